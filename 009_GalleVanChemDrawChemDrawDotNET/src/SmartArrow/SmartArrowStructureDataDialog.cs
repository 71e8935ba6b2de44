/*
 * Lets the user enter rows of reaction conditions in a grid, where Time and Temperature cells hold
 * a number followed by a unit word picked from a spin control. When one of those cells starts
 * editing, the stored "value unit" text is split: the unit preselects the matching chooser and
 * only the number stays in the cell. When editing ends, the chooser's current text is appended
 * again. The two choosers are shared by all rows and are moved over whichever cell is being
 * edited, and the ID column is renumbered from 1 after every add or remove.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.SmartArrow
{
    /// <summary>
    /// Dialog allowing the user to set reaction data for a smart arrow equation.
    /// </summary>
    public partial class SmartArrowStructureDataDialog : Form
    {
        /// <summary>
        /// Shared unit pickers shown only while a Time or Temperature cell is edited; their item
        /// order must match the SelectedIndex values used in ReactionDataTable_CellBeginEdit.
        /// </summary>
        private DomainUpDown tempChooser = new DomainUpDown();
        private DomainUpDown timeChooser = new DomainUpDown();
        /// <summary>
        /// Column indices matching the order the columns are added to the grid in
        /// InitializeComponent; reordering those columns means changing these values too.
        /// </summary>
        private const int PositionOfID = 0;
        private const int PositionOfTime = 1;
        private const int PositionOfTemperature = 2;
        private const int PositionOfSolvent = 3;
        private const int PositionOfYield = 4;
        private const int PositionOfFreeText = 5;

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartArrowStructureDataDialog"/> class.
        /// </summary>
        public SmartArrowStructureDataDialog()
        {
            InitializeComponent();
            foreach (DataGridViewColumn column in reactionDataTable.Columns)
            {
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }

            // Index 5 is the FreeText column, so long notes wrap and, together with the row
            // auto-sizing below, make the row taller.
            reactionDataTable.Columns[5].DefaultCellStyle.WrapMode = DataGridViewTriState.True;

            reactionDataTable.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;

            // Starts the table with one empty row to edit.
            reactionDataTable.RowCount = 1;
            reactionDataTable.Select();

            tempChooser.AutoSize = true;
            tempChooser.Items.Add("celsius");
            tempChooser.Items.Add("fahrenheit");
            tempChooser.Width = 0;
            tempChooser.Visible = false;

            timeChooser.AutoSize = true;
            timeChooser.Items.Add("days");
            timeChooser.Items.Add("hours");
            timeChooser.Items.Add("minutes");
            timeChooser.Items.Add("seconds");
            timeChooser.Width = 0;
            timeChooser.Visible = false;

            // As child controls of the grid, the choosers take Left and Top relative to the grid,
            // the same frame as the rectangles from GetCellDisplayRectangle.
            reactionDataTable.Controls.Add(tempChooser);
            reactionDataTable.Controls.Add(timeChooser);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartArrowStructureDataDialog"/> class.
        /// </summary>
        /// <param name="nativeDialog">Native pointer to the dialog</param>
        public SmartArrowStructureDataDialog(IntPtr nativeDialog)
            : this()
        {
            // Only stored for callers to read back; nothing in this class uses the pointer, and
            // the parameterless constructor leaves it as IntPtr.Zero.
            this.NativeDialog = nativeDialog;
        }

        /// <summary>
        /// Gets pointer to the native dialog.
        /// </summary>
        public IntPtr NativeDialog
        {
            get;
            private set;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RemoveRow_Click(object sender, EventArgs e)
        {
            // With FullRowSelect, selection is by whole rows; nothing happens when no row or
            // several rows are selected. The removal raises RowsRemoved, which renumbers the IDs.
            if (reactionDataTable.SelectedRows.Count == 1)
            {
                var selectedRow = reactionDataTable.SelectedRows[0];
                reactionDataTable.Rows.RemoveAt(selectedRow.Index);
            }
        }

        private void AddRow_Click(object sender, EventArgs e)
        {
            // Adding raises RowsAdded, which gives the new row the next ID.
            reactionDataTable.Rows.Add();
        }

        private void ReactionDataTable_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var value = reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (value == null)
            {
                value = string.Empty;
            }

            var rect = reactionDataTable.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            // A stored value looks like "2 hours" or "25 celsius"; splitting on the space puts the
            // number in entries[0] and the unit in entries[1].
            var entries = value.ToString().Split(new char[] { ' ' });
            if (e.ColumnIndex == PositionOfTime)
            {
                // Places the chooser flush with the cell's right edge and centred vertically on
                // it.
                timeChooser.Left = rect.Right - timeChooser.Width;
                timeChooser.Top = rect.Top + ((rect.Height - this.timeChooser.Height) / 2);

                // With no unit yet (empty or a bare number), hours is selected; an unrecognised
                // unit leaves the previous selection as it was.
                if (entries.Length < 2)
                {
                    timeChooser.SelectedIndex = 1; // Default to hours
                }
                else
                {
                    if (entries[1] == "days")
                    {
                        timeChooser.SelectedIndex = 0;
                    }
                    else if (entries[1] == "hours")
                    {
                        timeChooser.SelectedIndex = 1;
                    }
                    else if (entries[1] == "minutes")
                    {
                        timeChooser.SelectedIndex = 2;
                    }
                    else if (entries[1] == "seconds")
                    {
                        timeChooser.SelectedIndex = 3;
                    }

                    // Strips the unit so the editor shows only the number, e.g. "2 hours" becomes
                    // "2" with hours selected; CellEndEdit puts the unit back.
                    reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = entries[0];
                }

                timeChooser.Visible = true;
            }
            else if (e.ColumnIndex == PositionOfTemperature)
            {
                tempChooser.Left = rect.Right - timeChooser.Width;
                tempChooser.Top = rect.Top + ((rect.Height - this.timeChooser.Height) / 2);

                if (entries.Length < 2)
                {
                    tempChooser.SelectedIndex = 0; // Default to celsius
                }
                else
                {
                    if (entries[1] == "celsius")
                    {
                        tempChooser.SelectedIndex = 0;
                    }
                    else if (entries[1] == "fahrenheit")
                    {
                        tempChooser.SelectedIndex = 1;
                    }

                    reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = entries[0];
                }

                tempChooser.Visible = true;
            }
        }

        private void ReactionDataTable_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var value = reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // An emptied cell gets no unit appended, so it stays blank instead of becoming "
            // hours"; both choosers are hidden because either one may be showing.
            if ((value == null) || (value.ToString().Length == 0))
            {
                timeChooser.Visible = false;
                tempChooser.Visible = false;
                reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = string.Empty;
                return;
            }

            if (e.ColumnIndex == PositionOfTime)
            {
                timeChooser.Visible = false;
                // Re-appends the unit, e.g. "30" with minutes selected becomes "30 minutes".
                reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = value + " " + timeChooser.Text;
            }
            else if (e.ColumnIndex == PositionOfTemperature)
            {
                tempChooser.Visible = false;
                reactionDataTable.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = value + " " + tempChooser.Text;
            }
        }

        private void ReactionDataTable_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Renumbers every row, not only the added ones, so IDs always run 1, 2, 3 in display
            // order.
            for (int i = 0; i < reactionDataTable.Rows.Count; i++)
            {
                reactionDataTable.Rows[i].Cells[PositionOfID].Value = Convert.ToString(i + 1);
            }
        }

        private void ReactionDataTable_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Same renumbering after a removal, e.g. deleting row 2 of 3 turns the old ID 3 into
            // 2.
            for (int i = 0; i < reactionDataTable.Rows.Count; i++)
            {
                reactionDataTable.Rows[i].Cells[PositionOfID].Value = Convert.ToString(i + 1);
            }
        }
    }
}
