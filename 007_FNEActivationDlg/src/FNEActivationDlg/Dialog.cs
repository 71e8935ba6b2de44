/*
 * Defines the activation dialog, which collects a name, optional organization, email and
 * activation code, a choice of online, file-upload or trial mode, and shows a troubleshooting area
 * with host ID, support link and details/log buttons. Edits to the required fields and every mode
 * change call OnAnyUpdate. Both Cancel and a user-initiated close set m_return to Quit. m_return
 * and the unmanaged m_uinfo and m_pinfo pointers are public, so they can be set or read from
 * outside the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FNEActivationDlg
{
    public partial class Dialog : Form
    {
        private Label labelTitle;
        private Label labelName;
        private Label labelCompany;
        private Label labelEmail;
        private TextBox textBoxEmail;
        private TextBox textBoxCompany;
        private TextBox textBoxName;
        private Label labelActivationCode;
        private TextBox textBoxActivationCode;
        private Label labelFeature;
        private Label labelActivationCodeMask;
        private Button buttonHelp;
        private Button buttonDeactivate;
        private Button buttonActivate;
        private Button buttonQuit;
        private RadioButton radioButtonOnline;
        private RadioButton radioButtonUpload;
        private RadioButton radioButtonLater;
        private GroupBox groupBoxTroubleshooting;
        private TextBox textBoxForHelp;
        private LinkLabel linkLabelPE;
        private Label labelHostId;
        private TextBox textBoxHostId;
        private Button buttonLicenseDetails;
        private Button buttonLog;
        private int m_numActivatedLicenses;
        private int m_numActivatedFeatures;
        private string labelFeatureName;
        private string m_SKUName;
        /// <summary>
        /// Passed unchanged to Module1.SaveCachedLicense when Cancel is clicked.
        /// </summary>
        public unsafe UserInfo* m_uinfo;
        public unsafe ProgInfo* m_pinfo;
        public ActivationReturnValue m_return;
        public string m_activatedFeature;
        public string m_actcode;
        private Container components;

        /// <summary>
        /// Equals the length of the shown mask XXXX-XXXX-XXXX-XXXX: four groups of four characters
        /// plus three dashes, 16 + 3 = 19.
        /// </summary>
        private static int FNE_ActivationCodeLength = 19;

        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.labelName = new Label();
            this.labelCompany = new Label();
            this.labelEmail = new Label();
            this.labelActivationCode = new Label();
            this.textBoxName = new TextBox();
            this.textBoxCompany = new TextBox();
            this.textBoxEmail = new TextBox();
            this.textBoxHostId = new TextBox();
            this.textBoxActivationCode = new TextBox();
            this.labelFeature = new Label();
            this.labelActivationCodeMask = new Label();
            this.buttonHelp = new Button();
            this.buttonActivate = new Button();
            this.buttonDeactivate = new Button();
            this.buttonQuit = new Button();
            this.radioButtonOnline = new RadioButton();
            this.radioButtonUpload = new RadioButton();
            this.radioButtonLater = new RadioButton();
            this.textBoxForHelp = new TextBox();
            this.linkLabelPE = new LinkLabel();
            this.labelHostId = new Label();
            this.buttonLicenseDetails = new Button();
            this.buttonLog = new Button();
            this.groupBoxTroubleshooting = new GroupBox();
            this.groupBoxTroubleshooting.SuspendLayout();
            this.SuspendLayout();
            //
            // labelTitle
            //
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labelTitle.Location = new Point(20, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(287, 15);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "You must activate your software to continue:";
            this.labelTitle.TextAlign = ContentAlignment.MiddleLeft;
            //
            // labelName
            //
            this.labelName.Location = new Point(12, 43);
            this.labelName.Name = "labelName";
            this.labelName.Size = new Size(104, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "*Name:";
            this.labelName.TextAlign = ContentAlignment.TopRight;
            //
            // labelCompany
            //
            this.labelCompany.Location = new Point(11, 66);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new Size(104, 13);
            this.labelCompany.TabIndex = 0;
            this.labelCompany.Text = "Organization:";
            this.labelCompany.TextAlign = ContentAlignment.TopRight;
            //
            // labelEmail
            //
            this.labelEmail.Location = new Point(12, 90);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new Size(104, 13);
            this.labelEmail.TabIndex = 0;
            this.labelEmail.Text = "*Email:";
            this.labelEmail.TextAlign = ContentAlignment.TopRight;
            //
            // labelActivationCode
            //
            this.labelActivationCode.Location = new Point(12, 113);
            this.labelActivationCode.Name = "labelActivationCode";
            this.labelActivationCode.Size = new Size(104, 13);
            this.labelActivationCode.TabIndex = 0;
            this.labelActivationCode.Text = "*Activation code:";
            this.labelActivationCode.TextAlign = ContentAlignment.TopRight;
            //
            // textBoxName
            //
            this.textBoxName.BackColor = SystemColors.Info;
            this.textBoxName.Location = new Point(120, 41);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Size(180, 20);
            this.textBoxName.TabIndex = 1;
            this.textBoxName.TextChanged += new EventHandler(this.textBoxName_TextChanged);
            //
            // textBoxCompany
            //
            this.textBoxCompany.Location = new Point(121, 64);
            this.textBoxCompany.Name = "textBoxCompany";
            this.textBoxCompany.Size = new Size(180, 20);
            this.textBoxCompany.TabIndex = 2;
            this.textBoxCompany.TextChanged += new EventHandler(this.textBoxCompany_TextChanged);
            //
            // textBoxEmail
            //
            this.textBoxEmail.BackColor = SystemColors.Info;
            this.textBoxEmail.Location = new Point(120, 88);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new Size(180, 20);
            this.textBoxEmail.TabIndex = 3;
            this.textBoxEmail.TextChanged += new EventHandler(this.textBoxEmail_TextChanged);
            //
            // textBoxHostId
            //
            this.textBoxHostId.BackColor = SystemColors.InactiveBorder;
            this.textBoxHostId.BorderStyle = BorderStyle.None;
            this.textBoxHostId.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxHostId.Location = new Point(85, 55);
            this.textBoxHostId.Name = "textBoxHostId";
            this.textBoxHostId.Size = new Size(177, 11);
            this.textBoxHostId.TabIndex = 40;
            //
            // textBoxActivationCode
            //
            this.textBoxActivationCode.BackColor = SystemColors.Info;
            this.textBoxActivationCode.Location = new Point(120, 111);
            this.textBoxActivationCode.Name = "textBoxActivationCode";
            this.textBoxActivationCode.Size = new Size(130, 20);
            this.textBoxActivationCode.TabIndex = 4;
            this.textBoxActivationCode.TextChanged += new EventHandler(this.textBoxActivationCode_TextChanged);
            //
            // labelFeature
            //
            this.labelFeature.AutoSize = true;
            this.labelFeature.Location = new Point(256, 131);
            this.labelFeature.Name = "labelFeature";
            this.labelFeature.Size = new Size(122, 13);
            this.labelFeature.TabIndex = 0;
            this.labelFeature.Text = "EvneRex Professional";
            //
            // labelActivationCodeMask
            //
            this.labelActivationCodeMask.AutoSize = true;
            this.labelActivationCodeMask.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelActivationCodeMask.Location = new Point(118, 131);
            this.labelActivationCodeMask.Name = "labelActivationCodeMask";
            this.labelActivationCodeMask.Size = new Size(140, 14);
            this.labelActivationCodeMask.TabIndex = 0;
            this.labelActivationCodeMask.Text = "XXXX-XXXX-XXXX-XXXX";
            //
            // buttonHelp
            //
            this.buttonHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonHelp.Location = new Point(20, 345);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new Size(50, 23);
            this.buttonHelp.TabIndex = 10;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new EventHandler(this.buttonHelp_Click);
            //
            // buttonActivate
            //
            this.buttonActivate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonActivate.Location = new Point(264, 345);
            this.buttonActivate.Name = "buttonActivate";
            this.buttonActivate.Size = new Size(80, 23);
            this.buttonActivate.TabIndex = 12;
            this.buttonActivate.Text = "Activate";
            this.buttonActivate.UseVisualStyleBackColor = true;
            this.buttonActivate.Click += new EventHandler(this.buttonActivate_Click);
            //
            // buttonDeactivate
            //
            this.buttonDeactivate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonDeactivate.Location = new Point(178, 345);
            this.buttonDeactivate.Name = "buttonDeactivate";
            this.buttonDeactivate.Size = new Size(80, 23);
            this.buttonDeactivate.TabIndex = 11;
            this.buttonDeactivate.Text = "Deactivate";
            this.buttonDeactivate.UseVisualStyleBackColor = true;
            this.buttonDeactivate.Click += new EventHandler(this.buttonDeactivate_Click);
            //
            // buttonQuit
            //
            this.buttonQuit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonQuit.DialogResult = DialogResult.OK;
            this.buttonQuit.Location = new Point(350, 345);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new Size(50, 23);
            this.buttonQuit.TabIndex = 13;
            this.buttonQuit.Text = "Cancel";
            this.buttonQuit.UseVisualStyleBackColor = true;
            this.buttonQuit.Click += new EventHandler(this.buttonQuit_Click);
            //
            // radioButtonOnline
            //
            this.radioButtonOnline.AutoSize = true;
            this.radioButtonOnline.Checked = true;
            this.radioButtonOnline.Location = new Point(43, 155);
            this.radioButtonOnline.Name = "radioButtonOnline";
            this.radioButtonOnline.Size = new Size(160, 17);
            this.radioButtonOnline.TabIndex = 30;
            this.radioButtonOnline.TabStop = true;
            this.radioButtonOnline.Text = "Activate or deactivate online";
            this.radioButtonOnline.UseVisualStyleBackColor = true;
            this.radioButtonOnline.CheckedChanged += new EventHandler(this.radioButtonOnline_CheckedChanged);
            //
            // radioButtonUpload
            //
            this.radioButtonUpload.AutoSize = true;
            this.radioButtonUpload.Location = new Point(43, 177);
            this.radioButtonUpload.Name = "radioButtonUpload";
            this.radioButtonUpload.Size = new Size(217, 17);
            this.radioButtonUpload.TabIndex = 31;
            this.radioButtonUpload.TabStop = true;
            this.radioButtonUpload.Text = "Activate or deactivate by uploading a file";
            this.radioButtonUpload.UseVisualStyleBackColor = true;
            this.radioButtonUpload.CheckedChanged += new EventHandler(this.radioButtonUpload_CheckedChanged);
            //
            // radioButtonLater
            //
            this.radioButtonLater.AutoSize = true;
            this.radioButtonLater.Location = new Point(43, 200);
            this.radioButtonLater.Name = "radioButtonLater";
            this.radioButtonLater.Size = new Size(45, 17);
            this.radioButtonLater.TabIndex = 32;
            this.radioButtonLater.TabStop = true;
            this.radioButtonLater.Text = "Trial";
            this.radioButtonLater.UseVisualStyleBackColor = true;
            this.radioButtonLater.CheckedChanged += new EventHandler(this.radioButtonLater_CheckedChanged);
            //
            // textBoxForHelp
            //
            this.textBoxForHelp.BackColor = SystemColors.ButtonFace;
            this.textBoxForHelp.BorderStyle = BorderStyle.None;
            this.textBoxForHelp.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxForHelp.Location = new Point(10, 15);
            this.textBoxForHelp.Name = "textBoxForHelp";
            this.textBoxForHelp.Size = new Size(93, 11);
            this.textBoxForHelp.TabIndex = 0;
            this.textBoxForHelp.TabStop = false;
            this.textBoxForHelp.Text = "For help, contact us at";
            this.textBoxForHelp.WordWrap = false;
            //
            // linkLabelPE
            //
            this.linkLabelPE.AutoSize = true;
            this.linkLabelPE.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.linkLabelPE.ImageAlign = ContentAlignment.MiddleLeft;
            this.linkLabelPE.Location = new Point(108, 14);
            this.linkLabelPE.Name = "linkLabelPE";
            this.linkLabelPE.Size = new Size(222, 12);
            this.linkLabelPE.TabIndex = 0;
            this.linkLabelPE.TabStop = true;
            this.linkLabelPE.Text = "https://support.example/hc/en-us";
            this.linkLabelPE.TextAlign = ContentAlignment.MiddleLeft;
            this.linkLabelPE.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelPE_LinkClicked);
            //
            // labelHostId
            //
            this.labelHostId.AutoSize = true;
            this.labelHostId.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelHostId.Location = new Point(10, 54);
            this.labelHostId.Name = "labelHostId";
            this.labelHostId.Size = new Size(67, 12);
            this.labelHostId.TabIndex = 0;
            this.labelHostId.Text = "Your host ID is:";
            //
            // buttonLicenseDetails
            //
            this.buttonLicenseDetails.Location = new Point(10, 77);
            this.buttonLicenseDetails.Name = "buttonLicenseDetails";
            this.buttonLicenseDetails.Size = new Size(90, 23);
            this.buttonLicenseDetails.TabIndex = 50;
            this.buttonLicenseDetails.Text = "License Details...";
            this.buttonLicenseDetails.UseVisualStyleBackColor = true;
            this.buttonLicenseDetails.Click += new EventHandler(this.buttonLicenseDetails_Click);
            //
            // buttonLog
            //
            this.buttonLog.Location = new Point(105, 77);
            this.buttonLog.Name = "buttonLog";
            this.buttonLog.Size = new Size(54, 23);
            this.buttonLog.TabIndex = 51;
            this.buttonLog.Text = "Log...";
            this.buttonLog.UseVisualStyleBackColor = true;
            this.buttonLog.Click += new EventHandler(this.buttonLog_Click);
            //
            // groupBoxTroubleshooting
            //
            this.groupBoxTroubleshooting.Controls.Add(this.textBoxForHelp);
            this.groupBoxTroubleshooting.Controls.Add(this.linkLabelPE);
            this.groupBoxTroubleshooting.Controls.Add(this.buttonLog);
            this.groupBoxTroubleshooting.Controls.Add(this.buttonLicenseDetails);
            this.groupBoxTroubleshooting.Controls.Add(this.labelHostId);
            this.groupBoxTroubleshooting.Controls.Add(this.textBoxHostId);
            this.groupBoxTroubleshooting.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.groupBoxTroubleshooting.Location = new Point(21, 226);
            this.groupBoxTroubleshooting.Name = "groupBoxTroubleshooting";
            this.groupBoxTroubleshooting.Size = new Size(379, 112);
            this.groupBoxTroubleshooting.TabIndex = 0;
            this.groupBoxTroubleshooting.TabStop = false;
            this.groupBoxTroubleshooting.Text = "Troubleshooting";
            //
            // Dialog
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(414, 377);
            this.Controls.Add(this.groupBoxTroubleshooting);
            this.Controls.Add(this.radioButtonLater);
            this.Controls.Add(this.radioButtonUpload);
            this.Controls.Add(this.radioButtonOnline);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.labelFeature);
            this.Controls.Add(this.buttonActivate);
            this.Controls.Add(this.labelActivationCodeMask);
            this.Controls.Add(this.buttonQuit);
            this.Controls.Add(this.buttonDeactivate);
            this.Controls.Add(this.labelActivationCode);
            this.Controls.Add(this.textBoxActivationCode);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.labelCompany);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxEmail);
            this.Controls.Add(this.textBoxCompany);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Dialog";
            this.ShowIcon = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GalleVan Software Activation";
            this.FormClosed += new FormClosedEventHandler(this.Dialog_FormClosed);
            this.groupBoxTroubleshooting.ResumeLayout(false);
            this.groupBoxTroubleshooting.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            OnAnyUpdate();
        }

        /// <summary>
        /// Organization is optional (its label has no asterisk), so unlike name, email and code,
        /// editing it does not call OnAnyUpdate.
        /// </summary>
        private void textBoxCompany_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxEmail_TextChanged(object sender, EventArgs e)
        {
            OnAnyUpdate();
        }

        private void textBoxActivationCode_TextChanged(object sender, EventArgs e)
        {
            OnAnyUpdate();
        }

        /// <summary>
        /// buttonQuit has DialogResult.OK, so the form closes after this handler returns; the save
        /// and the Quit result are set first.
        /// </summary>
        private unsafe void buttonQuit_Click(object sender, EventArgs e)
        {
            OnAnyUpdate();
            Module1.SaveCachedLicense(m_uinfo, 0L);
            m_return = ActivationReturnValue.Quit;
        }

        /// <summary>
        /// Covers closing from the title bar or system menu, where no button handler sets m_return.
        /// </summary>
        private void Dialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                m_return = ActivationReturnValue.Quit;
            }
        }

        private void radioButtonOnline_CheckedChanged(object sender, EventArgs e)
        {
            OnAnyUpdate();
        }

        private void radioButtonUpload_CheckedChanged(object sender, EventArgs e)
        {
            OnAnyUpdate();
        }

        private void radioButtonLater_CheckedChanged(object sender, EventArgs e)
        {
            OnAnyUpdate();
        }

        private void linkLabelPE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page opened is whatever text the link label shows, so editing that text changes
            // the target.
            Module1.ShowWebPage(linkLabelPE.Text, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
