/*
 * xUnit tests that drive the system settings page over HTTP with a `Browser` helper and check both
 * the returned HTML and the site's data store, which the shared `SiteFixture` exposes as XML. A
 * typical test signs in with `SignedIn`, then either GETs the page or posts the form back through
 * `Save`. It then inspects the markup and reads the `SystemSettings` element or the
 * `GenericObjects` rows. `StoredCode` looks up the row stored for one password id. Each test uses
 * its own `pid` values, so one test's stored rows cannot satisfy or break another test's
 * assertions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

public class SystemSettingsPageTests : IClassFixture<SiteFixture>
{
    /// <summary>
    /// A successful save through either button answers with this script. A cancel answers with the
    /// same call but with empty arguments and 'False'.
    /// </summary>
    private const string ClosesAfterSave = "closeModalPopup('ChangesMade', '1', 'True', '', '');";

    /// <summary>
    /// Shared by every test in the class through `IClassFixture`, so the data store and the upload
    /// folder persist from one test to the next.
    /// </summary>
    private readonly SiteFixture site;

    public SystemSettingsPageTests(SiteFixture site)
    {
        this.site = site;
    }

    [Theory]
    [InlineData("admin", "AdminModal1")]
    [InlineData("menuright", "AdminModal2")]
    public async Task OpensWithItsTabsInsideTheAccountsMaster(string userName, string master)
    {
        Browser browser = await SignedIn(userName);

        HttpResponseMessage response = await browser.Get("/default.aspx");
        string page = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("<body class=\"" + master + "\">", page);
        Assert.Contains("id=\"ctl00_ContentPlaceHolder1_Tabs\"", page);
        Assert.Contains("id=\"ctl00_ContentPlaceHolder1_RadMultiPage1\"", page);
        foreach (string view in new[] { "ProxyServerPage", "SelfDestructPageView", "UsageTrackingPage", "UAPPage" })
        {
            Assert.Contains("<div id=\"ctl00_ContentPlaceHolder1_" + view + "\"", page);
            // The markup encodes the quotes around the script arguments as &#39;, so the expected
            // text has to use that encoding too.
            Assert.Contains("RadTabStrip_Select(&#39;ctl00_ContentPlaceHolder1_RadMultiPage1&#39;, &#39;ctl00_ContentPlaceHolder1_" + view + "&#39;)", page);
        }
        Assert.Contains(">Save</a>", page);
        Assert.Contains(">Save & Close</a>", page);
        Assert.Contains("value=\"Cancel\"", page);
        // Exactly four inputs share this field name, and the saves below send positions 0 to 3.
        Assert.Equal(4, Regex.Matches(page, "name=\"ctl00\\$ContentPlaceHolder1\\$TrackingCodePosition\"").Count);
        Assert.Contains("<div id=\"editor\">", page);
    }

    [Theory]
    [InlineData("no Referer")]
    [InlineData("a Referer of another host")]
    [InlineData("no SecurityToken cookie")]
    [InlineData("another SecurityToken cookie")]
    [InlineData("an account without Administration access")]
    [InlineData("a Save by an account without Administration access")]
    public async Task DeniesAccessWith(string request)
    {
        // Cases whose text mentions an account sign in as "user". All other cases sign in as
        // "admin", so access is lost only through the Referer or the cookie.
        Browser browser = await SignedIn(request.Contains("account") ? "user" : "admin");
        if (request.Contains("cookie"))
            browser.Cookies.Add(new Cookie("SecurityToken", "another", "/", "127.0.0.1") { Expired = request.StartsWith("no") });
        // This snapshot is compared again at the end of the test to prove the denied request wrote
        // nothing. The `?.` yields null on both reads if the element is absent.
        string settings = site.ReadData().Root.Element("SystemSettings")?.ToString();

        // The Save case posts a save as the non-administrator account and passes a separate admin
        // session as the opener. The other cases GET the page with no Referer, a foreign host, or
        // a local "/".
        HttpResponseMessage response = request.Contains("Save") ? await browser.PostBack("/default.aspx?pid=5", new Dictionary<string, string>
            {
                ["__EVENTTARGET"] = Browser.Prefix + "SaveButton",
                [Browser.Prefix + "TrackingCodePosition"] = "1",
                [Browser.Prefix + "editorValue"] = "denied();",
            }, opener: await SignedIn("admin"))
            : await browser.Get("/default.aspx", request == "no Referer" ? null : request.Contains("another host") ? "http://elsewhere.example/" : "/");
        string page = await response.Content.ReadAsStringAsync();

        // RequestUri is the final address after the client has followed redirects, so every case
        // must end on the NoAccess page.
        Assert.Equal("/NoAccess.aspx?Denied=true", response.RequestMessage.RequestUri.PathAndQuery);
        Assert.Contains("Access denied", page);
        Assert.DoesNotContain("RadMultiPage1", page);
        Assert.Equal(settings, site.ReadData().Root.Element("SystemSettings")?.ToString());
    }

    [Fact]
    public async Task SendsAVisitorWhoIsNotSignedInToTheSignInForm()
    {
        HttpResponseMessage response = await new Browser(site).Get("/default.aspx");

        Assert.Equal("/signin.axd", response.RequestMessage.RequestUri.AbsolutePath);
        Assert.Contains("name=\"UserName\"", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task SignInRefusesAnUnknownUserName()
    {
        Browser browser = new Browser(site);

        HttpResponseMessage response = await browser.SignIn("nobody");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("name=\"UserName\"", await response.Content.ReadAsStringAsync());
        // Only the session cookie may remain, which means the refused sign-in issued no
        // authentication or token cookie.
        Assert.DoesNotContain(browser.Cookies.GetAllCookies(), cookie => cookie.Name != "ASP.NET_SessionId");
    }

    [Theory]
    [InlineData("SaveButton", "1")]
    [InlineData("SaveCloseButton", "2")]
    public async Task SaveStoresTheCodeForAPasswordUnderAModifyGrant(string button, string passwordID)
    {
        Browser browser = await SignedIn("admin");
        // Starting the window one second early tolerates the precision lost when LastUpdated is
        // written and parsed again.
        DateTime before = DateTime.Now.AddSeconds(-1);

        HttpResponseMessage response = await Save(browser, button, "/default.aspx?pid=" + passwordID, "3", "track('" + button + "');");

        Assert.Contains(ClosesAfterSave, await response.Content.ReadAsStringAsync());
        Assert.Equal("track('" + button + "');", StoredCode(passwordID));
        XElement settings = site.ReadData().Root.Element("SystemSettings");
        // "1" is the id that the admin account is expected to write.
        Assert.Equal("1", settings.Element("LastUpdatedBy").Value);
        Assert.InRange(DateTime.Parse(settings.Element("LastUpdated").Value), before, DateTime.Now);
        // Reloading the same pid must feed the stored code back into the editor.
        Assert.Contains("editor.setValue(\"track('" + button + "');\");", await (await browser.Get("/default.aspx?pid=" + passwordID)).Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task SavingAgainReplacesTheStoredCode()
    {
        Browser browser = await SignedIn("admin");

        await Save(browser, "SaveButton", "/default.aspx?pid=4", "1", "first();");
        await Save(browser, "SaveButton", "/default.aspx?pid=4", "2", "second();");

        // Exactly one row must exist for pid 4 and it must hold the second code, so a repeat save
        // replaces the row instead of adding one. Data is stored URL-encoded and is decoded here.
        Assert.Equal(new[] { "second();" }, site.ReadData().Root.Elements("GenericObjects")
            .Where(stored => stored.Element("PasswordID").Value == "4").Select(stored => WebUtility.UrlDecode(stored.Element("Data").Value)));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public async Task SaveSetsTheFormsCookieAgainWithTheSamePersistence(bool rememberMe)
    {
        Browser browser = await SignedIn("admin", rememberMe);

        HttpResponseMessage response = await Save(browser, "SaveButton", "/default.aspx", "0", "");

        // `Single` also asserts that exactly one cookie containing AUTH= is set. A persistent
        // cookie carries expires and a session cookie does not, so the header shows which one was
        // issued.
        string formsCookie = response.Headers.GetValues("Set-Cookie").Single(cookie => cookie.Contains("AUTH="));
        Assert.Equal(rememberMe, formsCookie.Contains("expires=", StringComparison.OrdinalIgnoreCase));
    }

    [Theory]
    [InlineData("position 0", "/default.aspx?pid=5", "0")]
    [InlineData("an expired grant", "/default.aspx?pid=6", "1")]
    [InlineData("a View grant", "/default.aspx?pid=7", "1")]
    [InlineData("no grant", "/default.aspx?pid=8", "1")]
    [InlineData("no pid", "/default.aspx", "1")]
    public async Task SaveStoresNoCodeWith(string reason, string path, string position)
    {
        Browser browser = await SignedIn("admin");
        DateTime before = DateTime.Now.AddSeconds(-1);

        HttpResponseMessage response = await Save(browser, "SaveButton", path, position, "notStored('" + reason + "');");

        Assert.Contains(ClosesAfterSave, await response.Content.ReadAsStringAsync());
        // The raw Data value is searched without decoding. This works because "notStored" contains
        // no characters that URL encoding would change.
        Assert.DoesNotContain(site.ReadData().Root.Elements("GenericObjects"), stored => stored.Element("Data").Value.Contains("notStored"));
        // Even when no code is stored, the save still stamps LastUpdated.
        Assert.InRange(DateTime.Parse(site.ReadData().Root.Element("SystemSettings").Element("LastUpdated").Value), before, DateTime.Now);
    }

    [Fact]
    public async Task CancelClosesThePopupAndStoresNothing()
    {
        Browser browser = await SignedIn("admin");
        string settings = site.ReadData().Root.Element("SystemSettings")?.ToString();

        HttpResponseMessage response = await browser.PostBack("/default.aspx?pid=5", new Dictionary<string, string>
        {
            [Browser.Prefix + "CancelUpdateSettings"] = "Cancel",
            [Browser.Prefix + "TrackingCodePosition"] = "1",
            [Browser.Prefix + "editorValue"] = "cancelled();",
        });

        Assert.Contains("closeModalPopup('', '', 'False', '', '');", await response.Content.ReadAsStringAsync());
        Assert.Null(StoredCode("5"));
        Assert.Equal(settings, site.ReadData().Root.Element("SystemSettings")?.ToString());
    }

    [Fact]
    public async Task TheEditorScriptGivesTheSavedCodeBack()
    {
        // The code mixes CRLF and LF, escaped backslashes, quotes and a closing script tag, which
        // are the characters that can break a JavaScript string literal.
        const string code = "<script type=\"text/javascript\">\r\n  var path = \"C:\\\\web\\\\\";\n</script>";
        Browser browser = await SignedIn("admin");
        await Save(browser, "SaveButton", "/default.aspx?pid=3", "2", code);

        string page = await (await browser.Get("/default.aspx?pid=3")).Content.ReadAsStringAsync();

        // Captures the string literal passed to `editor.setValue`: characters other than a quote,
        // a backslash or a line break, or backslash escape pairs.
        string literal = Regex.Match(page, @"editor\.setValue\(""((?:[^""\\\r\n]|\\.)*)""\);").Groups[1].Value;
        // An unescaped "</" inside the literal would let the embedded </script> end the page's own
        // script block early.
        Assert.DoesNotContain("</", literal);
        // Wrapping the literal in quotes and decoding it as JSON undoes the escapes. This must
        // give back the exact saved text.
        Assert.Equal(code, JsonSerializer.Deserialize<string>("\"" + literal + "\""));
    }

    [Fact]
    public async Task SaveStoresAnUploadedBackgroundImageOfAnAllowedKindInTheUploadsFolder()
    {
        Browser browser = await SignedIn("admin");
        // Files can only be sent if the form posts as multipart.
        Assert.Contains("enctype=\"multipart/form-data\"", await (await browser.Get("/default.aspx")).Content.ReadAsStringAsync());

        await Save(browser, "SaveButton", "/default.aspx", "0", "", "AsyncUpload4", "background.png");
        await Save(browser, "SaveButton", "/default.aspx", "0", "", "AsyncUpload4", "notes.txt");
        HttpResponseMessage response = await Save(browser, "SaveButton", "/default.aspx", "0", "", "AsyncUpload1", "logo.png");

        Assert.Contains(ClosesAfterSave, await response.Content.ReadAsStringAsync());
        // Of the three uploads, only the PNG sent through AsyncUpload4 may appear in this folder.
        // The .txt file must be rejected, and AsyncUpload1 must not write here.
        Assert.Equal(new[] { "background.png" }, Directory.GetFiles(site.SiteFile("images", "logos")).Select(Path.GetFileName));
    }

    private async Task<Browser> SignedIn(string userName, bool rememberMe = false)
    {
        Browser browser = new Browser(site);
        // A successful sign-in answers with a redirect to /default.aspx. Any other answer fails
        // the test at this point.
        Assert.Equal("/default.aspx", (await browser.SignIn(userName, rememberMe)).Headers.Location.OriginalString);
        return browser;
    }

    private static Task<HttpResponseMessage> Save(Browser browser, string button, string path, string position, string code,
        string upload = null, string fileName = null)
    {
        // `__EVENTTARGET` names the button that raises the postback. The timeout fields always
        // carry the same values, and the upload field name gets the prefix only when a file is
        // sent.
        return browser.PostBack(path, new Dictionary<string, string>
        {
            ["__EVENTTARGET"] = Browser.Prefix + button,
            [Browser.Prefix + "TrackingCodePosition"] = position,
            [Browser.Prefix + "editorValue"] = code,
            [Browser.Prefix + "InactivityTimeout"] = "20",
            [Browser.Prefix + "RemoteInactivityTimeout"] = "20",
            [Browser.Prefix + "AutoClearClipboard"] = "30",
        }, upload == null ? null : Browser.Prefix + upload, fileName);
    }

    private string StoredCode(string passwordID)
    {
        // `SingleOrDefault` throws if two rows share the pid, so a duplicate row fails the test.
        // It returns null when no row exists.
        XElement stored = site.ReadData().Root.Elements("GenericObjects").SingleOrDefault(row => row.Element("PasswordID").Value == passwordID);
        return stored == null ? null : WebUtility.UrlDecode(stored.Element("Data").Value);
    }
}
