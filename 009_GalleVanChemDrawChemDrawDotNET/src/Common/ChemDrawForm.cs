/*
 * Serves as a base form whose designer setup gives a window with no icon, no taskbar entry and no
 * minimize or maximize box, opened centered on its parent and scaled by screen DPI.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Common
{
    [ComVisible(true)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public class ChemDrawForm : Form
    {
        private System.ComponentModel.IContainer components;

        public ChemDrawForm()
        {
            InitializeComponent();
        }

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
            SuspendLayout();
            // 
            // ChemDrawForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(521, 282);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ChemDrawForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);

        }
    }
}
