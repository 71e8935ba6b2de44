/*
 * Provides a grid button column whose cells can be switched off one by one. The column installs a
 * cell template, and each cell keeps an Enabled flag. While enabled, a cell paints as a normal
 * button. While disabled, it draws its own background, border, a disabled-style button and gray
 * text into a buffer. Changing the flag repaints only that cell.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    #region DataGridViewDisableButtonCell

    class DataGridViewDisableButtonCell : DataGridViewButtonCell
    {
        public DataGridViewDisableButtonCell()
            : base()
        {
            // Cells start enabled, so the column behaves like a plain button column until a cell
            // is switched off.
            enabledValue = true;
        }

        private bool enabledValue;
        public bool Enabled
        {
            get
            {
                return enabledValue;
            }
            set
            {
                // Only a real change triggers a repaint; setting the same value does nothing.
                if (enabledValue != value)
                {
                    enabledValue = value;
                    // A cell not yet in a grid only stores the flag and is painted with it once
                    // added.
                    if (this.DataGridView != null)
                    {
                        this.DataGridView.InvalidateCell(this);
                    }
                }
            }
        }

        //Override the enabled, cloning must be done separately
        public override object Clone()
        {
            DataGridViewDisableButtonCell cell = (DataGridViewDisableButtonCell)base.Clone();
            // The base copy does not know this field, so it is copied here; the new cell has no
            // grid yet, so no invalidation happens.
            cell.Enabled = Enabled;
            return cell;
        }

        //If disabled, use paint event to paint the button as disabled cell
        //If enabled, paint a regular button
        protected override void Paint(
            Graphics graphics,
            Rectangle clipBounds,
            Rectangle cellBounds,
            int rowIndex,
            DataGridViewElementStates elementState,
            object value,
            object formattedValue,
            string errorText,
            DataGridViewCellStyle cellStyle,
            DataGridViewAdvancedBorderStyle advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            if (!enabledValue)
            {
                // Drawing goes to a buffer over the cell bounds and is shown in one Render call,
                // so the parts appear together.
                using (BufferedGraphics bufGraph = BufferedGraphicsManager.Current.Allocate(graphics, cellBounds))
                {
                    //draw the cell background, if specified.
                    if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                    {
                        using (SolidBrush cellBackground = new SolidBrush(cellStyle.BackColor))
                        {
                            bufGraph.Graphics.FillRectangle(cellBackground, cellBounds);
                        }
                    }

                    //draw the cell borders, if specified.
                    if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
                    {
                        PaintBorder(bufGraph.Graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                    }

                    //calculate the area the button will be drawn
                    Rectangle buttonArea = cellBounds;
                    // The button fills the cell minus border widths and style padding. With bounds
                    // at (10,5) sized 100x30, borders of 0 left, 0 top, 1 right and 1 bottom, and
                    // padding of 2 on every side, the button lands at (12,7) sized 95x25.
                    Rectangle borderWidths = BorderWidths(advancedBorderStyle);
                    buttonArea.X += borderWidths.X + Style.Padding.Left;
                    buttonArea.Y += borderWidths.Y + Style.Padding.Top;
                    buttonArea.Height -= (borderWidths.Height + Style.Padding.Vertical);
                    buttonArea.Width -= (borderWidths.Width + Style.Padding.Horizontal);

                    ButtonRenderer.DrawButton(bufGraph.Graphics, buttonArea, System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
                    // A formatted value that is not a string gets no text, only the disabled
                    // button face.
                    string cellText = (FormattedValue as string);
                    if (cellText != null)
                    {
                        TextRenderer.DrawText(bufGraph.Graphics, cellText, DataGridView.Font, buttonArea, SystemColors.GrayText, TextFormatFlags.PreserveGraphicsTranslateTransform | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    }

                    bufGraph.Render();
                }
            }
            else
            {
                base.Paint(
                graphics,
                clipBounds,
                cellBounds,
                rowIndex,
                elementState,
                value,
                formattedValue,
                errorText,
                cellStyle,
                advancedBorderStyle,
                paintParts);
            }
        }
    }

    #endregion

    #region DataGridViewDisableButtonColumn

    class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
    {
        public DataGridViewDisableButtonColumn()
        {
            // The template makes every cell this column creates a disable-capable cell, so rows
            // added later also get the Enabled flag.
            CellTemplate = new DataGridViewDisableButtonCell();
        }
    }

    #endregion
}
