/*
 * Supplies the pending-tasks pane's title and three PendingTasksView elements, small, normal and
 * large, marked by their InfoTextBlock text. Every getter follows the same steps: build the view
 * once, keep it in its field, then free it from a ContentPresenter parent before returning it, so
 * the caller can host it elsewhere.
 */
using System.Windows;
using OutlookBarAndPrism.Module1.Views;

namespace OutlookBarAndPrism.Module1.ViewModels
{
    public class PendingTasksViewModel : ViewModelBase
    {
        /// <summary>
        /// One cached view per size.
        /// </summary>
        private FrameworkElement smallView;
        private FrameworkElement normalView;
        private FrameworkElement largeView;

        public PendingTasksViewModel()
        {
            Title = "Pending Tasks";
        }

        public FrameworkElement SmallView
        {
            get
            {
                if (smallView == null)
                {
                    PendingTasksView view = new PendingTasksView();
                    view.InfoTextBlock.Text = "Small View";
                    smallView = view;
                }

                // Repeated reads return the same instance; a presenter that held it loses its
                // content, so only the newest host shows the view.
                DetachFromVisualParent(smallView);

                return smallView;
            }
        }

        public FrameworkElement NormalView
        {
            get
            {
                if (normalView == null)
                {
                    PendingTasksView view = new PendingTasksView();
                    view.InfoTextBlock.Text = "Normal View";
                    normalView = view;
                }

                DetachFromVisualParent(normalView);

                return normalView;
            }
        }

        public FrameworkElement LargeView
        {
            get
            {
                if (largeView == null)
                {
                    PendingTasksView view = new PendingTasksView();
                    view.InfoTextBlock.Text = "Large View";
                    largeView = view;
                }

                DetachFromVisualParent(largeView);

                return largeView;
            }
        }
    }
}
