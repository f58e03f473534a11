/*
 * Checks that Links, wrapped around a host collection object, passes a link made by its own
 * NewLink back to the host's Add as the host's own link object. HostLinks plays the host by
 * recording what Add receives and returning true.
 */
using evrilix.cRM.COM;
using Xunit;

namespace evrilix.cRM.COM.Tests
{
    public class LinksTests
    {
        private class HostLink
        {
        }

        private class HostLinks
        {
            /// <summary>
            /// Typed as object so the test can check the runtime type of whatever Links hands over.
            /// </summary>
            public object Added;

            public HostLink NewLink()
            {
                return new HostLink();
            }

            public bool Add(HostLink link)
            {
                this.Added = link;
                return true;
            }
        }

        [Fact]
        public void AddOfNewLinkHandsTheHostItsOwnLink()
        {
            var host = new HostLinks();
            var links = new Links(host);

            Assert.True(links.Add(links.NewLink()));
            Assert.IsType<HostLink>(host.Added);
        }
    }
}
