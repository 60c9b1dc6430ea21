/*
 * A named link that the client shows.
 */
namespace Client.Infrastructure.ViewModel
{
    public class LinkViewModel
    {
        public string LinkName { get; set; }
        public string LinkUrl { get; set; }
    }
}
