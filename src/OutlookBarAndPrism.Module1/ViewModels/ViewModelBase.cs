/*
 * Base class giving the module's view models a Title that raises PropertyChanged and a helper that
 * removes an element from the ContentPresenter hosting it.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace OutlookBarAndPrism.Module1.ViewModels
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        private string title;

        public string Title
        {
            get { return title; }
            // Only code in this assembly, such as the view model constructors, can set the title.
            internal set
            {
                // Assigning the current value raises no event.
                if(title != value)
                {
                    title = value;
                    OnPropertyChanged("Title");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected void DetachFromVisualParent(FrameworkElement visual)
        {
            // A parent that is not a ContentPresenter, or no parent at all, leaves the element
            // untouched.
            ContentPresenter visualParent = VisualTreeHelper.GetParent(visual) as ContentPresenter;
            if(visualParent != null)
            {
                visualParent.Content = null;
            }
        }
    }
}
