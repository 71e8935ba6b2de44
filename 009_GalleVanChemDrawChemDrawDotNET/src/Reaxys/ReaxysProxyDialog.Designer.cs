using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Reaxys
{
    partial class ReaxysProxyDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReaxysProxyDialog));
            this.pictureBox1 = new PictureBox();
            this.instructionLabel1 = new Label();
            this.instructionLabel2 = new Label();
            this.detailsLinkLabel = new LinkLabel();
            this.saveButton = new Button();
            this.cancelButton = new Button();
            this.exampleLabel = new Label();
            this.proxyURLLabel = new Label();
            this.proxyURLText = new Controls.TextBox();
            this.toolTip1 = new ToolTip(this.components);
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(164, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(119, 34);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // instructionLabel1
            // 
            this.instructionLabel1.AutoSize = true;
            this.instructionLabel1.Location = new Point(12, 55);
            this.instructionLabel1.Name = "instructionLabel1";
            this.instructionLabel1.Size = new Size(406, 13);
            this.instructionLabel1.TabIndex = 2;
            this.instructionLabel1.Text = "If your institution requires you to use a proxy to access Reaxys, enter the URL " +
    "below:";
            // 
            // instructionLabel2
            // 
            this.instructionLabel2.AutoSize = true;
            this.instructionLabel2.Location = new Point(12, 79);
            this.instructionLabel2.Name = "instructionLabel2";
            this.instructionLabel2.Size = new Size(143, 13);
            this.instructionLabel2.TabIndex = 3;
            this.instructionLabel2.Text = "Don\'t know your proxy URL?";
            // 
            // detailsLinkLabel
            // 
            this.detailsLinkLabel.AutoSize = true;
            this.detailsLinkLabel.Location = new Point(161, 79);
            this.detailsLinkLabel.Name = "detailsLinkLabel";
            this.detailsLinkLabel.Size = new Size(126, 13);
            this.detailsLinkLabel.TabIndex = 4;
            this.detailsLinkLabel.TabStop = true;
            this.detailsLinkLabel.Text = "View detailed instructions";
            this.detailsLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.DetailsLinkLabel_LinkClicked);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.saveButton.DialogResult = DialogResult.OK;
            this.saveButton.Enabled = false;
            this.saveButton.Location = new Point(299, 159);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(75, 23);
            this.saveButton.TabIndex = 5;
            this.saveButton.Text = "&Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.SaveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(380, 159);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // exampleLabel
            // 
            this.exampleLabel.AutoSize = true;
            this.exampleLabel.Location = new Point(12, 134);
            this.exampleLabel.Name = "exampleLabel";
            this.exampleLabel.Size = new Size(272, 13);
            this.exampleLabel.TabIndex = 7;
            this.exampleLabel.Text = "Example:  http://my.proxy/?url=https://www.reaxys.com";
            // 
            // proxyURLLabel
            // 
            this.proxyURLLabel.AutoSize = true;
            this.proxyURLLabel.Location = new Point(12, 108);
            this.proxyURLLabel.Name = "proxyURLLabel";
            this.proxyURLLabel.Size = new Size(61, 13);
            this.proxyURLLabel.TabIndex = 8;
            this.proxyURLLabel.Text = "Proxy URL:";
            // 
            // proxyURLText
            // 
            this.proxyURLText.Location = new Point(79, 103);
            this.proxyURLText.Name = "proxyURLText";
            this.proxyURLText.Size = new Size(376, 20);
            this.proxyURLText.TabIndex = 9;
            this.toolTip1.SetToolTip(this.proxyURLText, "Enter a blank string to restore default settings");
            this.proxyURLText.TextChanged += new EventHandler(this.ProxyURLText_TextChanged);
            // 
            // ReaxysProxyDialog
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.ClientSize = new Size(467, 194);
            this.Controls.Add(this.proxyURLText);
            this.Controls.Add(this.proxyURLLabel);
            this.Controls.Add(this.exampleLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.detailsLinkLabel);
            this.Controls.Add(this.instructionLabel2);
            this.Controls.Add(this.instructionLabel1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "ReaxysProxyDialog";
            this.Text = "Proxy Settings";
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private PictureBox pictureBox1;
        private Label instructionLabel1;
        private Label instructionLabel2;
        private LinkLabel detailsLinkLabel;
        private Button saveButton;
        private Button cancelButton;
        private Label exampleLabel;
        private Label proxyURLLabel;
        private Controls.TextBox proxyURLText;
        private ToolTip toolTip1;
    }
}
