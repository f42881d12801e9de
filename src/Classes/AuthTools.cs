using System.Web;
using System.Web.Security;

public static class AuthTools
{
    /// <summary>"True" or "False": whether the current forms ticket is persistent.</summary>
    public static string GetAuthCookieValue()
    {
        return ((FormsIdentity)HttpContext.Current.User.Identity).Ticket.IsPersistent.ToString();
    }
}
