/*
 * Drives the site's Web Forms pages through Browser, a client that keeps its cookies and does not
 * follow redirects, so each test can read the status and Location of a sign-in or redirect.
 * Accounts are created on the Register page with a fresh random name every time, because all tests
 * share one running site and one Users table. The tests cover the master page links, registration
 * and its return-URL handling, login, the change-password flow and the map pages' scripts.
 */
using System;
using System.Net;
using Xunit;

namespace Valtadex.Tests
{
    /// <summary>
    /// The Valtadex site's pages over HTTP, started as the README says.
    /// </summary>
    [Collection("Valtadex site")]
    public class PagesTests
    {
        private readonly ValtadexSite site;

        public PagesTests(ValtadexSite site)
        {
            this.site = site;
        }

        private static string NewUser()
        {
            // The name is "user" plus the first 8 hex digits of a new GUID, for example
            // "user3f2a9c1b", so repeated runs against the same database do not clash on a name
            // already taken.
            return "user" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private Browser Register(string user, string password, string returnUrl)
        {
            Browser browser = new Browser(site.Address);
            // The ReturnUrl is encoded so that its own ? and & stay inside the parameter. Each
            // field is matched to the input whose name ends in "$" plus the field name, and the
            // submit input ending in $StepNextButtonButton is posted as the clicked button.
            browser.Post("Account/Register.aspx?ReturnUrl=" + WebUtility.UrlEncode(returnUrl), "StepNextButtonButton",
                "UserName=" + user, "Password=" + password, "ConfirmPassword=" + password, "Email=" + user + "@example.com");
            // The returned browser holds whatever sign-in cookie the registration set, so callers
            // can go on as that user.
            return browser;
        }

        [Fact]
        public void HomeAndAboutRenderInTheMaster()
        {
            using (Browser browser = new Browser(site.Address))
            {
                foreach (string page in new[] { "", "About.aspx" })
                {
                    string html = browser.Get(page);
                    Assert.Contains("href=\"Account/Login.aspx\">Log In</a>", html);
                    Assert.Contains(">About</a>", html);
                    Assert.Matches("<a href=\"AjaxMap.aspx\"[^>]*>Group Map</a>", html);
                }
            }
        }

        [Fact]
        public void RegisterSignsInAndRedirectsToLocalReturnUrlsOnly()
        {
            string user = NewUser();
            using (Browser browser = Register(user, "secret1", "/About.aspx"))
            {
                // A 302 whose Location is exactly the local return URL shows that registration
                // redirected there.
                Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
                Assert.Equal("/About.aspx", browser.Location);
                // A fresh GET with the same cookies shows the user name and Log Out, which proves
                // the registration also signed the user in.
                string home = browser.Get("");
                Assert.Contains(user, home);
                Assert.Contains("Log Out", home);
            }
            using (Browser browser = Register(NewUser(), "secret1", "http://example.com/"))
            {
                // A return URL on another host is replaced by the site root.
                Assert.Equal("/", browser.Location);
            }
        }

        [Fact]
        public void RegisterRefusesAShortOrUnconfirmedPassword()
        {
            // "abc" is shorter than the minimum the page reports (6), so the page is shown again
            // with the error and there is no redirect.
            using (Browser browser = Register(NewUser(), "abc", "/"))
            {
                Assert.Null(browser.Location);
                Assert.Contains("Password length minimum: 6", browser.Body);
            }
            using (Browser browser = new Browser(site.Address))
            {
                // A confirmation that differs from the password is refused on the page itself, and
                // no redirect follows.
                string mismatch = browser.Post("Account/Register.aspx", "StepNextButtonButton",
                    "UserName=" + NewUser(), "Password=secret1", "ConfirmPassword=secret2", "Email=x@example.com");
                Assert.Null(browser.Location);
                Assert.Contains("must match", mismatch);
            }
        }

        [Fact]
        public void LoginChecksThePassword()
        {
            string user = NewUser();
            // Register is used only to create the account; that browser is disposed, so the
            // browsers below start with no sign-in cookie.
            Register(user, "secret1", "/").Dispose();
            using (Browser browser = new Browser(site.Address))
            {
                // A wrong password re-renders the login page with the failure text instead of
                // redirecting.
                Assert.Contains("Your login attempt was not successful", browser.Post("Account/Login.aspx", "LoginButton", "UserName=" + user, "Password=wrong12"));
                browser.Post("Account/Login.aspx", "LoginButton", "UserName=" + user, "Password=secret1");
                Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
                Assert.Contains(user, browser.Get(""));
            }
        }

        [Fact]
        public void LoginRegisterLinkCarriesTheEncodedReturnUrl()
        {
            using (Browser browser = new Browser(site.Address))
            {
                string html = browser.Get("Account/Login.aspx?ReturnUrl=" + WebUtility.UrlEncode("/AjaxMap.aspx?a=1&b=2"));
                // The page decodes ReturnUrl and encodes it again for the register link, so the /,
                // ?, = and & of "/AjaxMap.aspx?a=1&b=2" appear as %2f, %3f, %3d and %26 rather
                // than splitting the link's own query.
                Assert.Contains("href=\"Register.aspx?ReturnUrl=%2fAjaxMap.aspx%3fa%3d1%26b%3d2\"", html);
            }
        }

        [Fact]
        public void ChangePasswordNeedsSignInAndTakesTheNewPassword()
        {
            string user = NewUser();
            using (Browser anonymous = new Browser(site.Address))
            {
                anonymous.Get("Account/ChangePassword.aspx");
                // A visitor who is not signed in is sent to the login page, with the page asked
                // for carried in ReturnUrl.
                Assert.StartsWith("/Account/Login.aspx?ReturnUrl=", anonymous.Location);
            }
            using (Browser browser = Register(user, "secret1", "/"))
            {
                browser.Post("Account/ChangePassword.aspx", "ChangePasswordPushButton", "CurrentPassword=secret1", "NewPassword=secret2", "ConfirmNewPassword=secret2");
                // Mono's ChangePassword control shows its success view first; Continue leads on.
                browser.Submit("Account/ChangePassword.aspx", "ContinuePushButton");
                Assert.EndsWith("Account/ChangePasswordSuccess.aspx", browser.Location);
            }
            using (Browser browser = new Browser(site.Address))
            {
                // Once the password has changed, the old password is refused and the new one signs
                // in with a 302.
                Assert.Contains("Your login attempt was not successful", browser.Post("Account/Login.aspx", "LoginButton", "UserName=" + user, "Password=secret1"));
                browser.Post("Account/Login.aspx", "LoginButton", "UserName=" + user, "Password=secret2");
                Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
            }
        }

        [Fact]
        public void MapPagesRenderWithTheirScripts()
        {
            using (Browser browser = new Browser(site.Address))
            {
                string ajaxMap = browser.Get("AjaxMap.aspx");
                // ScriptResource.axd in the page shows that the ASP.NET AJAX scripts were
                // rendered.
                Assert.Contains("ScriptResource.axd", ajaxMap);
                Assert.Contains("/mapcontrol/mapcontrol.js", ajaxMap);
                // The AJAX map page calls the service operation that GroupDataServiceTests checks.
                Assert.Contains("GroupData.svc/GetGroupsByRect", ajaxMap);
                Assert.Contains("new VEMap('myMap')", browser.Get("basicMap.aspx"));
                Assert.Contains("VEMap.prototype.GetMapView", browser.Get("mapcontrol/mapcontrol.js"));
            }
        }
    }
}
