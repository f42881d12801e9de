using System;
using System.Data;

public static class SessionManagement
{
    /// <summary>The account's MenuPositionStyle; false for an unknown user name.</summary>
    public static bool GetMenuPositionStyle(string userName)
    {
        DataRow account = SiteData.FindAccount(userName);
        return account != null && string.Equals(account["MenuPositionStyle"].ToString(), "true", StringComparison.OrdinalIgnoreCase);
    }
}
