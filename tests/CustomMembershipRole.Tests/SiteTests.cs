/*
 * Drives the running site end to end over HTTP. SiteFixture runs start.sh once for the test class
 * and polls the login page until it answers, and SiteTests then works the Web Forms pages by
 * replaying their hidden state fields. Each test gets its own HttpClient, which keeps cookies and
 * does not follow redirects, so a sign-in carries across the calls of one test and every 302 can
 * be asserted directly. All tests share one server and user store, so each one registers a fresh
 * random name instead of relying on earlier tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace CustomMembershipRole.Tests
{
    // Runs start.sh on free ports and waits for the login page.
    public class SiteFixture : IDisposable
    {
        /// <summary>
        /// It ends in "/" so that new Uri(BaseUri, "Account/Login.aspx") resolves under the site
        /// root rather than replacing its last segment.
        /// </summary>
        public readonly Uri BaseUri;
        private readonly Process server;

        public SiteFixture()
        {
            // Binding port 0 lets the OS choose a port, which is released at once so that start.sh
            // can bind it.
            int port = FreePort();
            BaseUri = new Uri("http://127.0.0.1:" + port + "/");
            // This is five directories above the test binary folder, and start.sh must sit there
            // because bash is given only its relative name.
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            var info = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = root, UseShellExecute = false };
            info.EnvironmentVariables["PORT"] = port.ToString();
            // A second FreePort call gives the FastCGI side a port separate from the HTTP one.
            info.EnvironmentVariables["FCGI_PORT"] = FreePort().ToString();
            server = Process.Start(info);
            var deadline = DateTime.UtcNow.AddMinutes(3);
            using (var client = new HttpClient())
            {
                while (true)
                {
                    try
                    {
                        // .Result wraps a refused connection in an AggregateException while the
                        // server is still starting, which the catch swallows so the poll retries
                        // every 500 ms for up to three minutes.
                        if (client.GetAsync(new Uri(BaseUri, "Account/Login.aspx")).Result.StatusCode == HttpStatusCode.OK)
                        {
                            return;
                        }
                    }
                    catch (AggregateException) { }
                    if (server.HasExited || DateTime.UtcNow > deadline)
                    {
                        // If the constructor throws, no fixture object exists for anyone to
                        // dispose, so the started process is stopped here first.
                        Dispose();
                        throw new Exception("start.sh did not serve the login page");
                    }
                    Thread.Sleep(500);
                }
            }
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            if (!server.HasExited)
            {
                // This sends SIGTERM through the kill command and then waits up to 30 seconds for
                // the server to exit.
                Process.Start("kill", "-TERM " + server.Id).WaitForExit();
                server.WaitForExit(30000);
            }
        }
    }

    public class SiteTests : IClassFixture<SiteFixture>
    {
        /// <summary>
        /// It has nine characters including one non-alphanumeric "!", while the weak-password test
        /// uses "abc", which has three characters and none.
        /// </summary>
        private const string Password = "Passw0rd!";
        private readonly Uri baseUri;
        private readonly HttpClient client;

        public SiteTests(SiteFixture site)
        {
            baseUri = site.BaseUri;
            // Because redirects are off, a 302 comes back as is, and the container keeps the
            // forms-authentication cookie for the later requests of the same test.
            client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
        }

        private HttpResponseMessage Get(string path)
        {
            return client.GetAsync(new Uri(baseUri, path)).Result;
        }

        private static string Body(HttpResponseMessage response)
        {
            return response.Content.ReadAsStringAsync().Result;
        }

        // Posts the page's form back with its hidden fields and the given MainContent fields.
        private HttpResponseMessage PostBack(string path, IDictionary<string, string> fields, string eventTarget = "")
        {
            // A fresh GET comes first, because a postback is accepted only with the page's current
            // hidden fields, such as __VIEWSTATE and __EVENTVALIDATION.
            string page = Body(Get(path));
            // The regex relies on the rendered attribute order type, name, id, value, and the
            // values are HTML-decoded because they arrive attribute-encoded.
            var form = Regex.Matches(page, "<input type=\"hidden\" name=\"(__[A-Z]+)\" id=\"__[A-Z]+\" value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            // An empty __EVENTTARGET lets the posted button name pick the handler, while a
            // control's UniqueID here raises that control's postback, as the log-out test does.
            form["__EVENTTARGET"] = eventTarget;
            foreach (var field in fields)
            {
                // Controls inside the master page's MainContent placeholder post under that
                // prefix, so "txtUserName" is sent as "ctl00$MainContent$txtUserName".
                form["ctl00$MainContent$" + field.Key] = field.Value;
            }
            return client.PostAsync(new Uri(baseUri, path), new FormUrlEncodedContent(form)).Result;
        }

        private HttpResponseMessage Register(string userName, string password)
        {
            return PostBack("Admin/RegisterUser.aspx", new Dictionary<string, string>
            {
                { "txtUserName", userName }, { "txtEmail", userName + "@example.com" },
                { "txtPassword", password }, { "txtConfirmPassword", password }, { "btnCreateUser", "Create User" }
            });
        }

        private HttpResponseMessage LogIn(string path, string userName, string password, bool rememberMe)
        {
            var fields = new Dictionary<string, string>
            {
                { "txtUserName", userName }, { "txtPassword", password }, { "btnLoginButton", "Log In" }
            };
            if (rememberMe)
            {
                // A browser sends a checkbox only when it is ticked, so leaving the field out
                // means not remembered.
                fields["chkRememberMe"] = "on";
            }
            return PostBack(path, fields);
        }

        private static string FreshName()
        {
            // This gives "u" followed by 12 hex digits of a new GUID, a 13-character name that is
            // not expected to collide with an earlier run.
            return "u" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        private static string AuthCookie(HttpResponseMessage response)
        {
            // The filter matches any cookie whose name ends in AUTH and excludes a cleared one,
            // "AUTH=;". Single throws on zero or several matches, so callers use it as an
            // assertion.
            return response.Headers.GetValues("Set-Cookie").Single(c => c.Contains("AUTH=") && !c.Contains("AUTH=;"));
        }

        [Fact]
        public void SignUpSignsInAndTheDashboardOpens()
        {
            string name = FreshName();
            var response = Register(name, Password);
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal("/Default.aspx", response.Headers.Location.OriginalString);
            // The call matters only because it throws when no auth cookie was set.
            AuthCookie(response);

            // This works only because the container still holds the cookie that the registration
            // response set.
            var dashboard = Get("Manager/Dashboard.aspx");
            Assert.Equal(HttpStatusCode.OK, dashboard.StatusCode);
            string body = Body(dashboard);
            Assert.Contains("<h2>Dashboard</h2>", body);
            Assert.Contains(name, body);
        }

        [Fact]
        public void SignUpWithAWeakPasswordShowsThePageText()
        {
            var response = Register(FreshName(), "abc");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("Passwork is not strong", Body(response));
        }

        [Fact]
        public void LogInReturnsToReturnUrlWithACookieThatLastsOnlyWithRememberMe()
        {
            string name = FreshName();
            Register(name, Password);
            // The return URL is given percent-encoded, and %2fWorker%2fDailyWork.aspx must come
            // back decoded as the redirect Location.
            const string path = "Account/Login.aspx?ReturnUrl=%2fWorker%2fDailyWork.aspx";

            var session = LogIn(path, name, Password, false);
            Assert.Equal(HttpStatusCode.Found, session.StatusCode);
            Assert.Equal("/Worker/DailyWork.aspx", session.Headers.Location.OriginalString);
            // Without "remember me" the cookie carries no expires attribute, so it lives only for
            // the browser session.
            Assert.DoesNotContain("expires=", AuthCookie(session));

            // Logging in again on the same client replaces the session cookie with the persistent
            // one.
            var remembered = LogIn(path, name, Password, true);
            Assert.Equal("/Worker/DailyWork.aspx", remembered.Headers.Location.OriginalString);
            Assert.Contains("expires=", AuthCookie(remembered));
            Assert.Equal(HttpStatusCode.OK, Get("Worker/DailyWork.aspx").StatusCode);
        }

        [Fact]
        public void LogInWithAWrongPasswordFails()
        {
            string name = FreshName();
            Register(name, Password);
            var response = LogIn("Account/Login.aspx", name, "Wr0ng!pass", false);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("Login failed. Please check your user name and password and try again.", Body(response));
        }

        [Fact]
        public void AnonymousVisitorsAreSentToTheLoginPage()
        {
            foreach (string path in new[] { "Manager/Dashboard.aspx", "Worker/DailyWork.aspx" })
            {
                var response = Get(path);
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                // Both sides are made absolute because Location may be relative or absolute, and
                // the expected value for Manager/Dashboard.aspx is
                // Login.aspx?ReturnUrl=%2fManager%2fDashboard.aspx.
                Assert.Equal(new Uri(baseUri, "Account/Login.aspx?ReturnUrl=%2f" + path.Replace("/", "%2f")), new Uri(baseUri, response.Headers.Location));
            }
        }

        [Fact]
        public void LogOutThroughTheMasterLeavesTheVisitorAnonymous()
        {
            Register(FreshName(), Password);
            // The master page's login-status link renders as __doPostBack with its quotes encoded
            // as &#39;, and the capture is that control's UniqueID, which is posted as
            // __EVENTTARGET.
            string logOut = Regex.Match(Body(Get("Manager/Dashboard.aspx")), @"__doPostBack\(&#39;([^&]*HeadLoginStatus[^&]*)&#39;").Groups[1].Value;
            var response = PostBack("Manager/Dashboard.aspx", new Dictionary<string, string>(), logOut);
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            // Once the cookie is cleared, the home page shows the "Log In" link again and the
            // dashboard redirects to login once more.
            Assert.Contains("Log In</a>", Body(Get("")));
            Assert.Equal(HttpStatusCode.Found, Get("Manager/Dashboard.aspx").StatusCode);
        }
    }
}
