/*
 * Registers three view models with named regions when the module is initialized. Each call passes
 * a factory lambda instead of an instance, so the region manager constructs each view model only
 * when it populates that region.
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Unity;
using OutlookBarAndPrism.Module1.ViewModels;

namespace OutlookBarAndPrism.Module1
{
    public class Module1 : IModule
    {
        private IUnityContainer container;
        private IRegionManager regionManager;

        /// <summary>
        /// Keeps the region manager for Initialize, which uses it to register the views.
        /// </summary>
        public Module1(IRegionManager regionManager, IUnityContainer container)
        {
            this.regionManager = regionManager;
            this.container = container;
        }

        public void Initialize()
        {
            regionManager.RegisterViewWithRegion(RegionNames.ContactsViewRegion,
                () => new ContactsViewModel());

            regionManager.RegisterViewWithRegion(RegionNames.MailViewRegion,
                () => new MailViewModel());

            regionManager.RegisterViewWithRegion(RegionNames.PendingTasksViewRegion,
                () => new PendingTasksViewModel());
        }
    }
}
