using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

/// <summary>Talks to the site as a browser does: keeps cookies, follows redirects, sends a Referer.</summary>
public sealed class Browser
{
    public const string Prefix = "ctl00$ContentPlaceHolder1$";

    private readonly SiteFixture site;
    private readonly HttpClient client;
    private readonly HttpClient signInClient;

    public Browser(SiteFixture site)
    {
        this.site = site;
        client = new HttpClient(new HttpClientHandler { CookieContainer = Cookies });
        signInClient = new HttpClient(new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = false });
    }

    public CookieContainer Cookies { get; } = new CookieContainer();

    /// <summary>Posts the sign-in form; the answer is not followed.</summary>
    public async Task<HttpResponseMessage> SignIn(string userName, bool rememberMe = false)
    {
        var form = new Dictionary<string, string> { ["UserName"] = userName };
        if (rememberMe)
            form["RememberMe"] = "true";
        return await signInClient.PostAsync(site.BaseUrl + "/signin.axd?ReturnUrl=%2fdefault.aspx", new FormUrlEncodedContent(form));
    }

    public async Task<HttpResponseMessage> Get(string path, string referer = "/")
    {
        var request = new HttpRequestMessage(HttpMethod.Get, site.BaseUrl + path);
        if (referer != null)
            request.Headers.Referrer = new System.Uri(referer.StartsWith("http") ? referer : site.BaseUrl + referer);
        return await client.SendAsync(request);
    }

    /// <summary>Opens the page (or has another browser open it), then posts its form back as multipart/form-data with
    /// the given fields set, and with a small file under the given name in the given file input, if any.</summary>
    public async Task<HttpResponseMessage> PostBack(string path, Dictionary<string, string> fields, string fileInput = null, string fileName = null,
        Browser opener = null)
    {
        string page = await (await (opener ?? this).Get(path)).Content.ReadAsStringAsync();
        var form = Regex.Matches(page, @"<input type=""hidden""[^>]*>")
            .Select(input => (Name: Attribute(input.Value, "name"), Value: Attribute(input.Value, "value") ?? ""))
            .ToDictionary(input => input.Name, input => input.Value);
        foreach (var field in fields)
            form[field.Key] = field.Value;
        var content = new MultipartFormDataContent();
        foreach (var field in form)
            content.Add(new StringContent(field.Value), field.Key);
        if (fileInput != null)
            content.Add(new ByteArrayContent(new byte[] { 1, 2, 3 }), fileInput, fileName);
        var request = new HttpRequestMessage(HttpMethod.Post, site.BaseUrl + path) { Content = content };
        request.Headers.Referrer = new System.Uri(site.BaseUrl + path);
        return await client.SendAsync(request);
    }

    private static string Attribute(string tag, string name)
    {
        Match match = Regex.Match(tag, " " + name + @"=""([^""]*)""");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }
}
