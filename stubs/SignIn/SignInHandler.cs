// Stand-in for the application's own sign-in, which is not part of this code: the forms login
// page (signin.axd). An account of the data file signs in by its user name alone.
using System;
using System.Data;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;

public class SignInHandler : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable
    {
        get { return true; }
    }

    public void ProcessRequest(HttpContext context)
    {
        string userName = context.Request.Form["UserName"];
        DataRow account = SiteData.FindAccount(userName);
        if (account == null)
        {
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body><form method=\"post\">" +
                "<label>User name <input name=\"UserName\" /></label> " +
                "<label><input type=\"checkbox\" name=\"RememberMe\" value=\"true\" /> Remember me</label> " +
                "<input type=\"submit\" value=\"Sign in\" /></form></body></html>");
            return;
        }

        bool rememberMe = context.Request.Form["RememberMe"] == "true";
        byte[] random = new byte[32];
        using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            generator.GetBytes(random);
        string token = Convert.ToBase64String(random);

        FormsAuthentication.SetAuthCookie(userName, rememberMe);
        context.Session["AccountID"] = account["AccountID"].ToString();
        context.Session["SecurityToken"] = token;
        context.Response.Cookies.Add(new HttpCookie("SecurityToken", token));
        context.Response.Redirect(FormsAuthentication.GetRedirectUrl(userName, rememberMe));
    }
}
