/*
 * Builds part of the system settings page's control tree: the last rows of the hidden password
 * length panel, the whole password options tab, and the first part of the password reset options
 * tab. Each leaf builder creates one control, sets its fixed properties, passes it to
 * __PageInspector_SetTraceData with fixed numbers, and returns it. Container builders call their
 * child builders in page order and then attach each result with AddParsedSubObject, so the
 * rendered HTML follows that order. Literal controls hold raw HTML fragments that open tags in one
 * control and close them in a later one, so siblings must keep their sequence. Text boxes, lists
 * and panels are also stored in same-named page fields, which makes them reachable outside the
 * builder that made them.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class admin_systemsettings_default_aspx : admin_systemsettings_default {
        /// <summary>
        /// Builds the second "hide in" text box of the length panel. It assigns the HideIn2 field
        /// and returns that same instance to __BuildControlHP_Length, which attaches it between the
        /// second length box and the "&gt;=" literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn2() {
            HideIn2 = new System.Web.UI.WebControls.TextBox();

            // The skin is applied before ID, MaxLength and size are set, so these explicit values
            // override any matching values from the page's style sheet skin.
            HideIn2.ApplyStyleSheetSkin(this);

            // Posted values are matched back to the control through the ID-derived unique name, so
            // renaming it changes which form field fills this box on postback.
            HideIn2.ID = "HideIn2";

            // MaxLength only becomes the input's maxlength attribute for the browser; the server
            // does not enforce it when the value is posted back.
            HideIn2.MaxLength = 100;

            // The 50 by 17 pixel size matches LengthValue3 and HideIn3, so the boxes in the length
            // table line up.
            HideIn2.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

            HideIn2.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);

            // The call passes the control, null, two fixed numbers and false. The literal builders
            // pass true in the last slot.
            this.__PageInspector_SetTraceData(new object[] { HideIn2, null, 233240, 98, false });

            return HideIn2;
        }
        
        /// <summary>
        /// Returns the markup placed between HideIn2 and LengthValue3. It closes the current div
        /// and table cell, opens a new top-aligned cell, and writes a left-floated div whose
        /// content is the text "&gt;=", so the next length box appears to the right of a "&gt;="
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1146() {
            System.Web.UI.LiteralControl @__ctrl;

            // The pieces joined with + are constants, so the result is one fixed string. Its tags
            // are left unbalanced on purpose, because neighbouring literals close them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </td>\r\n                " +
                    "                    <td valign=\"top\">\r\n                                        <div s" +
                    "tyle=\"padding-left: 10px; padding-right: 15px; padding-top: 3px; float: left;\">>" +
                    "=</div>\r\n                                        ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 233338, 323, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third length value box with the same 100-character limit and 50 by 17 pixel
        /// size as the other length and hide boxes. It is stored in the LengthValue3 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue3() {
            LengthValue3 = new System.Web.UI.WebControls.TextBox();

            LengthValue3.ApplyStyleSheetSkin(this);

            LengthValue3.ID = "LengthValue3";

            LengthValue3.MaxLength = 100;

            LengthValue3.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

            LengthValue3.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { LengthValue3, null, 233661, 103, false });

            return LengthValue3;
        }
        
        /// <summary>
        /// Returns a line break and then a padded div that begins with the text "Hide in ". The div
        /// is left open, so HideIn3 renders inside it, right after that text, until
        /// __BuildControl__control1148 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1147() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        <div sty" +
                    "le=\"padding-top: 3px;\">\r\n                                            Hide in ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 233764, 175, true });

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn3() {
            HideIn3 = new System.Web.UI.WebControls.TextBox();

            HideIn3.ApplyStyleSheetSkin(this);

            HideIn3.ID = "HideIn3";

            HideIn3.MaxLength = 100;

            HideIn3.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

            HideIn3.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { HideIn3, null, 233939, 98, false });

            return HideIn3;
        }
        
        /// <summary>
        /// Closes the "Hide in" div, the cell, the row and the table that earlier literals in the
        /// HP_Length panel opened. It has to stay the last child of that panel, or the table is
        /// left open in the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1148() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </td>\r\n       " +
                    "                         </tr>\r\n                            </table>\r\n         " +
                    "               ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 234037, 194, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the HP_Length div and assigns the HP_Length field. Its inline style includes
        /// display: none, so the panel is hidden when the page first renders. Its 13 children
        /// alternate literal, text box, literal, and so on, holding three pairs of length value and
        /// hide-in boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Length() {
            HP_Length = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            HP_Length.ID = "HP_Length";

            ((System.Web.UI.IAttributeAccessor)(HP_Length)).SetAttribute("style", "padding-top: 5px; padding-left: 7px; display: none;");

            // All children are built first and attached afterwards. Only the attach order below
            // decides where each control renders, so a new child must be built here and added at
            // the matching place in that sequence.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control1142();

            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlLengthValue1();

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control1143();

            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlHideIn1();

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control1144();

            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlLengthValue2();

            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control1145();

            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlHideIn2();

            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control1146();

            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControlLengthValue3();

            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control1147();

            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControlHideIn3();

            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control1148();

            // The panel is cast to IParserAccessor so that AddParsedSubObject can be used. For an
            // ordinary control this appends the object to its Controls collection, which is also
            // the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(HP_Length));

            @__parser.AddParsedSubObject(__ctrl1);

            @__parser.AddParsedSubObject(__ctrl2);

            @__parser.AddParsedSubObject(__ctrl3);

            @__parser.AddParsedSubObject(__ctrl4);

            @__parser.AddParsedSubObject(__ctrl5);

            @__parser.AddParsedSubObject(__ctrl6);

            @__parser.AddParsedSubObject(__ctrl7);

            @__parser.AddParsedSubObject(__ctrl8);

            @__parser.AddParsedSubObject(__ctrl9);

            @__parser.AddParsedSubObject(__ctrl10);

            @__parser.AddParsedSubObject(__ctrl11);

            @__parser.AddParsedSubObject(__ctrl12);

            @__parser.AddParsedSubObject(__ctrl13);

            this.__PageInspector_SetTraceData(new object[] { HP_Length, null, 231427, 2810, false });

            return HP_Length;
        }
        
        /// <summary>
        /// Returns the markup that follows the HP_Length panel: a closing div tag for a div opened
        /// by an earlier sibling literal, plus whitespace. It is the last child of the password
        /// options page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1149() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n\r\n                 ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 234237, 49, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password options tab as a Telerik RadPageView and assigns the
        /// PasswordOptionsPage field. It has 45 children: 23 literals at the odd positions and 22
        /// controls at the even ones. The controls are two images, radio button lists, check box
        /// lists, combo boxes, text boxes and, at the end, the HP_SetTime, HP_Complexity and
        /// HP_Length panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            PasswordOptionsPage = new Telerik.Web.UI.RadPageView();

            PasswordOptionsPage.ApplyStyleSheetSkin(this);

            PasswordOptionsPage.ID = "PasswordOptionsPage";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control1065();

            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage7();

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control1066();

            System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlSyncLinkedPasswordDeleteStatus();

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control1070();

            System.Web.UI.WebControls.CheckBoxList __ctrl6 = this.__BuildControlEnableCompareScreen();

            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control1075();

            System.Web.UI.WebControls.RadioButtonList __ctrl8 = this.__BuildControlCompareScreenPasswordVisibility();

            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control1080();

            System.Web.UI.WebControls.RadioButtonList __ctrl10 = this.__BuildControlShowEmailPermalinks();

            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control1084();

            System.Web.UI.WebControls.RadioButtonList __ctrl12 = this.__BuildControlPreventPersonalGenerator();

            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control1088();

            System.Web.UI.WebControls.RadioButtonList __ctrl14 = this.__BuildControlExpireNowViewAccess();

            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control1092();

            System.Web.UI.WebControls.RadioButtonList __ctrl16 = this.__BuildControlCheckManagedSettings();

            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control1096();

            // The combo boxes built here and at the next two combo steps are Telerik RadComboBox
            // controls. All the other inputs in the tab are standard WebControls.
            Telerik.Web.UI.RadComboBox __ctrl18 = this.__BuildControlDefaultPasswordGenerator();

            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control1097();

            System.Web.UI.WebControls.RadioButtonList __ctrl20 = this.__BuildControlPreventGeneratorChange();

            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control1101();

            Telerik.Web.UI.RadComboBox __ctrl22 = this.__BuildControlDefaultPasswordGeneratorToolbar();

            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control1102();

            Telerik.Web.UI.RadComboBox __ctrl24 = this.__BuildControlBadPasswordStrengthIndicator();

            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control1110();

            System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControlAutoClearClipboard();

            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control1111();

            System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControlPasswordMaskingLength();

            System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control1112();

            System.Web.UI.WebControls.CheckBoxList __ctrl30 = this.__BuildControlHideFieldsRequestAccess();

            System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control1117();

            System.Web.UI.WebControls.Image __ctrl32 = this.__BuildControlImage5();

            System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control1118();

            System.Web.UI.WebControls.RadioButtonList __ctrl34 = this.__BuildControlGuestCanCreatePasswords();

            System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control1122();

            System.Web.UI.WebControls.RadioButtonList __ctrl36 = this.__BuildControlViewCanCreatePasswords();

            System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control1126();

            System.Web.UI.WebControls.RadioButtonList __ctrl38 = this.__BuildControlHidePasswordsRadioButton();

            System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control1131();

            // The three HP_ panels are built after HidePasswordsRadioButton and are separated only
            // by literals, so they render directly below that radio list.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40 = this.__BuildControlHP_SetTime();

            System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control1134();

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl42 = this.__BuildControlHP_Complexity();

            System.Web.UI.LiteralControl __ctrl43 = this.__BuildControl__control1141();

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44 = this.__BuildControlHP_Length();

            System.Web.UI.LiteralControl __ctrl45 = this.__BuildControl__control1149();

            // The parts are attached strictly from __ctrl1 to __ctrl45. Moving one literal would
            // move its half-open tags and break the nesting of the tab's HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(PasswordOptionsPage));

            @__parser.AddParsedSubObject(__ctrl1);

            @__parser.AddParsedSubObject(__ctrl2);

            @__parser.AddParsedSubObject(__ctrl3);

            @__parser.AddParsedSubObject(__ctrl4);

            @__parser.AddParsedSubObject(__ctrl5);

            @__parser.AddParsedSubObject(__ctrl6);

            @__parser.AddParsedSubObject(__ctrl7);

            @__parser.AddParsedSubObject(__ctrl8);

            @__parser.AddParsedSubObject(__ctrl9);

            @__parser.AddParsedSubObject(__ctrl10);

            @__parser.AddParsedSubObject(__ctrl11);

            @__parser.AddParsedSubObject(__ctrl12);

            @__parser.AddParsedSubObject(__ctrl13);

            @__parser.AddParsedSubObject(__ctrl14);

            @__parser.AddParsedSubObject(__ctrl15);

            @__parser.AddParsedSubObject(__ctrl16);

            @__parser.AddParsedSubObject(__ctrl17);

            @__parser.AddParsedSubObject(__ctrl18);

            @__parser.AddParsedSubObject(__ctrl19);

            @__parser.AddParsedSubObject(__ctrl20);

            @__parser.AddParsedSubObject(__ctrl21);

            @__parser.AddParsedSubObject(__ctrl22);

            @__parser.AddParsedSubObject(__ctrl23);

            @__parser.AddParsedSubObject(__ctrl24);

            @__parser.AddParsedSubObject(__ctrl25);

            @__parser.AddParsedSubObject(__ctrl26);

            @__parser.AddParsedSubObject(__ctrl27);

            @__parser.AddParsedSubObject(__ctrl28);

            @__parser.AddParsedSubObject(__ctrl29);

            @__parser.AddParsedSubObject(__ctrl30);

            @__parser.AddParsedSubObject(__ctrl31);

            @__parser.AddParsedSubObject(__ctrl32);

            @__parser.AddParsedSubObject(__ctrl33);

            @__parser.AddParsedSubObject(__ctrl34);

            @__parser.AddParsedSubObject(__ctrl35);

            @__parser.AddParsedSubObject(__ctrl36);

            @__parser.AddParsedSubObject(__ctrl37);

            @__parser.AddParsedSubObject(__ctrl38);

            @__parser.AddParsedSubObject(__ctrl39);

            @__parser.AddParsedSubObject(__ctrl40);

            @__parser.AddParsedSubObject(__ctrl41);

            @__parser.AddParsedSubObject(__ctrl42);

            @__parser.AddParsedSubObject(__ctrl43);

            @__parser.AddParsedSubObject(__ctrl44);

            @__parser.AddParsedSubObject(__ctrl45);

            this.__PageInspector_SetTraceData(new object[] { PasswordOptionsPage, null, 218481, 15827, false });

            return PasswordOptionsPage;
        }
        
        /// <summary>
        /// Returns two HTML comments that mark where the password options tab ends and the password
        /// reset options tab begins. They are sent to the browser unchanged and produce no visible
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1150() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Options Tab -->\r\n                " +
                    "\r\n                 <!-- Beginning of Password Reset Options Tab -->\r\n      " +
                    "          ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 234308, 157, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening of the password reset tab: a padded div with introductory text, a
        /// fieldset with a title legend, an inner padded div, and the bold prompt for
        /// ValidateADPasswordsInSync. The outer div, the fieldset and the inner div are all left
        /// open here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1151() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;" +
                    "\">\r\n                    <br />\r\n                    Please specify appropr" +
                    "iate settings for resetting passwords in Active Directory, and also who is allow" +
                    "ed to check/uncheck the \'Password Reset\' option for Password Lists.\r\n            " +
                    "        <br /><br />\r\n\r\n                        <fieldset style=\"height: 100%" +
                    ";\">\r\n                            <legend class=\"title\">Active Directory Accounts<" +
                    "/legend>\r\n                             <div style=\"padding: 10px;\">\r\n            " +
                    "                Specify various settings below for updating Active Directory pas" +
                    "swords, and Password Reset Tasks.\r\n                            <br /><br />\r\n      " +
                    "                      <strong>When resetting passwords for Active Directory accoun" +
                    "ts, validate the passwords match before allowing a password to be changed:</stro" +
                    "ng>&nbsp;<br />\r\n                            ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 234524, 892, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" item with Value "True" and Selected set to true. A fresh render
        /// therefore shows Yes chosen in ValidateADPasswordsInSync unless other code changes the
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1153() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "True";

            @__ctrl.Selected = true;

            @__ctrl.Text = "Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" item with Value "False". It is not preselected, so at most one item of
        /// this two-item list starts selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1154() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "False";

            @__ctrl.Text = "No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, in place, and returns nothing. Yes is added before No,
        /// which makes Yes appear on the left in the horizontal list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1152(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1153();

            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1154();

            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the ValidateADPasswordsInSync radio list, stores it in its field and lays its
        /// items out horizontally. Its items are string values "True" and "False", not booleans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlValidateADPasswordsInSync() {
            ValidateADPasswordsInSync = new System.Web.UI.WebControls.RadioButtonList();

            ValidateADPasswordsInSync.ApplyStyleSheetSkin(this);

            ValidateADPasswordsInSync.ID = "ValidateADPasswordsInSync";

            ValidateADPasswordsInSync.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            // The list's own Items collection is passed to the item builder, so the two ListItems
            // belong to this list only.
            this.__BuildControl__control1152(ValidateADPasswordsInSync.Items);

            this.__PageInspector_SetTraceData(new object[] { ValidateADPasswordsInSync, null, 235416, 322, false });

            return ValidateADPasswordsInSync;
        }
        
        /// <summary>
        /// Returns the break and the bold prompt placed before AllowADActions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1155() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n       " +
                    "                     <strong>Enable the Password List setting of \'Show Active " +
                    "Directory Actions for Passwords which are enabled for Reset\':</strong>&nbsp;<br /" +
                    ">\r\n                            ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 235738, 239, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a separate "Yes"/"True" item for AllowADActions instead of reusing the earlier
        /// one. Selected is stored on the ListItem itself, so a shared item would tie the selection
        /// of the two lists together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1157() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "True";

            @__ctrl.Selected = true;

            @__ctrl.Text = "Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" item with Value "False" for AllowADActions. It is not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1158() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "False";

            @__ctrl.Text = "No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the AllowADActions item collection, in the same order as for the
        /// earlier radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1156(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1157();

            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1158();

            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the AllowADActions radio list in the same way as ValidateADPasswordsInSync: skin,
        /// ID, horizontal layout, then items with Yes preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowADActions() {
            AllowADActions = new System.Web.UI.WebControls.RadioButtonList();

            AllowADActions.ApplyStyleSheetSkin(this);

            AllowADActions.ID = "AllowADActions";

            AllowADActions.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            this.__BuildControl__control1156(AllowADActions.Items);

            this.__PageInspector_SetTraceData(new object[] { AllowADActions, null, 235977, 311, false });

            return AllowADActions;
        }
        
        /// <summary>
        /// Returns the bold prompt that asks for the number of days after which failed password
        /// reset data is purged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1159() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br />\r\n " +
                    "                                \r\n                                  <strong" +
                    ">Purge any failed Password Reset data after the following number of days (this" +
                    " is separate data to normal auditing or password history data) :</strong>\r\n     " +
                    "                            <br />\r\n                                 ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 236288, 347, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PurgeFailedResetHistory box, 100 pixels wide and with no height set. Nothing
        /// here restricts it to digits, so any text of up to 100 characters can be entered; the
        /// number of days is whatever text is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPurgeFailedResetHistory() {
            PurgeFailedResetHistory = new System.Web.UI.WebControls.TextBox();

            PurgeFailedResetHistory.ApplyStyleSheetSkin(this);

            PurgeFailedResetHistory.ID = "PurgeFailedResetHistory";

            PurgeFailedResetHistory.MaxLength = 100;

            PurgeFailedResetHistory.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { PurgeFailedResetHistory, null, 236635, 101, false });

            return PurgeFailedResetHistory;
        }
        
        /// <summary>
        /// Returns the " days(s)" unit label that follows the purge box, then the bold prompt for
        /// the delay after an account password update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1160() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(" days(s)\r\n                                 <br />" +
                    "                               \r\n\r\n                                 <br />" +
                    "\r\n                                 \r\n                                  <strong" +
                    ">After an Active Directory account password is updated, wait for the following t" +
                    "ime period before starting any associated Password Reset Tasks (Dependencies):</" +
                    "strong>\r\n                                 <br />\r\n                                 " +
                    "");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 236736, 444, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DelayPasswordResetTasks box with the same 100-character limit and 100-pixel
        /// width as the purge box. Like the purge box, it is free text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDelayPasswordResetTasks() {
            DelayPasswordResetTasks = new System.Web.UI.WebControls.TextBox();

            DelayPasswordResetTasks.ApplyStyleSheetSkin(this);

            DelayPasswordResetTasks.ID = "DelayPasswordResetTasks";

            DelayPasswordResetTasks.MaxLength = 100;

            DelayPasswordResetTasks.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { DelayPasswordResetTasks, null, 237180, 101, false });

            return DelayPasswordResetTasks;
        }
        
        /// <summary>
        /// Returns the " second(s)" unit label for the delay box. It then closes the inner div and
        /// the first fieldset, opens a "Miscellaneous Settings" fieldset with its own padded div,
        /// and writes the prompt for APREnabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1161() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(" second(s)\r\n                                 <br />                               \r\n                           </div>\r\n                        </fieldset>\r\n\r\n                    <br />\r\n\r\n                         <fieldset style=\"height: 100%;\">\r\n                            <legend class=\"title\">Miscellaneous Settings</legend>\r\n                             <div style=\"padding: 10px;\">\r\n                                 <strong>Select which types of Password Lists are allowed to be configured to perform Password Resets:</strong>\r\n                                <br />\r\n                                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 237281, 606, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Shared Password Lists" item with Value "True". Neither APREnabled item is
        /// preselected, so both boxes start unchecked unless other code sets them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1163() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "True";

            @__ctrl.Text = "Shared Password Lists";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Private Password Lists" item with Value "False". As a check box, it can be
        /// checked together with the shared item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1164() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "False";

            @__ctrl.Text = "Private Password Lists";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the shared item and then the private item to the APREnabled collection, so the
        /// shared item is shown first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1162(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1163();

            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1164();

            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the APREnabled check box list. Unlike the radio lists, each item can be checked
        /// on its own, so zero, one or both list types may be selected at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlAPREnabled() {
            APREnabled = new System.Web.UI.WebControls.CheckBoxList();

            APREnabled.ApplyStyleSheetSkin(this);

            APREnabled.ID = "APREnabled";

            APREnabled.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            // With AutoPostBack, checking or clearing either box submits the form right away, so
            // the server runs a postback before the user touches any other field.
            APREnabled.AutoPostBack = true;

            this.__BuildControl__control1162(APREnabled.Items);

            this.__PageInspector_SetTraceData(new object[] { APREnabled, null, 237887, 355, false });

            return APREnabled;
        }
        
        /// <summary>
        /// Returns the break and the bold prompt for the data access components install folder that
        /// ODPNETFolder holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1165() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br />\r\n   " +
                    "                                 \r\n                                 <strong>P" +
                    "ath to where you have installed the Oracle Data Access Components (ODAC):</stron" +
                    "g>\r\n                                 <br />\r\n                                 " +
                    "");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 238242, 282, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ODPNETFolder box. Its 255-character limit and 300-pixel width are larger than
        /// the numeric boxes, to fit a folder path. It is free text with no format check here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlODPNETFolder() {
            ODPNETFolder = new System.Web.UI.WebControls.TextBox();

            ODPNETFolder.ApplyStyleSheetSkin(this);

            ODPNETFolder.ID = "ODPNETFolder";

            ODPNETFolder.MaxLength = 255;

            ODPNETFolder.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__PageInspector_SetTraceData(new object[] { ODPNETFolder, null, 238524, 90, false });

            return ODPNETFolder;
        }
        
        /// <summary>
        /// Returns the markup that closes the inner div and the "Miscellaneous Settings" fieldset,
        /// and then the outer padded div opened by __BuildControl__control1151, which balances the
        /// tags of this part of the reset tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1166() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 <br />                               \r\n                            </div>\r\n                        </fieldset>\r\n                          \r\n                            <br />\r\n                    </div>\r\n                ");

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 238614, 255, true });

            return @__ctrl;
        }
    }
}
