// Stand-in for the commercial Telerik.Web.UI control suite, which no package registry serves.
// It holds only the types and members that the System Settings page uses, each doing its work in
// the plainest HTML: a page view is a div, a multi-page shows its selected view, a tab strip
// switches views on click, a combo box is a <select>, an editor a <textarea>, and so on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadWebControl : WebControl
    {
        public RadWebControl() : base(HtmlTextWriterTag.Div) { }
        protected RadWebControl(HtmlTextWriterTag tag) : base(tag) { }
        /// <summary>
        /// Skin is only stored here, whereas Telerik controls use it to choose their styling.
        /// </summary>
        public string Skin { get; set; }
    }

    public class RadDataBoundControl : RadWebControl
    {
        protected RadDataBoundControl(HtmlTextWriterTag tag) : base(tag) { }
    }

    public class ControlItemContainer : RadDataBoundControl
    {
        protected ControlItemContainer(HtmlTextWriterTag tag) : base(tag) { }
        public bool CausesValidation { get; set; }
    }

    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }

    /// <summary>A select box that keeps its posted value and posts back on change when AutoPostBack.</summary>
    public class RadComboBox : ControlItemContainer, IPostBackDataHandler
    {
        public RadComboBox() : base(HtmlTextWriterTag.Select) { Items = new RadComboBoxItemCollection(); }
        public RadComboBoxItemCollection Items { get; private set; }
        public bool AutoPostBack { get; set; }
        public Unit MaxHeight { get; set; }
        public string SelectedValue { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, string.Empty));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value ?? item.Text ?? string.Empty);
                if (SelectedValue != null && SelectedValue == (item.Value ?? item.Text))
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text ?? string.Empty);
                writer.RenderEndTag();
            }
        }

        /// <summary>
        /// This always answers false and RaisePostDataChangedEvent is empty, so the stub raises no
        /// change event, while the Telerik RadComboBox raises SelectedIndexChanged when the posted
        /// selection differs.
        /// </summary>
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            SelectedValue = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    /// <summary>One view of a RadMultiPage: a div.</summary>
    public class RadPageView : RadWebControl { }

    /// <summary>A div that shows its selected page view and hides the others.</summary>
    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = 0;
            foreach (RadPageView view in Controls.OfType<RadPageView>())
            {
                if (index++ != SelectedIndex)
                    view.Style[HtmlTextWriterStyle.Display] = "none";
            }
            base.RenderContents(writer);
        }
    }

    public class RadTab
    {
        public string Text { get; set; }
        public string PageViewID { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    /// <summary>A row of links; a click shows the tab's page view of the multi-page and hides the rest.</summary>
    public class RadTabStrip : RadWebControl
    {
        public RadTabStrip() { Tabs = new RadTabCollection(); }
        public RadTabCollection Tabs { get; private set; }
        public string MultiPageID { get; set; }
        /// <summary>
        /// SelectedIndex is not read in this stub, so no tab is marked as selected as the Telerik
        /// strip does.
        /// </summary>
        public int SelectedIndex { get; set; }
        public bool CausesValidation { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "select",
                "function RadTabStrip_Select(multiPage, pageView) { var views = document.getElementById(multiPage).children;" +
                " for (var i = 0; i < views.length; i++) views[i].style.display = views[i].id == pageView ? '' : 'none'; return false; }", true);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Control multiPage = NamingContainer.FindControl(MultiPageID);
            foreach (RadTab tab in Tabs)
            {
                Control view = multiPage.FindControl(tab.PageViewID);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "return RadTabStrip_Select('" + multiPage.ClientID + "', '" + view.ClientID + "');");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tab.Text);
                writer.RenderEndTag();
                writer.Write(" ");
            }
        }
    }

    public enum EditorNewLineModes { Br }
    public enum EditorToolbarMode { Floating }
    public enum EditorStripFormattingOptions { ConvertWordLists }
    [Flags] public enum EditModes { Design = 1, Preview = 2 }
    [Flags] public enum EditorFilters { RemoveScripts = 1, MakeUrlsAbsolute = 2, ConvertToXhtml = 4, EncodeScripts = 8, ConvertInlineStylesToAttributes = 16, RemoveXssAttributes = 32 }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : List<EditorCssFile> { }

    /// <summary>A textarea holding the editor's content, which it keeps across postbacks.</summary>
    public class RadEditor : RadWebControl, IPostBackDataHandler
    {
        public RadEditor() : base(HtmlTextWriterTag.Textarea) { CssFiles = new EditorCssFileCollection(); }
        public string Content { get; set; }
        public EditorNewLineModes NewLineMode { get; set; }
        public string ToolsFile { get; set; }
        public EditorToolbarMode ToolbarMode { get; set; }
        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
        public EditModes EditModes { get; set; }
        /// <summary>
        /// ContentFilters, ToolsFile, CssFiles and the other editor settings are only stored: the
        /// Telerik RadEditor applies filters such as RemoveScripts to its content, while this stub
        /// keeps the posted text as sent and only encodes it when rendering.
        /// </summary>
        public EditorFilters ContentFilters { get; set; }
        public EditorCssFileCollection CssFiles { get; private set; }

        public void SetAttribute(string name, string value) { Attributes[name] = value; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer) { writer.WriteEncodedText(Content ?? string.Empty); }

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            Content = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    /// <summary>A button: it submits the form when AutoPostBack, else only runs OnClientClicked.</summary>
    public class RadButton : RadWebControl
    {
        public RadButton() : base(HtmlTextWriterTag.Input) { AutoPostBack = true; }
        public string Text { get; set; }
        public string OnClientClicked { get; set; }
        public bool CausesValidation { get; set; }
        public bool AutoPostBack { get; set; }

        /// <summary>
        /// This class handles no postback event, so no server Click is raised as with the Telerik
        /// RadButton, and CausesValidation is not read.
        /// </summary>
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, AutoPostBack ? "submit" : "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text ?? string.Empty);
            if (!string.IsNullOrEmpty(OnClientClicked))
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, OnClientClicked + "(this);");
            base.AddAttributesToRender(writer);
        }
    }

    public class AsyncUploadStrings
    {
        public string Select { get; set; }
    }

    /// <summary>A file input that accepts the allowed extensions; on a postback, a file posted in it with one of
    /// them is saved under TargetFolder with its own name. The page's form posts as multipart/form-data.</summary>
    public class RadAsyncUpload : RadWebControl
    {
        public RadAsyncUpload() : base(HtmlTextWriterTag.Input) { Localization = new AsyncUploadStrings(); }
        public string OnClientFileUploadFailed { get; set; }
        public string OnClientFileSelected { get; set; }
        public string OnClientFileUploaded { get; set; }
        public string OnClientFileUploadRemoved { get; set; }
        public int MaxFileInputsCount { get; set; }
        public string[] AllowedFileExtensions { get; set; }
        public TimeSpan TemporaryFileExpiration { get; set; }
        public string TargetFolder { get; set; }
        public AsyncUploadStrings Localization { get; private set; }

        /// <summary>
        /// Telerik uploads a chosen file at once to a temporary folder and moves it to TargetFolder
        /// on postback; this stub reads it from the ordinary multipart post and ignores
        /// TemporaryFileExpiration, MaxFileInputsCount and the OnClient handlers.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            HttpPostedFile file = Page.IsPostBack ? Page.Request.Files[UniqueID] : null;
            if (file != null && TargetFolder != null && AllowedFileExtensions.Contains(Path.GetExtension(file.FileName), StringComparer.OrdinalIgnoreCase))
            {
                string folder = Page.Server.MapPath(TargetFolder);
                Directory.CreateDirectory(folder);
                file.SaveAs(Path.Combine(folder, Path.GetFileName(file.FileName)));
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.Form.Enctype = "multipart/form-data";
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AllowedFileExtensions != null)
                writer.AddAttribute("accept", string.Join(",", AllowedFileExtensions));
            base.AddAttributesToRender(writer);
        }
    }

    public enum ColorPreset { Apex }

    /// <summary>A colour input.</summary>
    public class RadColorPicker : RadWebControl
    {
        public RadColorPicker() : base(HtmlTextWriterTag.Input) { }
        public bool EnableCustomColor { get; set; }
        /// <summary>
        /// EnableCustomColor and Preset are ignored: the browser's own colour input appears instead
        /// of Telerik's palette.
        /// </summary>
        public ColorPreset Preset { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "color");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>A div around its children.</summary>
    public class RadAjaxPanel : RadWebControl { }

    public enum RenderMode { Lightweight }
    public enum ImageGalleryDisplayAreaMode { Image }

    public class ImageGalleryImageAreaSettings
    {
        public Unit Height { get; set; }
        public bool ShowNextPrevImageButtons { get; set; }
    }

    public class ImageGalleryClientEvents
    {
        public string OnNavigating { get; set; }
    }

    public class ImageGalleryClientSettings
    {
        public ImageGalleryClientSettings() { ClientEvents = new ImageGalleryClientEvents(); }
        public ImageGalleryClientEvents ClientEvents { get; private set; }
    }

    /// <summary>A div with the images found in ImagesFolderPath.</summary>
    public class RadImageGallery : RadWebControl
    {
        public RadImageGallery()
        {
            ImageAreaSettings = new ImageGalleryImageAreaSettings();
            ClientSettings = new ImageGalleryClientSettings();
        }

        public RenderMode RenderMode { get; set; }
        public ImageGalleryDisplayAreaMode DisplayAreaMode { get; set; }
        public string ImagesFolderPath { get; set; }
        public ImageGalleryImageAreaSettings ImageAreaSettings { get; private set; }
        public ImageGalleryClientSettings ClientSettings { get; private set; }

        /// <summary>
        /// Only the images are rendered: the Telerik gallery adds navigation, and here the next and
        /// previous button setting and ClientSettings events are ignored.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            string folder = Page.Server.MapPath(ImagesFolderPath);
            if (!Directory.Exists(folder))
                return;
            foreach (string file in Directory.GetFiles(folder).OrderBy(f => f))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveUrl(ImagesFolderPath.TrimEnd('/') + "/" + Path.GetFileName(file)));
                writer.AddStyleAttribute(HtmlTextWriterStyle.Height, ImageAreaSettings.Height.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
        }
    }
}
