/*
 * Builds part of the control tree for the system settings administration page. One method
 * assembles the proxy server tab from the syslog, proxy and forwarded-address controls. The
 * remaining methods build the pieces of the self destruct messages tab: literal HTML fragments,
 * captions, link buttons, Yes/No radio lists and text boxes. Each builder creates a control and
 * applies the page skin. Builders that back a page field store the control in that field first,
 * and container builders then add their children through IParserAccessor.AddParsedSubObject. The
 * order of those calls is the order the markup renders, so HTML tags opened in one literal are
 * often closed only by a later one.
 */
namespace ASP {
    using Microsoft.VisualBasic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using System.Linq;
    using System.Security.Cryptography;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the proxy server tab as a RadPageView and fills it with its child controls in a
        /// fixed order. The syslog settings come first, then an image, the proxy server credentials
        /// and the X-Forwarded addresses box. Literal markup sits between each pair of controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlProxyServerPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // Stores the view in the ProxyServerPage field before any child is built, so the field
            // already points at the container while its children are added.
            this.ProxyServerPage = @__ctrl;
            // Applies the page's stylesheet skin before the ID and other properties are set, so
            // any value assigned explicitly afterwards overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyServerPage";
            System.Web.UI.LiteralControl __ctrl1;
            // This literal is built before the parser accessor exists, but it only enters the tree
            // at the first AddParsedSubObject call below.
            __ctrl1 = this.__BuildControl__control1168();
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.Image __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.TextBox __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.TextBox __ctrl12;
            System.Web.UI.WebControls.TextBox __ctrl14;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.WebControls.ImageButton __ctrl18;
            System.Web.UI.WebControls.TextBox __ctrl20;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.LiteralControl __ctrl21;
            System.Web.UI.WebControls.TextBox __ctrl24;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.WebControls.TextBox __ctrl26;
            System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.WebControls.ImageButton __ctrl28;
            System.Web.UI.LiteralControl __ctrl27;
            // AddParsedSubObject appends each argument as the next child of the view. The sequence
            // of calls below, not the order of the local declarations above, decides the rendered
            // layout.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The syslog group is added first: server, then port, then date format, each followed
            // by its separating literal.
            __ctrl12 = this.__BuildControlSyslogServer();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control1169();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl26 = this.__BuildControlSyslogServerPort();
            __parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControl__control1170();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl24 = this.__BuildControlSyslogDateFormat();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control1171();
            __parser.AddParsedSubObject(__ctrl25);
            // The format button sits between the date format box and the date example label. The
            // example label comes after it in the child list.
            __ctrl28 = this.__BuildControlSyslogFormatButton();
            __parser.AddParsedSubObject(__ctrl28);
            __ctrl23 = this.__BuildControl__control1172();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl2 = this.__BuildControlSysLogDateExample();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1173();
            __parser.AddParsedSubObject(__ctrl3);
            // The UDP radio list is the last syslog control. The literal after it leads into
            // Image17, which precedes the proxy server fields.
            __ctrl4 = this.__BuildControlSyslogUDP();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1177();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlImage17();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1178();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlProxyServer();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1179();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlProxyUserName();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1180();
            __parser.AddParsedSubObject(__ctrl11);
            // The password box is added before the visibility button, so the button renders
            // directly after the field in the same markup flow.
            __ctrl20 = this.__BuildControlProxyPassword();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control1181();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl18 = this.__BuildControlVisibilityButton();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControl__control1182();
            __parser.AddParsedSubObject(__ctrl19);
            // The X-Forwarded addresses box is the final input. The literal after it closes the
            // tab's markup.
            __ctrl14 = this.__BuildControlXForwardedAddresses();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control1183();
            __parser.AddParsedSubObject(__ctrl15);
            // Hands the finished view to __PageInspector_SetTraceData, then returns it to the
            // caller that places it in the tab set.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 239037, 9332, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that sits between the two tabs. The HTML comments in it are sent to
        /// the browser as part of the page source, and nothing inside them renders visibly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Proxy Server Tab -->\r\n                \r\n                <!" +
                    "-- Beginning of Self Destruct Messages Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 248369, 152, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the self destruct tab body with a padded div and the installation instructions
        /// fieldset. The fieldset is left open here and is closed by the markup in
        /// __BuildControl__control1189, so the two strings must be edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please sp" +
                    "ecify settings below as appropriate for the Self Destruct Message Site.\r\n                        <br /><br />\r\n                         <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title" +
                    "\">Self Destruct Site Installation Instructions</legend>\r\n \r\n                            By def" +
                    "ault, you do not need to install the Self Destruct Message site, as it is accessib" +
                    "le as part of an \"embedded\" URL within your main Passwordstate web site i.e. with" +
                    " /selfdestruct appended to the end of your URL.\r\n                            <br /><br />\r\n                            If you would however like to install this site separate" +
                    "ly, in your DMZ as an example, you can use the buttons below for this - all data f" +
                    "rom the Passwordstate web site is pushed to the Self Destruct site, and the Self D" +
                    "estruct site does not need access back to Passwordstate.\r\n                            <br /><br />\r\n                             <img src=\"/images/red-info-16.png\" />Note: If you are " +
                    "also using the High Availbility module of Passwordstate, then it is important you " +
                    "install the Self Destruct Message site separately, otherwise users may be present" +
                    "ed with a screen which says the \"message could not be found.\"\r\n                             <br /><br />\r\n                             ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 248583, 1407, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption text that becomes the content of SelfDestructManualButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Self Destruct Install Guide");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 250147, 27, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that requests the self destruct installation guide. Its caption comes
        /// from a child literal rather than the Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSelfDestructManualButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SelfDestructManualButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructManualButton";
            @__ctrl.CssClass = "stLink2";
            // With CausesValidation false, clicking the link does not run the page's validators.
            // An incomplete settings form therefore does not block it.
            @__ctrl.CausesValidation = false;
            // OnClientClick runs the DownloadSelfDestructInstructions() script in the browser when
            // the link is clicked, before any postback the link itself makes.
            @__ctrl.OnClientClick = "DownloadSelfDestructInstructions();";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1186();
            // The literal added here is the link's only child and is rendered as its visible text.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 249990, 201, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a single space that keeps the two neighbouring download links from running
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 250191, 1, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption text that becomes the content of DownloadSelfDestructButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Download Self Destruct Installer");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 250348, 32, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the installer download link on the same pattern as the guide link: the stLink2
        /// class, no validation, a client script and a child literal as its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlDownloadSelfDestructButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DownloadSelfDestructButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DownloadSelfDestructButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            // The browser runs DownloadSelfDestructInstaller() on click. This script name is the
            // only difference in behaviour from the guide link.
            @__ctrl.OnClientClick = "DownloadSelfDestructInstaller();";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1188();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 250192, 205, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the installation fieldset opened in __BuildControl__control1185 and opens the
        /// Self Destruct Settings fieldset. It ends with the heading for the passphrase enforcement
        /// question, which SelfDestructForcePassphrase answers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                             <br /><br />                       \r\n                        </fie" +
                    "ldset>\r\n\r\n                        <br />                                              \r\n\r\n                        <fieldset style=\"h" +
                    "eight: 100%;\">                      \r\n                        <legend class=\"title" +
                    "\">Self Destruct Settings</legend>\r\n                            Please specify the URL f" +
                    "or your Self Destruct Message site, and the encryption key to be used so messages" +
                    " can be read.                    \r\n                            <br /><br />\r\n\r\n                " +
                    "            <strong>Enforce the use of Passphrase protection for every Self Destruct" +
                    " Message sent:</strong><br />\r\n                             ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 250397, 719, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Yes option. Its Value is the string "True", and that string, not the text
        /// "Yes", is what SelectedValue returns when this option is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No option. Its Value is the string "False", and that string is what
        /// SelectedValue returns when this option is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1192() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the collection it is given, so Yes renders first. Neither item
        /// is marked Selected, so the list starts with no choice unless one is set elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1190(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1191();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1192();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list that decides whether every self destruct message must carry a
        /// passphrase, and stores it in SelfDestructForcePassphrase.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructForcePassphrase() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructForcePassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructForcePassphrase";
            // Horizontal repeat direction puts Yes and No side by side on one line instead of
            // stacking them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list's own Items collection is passed in, so the options are added straight into
            // this control rather than into a separate list.
            this.__BuildControl__control1190(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 251116, 308, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for the passphrase visibility question, preceded by a line break
        /// that separates it from the enforcement list above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br />\r\n                            " +
                    "<strong>Allow users to see the value of Passphrases when composing Self Destruct M" +
                    "essages:</strong><br />\r\n                             ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 251424, 216, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the passphrase visibility list. Its Value is "True", matching the other
        /// Yes/No lists on this tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for the passphrase visibility list. Its Value is "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the visibility list with Yes then No, following the same order and with no default
        /// selection, as the enforcement list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1194(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1195();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1196();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list for whether users may see passphrases while composing messages,
        /// and stores it in the SelfDestructSeePhassphrase field under that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructSeePhassphrase() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructSeePhassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructSeePhassphrase";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1194(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 251640, 307, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for the API sending question.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                             <br />\r\n                            " +
                    "<strong>Allow users to send Self Destruct Messages via the API:</strong><br />\r\n  " +
                    "                           ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 251947, 178, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the API list, with Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for the API list, with Value "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the API list's items, leaving neither selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1198(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1199();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1200();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list for whether self destruct messages may be sent through the API,
        /// and stores it in AllowSelfDestructViaAPI.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowSelfDestructViaAPI() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowSelfDestructViaAPI = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowSelfDestructViaAPI";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1198(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 252125, 304, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading that introduces the permissions link for the Send Self Destruct
        /// Message actions menu item, followed by two line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                        " +
                    "<strong>Specify which users are allowed to use the \'Send Self Destruct Message\' A" +
                    "ctions menu item for Password records:</strong>\r\n                            <br" +
                    " /><br />\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 252429, 266, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the permissions link. Unlike the other link buttons here, it takes its caption
        /// from the Text property, has no OnClientClick script and has no child literal, so a click
        /// goes straight to the normal postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSendSelfDestructMessagesButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SendSelfDestructMessagesButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendSelfDestructMessagesButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Send Self Destruct Message Permissions";
            // Disabling validation lets the permissions link work even while required settings
            // fields on the form are empty.
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 252695, 174, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Draws a separator line and opens a two-column table. It also opens the first row and its
        /// 140-pixel label cell, which the following label and literals fill and close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                            <div" +
                    " class=\"line\" style=\"width: 100%;\"></div>\r\n                            <br />\r\n  " +
                    "                            <table>\r\n                                  <tr>\r\n  " +
                    "                                  <td style=\"height: 25px; width: 140px; vertical-" +
                    "align: top;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 252869, 331, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the default passphrase row, placed in the label cell opened just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Default Passphrase: ";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 253200, 78, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the value cell of the same row. The following text box
        /// fills that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n              " +
                    "                      <td style=\"height: 25px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 253278, 128, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the default passphrase box. No TextMode is set, so the box renders as a plain
        /// single-line text input and its value is visible on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructDefaultPassphrase() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructDefaultPassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructDefaultPassphrase";
            // 460 pixels matches the width of the URL and encryption key boxes, so the three
            // inputs line up in the value column.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 253406, 89, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the help text explaining when the default passphrase is used. It then closes the
        /// first row and opens the next row's label cell, which is 120 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                        If Passphrase protection is m" +
                    "andatory, and no Passphrase is associated with the contact you are sending a mess" +
                    "age to, then this Passphrase will be used to protect the message.<br /><br />\r\n " +
                    "                                   </td>\r\n                                </tr" +
                    ">\r\n                              <tr>\r\n                                    <td " +
                    "style=\"height: 25px; width: 120px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 253495, 452, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the separate site URL row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Separate Site URL: ";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 253947, 77, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the URL label cell and opens its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                     " +
                    "               <td style=\"height: 25px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254024, 128, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the URL box for a separately installed self destruct site.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructURL";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength is rendered as the input's maxlength attribute, so the browser stops
            // typing after 100 characters. For example, a 101-character URL cannot be entered
            // through the box.
            @__ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254152, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds help saying the URL is only needed for a separate install. It then closes the URL
        /// row and opens the encryption key row, whose cells are 35 pixels tall instead of 25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                        You only need to specify a URL h" +
                    "ere if you have installed the Self Destruct Message web site separate from your m" +
                    "ain Passwordstate install.<br /><br />\r\n                                    </" +
                    "td>\r\n                                </tr>\r\n                                <" +
                    "tr>\r\n                                    <td style=\"height: 35px; width: 120px; ve" +
                    "rtical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254243, 418, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the encryption key row. The literal after it appends the required-field
        /// marker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Encryption Key: ";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254661, 74, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends a requiredField asterisk after the caption and closes the label cell. It then
        /// opens the value cell for the key box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                    </td" +
                    ">\r\n                                    <td style=\"height: 35px; vertical-align: " +
                    "top;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254735, 164, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the encryption key box at the same 460-pixel width. It has no MaxLength and no
        /// TextMode, so any length can be typed and the key shows as plain text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructEncryptionKey() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructEncryptionKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructEncryptionKey";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254899, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a single space between the key box and the Generate New Key link, so they do not
        /// touch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254984, 1, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the caption text that becomes the content of GenerateNewSelfDestructKeyButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Generate New Key");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 255098, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that asks for a new encryption key and stores it in
        /// GenerateNewSelfDestructKeyButton. It has no client script, so a click posts back to the
        /// page, and skips validation so an empty key field does not block it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlGenerateNewSelfDestructKeyButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.GenerateNewSelfDestructKeyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenerateNewSelfDestructKeyButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1209();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254985, 146, false});
            return @__ctrl;
        }
    }
}
