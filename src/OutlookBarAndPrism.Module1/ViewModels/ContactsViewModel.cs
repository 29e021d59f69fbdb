/*
 * Gives the contacts pane its title and three lazily built ContactsView elements, small, normal
 * and large, told apart by the text in their InfoTextBlock. Each getter creates its view on first
 * read and caches it in a field. On every read it pulls the view out of any ContentPresenter
 * currently showing it, so one element can be moved between presenters.
 */
using OutlookBarAndPrism.Module1.Views;
using System.Windows;

namespace OutlookBarAndPrism.Module1.ViewModels
{
    public class ContactsViewModel : ViewModelBase
    {
        /// <summary>
        /// Cached per size; each stays null until its getter first runs, then keeps the same
        /// instance.
        /// </summary>
        private FrameworkElement smallView;
        private FrameworkElement normalView;
        private FrameworkElement largeView;

        public ContactsViewModel()
        {
            Title = "Contacts";
        }

        public FrameworkElement SmallView
        {
            get
            {
                if(smallView == null)
                {
                    ContactsView view = new ContactsView();
                    view.InfoTextBlock.Text = "Small View";
                    smallView = view;
                }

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
                    ContactsView view = new ContactsView();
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
                    ContactsView view = new ContactsView();
                    view.InfoTextBlock.Text = "Large View";
                    largeView = view;
                }

                DetachFromVisualParent(largeView);

                return largeView;
            }
        }
    }
}
