<%@ Page Language="C#" MasterPageFile="AdminModal1.master" AutoEventWireup="true" CodeFile="default.aspx.cs" Inherits="admin_systemsettings_default" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<asp:Content ID="Content1" ContentPlaceHolderID="HeadContent" Runat="Server">

    <script src="https://cdnjs.cloudflare.com/ajax/libs/ace/1.4.5/ace.js"></script>

</asp:Content>


<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">

    <asp:HiddenField ID="ReturnURL" runat="server" />
    <asp:HiddenField ID="JSGeneratedURL" runat="server" />
    <asp:HiddenField ID="PasswordID" runat="server" />
    <asp:HiddenField ID="editorValue" runat="server" />
    
    <table class="tablePadding" width="100%" height="100%" style="margin-top: 1px;">
        <tr>
            <td style="vertical-align:top">
                   
                    <telerik:RadTabStrip MultiPageID="Pages" ID="Tabs" runat="server" OnClientTabSelected="OnTabSelected" 
                        Align="Justify" CausesValidation="false" SelectedIndex="0" Skin="Silk">
                        <Tabs>
                            <telerik:RadTab Height="50px" Width="200px" Text="Self Destruct Messages" PageViewID="SelfDestructPageView" ImageUrl="~/images/selfdestruct.png" ></telerik:RadTab>
                            <telerik:RadTab Height="50px" Width="200px" Text="Passwords Statistics" PageViewID="UsageStatisticsPageView" ImageUrl="~/images/graphbar4.png" ></telerik:RadTab>
                        </Tabs>
                    </telerik:RadTabStrip>
           
                    <telerik:RadMultiPage runat="server" ID="Pages" SelectedIndex="0">
                <!-- Beginning of Self Destruct Messages Tab -->
                <telerik:RadPageView ID="SelfDestructPageView" runat="server">

                    <div style="margin-left: 3px;margin-right: 3px; margin-bottom: 10px;">
                        <fieldset style="height: 100%;">
                        <legend class="title">Self Destruct Messages</legend>
                            The Self Destruct Message functionality allows users to securely share password values via an external web site. Please the 'How To Guide' to learn more about this functionality.
                            <br /><br />

                            <asp:LinkButton runat="server" ID="SelfDestructManualButton" Text="Show Self Destruct Manual" OnClientClick="openManualPopup();return false;" />
                            &nbsp;&nbsp;<asp:LinkButton runat="server" ID="DownloadSelfDestructButton" Text="Download Self Destruct Site" OnClientClick="downloadSite('selfdestructsite');return false;" />
                            <br />
                            <asp:RadioButtonList ID="SelfDestructForcePassphrase" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
                                <asp:ListItem Text="Users have to enter a Passphrase to retrieve message - Passphrase &nbsp;&nbsp;" Value="True" />
                                <asp:ListItem Text="Users do not have to enter a Passphrase to retrieve message - Passphrase &nbsp;&nbsp;" Value="False" Selected="True" />
                            </asp:RadioButtonList>
                            <asp:RadioButtonList ID="SelfDestructSeePhassphrase" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
                                <asp:ListItem Text="Users can see the Passphrase values" Value="True" />
                                <asp:ListItem Text="Users can not see the Passphrase values" Value="False" Selected="True" />
                            </asp:RadioButtonList>

                            <asp:RadioButtonList ID="AllowSelfDestructViaAPI" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow" >
                                <asp:ListItem Text="Allow Secure Message Via API Key - " Value="True"  />
                                <asp:ListItem Text="Don't Allow Self Destruct Messages Via an API Key - " Value="False"  Selected="True" />
                            </asp:RadioButtonList>
                            <br /><strong>Important:</strong> Allowing Self Destruct Messages via API to generate URL's means anyone (who has your API key) can send password values via your Self Destruct Site.<br />
                            Because of this, you should setup IIS IP Filters to ensure only trusted IP addresses can connect to your Self Destruct site.
                            &nbsp;&nbsp;<asp:LinkButton runat="server" ID="SendSelfDestructMessagesButton" Text="Send Sample Messages" OnClientClick="OpenSelfDestructMessagesPopup();return false;" />
    
                           <br /><br /><strong><asp:Label runat="server" ID="Label6" Text="Default Passphrase:" /></strong>&nbsp;
                           <asp:TextBox runat="server" ID="SelfDestructDefaultPassphrase" Width="200px" /><br />
                                The default passphrase is only used if 'Users have to enter a Passphrase to retrieve message' is set to 'True' and no passphrase was provided to the API call, or on the 'Send A Password!' page. 

                            <br /><br /><strong><asp:Label runat="server" ID="Label7" Text="Password Retrieval URL:" /></strong>&nbsp;
                            <asp:TextBox runat="server" ID="SelfDestructURL" Width="363px" /><br />
                                This is the main website URL and folder where you created the Self Destruct Message site in IIS - for example; <strong>https://secrets.yourordomain.com</strong>.<br />
                                If this field is omitted, the default URL of <strong>https://YourPasswordstateServer[:port]/selfdestruct/</strong> will be used (this is for the embedded Self Destruct site used by Passwordstate).<br />
                                <strong>Note:</strong> The <strong><%=SystemSettings.RootSelfDestructURL%></strong> variable can be included anywhere in the URL you enter here (if you're not sure what this variable is - please refer to the manual).
                                <br /><br />

                            <strong><asp:Label runat="server" ID="Label8" Text="Generate New Encryption Key:" /></strong>
                            <br />
                                <asp:TextBox ID="SelfDestructEncryptionKey" runat="server" Width="363px" />&nbsp;
                                <asp:LinkButton ID="GenerateNewSelfDestructKeyButton" runat="server" OnClientClick="generateNewKey('selfdestructkey');return false;" CausesValidation="false" Text="Generate" />
                            <br />
                                This key is very important as it's used to encrypt the secure messages between the Passwordstate site and the managed node. Passwordstate takes the plain text secure message to send, encrypts it 
                                with this key, and then passes it to the Self Destruct site, which decrypts it again with this same key. This key does not pass between the Passwordstate site and the Self Destruct site.<br />
                            <br />
                                <strong>Warning:</strong> Changing this key will also require you to change the 'Web.config' file in the Self Destruct Message site's folder.<br />
                                </td>
                            </tr>
                        </table>

                         </fieldset>

                    <br />
                    <fieldset style="height: 100%;">
                    <legend class="title">Self Destruct Site Logo</legend>
                        If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.
                        <br /><br />
                        <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to 'c:\inetpub\passwordstate\selfdestruct\content\assets\images' <br />
                        <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to 'c:\inetpub\passwordstateselfdestruct\content\assets\images' <br /><br />
                                                
                    </fieldset>

                    <br />

                    <fieldset style="height: 100%;">
                    <legend class="title">Color Scheme, Background Image & Custom CSS</legend>
                          Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    
                        <br /><br />
                        If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. 
                        You may also need to include the '!important' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. 

                        <br /><br />
                           

                        <telerik:radcombobox skin="Metro" runat="server" id="SelfDestructCSSFile" width="180px" maxheight="220px" autopostback="true" style="margin-bottom: 3px !important;"  >
                            <Items>
                                <telerik:RadComboBoxItem Text="Blue" Value="default.css" />
                                <telerik:RadComboBoxItem Text="Cyan" Value="cyan.css" />
                                <telerik:RadComboBoxItem Text="Dark Cyan" Value="dark-cyan.css" />
                                <telerik:RadComboBoxItem Text="Dark Green" Value="dark-green.css" />
                                <telerik:RadComboBoxItem Text="Deep Orange" Value="deep-orange.css" />
                                <telerik:RadComboBoxItem Text="Gray" Value="gray.css" />
                                <telerik:RadComboBoxItem Text="Orange" Value="orange.css" />
                                <telerik:RadComboBoxItem Text="Pink" Value="pink.css" />
                            </Items>
                        </telerik:radcombobox>
                       
                        <br /><br />
                        <div class="wrap demo-container size-medium">
                            <div class="galleries">
                                    <asp:Panel runat="server" ID="galleriesPanel" CssClass="galleries">
                                        <telerik:RadImageGallery runat="server" ID="RadImageGallery1" RenderMode="Lightweight" DisplayAreaMode="Image" Width="870px" Visible="true" ImagesFolderPath="/images/selfdestruct">
                                            <ImageAreaSettings Height="500" ShowNextPrevImageButtons="false" />
                                            <ClientSettings>
                                                 <ClientEvents OnNavigating="imageNavigate" />
                                            </ClientSettings>
                                        </telerik:RadImageGallery>
                                    </asp:Panel>
                            </div>
                        </div>
                    </fieldset>
                        <br />
                    </div>
                </telerik:RadPageView>
                <!-- End of Self Destruct Messages Tab -->

                <!-- Beginning of Usage Tracking Tab -->
                <telerik:RadPageView ID="UsageStatisticsPageView" runat="server">
                     <div style="padding: 10px;" id="UsageTrackingDIV" runat="server">
                    <br />
                    It's possible to track usage statistics (web page visits) to the Passwordstate web site, by adding your own custom JavaScript code below, and select the position on the page where you want the code to be inserted. The code will be inserted on the main /default.aspx page.
                    <br /><br />
                     <strong>Insert the JavaScript code below:</strong>&nbsp;
                    <asp:RadioButtonList ID="TrackingCodePosition" runat="server" RepeatDirection="Horizontal">
                        <asp:ListItem Value="0" Selected="True" Text="Do not insert any code" />
                        <asp:ListItem Value="1" Text="Just after the beginning of the HEAD tag" />
                        <asp:ListItem Value="2" Text="Just before the end of the HEAD tag" />
                        <asp:ListItem Value="3" Text="Just before the end of the BODY tag" />
                    </asp:RadioButtonList>
                        
                    <br />
                    <div runat="server" id="editor" ClientIDMode="Static"></div>
  
                    <br />
                    
                    </div>
                </telerik:RadPageView>
                <!-- End of Usage Tracking Tab -->
                
            </telerik:RadMultiPage>        
        
            </td>
        </tr>
        <tr>
            <td style="text-align:right;vertical-align:bottom">
                    <asp:Button ID="UpdateSettings" runat="server" OnClick="UpdateSettings_OnClick" Text="Save" />
                    <asp:Button ID="CancelUpdateSettings" runat="server" OnClick="CancelUpdateSettings_OnClick" Text="Cancel" CausesValidation="false" />
            </td>
        </tr>
    </table> 
    
    <script type="text/javascript">
        function openManualPopup() { openModalPopup('/modal_helps/selfdestructmanual.aspx', 785, 575); }
        function openTrackingCodePopup() { openModalPopup('/modal_helps/trackingcodemanual.aspx', 785, 575); }
        function OpenSelfDestructMessagesPopup() { openModalPopup('/modal_helps/selfdestructmessagesmanual.aspx', 830, 750); }

        var divObject = document.getElementById('ctl00_ctl00_ContentPlaceHolder1_ContentPlaceHolderMain_PasswordID');
        var pid = '0';
        if (divObject != null)
            pid = divObject.value;

        var editor = ace.edit("editor");
        editor.setOptions({
            enableBasicAutocompletion: true,
            enableLiveAutocompletion: true,
            enableSnippets: false,
            showLineNumbers: true,
            tabSize: 4
        });
        // When loading the saved value, the E_INVALIDARG error gets thrown pretty much every single time
        // The error doesn't seem to affect the application, and we don't seem to be able to stop the error from occurring.
        // I searched the internet, but couldn't find a solution to the error other than this one; https://github.com/ajaxorg/ace/issues/1060
        editor.$blockScrolling = Infinity;
        editor.setTheme("ace/theme/chrome");
        editor.setFontSize(14);
        editor.getSession().setUseWorker(false);
        editor.getSession().setMode({ path: "ace/mode/javascript", inline: true });
        editor.setValue("<%=ConvertHTMLCodeToText(HttpUtility.HtmlDecode(GenericObjectTools.GetGenericObjectData((Request.QueryString["pid"]) != null ? Request.QueryString["pid"].ToString() : "0", ReturnURL, "", true)))%>");
        editor.clearSelection();

        document.querySelector('form').addEventListener('submit', function () {
            var value = ace.edit('editor').getValue();
            var hidden = document.querySelector('#<%=editorValue.ClientID %>');

            hidden.value = value;
        });


    </script>

</asp:Content>
