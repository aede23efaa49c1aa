/*
 * Starts a WPF application whose only window hosts UserControl1.
 */
using System;
using System.Windows;

namespace WpfControlLibrary1
{
    public static class Program
    {
        /// <summary>
        /// WPF requires a single-threaded apartment thread to create windows.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window { Content = new UserControl1() });
        }
    }
}
