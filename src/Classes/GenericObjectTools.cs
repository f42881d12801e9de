using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

/// <summary>Data stored for a password and a return URL.</summary>
public static class GenericObjectTools
{
    /// <summary>Stores data under (passwordID, returnURL), replacing what was there.</summary>
    public static void SaveGenericObject(string passwordID, HiddenField returnURL, string data, int accountID, DateTime lastUpdated)
    {
        SiteData.Use(set =>
        {
            DataTable objects = set.Tables["GenericObjects"];
            DataRow row = Find(objects, passwordID, returnURL) ?? objects.Rows.Add(passwordID, returnURL.Value);
            row["Data"] = data;
            row["AccountID"] = accountID;
            row["LastUpdated"] = lastUpdated.ToString("o");
            return row;
        }, true);
    }

    /// <summary>The data stored under (passwordID, returnURL), URL-decoded when asked, or defaultValue when there is none.</summary>
    public static string GetGenericObjectData(string passwordID, HiddenField returnURL, string defaultValue, bool urlDecode)
    {
        DataRow row = SiteData.Use(set => Find(set.Tables["GenericObjects"], passwordID, returnURL));
        if (row == null)
            return defaultValue;
        return urlDecode ? HttpUtility.UrlDecode(row["Data"].ToString()) : row["Data"].ToString();
    }

    private static DataRow Find(DataTable objects, string passwordID, HiddenField returnURL)
    {
        return objects.Rows.Cast<DataRow>().FirstOrDefault(row => Equals(row["PasswordID"], passwordID) && Equals(row["ReturnURL"], returnURL.Value));
    }
}
