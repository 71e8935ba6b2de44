using System;
using System.ComponentModel;
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    /// <summary>
    /// Represents a Windows text box control.
    /// </summary>
    public class TextBox : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// Pixels; matches DefaultValue(1).
        /// </summary>
        private int leftRightTextMargin = 1;

        /// <summary>
        /// Gets or sets the left and right text margin.
        /// </summary>
        /// <remarks>
        /// By default, the text margin is applied to the left, but not
        /// to the right. Note that when text box is multi-line, the change
        /// only applies to the last line.
        /// </remarks>
        [Category("Appearance")]
        [Description("Specifies the left and right text margin.")]
        [DefaultValue(1)]
        public int LeftRightTextMargin 
        {
            get
            {
                return leftRightTextMargin;
            }

            set
            {
                leftRightTextMargin = value;
                // Applied at once. Reading Handle inside creates the handle if needed.
                UpdateLeftRightTextMargin();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Margins live in the native control and are lost when the handle is recreated, so
            // they are set again each time.
            UpdateLeftRightTextMargin();
        }

        private void UpdateLeftRightTextMargin()
        {
            const int EC_LEFTMARGIN = 0x0001;
            const int EC_RIGHTMARGIN = 0x0002;
            const int EM_SETMARGINS = 0xd3;

            // EM_SETMARGINS takes the left margin in the low word of lParam and the right margin
            // in the high word. A margin of 3 sends 3 for the left and 0x30000 for the right.
            NativeMethods.SendMessage(
                Handle, EM_SETMARGINS, 
                new IntPtr(EC_LEFTMARGIN), 
                new IntPtr(leftRightTextMargin));
            NativeMethods.SendMessage(
                Handle, EM_SETMARGINS, 
                new IntPtr(EC_RIGHTMARGIN), 
                new IntPtr(leftRightTextMargin << 16));
        }
    }
}
