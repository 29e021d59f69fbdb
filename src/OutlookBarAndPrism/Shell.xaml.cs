/*
 * Code-behind of the main window; the constructor only loads its XAML markup.
 */
using System.Windows;

namespace OutlookBarAndPrism
{
    public partial class Shell : Window
    {
        public Shell()
        {
            InitializeComponent();
        }
    }
}
