/*
 * The client configuration that a module registers and the client reads.
 */
using System.Collections.Generic;
using Client.Infrastructure.ViewModel;

namespace Client.Infrastructure.ServiceInterface
{
    public interface IClientConfigurationContainer
    {
        IEnumerable<LinkViewModel> Links { get; }
        string Title { get; }
        string SubTitle { get; }
        string LoginPanelName { get; }
    }
}
