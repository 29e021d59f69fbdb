// Stands in for the Composite Application Library (Prism v2): only what this program calls.
namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
