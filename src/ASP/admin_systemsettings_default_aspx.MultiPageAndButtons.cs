/*
 * Builds part of the admin system-settings page's control tree: the multi-page that holds every
 * settings tab view, the Usage Tracking and User Acceptance Policy views, the Save and Save &
 * Close link buttons, and a run of required-field validators. Each builder method creates one
 * control and stores it in the matching page field where there is one. It then applies the page's
 * stylesheet skin, sets properties, and appends children in markup order through
 * IParserAccessor.AddParsedSubObject. Finally it reports the control to
 * __PageInspector_SetTraceData and returns it to the builder of its parent. Both buttons post back
 * to UpdateSettings_OnClick, and each first passes a client-side checkPageValid gate.
 */
namespace ASP {
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Telerik.Web;
    using Telerik.Web.UI;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Builds the Usage Tracking tab view and stores it in UsageTrackingPage before any child
        /// is built. Its children are an opening literal, the UsageTrackingDIV container and a
        /// closing literal, and they are added in that order. RadMultiPage1 later adds this view as
        /// the second-to-last page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadPageView __BuildControlUsageTrackingPage() {
            RadPageView @__ctrl1 = new RadPageView();
            this.UsageTrackingPage = @__ctrl1;
            // Applying the stylesheet skin first means every property assigned afterwards
            // overrides what the theme skin sets. Moving this call below the assignments would let
            // the skin win instead.
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "UsageTrackingPage";
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control1228();


            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            // Children go in through the parser interface, so each AddParsedSubObject call appends
            // one child. The order of these calls is the order in which the pieces render.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(__ctrl2);
            @__ctrl3 = this.__BuildControlUsageTrackingDIV();

            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl5 = this.__BuildControl__control1237();

            @__parser.AddParsedSubObject(@__ctrl5);
            // Each built control is passed to __PageInspector_SetTraceData just before it is
            // returned. Across this code the last array element is true for literal text and false
            // for server controls.
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            259931,
                            1425,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1238() {
            // Literal text only. The HTML comments end the Usage Tracking section and begin the
            // User Acceptance Policy section. RadMultiPage1 places this literal between those two
            // views.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                <!-- End of Usage Tracking Tab -->\r\n\r\n                <!-- Beginning of User Acceptance Policy Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            261356,
                            138,
                            true});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1239() {
            // Opens a padded div, writes the introductory text, and opens a table whose first cell
            // holds the required-field label for the policy combo box. The table, row and cell
            // opened here are closed by the literal from __BuildControl__control1244, so the two
            // strings must be edited together.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    User Acceptance Policies can be applied globally to all Users of Passwordstate. Please specify appropriate options bel" +
                    "ow:\r\n                    <br /><br /><br />\r\n                    <table cellpadding=\"0\" cellspacing = \"0\" border = \"0\">\r\n                    <tr>\r\n                    <td style=\"width: 350px;\">\r\n                        User Acceptance Policy Option<span class=\"re" +
                    "quiredField\">*</span>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            261543,
                            528,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// First policy choice. Text is the caption the user sees, and Value is the string the
        /// combo box reports when this item is selected, here "No Policy".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control1241() {
            RadComboBoxItem @__ctrl1 = new RadComboBoxItem();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "No Policy Required";
            @__ctrl1.Value = "No Policy";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            262214,
                            71,
                            false});
            return @__ctrl1;
        }

        /// <summary>
        /// Second choice. It shows a mandatory-each-session caption, and its selected value is
        /// "Mandatory".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control1242() {
            RadComboBoxItem @__ctrl1 = new RadComboBoxItem();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Yes - Mandatory for Each New Session";
            @__ctrl1.Value = "Mandatory";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            262315,
                            89,
                            false});
            return @__ctrl1;
        }

        /// <summary>
        /// Third choice. Its selected value is "Acceptance".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control1243() {
            RadComboBoxItem @__ctrl1 = new RadComboBoxItem();
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.Text = "Yes - Acceptance Required";
            @__ctrl1.Value = "Acceptance";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            262434,
                            79,
                            false});
            return @__ctrl1;
        }

        /// <summary>
        /// Fills the combo box's item collection in a fixed order: No Policy, then Mandatory, then
        /// Acceptance. That order is the display order and the item index order, so inserting an
        /// item shifts the index of every item after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1240(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1 = this.__BuildControl__control1241();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2 = this.__BuildControl__control1242();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3 = this.__BuildControl__control1243();
            @__ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Builds the policy combo box, stores it in UAPComboBox, and gives it the Metro skin and a
        /// 265-pixel width. The three items are added only after the properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlUAPComboBox() {
            RadComboBox @__ctrl1 = new RadComboBox();
            this.UAPComboBox = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "UAPComboBox";
            @__ctrl1.Skin = "Metro";
            // The width is given in pixels. A bare number would also default to pixels, but the
            // explicit UnitType keeps the intent clear.
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(265D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1240(@__ctrl1.Items);
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            262071,
                            524,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1244() {
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    </tr>\r\n                    </table>                 " +
                    "  \r\n\r\n\r\n                    <br /><br />\r\n                    <strong>User Acceptance Policy</strong><br />" +
                    "\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            262595,
                            230,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Describes one stylesheet, from the App_Themes folder, for the editor's content area.
        /// Unlike the other builders, this one never calls __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private EditorCssFile __BuildControl__control1246() {
            EditorCssFile @__ctrl1 = new EditorCssFile();
            @__ctrl1.Value = "~/App_Themes/EditorContentArea.css";
            return @__ctrl1;
        }

        /// <summary>
        /// Adds the single content-area stylesheet to the editor's CssFiles collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1245(EditorCssFileCollection @__ctrl) {
            EditorCssFile __ctrl1 = this.__BuildControl__control1246();
            @__ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the rich-text editor for the policy body and stores it in RadEditor1. It fills
        /// the full width of its container and is 330 pixels tall.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadEditor __BuildControlRadEditor1() {
            RadEditor @__ctrl1 = new RadEditor();
            this.RadEditor1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadEditor1";
            @__ctrl1.Skin = "Metro";
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl1.Height = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
            // Enter inserts a line break instead of a new paragraph.
            @__ctrl1.NewLineMode = Telerik.Web.UI.EditorNewLineModes.Br;
            // The toolbar buttons come from an XML file under App_Data. A wrong path here changes
            // which tools appear, not the content rules below.
            @__ctrl1.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            @__ctrl1.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Floating;
            @__ctrl1.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.ConvertWordLists;
            // Only Design and Preview modes are combined into the flags. The HTML source mode is
            // left out, so the user cannot switch to editing raw markup in the editor.
            @__ctrl1.EditModes = Telerik.Web.UI.EditModes.Design | Telerik.Web.UI.EditModes.Preview;
            // The content filters are bit flags, and OR-ing them turns on all six together.
            // Dropping one term disables just that filter, for example removing
            // RemoveXssAttributes while the script filters stay on.
            @__ctrl1.ContentFilters = Telerik.Web.UI.EditorFilters.RemoveScripts | Telerik.Web.UI.EditorFilters.MakeUrlsAbsolute | Telerik.Web.UI.EditorFilters.ConvertToXhtml | Telerik.Web.UI.EditorFilters.EncodeScripts | Telerik.Web.UI.EditorFilters.ConvertInlineStylesToAttributes | Telerik.Web.UI.EditorFilters.RemoveXssAttributes;
            // The margin is set as a raw style attribute on the editor rather than through a typed
            // property.
            @__ctrl1.SetAttribute("style", "margin-top: 5px;");
            // Attaches the content-area stylesheet after the editor's other properties are set.
            this.__BuildControl__control1245(@__ctrl1.CssFiles);
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            262825,
                            638,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1247() {
            // Closes the padded div that the literal from __BuildControl__control1239 opened.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263463,
                            46,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Builds the User Acceptance Policy tab view and stores it in UAPPage. Children are added
        /// in this order: intro text, combo box, heading text, editor, closing div. This keeps the
        /// combo box inside the table cell and the editor below the bold heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadPageView __BuildControlUAPPage() {
            RadPageView @__ctrl1 = new RadPageView();
            this.UAPPage = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "UAPPage";
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control1239();


            RadComboBox @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl4;
            RadEditor @__ctrl5;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(__ctrl2);
            // The combo box must follow the intro literal directly, because that literal leaves a
            // table cell open for it.
            @__ctrl3 = this.__BuildControlUAPComboBox();

            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control1244();

            @__parser.AddParsedSubObject(@__ctrl4);
            // The editor is added after the heading literal, so it renders under the policy
            // heading and inside the padded div.
            @__ctrl5 = this.__BuildControlRadEditor1();

            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl7 = this.__BuildControl__control1247();

            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            261494,
                            2037,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1248() {
            // Literal text that ends the User Acceptance Policy section. It is the last child of
            // RadMultiPage1.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                <!-- End of User Acceptance Policy Tab -->\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263531,
                            74,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Builds the multi-page container for all settings tabs and stores it in RadMultiPage1.
        /// Page views alternate with whitespace literals. A view's index is its position among the
        /// page views only, so inserting, removing or reordering a view shifts the index of every
        /// view after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadMultiPage __BuildControlRadMultiPage1() {
            RadMultiPage @__ctrl1 = new RadMultiPage();
            this.RadMultiPage1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadMultiPage1";
            // SelectedIndex 0 shows whichever page view is added first, which here is the Active
            // Directory Options view. The setting is made before any view exists, so the index
            // refers to the final list, not to the views present at this moment.
            @__ctrl1.SelectedIndex = 0;
            // The width is 1193 pixels, which fits inside the 1195-pixel button bar opened later
            // by __BuildControl__control1249.
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(1193D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl1.CssClass = "multiPage";
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control72();


            RadPageView @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            RadPageView @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl8;
            RadPageView @__ctrl9;
            System.Web.UI.LiteralControl @__ctrl11;
            RadPageView @__ctrl12;
            System.Web.UI.LiteralControl @__ctrl14;
            RadPageView @__ctrl15;
            System.Web.UI.LiteralControl @__ctrl17;
            RadPageView @__ctrl18;
            System.Web.UI.LiteralControl @__ctrl21;
            RadPageView @__ctrl22;
            System.Web.UI.LiteralControl @__ctrl24;
            RadPageView @__ctrl25;
            System.Web.UI.LiteralControl @__ctrl27;
            RadPageView @__ctrl28;
            System.Web.UI.LiteralControl @__ctrl30;
            RadPageView @__ctrl32;
            System.Web.UI.LiteralControl @__ctrl34;
            RadPageView @__ctrl35;
            System.Web.UI.LiteralControl @__ctrl37;
            RadPageView @__ctrl38;
            System.Web.UI.LiteralControl @__ctrl40;
            RadPageView @__ctrl41;
            System.Web.UI.LiteralControl @__ctrl43;
            RadPageView @__ctrl44;
            System.Web.UI.LiteralControl @__ctrl46;
            RadPageView @__ctrl47;
            System.Web.UI.LiteralControl @__ctrl49;
            RadPageView @__ctrl50;
            System.Web.UI.LiteralControl @__ctrl52;
            RadPageView @__ctrl53, @__ctrl54;
            System.Web.UI.LiteralControl @__ctrl56, @__ctrl57;
            RadPageView @__ctrl58;
            System.Web.UI.LiteralControl @__ctrl60;
            RadPageView @__ctrl61;
            System.Web.UI.LiteralControl @__ctrl63;
            // The local variable names do not follow the add order; for example, @__ctrl54 is
            // added after @__ctrl61. Only the order of the AddParsedSubObject calls below decides
            // the child order.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(__ctrl2);
            // The first page view added, so it is the one shown at index 0.
            @__ctrl3 = this.__BuildControlActiveDirectoryOptionsPage();

            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl5 = this.__BuildControl__control175();

            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControlAllowedIPPage();

            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl8 = this.__BuildControl__control207();

            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControlAPIKeyPage();

            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl11 = this.__BuildControl__control254();

            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.__BuildControlRadPageView1();

            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl14 = this.__BuildControl__control301();

            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControlAuthenticationPage();

            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl17 = this.__BuildControl__control462();

            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.__BuildControlBrandingPage();

            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl21 = this.__BuildControl__control548();

            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.__BuildControlCheckUpdatesPage();

            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl24 = this.__BuildControl__control560();

            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControlEmailOptionsPage();

            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl27 = this.__BuildControl__control607();

            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = this.__BuildControlFolderOptionsPage();

            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl30 = this.__BuildControl__control629();

            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl32 = this.__BuildControlHighAvailabilityPage();

            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl34 = this.__BuildControl__control636();

            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl35 = this.__BuildControlHostsPage();

            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl37 = this.__BuildControl__control664();

            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl38 = this.__BuildControlMiscellaneousPage();

            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl40 = this.__BuildControl__control742();

            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl41 = this.__BuildControlMobileAccessPage();

            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl43 = this.__BuildControl__control795();

            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.__BuildControlPasswordListOptionsPage();

            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl46 = this.__BuildControl__control1064();

            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.__BuildControlPasswordOptionsPage();

            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl49 = this.__BuildControl__control1150();

            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.__BuildControlPasswordResetPage();

            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl52 = this.__BuildControl__control1167();

            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl53 = this.__BuildControlProxyServerPage();

            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl56 = this.__BuildControl__control1184();

            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl58 = this.__BuildControlSelfDestructPageView();

            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl60 = this.__BuildControl__control1227();

            @__parser.AddParsedSubObject(@__ctrl60);
            // Usage Tracking is the second-to-last page view.
            @__ctrl61 = this.__BuildControlUsageTrackingPage();

            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl63 = this.__BuildControl__control1238();

            @__parser.AddParsedSubObject(@__ctrl63);
            // The User Acceptance Policy view is appended last. It follows the literal from
            // __BuildControl__control1238, whose text opens that section.
            @__ctrl54 = this.__BuildControlUAPPage();

            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl57 = this.__BuildControl__control1248();

            @__parser.AddParsedSubObject(@__ctrl57);
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            33046,
                            230582,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1249() {
            // Opens a 1195-pixel wrapper div and, inside it, a right-floated div that holds both
            // buttons. The literal from __BuildControl__control1253 closes both divs.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n\r\n\r\n        <div style=\"width: 1195px; padding-top: 10px;\">\r\n        <div style=\"float:right;" +
                    "\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263628,
                            107,
                            true});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1250() {
            // This literal becomes the visible text of SaveButton when it is added as the button's
            // only child.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("Save");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263866,
                            4,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Builds the Save link button and stores it in SaveButton. CausesValidation is false, so
        /// clicking it does not run the page's validators. The client-side checkPageValid call is
        /// the only gate before the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "SaveButton";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.CausesValidation = false;
            // Returning the function's result lets it cancel the click: a false return stops the
            // postback.
            @__ctrl1.OnClientClick = "return checkPageValid()";
            // The server click goes to UpdateSettings_OnClick, the same handler that
            // SaveCloseButton uses. The handler receives the clicked button as its sender.
            @__ctrl1.Click += new System.EventHandler(this.UpdateSettings_OnClick);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control1250();


            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            // Adds the "Save" text as the link's content.
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263735,
                            152,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1251() {
            // Whitespace between the two buttons, so the rendered links are separated.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263887,
                            10,
                            true});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1252() {
            // This literal becomes the visible text of SaveCloseButton.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("Save & Close");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264008,
                            12,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Builds the Save &amp; Close link button and stores it in SaveCloseButton.
        /// CausesValidation is left at its default of true, so the page's validators run for this
        /// button, unlike SaveButton. The client-side checkPageValid gate still applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl1 = new System.Web.UI.WebControls.LinkButton();
            this.SaveCloseButton = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "SaveCloseButton";
            @__ctrl1.CssClass = "stLink2";
            @__ctrl1.OnClientClick = "return checkPageValid()";
            // This button shares the same server handler as SaveButton.
            @__ctrl1.Click += new System.EventHandler(this.UpdateSettings_OnClick);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control1252();


            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl1));
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            263897,
                            140,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1253() {
            // Closes the right-floated div and the wrapper div that the literal from
            // __BuildControl__control1249 opened, then adds spacing before the validators.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        </div>\r\n        <br /><br />\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264037,
                            64,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Requires a value in the control with ID "InactivityTimeout". That ID must match a
        /// control in the same naming container, or the validator throws when it checks its
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequiredFieldValidator3";
            @__ctrl1.ControlToValidate = "InactivityTimeout";
            // With Display set to None, the validator renders no inline message. Its ErrorMessage
            // can still be shown elsewhere, for example by a validation summary, and the page
            // still becomes invalid when the field is empty.
            @__ctrl1.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl1.ErrorMessage = "Inactivity Time Out is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264101,
                            209,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1254() {
            // Whitespace between validators; it renders nothing else.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264310,
                            10,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Requires a value in "RemoteInactivityTimeout", the inactivity timeout that applies to
        /// allowed IP ranges. Like the other validators here, it shows no inline message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequiredFieldValidator1";
            @__ctrl1.ControlToValidate = "RemoteInactivityTimeout";
            @__ctrl1.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl1.ErrorMessage = "Inactivity Time Out for Allowed IP Ranges is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264320,
                            237,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1255() {
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264557,
                            10,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Requires a value in "AutoClearClipboard". Its error message is kept for display outside
        /// the field, since nothing renders inline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequiredFieldValidator6";
            @__ctrl1.ControlToValidate = "AutoClearClipboard";
            @__ctrl1.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl1.ErrorMessage = "Automatically Clear Clipboard is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264567,
                            220,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1256() {
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264787,
                            10,
                            true});
            return @__ctrl1;
        }

        /// <summary>
        /// Targets "AutoHidePasswords" but starts disabled. A disabled validator neither checks its
        /// field nor blocks submission until server code sets Enabled to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl1 = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RequiredFieldValidator7";
            @__ctrl1.ControlToValidate = "AutoHidePasswords";
            @__ctrl1.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl1.Enabled = false;
            @__ctrl1.ErrorMessage = "Set Time is a required field";
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            264797,
                            214,
                            false});
            return @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1257() {
            // Trailing whitespace after the last validator built here.
            System.Web.UI.LiteralControl @__ctrl1 = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                            @__ctrl1,
                            null,
                            265011,
                            10,
                            true});
            return @__ctrl1;
        }
    }
}
