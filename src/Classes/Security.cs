using System.Web;

public static class Security
{
    private const string NoAccessUrl = "~/NoAccess.aspx?Denied=true";

    /// <summary>The page opens only from within the site: no Referer, or one of another host, is denied.</summary>
    public static void AdminModalPopupsOnly()
    {
        HttpRequest request = HttpContext.Current.Request;
        if (request.UrlReferrer == null || request.UrlReferrer.Host != request.Url.Host)
            HttpContext.Current.Response.Redirect(NoAccessUrl);
    }

    /// <summary>The token issued at sign-in must be in both the session and the SecurityToken cookie, and equal.</summary>
    public static void ValidateSecurityToken()
    {
        HttpContext context = HttpContext.Current;
        string token = context.Session["SecurityToken"] as string;
        HttpCookie cookie = context.Request.Cookies["SecurityToken"];
        if (cookie == null || cookie.Value != token)
            context.Response.Redirect(NoAccessUrl);
    }
}
