/*
 * Does the Prism host's part: loads the module through Unity, then prints the configuration.
 */
using System;
using Client.Agent.CYSARIO;
using Client.Infrastructure.ServiceInterface;
using Microsoft.Practices.Unity;

var container = new UnityContainer();
container.Resolve<CYSARIOAgentModule>().Initialize();
var configuration = container.Resolve<IClientConfigurationContainer>();
Console.WriteLine(configuration.Title);
Console.WriteLine(configuration.SubTitle);
Console.WriteLine(configuration.LoginPanelName);
foreach (var link in configuration.Links)
{
    Console.WriteLine(link.LinkName + " " + link.LinkUrl);
}
