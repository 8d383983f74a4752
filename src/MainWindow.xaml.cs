/*
 * Code-behind for the main window, which loads its XAML markup.
 */
using System.Windows;

namespace RadControlsWpfApp2
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
