/*
 * When Prism loads the module, it calls Initialize, which maps the client configuration interface
 * in Unity to the concrete container defined alongside it.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Unity;
using Client.Infrastructure.ServiceInterface;
using Client.Infrastructure.ViewModel;

namespace  Client.Agent.CYSARIO
{
    public class CYSARIOAgentModule:IModule
    {
        private readonly IUnityContainer _unityContainer;
        public CYSARIOAgentModule(IUnityContainer unityContainer)
        {
            this._unityContainer = unityContainer;
        }

        public void Initialize()
        {
            // The lifetime manager makes every resolve share one instance, built the first time it
            // is resolved.
            this._unityContainer.RegisterType<IClientConfigurationContainer, CYSARIOConfigurationContainer>(new ContainerControlledLifetimeManager());
        }
    }
}
