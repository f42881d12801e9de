using System.Data;
using System.Linq;
using System.Web;

public static class AccountTools
{
    /// <summary>Whether the signed-in account's PageAccess (comma-separated) holds the area.</summary>
    public static bool CanAccessPage(string area)
    {
        DataRow account = SiteData.FindAccount(HttpContext.Current.User.Identity.Name);
        return account != null && account["PageAccess"].ToString().Split(',').Select(access => access.Trim()).Contains(area);
    }
}
