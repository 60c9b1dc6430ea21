/*
 * Holds the fixed window title, subtitle, login panel name and two partner links that the client
 * reads through IClientConfigurationContainer. The constructor sets every value once, and private
 * setters stop outside code from changing them.
 */
using System.Collections.Generic;
using Client.Infrastructure.ServiceInterface;
using Client.Infrastructure.ViewModel;


namespace Client.Agent.CYSARIO
{
    public class CYSARIOConfigurationContainer  : IClientConfigurationContainer
    {
        public IEnumerable<LinkViewModel> Links { get; private set; }
        public string Title { get; private set; }
        public string SubTitle { get; private set; }
        public string LoginPanelName {  get; private set;} 

        public CYSARIOConfigurationContainer()
        {
            LoginPanelName = "LoginPanel";
            List<LinkViewModel> links = new List<LinkViewModel>();
            links.Add(new LinkViewModel { LinkName = "样例区域研修协作组", LinkUrl = "http://portal.example/" });
            links.Add(new LinkViewModel { LinkName="示范在线课程研究所",LinkUrl="http://research-center.example/"});
            // Links keeps the list's insertion order, so the two links appear in the order they
            // were added.
            this.Links = links;
            this.Title = "样例协作在线课堂";
            this.SubTitle = "样例区域研修协作组";
        }
    }
}
