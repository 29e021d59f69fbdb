/*
 * Supplies the Flanders entry's title, icon path and view. The FlandersView is built on the first
 * read of View, and that same instance is returned on every later read.
 */
using System.Windows;
using System.Windows.Ink;
using OutlookBarAndPrism.Module1.Views;

namespace OutlookBarAndPrism.Module1.ViewModels
{
    public class FlandersViewModel : ViewModelBase
    {
        private FrameworkElement view;

        public FlandersViewModel()
        {
            this.Title = "Flanders";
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
                // The view is created lazily, so it is built only when first displayed and reused
                // from then on.
                if (this.view == null)
                {
                    this.view = new FlandersView();
                }
                // This runs on every read, not only on creation, so the cached view goes through
                // DetachFromVisualParent each time it is handed out.
                this.DetachFromVisualParent(this.view);
                return this.view;
            }
        }
    }
}
