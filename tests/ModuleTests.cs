/*
 * Loads the module as the Prism host does, then reads the configuration as the client does.
 */
using System.Linq;
using Client.Agent.CYSARIO;
using Client.Infrastructure.ServiceInterface;
using Microsoft.Practices.Unity;
using Xunit;

public class ModuleTests
{
    /// <summary>
    /// A fresh container per test keeps registrations from leaking between tests, and Initialize
    /// must run before anything resolves the configuration.
    /// </summary>
    private static IUnityContainer Load()
    {
        var container = new UnityContainer();
        container.Resolve<CYSARIOAgentModule>().Initialize();
        return container;
    }

    [Fact]
    public void InitializeRegistersOneSharedContainer()
    {
        var container = Load();
        var first = container.Resolve<IClientConfigurationContainer>();
        Assert.IsType<CYSARIOConfigurationContainer>(first);
        // A second resolve must return the same instance, so the registration has to be shared
        // rather than created anew on each resolve.
        Assert.Same(first, container.Resolve<IClientConfigurationContainer>());
    }

    [Fact]
    public void ConfigurationHoldsTitlesAndLinksInOrder()
    {
        var configuration = Load().Resolve<IClientConfigurationContainer>();
        Assert.Equal("样例协作在线课堂", configuration.Title);
        Assert.Equal("样例区域研修协作组", configuration.SubTitle);
        Assert.Equal("LoginPanel", configuration.LoginPanelName);
        // Comparing the joined "name url" sequences checks the values and their order together, so
        // a missing, extra or reordered link fails.
        Assert.Equal(
            new[] { "样例区域研修协作组 http://portal.example/", "示范在线课程研究所 http://research-center.example/" },
            configuration.Links.Select(link => link.LinkName + " " + link.LinkUrl));
    }
}
