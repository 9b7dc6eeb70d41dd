/*
 * Creates the main window and makes a fixed list of four strings its data context.
 */
using System.Windows;
using System.Collections.Generic;

namespace WpfApplication2
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            var list = new List<string> { "1", "2", "3", "4" };
            // Bindings in this window that name no explicit source resolve against this list.
            this.DataContext = list;
        }       
    }
}
