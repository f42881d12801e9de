/*
 * Stamps the first SystemSettings row with the given account and the local time in round-trip
 * format, adding that row when the table is empty, and has SiteData write the file back.
 */
using System;
using System.Data;

public static class SystemSettings
{
    /// <summary>Records who last updated the system settings, and when.</summary>
    public static void UpdateSystemSettings(string accountID)
    {
        SiteData.Use(data =>
        {
            DataTable settings = data.Tables["SystemSettings"];
            DataRow row = settings.Rows.Count > 0 ? settings.Rows[0] : settings.Rows.Add();
            row["LastUpdatedBy"] = accountID;
            row["LastUpdated"] = DateTime.Now.ToString("o");
            return row;
        }, true);
    }
}
