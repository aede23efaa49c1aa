/*
 * Code-behind whose two click handlers each replace textBox1's whole text with a fixed digit.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfControlLibrary1
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // Loads the XAML-defined elements; textBox1 stays null until this runs, and both
            // handlers need it.
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "1";
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "2";
        }
    }
}
