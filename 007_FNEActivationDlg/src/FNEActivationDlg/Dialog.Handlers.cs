/*
 * Runs a licence activation dialog. The constructor copies the caller's native user record and
 * counters onto the form, and OnAnyUpdate recomputes which buttons are enabled from the radio
 * buttons, the trimmed field lengths and the counters. Activate starts a trial or submits the code
 * through Module1. On success it caches the licence and closes with OK, and on failure it shows an
 * error and leaves the dialog open. Deactivate lowers the local licence count on success, and the
 * remaining buttons show information or open pages through Module1.ShowWebPage.
 */
using System;
using System.Windows.Forms;
using NativeLayouts;

namespace FNEActivationDlg
{
    public partial class Dialog
    {
        /// <summary>
        /// The caller hands in the user and product records, the feature and SKU shown, and how
        /// many licences and features are activated; it reads m_return, m_actcode and
        /// m_activatedFeature back once the dialog closes.
        /// </summary>
        public unsafe Dialog(UserInfo* uinfo, ProgInfo* pinfo, string featureName, string skuName, int numActivatedLicenses, int numActivatedFeatures)
        {
            // Creates the controls that the following lines fill, so it must run first.
            InitializeComponent();
            m_uinfo = uinfo;
            m_pinfo = pinfo;
            labelFeatureName = featureName;
            labelFeature.Text = featureName;
            m_SKUName = skuName;
            m_numActivatedLicenses = numActivatedLicenses;
            m_numActivatedFeatures = numActivatedFeatures;
            // Starts as a failure, so a dialog closed without a successful activation reports
            // InvalidActivationKey.
            m_return = ActivationReturnValue.InvalidActivationKey;
            textBoxName.Text = Module1.GetString((BlockDz*)uinfo);
            // Casting to byte* makes the offsets count bytes, so name, company and email are read
            // at 0, 32 and 64 bytes into the UserInfo record.
            textBoxCompany.Text = Module1.GetString((BlockDz*)((byte*)uinfo + 32));
            textBoxEmail.Text = Module1.GetString((BlockDz*)((byte*)uinfo + 64));
            OnAnyUpdate();
        }

        /// <summary>
        /// Activate needs the starred fields and a whole code, except for the trial; Deactivate and
        /// License Details need something activated.
        /// </summary>
        private void OnAnyUpdate()
        {
            bool filled = textBoxName.Text.Trim().Length > 0 && textBoxEmail.Text.Trim().Length > 0;
            textBoxActivationCode.Enabled = !radioButtonLater.Checked;
            // In trial mode Activate is always enabled. Otherwise name and email need non-blank
            // text and the trimmed code must be exactly FNE_ActivationCodeLength characters long,
            // and company is never required.
            buttonActivate.Enabled = radioButtonLater.Checked || (filled && textBoxActivationCode.Text.Trim().Length == FNE_ActivationCodeLength);
            buttonDeactivate.Enabled = m_numActivatedLicenses > 0 && !radioButtonLater.Checked;
            buttonLicenseDetails.Enabled = m_numActivatedFeatures > 0;
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            Module1.ShowWebPage(linkLabelPE.Text, true);
        }

        private unsafe void buttonActivate_Click(object sender, EventArgs e)
        {
            OnAnyUpdate();
            bool trial = radioButtonLater.Checked;
            m_actcode = textBoxActivationCode.Text.Trim();
            if (trial)
            {
                m_return = Module1.FNEStartTrial(m_pinfo) ? ActivationReturnValue.Activated : ActivationReturnValue.InvalidActivationKey;
            }
            else
            {
                m_return = Module1.FNEActivate(m_pinfo, m_actcode, radioButtonOnline.Checked);
            }
            if (m_return == ActivationReturnValue.Activated)
            {
                m_activatedFeature = labelFeatureName;
                // The cache time is seconds since the Unix epoch, in UTC.
                Module1.SaveCachedLicense(m_uinfo, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
                // Setting DialogResult on a form shown modally closes it, and the return skips the
                // error message below.
                DialogResult = DialogResult.OK;
                return;
            }
            string message = trial ? "The trial period of " + labelFeatureName + " is over." : "The activation code " + m_actcode + " was not accepted for " + labelFeatureName + ".";
            Module1.ShowTopMostMessageBox(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        private unsafe void buttonDeactivate_Click(object sender, EventArgs e)
        {
            if (Module1.FNEDeactivate(m_pinfo, labelFeatureName, radioButtonOnline.Checked))
            {
                // The count is local to the form: going from 1 to 0 disables Deactivate on the
                // refresh below. m_numActivatedFeatures is left as it is, so License Details stays
                // enabled.
                m_numActivatedLicenses--;
                OnAnyUpdate();
                return;
            }
            Module1.ShowTopMostMessageBox(labelFeatureName + " could not be deactivated.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        private void buttonLicenseDetails_Click(object sender, EventArgs e)
        {
            // Each \n starts a new line; for example, the SKU name, then Activated licenses: 2,
            // then Activated features: 1.
            string details = m_SKUName + "\nActivated licenses: " + m_numActivatedLicenses + "\nActivated features: " + m_numActivatedFeatures;
            Module1.ShowTopMostMessageBox(details, Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void buttonLog_Click(object sender, EventArgs e)
        {
            Module1.ShowWebPage(Module1.FNEGetLogFile(), true);
        }
    }
}
