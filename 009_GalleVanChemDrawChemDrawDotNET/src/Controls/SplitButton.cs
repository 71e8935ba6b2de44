using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    /// <summary>
    /// Represents a System.Windows.Forms.Button that can be divided to specify 
    /// a default behavior and a secondary behavior. The secondary behavior is 
    /// displayed as a context menu.
    /// </summary>
    public class SplitButton : Button
    {
        private const int DefaultArrowWidth = 5;
        private const int DefaultSpaceBeforeArrow = 4;
        private const int DefaultSpaceAfterArrow = 4;

        /// <summary>
        /// Initializes a new instance of the GalleVan.ChemDraw.ChemDrawDotNET.Controls.
        /// SplitButton class.
        /// </summary>
        public SplitButton()
        {
            // Same values as the DefaultValue attributes, so the designer writes them out only
            // when changed.
            ArrowWidth = 5;
			SpaceBeforeArrow = 4;
			SpaceAfterArrow = 4;

			// Captured from Text here and again by OnPaint whenever Text is non-empty. OnPaint
			// then clears Text and draws this value instead.
			SplitButtonText = this.Text;
            // Stays 0 until a paint with a menu sets it; until then the hit area in OnMouseDown is
            // empty and every press goes to the base button.
            SplitWidth = 0;
			Menu = null;
        }

        /// <summary>
        /// Gets or sets the width of the split portion of the button.
        /// </summary>
        [Browsable(false)]
        public int SplitWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the width of the arrow of the button.
        /// </summary>
		[DefaultValue(5)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int ArrowWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the amount of space before the arrow.
        /// </summary>
		[DefaultValue(4)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int SpaceBeforeArrow
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the amount of space after the arrow.
        /// </summary>
		[DefaultValue(4)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int SpaceAfterArrow
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the split button text.
        /// </summary>
        [Browsable(true)]
        public string SplitButtonText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the context menu to show when the arrow is clicked.
        /// </summary>
        [DefaultValue(null)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ContextMenuStrip Menu
        {
            get;
            set;
        }

        /// <summary>
        /// Raises the MouseDown event.
        /// </summary>
        /// <param name="mouseEvent">
        /// A System.Windows.Forms.MouseEventArgs that contains the event data.
        /// </param>
		protected override void OnMouseDown(MouseEventArgs mouseEvent)
		{
            // Hit area is the rightmost SplitWidth pixels over the full height.
            var rect = new Rectangle(Width - SplitWidth, 0, SplitWidth, Height);

            if (Menu != null && mouseEvent.Button == MouseButtons.Left &&
                rect.Contains(mouseEvent.Location))
            {
                // Menu opens under the button's left edge. The base OnMouseDown is not called for
                // this press.
                Menu.Show(this, 0, Height);
            } else {
                base.OnMouseDown(mouseEvent);
            }
        }

        /// <summary>
        /// Raises the System.Windows.Forms.Control.Paint event.
        /// </summary>
        /// <param name="paintEvent">
        /// A System.Windows.Forms.PaintEventArgs that contains the event data.
        /// </param>
        protected override void OnPaint(PaintEventArgs paintEvent)
        {
            base.OnPaint(paintEvent);

            // Without a menu, or with ArrowWidth <= 0, the button paints as a plain Button with
            // its own Text.
            if (Menu != null && ArrowWidth > 0)
            {
                paintEvent.Graphics.SmoothingMode = 
                    SmoothingMode.AntiAlias;

                // Sizes are in 96-DPI units. Convert.ToInt32 rounds half to even, so ArrowWidth 5
                // at 144 DPI is 7.5, which becomes 8.
                int nArrowWidth =
                    Convert.ToInt32(ArrowWidth * paintEvent.Graphics.DpiX / 96.0F);
                int nSpaceAfterArrow =
                    Convert.ToInt32(SpaceAfterArrow * paintEvent.Graphics.DpiX / 96.0F);
                int nSpaceBeforeArrow =
                    Convert.ToInt32(SpaceBeforeArrow * paintEvent.Graphics.DpiX / 96.0F);

                // An even width puts the arrow tip at a whole-pixel centre. The space after the
                // arrow grows by one as well. At 96 DPI the defaults become a width of 6, space
                // after 5 and height 3.
                if (nArrowWidth % 2 != 0)
                {
                    nArrowWidth++;
                    nSpaceAfterArrow++;
                }

                int nArrowHeight = nArrowWidth / 2;

                int nStartX = ClientRectangle.Width - (nArrowWidth + nSpaceAfterArrow);
                // Centres the arrow vertically. A client height of 23 with an arrow height of 3
                // gives a start Y of 11.
                int nStartY = ClientRectangle.Height/2 - ((nArrowHeight)/2 - 1);

                var arrow = new[] {
                    new Point(nStartX, nStartY),
                    new Point(nStartX + nArrowWidth, nStartY),
                    new Point(nStartX + nArrowWidth / 2, nStartY + nArrowHeight)
                };

                Brush brush = SystemBrushes.ControlText;

                if (!Enabled)
                {
                    brush = SystemBrushes.ButtonShadow;
                }

                paintEvent.Graphics.FillPolygon(brush, arrow);


                    // Recomputed on every paint; mouse hit-testing uses the value from the last
                    // paint. At 96 DPI the defaults give 6 + 5 + 4 = 15.
                    SplitWidth = ClientRectangle.Width - nStartX + nSpaceBeforeArrow;
                    
                    int nPosX = ClientRectangle.Width - SplitWidth;

                    int nPosTop = ClientRectangle.Top + 2;
                    int nPosBottom = ClientRectangle.Bottom - 2;

                    // Dotted divider at the left edge of the split area, inset 2 pixels top and
                    // bottom.
                    using (var p = new Pen(Brushes.DarkGray) {
						     DashStyle = DashStyle.Dot
						  })
                    {
                        paintEvent.Graphics.DrawLine(p, nPosX, nPosTop, nPosX, nPosBottom);
                    }


                    var contentRectangle = ClientRectangle;
                    // Net width is Width - SplitWidth + Margin.Left + Margin.Right. For example,
                    // 100 wide with SplitWidth 15 and margins of 3 gives 91.
                    contentRectangle.Width -= (SplitWidth - Margin.Left - Margin.Right);
                    // Clears Text so the base paint draws no label; SplitButtonText is drawn in
                    // its place.
                    if (!string.IsNullOrEmpty(Text))
                    {
                        SplitButtonText = Text;
                    }
                    Text = string.Empty;

                    var flags =
                        TextFormatFlags.HorizontalCenter |
                        TextFormatFlags.VerticalCenter;

                    TextRenderer.DrawText(paintEvent.Graphics, SplitButtonText, 
                        Font, contentRectangle, ForeColor, flags);
                }
        }
    }
}
