/*
 * Builds the branding view of an admin settings page as a tree of server controls, then starts the
 * markup for the section that sets how often to check for new builds. Each private builder creates
 * one control or one run of literal HTML, stores the control in a page field when it has an ID,
 * sets its properties and returns it. Container builders call their child builders in a fixed
 * order and append each result through IParserAccessor.AddParsedSubObject, so call order is render
 * order. The item builders that take a collection fill a combo box's Items in place and return
 * nothing. Each builder that returns a control passes it to __PageInspector_SetTraceData just
 * before returning.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    using System.Security.Cryptography;
    using System.Net.Mail;
    using System.Web.UI.DataVisualization.Charting;
    using Telerik.Web.UI;
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds one entry of the background palette drop-down, with the same palette name as both
        /// Text and Value, so the value posted for this entry equals what the user sees.
        /// DebuggerNonUserCodeAttribute marks the method as non-user code, so a debugger set to
        /// Just My Code steps over it rather than into it. ApplyStyleSheetSkin runs before Text and
        /// Value are assigned, so any theme skin is applied first and the explicit assignments
        /// below take precedence over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control538() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1115 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The item is created detached; it joins the combo box only when
            // __BuildControl__control519 adds it to the Items collection.
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            #line 1115 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The page is passed as the skin source, so the page's theme decides which skin, if
            // any, applies; calling this after the property assignments would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1115 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Text is what the drop-down shows. Because Value below holds the same string, code
            // reading either the selected text or the selected value gets the same palette name.
            @__ctrl.Text = "Urban";
            
            #line default
            #line hidden
            
            #line 1115 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Value is what the combo box reports as the selected value after a postback, so any
            // server code that maps palettes by value depends on this exact spelling and case.
            @__ctrl.Value = "Urban";
            
            #line default
            #line hidden
            // Hands the finished item to the page's trace hook together with fixed numeric data.
            // The last flag is false here, as in every builder in this class that returns a
            // non-literal control; the literal builders pass true.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    131991,
                    54,
                    false});
            // Returned unattached. The caller decides where the item goes, and in this class that
            // is always the Items collection passed to __BuildControl__control519.
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the Urban builder above, with the palette name Verve used for both Text
        /// and Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control539() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1116 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            #line 1116 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1116 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Verve";
            
            #line default
            #line hidden
            
            #line 1116 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Value = "Verve";
            
            #line default
            #line hidden
            // Same trace call pattern as the other item builders, with the false flag for a
            // non-literal control and its own fixed numeric data.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    132103,
                    54,
                    false});
            // This is the last item __BuildControl__control519 adds, so Verve ends up at the
            // bottom of the drop-down list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the background palette combo box's item collection in place. It receives
        /// BackgroundColorPalette.Items rather than creating a new collection, and appends twenty
        /// items from __BuildControl__control520 through __BuildControl__control539, one per call,
        /// in ascending order. Drop-down order is exactly this call order: the index of each item
        /// is its builder number minus 520, so Urban from __BuildControl__control538 lands at index
        /// 538 - 520 = 18 and Verve at 19. Reordering the calls reorders the list the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control519(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // A single local is reused for every item. Reuse is harmless because each item is
            // added to the collection before the local is overwritten by the next builder's
            // result.
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            #line 1107 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // First item, index 0. Each pair of lines builds one item and appends it immediately,
            // so an item's position never depends on anything but the order of these pairs.
            @__ctrl1 = this.__BuildControl__control520();
            
            #line default
            #line hidden
            #line 1107 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Add appends at the end of the collection. Inserting an item here at a specific index
            // would shift every later item's index by one.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1108 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control521();
            
            #line default
            #line hidden
            #line 1108 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1109 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control522();
            
            #line default
            #line hidden
            #line 1109 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1110 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control523();
            
            #line default
            #line hidden
            #line 1110 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1111 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control524();
            
            #line default
            #line hidden
            #line 1111 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1112 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control525();
            
            #line default
            #line hidden
            #line 1112 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1113 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control526();
            
            #line default
            #line hidden
            #line 1113 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1114 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control527();
            
            #line default
            #line hidden
            #line 1114 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1115 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Ninth of the twenty items, so it lands at index 528 - 520 = 8.
            @__ctrl1 = this.__BuildControl__control528();
            
            #line default
            #line hidden
            #line 1115 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1116 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control529();
            
            #line default
            #line hidden
            #line 1116 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1117 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control530();
            
            #line default
            #line hidden
            #line 1117 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1118 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control531();
            
            #line default
            #line hidden
            #line 1118 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1119 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control532();
            
            #line default
            #line hidden
            #line 1119 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1120 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control533();
            
            #line default
            #line hidden
            #line 1120 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1121 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control534();
            
            #line default
            #line hidden
            #line 1121 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1122 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control535();
            
            #line default
            #line hidden
            #line 1122 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1123 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control536();
            
            #line default
            #line hidden
            #line 1123 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1124 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control537();
            
            #line default
            #line hidden
            #line 1124 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1125 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Builds Urban, the nineteenth call, which makes it index 18 of the twenty.
            @__ctrl1 = this.__BuildControl__control538();
            
            #line default
            #line hidden
            #line 1125 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1126 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Twentieth and final call, so Verve becomes index 19, the last entry in the list.
            @__ctrl1 = this.__BuildControl__control539();
            
            #line default
            #line hidden
            #line 1126 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the background palette combo box. It is stored in the page's
        /// BackgroundColorPalette field right after construction and before any property is set, so
        /// page code that runs after the tree is built reaches this exact instance through that
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlBackgroundColorPalette() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            #line 1098 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // A new combo box starts with an empty Items collection. All of its entries come from
            // __BuildControl__control519, which runs at the end of this method.
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            #line 1098 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.BackgroundColorPalette = @__ctrl;
            
            #line default
            #line hidden
            #line 1098 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The skin is applied before ID, Skin, Width and the postback settings, so those
            // explicit values take precedence over anything a theme skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1098 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The ID has to match the field name used by page code and by the markup's references
            // to this control. Changing one without the other breaks the lookup.
            @__ctrl.ID = "BackgroundColorPalette";
            
            #line default
            #line hidden
            
            #line 1098 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The Telerik Metro skin controls the combo box's look in the browser. It is separate
            // from the theme skin applied by ApplyStyleSheetSkin above.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            #line 1098 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Unit.Pixel(200) renders as a fixed width of 200px, the same width given to the color
            // picker preview, so the two controls line up inside the AJAX panel.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            
            #line default
            #line hidden
            
            #line 1099 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // AutoPostBack makes a selection change submit at once instead of waiting for another
            // button. Because this combo box sits inside BackgroundColorPalettePanel, the submit
            // goes through that RadAjaxPanel.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1099 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // With CausesValidation false, the automatic submit from a palette change does not run
            // the page's validators, so invalid input elsewhere on the form cannot block it.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            #line 1103 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Items are filled after the combo box's own properties. The collection is passed by
            // reference, so the twenty items added by __BuildControl__control519 end up directly
            // in this combo box.
            this.__BuildControl__control519(@__ctrl.Items);
            // Trace registration happens only after the items are in place, so the traced control
            // is the complete combo box.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    129690,
                    2601,
                    false});
            // The caller, __BuildControlBackgroundColorPalettePanel, adds the combo box as the
            // panel's second child, straight after the leading literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal HTML placed between the palette combo box and the color picker: two line breaks
        /// and the bold caption that labels the picker as the page background color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control540() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1219 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // LiteralControl sends its text to the browser as is, with no encoding, so the tags in
            // this string render as real markup and the CRLF pairs and indentation only affect the
            // page source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                <br /><br />\r\n" +
                    "                                                <strong>Page Background Color:</strong>\r\n" +
                    "                                                ");
            
            #line default
            #line hidden
            // Literal builders pass true as the last trace flag, unlike the control builders.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    132291,
                    201,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the background color preview as a Telerik RadColorPicker and stores it in the
        /// BackgroundPalettePreview field, so page code can read or set the chosen color through
        /// that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadColorPicker __BuildControlBackgroundPalettePreview() {
            Telerik.Web.UI.RadColorPicker @__ctrl;
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadColorPicker();
            
            #line default
            #line hidden
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.BackgroundPalettePreview = @__ctrl;
            
            #line default
            #line hidden
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BackgroundPalettePreview";
            
            #line default
            #line hidden
            
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // EnableCustomColor lets the user define a color that is not among the preset
            // swatches, so the chosen color is not limited to the preset below.
            @__ctrl.EnableCustomColor = true;
            
            #line default
            #line hidden
            
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Uses the same Metro visual skin as the combo box and buttons in this view, so the
            // controls look consistent.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // ColorPreset.Apex picks which built-in set of swatches the picker offers. Changing
            // the enum value changes the swatches without affecting custom colors.
            @__ctrl.Preset = Telerik.Web.UI.ColorPreset.Apex;
            
            #line default
            #line hidden
            #line 1221 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // 200px, matching the palette combo box above it.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            
            #line default
            #line hidden
            // Registered with the trace hook after every property is set, so the traced picker
            // carries its final settings.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    132492,
                    208,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a line break and indentation, keeping the whitespace that follows the color picker
        /// in the rendered output. It is still a separate child so the panel's children keep their
        /// markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control541() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1223 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                    ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    132700,
                    54,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadAjaxPanel that wraps the background palette combo box and the color
        /// picker. Because both are children of this panel and the combo box auto-posts, a palette
        /// change is sent as a Telerik AJAX request and the panel's content is re-rendered from the
        /// server, so server-side changes made to the picker while handling that request reach the
        /// browser without a full page reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Stored in the BackgroundColorPalettePanel field before the children are built, so
            // the field refers to this panel even while its children are being added.
            this.BackgroundColorPalettePanel = @__ctrl;
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BackgroundColorPalettePanel";
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The children are added through IParserAccessor, the interface the page framework
            // uses to attach parsed children, which for a control places each child in its
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Each child has its own typed local, but only the call order of AddParsedSubObject
            // matters, since that fixes the children's order and so the render order.
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The literal from __BuildControl__control518 is the first child, so it renders before
            // the combo box.
            @__ctrl1 = this.__BuildControl__control518();
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Adding the literal first is what puts it before the combo box; swapping this call
            // with the next one would render the combo box ahead of the literal.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadComboBox @__ctrl2;
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The palette combo box is built here, inside the panel's builder, which is what makes
            // it a child of the AJAX panel and not of the page view. Building it also runs
            // __BuildControl__control519, so the twenty items exist when it is added.
            @__ctrl2 = this.__BuildControlBackgroundColorPalette();
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Second child. Its postback on selection change is what the surrounding panel turns
            // into an AJAX request.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The caption literal sits between the combo box and the picker, so the label appears
            // directly above the picker.
            @__ctrl3 = this.__BuildControl__control540();
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadColorPicker @__ctrl4;
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The picker is built and added inside the same panel as the combo box, so when the
            // panel re-renders after a palette change, the picker is part of that output.
            @__ctrl4 = this.__BuildControlBackgroundPalettePreview();
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl5;
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Trailing whitespace literal, the fifth and last child.
            @__ctrl5 = this.__BuildControl__control541();
            
            #line default
            #line hidden
            
            #line 1217 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            // Traced only after all five children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    129566,
                    3211,
                    false});
            // Returned to __BuildControlBrandingPage, which adds the whole panel as its fortieth
            // child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal HTML that closes the current table cell and opens two new ones: a 10px
        /// top-aligned spacer cell and a top-aligned cell that holds the information image and note
        /// which follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control542() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 992 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The closing and opening tags here pair with tags in other literals. Any cell opened
            // here is closed by the long literal from __BuildControl__control543, so the two have
            // to stay in step when the layout is edited.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" +
                    "                                                </td>\r\n" +
                    "                                                <td style=\"vertical-align: top; width: 10px;\"></td>\r\n" +
                    "                                                <td style=\"vertical-align: top;\">\r\n" +
                    "                                                     ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    132777,
                    296,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a small information icon shown before the background color note and stores it in
        /// the Image10 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage10() {
            System.Web.UI.WebControls.Image @__ctrl;
            #line 1225 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            #line 1225 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.Image10 = @__ctrl;
            
            #line default
            #line hidden
            #line 1225 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Skin first, then ID and image settings, the same order as the other web controls in
            // this class, so explicit values win over the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1225 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "Image10";
            
            #line default
            #line hidden
            
            #line 1225 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The leading ~/ is resolved against the application root when the control renders, so
            // the icon loads from the site's images folder whatever the current page's path.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            
            #line default
            #line hidden
            
            #line 1225 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // AbsBottom lines up the image's lower edge with the lowest element on the line, so
            // the icon sits level with the bottom of the note text that follows it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    133073,
                    100,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// One long literal that finishes the background color area and lays out what follows: the
        /// note recommending light backgrounds, the closing tags of that cell, row, table and
        /// fieldset, a separate fieldset explaining that custom CSS can be placed in a custom.css
        /// file in /App_Themes, possibly with the !important rule, and the opening of the login
        /// screen background image fieldset with its instructions. Because it both closes and opens
        /// structure, moving any control around it without moving the matching tags leaves the HTML
        /// unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control543() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1226 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The leading &nbsp; puts one non-breaking space between the information icon and the
            // note text, so the icon never sits flush against the first word.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Note: It is recommended you use white or light background colors for better " +
                    "readability.\r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n" +
                    "                                        </table>\r\n" +
                    "                                    </fieldset>\r\n" +
                    "                                </td>\r\n" +
                    "                                <td style=\"vertical-align: top; width: 10px\"></td>\r\n" +
                    "                                <td style=\"vertical-align: top;\">\r\n" +
                    "                                    <fieldset style=\"width: 340px; height: 330px;\">\r\n" +
                    "                                    <legend class=\"title\">Custom CSS</legend>\r\n" +
                    "                                        If you would like to customize certain CSS for Passwordstate as well, you can by " +
                    "creating a file called <strong>custom.css</strong> and placing it in the <strong>/App_Th" +
                    "emes folder</strong>.<br /><br />\r\n" +
                    "                                        You may also need to include the \'!important\' rule on your css styling, so they t" +
                    "ake precedence over existing styling in Passwordstate.\r\n" +
                    "                                       \r\n" +
                    "                                    </fieldset>\r\n" +
                    "                                </td>\r\n" +
                    "                            </tr>\r\n" +
                    "                        </table>\r\n" +
                    "                        \r\n" +
                    "                         <br />\r\n" +
                    "\r\n" +
                    "                        <fieldset style=\"height: 100%;\">\r\n" +
                    "                        <legend class=\"title\">Login Screen Background Image</legend>\r\n" +
                    "                                  Please select the background image you would like to show on the login screens in Pas" +
                    "swordstate (gif, png, or jpg).                    \r\n" +
                    "                            <br /><br />\r\n" +
                    "                            ");
            
            #line default
            #line hidden
            // Traced like the other literals, with the true flag.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    133173,
                    1720,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button that clears the login screen background and stores it in the
        /// ClearBackgroundButton field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlClearBackgroundButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadButton();
            
            #line default
            #line hidden
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.ClearBackgroundButton = @__ctrl;
            
            #line default
            #line hidden
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "ClearBackgroundButton";
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Button caption shown to the user. Nothing on the server depends on this text.
            @__ctrl.Text = "Clear Background";
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // OnClientClicked names a browser-side function to call when the button is clicked.
            // The name is used exactly as written, so page script must define a function with this
            // exact spelling or the click does nothing.
            @__ctrl.OnClientClicked = "clearBackgrounButtonPressed";
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // With CausesValidation false, validators on the page are not run for this button, so
            // invalid input elsewhere cannot stop it.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // With AutoPostBack false, clicking never submits the form by itself; any clearing has
            // to be done by the client-side function named above.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 1355 "c:\OurWebSite\admin\systemsettings\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 5px; float: left;");
            
            #line default
            #line hidden
            // Traced after the inline style is set, so the traced control includes its layout
            // attributes.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    134893,
                    250,
                    false});
            // Added by __BuildControlBrandingPage just before the background upload control. Both
            // float left, so the button and the upload picker share a line, separated by the
            // button's 5px right margin.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the clear button and the upload control, kept as its own
        /// child so the rendered source matches the markup spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control544() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1362 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" +
                    "                             ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135143,
                    33,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the upload control's localization strings in place. Only the Select caption is
        /// changed, so the picker button reads Upload Background, while every other caption keeps
        /// the library's default text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control545(Telerik.Web.UI.AsyncUploadStrings @__ctrl) {
            #line 1376 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Select = "Upload Background";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the RadAsyncUpload used to send a login screen background image and stores it in
        /// the AsyncUpload4 field. Its properties are set first and its localization last, and then
        /// it is traced and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload4() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            
            #line default
            #line hidden
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.AsyncUpload4 = @__ctrl;
            
            #line default
            #line hidden
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AsyncUpload4";
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Metro, the same visual skin as the clear button beside it.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Client-side handlers are given by function name only. The browser looks them up when
            // the event fires, so each name must match a function defined in page script,
            // including its case.
            @__ctrl.OnClientFileUploadFailed = "onUploadFailed";
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileSelected = "onFileSelected";
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The uploaded and removed handlers end in 4, while onUploadFailed and onFileSelected
            // have no number, so this control's own upload-done and removal reactions are whatever
            // those two suffixed functions do.
            @__ctrl.OnClientFileUploaded = "onFileUploaded4";
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved4";
            
            #line default
            #line hidden
            
            #line 1357 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // MaxFileInputsCount = 1 allows only one file input, so at most one background image
            // can be picked per submit.
            @__ctrl.MaxFileInputsCount = 1;
            
            #line default
            #line hidden
            
            #line 1371 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The upload control accepts only files with these extensions. Both .jpg and .jpeg are
            // listed because the check compares extension text, so dropping either one would
            // reject files that use that spelling.
            @__ctrl.AllowedFileExtensions = new string[] {
                    ".png",
                    ".gif",
                    ".jpg",
                    ".jpeg"};
            
            #line default
            #line hidden
            
            #line 1372 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // TimeSpan.Parse reads "00:05:00" as hours:minutes:seconds, so 0 h + 5 min + 0 s = 300
            // seconds. That is how long the upload control keeps a file in its temporary storage
            // while waiting for the postback that processes it.
            @__ctrl.TemporaryFileExpiration = System.TimeSpan.Parse("00:05:00");
            
            #line default
            #line hidden
            
            #line 1373 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // With TargetFolder set, RadAsyncUpload saves validated uploads into this
            // application-relative folder when the page posts back. The ~/ is resolved against the
            // application root.
            @__ctrl.TargetFolder = "~/images/logos/";
            
            #line default
            #line hidden
            
            #line 1374 "c:\OurWebSite\admin\systemsettings\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            
            #line default
            #line hidden
            #line 1376 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Localization is applied after the other properties, through the control's existing
            // Localization object, so only the Select caption changes.
            this.__BuildControl__control545(@__ctrl.Localization);
            // Traced once the localization strings are in place, so the traced control is fully
            // configured.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135176,
                    525,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the upload row and the preview image, so the preview starts
        /// below the floated button and picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control546() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1377 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                            <br /><br />\r\n" +
                    "                            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135701,
                    72,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login screen background preview as a plain HtmlImage and stores it in the
        /// LoginScreenBackground field. Unlike the web controls in this class, it gets no
        /// ApplyStyleSheetSkin call, so page themes do not touch it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlLoginScreenBackground() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            #line 1379 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            
            #line default
            #line hidden
            #line 1379 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.LoginScreenBackground = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1379 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The ID is what page code and client script use to find this image, so it must stay
            // in step with the field name.
            @__ctrl.ID = "LoginScreenBackground";
            
            #line default
            #line hidden
            
            #line 1379 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Src = "";
            
            #line default
            #line hidden
            
            #line 1379 "c:\OurWebSite\admin\systemsettings\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; height: 100%;");
            
            #line default
            #line hidden
            // Traced with the false flag, like the other non-literal controls.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135773,
                    90,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the login background fieldset and the surrounding div, ending the
        /// markup that __BuildControl__control543 opened for this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1380 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                        </fieldset>\r\n" +
                    "                    </div>\r\n" +
                    "                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135863,
                    83,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the whole branding view as one RadPageView and stores it in the BrandingPage
        /// field. Forty-nine children are added in order, alternating literal HTML and controls:
        /// twenty-five literals and twenty-four controls, starting and ending with a literal. Each
        /// child builder also stores its control in a page field, so all the named branding
        /// controls can be reached from page code once this method returns. Call order is render
        /// order; for example LoginScreenBackground, the forty-eighth child, renders between the
        /// literals from __BuildControl__control546 and __BuildControl__control547.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.BrandingPage = @__ctrl;
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Skin and ID are set before any child is built, so the page view is fully identified
            // before it has contents.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BrandingPage";
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Children are attached through IParserAccessor.AddParsedSubObject, which places each
            // one in the page view's Controls collection, so later calls render after earlier
            // ones.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // First child, a literal from __BuildControl__control463, so the view's output starts
            // with its markup.
            @__ctrl1 = this.__BuildControl__control463();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The ShowBuilNoToAllUsers radio button list is the first control in the view. Its
            // field and ID keep this exact spelling, so code that refers to it must use the same
            // name.
            @__ctrl2 = this.__BuildControlShowBuilNoToAllUsers();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl3 = this.__BuildControl__control467();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl4;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // PageTitle and HeaderColumnPadding are two text boxes added in sequence, each
            // preceded by its own literal, so their labels render right before them.
            @__ctrl4 = this.__BuildControlPageTitle();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl5;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl5 = this.__BuildControl__control468();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl6;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl6 = this.__BuildControlHeaderColumnPadding();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl7;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl7 = this.__BuildControl__control469();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.Label @__ctrl8;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl8 = this.__BuildControlTitleLabel();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl9;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl9 = this.__BuildControl__control471();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // LogoBaseColorDiv is an HtmlGenericControl, so it becomes a server-side HTML element
            // and not a web control.
            @__ctrl10 = this.__BuildControlLogoBaseColorDiv();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl11;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl11 = this.__BuildControl__control474();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadButton @__ctrl12;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // RestoreLogoButton and AsyncUpload1 follow, a restore button and then an upload
            // control, each after its own literal.
            @__ctrl12 = this.__BuildControlRestoreLogoButton();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl13;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl13 = this.__BuildControl__control475();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadAsyncUpload @__ctrl14;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl14 = this.__BuildControlAsyncUpload1();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl15;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl15 = this.__BuildControl__control477();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl16;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // From here the dialog controls follow as text box, label, image, restore button and
            // upload control, each after its own literal. The mobile controls further down repeat
            // the same five-step sequence with MobileTitle, Label4, MobileLogo,
            // RestoreMobileLogoButton and AsyncUpload3.
            @__ctrl16 = this.__BuildControlDialogTitle();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl17;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl17 = this.__BuildControl__control478();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.Label @__ctrl18;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl18 = this.__BuildControlDialogLabel();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl19;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl19 = this.__BuildControl__control480();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.HtmlControls.HtmlImage @__ctrl20;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl20 = this.__BuildControlDialogLogo();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl21;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl21 = this.__BuildControl__control481();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadButton @__ctrl22;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl22 = this.__BuildControlRestoreDialogLogoButton();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl23;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl23 = this.__BuildControl__control482();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadAsyncUpload @__ctrl24;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // AsyncUpload2 comes after RestoreDialogLogoButton, in the same position relative to
            // its restore button that AsyncUpload1 takes after RestoreLogoButton.
            @__ctrl24 = this.__BuildControlAsyncUpload2();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl25;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl25 = this.__BuildControl__control484();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl26;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl26 = this.__BuildControlMobileTitle();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl27;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl27 = this.__BuildControl__control485();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.Label @__ctrl28;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl28 = this.__BuildControlLabel4();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl29;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl29 = this.__BuildControl__control487();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.HtmlControls.HtmlImage @__ctrl30;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl30 = this.__BuildControlMobileLogo();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl31;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl31 = this.__BuildControl__control488();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadButton @__ctrl32;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl32 = this.__BuildControlRestoreMobileLogoButton();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl33;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl33 = this.__BuildControl__control489();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadAsyncUpload @__ctrl34;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // AsyncUpload3 closes the mobile sequence. AsyncUpload4, the background upload, comes
            // much later.
            @__ctrl34 = this.__BuildControlAsyncUpload3();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl35;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl35 = this.__BuildControl__control491();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl35);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadAjaxPanel @__ctrl36;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // First of two RadAjaxPanel children of this view. BaseColorPalettePanel and
            // BackgroundColorPalettePanel are separate panels, so by default an AJAX request from
            // a control inside one re-renders that panel only.
            @__ctrl36 = this.__BuildControlBaseColorPalettePanel();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl36);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl37;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl37 = this.__BuildControl__control516();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl37);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.Image @__ctrl38;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Image11 comes between two literals, just as Image10 does before the background note
            // further down.
            @__ctrl38 = this.__BuildControlImage11();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl38);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl39;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl39 = this.__BuildControl__control517();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl39);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadAjaxPanel @__ctrl40;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Fortieth child. Building the panel here also runs
            // __BuildControlBackgroundColorPalette, __BuildControl__control519 and
            // __BuildControlBackgroundPalettePreview, so the palette field, its twenty items and
            // the preview picker all exist when this call returns.
            @__ctrl40 = this.__BuildControlBackgroundColorPalettePanel();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl40);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl41;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The literal from __BuildControl__control542 closes the cell that holds the
            // background panel and opens the spacer and note cells, so it must stay right after
            // the panel.
            @__ctrl41 = this.__BuildControl__control542();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl41);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.WebControls.Image @__ctrl42;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Image10, the information icon, is added right before the long note literal, so the
            // icon renders directly ahead of its note text.
            @__ctrl42 = this.__BuildControlImage10();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl42);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl43;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The long literal from __BuildControl__control543 closes the background color layout,
            // adds the custom CSS text and opens the login background fieldset that the remaining
            // children fill.
            @__ctrl43 = this.__BuildControl__control543();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl43);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadButton @__ctrl44;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // ClearBackgroundButton and AsyncUpload4 are added with only a whitespace literal
            // between them. Both float left, so they render side by side.
            @__ctrl44 = this.__BuildControlClearBackgroundButton();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl44);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl45;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl45 = this.__BuildControl__control544();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl45);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            Telerik.Web.UI.RadAsyncUpload @__ctrl46;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Forty-sixth child: the background upload control, restricted to one png, gif, jpg or
            // jpeg file.
            @__ctrl46 = this.__BuildControlAsyncUpload4();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl46);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl47;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl47 = this.__BuildControl__control546();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl47);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.HtmlControls.HtmlImage @__ctrl48;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The preview image follows the line-break literal, so it sits below the floated
            // button and picker and fills the fieldset at 100% width and height.
            @__ctrl48 = this.__BuildControlLoginScreenBackground();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl48);
            
            #line default
            #line hidden
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            System.Web.UI.LiteralControl @__ctrl49;
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The last literal closes the login background fieldset and the view's wrapping div,
            // which is why it has to stay the final child.
            @__ctrl49 = this.__BuildControl__control547();
            
            #line default
            #line hidden
            
            #line 818 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__parser.AddParsedSubObject(@__ctrl49);
            
            #line default
            #line hidden
            // Traced only after all forty-nine children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    116837,
                    19131,
                    false});
            // Returned to the code that places this view among the page's other views. Its named
            // children are already in their page fields by this point.
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal between the branding view and the section after it. The HTML comments inside it
        /// reach the browser unchanged and mark where the branding markup ends and the
        /// check-for-updates markup begins, with no effect on the server controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control548() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1647 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                <!-- End of Branding Tab -->\r\n" +
                    "\r\n" +
                    "                <!-- Beginning of Check For Updates Tab -->\r\n" +
                    "                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    135968,
                    127,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text for the check-for-updates section: pick an interval and click Save, a
        /// note that found builds show up in the Notification Centre, a note that manual checks are
        /// made from the Backups and Upgrades screen, and the caption placed above the interval
        /// combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control549() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1649 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The string ends with a line break tag and indentation, so the combo box that follows
            // starts on its own line under the caption.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    <div style=\"padding: 10px;\">\r\n" +
                    "                    <br />\r\n" +
                    "                    To check for new builds of Passwordstate, please select the appropriate options below" +
                    ", then click on the \'Save\' button.\r\n" +
                    "                    <br /><br />\r\n" +
                    "                    <strong>Note 1:</strong> If new builds are found, you will receive a new notofication" +
                    " in the Notification Centre.<br />\r\n" +
                    "                    <strong>Note 2:</strong>  If you want to manually check for any new builds, you can" +
                    " do this on the Backups and Upgrades screen, by clicking on the \'Upgrade Now\' button.\r\n" +
                    "                    <br /><br />\r\n" +
                    "\r\n" +
                    "                    <strong>Check for new builds every:</strong>&nbsp;<br />\r\n" +
                    "                    ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    136153,
                    720,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first interval option. Value "0" is paired with the text for not checking at
        /// all, so code that reads the selected value has to treat 0 as a special case and not as a
        /// zero-day interval.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control551() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1657 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            #line 1657 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1657 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Do not check for new builds";
            
            #line default
            #line hidden
            
            #line 1657 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Values are day counts kept as strings; code that wants a number has to parse it, for
            // example int.Parse("0") gives 0.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137050,
                    72,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Seven-day option: the text shows the interval in words and Value carries the same number
        /// of days as a string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control552() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1658 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            #line 1658 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1658 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Every 7 Days";
            
            #line default
            #line hidden
            
            #line 1658 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Parsing this value gives 7, matching the "Every 7 Days" text, so the number of days
            // is read from the value and not from the caption.
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137152,
                    57,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourteen-day option, same pattern: "14" parses to 14 days.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control553() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1659 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            #line 1659 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1659 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Every 14 Days";
            
            #line default
            #line hidden
            
            #line 1659 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Value = "14";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137239,
                    59,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirty-day option, the longest interval offered; "30" parses to 30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control554() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1660 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            #line 1660 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1660 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Every 30 Days";
            
            #line default
            #line hidden
            
            #line 1660 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Value = "30";
            
            #line default
            #line hidden
            // Traced with the false flag, like the other combo box items.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    137328,
                    59,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the interval combo box's Items in place with four options, in order of their
        /// values: "0", "7", "14" and "30". Each value is the day count for its text, and the
        /// do-not-check option sits at index 0. Adding or reordering intervals means changing these
        /// calls, since the order of the calls is the order of the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control550(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            #line 1655 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Do-not-check is added first, so it is index 0 in the list.
            @__ctrl1 = this.__BuildControl__control551();
            
            #line default
            #line hidden
            #line 1655 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1656 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control552();
            
            #line default
            #line hidden
            #line 1656 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1657 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl1 = this.__BuildControl__control553();
            
            #line default
            #line hidden
            #line 1657 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1658 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // The thirty-day option is added last, at index 3.
            @__ctrl1 = this.__BuildControl__control554();
            
            #line default
            #line hidden
            #line 1658 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the interval combo box and stores it in the CheckForNewUpdates field.
        /// AutoPostBack is left at its default here, so picking an interval does not submit
        /// anything by itself; the choice is sent with the form's next submit, matching the
        /// instruction text that asks the user to click Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            #line 1651 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            #line 1651 "c:\OurWebSite\admin\systemsettings\default.aspx"
            this.CheckForNewUpdates = @__ctrl;
            
            #line default
            #line hidden
            #line 1651 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1651 "c:\OurWebSite\admin\systemsettings\default.aspx"
            @__ctrl.ID = "CheckForNewUpdates";
            
            #line default
            #line hidden
            
            #line 1651 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Same Metro skin as the branding controls, so the settings views look alike.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            #line 1651 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // 225px wide, a little wider than the 200px palette combo box, so the longest option
            // text, "Do not check for new builds", fits.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            
            #line default
            #line hidden
            
            #line 1652 "c:\OurWebSite\admin\systemsettings\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            
            #line default
            #line hidden
            #line 1654 "c:\OurWebSite\admin\systemsettings\default.aspx"
            // Items are filled last, through the combo box's own Items collection, so the four
            // interval options belong to this combo box.
            this.__BuildControl__control550(@__ctrl.Items);
            // Traced after the items are added, so the traced combo box holds its four options.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    136873,
                    592,
                    false});
            // Returned to the section's container builder, which places it after the instruction
            // literal from __BuildControl__control549.
            return @__ctrl;
        }
    }
}
