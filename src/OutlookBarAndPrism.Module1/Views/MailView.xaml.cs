/*
 * Code-behind whose constructor loads the XAML-defined mail control, including InfoTextBlock.
 */
using System.Windows.Controls;

namespace OutlookBarAndPrism.Module1.Views
{
    public partial class MailView : UserControl
    {
        public MailView()
        {
            InitializeComponent();
        }
    }
}
