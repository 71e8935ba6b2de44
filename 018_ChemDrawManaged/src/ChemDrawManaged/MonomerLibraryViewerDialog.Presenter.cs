/*
 * Every change in a filter control resends all four filter values, not just the one that changed.
 * The action buttons pass only the presenter pointer, so the presenter works from its own state.
 * When the presenter hands back a monomer collection, LoadMonomers rebuilds the list from native
 * field strings. It holds m_updatePresenter false for the whole rebuild, then refreshes the
 * buttons through UpdateUI.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ChemDrawManaged.ListSupport;

namespace ChemDrawManaged
{
    /// <summary>
    /// The Monomer Manager's own half: the filters go to the native presenter, which answers with
    /// the monomers to list (LoadMonomers); the buttons act on the selected monomer through it.
    /// </summary>
    internal partial class MonomerLibraryViewerDialog
    {
        private unsafe void SendFilter()
        {
            // A combo box with no selection, or with an item that is not a string, sends null for
            // that value.
            Module1.SetMonomerFilter(m_presenter, polymerTypeComboBox.SelectedItem as string, namespaceComboBox.SelectedItem as string, filterTextBox.Text, showDeprecatedCheckBox.Checked);
        }

        private void polymerTypeComboBox_SelectedIndexChanged(object sender, EventArgs e) => SendFilter();
        private void namespaceComboBox_SelectedIndexChanged(object sender, EventArgs e) => SendFilter();
        private void filterTextBox_TextChanged(object sender, EventArgs e) => SendFilter();
        private void showDeprecatedCheckBox_CheckedChanged(object sender, EventArgs e) => SendFilter();

        private void resetFilterButton_Click(object sender, EventArgs e)
        {
            // Setting index 0 on an empty combo box would throw, so -1 is used instead; the
            // namespace combo box keeps its current choice.
            polymerTypeComboBox.SelectedIndex = polymerTypeComboBox.Items.Count > 0 ? 0 : -1;
            filterTextBox.Text = "";
            showDeprecatedCheckBox.Checked = false;
            // The setters above raise their change events only when a value actually changes, so
            // this call makes sure a reset always sends the filter once.
            SendFilter();
        }

        private unsafe void showFilterDialogButton_Click(object sender, EventArgs e) => Module1.ShowMonomerFilterDialog(m_presenter);
        private unsafe void targetLibraryComboBox_SelectedIndexChanged(object sender, EventArgs e) => Module1.SetTargetLibrary(m_presenter, targetLibraryComboBox.SelectedIndex);
        private unsafe void createMonomerButton_Click(object sender, EventArgs e) => Module1.CreateMonomer(m_presenter);
        private unsafe void editMonomerButton_Click(object sender, EventArgs e) => Module1.EditMonomer(m_presenter);

        /// <summary>Lists the monomers, keeping the selection quiet while the rows are replaced.</summary>
        private unsafe void LoadMonomers(MonomerCollection* monomers)
        {
            m_updatePresenter = false;
            resultsListView.BeginUpdate();
            resultsListView.Items.Clear();
            uint count = Module1.GetMonomerCount(monomers);
            for (uint i = 0; i < count; i++)
            {
                cceMonomerTemplate* monomer = Module1.GetMonomer(monomers, i);
                // Column n of a row shows field n of the monomer, so three columns read fields 0,
                // 1 and 2; the Tag keeps the native monomer pointer with its row.
                ListViewItem item = new ListViewItem(Module1.GetMonomerField(monomer, 0)) { Tag = new ListItemInfo(monomer) };
                for (int column = 1; column < resultsListView.Columns.Count; column++)
                    item.SubItems.Add(Module1.GetMonomerField(monomer, column));
                resultsListView.Items.Add(item);
            }
            resultsListView.EndUpdate();
            m_updatePresenter = true;
            // The list was just cleared, so no row is selected yet and the monomer buttons end up
            // disabled.
            UpdateUI();
        }

        /// <summary>The buttons that act on a monomer are enabled while one is selected.</summary>
        private void UpdateUI()
        {
            bool selected = resultsListView.SelectedItems.Count > 0;
            editMonomerButton.Enabled = selected;
            copyOrMoveMonomerButton.Enabled = selected;
            deprecateActivateButton.Enabled = selected;
        }

        /// <summary>The presenter's metafile picture of the selected monomer, or null.</summary>
        private unsafe Image GenerateEMFForSelectedMonomer()
        {
            IntPtr metafile = Module1.GetMonomerPreview(m_presenter);
            // Passing true makes the Metafile delete the native handle when it is disposed, so the
            // returned Image owns it.
            return metafile == IntPtr.Zero ? null : new Metafile(metafile, true);
        }
    }
}
