/*
 * Exercises the HeroDBEntities context directly, without the site, with its model metadata read
 * from the HerosDB assembly. It runs over a SQLite file that Data.Fill creates from the site's
 * HeroDB.sql and fills with the test rows. The tests cover the two group-search functions,
 * navigation between EventScores, LiveEvents and Presenters, and a LINQ filter on Webcasts. The
 * last test opens the site assembly's own copy of the model, reached through the Site alias, over
 * the same file.
 */
extern alias Site;
using System.IO;
using System.Linq;
using VS2010_Valtadex;
using Xunit;

namespace Valtadex.Tests
{
    /// <summary>
    /// 001's HeroDBEntities as a caller uses it, over a database file filled by the test.
    /// </summary>
    public class HeroDBModelTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own GUID-named file in
        /// the temp folder.
        /// </summary>
        private readonly string file = Data.Fill(Path.Combine(Path.GetTempPath(), "herodb-test-" + System.Guid.NewGuid() + ".sqlite"), "003_VS2010Valtadex/src/HeroDB.sql");

        private HeroDBEntities Open()
        {
            return new HeroDBEntities(Data.EntityConnection("HerosDB", "HeroDBModel", file));
        }

        [Fact]
        public void GetGroupsByZipReturnsNearestFirstWithMiles()
        {
            using (HeroDBEntities db = Open())
            {
                // The tests show what the arguments do: the second caps the row count (2 gives
                // only groups 1 and 2), and a third of 1 keeps only groups of type '1', which
                // drops Seattle.
                GetGroupsByZip_Result[] all = db.GetGroupsByZip("98052", 15, null).ToArray();
                Assert.Equal(new[] { 1, 2, 3, 4 }, all.Select(g => g.GroupId));
                // Zip code 98052 has exactly group 1's coordinates, so the distance is 0 to three
                // decimal places.
                Assert.Equal(0, all[0].distance.Value, 3);
                Assert.InRange(all[1].distance.Value, 10, 13);
                // New York, the last row, is about 2,400 miles from Redmond.
                Assert.InRange(all[3].distance.Value, 2300, 2450);
                Assert.Equal("WA", all[1].state);
                Assert.Equal(new[] { 1, 2 }, db.GetGroupsByZip("98052", 2, null).Select(g => g.GroupId));
                Assert.Equal(new[] { 1, 3, 4 }, db.GetGroupsByZip("98052", 15, 1).Select(g => g.GroupId));
                // A zip code missing from ZipCodes yields no rows rather than an error.
                Assert.Empty(db.GetGroupsByZip("00000", 15, null));
            }
        }

        [Fact]
        public void GetGroupsByRectReturnsTheGroupsInside()
        {
            using (HeroDBEntities db = Open())
            {
                Assert.Equal(new[] { 1, 2, 3 }, db.GetGroupsByRect(48m, -123m, 45m, -122m, null).Select(g => g.GroupID).OrderBy(id => id));
                // Passing 1 as the group-type filter drops Seattle, whose type is '2', from the
                // box.
                Assert.Equal(new[] { 1, 3 }, db.GetGroupsByRect(48m, -123m, 45m, -122m, 1).Select(g => g.GroupID).OrderBy(id => id));
            }
        }

        [Fact]
        public void NavigationPropertiesLoad()
        {
            using (HeroDBEntities db = Open())
            {
                EventScore score = db.EventScores.Single();
                Assert.Equal("Redmond", score.LiveEvent.City);
                Assert.Equal("Pat Presenter", score.LiveEvent.Presenter1.PresenterName);
                // This walks the same relation in reverse, from the event to its single score row
                // (ID 100).
                Assert.Equal(100, db.LiveEvents.Single().EventScores.Single().ID);
            }
        }

        [Fact]
        public void WebcastsFilterByTitle()
        {
            using (HeroDBEntities db = Open())
            {
                Assert.Equal(new[] { "Intro to Silverlight" }, db.Webcasts.Where(w => w.Title.Contains("Silver")).Select(w => w.Title));
            }
        }

        [Fact]
        public void SiteCopyOfTheModelAnswersGetGroupsByZip()
        {
            using (Site::VS2010_Valtadex.HeroDBEntities db = new Site::VS2010_Valtadex.HeroDBEntities(Data.EntityConnection("VS2010_Valtadex", "HeroDBModel", file)))
            {
                Assert.Equal(new[] { 1, 2, 3, 4 }, db.GetGroupsByZip("98052", 15, null).Select(g => g.GroupId));
            }
        }
    }
}
