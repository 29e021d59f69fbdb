/*
 * Code-behind for the Simpsons view; its constructor only loads the content defined in markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace OutlookBarAndPrism.Module1.Views
{
    public partial class SimpsonsView : UserControl
    {
        public SimpsonsView()
        {
            InitializeComponent();
        }
    }
}
