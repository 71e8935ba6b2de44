using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    /// <summary>
    /// Represents a specialized button to be used in ChemDraw toolbar.
    /// </summary>
    internal class ToolbarButton : Button
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// GalleVan.ChemDraw.ChemDrawDotNET.Controls.ToolbarButton class.
        /// </summary>
        public ToolbarButton()
        	: base()
        {
            // Disable the focus rectangle in favor of using a border effect.
        	SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Raises the System.Windows.Forms.Control.Paint event.
        /// </summary>
        /// <param name="paintEvent">
        /// A System.Windows.Forms.PaintEventArgs that contains the event data.
        /// </param>
        protected override void OnPaint(PaintEventArgs paintEvent)
        {
            // The base button is drawn with empty text, then the label is drawn by hand, centred,
            // with '&' prefixes hidden and not underlined.
            DrawWithoutText(paintEvent);

            Graphics graphics = paintEvent.Graphics;

            var labelBounds = CalculateLabelBounds(graphics);
            var format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Hide;
            graphics.DrawString(Text, Font, new SolidBrush(ForeColor), labelBounds, format);
        }

        private void DrawWithoutText(PaintEventArgs paintEvent)
        {
            string savedText = Text;
            try
            {
                // Redraw is off while Text is blanked, so the temporary change does not trigger
                // another paint.
                SetRedrawEnabled(false);
                Text = "";
                base.OnPaint(paintEvent);
            }
            finally
            {
                // Restored in finally so the label and redraw come back even if the base paint
                // throws.
                Text = savedText;
                SetRedrawEnabled(true);
            }
        }

        private void SetRedrawEnabled(bool redraw)
        {
            const int WM_SETREDRAW = 11;

            NativeMethods.SendMessage(Handle, WM_SETREDRAW, new IntPtr(redraw ? 1 : 0), new IntPtr(0));
        }

        private RectangleF CalculateLabelBounds(Graphics graphics)
        {
            // Label spans the width minus horizontal padding and is centred vertically from the
            // measured height. A height of 30 with text 14 high gives a top of 8.
            var textSize = graphics.MeasureString(Text, Font);

            float marginTop = (ClientRectangle.Height - textSize.Height) / 2;
            var bounds = new RectangleF(Padding.Left, marginTop,
                Width - Padding.Horizontal, textSize.Height);
            return bounds;
        }
    }
}
