/*
 * Code-behind whose constructor loads the XAML-defined pending-tasks control, including
 * InfoTextBlock.
 */
using System.Windows.Controls;

namespace OutlookBarAndPrism.Module1.Views
{
    public partial class PendingTasksView : UserControl
    {
        public PendingTasksView()
        {
            InitializeComponent();
        }
    }
}
