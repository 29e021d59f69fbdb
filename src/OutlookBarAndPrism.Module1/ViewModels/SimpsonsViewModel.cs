/*
 * Supplies the Simpsons entry's title, icon path and view. The SimpsonsView is created on the
 * first read of View, and the same instance is returned on every later read.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using OutlookBarAndPrism.Module1.Views;

namespace OutlookBarAndPrism.Module1.ViewModels
{
    public class SimpsonsViewModel : ViewModelBase
    {
        private FrameworkElement view;

        public SimpsonsViewModel()
        {
            this.Title = "Simpsons";
        }
        public string IconPath
        {
            get
            {
                return "/Images/folder.png";
            }
        }

        public FrameworkElement View
        {
            get
            {
                if (this.view == null)
                {
                    this.view = new SimpsonsView();
                }
                // This runs on every read, so a reused view passes through DetachFromVisualParent
                // before it is returned again.
                this.DetachFromVisualParent(this.view);
                return this.view;
            }
        }
    }
}
