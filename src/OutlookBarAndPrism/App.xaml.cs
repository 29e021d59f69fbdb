/*
 * Composes the application at startup: a Unity container supplies a region manager bound to the
 * Shell, Module1 is resolved from it and initialized, and only then is the Shell shown.
 */
using System.Windows;
using Microsoft.Practices.Composite.Regions;
using Unity;

namespace OutlookBarAndPrism
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            Shell shell = new Shell();
            IUnityContainer container = new UnityContainer();
            container.RegisterInstance<IRegionManager>(new RegionManager(shell));
            container.Resolve<Module1.Module1>().Initialize();

            shell.Show();
        }
    }
}
