/*
 * Checks that Module1.Initialize registers one view factory per region. A recording IRegionManager
 * is placed in a Unity container before Module1 is resolved. Each stored factory is then run to
 * check the view model's type and Title.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.Composite.Regions;
using OutlookBarAndPrism.Module1.ViewModels;
using Unity;
using Xunit;

namespace OutlookBarAndPrism.Module1.Tests
{
    public class Module1Tests
    {
        /// <summary>
        /// Keeps each registration in a list rather than searching a visual tree, so no window is
        /// needed.
        /// </summary>
        private class RecordingRegionManager : IRegionManager
        {
            public readonly List<(string Region, Func<object> Factory)> Registrations = new List<(string, Func<object>)>();

            public void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
            {
                Registrations.Add((regionName, getContentDelegate));
            }
        }

        [Fact]
        public void InitializeRegistersEachItemsViewModelWithItsRegion()
        {
            RecordingRegionManager regionManager = new RecordingRegionManager();
            IUnityContainer container = new UnityContainer();
            container.RegisterInstance<IRegionManager>(regionManager);

            container.Resolve<Module1>().Initialize();

            // Three in total; together with Single below, each of the three regions appears
            // exactly once.
            Assert.Equal(3, regionManager.Registrations.Count);
            Assert.Equal("Mail", Assert.IsType<MailViewModel>(Single(regionManager, RegionNames.MailViewRegion)).Title);
            Assert.Equal("Contacts", Assert.IsType<ContactsViewModel>(Single(regionManager, RegionNames.ContactsViewRegion)).Title);
            Assert.Equal("Pending Tasks", Assert.IsType<PendingTasksViewModel>(Single(regionManager, RegionNames.PendingTasksViewRegion)).Title);
        }

        private static object Single(RecordingRegionManager regionManager, string regionName)
        {
            // Assert.Single fails on zero or several matches. Invoking Factory builds the view
            // model, so the factory itself is also exercised.
            return Assert.Single(regionManager.Registrations, r => r.Region == regionName).Factory();
        }
    }
}
