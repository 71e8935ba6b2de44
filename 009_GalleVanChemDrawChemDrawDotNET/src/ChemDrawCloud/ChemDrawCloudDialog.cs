using System;
using System.Windows.Forms;
using System.Security.Permissions;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;
using GalleVan.ChemDraw.ChemDrawDotNET.Controls;

namespace GalleVan.ChemDraw.ChemDrawDotNET.ChemDrawCloud
{
    /// <summary>
    /// Represents a ChemDraw Cloud dialog
    /// </summary>
    public class ChemDrawCloudDialog : ChemDrawForm
    {
        /// <summary>
        /// Represents a script handler
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        public class ScriptHandler
        {
            /// <summary>
            /// Page script calls these public methods through the browser's ObjectForScripting,
            /// which needs a ComVisible class.
            /// </summary>
            public ScriptHandler(ChemDrawCloudDialog inDialog)
            {
                dialog = inDialog;
            }

            /// <summary>
            /// Occur when cancel button is clicked
            /// </summary>
            public void HandleCancel()
            {
                // Closes without setting DialogResult; a modal form closed this way reports
                // Cancel.
                dialog.Close();
            }

            /// <summary>
            /// Occur when files picker URL is selected
            /// </summary>
            public void HandleDAVURL(string inURL)
            {
                // DAVURL is set before DialogResult and Close, so the caller can read it once
                // ShowDialog returns OK.
                dialog.DAVURL = inURL;
                dialog.DialogResult = DialogResult.OK;
                dialog.Close();
            }

            /// <summary>
            /// Occur when any server error has raised
            /// </summary>
            public void HandleError(string inMessage)
            {
                // Modal over this dialog. Whatever button is used, the dialog closes afterwards.
                var taskDialog = new TaskDialog(dialog)
                {
                    Title                = dialog.AlertTitle,
                    MainInstruction      = "ChemDraw Cloud reported an error",
                    Content              = inMessage,
                    Icon                 = NativeMethods.TaskDialogIcons.Error
                };

                taskDialog.AddButton("Close");
                taskDialog.Run();

                dialog.Close();
            }

            /// <summary>
            /// Occur when sign-out menu item is clicked
            /// </summary>
            public void HandleSignOut()
            {
                // Sign-out overwrites the authentication cookie for the page's scheme, host and
                // port with an expired one. It then clears the page's localStorage and reloads the
                // picker. It needs a page to be loaded, because browser.Url must not be null.
                NativeMethods.InternetSetCookie(this.dialog.browser.Url.GetLeftPart(System.UriPartial.Authority), "authentication", "deleted; Expires=Thu, 01 Jan 1970 00:00:01 GMT");
                this.dialog.browser.Document.InvokeScript("eval", new object[]
                {
                    "localStorage.clear()"
                });
                dialog.Reload();
            }

            private ChemDrawCloudDialog dialog;
        }

        private Uri filePickerURL;
        private System.ComponentModel.IContainer components;
        private ChemDrawWebBrowser browser;

        /// <summary>
        /// Occur when bowser is ready to navigate
        /// </summary>
        public event EventHandler Navigating;

        /// <summary>
        /// Occur when bowser is navigated
        /// </summary>
        public event EventHandler Navigated;

        #region PublicProperties

        /// <summary>
        /// Gets or sets the DAV URL property to exchange value between dialog and script handler
        /// </summary>
        public string DAVURL { get; set; }

        /// <summary>
        /// Gets or sets the URL property to exchange value between dialog and navigate before event
        /// </summary>
        public string NavigatingURL { get; set; }

        /// <summary>
        /// Gets or sets the URL property to exchange value between dialog and navigate after event
        /// </summary>
        public string NavigatedURL { get; set; }

        /// <summary>
        /// Gets or sets a flag to determine whether to open in a new container or not
        /// </summary>
        public bool NavigatingOpenInContainer { get; set; }

        /// <summary>
        /// Gets or sets the alert title
        /// </summary>
        public string AlertTitle { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the GalleVan.ChemDraw.ChemDrawDotNET.ChemDrawCloud.ChemDrawCloudDialog class.
        /// </summary>
        public ChemDrawCloudDialog(Uri inFilePickerURL)
        {
            // Stored first because Reload reads it.
            filePickerURL = inFilePickerURL;

            InitializeComponent();

            // The script object and handlers are set before the first Reload, so the first page
            // can reach the script object and its navigation events are seen.
            browser.ObjectForScripting = new ScriptHandler(this);
            browser.Navigating += new WebBrowserNavigatingEventHandler(BrowserNavigating);
            browser.Navigated += new WebBrowserNavigatedEventHandler(BrowserNavigated);
            browser.NavigateError += NavigateError;

            Reload();
        }

        #endregion

        #region PrivateMethods

        /// <summary>
        /// Reload a file picker URL
        /// </summary>
        private void Reload()
        {
            // Every load, including retry and sign-out, goes to the same picker URL with this
            // extra header.
            browser.Navigate(filePickerURL, null, null, "User-Agent: compatible; MSIE 11.0;");
        }

        /// <summary>
        /// Navigate before message
        /// </summary>
        private void BrowserNavigating(
            object sender,
            WebBrowserNavigatingEventArgs e)
        {

            // "res" navigations are cancelled before subscribers are told about them.
            if (e.Url.Scheme == "res")
            {
                e.Cancel = true;
                return;
            }
            // Reset to true before each event. A Navigating subscriber reads NavigatingURL and
            // sets this to false to block the navigation.
            NavigatingOpenInContainer = true;
            NavigatingURL = e.Url.AbsoluteUri;
            var browserEvent = Navigating;
            if (browserEvent != null)
            {
                browserEvent(this, EventArgs.Empty);
            }
            e.Cancel = !NavigatingOpenInContainer;
        }

        /// <summary>
        /// Navigated message
        /// </summary>
        private void BrowserNavigated(
            object sender,
            WebBrowserNavigatedEventArgs e)
        {
            NavigatedURL = e.Url.AbsoluteUri;
            var browserEvent = Navigated;
            if (browserEvent != null)
            {
                browserEvent(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Navigate error message
        /// </summary>
        private void NavigateError(
            object sender,
            ChemDrawWebBrowser.WebBrowserNavigateErrorEventArgs e)
        {
            // Any navigation error, in any frame and with any status code, offers Retry or Cancel.
            // Retry is ID 1 because it is added first; any other result closes the dialog.
            var taskDialog = new TaskDialog(this)
            {
                Title           = AlertTitle,
                MainInstruction = "Unable to connect to ChemDraw Cloud",
                Content         = "Check your ChemDraw Cloud URL and internet connection and try again",
                Icon            = NativeMethods.TaskDialogIcons.Error
            };

            taskDialog.AddButton("Retry");
            taskDialog.AddButton("Cancel");

            if (taskDialog.Run() == 1)
                Reload();
            else
                Close();

            // Cancelled so the browser does not show its own error page.
            e.Cancel = true;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            browser = new ChemDrawWebBrowser();
            SuspendLayout();
            // 
            // browser
            // 
            browser.AllowWebBrowserDrop = false;
            browser.Dock = DockStyle.Fill;
            browser.IsWebBrowserContextMenuEnabled = false;
            browser.Location = new System.Drawing.Point(0, 0);
            browser.Name = "browser";
            browser.ScriptErrorsSuppressed = true;
            browser.Size = new System.Drawing.Size(784, 561);
            browser.TabIndex = 0;
            // 
            // ChemDrawCloudDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoSize = true;
            ClientSize = new System.Drawing.Size(784, 561);
            Controls.Add(browser);
            MinimumSize = new System.Drawing.Size(640, 480);
            Name = "ChemDrawCloudDialog";
            Text = "ChemDraw Cloud";
            ResumeLayout(false);

        }
    }
}
