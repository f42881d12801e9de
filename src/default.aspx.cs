/*
 * Code-behind for an admin system-settings modal popup. It picks the master page from the user's
 * menu style, runs security and page-access checks on load, and on save refreshes the auth cookie,
 * stores the settings and can also save a generic object before closing the popup through client
 * script.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Cryptography;
using Telerik.Web.UI;
#endregion

public partial class admin_systemsettings_default : Page
{
    #region Event Handlers
    /// <summary>
    /// ASP.NET only accepts a MasterPageFile change during PreInit; setting it later throws.
    /// </summary>
    protected void Page_PreInit(Object sender, EventArgs e)
    {
        if (SessionManagement.GetMenuPositionStyle(HttpContext.Current.User.Identity.Name))
            this.MasterPageFile = "AdminModal2.master";
        else
            this.MasterPageFile = "AdminModal1.master";
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        Security.AdminModalPopupsOnly();
        Security.ValidateSecurityToken();

        if (AccountTools.CanAccessPage("Administration") == false)
            Response.Redirect("~/NoAccess.aspx?Denied=true");
    }

    protected void UpdateSettings_OnClick(object sender, EventArgs e)
    {
        // The cookie is persistent only when GetAuthCookieValue returns exactly "True".
        FormsAuthentication.SetAuthCookie(HttpContext.Current.User.Identity.Name, AuthTools.GetAuthCookieValue() == "True");  // Refresh the users auth cookie
        Session["LoginHasBeenCompleted"] = "true";

        // Session["AccountID"] must be set, or ToString throws a NullReferenceException.
        SystemSettings.UpdateSystemSettings(Session["AccountID"].ToString());

        string passwordID = Request.QueryString["pid"];
        // The extra save runs only when the dropdown isn't "0" and the pid query value passes the
        // temporary-modify check.
        if (TrackingCodePosition.SelectedValue != "0" && IsUserAuthorized.ValidateUserHasTemporaryModifyPermissions(passwordID))
            GenericObjectTools.SaveGenericObject(passwordID,  ReturnURL, HttpUtility.UrlEncode(editorValue.Value), Convert.ToInt32(Session["AccountID"].ToString()), DateTime.Now);

        ScriptManager.RegisterStartupScript(Page, Page.GetType(), SecurityTools.CreateUniqueID(), "closeModalPopup('ChangesMade', '1', 'True', '', '');", true);
    }

    protected void CancelUpdateSettings_OnClick(object sender, EventArgs e)
    {
        ScriptManager.RegisterStartupScript(Page, Page.GetType(), SecurityTools.CreateUniqueID(), "closeModalPopup('', '', 'False', '', '');", true);
    }
    #endregion

    /// <summary>Turns code into the body of a JavaScript double-quoted string.</summary>
    protected string ConvertHTMLCodeToText(string code)
    {
        // Backslashes are escaped first so the backslashes added by later replacements aren't
        // doubled. "</" becomes "<\/" so a "</script>" inside the code can't end an inline script
        // block. For example, a"b becomes a\"b.
        return code.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n").Replace("</", "<\\/");
    }
}
