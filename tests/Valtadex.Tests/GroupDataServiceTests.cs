/*
 * Checks the site's GroupData.svc data service over HTTP against the rows that ValtadexSite
 * loaded: the service document, an entity-set feed, the refusal of POST and DELETE, the three
 * service operations, and the error statuses for malformed requests. Each test reads through the
 * shared fixture: GetXml throws unless the answer is 200, and SiteFixture.Values picks
 * data-service properties out of the Atom XML.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Xml.Linq;
using Xunit;

namespace Valtadex.Tests
{
    /// <summary>
    /// The Valtadex site's GroupData.svc over HTTP, started as the README says.
    /// </summary>
    [Collection("Valtadex site")]
    public class GroupDataServiceTests
    {
        /// <summary>
        /// One running site and its database are shared by every test class in the collection.
        /// </summary>
        private readonly ValtadexSite site;

        public GroupDataServiceTests(ValtadexSite site)
        {
            this.site = site;
        }

        [Fact]
        public void ServiceDocumentListsTheEntitySets()
        {
            XDocument service = site.GetXml("GroupData.svc/");
            // The hrefs are sorted before comparing, so the order in which the service lists its
            // sets does not matter.
            Assert.Equal(new[] { "EventScores", "LiveEvents", "Presenters", "UserGroups", "Webcasts" },
                service.Descendants().Where(e => e.Name.LocalName == "collection").Select(e => (string)e.Attribute("href")).OrderBy(h => h));
        }

        [Fact]
        public void EntitySetFeedHoldsTheRows()
        {
            XDocument feed = site.GetXml("GroupData.svc/UserGroups");
            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, SiteFixture.Values(feed, "GroupID").OrderBy(id => id));
            Assert.Contains(feed.Descendants().Where(e => e.Name.LocalName == "id"), id => id.Value.EndsWith("GroupData.svc/UserGroups(1)"));
        }

        [Fact]
        public void WritesAreRefused()
        {
            using (HttpClient client = new HttpClient())
            {
                Assert.Equal(HttpStatusCode.Forbidden, client.PostAsync(site.Address + "GroupData.svc/Webcasts", new StringContent("<entry/>")).Result.StatusCode);
                Assert.Equal(HttpStatusCode.Forbidden, client.DeleteAsync(site.Address + "GroupData.svc/Webcasts(1)").Result.StatusCode);
            }
            // Data.Fill inserted webcasts 1 and 2, so finding two titles shows that the refused
            // POST and DELETE changed nothing.
            Assert.Equal(2, SiteFixture.Values(site.GetXml("GroupData.svc/Webcasts"), "Title").Length);
        }

        [Fact]
        public void GetGroupsByZipReturnsTheNearestGroupsWithDistance()
        {
            XDocument groups = site.GetXml("GroupData.svc/GetGroupsByZip?sZip='98052'");
            // This list is not sorted, so the service's nearest-first order is checked. Group 1
            // sits exactly on 98052, Seattle is about 11 miles away, Portland about 150 miles and
            // New York about 2,400 miles; group 5 has no position and does not appear.
            Assert.Equal(new[] { "1", "2", "3", "4" }, SiteFixture.Values(groups, "GroupId"));
            Assert.InRange(double.Parse(SiteFixture.Values(groups, "distance")[1], System.Globalization.CultureInfo.InvariantCulture), 10, 13);
        }

        [Fact]
        public void GetGroupsByRectReturnsTheGroupsInside()
        {
            // The first box spans latitudes 45 to 48 and longitudes -123 to -122, which holds
            // Redmond, Seattle and Portland. The second box's west edge at -122.5 leaves out
            // Portland at -122.68.
            XDocument groups = site.GetXml("GroupData.svc/GetGroupsByRect?tlLat='48'&tlLong='-123'&brLat='45'&brLong='-122'");
            Assert.Equal(new[] { "1", "2", "3" }, SiteFixture.Values(groups, "GroupID").OrderBy(id => id));
            groups = site.GetXml("GroupData.svc/GetGroupsByRect?tlLat='47.7'&tlLong='-122.5'&brLat='45.4'&brLong='-122.1'");
            Assert.Equal(new[] { "1", "2" }, SiteFixture.Values(groups, "GroupID").OrderBy(id => id));
        }

        [Fact]
        public void GetWebCastsLikeReturnsTheMatchingWebcasts()
        {
            Assert.Equal(new[] { "Entity Framework 4" }, SiteFixture.Values(site.GetXml("GroupData.svc/GetWebCastsLike?sTopic='Framework'"), "Title"));
        }

        [Fact]
        public void BadRequestsGetAnErrorStatus()
        {
            HttpStatusCode status;
            // A latitude that is not a number gets a 500, not a 400.
            site.Get("GroupData.svc/GetGroupsByRect?tlLat='north'&tlLong='-123'&brLat='45'&brLong='-122'", out status);
            Assert.Equal(HttpStatusCode.InternalServerError, status);
            // The zip code without quotes is not an OData string literal, so this request is
            // refused as bad.
            site.Get("GroupData.svc/GetGroupsByZip?sZip=98052", out status);
            Assert.Equal(HttpStatusCode.BadRequest, status);
            // There is no entity set named Groups, so this answers 404.
            site.Get("GroupData.svc/Groups", out status);
            Assert.Equal(HttpStatusCode.NotFound, status);
        }
    }
}
