// Stands in for the Composite Application Library (Prism v2): only what this program calls.
using System;

namespace Microsoft.Practices.Composite.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate);
    }
}
