/*
 * Code-behind whose constructor loads the XAML-defined contacts control, including InfoTextBlock.
 */
using System.Windows.Controls;

namespace OutlookBarAndPrism.Module1.Views
{
    public partial class ContactsView : UserControl
    {
        public ContactsView()
        {
            InitializeComponent();
        }
    }
}
