/*
 * Starts a site for a test collection and gives the tests its address. The constructor refills the
 * site's App_Data SQLite file, picks a free loopback port, runs serve.sh start under a German
 * locale, and polls GroupData.svc/ until it answers 200. Get and GetXml make one-off requests
 * against Address, and Values pulls data-service properties out of Atom answers; Dispose runs
 * serve.sh stop. Through the collection definitions at the end, xUnit makes each fixture once per
 * collection, so every test class in a collection shares one running site and its database.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;

namespace Valtadex.Tests
{
    /// <summary>
    /// A site started with the README's start command on a free port, its database filled with
    /// the test rows, and stopped afterwards. The site runs in a culture whose decimal mark is a
    /// comma, while its callers write numbers with a dot.
    /// </summary>
    public abstract class SiteFixture : IDisposable
    {
        private readonly string site;

        protected SiteFixture(string site, string schema)
        {
            this.site = site;
            // The file is named after the schema, so HeroDB.sql under 003_VS2010Valtadex/src gives
            // App_Data/HeroDB.sqlite there. The schema path is relative to Root.
            Data.Fill(Path.Combine(Data.Root, site, "App_Data", Path.GetFileNameWithoutExtension(schema) + ".sqlite"), Path.Combine(site, schema));
            // Port 0 lets the system pick a free port. The listener is stopped at once so that the
            // site can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Serve("start " + site + " " + port);
            Address = "http://127.0.0.1:" + port + "/";
            // The first request waits for the site to start and compile.
            using (HttpClient client = new HttpClient { Timeout = TimeSpan.FromMinutes(2) })
            {
                // This allows up to 120 tries, 500 ms apart, so about a minute of waiting plus the
                // time each request takes.
                for (int i = 0; client.GetAsync(Address + "GroupData.svc/").Result.StatusCode != HttpStatusCode.OK; i++)
                {
                    if (i == 120)
                    {
                        // A constructor that throws leaves no object for xUnit to dispose, so the
                        // site is stopped here before failing.
                        Dispose();
                        Assert(false, "the site did not start");
                    }
                    Thread.Sleep(500);
                }
            }
        }

        public string Address { get; private set; }

        public string Get(string path, out HttpStatusCode status)
        {
            using (HttpClient client = new HttpClient())
            {
                HttpResponseMessage response = client.GetAsync(Address + path).Result;
                status = response.StatusCode;
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        public XDocument GetXml(string path)
        {
            HttpStatusCode status;
            string body = Get(path, out status);
            // An answer other than 200 throws, with the path, status and body in the message,
            // instead of failing later inside XDocument.Parse.
            Assert(status == HttpStatusCode.OK, path + " answered " + status + ": " + body);
            return XDocument.Parse(body);
        }

        /// <summary>
        /// The values of the named property in every entry or element of a data service answer.
        /// </summary>
        public static string[] Values(XDocument answer, string property)
        {
            // The namespace test keeps Atom elements that share a local name, such as id, out of
            // the result. The metadata namespace ends in "/dataservices/metadata", so its elements
            // are skipped too.
            return answer.Descendants().Where(e => e.Name.LocalName == property && e.Name.NamespaceName.EndsWith("/dataservices")).Select(e => e.Value).ToArray();
        }

        private void Serve(string arguments)
        {
            // The script runs from the repository root. UseShellExecute must be false for
            // EnvironmentVariables to be passed to the process.
            ProcessStartInfo start = new ProcessStartInfo("bash", "serve.sh " + arguments) { WorkingDirectory = Data.Root, UseShellExecute = false };
            // The site's process takes its culture from this variable.
            start.EnvironmentVariables["LC_ALL"] = "de_DE.UTF-8";
            using (Process serve = Process.Start(start))
            {
                // The script is waited on until it exits; the site itself is polled afterwards in
                // the constructor.
                serve.WaitForExit();
                Assert(serve.ExitCode == 0, "serve.sh " + arguments + " failed");
            }
        }

        /// <summary>
        /// A failure throws InvalidOperationException with the given message, even during the
        /// constructor or Dispose.
        /// </summary>
        private static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }

        public void Dispose()
        {
            Serve("stop " + site);
        }
    }

    public class ValtadexSite : SiteFixture
    {
        /// <summary>
        /// The site folder and the schema file inside it; the database becomes
        /// App_Data/HeroDB.sqlite there.
        /// </summary>
        public ValtadexSite() : base("003_VS2010Valtadex/src", "HeroDB.sql")
        {
        }
    }

    /// <summary>
    /// This name must match the Collection attribute on the test classes so that they receive this
    /// fixture.
    /// </summary>
    [Xunit.CollectionDefinition("Valtadex site")]
    public class ValtadexSiteCollection : Xunit.ICollectionFixture<ValtadexSite>
    {
    }

    public class WebRoleSite : SiteFixture
    {
        /// <summary>
        /// The WebRole1 site, backed by App_Data/DemoDB.sqlite built from its DemoDB.sql.
        /// </summary>
        public WebRoleSite() : base("004_WebRole1/src", "DemoDB.sql")
        {
        }
    }

    [Xunit.CollectionDefinition("WebRole1 site")]
    public class WebRoleSiteCollection : Xunit.ICollectionFixture<WebRoleSite>
    {
    }
}
