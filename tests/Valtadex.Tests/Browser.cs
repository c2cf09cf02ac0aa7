using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Valtadex.Tests
{
    /// <summary>
    /// A client that keeps its cookies and posts Web Forms pages back as a browser does: the
    /// page's hidden fields, the fields given (named by the end of their name) and one button.
    /// Redirects are not followed, so that the tests can read them.
    /// </summary>
    public class Browser : IDisposable
    {
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
        private readonly string address;

        public Browser(string address)
        {
            this.address = address;
        }

        public HttpResponseMessage Response { get; private set; }

        public string Body { get; private set; }

        public string Get(string path)
        {
            Response = client.GetAsync(address + path).Result;
            return Body = Response.Content.ReadAsStringAsync().Result;
        }

        public string Post(string path, string button, params string[] fields)
        {
            Get(path);
            return Submit(path, button, fields);
        }

        /// <summary>
        /// Posts the page last read back to the path.
        /// </summary>
        public string Submit(string path, string button, params string[] fields)
        {
            string page = Body;
            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
            {
                string name = Attribute(input.Value, "name");
                string type = Attribute(input.Value, "type");
                int given = Array.FindIndex(fields, f => name.EndsWith("$" + f.Split('=')[0]));
                if (given >= 0)
                {
                    form.Add(new KeyValuePair<string, string>(name, fields[given].Substring(fields[given].IndexOf('=') + 1)));
                }
                else if (type == "hidden" || (type == "submit" && name.EndsWith("$" + button)))
                {
                    form.Add(new KeyValuePair<string, string>(name, WebUtility.HtmlDecode(Attribute(input.Value, "value"))));
                }
            }
            Response = client.PostAsync(address + path, new FormUrlEncodedContent(form)).Result;
            return Body = Response.Content.ReadAsStringAsync().Result;
        }

        public string Location
        {
            get { return Response.Headers.Location == null ? null : Response.Headers.Location.OriginalString; }
        }

        private static string Attribute(string tag, string name)
        {
            return Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value;
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
