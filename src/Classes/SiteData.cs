using System;
using System.Data;
using System.Linq;
using System.Web.Hosting;

/// <summary>
/// The site's data: one XML file under App_Data, read and written as a DataSet under one lock.
/// </summary>
public static class SiteData
{
    private static readonly object FileLock = new object();

    private static readonly string[][] Tables =
    {
        new[] { "Accounts", "AccountID", "UserName", "MenuPositionStyle", "PageAccess" },
        new[] { "PasswordPermissions", "PasswordID", "AccountID", "Permission", "ExpiryDate" },
        new[] { "GenericObjects", "PasswordID", "ReturnURL", "Data", "AccountID", "LastUpdated" },
        new[] { "SystemSettings", "LastUpdatedBy", "LastUpdated" },
    };

    /// <summary>Runs work on the data under the lock; when save is set, writes the data back afterwards.</summary>
    public static T Use<T>(Func<DataSet, T> work, bool save = false)
    {
        string path = HostingEnvironment.MapPath("~/App_Data/SiteData.xml");
        lock (FileLock)
        {
            DataSet data = new DataSet("SiteData");
            foreach (string[] table in Tables)
            {
                DataTable dataTable = data.Tables.Add(table[0]);
                foreach (string column in table.Skip(1))
                    dataTable.Columns.Add(column);
            }
            data.ReadXml(path, XmlReadMode.IgnoreSchema);
            T result = work(data);
            if (save)
                data.WriteXml(path);
            return result;
        }
    }

    /// <summary>The account with this user name, or null.</summary>
    public static DataRow FindAccount(string userName)
    {
        return Use(data => data.Tables["Accounts"].Rows.Cast<DataRow>().FirstOrDefault(row => Equals(row["UserName"], userName)));
    }
}
