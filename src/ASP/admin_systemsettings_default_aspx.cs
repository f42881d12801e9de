/*
 * Builds the control tree of an admin settings page shown inside the AdminModal1.master master
 * page. FrameworkInitialize calls __BuildControlTree, which sets the master and registers two
 * content templates. One puts the Ace editor script tag into HeadContent. The other fills
 * ContentPlaceHolder1 with hidden fields, a tab strip tied to RadMultiPage1, save and cancel
 * buttons, and validators. Each builder creates one control, stores it in its page field when it
 * has an ID, and returns it so its caller adds it as the next child. A render delegate then writes
 * script that loads a value into the Ace editor and copies the editor text back into editorValue
 * on submit.
 */
namespace ASP {
    using System.Web;

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            // The page reports this app-relative path as its own, and relative URLs resolve
            // against it. It is set in the constructor, so it is already in place when
            // FrameworkInitialize builds the tree.
            this.AppRelativeVirtualPath = "~/default.aspx";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <script src=\"https://cdnjs.cloudflare.com/ajax/libs/ace/1.4.5/ace.js\"></script>\r\n\r\n");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // AddParsedSubObject appends each child in the order of the calls. That order is the
            // order the controls render in, so new children must be added at the point where they
            // should appear.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            // This and the next three builders return whitespace-only literals that keep the line
            // breaks between the hidden fields as they are in the page markup. They affect only
            // the emitted whitespace, not behaviour.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a table, a row and a cell that stay open across the tab strip, the multi-page,
            // the buttons and the validators. The closing "</td></tr></table>" is written at the
            // start of the script output in __RenderContent2, so the two must be changed together.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <table class=\"tablePadding\" width=\"100%\" height=\"100%\" style=\"margin-top: 1px;\">\r\n        <tr>\r\n            <td style=\"vertical-align:top\">\r\n                   \r\n                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Separates the tab strip from the RadMultiPage1 control that is added right after it
            // in __BuildControlContent2.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           \r\n                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlReturnURL() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // The field is assigned before any property is set, so page code can reach the control
            // as soon as it exists. __RenderContent2 passes this same field to
            // GenericObjectTools.GetGenericObjectData while the page renders.
            this.ReturnURL = @__ctrl;
            // ApplyStyleSheetSkin applies the skin values first. The ID and any other property set
            // after it therefore take precedence over the skin. The same order is used in every
            // builder below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReturnURL";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlJSGeneratedURL() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Only the ID is set here; the field's value comes from page code or, on postback,
            // from the posted form field.
            this.JSGeneratedURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JSGeneratedURL";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlPasswordID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // The inline script finds this field by the fixed client ID
            // 'ctl00_ctl00_ContentPlaceHolder1_ContentPlaceHolderMain_PasswordID', which depends
            // on the naming containers above it. If that chain changes, getElementById returns
            // null and the script's pid stays '0'.
            this.PasswordID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordID";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControleditorValue() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // The form submit handler written in __RenderContent2 copies the Ace editor text into
            // this field, so server code can read the editor contents from editorValue.Value on
            // postback.
            this.editorValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "editorValue";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control8() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Active Directory Options";
            @__ctrl.PageViewID = "ActiveDirectoryOptionsPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control9() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Allowed IP";
            @__ctrl.PageViewID = "AllowedIPPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control10() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "API Key";
            @__ctrl.PageViewID = "APIKeyPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control11() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            // The label here is the same string as the PageViewID, so the tab shows the text
            // "RadPageView1".
            @__ctrl.Text = "RadPageView1";
            @__ctrl.PageViewID = "RadPageView1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control12() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Authentication";
            @__ctrl.PageViewID = "AuthenticationPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control13() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Branding";
            @__ctrl.PageViewID = "BrandingPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control14() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Check For Updates";
            @__ctrl.PageViewID = "CheckUpdatesPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control15() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Email Options";
            @__ctrl.PageViewID = "EmailOptionsPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control16() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Folder Options";
            @__ctrl.PageViewID = "FolderOptionsPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control17() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "High Availability";
            @__ctrl.PageViewID = "HighAvailabilityPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control18() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Hosts";
            @__ctrl.PageViewID = "HostsPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control19() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Miscellaneous";
            @__ctrl.PageViewID = "MiscellaneousPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control20() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Mobile Access";
            @__ctrl.PageViewID = "MobileAccessPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control21() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password List Options";
            @__ctrl.PageViewID = "PasswordListOptionsPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control22() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password Options";
            @__ctrl.PageViewID = "PasswordOptionsPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control23() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password Reset Options";
            @__ctrl.PageViewID = "PasswordResetPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control24() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Proxy Server";
            @__ctrl.PageViewID = "ProxyServerPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control25() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Self Destruct Messages";
            @__ctrl.PageViewID = "SelfDestructPageView";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control26() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Usage Tracking";
            @__ctrl.PageViewID = "UsageTrackingPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control27() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "User Acceptance Policy";
            @__ctrl.PageViewID = "UAPPage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlTabs() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.Tabs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Tabs";
            // Links the strip by ID to the RadMultiPage1 control built by
            // __BuildControlRadMultiPage1. Selecting a tab shows the page view named by that tab's
            // PageViewID.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // With validation off, tab clicks do not run the RequiredFieldValidators added later
            // in the content. A user can switch tabs while required fields are still empty.
            @__ctrl.CausesValidation = false;
            @__ctrl.SelectedIndex = 0;
            @__ctrl.Skin = "Silk";
            // Fills the strip's own Tabs collection after its properties are set, using the list
            // built in __BuildControl__control7.
            this.__BuildControl__control7(@__ctrl.Tabs);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlCancelUpdateSettings() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.CancelUpdateSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelUpdateSettings";
            @__ctrl.Text = "Cancel";
            // Cancel skips validation, so it still posts back and runs its handler when the
            // required fields that RequiredFieldValidator1, 3, 6 and 7 check are empty.
            @__ctrl.CausesValidation = false;
            // Wires the click to CancelUpdateSettings_OnClick, which has to be reachable from this
            // class with the EventHandler signature.
            @__ctrl.Click += new System.EventHandler(this.CancelUpdateSettings_OnClick);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // Adds the content's children in a fixed sequence: the hidden fields with whitespace
            // between them, the table opener, the tab strip, the multi-page, the two save links,
            // the cancel button, and four validators with literals between them. __RenderContent2
            // renders Controls by index, so this sequence is exactly the output order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.__BuildControlReturnURL();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.__BuildControlJSGeneratedURL();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl6;
            @__ctrl6 = this.__BuildControlPasswordID();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.__BuildControleditorValue();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadTabStrip @__ctrl10;
            @__ctrl10 = this.__BuildControlTabs();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl11);
            Telerik.Web.UI.RadMultiPage @__ctrl12;
            @__ctrl12 = this.__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control1249();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.__BuildControlSaveButton();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control1251();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.LinkButton @__ctrl16;
            @__ctrl16 = this.__BuildControlSaveCloseButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlCancelUpdateSettings();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control1253();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl19;
            @__ctrl19 = this.__BuildControlRequiredFieldValidator3();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control1254();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl21;
            @__ctrl21 = this.__BuildControlRequiredFieldValidator1();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control1255();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl23;
            @__ctrl23 = this.__BuildControlRequiredFieldValidator6();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control1256();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl25;
            @__ctrl25 = this.__BuildControlRequiredFieldValidator7();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control1257();
            @__parser.AddParsedSubObject(@__ctrl26);
            // Replaces the container's default rendering with __RenderContent2. The children added
            // above are then rendered only by that method's loop, and its closing markup and
            // script always follow the last child.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Renders every child in index order. The Count is read again on each pass, so the
            // loop also covers children added to the container after __BuildControlContent2 ran.
            for (int i = 0; i < parameterContainer.Controls.Count; i++) {
                parameterContainer.Controls[i].RenderControl(@__w);
            }
            // Closes the table opened by control6 and starts the inline script: three popup
            // helpers, a lookup of PasswordID into pid with '0' as the fallback, and creation of
            // an Ace editor on the element with id "editor". The string ends inside
            // editor.setValue(" so that the next Write supplies the text between the quotes.
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n    </table> \r\n    \r\n    <script type=\"text/javascript\">\r\n        function openManualPopup() { openModalPopup('/modal_helps/selfdestructmanual.aspx', 785, 575); }\r\n        function openTrackingCodePopup() { openModalPopup('/modal_helps/trackingcodemanual.aspx', 785, 575); }\r\n        function OpenSelfDestructMessagesPopup() { openModalPopup('/modal_helps/selfdestructmessagesmanual.aspx', 830, 750); }\r\n\r\n        var divObject = document.getElementById('ctl00_ctl00_ContentPlaceHolder1_ContentPlaceHolderMain_PasswordID');\r\n        var pid = '0';\r\n        if (divObject != null)\r\n            pid = divObject.value;\r\n\r\n        var editor = ace.edit(\"editor\");\r\n        editor.setOptions({\r\n            enableBasicAutocompletion: true,\r\n            enableLiveAutocompletion: true,\r\n            enableSnippets: false,\r\n            showLineNumbers: true,\r\n            tabSize: 4\r\n        });\r\n        // When loading the saved value, the E_INVALIDARG error gets thrown pretty much every single time\r\n        // The error doesn't seem to affect the application, and we don't seem to be able to stop the error from occurring.\r\n        // I searched the internet, but couldn't find a solution to the error other than this one; https://github.com/ajaxorg/ace/issues/1060\r\n        editor.$blockScrolling = Infinity;\r\n        editor.setTheme(\"ace/theme/chrome\");\r\n        editor.setFontSize(14);\r\n        editor.getSession().setUseWorker(false);\r\n        editor.getSession().setMode({ path: \"ace/mode/javascript\", inline: true });\r\n        editor.setValue(\"");
            // Takes pid from the query string, or "0" when the parameter is absent. It calls
            // GetGenericObjectData with that id, the ReturnURL field, an empty string and true,
            // passes the result through HtmlUtility.HtmlDecode and then ConvertHTMLCodeToText, and
            // writes it between the quotes. For example, a request with no pid uses "0". This
            // server-side pid is separate from the script's pid variable.
            @__w.Write(ConvertHTMLCodeToText(HttpUtility.HtmlDecode(GenericObjectTools.GetGenericObjectData((Request.QueryString["pid"]) != null ? Request.QueryString["pid"].ToString() : "0", ReturnURL, "", true))));
            // Closes the setValue call, clears the selection the call leaves behind, and adds a
            // submit listener to document.querySelector('form'), which is the first form in the
            // page. The string stops just after '#' so the hidden field's ID can follow.
            @__w.Write("\");\r\n        editor.clearSelection();\r\n\r\n        document.querySelector('form').addEventListener('submit', function () {\r\n            var value = ace.edit('editor').getValue();\r\n            var hidden = document.querySelector('#");
            // Writes the rendered ClientID, so the selector matches the hidden field whatever
            // naming containers it sits under. The fixed ID that the script uses for PasswordID
            // has no such adjustment.
            @__w.Write(editorValue.ClientID);
            // Ends the submit listener and the script block. The listener sets the hidden field's
            // value to the editor text just before the form posts.
            @__w.Write("');\r\n\r\n            hidden.value = value;\r\n        });\r\n\r\n\r\n    </script>\r\n\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(admin_systemsettings_default_aspx @__ctrl) {
            // The master page is set while the tree is built during FrameworkInitialize, before
            // the master is loaded.
            @__ctrl.MasterPageFile = "AdminModal1.master";
            // The names "HeadContent" and "ContentPlaceHolder1" must match ContentPlaceHolder IDs
            // in the master page. Each template is built by the method wrapped in its
            // BuildTemplateMethod delegate.
            @__ctrl.AddContentTemplate("HeadContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__ctrl.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the page's own tree is built after it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same fixed value on every call; it does not depend on any state of the
            // instance.
            return 1392537648;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request straight to the base Page, which runs the page lifecycle including
            // building and rendering this tree.
            base.ProcessRequest(context);
        }

        // The hook of a page-inspection IDE tool that is not part of the site: it receives each
        // control with its markup offset and length, and writes them to the page's trace.
        private void @__PageInspector_SetTraceData(object[] data) {
            // Joins the items with ", ", so three items a, b and c become "a, b, c", written under
            // the "PageInspector" category. When tracing is off, the trace keeps nothing.
            this.Trace.Write("PageInspector", string.Join(", ", data));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1210() {
            System.Web.UI.LiteralControl @__ctrl;
            // Finishes the key explanation, closes a cell, row, table and fieldset opened by
            // earlier markup, and adds a fieldset about the logo file. It then opens the colour
            // scheme fieldset and ends inside it, so whatever follows this literal sits within
            // that fieldset.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                                This key is very important as it's used to encrypt the secure messages between the Passwordstate site and the managed node. Passwordstate takes the plain text secure message to send, encrypts it \r\n                                with this key, and then passes it to the Self Destruct site, which decrypts it again with this same key. This key does not pass between the Passwordstate site and the Self Destruct site.<br />\r\n                            <br />\r\n                                <strong>Warning:</strong> Changing this key will also require you to change the 'Web.config' file in the Self Destruct Message site's folder.<br />\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n\r\n                         </fieldset>\r\n\r\n                    <br />\r\n                    <fieldset style=\"height: 100%;\">\r\n                    <legend class=\"title\">Self Destruct Site Logo</legend>\r\n                        If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.\r\n                        <br /><br />\r\n                        <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to 'c:\\inetpub\\passwordstate\\selfdestruct\\content\\assets\\images' <br />\r\n                        <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to 'c:\\inetpub\\passwordstateselfdestruct\\content\\assets\\images' <br /><br />\r\n                                                \r\n                    </fieldset>\r\n\r\n                    <br />\r\n\r\n                    <fieldset style=\"height: 100%;\">\r\n                    <legend class=\"title\">Color Scheme, Background Image & Custom CSS</legend>\r\n                          Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    \r\n                        <br /><br />\r\n                        If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. \r\n                        You may also need to include the '!important' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. \r\n\r\n                        <br /><br />\r\n                           \r\n\r\n                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1212() {
            // Each colour item shows a colour name and holds a stylesheet file name as its value.
            // "Blue" maps to "default.css"; every other item's file name follows its label, for
            // example "Dark Green" maps to "dark-green.css".
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Blue";
            @__ctrl.Value = "default.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1213() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Cyan";
            @__ctrl.Value = "cyan.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1214() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Dark Cyan";
            @__ctrl.Value = "dark-cyan.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1215() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Dark Green";
            @__ctrl.Value = "dark-green.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1216() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Deep Orange";
            @__ctrl.Value = "deep-orange.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1217() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Gray";
            @__ctrl.Value = "gray.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1218() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Orange";
            @__ctrl.Value = "orange.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1219() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Pink";
            @__ctrl.Value = "pink.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1211(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Adds the eight colour items in display order, with Blue first and Pink last. Code
            // reading the selection gets the file name from Value, not the label.
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1212();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1213();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1214();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1215();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1216();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1217();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1218();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1219();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSelfDestructCSSFile() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.SelfDestructCSSFile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructCSSFile";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes a new selection post the page back at once, so server code can
            // react to the chosen stylesheet without a save click.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 3px !important;");
            // Items are added after the combo's own properties are set, using the list from
            // __BuildControl__control1211.
            this.__BuildControl__control1211(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1220() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrap div and a div with class "galleries". These stay open across
            // galleriesPanel and are closed by the literal from __BuildControl__control1226.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                       \r\n                        <br /><br />\r\n                        <div class=\"wrap demo-container size-medium\">\r\n                            <div class=\"galleries\">\r\n                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1222(Telerik.Web.UI.ImageGalleryImageAreaSettings @__ctrl) {
            // The image area is fixed at 500 px high, and the next and previous buttons are
            // hidden, so moving between images does not go through those buttons.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowNextPrevImageButtons = false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1224(Telerik.Web.UI.ImageGalleryClientEvents @__ctrl) {
            // Names the browser-side function to call when the gallery navigates. The name must
            // match a function defined in the page's script, or navigation raises a script error.
            @__ctrl.OnNavigating = "imageNavigate";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1223(Telerik.Web.UI.ImageGalleryClientSettings @__ctrl) {
            // Client events are reached through ClientSettings, so the event names are set on
            // ClientSettings.ClientEvents.
            this.__BuildControl__control1224(@__ctrl.ClientEvents);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadImageGallery __BuildControlRadImageGallery1() {
            Telerik.Web.UI.RadImageGallery @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadImageGallery();
            this.RadImageGallery1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadImageGallery1";
            @__ctrl.RenderMode = Telerik.Web.UI.RenderMode.Lightweight;
            @__ctrl.DisplayAreaMode = Telerik.Web.UI.ImageGalleryDisplayAreaMode.Image;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(870D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = true;
            // The gallery reads its images from this site-relative folder; adding or removing
            // files there changes the images offered without any code change.
            @__ctrl.ImagesFolderPath = "/images/selfdestruct";
            // Applies the image area and client settings after the gallery's own properties,
            // through the nested settings objects the gallery exposes.
            this.__BuildControl__control1222(@__ctrl.ImageAreaSettings);
            this.__BuildControl__control1223(@__ctrl.ClientSettings);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlgalleriesPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.galleriesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "galleriesPanel";
            // The panel renders with class "galleries", the same class as the div opened just
            // before it by control1220.
            @__ctrl.CssClass = "galleries";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1221();
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadImageGallery @__ctrl2;
            @__ctrl2 = this.__BuildControlRadImageGallery1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1225();
            @__parser.AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1226() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the two divs opened by control1220, the colour scheme fieldset, and one more
            // div opened before this span of markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </div>\r\n                    </fieldset>\r\n                        <br />\r\n                    </div>\r\n                ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1229() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the usage tracking section, which holds the position choice and the Ace editor
            // for the tracking code.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    It's possible to track usage statistics (web page visits) to the Passwordstate web site, by adding your own custom JavaScript code below, and select the position on the page where you want the code to be inserted. The code will be inserted on the main /default.aspx page.\r\n                    <br /><br />\r\n                     <strong>Insert the JavaScript code below:</strong>&nbsp;\r\n                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value "0" is selected when the list is created, so "Do not insert any code" is the
            // choice until code sets another one.
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Do not insert any code";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Just after the beginning of the HEAD tag";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Just before the end of the HEAD tag";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Just before the end of the BODY tag";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four positions in order, with values "0" to "3". For example, "2" is the item
        /// for inserting just before the end of the HEAD tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1230(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1231();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1232();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1233();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1234();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlTrackingCodePosition() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.TrackingCodePosition = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TrackingCodePosition";
            // Lays out the four choices side by side instead of one per line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1230(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        \r\n                    <br />\r\n                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditor() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.editor = @__ctrl;
            @__ctrl.ID = "editor";
            // A static client ID makes the element render with id exactly "editor". The inline
            // script's ace.edit("editor") depends on that; an automatic ID would carry container
            // prefixes, and the editor would not be found.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n  \r\n                    <br />\r\n                    \r\n                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The tracking section's div is kept in a page field so page code can reach it, for
            // example to change its attributes.
            this.UsageTrackingDIV = @__ctrl;
            @__ctrl.ID = "UsageTrackingDIV";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1229();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlTrackingCodePosition();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1235();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The editor div is placed after the position list, inside this section. Its text goes
            // back to the server only through the editorValue hidden field set on submit.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControleditor();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1236();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
    }
}
