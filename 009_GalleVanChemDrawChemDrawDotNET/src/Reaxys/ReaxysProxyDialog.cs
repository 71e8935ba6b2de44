using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Reaxys
{
    /// <summary>
    /// Dialog allowing the user to specify a proxy URL if required by their institution.
    /// </summary>
    public partial class ReaxysProxyDialog : Common.ChemDrawForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReaxysProxyDialog"/> class.
        /// </summary>
        public ReaxysProxyDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the proxy URL.
        /// </summary>
        public string ProxyURL
        {
            get
            {
                return this.proxyURLText.Text;
            }

            set
            {
                this.proxyURLText.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL pointing to proxy help and details.
        /// </summary>
        public Uri ProxyHelpURL { get; set; }

        /// <summary>
        /// Gets or sets an example proxy URL schema.
        /// </summary>
        public Uri ExampleProxyURL
        {
            get
            {
                // Strips the 9-character "Example: " prefix that the setter writes.
                return new Uri(this.exampleLabel.Text.Substring(9));
            }

            set
            {
                this.exampleLabel.Text = "Example: " + value.ToString();
            }
        }

        /// <summary>
        /// A failed save disables the button, and any new edit enables it again.
        /// </summary>
        private void ProxyURLText_TextChanged(object sender, EventArgs e)
        {
            this.saveButton.Enabled = true;
        }

        private void DetailsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Hands the URL to the shell's default handler. A Win32Exception here is reported
                // instead of propagating.
                Process.Start(this.ProxyHelpURL.ToString());
            }
            catch (Win32Exception ex)
            {
                var dialog = new Common.TaskDialog(this)
                {
                    Title = "Unable to open link",
                    Content = ex.ToString(),
                    Icon = Common.NativeMethods.TaskDialogIcons.Error,
                };

                dialog.AddButton("Close");
                dialog.Run();
            }
        }

        /// <summary>
        /// The save button carries DialogResult.OK, so the dialog closes unless this handler resets
        /// it. Empty text closes with OK and means restore the default.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.proxyURLText.Text))
            {
                return;
            }

            if (!Common.Utilities.IsValidUri(this.proxyURLText.Text))
            {
                var dialog = new Common.TaskDialog(this)
                {
                    Title = "URL is invalid",
                    MainInstruction = "Please enter a valid URL or a blank string to restore the default.",
                    Content = this.proxyURLText.Text,
                    Icon = Common.NativeMethods.TaskDialogIcons.Error,
                };

                dialog.AddButton("Close");
                dialog.Run();
                this.saveButton.Enabled = false;
                // None keeps the dialog open so the user can correct the URL.
                this.DialogResult = DialogResult.None;
            }
        }
    }
}
