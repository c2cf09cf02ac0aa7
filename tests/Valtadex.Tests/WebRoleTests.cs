/*
 * Tests drive the web role two ways: over HTTP through a shared running site, and as a separate
 * process through a role host program. WebRoleTests receives a WebRoleSite fixture that xUnit
 * shares across the "WebRole1 site" collection. It reads GroupData.svc feeds as XML, reads them as
 * typed vGroup objects through a DataServiceContext, and fetches the default page. RoleHostTests
 * starts RoleHost.exe under mono with the role assembly, a configuration file and optional change
 * arguments. It then checks the exit code and the standard output, combined into one string.
 */
using System;
using System.Diagnostics;
using System.Data.Services.Client;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using myWebPart.myGroupSvc;
using Xunit;

namespace Valtadex.Tests
{
    /// <summary>
    /// WebRole1's GroupData.svc and default page over HTTP, started as the README says, and 002's
    /// vGroup read from it with the data services client.
    /// </summary>
    [Collection("WebRole1 site")]
    public class WebRoleTests
    {
        /// <summary>
        /// xUnit passes this through the constructor, so every test in the collection uses the same
        /// running site.
        /// </summary>
        private readonly WebRoleSite site;

        public WebRoleTests(WebRoleSite site)
        {
            this.site = site;
        }

        [Fact]
        public void UserGroupsFeedHoldsTheRows()
        {
            // The ids are sorted before comparing, so the feed's own row order does not matter
            // here.
            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, SiteFixture.Values(site.GetXml("GroupData.svc/UserGroups"), "GroupId").OrderBy(id => id));
        }

        [Fact]
        public void SayHelloAnswersTwoLines()
        {
            XDocument hello = site.GetXml("GroupData.svc/SayHello");
            Assert.Equal(new[] { "Hello World", "What a nice day" }, hello.Root.Elements().Select(e => e.Value));
        }

        [Fact]
        public void GetGroupsByZipReturnsTheNearestGroupsWithDistance()
        {
            XDocument groups = site.GetXml("GroupData.svc/GetGroupsByZip?sZip='98052'");
            // Not sorted, so this checks the order the service returns as well as which groups.
            Assert.Equal(new[] { "1", "2", "3", "4" }, SiteFixture.Values(groups, "GroupId"));
            // The third group's distance is parsed with the invariant culture, so a decimal point
            // reads the same on any machine. A range is used instead of an exact value.
            Assert.InRange(decimal.Parse(SiteFixture.Values(groups, "distance")[2], System.Globalization.CultureInfo.InvariantCulture), 140, 160);
        }

        [Fact]
        public void GetGroupsByRectReturnsTheGroupsInside()
        {
            XDocument groups = site.GetXml("GroupData.svc/GetGroupsByRect?tlLat='48'&tlLong='-122.5'&brLat='45'&brLong='-122'");
            Assert.Equal(new[] { "1", "2" }, SiteFixture.Values(groups, "GroupId").OrderBy(id => id));
        }

        [Fact]
        public void VGroupClientReadsTheNearestGroups()
        {
            DataServiceContext context = new DataServiceContext(new Uri(site.Address + "GroupData.svc"));
            // The relative operation URI is resolved against the context's base URI, and the rows
            // come back as vGroup objects instead of raw XML.
            vGroup[] groups = context.Execute<vGroup>(new Uri("GetGroupsByZip?sZip='98052'", UriKind.Relative)).ToArray();
            Assert.Equal(new[] { "Redmond .NET", "Seattle Devs", "Portland Code", "NYC Devs" }, groups.Select(g => g.GroupName));
            Assert.Equal("WA", groups[1].state);
            Assert.Equal(47.6101m, groups[1].Lat);
            // Same zip and order as the XML test; the second group's distance is checked only
            // within a range.
            Assert.InRange(groups[1].distance, 10m, 13m);
        }

        [Fact]
        public void DefaultPageAsksForTheGroupsNearAZip()
        {
            using (Browser browser = new Browser(site.Address))
            {
                // An empty path requests the site root, which is the default page.
                string page = browser.Get("");
                Assert.Contains("ScriptResource.axd", page);
                Assert.Contains("GroupData.svc/GetGroupsByZip?sZip=", page);
                Assert.Contains("id=\"zip\"", page);
            }
        }
    }

    /// <summary>
    /// WebRole through the role host stand-in, as the README runs it.
    /// </summary>
    public class RoleHostTests
    {
        private static string RunRole(string configuration, params string[] changes)
        {
            string bin = Path.Combine(Data.Root, "004_WebRole1", "src", "bin");
            // Arguments are joined with single spaces in this order: host program, role assembly,
            // configuration path, then each change.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(bin, "RoleHost.exe"), Path.Combine(bin, "WebRole1.dll"), configuration }.Concat(changes)))
            {
                // Standard output can be redirected only when shell execute is off.
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process host = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full pipe cannot block the child
                // while the test waits for it to exit.
                string output = host.StandardOutput.ReadToEnd();
                host.WaitForExit();
                // For example, a clean run gives "0: WebRole1 OnStart returned True" followed by
                // the rest of the output.
                return host.ExitCode + ": " + output;
            }
        }

        [Fact]
        public void OnStartNeedsTheDiagnosticsSetting()
        {
            string configuration = Path.Combine(Data.Root, "004_WebRole1", "ServiceConfiguration.cscfg");
            Assert.StartsWith("0: WebRole1 OnStart returned True", RunRole(configuration));
            string missing = Path.Combine(Path.GetTempPath(), "role-test-" + Guid.NewGuid() + ".cscfg");
            // Renaming the setting in a copy leaves the configuration without
            // DiagnosticsConnectionString, which makes OnStart fail with exit code 1.
            File.WriteAllText(missing, File.ReadAllText(configuration).Replace("DiagnosticsConnectionString", "OtherSetting"));
            Assert.StartsWith("1: WebRole1 OnStart failed", RunRole(missing));
        }

        [Fact]
        public void OnlyAConfigurationSettingChangeAsksForARestart()
        {
            // Changes are passed as kind/name pairs; each pair yields one line of output with its
            // restart decision.
            string output = RunRole(Path.Combine(Data.Root, "004_WebRole1", "ServiceConfiguration.cscfg"),
                "config-change", "DiagnosticsConnectionString", "topology-change", "WebRole1");
            Assert.Contains("config-change DiagnosticsConnectionString: restart requested", output);
            Assert.Contains("topology-change WebRole1: no restart", output);
        }
    }
}
