/*
 * Builds part of the server control tree for the system-settings admin page: the end of a password
 * list options tab and the start of a password options tab. Each input builder creates a new
 * control, stores it in the page field of the same name, applies the page's stylesheet skin, sets
 * its ID and display properties, fills its items through a separate collection method, passes it
 * to __PageInspector_SetTraceData and returns it. __BuildControlPasswordListOptionsPage calls
 * dozens of these builders in a fixed order and adds each result to one page view, so the call
 * order is also the render order. Literal controls carry the raw HTML labels and spacing that sit
 * between the input controls.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Security.Cryptography;
    using Telerik.Web.UI;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds the AutoListAdminAccess combo box near the bottom of the password list options
        /// tab. Its entries come from __BuildControl__control1055, which receives this combo's own
        /// Items collection so the entries attach directly to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // The page field is set before any property, so page code that later reads
            // AutoListAdminAccess gets the same instance that
            // __BuildControlPasswordListOptionsPage adds to the tree.
            this.AutoListAdminAccess = @__ctrl;
            // The skin is applied before the explicit ID, Skin and Width assignments below, so
            // those later assignments take precedence over theme values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            @__ctrl.Skin = "Metro";
            // A Unit built with UnitType.Pixel fixes the width at 225px, whatever the width of the
            // surrounding container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // Items are added after styling. Display order follows the order in which the item
            // method adds them.
            this.__BuildControl__control1055(@__ctrl.Items);
            
            // Passes the finished combo, a null and fixed numbers to __PageInspector_SetTraceData.
            // The same call ends every control builder here, but the ListItem builders skip it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 216790, 684, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label markup placed just before DeletedPasswordListAlert. It has two line breaks, the
        /// bold prompt about emailing Security Administrators when a Password List is deleted, then
        /// a non-breaking space and a line break, so the combo starts on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1059() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // LiteralControl text goes to the response without HTML encoding, which is why tags
            // such as <br /> and entities such as &nbsp; work here. The + pieces are constant
            // strings, so C# joins them at compile time.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        <strong>W" +
                    "hen a Password List is deleted, send an email alert to Security Administrators wi" +
                    "th the following role:</strong>&nbsp;<br />\r\n                         ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 217474, 224, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first DeletedPasswordListAlert entry, labelled "All Security Administrators"
        /// and shown with a thumbs-up icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1061() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Security Administrators";
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            // The combo reports Value, not Text, as SelectedValue for this entry. Code that reads
            // the choice therefore sees "1".
            @__ctrl.Value = "1";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 217889, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second alert entry, labelled "Password Lists" with the password-lists icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1062() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            // This value is "PL" while its sibling is "1". Values are plain strings, so both
            // styles can sit in one combo, but any code testing SelectedValue must match the exact
            // text and case.
            @__ctrl.Value = "PL";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218038, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two alert entries in display order: "All Security Administrators" first,
        /// "Password Lists" second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1060(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control1061();
            __ctrl.Add(@__ctrl1);
            
            Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control1062();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the DeletedPasswordListAlert combo using the same steps as AutoListAdminAccess:
        /// field assigned first, skin applied, Metro skin, a width of 225px, an inline padding-top
        /// of 10px, then entries from __BuildControl__control1060.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // Assigned before configuration, so the page field and the tree child are one object.
            this.DeletedPasswordListAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeletedPasswordListAlert";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // Fills this combo with the two entries built by __BuildControl__control1060.
            this.__BuildControl__control1060(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 217698, 534, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the password list options tab: two line breaks and a &lt;/div&gt;
        /// that closes the div around the tab content. This literal must stay the last child added
        /// in __BuildControlPasswordListOptionsPage, or the div nesting in the rendered HTML
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1063() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n          " +
                    "      ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218232, 88, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password list options page view. It creates the view, stores it in
        /// PasswordListOptionsPage, skins it, sets its ID, then calls each child builder in turn
        /// and hands each result to the parser accessor. Literals and inputs alternate, so each
        /// literal holds the label or spacing for the input that follows it. Reordering the calls
        /// moves labels away from their inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordListOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control796();
            
            // Children go through IParserAccessor.AddParsedSubObject, the same path markup parsing
            // uses, rather than Controls.Add. The order of these calls is the order of the view's
            // Controls collection and of the rendered HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            // The first two inputs are the export settings, private password lists first and
            // shared second. A label literal separates them.
            System.Web.UI.WebControls.RadioButtonList @__ctrl2 = this.__BuildControlExportPrivatePasswordLists();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control800();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.RadioButtonList @__ctrl4 = this.__BuildControlExportSharedPasswordLists();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control804();
            @__parser.AddParsedSubObject(@__ctrl5);
            // CodePage is a RadComboBox, unlike the radio and check box lists around it, so it is
            // typed as Telerik.Web.UI.RadComboBox here.
            Telerik.Web.UI.RadComboBox @__ctrl6 = this.__BuildControlCodePage();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control948();
            @__parser.AddParsedSubObject(@__ctrl7);
            // CreatePLParentAccess, ModifyPermission, CopyTemplateFields and later
            // EnableCompareScreen-style inputs are CheckBoxLists, so several of their options can
            // be ticked together. The RadioButtonLists allow one choice each.
            System.Web.UI.WebControls.CheckBoxList @__ctrl8 = this.__BuildControlCreatePLParentAccess();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control952();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBoxList @__ctrl10 = this.__BuildControlModifyPermission();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control957();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.RadioButtonList @__ctrl12 = this.__BuildControlPLModifyDelete();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control961();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.RadioButtonList @__ctrl14 = this.__BuildControlEmptyRecycleAdmin();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control965();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.RadioButtonList @__ctrl16 = this.__BuildControlPreventSecAdminPLPermissions();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control969();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.RadioButtonList @__ctrl18 = this.__BuildControlAddCreatorToTemplatePermissions();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control973();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.RadioButtonList @__ctrl20 = this.__BuildControlHideInbuiltTemplates();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control977();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.CheckBoxList @__ctrl22 = this.__BuildControlCopyTemplateFields();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control981();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.RadioButtonList @__ctrl24 = this.__BuildControlShowAllTemplates();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control985();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.RadioButtonList @__ctrl26 = this.__BuildControlAllowImageChangeLinkingTemplate();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control989();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.RadioButtonList @__ctrl28 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control993();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.RadioButtonList @__ctrl30 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control997();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.RadioButtonList @__ctrl32 = this.__BuildControlAutoSelectLinkTemplate();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control1001();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.RadioButtonList @__ctrl34 = this.__BuildControlAllowUnlinkingTemplate();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control1005();
            @__parser.AddParsedSubObject(@__ctrl35);
            // Image8 and later Image4 are icons placed inline between labels and inputs, not
            // inputs themselves. Each sits directly after the literal that introduces it.
            System.Web.UI.WebControls.Image @__ctrl36 = this.__BuildControlImage8();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37 = this.__BuildControl__control1006();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.RadioButtonList @__ctrl38 = this.__BuildControlCopyMoveForViewAccess();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39 = this.__BuildControl__control1010();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.RadioButtonList @__ctrl40 = this.__BuildControlCopyMoveViewAllLists();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41 = this.__BuildControl__control1014();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Image @__ctrl42 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43 = this.__BuildControl__control1015();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.RadioButtonList @__ctrl44 = this.__BuildControlRestrictUserSearchToCommonGroups();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45 = this.__BuildControl__control1019();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.RadioButtonList @__ctrl46 = this.__BuildControlAddPrivatePasswordList();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47 = this.__BuildControl__control1023();
            @__parser.AddParsedSubObject(@__ctrl47);
            // Each title text box comes right after its Add...PasswordList radio list, so the
            // title input renders beside the choice it belongs to: private first, shared second.
            System.Web.UI.WebControls.TextBox @__ctrl48 = this.__BuildControlPrivatePasswordListTitle();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49 = this.__BuildControl__control1024();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.RadioButtonList @__ctrl50 = this.__BuildControlAddSharedPasswordList();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51 = this.__BuildControl__control1028();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.TextBox @__ctrl52 = this.__BuildControlSharedPasswordListTitle();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53 = this.__BuildControl__control1029();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.RadioButtonList @__ctrl54 = this.__BuildControlShowAccountTypeLabel();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control1033();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.RadioButtonList @__ctrl56 = this.__BuildControlHideLastUpdatedColumn();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control1037();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.RadioButtonList @__ctrl58 = this.__BuildControlNewPasswordListPermissions();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59 = this.__BuildControl__control1042();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.RadioButtonList @__ctrl60 = this.__BuildControlNestedPasswordLists();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61 = this.__BuildControl__control1046();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.RadioButtonList @__ctrl62 = this.__BuildControlAllowMultiplePermissions();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63 = this.__BuildControl__control1050();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.RadioButtonList @__ctrl64 = this.__BuildControlAllowViewPasswordListPermissions();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control1054();
            @__parser.AddParsedSubObject(@__ctrl65);
            // The view ends with AutoListAdminAccess, the deleted-list alert label and combo, and
            // finally the closing literal that ends the tab's div.
            Telerik.Web.UI.RadComboBox @__ctrl66 = this.__BuildControlAutoListAdminAccess();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control1059();
            @__parser.AddParsedSubObject(@__ctrl67);
            Telerik.Web.UI.RadComboBox @__ctrl68 = this.__BuildControlDeletedPasswordListAlert();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69 = this.__BuildControl__control1063();
            @__parser.AddParsedSubObject(@__ctrl69);
            
            // Reports the whole page view after all its children are attached, so the call sees
            // the view with its full child list.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178565, 39777, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal placed between the two tabs. It holds HTML comments marking the end of the
        /// Password List Options tab and the start of the Password Options tab. Literal text is
        /// sent unchanged, so these comments appear in the page source the browser receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1064() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!" +
                    "-- Beginning of Password Options Tab -->\r\n                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218342, 139, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the Password Options tab: a div with 10px padding, an introductory
        /// sentence, then the bold label for synchronizing the 'Deleted' status of linked password
        /// records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1065() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <b" +
                    "r />\r\n                        Please select appropriate options for Password r" +
                    "ecords in Passwordstate.<br /><br /><br />\r\n\r\n                        <strong>Sy" +
                    "nchronize the \'Deleted\' status of Linked Password records across all affected Pa" +
                    "ssword Lists:</strong>&nbsp;");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218542, 346, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Image7, a comment icon placed beside the sync label. AbsMiddle lines up the
        /// icon's middle with the middle of the text line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // Shown on hover. It says that deleting and restoring linked records is covered but
            // unlinking is not, and that deleting a whole Password List does not delete its linked
            // copies in other lists.
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to" +
                " unlink them. Deleting an entire Password List will not delete linked Passwords " +
                "in other Password Lists as well.";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218888, 299, false });
            return @__ctrl;
        }

        /// <summary>
        /// A single line break that drops SyncLinkedPasswordDeleteStatus below the label and its
        /// icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1066() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 219187, 32, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" choice for the linked-delete sync setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1068() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            // Selected = true makes "Yes" the default when nothing else sets the list. Setting
            // SelectedValue or SelectedIndex later replaces it, since a RadioButtonList keeps only
            // one item selected.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            // Returned without a trace call. ListItem is not a Control, and the other ListItem
            // builders follow the same pattern.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" counterpart. "True" and "False" are what bool.ToString produces, so
        /// bool.Parse on SelectedValue gives true for Yes and false for No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1069() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, so in the horizontal layout Yes renders on the left and No on the
        /// right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1067(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control1068();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control1069();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the SyncLinkedPasswordDeleteStatus radio list. It lays its options out
        /// horizontally and has no AutoPostBack, so a change reaches the server only on the next
        /// postback caused by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The field is set before configuration, like every builder in this class.
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1067(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 219219, 316, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for EnableCompareScreen, asking which permission levels on a Password List get the
        /// 'View &amp; Compare History of Changes' menu option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1070() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n      \r\n                        <s" +
                    "trong>Enable the ‘View & Compare History of Changes’ menu option for Password r" +
                    "ecords for users who have the following permissions to the Password List:</stron" +
                    "g><br />\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 219535, 269, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "View Access" permission item, value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1072() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Modify Access" permission item, value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1073() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Administrator Access" permission item, value "10". The values are strings,
        /// so comparing them as text puts "10" before "5". They must be parsed to integers before
        /// any ordering test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1074() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three permission items in ascending value order: 1, 5, then 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1071(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control1072();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control1073();
            __ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control1074();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds EnableCompareScreen as a CheckBoxList, so any combination of the three permission
        /// levels can be ticked. SelectedValue returns only the first ticked item's value, so
        /// reading all choices means checking each Items[i].Selected. For example, if Modify and
        /// Administrator are ticked, SelectedValue is "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnableCompareScreen";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack submits the form each time a box is ticked or cleared, so server code
            // can react before the settings are saved.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control1071(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 219804, 404, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for CompareScreenPasswordVisibility, which covers how password fields appear on
        /// the history comparison screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1075() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <str" +
                    "ong>On the ‘View & Compare History of Changes’ screen for Password records:</st" +
                    "rong><br />\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 220208, 188, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Show the value of the password fields" item, value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1077() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Show the value of the password fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mask the value of the password fields" item, value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1078() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Mask the value of the password fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Hide the password fields altogether" item, value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1079() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Hide the password fields altogether";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds show, mask and hide in that order, matching values 1, 2 and 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1076(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control1077();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control1078();
            __ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control1079();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the CompareScreenPasswordVisibility radio list, which allows one of three display
        /// modes. None of its items is preselected, so SelectedIndex is -1 until code or the user
        /// picks one, and it has no AutoPostBack.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CompareScreenPasswordVisibility = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareScreenPasswordVisibility";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1076(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 220396, 466, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for ShowEmailPermalinks, which controls the 'Copy or Email Password Permalink'
        /// entry in the Actions menu for Password records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1080() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <str" +
                    "ong>Show the menu \'Copy or Email Password Permalink\' in the Actions menu for Pas" +
                    "sword records:</strong><br />\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 220862, 207, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes"/"True" item for the permalink setting. Unlike the sync setting's Yes
        /// item, it is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1082() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No"/"False" item for the permalink setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1083() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the permalink list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1081(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            @__ctrl1 = this.__BuildControl__control1082();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control1083();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ShowEmailPermalinks radio list. AutoPostBack is on, so picking Yes or No
        /// posts back at once, and the order of the property assignments here has no effect on
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowEmailPermalinks() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowEmailPermalinks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowEmailPermalinks";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1081(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 221069, 308, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for preventing use of 'Personal' Password Generator Policy settings. It has one
        /// line break before it, where earlier labels have two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1084() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                         <br />\r\n\r\n                        <strong>Pre" +
                    "vent users from using their \'Personal\' Password Generator Policy settings:</s" +
                    "trong><br />\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 221377, 189, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes"/"True" item for the Personal Password Generator Policy setting. It is
        /// not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1086() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
    }

}
