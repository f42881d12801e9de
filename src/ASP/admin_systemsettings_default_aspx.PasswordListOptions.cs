/*
 * Builds part of the system settings form as a chain of small builders, each of which creates and
 * returns one piece for the caller to add to the page's control tree. Static HTML fragments carry
 * the bold headings and the table markup, and radio button lists offer Yes/No or permission
 * choices. Text boxes take list names, and a set of combo box items offers admin-rights choices.
 * Each radio list and text box is stored in a page field as it is created, so later code reads the
 * same instance that renders. Several fragments open table cells that a later fragment closes, so
 * the controls must be added to the tree in the order shown.
 */
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace ASP
{
public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
{
    /// <summary>
    /// Builds the RestrictUserSearchToCommonGroups radio list and returns it to its caller, which
    /// decides where it sits in the control tree; the same steps recur in every radio list builder
    /// below.
    /// </summary>
    private RadioButtonList __BuildControlRestrictUserSearchToCommonGroups()
    {
        // The chained assignment puts one new instance in both the page field and the local, so
        // event handlers that read the field later get exactly the control that is returned and
        // rendered.
        RadioButtonList __ctrl =
        RestrictUserSearchToCommonGroups = new RadioButtonList();
        // The theme skin is applied before any property is set, so ID, RepeatDirection and
        // everything assigned afterwards override whatever the skin supplies.
        RestrictUserSearchToCommonGroups.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RestrictUserSearchToCommonGroups";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        // The Items collection is passed to __BuildControl__control1016 to be filled in place; the
        // method returns nothing.
        this.__BuildControl__control1016(__ctrl.Items);
        // Trace data is recorded only after all properties are set, so it captures the configured
        // control; the numeric entries are passed through as given.
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 209823, 317, false });
        return __ctrl;
    }


    /// <summary>
    /// Returns static markup: spacing, the bold prompt for the private list option, and the opening
    /// of a table, row and top-aligned cell that stay open until the __BuildControl__control1023
    /// fragment closes them.
    /// </summary>
    private LiteralControl __BuildControl__control1019()
    {
        LiteralControl __ctrl = new LiteralControl(@"

                        <br /><br />
                                                                      
                        <strong>When a new User Account is added to Passwordstate, automatically create a Private Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 210140, 478, true });
        return __ctrl;
    }


    /// <summary>
    /// Each ListItem builder returns a fresh item. Value carries the string "True" or "False",
    /// which is what code reading SelectedValue receives, while Text is only the label the user
    /// sees.
    /// </summary>
    private ListItem __BuildControl__control1021()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1022()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        // Marking No as selected makes it the checked option on first render; a later assignment
        // to the list's SelectedValue or SelectedIndex replaces this default.
        __ctrl.Selected = true;
        __ctrl.Text = "No";
        return __ctrl;
    }


    /// <summary>
    /// Items are appended Yes first, then No, and with horizontal repeat direction they render left
    /// to right in that order.
    /// </summary>
    private void __BuildControl__control1020(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1021();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1022();
        __ctrl.Add(__ctrl2);
    }

    /// <summary>
    /// Follows the same steps as the other radio list builders, plus an inline float, so the
    /// buttons sit at the left of their top-aligned table cell.
    /// </summary>
    private RadioButtonList __BuildControlAddPrivatePasswordList()
    {
        RadioButtonList __ctrl =
        AddPrivatePasswordList = new RadioButtonList();
        AddPrivatePasswordList.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AddPrivatePasswordList";
        // Right after this, the float style is written as a raw attribute through
        // IAttributeAccessor instead of through the Style collection.
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        ((IAttributeAccessor)__ctrl).SetAttribute("style", "float: left;");
        // __BuildControl__control1020 fills the list with the Yes/No pair, No preselected.
        this.__BuildControl__control1020(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 210618, 364, false });
        return __ctrl;
    }


    /// <summary>
    /// Closes the cell opened by the __BuildControl__control1019 fragment, emits a fixed 15px
    /// spacer cell, and opens the middle-aligned cell for the naming prompt and the
    /// PrivatePasswordListTitle text box.
    /// </summary>
    private LiteralControl __BuildControl__control1023()
    {
        LiteralControl __ctrl = new LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Private Password List:
                                    ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 210982, 323, true });
        return __ctrl;
    }


    /// <summary>
    /// Builds the text box for the private list name; like the radio lists, it is also stored in
    /// the page field of the same name.
    /// </summary>
    private TextBox __BuildControlPrivatePasswordListTitle()
    {
        TextBox __ctrl =
        PrivatePasswordListTitle = new TextBox();
        PrivatePasswordListTitle.ApplyStyleSheetSkin(this);
        __ctrl.ID = "PrivatePasswordListTitle";
        // MaxLength renders as the input's maxlength attribute, so the browser stops typing at 50
        // characters.
        __ctrl.MaxLength = 50;
        // The width is a fixed 330-pixel Unit, whatever the width of the surrounding cell.
        __ctrl.Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 211305, 101, false });
        return __ctrl;
    }


    private LiteralControl __BuildControl__control1024()
    {
        // This text follows the title box. It notes the [FirstName] and [Surname] placeholders,
        // then closes the cell, row and table and opens the same layout for the shared list
        // option. The fragments and controls must keep this order for the HTML to nest correctly.
        LiteralControl __ctrl = new LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>When a new User Account is added to Passwordstate, automatically create a Shared Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 211406, 581, true });
        return __ctrl;
    }


    /// <summary>
    /// Starts the second Yes/No pair, for AddSharedPasswordList; it uses the same "True"/"False"
    /// values as the private list pair, so both settings are read the same way.
    /// </summary>
    private ListItem __BuildControl__control1026()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1027()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        __ctrl.Selected = true;
        __ctrl.Text = "No";
        return __ctrl;
    }


    /// <summary>
    /// Adds Yes then No, matching the order used for the private list option.
    /// </summary>
    private void __BuildControl__control1025(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1026();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1027();
        __ctrl.Add(__ctrl2);
    }

    /// <summary>
    /// Mirrors the AddPrivatePasswordList builder, float style included, and differs only in ID,
    /// field and item source.
    /// </summary>
    private RadioButtonList __BuildControlAddSharedPasswordList()
    {
        RadioButtonList __ctrl =
        AddSharedPasswordList = new RadioButtonList();
        AddSharedPasswordList.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AddSharedPasswordList";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        ((IAttributeAccessor)__ctrl).SetAttribute("style", "float: left;");
        this.__BuildControl__control1025(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 211987, 363, false });
        return __ctrl;
    }


    /// <summary>
    /// Counterpart of the __BuildControl__control1023 fragment for the shared list row: it closes
    /// the radio cell, adds the spacer and opens the cell for SharedPasswordListTitle.
    /// </summary>
    private LiteralControl __BuildControl__control1028()
    {
        LiteralControl __ctrl = new LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Shared Password List:
                                    ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 212350, 322, true });
        return __ctrl;
    }


    /// <summary>
    /// Has the same limits as the private title box: at most 50 typed characters and 330 pixels
    /// wide.
    /// </summary>
    private TextBox __BuildControlSharedPasswordListTitle()
    {
        TextBox __ctrl =
        SharedPasswordListTitle = new TextBox();
        SharedPasswordListTitle.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SharedPasswordListTitle";
        __ctrl.MaxLength = 50;
        __ctrl.Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 212672, 100, false });
        return __ctrl;
    }


    private LiteralControl __BuildControl__control1029()
    {
        // Closes the shared list table; the account type heading after it uses only line breaks,
        // so its radio list renders with no table around it.
        LiteralControl __ctrl = new LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>Show the Account Types label next to the Image within each of the Password Grids:</strong>
                        <br />
                        ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 212772, 398, true });
        return __ctrl;
    }


    private ListItem __BuildControl__control1031()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1032()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        __ctrl.Selected = true;
        __ctrl.Text = "No";
        return __ctrl;
    }


    private void __BuildControl__control1030(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1031();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1032();
        __ctrl.Add(__ctrl2);
    }

    /// <summary>
    /// Unlike the two list-creation options, this list gets no float style, because it sits on its
    /// own line under its heading.
    /// </summary>
    private RadioButtonList __BuildControlShowAccountTypeLabel()
    {
        RadioButtonList __ctrl =
        ShowAccountTypeLabel = new RadioButtonList();
        ShowAccountTypeLabel.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ShowAccountTypeLabel";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control1030(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 213170, 305, false });
        return __ctrl;
    }


    /// <summary>
    /// Emits only spacing and the heading for the HideLastUpdatedColumn option.
    /// </summary>
    private LiteralControl __BuildControl__control1033()
    {
        LiteralControl __ctrl = new LiteralControl(@"

                        <br /><br />

                        <strong>Hide the 'Password Last Updated' column on each of the Password Grids:</strong>
                        <br />
                        ");
        // This passes __ctrl and returns __ctrl, but both point to the same LiteralControl, so
        // the trace data and the return value refer to one object.
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 213475, 213, true });
        return __ctrl;
    }


    private ListItem __BuildControl__control1035()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1036()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        // This No item is not marked selected, so the HideLastUpdatedColumn list renders with
        // neither button checked (SelectedIndex -1) unless a value is assigned after building.
        __ctrl.Text = "No";
        return __ctrl;
    }


    /// <summary>
    /// Yes is added first and No second, the same order as every other Yes/No list here.
    /// </summary>
    private void __BuildControl__control1034(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1035();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1036();
        __ctrl.Add(__ctrl2);
    }

    private RadioButtonList __BuildControlHideLastUpdatedColumn()
    {
        RadioButtonList __ctrl =
        HideLastUpdatedColumn = new RadioButtonList();
        HideLastUpdatedColumn.ApplyStyleSheetSkin(this);
        __ctrl.ID = "HideLastUpdatedColumn";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control1034(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 213688, 290, false });
        return __ctrl;
    }


    /// <summary>
    /// Emits the heading for the creator's default permission on a new shared list.
    /// </summary>
    private LiteralControl __BuildControl__control1037()
    {
        LiteralControl __ctrl = new LiteralControl(@"

                        <br /><br />

                        <strong>When a new Shared Password List is created, apply the following permission to the user who created the list:</strong>
                        <br />
                        ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 213978, 251, true });
        return __ctrl;
    }


    /// <summary>
    /// The permission items use the single-letter values "A", "M" and "V" instead of
    /// "True"/"False", so readers of SelectedValue must compare against these exact strings.
    /// </summary>
    private ListItem __BuildControl__control1039()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "A";
        // List Administrator is the checked option on first render.
        __ctrl.Selected = true;
        __ctrl.Text = "List Administrator";
        return __ctrl;
    }

    private ListItem __BuildControl__control1040()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "M";
        __ctrl.Text = "Modify";
        return __ctrl;
    }

    private ListItem __BuildControl__control1041()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "V";
        __ctrl.Text = "View";
        return __ctrl;
    }


    /// <summary>
    /// Adds three items in the order A, M, V, which is also their left-to-right order on screen.
    /// </summary>
    private void __BuildControl__control1038(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1039();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1040();
        __ctrl.Add(__ctrl2);

        ListItem __ctrl3 = this.__BuildControl__control1041();
        __ctrl.Add(__ctrl3);
    }

    /// <summary>
    /// Builds the NewPasswordListPermissions list with the three permission choices; it has no
    /// float because it stands on its own line.
    /// </summary>
    private RadioButtonList __BuildControlNewPasswordListPermissions()
    {
        RadioButtonList __ctrl =
        NewPasswordListPermissions = new RadioButtonList();
        NewPasswordListPermissions.ApplyStyleSheetSkin(this);
        __ctrl.ID = "NewPasswordListPermissions";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control1038(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 214229, 396, false });
        return __ctrl;
    }


    /// <summary>
    /// The heading carries its own warning text about nesting; it is static markup with no controls
    /// inside.
    /// </summary>
    private LiteralControl __BuildControl__control1042()
    {
        LiteralControl __ctrl = new LiteralControl(@"
                                                
                        <br /><br />

                        <strong>Allow users to nest Password Lists and Folders beneath other Password Lists:</strong> (generally this is not recommended, as it can cause confusion between Folders and Password Lists, and it will prevent you from using the 'Load On Demand' feature for the Passwords Navigation Tree)
                        <br />
                        ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 214625, 464, true });
        return __ctrl;
    }


    private ListItem __BuildControl__control1044()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1045()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        __ctrl.Text = "No";
        // As with HideLastUpdatedColumn, neither item of this pair is preselected, so
        // NestedPasswordLists starts with no checked button.
        return __ctrl;
    }


    private void __BuildControl__control1043(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1044();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1045();
        __ctrl.Add(__ctrl2);
    }

    private RadioButtonList __BuildControlNestedPasswordLists()
    {
        RadioButtonList __ctrl =
        NestedPasswordLists = new RadioButtonList();
        NestedPasswordLists.ApplyStyleSheetSkin(this);
        __ctrl.ID = "NestedPasswordLists";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control1043(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 215089, 288, false });
        return __ctrl;
    }


    private LiteralControl __BuildControl__control1046()
    {
        LiteralControl __ctrl = new LiteralControl(@"
                        
                        <br /><br />

                         <strong>Allow permissions to be applied multiple times for a user/security group to the same Password or Password List:</strong><br />
                        ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 215377, 253, true });
        return __ctrl;
    }


    private ListItem __BuildControl__control1048()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1049()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        __ctrl.Text = "No";
        // This pair also has no default selection, so AllowMultiplePermissions starts unchecked.
        return __ctrl;
    }


    private void __BuildControl__control1047(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1048();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1049();
        __ctrl.Add(__ctrl2);
    }

    private RadioButtonList __BuildControlAllowMultiplePermissions()
    {
        RadioButtonList __ctrl =
        AllowMultiplePermissions = new RadioButtonList();
        AllowMultiplePermissions.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AllowMultiplePermissions";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control1047(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 215630, 293, false });
        return __ctrl;
    }


    private LiteralControl __BuildControl__control1050()
    {
        LiteralControl __ctrl = new LiteralControl(@"

                        <br /><br />    

                        <strong>Allow users to view Password List and Folder permissions when they are not Administrators of the Password List:</strong><br />
                        ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 215923, 232, true });
        return __ctrl;
    }


    private ListItem __BuildControl__control1052()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "Yes";
        return __ctrl;
    }

    private ListItem __BuildControl__control1053()
    {
        ListItem __ctrl = new ListItem();
        __ctrl.Value = "False";
        __ctrl.Text = "No";
        // No default selection here either, so AllowViewPasswordListPermissions starts unchecked.
        return __ctrl;
    }


    private void __BuildControl__control1051(ListItemCollection __ctrl)
    {
        ListItem __ctrl1 = this.__BuildControl__control1052();
        __ctrl.Add(__ctrl1);

        ListItem __ctrl2 = this.__BuildControl__control1053();
        __ctrl.Add(__ctrl2);
    }

    private RadioButtonList __BuildControlAllowViewPasswordListPermissions()
    {
        RadioButtonList __ctrl =
        AllowViewPasswordListPermissions = new RadioButtonList();
        AllowViewPasswordListPermissions.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AllowViewPasswordListPermissions";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control1051(__ctrl.Items);
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 216155, 301, false });
        return __ctrl;
    }


    private LiteralControl __BuildControl__control1054()
    {
        // Emits the heading for granting Security Administrators admin rights on new shared lists;
        // the "&nbsp;" leaves a trailing space after the bold text.
        LiteralControl __ctrl = new LiteralControl(@"

                        <br /><br />                                                

                        <strong>When new Shared Password Lists are created, grant Security Administrators with the selected role below admin rights to the Password List:</strong>&nbsp;
                        <br />
                        ");
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 216456, 334, true });
        return __ctrl;
    }


    /// <summary>
    /// Each combo item is skinned first. It then gets a label, an image path whose "~" prefix
    /// resolves against the application root, and a string Value.
    /// </summary>
    private RadComboBoxItem __BuildControl__control1056()
    {
        RadComboBoxItem __ctrl = new RadComboBoxItem();
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.Text = "Do Not Provide Admin Access";
        __ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
        // "0" and "1" are strings that share the collection with the non-numeric "PL", so code
        // reading the selected value cannot treat every choice as a number.
        __ctrl.Value = "0";
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 216968, 117, false });
        return __ctrl;
    }

    private RadComboBoxItem __BuildControl__control1057()
    {
        RadComboBoxItem __ctrl = new RadComboBoxItem();
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.Text = "All Security Administrators";
        __ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
        // "1" is the "All Security Administrators" choice, the counterpart of the "0" item above.
        __ctrl.Value = "1";
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 217115, 115, false });
        return __ctrl;
    }

    private RadComboBoxItem __BuildControl__control1058()
    {
        RadComboBoxItem __ctrl = new RadComboBoxItem();
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.Text = "Password Lists";
        __ctrl.ImageUrl = "~/images/black-password-lists-16.png";
        // "PL" is a letter code rather than a number, unlike the two items before it.
        __ctrl.Value = "PL";
        __PageInspector_SetTraceData(new object[] { __ctrl, null, 217260, 108, false });
        return __ctrl;
    }


    /// <summary>
    /// Appends the combo items in the order "0", "1", "PL", which is the order they appear in the
    /// drop-down; none is marked selected here.
    /// </summary>
    private void __BuildControl__control1055(RadComboBoxItemCollection __ctrl)
    {
        RadComboBoxItem __ctrl1 = this.__BuildControl__control1056();
        __ctrl.Add(__ctrl1);

        RadComboBoxItem __ctrl2 = this.__BuildControl__control1057();
        __ctrl.Add(__ctrl2);

        RadComboBoxItem __ctrl3 = this.__BuildControl__control1058();
        __ctrl.Add(__ctrl3);
    }
}
}
