// Stands in for the Composite Application Library (Prism v2): only what this program calls.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Practices.Composite.Regions
{
    public class RegionManager : IRegionManager
    {
        public static readonly DependencyProperty RegionNameProperty =
            DependencyProperty.RegisterAttached("RegionName", typeof(string), typeof(RegionManager));

        private readonly DependencyObject shell;

        public RegionManager(DependencyObject shell)
        {
            this.shell = shell;
        }

        public static string GetRegionName(DependencyObject element)
        {
            return (string)element.GetValue(RegionNameProperty);
        }

        public static void SetRegionName(DependencyObject element, string value)
        {
            element.SetValue(RegionNameProperty, value);
        }

        /// <summary>
        /// Unlike Prism, which stores the factory and adds its view when the region is created,
        /// this stub sets the content at once, matches only a ContentControl, and does nothing when
        /// no control carries the name.
        /// </summary>
        public void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            ContentControl region = FindRegion(shell, regionName);
            if (region != null)
            {
                region.Content = getContentDelegate();
            }
        }

        private static ContentControl FindRegion(DependencyObject element, string regionName)
        {
            if (element is ContentControl control && GetRegionName(control) == regionName)
            {
                return control;
            }

            foreach (object child in LogicalTreeHelper.GetChildren(element))
            {
                ContentControl region = child is DependencyObject node ? FindRegion(node, regionName) : null;
                if (region != null)
                {
                    return region;
                }
            }

            return null;
        }
    }
}
