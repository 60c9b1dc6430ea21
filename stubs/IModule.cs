/*
 * Stand-in for Prism's IModule, which no registry here serves: the host calls Initialize.
 */
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
