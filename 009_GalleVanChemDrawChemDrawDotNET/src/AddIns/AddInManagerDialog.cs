/*
 * Shows add-ins in a data-bound grid and turns the user's actions into events for the host. The
 * AddIns setter wraps the given list in a sortable binding list and makes it the grid's data
 * source, and grid rows mirror that list index for index. Ticking a box or moving a row changes
 * the list first and then raises AddInEnabledChanged or AddInOrderChanged, while the install
 * buttons only raise events. Remove buttons are greyed out for add-ins whose CanBeUninstalled is
 * false, and this is recomputed after binding and after each move.
 */
using System;
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;
using GalleVan.ChemDraw.ChemDrawDotNET.Controls;

namespace GalleVan.ChemDraw.ChemDrawDotNET.AddIns
{
    /// <summary>
    /// Lists the installed add-ins: each can be enabled or disabled, moved up or down, and removed
    /// when it allows it; more can be installed from a file or from a URL. The host does the work
    /// through the events.
    /// </summary>
    public class AddInManagerDialog : ChemDrawForm
    {
        /// <summary>
        /// Users can't add or delete rows here, so grid rows match addIns one to one; a spare new
        /// row would give UpdateRemoveButtons an index past the list's end.
        /// </summary>
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false };
        /// <summary>
        /// Unbound column: its cells' Enabled flags come from UpdateRemoveButtons, not from data
        /// binding.
        /// </summary>
        private readonly DataGridViewDisableButtonColumn removeColumn = new DataGridViewDisableButtonColumn { HeaderText = "", Text = "Remove", UseColumnTextForButtonValue = true, Width = 70 };
        private SortableBindingList<AddInCLR> addIns = new SortableBindingList<AddInCLR>();

        public event EnableAddInEventHandler AddInEnabledChanged;
        public event AddInOrderChangedEventHandler AddInOrderChanged;
        public event InstallAddInEventHandler InstallAddIn;
        public event InstallAddInsFromURLEventHandler InstallAddInsFromURL;
        public event MessageTextNeededEventHandler MessageTextNeeded;

        public AddInManagerDialog()
        {
            Text = "Add-in Manager";
            ClientSize = new System.Drawing.Size(560, 300);
            grid.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "Enabled", DataPropertyName = "Enabled", Width = 60 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Name", DataPropertyName = "Name", ReadOnly = true, Width = 140 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Version", DataPropertyName = "Version", ReadOnly = true, Width = 60 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Description", DataPropertyName = "Description", ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            grid.Columns.Add(removeColumn);
            grid.CellContentClick += GridCellContentClick;
            // Commits a pending edit as soon as the cell turns dirty, so a check box change
            // reaches the bound AddInCLR without the user leaving the cell.
            grid.CurrentCellDirtyStateChanged += (s, e) => grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // Rebinding recreates the rows, so the Remove buttons' enabled states are set again
            // each time binding completes.
            grid.DataBindingComplete += (s, e) => UpdateRemoveButtons();

            // RightToLeft puts the first control at the right edge, so left to right the buttons
            // read Install..., Install from URL, Move Up, Move Down, Close.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            Button close = new Button { Text = "Close", DialogResult = DialogResult.OK };
            Button up = new Button { Text = "Move Up" }, down = new Button { Text = "Move Down" };
            Button install = new Button { Text = "Install...", AutoSize = true }, fromUrl = new Button { Text = "Install from URL", AutoSize = true };
            up.Click += (s, e) => MoveSelected(-1);
            down.Click += (s, e) => MoveSelected(1);
            install.Click += (s, e) =>
            {
                // The file dialog is disposed after use, and a cancelled dialog raises nothing.
                using (OpenFileDialog open = new OpenFileDialog())
                    if (open.ShowDialog(this) == DialogResult.OK)
                        InstallAddIn?.Invoke(this, open.FileName);
            };
            fromUrl.Click += (s, e) => InstallAddInsFromURL?.Invoke(this);
            buttons.Controls.AddRange(new Control[] { close, down, up, fromUrl, install });
            Controls.Add(grid);
            Controls.Add(buttons);
            // Enter presses Close, whose DialogResult closes the dialog with OK.
            AcceptButton = close;
        }

        /// <summary>The add-ins shown, in their order; a column's header sorts them by it.</summary>
        public System.Collections.Generic.IList<AddInCLR> AddIns
        {
            get { return addIns; }
            set
            {
                // A new list is bound each time and gets its own comparer below; the getter
                // returns this live list, so later moves and removals show in it.
                addIns = new SortableBindingList<AddInCLR>(value);
                // Sorting compares the named property's values as text in the current culture,
                // with null read as empty, so a Version of "10" sorts before "9".
                addIns.ObjectsComparing += (a, b, property) => string.Compare(
                    Convert.ToString(typeof(AddInCLR).GetProperty(property).GetValue(a)), Convert.ToString(typeof(AddInCLR).GetProperty(property).GetValue(b)), StringComparison.CurrentCulture);
                grid.DataSource = addIns;
            }
        }

        /// <summary>Ticks or clears an add-in's Enabled box, as the user does.</summary>
        public void SetEnabled(int rowIndex, bool enabled)
        {
            addIns[rowIndex].Enabled = enabled;
            // ResetItem makes the grid redraw that row with the new value.
            addIns.ResetItem(rowIndex);
            AddInEnabledChanged?.Invoke(this, rowIndex, enabled);
        }

        /// <summary>Moves an add-in to another place in the order, as the Move buttons do.</summary>
        public void MoveAddIn(int sourceIndex, int destinationIndex)
        {
            // Only the destination is bounds-checked: Move Up on row 0 asks for -1 and Move Down
            // on the last row asks for Count, and both do nothing.
            if (sourceIndex == destinationIndex || destinationIndex < 0 || destinationIndex >= addIns.Count)
                return;
            AddInCLR moved = addIns[sourceIndex];
            addIns.RemoveAt(sourceIndex);
            // After RemoveAt later items shift down, so the item lands exactly at
            // destinationIndex: moving 2 to 1 turns A, B, C into A, C, B.
            addIns.Insert(destinationIndex, moved);
            UpdateRemoveButtons();
            AddInOrderChanged?.Invoke(this, sourceIndex, destinationIndex);
        }

        private void MoveSelected(int by)
        {
            if (grid.CurrentRow != null)
                MoveAddIn(grid.CurrentRow.Index, grid.CurrentRow.Index + by);
        }

        private void GridCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with row index -1.
            if (e.RowIndex < 0)
                return;
            // Column 0 is the Enabled box, and the new value is the opposite of the item's current
            // one.
            if (e.ColumnIndex == 0)
                SetEnabled(e.RowIndex, !addIns[e.RowIndex].Enabled);
            else if (grid.Columns[e.ColumnIndex] == removeColumn)
            {
                // An add-in that can't be uninstalled stays, and the host supplies the message
                // text; with no handler the box shows empty text under the dialog's title.
                if (addIns[e.RowIndex].CanBeUninstalled)
                    addIns.RemoveAt(e.RowIndex);
                else
                    MessageBox.Show(this, MessageTextNeeded?.Invoke(this, AddInManagerMessageType.kCannotBeRemovedMessage) ?? "", Text);
            }
        }

        private void UpdateRemoveButtons()
        {
            foreach (DataGridViewRow row in grid.Rows)
                ((DataGridViewDisableButtonCell)row.Cells[removeColumn.Index]).Enabled = addIns[row.Index].CanBeUninstalled;
        }
    }
}
