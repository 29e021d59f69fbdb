/*
 * Backs the mail pane with its title and three MailView elements, one per size, each labelled
 * "Small View", "Normal View" or "Large View". The views are created on first access and reused
 * afterward.
 */
using System.Windows;
using OutlookBarAndPrism.Module1.Views;

namespace OutlookBarAndPrism.Module1.ViewModels
{
    public class MailViewModel : ViewModelBase
    {
        /// <summary>
        /// Each field holds its view from the first read onward.
        /// </summary>
        private FrameworkElement smallView;
        private FrameworkElement normalView;
        private FrameworkElement largeView;

        public MailViewModel()
        {
            Title = "Mail";
        }

        public FrameworkElement SmallView
        {
            get
            {
                if (smallView == null)
                {
                    MailView view = new MailView();
                    view.InfoTextBlock.Text = "Small View";
                    smallView = view;
                }

                // Detaching on every read lets the cached view be shown in a new presenter; WPF
                // allows only one visual parent per element, so adding it to a second parent
                // without this would throw.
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
                    MailView view = new MailView();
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
                    MailView view = new MailView();
                    view.InfoTextBlock.Text = "Large View";
                    largeView = view;
                }

                DetachFromVisualParent(largeView);

                return largeView;
            }
        }
    }
}
