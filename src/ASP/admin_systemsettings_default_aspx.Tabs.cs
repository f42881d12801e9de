/*
 * Builds part of the server-control tree for a system settings admin page: tab views
 * (RadPageView), the inputs inside them, and the literal markup between them. Most builder methods
 * create one object and return it. For a named control, the method also stores the object in a
 * page field, applies the page's style sheet skin where the method does so, and sets its ID.
 * Container builders call child builders and append each result through
 * IParserAccessor.AddParsedSubObject, and the order of those calls is the render order. Two list
 * builders fill a ListItemCollection with Yes/No items whose values are "True" and "False". The
 * only shared state is the page fields, and each named builder overwrites its field every time it
 * runs.
 */
namespace ASP {

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// DebuggerNonUserCodeAttribute marks the method as non-user code, so a debugger set to
        /// Just My Code steps over it. The method returns a literal that holds only a line break
        /// and indentation, which keeps the emitted HTML source laid out like the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1228() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its Text to the response exactly as given, with no HTML
            // encoding and no view state for the text. Whitespace such as this changes the page
            // source but, inside normal HTML flow, usually not the visible layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a fresh literal of a line break plus sixteen spaces. A new instance is needed on
        /// every call, because a control can belong to only one parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that comes before the Active Directory options tab view in the
        /// markup. Its text holds an HTML comment, not server-side code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            // The HTML comment is sent to the browser as-is and shows in the page source, so
            // anything placed inside it is visible to any client that views the source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- Beginning of Active Directory Options Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RadPageView with ID ActiveDirectoryOptionsPage. The page field is set first,
        /// then the skin, then the ID. No children are added in this method, so the returned view
        /// has an empty Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlActiveDirectoryOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // Publishing the instance to the page field lets code-behind reach this exact view.
            // Each call creates a new view and replaces the field, so a second call would leave
            // the field pointing away from any view already in the tree.
            this.ActiveDirectoryOptionsPage = @__ctrl;
            // ApplyStyleSheetSkin applies the style sheet theme skin for this control type. It
            // runs before the declared property values are assigned, so values set afterwards win
            // over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID takes part in FindControl lookups, the rendered client ID and the UniqueID
            // that postback data is matched by. Renaming it here without renaming every lookup
            // breaks those references.
            @__ctrl.ID = "ActiveDirectoryOptionsPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal between the Active Directory options view and the Allowed IP view.
        /// It ends one block with an HTML comment and starts the next, separated by a blank line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Active Directory Options Tab -->\r\n\r\n                <!-- Beginning of Allowed IP Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AllowedIPPage tab view and puts exactly one child in it: the TextBox built by
        /// __BuildControlRemoteInactivityTimeout. No literal whitespace surrounds that child in
        /// this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAllowedIPPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.AllowedIPPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowedIPPage";
            // Casting to IParserAccessor gives access to AddParsedSubObject, which for an ordinary
            // Control adds the object to its Controls collection. That is how parsed children
            // attach to the view.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            // Calling the child builder also sets the page field RemoteInactivityTimeout, so from
            // this point on that field refers to the TextBox being added here.
            @__ctrl1 = this.__BuildControlRemoteInactivityTimeout();
            // With the single add, Controls.Count is 1 when the view is returned. The TextBox
            // therefore sits at Controls[0] of AllowedIPPage.
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the Allowed IP block and opens the API Key block, using
        /// HTML comments and a blank line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Allowed IP Tab -->\r\n\r\n                <!-- Beginning of API Key Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RadPageView with ID APIKeyPage. It follows the same steps as the other empty
        /// tab views and adds no children here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAPIKeyPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // Stores the view in the APIKeyPage field before the ID is set. The field is already
            // non-null even while the remaining setup steps run.
            this.APIKeyPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APIKeyPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal between the API Key block and the RadPageView1 block. The comment
        /// text repeats the control ID RadPageView1 as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of API Key Tab -->\r\n\r\n                <!-- Beginning of RadPageView1 Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RadPageView whose ID is RadPageView1. The method adds no children, so the
        /// view starts with an empty Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Both the field and the ID use the name RadPageView1. Renaming one without the other
            // would break FindControl-based lookups that expect them to match.
            @__ctrl.ID = "RadPageView1";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the RadPageView1 block and begins the Authentication block
        /// in the emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of RadPageView1 Tab -->\r\n\r\n                <!-- Beginning of Authentication Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AuthenticationPage tab view and appends one child, the InactivityTimeout
        /// TextBox. This mirrors the AllowedIPPage builder, which appends RemoteInactivityTimeout
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAuthenticationPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.AuthenticationPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuthenticationPage";
            // Children are added through IParserAccessor so that they go through the control's
            // normal parsed-child path rather than a direct Controls.Add call.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            // __BuildControlInactivityTimeout sets the InactivityTimeout page field and the
            // control ID before returning, so the child already has its ID when it joins the view.
            @__ctrl1 = this.__BuildControlInactivityTimeout();
            // After this call InactivityTimeout is Controls[0] of AuthenticationPage and is the
            // view's only child.
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the Authentication block and opens a block labelled
        /// Branding in its HTML comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control462() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Authentication Tab -->\r\n\r\n                <!-- Beginning of Branding Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CheckUpdatesPage tab view with three children in a fixed order: literal
        /// __BuildControl__control549, the CheckForNewUpdates combo box, and literal
        /// __BuildControl__control555. The combo box therefore ends up at Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlCheckUpdatesPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.CheckUpdatesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckUpdatesPage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The leading literal comes first, so its markup renders before the combo box.
            // Changing the order of these adds changes the HTML nesting around the combo box.
            @__ctrl1 = this.__BuildControl__control549();
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadComboBox @__ctrl2;
            // __BuildControlCheckForNewUpdates returns a RadComboBox. The local variable's type
            // has to match that return type for this assignment to compile.
            @__ctrl2 = this.__BuildControlCheckForNewUpdates();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // __BuildControl__control555 emits a closing div tag. It must stay after the combo box
            // so that the div it closes wraps the combo box.
            @__ctrl3 = this.__BuildControl__control555();
            @__parser.AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the Check For Updates block and opens the Email Options
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control560() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Check For Updates Tab -->\r\n\r\n                <!-- Beginning of Email Options Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the EmailOptionsPage tab view. The steps are new view, page field, skin, then ID,
        /// and no children are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlEmailOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.EmailOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID string matches the field name. Code that finds the view by ID and code that
            // uses the field then reach the same instance.
            @__ctrl.ID = "EmailOptionsPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal between the Email Options block and the Folder Options block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control607() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Email Options Tab -->\r\n\r\n                <!-- Beginning of Folder Options Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FolderOptionsPage tab view with no children. The view is returned ready for a
        /// parent to add it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlFolderOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.FolderOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // ID FolderOptionsPage becomes part of the UniqueID of any control later placed inside
            // this view only if the view is a naming container. Otherwise the ID serves only this
            // view.
            @__ctrl.ID = "FolderOptionsPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the Folder Options block and begins the High Availability
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control629() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Folder Options Tab -->\r\n\r\n                <!-- Beginning of High Availability Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HighAvailabilityPage tab view in the same four steps as the other empty
        /// views, and adds no children here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHighAvailabilityPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.HighAvailabilityPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is assigned after the skin, so the skin step cannot see or depend on the
            // final ID.
            @__ctrl.ID = "HighAvailabilityPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal between the High Availability block and the Hosts block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control636() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of High Availability Tab -->\r\n\r\n                <!-- Beginning of Hosts Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HostsPage tab view. It has no children here, so any content must be added to
        /// its Controls collection by something else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHostsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.HostsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // HostsPage is the ID used for lookups and for postback identification of this view.
            @__ctrl.ID = "HostsPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the Hosts block and opens the Miscellaneous block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control664() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Hosts Tab -->\r\n\r\n                <!-- Beginning of Miscellaneous Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the MiscellaneousPage tab view with an empty Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.MiscellaneousPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID matches the MiscellaneousPage field assigned two lines earlier.
            @__ctrl.ID = "MiscellaneousPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal between the Miscellaneous block and the Mobile Access block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control742() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n\r\n                <!-- Beginning of Mobile Access Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the MobileAccessPage tab view, stores it in its field, applies the skin and sets
        /// its ID. It adds no children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMobileAccessPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.MobileAccessPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessPage";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the Mobile Access block and opens the next block. Its
        /// comment text names that block Password List Options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control795() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Mobile Access Tab -->\r\n\r\n                <!-- Beginning of Password List Options Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PasswordResetPage tab view with 13 children that alternate between literal
        /// and input, starting and ending with a literal. Seven literals and six inputs give
        /// Controls.Count 13, with inputs at the odd indexes 1, 3, 5, 7, 9 and 11. For example,
        /// ValidateADPasswordsInSync is Controls[1] and ODPNETFolder is Controls[11].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordResetPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetPage";
            // One IParserAccessor reference serves all 13 adds. Every add goes to this same view,
            // in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The first child is literal __BuildControl__control1151. Its markup renders before
            // the first radio button list.
            @__ctrl1 = this.__BuildControl__control1151();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            // Adds the ValidateADPasswordsInSync RadioButtonList at Controls[1]. Its builder also
            // sets the matching page field.
            @__ctrl2 = this.__BuildControlValidateADPasswordsInSync();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // Literal __BuildControl__control1155 sits between the two radio button lists and
            // supplies the markup that separates them.
            @__ctrl3 = this.__BuildControl__control1155();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            // Adds the AllowADActions RadioButtonList at Controls[3].
            @__ctrl4 = this.__BuildControlAllowADActions();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1159();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            // Adds the PurgeFailedResetHistory TextBox at Controls[5]. Its Text arrives as a
            // string, so any numeric meaning has to be parsed by the code that reads it.
            @__ctrl6 = this.__BuildControlPurgeFailedResetHistory();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control1160();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8;
            // Adds the DelayPasswordResetTasks TextBox at Controls[7], directly after literal
            // __BuildControl__control1160.
            @__ctrl8 = this.__BuildControlDelayPasswordResetTasks();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control1161();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBoxList @__ctrl10;
            // Adds the APREnabled CheckBoxList at Controls[9]. Unlike a RadioButtonList, it allows
            // any number of its items to be selected at once.
            @__ctrl10 = this.__BuildControlAPREnabled();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control1165();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            // Adds the ODPNETFolder TextBox at Controls[11], the last input in this view.
            @__ctrl12 = this.__BuildControlODPNETFolder();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            // The closing literal __BuildControl__control1166 is Controls[12]. It comes last so
            // its markup follows every input.
            @__ctrl13 = this.__BuildControl__control1166();
            @__parser.AddParsedSubObject(@__ctrl13);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the block its comment calls Password Reset Options and
        /// opens the Proxy Server block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Options Tab -->\r\n\r\n                <!-- Beginning of Proxy Server Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SelfDestructPageView tab view with 31 children in strict alternation: 16
        /// literals at even indexes and 15 server controls at odd indexes. The server controls are
        /// four LinkButtons, three RadioButtonLists, three Labels, three TextBoxes, one RadComboBox
        /// and one Panel. Each child builder also sets its own page field, so once this method
        /// returns, every one of those fields refers to a control inside this view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlSelfDestructPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.SelfDestructPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructPageView";
            // All 31 children go through this single IParserAccessor. The add order below is the
            // order in which they render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The first literal, __BuildControl__control1185, is Controls[0] and opens this view's
            // markup.
            @__ctrl1 = this.__BuildControl__control1185();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            // SelfDestructManualButton is a LinkButton at Controls[1]. A LinkButton renders a link
            // that posts the page back.
            @__ctrl2 = this.__BuildControlSelfDestructManualButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1187();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            // DownloadSelfDestructButton is the second LinkButton, at Controls[3], between
            // literals 1187 and 1189.
            @__ctrl4 = this.__BuildControlDownloadSelfDestructButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1189();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RadioButtonList @__ctrl6;
            // SelfDestructForcePassphrase is the first of three RadioButtonLists in this view, at
            // Controls[5].
            @__ctrl6 = this.__BuildControlSelfDestructForcePassphrase();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control1193();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            // The control ID SelfDestructSeePhassphrase is used exactly as spelled. Any
            // FindControl call or reference must use the same spelling to find this control at
            // Controls[7].
            @__ctrl8 = this.__BuildControlSelfDestructSeePhassphrase();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control1197();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.RadioButtonList @__ctrl10;
            // AllowSelfDestructViaAPI is the third RadioButtonList, at Controls[9].
            @__ctrl10 = this.__BuildControlAllowSelfDestructViaAPI();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control1201();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            // SendSelfDestructMessagesButton is a LinkButton at Controls[11], between literals
            // 1201 and 1202.
            @__ctrl12 = this.__BuildControlSendSelfDestructMessagesButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control1202();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            // Label6 at Controls[13] comes just before the SelfDestructDefaultPassphrase TextBox,
            // with only literal 1203 between them.
            @__ctrl14 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control1203();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16;
            // SelfDestructDefaultPassphrase TextBox at Controls[15].
            @__ctrl16 = this.__BuildControlSelfDestructDefaultPassphrase();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control1204();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Label @__ctrl18;
            // Label7 at Controls[17] comes before the SelfDestructURL TextBox, following the same
            // label, literal, input pattern as Label6.
            @__ctrl18 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control1205();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.TextBox @__ctrl20;
            // SelfDestructURL TextBox at Controls[19]. Its Text is whatever string is entered, and
            // no format check is made in this method.
            @__ctrl20 = this.__BuildControlSelfDestructURL();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control1206();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Label @__ctrl22;
            // Label8 at Controls[21] comes before the SelfDestructEncryptionKey TextBox.
            @__ctrl22 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control1207();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.TextBox @__ctrl24;
            // SelfDestructEncryptionKey TextBox at Controls[23]. GenerateNewSelfDestructKeyButton
            // follows it two positions later.
            @__ctrl24 = this.__BuildControlSelfDestructEncryptionKey();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control1208();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.LinkButton @__ctrl26;
            // GenerateNewSelfDestructKeyButton is the fourth LinkButton, at Controls[25].
            @__ctrl26 = this.__BuildControlGenerateNewSelfDestructKeyButton();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control1210();
            @__parser.AddParsedSubObject(@__ctrl27);
            Telerik.Web.UI.RadComboBox @__ctrl28;
            // SelfDestructCSSFile is a RadComboBox at Controls[27]. It is the only Telerik input
            // in this view.
            @__ctrl28 = this.__BuildControlSelfDestructCSSFile();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control1220();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Panel @__ctrl30;
            // The galleriesPanel Panel at Controls[29] is the last server control. Its builder
            // uses the lowercase name galleriesPanel, and references must match that case.
            @__ctrl30 = this.__BuildControlgalleriesPanel();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            // The trailing literal __BuildControl__control1226 is Controls[30]. It closes the
            // view's markup, which makes 31 children in total.
            @__ctrl31 = this.__BuildControl__control1226();
            @__parser.AddParsedSubObject(@__ctrl31);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that ends the Self Destruct Messages block and opens the Usage
        /// Tracking block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Self Destruct Messages Tab -->\r\n\r\n                <!-- Beginning of Usage Tracking Tab -->\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds a bare RadComboBoxItem. This method sets neither Text nor Value, so the returned
        /// item carries only its defaults and anything the skin supplies. It has no ID and no page
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control520() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // RadComboBoxItem exposes ApplyStyleSheetSkin because it derives from Control, so the
            // page's style sheet theme can reach list items as well.
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a RadComboBoxItem in the same way as __BuildControl__control520. Each call
        /// returns a separate item object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control521() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Another bare RadComboBoxItem builder. With no Value set here, items 520 to 537 cannot be
        /// told apart by value in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control522() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder identical in body to its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control523() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder with no ID, field, Text or Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control524() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder. The item is returned unattached, and whoever calls it
        /// decides which combo box holds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control525() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder matching the 520 pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control526() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder. The skin call is its only setup step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control527() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder with the same body as 520.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control528() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder. Items from this series differ only by which method created
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control529() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder with no distinguishing property set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control530() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder matching its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control531() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder. It returns a new instance per call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control532() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder in the 520 to 537 series.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control533() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder. Only ApplyStyleSheetSkin runs before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control534() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder in the same series.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control535() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Bare RadComboBoxItem builder with the same body as the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control536() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// The last of eighteen bare RadComboBoxItem builders, 520 through 537, all with identical
        /// bodies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control537() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal of a single line break, which separates adjacent controls in the
        /// emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control518() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that opens a padded div, then a table, row and cell, then a fieldset
        /// holding a nested table, row and cell. That is eight opening tags and no closing ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control463() {
            System.Web.UI.LiteralControl @__ctrl;
            // Each of the eight tags opened here needs a matching closing tag in later markup of
            // the same container, or the browser will nest the following content inside these
            // elements.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <table>\r\n                    <tr>\r\n                    <td>\r\n                    <fieldset>\r\n                    <table>\r\n                    <tr>\r\n                    <td>\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RadioButtonList with ID ShowBuilNoToAllUsers, spelled as written. No items
        /// are added in this method, so its Items collection is empty when returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowBuilNoToAllUsers() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowBuilNoToAllUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowBuilNoToAllUsers";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control467() {
            System.Web.UI.LiteralControl @__ctrl;
            // A one-line-break literal. Literal builders return a new object per call, so the same
            // text can appear in several places without sharing an instance.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PageTitle TextBox. Because the ID is set here, the entered Text comes back on
        /// postback under this control's UniqueID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPageTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PageTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageTitle";
            // Returns the TextBox unattached, so it has no parent until a container builder adds
            // it.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control468() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HeaderColumnPadding TextBox. Its Text is a plain string, and no numeric range
        /// is enforced in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHeaderColumnPadding() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HeaderColumnPadding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HeaderColumnPadding";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control469() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the TitleLabel Label. A Label renders as a span around its Text, and unlike
        /// LiteralControl it can also carry style attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlTitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.TitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleLabel";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control471() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side div with ID LogoBaseColorDiv. This method creates HTML controls
        /// without calling ApplyStyleSheetSkin, so no style sheet theme skin is applied to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLogoBaseColorDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing the tag name "div" to HtmlGenericControl makes it render as a div element.
            // Other HtmlGenericControl builders in this class use the same tag.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LogoBaseColorDiv = @__ctrl;
            // With an ID set, code-behind can change the div's attributes or style on the server
            // before it renders.
            @__ctrl.ID = "LogoBaseColorDiv";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control474() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RestoreLogoButton RadButton, published through its page field so that event
        /// handlers can be attached to it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.RestoreLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreLogoButton";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RadAsyncUpload with ID AsyncUpload1, the first of three upload controls,
        /// numbered 1 to 3, that this class creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload1() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control477() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the DialogTitle TextBox, following the same field, skin, ID pattern as PageTitle
        /// and MobileTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDialogTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogTitle";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control478() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the DialogLabel Label and stores it in its page field before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDialogLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.DialogLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogLabel";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control480() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the DialogLogo HtmlImage, which renders an img element. Like the other HTML
        /// controls here, it skips the skin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlDialogLogo() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.DialogLogo = @__ctrl;
            // The ID gives server code a handle on this img element, for example to set its Src
            // before rendering.
            @__ctrl.ID = "DialogLogo";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control481() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RestoreDialogLogoButton RadButton. It pairs with DialogLogo in the same way
        /// RestoreLogoButton and RestoreMobileLogoButton pair with their images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreDialogLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.RestoreDialogLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreDialogLogoButton";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control482() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second RadAsyncUpload, AsyncUpload2. Its numeric suffix is the only thing
        /// that tells it apart from the other two upload controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload2() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload2";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control484() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the MobileTitle TextBox, the mobile counterpart in the PageTitle and DialogTitle
        /// group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMobileTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MobileTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileTitle";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control485() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Label with ID Label4. The name gives no hint of its role, so it can only be
        /// traced by where it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control487() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the MobileLogo HtmlImage with no skin applied. It renders as an img element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlMobileLogo() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.MobileLogo = @__ctrl;
            @__ctrl.ID = "MobileLogo";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control488() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RestoreMobileLogoButton RadButton and exposes it through its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreMobileLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.RestoreMobileLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestoreMobileLogoButton";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control489() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload3, the third RadAsyncUpload, in the same four steps as AsyncUpload1
        /// and AsyncUpload2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload3() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AsyncUpload3";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control491() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the BaseColorPalettePanel RadAjaxPanel. No children are added in this method, so
        /// anything it should update through AJAX must be added elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlBaseColorPalettePanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.BaseColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BaseColorPalettePanel";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control516() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the WebControls Image with ID Image11. Unlike HtmlImage, this control goes
        /// through ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage11() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image11";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control517() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// A line-break literal that begins the run of separators among the syslog and proxy
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SyslogServer TextBox. Its Text holds whatever host string is entered, and
        /// this method does no parsing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServer";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SyslogServerPort TextBox. Its value arrives as text, so a reader must parse
        /// it and handle empty or non-numeric input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogServerPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServerPort";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SyslogDateFormat TextBox, which stands next to SyslogFormatButton and
        /// SysLogDateExample among the builders below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogDateFormat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogDateFormat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogDateFormat";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SyslogFormatButton ImageButton. An ImageButton posts back the form and
        /// reports the click coordinates on the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSyslogFormatButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SyslogFormatButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogFormatButton";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SysLogDateExample Label. Note the capital L in its ID, which differs from the
        /// Syslog spelling used by its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlSysLogDateExample() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.SysLogDateExample = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SysLogDateExample";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the SyslogUDP RadioButtonList with no items added in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSyslogUDP() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SyslogUDP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogUDP";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Image with ID Image17 through the usual field, skin, ID steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage17() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image17";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ProxyServer TextBox, the first of three proxy text inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProxyServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyServer";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ProxyUserName TextBox and exposes it through its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProxyUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyUserName";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ProxyPassword TextBox. This method sets only its ID, so any other behaviour
        /// comes from the skin or from later code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProxyPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyPassword";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the VisibilityButton ImageButton, which posts back when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlVisibilityButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.VisibilityButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VisibilityButton";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the XForwardedAddresses TextBox. Its Text is a single string, and splitting it
        /// into addresses is left to whatever reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlXForwardedAddresses() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XForwardedAddresses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XForwardedAddresses";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal that opens a table, row, cell and div with no closing tags. Later
        /// markup must close all four in reverse order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                            <tr>\r\n                            <td>\r\n                            <div>\r\n                            ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the LengthValue1 TextBox, paired by name with LengthValue2 a few builders later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HideIn1 TextBox and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the LengthValue2 TextBox, matching LengthValue1 in how it is constructed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue2";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PreventPersonalGenerator RadioButtonList and is the only RadioButtonList
        /// builder here that also fills its items. Items come from __BuildControl__control1085, so
        /// the list has two entries, with No/False at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventPersonalGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPersonalGenerator";
            // Passing the Items collection lets 1085 fill this list in place. The items exist
            // before the control is returned, so the posted selection has a value to match when
            // postback data is loaded.
            this.__BuildControl__control1085(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1088() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ExpireNowViewAccess RadioButtonList. Its Items stay empty in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExpireNowViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExpireNowViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpireNowViewAccess";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1092() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CheckManagedSettings RadioButtonList with no items added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCheckManagedSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CheckManagedSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckManagedSettings";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1096() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the DefaultPasswordGenerator RadComboBox. Its items are not added in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPasswordGenerator";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1097() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PreventGeneratorChange RadioButtonList in the standard four steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventGeneratorChange() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventGeneratorChange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventGeneratorChange";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the DefaultPasswordGeneratorToolbar RadComboBox, a second combo box alongside
        /// DefaultPasswordGenerator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGeneratorToolbar() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGeneratorToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPasswordGeneratorToolbar";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the BadPasswordStrengthIndicator RadComboBox and publishes it to its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlBadPasswordStrengthIndicator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.BadPasswordStrengthIndicator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BadPasswordStrengthIndicator";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AutoClearClipboard TextBox. Its Text is a string, so a reader must convert it
        /// before using it as a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoClearClipboard() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AutoClearClipboard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoClearClipboard";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PasswordMaskingLength TextBox, whose value also arrives as unparsed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordMaskingLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PasswordMaskingLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordMaskingLength";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HideFieldsRequestAccess CheckBoxList. Several of its items can be checked at
        /// once, so readers must loop over Items and test Selected rather than use SelectedValue
        /// alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlHideFieldsRequestAccess() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.HideFieldsRequestAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideFieldsRequestAccess";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Image with ID Image5 through the usual skin step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image5";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the GuestCanCreatePasswords RadioButtonList, one of a pair with
        /// ViewCanCreatePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlGuestCanCreatePasswords() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.GuestCanCreatePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GuestCanCreatePasswords";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ViewCanCreatePasswords RadioButtonList using the same steps as
        /// GuestCanCreatePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlViewCanCreatePasswords() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ViewCanCreatePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ViewCanCreatePasswords";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HidePasswordsRadioButton RadioButtonList. Despite its name, it is a list
        /// control and not a single radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHidePasswordsRadioButton() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HidePasswordsRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HidePasswordsRadioButton";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server-side div HP_SetTime and nests the AutoHidePasswords TextBox inside it.
        /// Server code can then show or hide the whole div, and the TextBox goes with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_SetTime() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.HP_SetTime = @__ctrl;
            @__ctrl.ID = "HP_SetTime";
            // HtmlGenericControl accepts parsed children through IParserAccessor just as web
            // controls do, adding them to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            // This call also sets the AutoHidePasswords page field. After the add, that TextBox is
            // Controls[0] of HP_SetTime and renders inside the div.
            @__ctrl1 = this.__BuildControlAutoHidePasswords();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server-side div HP_Complexity with no children added here, so it renders as
        /// an empty div unless content is added later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Complexity() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.HP_Complexity = @__ctrl;
            @__ctrl.ID = "HP_Complexity";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that opens a div with ten pixels of padding. The div is left open
        /// for later markup to close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control796() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    ");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ExportPrivatePasswordLists RadioButtonList, the private counterpart of
        /// ExportSharedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportPrivatePasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPrivatePasswordLists";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control800() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ExportSharedPasswordLists RadioButtonList in the same four steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control804() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CodePage RadComboBox, with no items added in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control948() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CreatePLParentAccess CheckBoxList, which allows more than one selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CreatePLParentAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreatePLParentAccess";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control952() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ModifyPermission CheckBoxList. As with other CheckBoxLists, each item's
        /// Selected flag has to be read on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control957() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PLModifyDelete RadioButtonList and exposes it through its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPLModifyDelete() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PLModifyDelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PLModifyDelete";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control961() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the EmptyRecycleAdmin RadioButtonList with an empty Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlEmptyRecycleAdmin() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.EmptyRecycleAdmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmptyRecycleAdmin";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control965() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PreventSecAdminPLPermissions RadioButtonList through the field, skin, ID
        /// steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control969() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AddCreatorToTemplatePermissions RadioButtonList, the first of a run of
        /// template-related inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control973() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HideInbuiltTemplates RadioButtonList. Its ID is spelled Inbuilt, as one word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideInbuiltTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HideInbuiltTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideInbuiltTemplates";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control977() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CopyTemplateFields CheckBoxList, which allows several selections at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control981() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ShowAllTemplates RadioButtonList and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAllTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAllTemplates";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control985() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AllowImageChangeLinkingTemplate RadioButtonList with no items added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control989() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the OverrideNewSharedPasswordListSettings RadioButtonList, paired by name with
        /// the private variant that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control993() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the OverrideNewPrivatePasswordListSettings RadioButtonList in the same way as the
        /// shared variant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control997() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AutoSelectLinkTemplate RadioButtonList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1001() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AllowUnlinkingTemplate RadioButtonList through the standard four steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1005() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Image with ID Image8, applying the skin before the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1006() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CopyMoveForViewAccess RadioButtonList, paired by name with
        /// CopyMoveViewAllLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveForViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1010() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CopyMoveViewAllLists RadioButtonList and publishes it to its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1014() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Image with ID Image4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1015() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the InactivityTimeout TextBox that the AuthenticationPage builder adds as its
        /// only child. Calling this method separately would create a second TextBox and repoint the
        /// field away from the one in that view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeout() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.InactivityTimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InactivityTimeout";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the RemoteInactivityTimeout TextBox that the AllowedIPPage builder adds as its
        /// only child. The same rule applies: one call per tree keeps the field and the rendered
        /// control in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRemoteInactivityTimeout() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RemoteInactivityTimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RemoteInactivityTimeout";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the AutoHidePasswords TextBox that the HP_SetTime builder nests inside its div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoHidePasswords() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.AutoHidePasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoHidePasswords";
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes a div. In the CheckUpdatesPage builder it follows the
        /// CheckForNewUpdates combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control555() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            return @__ctrl;
        }

        /// <summary>
        /// Fills the ListItemCollection it is given, rather than returning a control. It appends
        /// Yes/True and then No/False, so index 0 is True and index 1 is False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1016(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1017();
            // Add appends at the end, so anything already in the collection stays in front of
            // these two items.
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1018();
            // Adds the No/False item second. On a two-item list, SelectedIndex 1 means "False".
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the Yes item: Value "True", Text "Yes". Value is what SelectedValue returns and
        /// what is posted, while Text is only what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1017() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "True" is a string that bool.Parse accepts. Selecting Yes gives SelectedValue
            // "True", which a caller could turn into true.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the No item: Value "False", Text "No". bool.Parse("False") gives false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1018() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Keeping Value "False" distinct from Text "No" lets the displayed wording change
            // without changing the value the server receives.
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the PreventPersonalGenerator list: it appends the item from
        /// __BuildControl__control1086 first, then No/False from __BuildControl__control1087.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1085(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1086();
            // This add puts the 1086 item at index 0 of the collection.
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control1087();
            // This add puts the No/False item at index 1.
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the No item used as the second entry by __BuildControl__control1085. Its content
        /// matches __BuildControl__control1018, but it is a separate method and a separate object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1087() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value "False" is the posted value, so on postback the list selects this item when
            // "False" comes back.
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
    }
}
