using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;

public static class IsUserAuthorized
{
    /// <summary>Whether the signed-in account holds a Modify or Administrator grant on the password that has not expired.</summary>
    public static bool ValidateUserHasTemporaryModifyPermissions(string passwordID)
    {
        string accountID = Convert.ToString(HttpContext.Current.Session["AccountID"]);
        return SiteData.Use(data => data.Tables["PasswordPermissions"].Rows.Cast<DataRow>().Any(row =>
            Equals(row["PasswordID"], passwordID) && Equals(row["AccountID"], accountID)
            && (Equals(row["Permission"], "M") || Equals(row["Permission"], "A"))
            && DateTime.Parse(row["ExpiryDate"].ToString(), CultureInfo.InvariantCulture) > DateTime.Now));
    }
}
