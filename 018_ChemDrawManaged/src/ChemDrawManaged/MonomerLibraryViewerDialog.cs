/*
 * Shows monomers in a sortable six-column list with a scaled preview of the selected one, and
 * passes the user's choices to a native presenter through Module1 calls. Selection changes go to
 * the presenter through SetSelectedMonomer, then the buttons are refreshed and a new preview image
 * is built. Copy/move, deprecate/activate and mode changes carry no data of their own and act on
 * whatever the presenter holds as selected. Column widths are set once on load, and sort order is
 * kept by a comparer rebuilt on each header click.
 */
using ChemDrawManaged.ListSupport;
using GalleVan.ChemDraw.ChemDrawDotNET.Controls;
using std;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ChemDrawManaged
{
    internal partial class MonomerLibraryViewerDialog : Form
    {
        private Button showFilterDialogButton;
        private ComboBox polymerTypeComboBox;
        private GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox filterTextBox;
        private Button createMonomerButton;
        private ListView resultsListView;
        private ColumnHeader columnHeaderSymbol;
        private ColumnHeader columnHeaderName;
        private ColumnHeader columnHeaderAnalog;
        private Button resetFiltersButton;
        private ColumnHeader columnHeaderType;
        private Button cancelButton;
        private ColumnHeader columnHeaderVersion;
        private Label monomerLibraryLabel;
        private ComboBox targetLibraryComboBox;
        private Button copyOrMoveMonomerButton;
        private ColumnHeader columnHeaderDeprecated;
        private ComboBox namespaceComboBox;
        private Label namespaceLabel;
        private Label polymerTypeLabel;
        private PictureBox previewPictureBox;
        private Label namespaceReadOnlyLabel;
        private Button editMonomerButton;
        private CheckBox showDeprecatedCheckBox;
        private ToolTip toolTip;
        private ComboBox copyMoveDropdown;
        private Button deprecateActivateButton;
        private SplitContainer splitContainer;
        private IContainer components;
        /// <summary>
        /// Starts at -1, which matches no column, so the first header click always sorts ascending.
        /// </summary>
        private int m_sortColumnIndex;
        /// <summary>
        /// When false, selection changes still refresh the buttons and preview but are not sent to
        /// the presenter.
        /// </summary>
        private bool m_updatePresenter;
        private ValueType m_nativeDialog;
        private Image m_currentPreviewImage;
        private unsafe MonomerLibraryViewerDialogPresenter* m_presenter;

        public unsafe MonomerLibraryViewerDialog()
        {
            m_sortColumnIndex = -1;
            m_updatePresenter = true;
            m_presenter = null;
            // If InitializeComponent throws, the flag stays false and the half-built form is
            // disposed before the exception leaves the constructor.
            bool flag = false;
            try
            {
                InitializeComponent();
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        private void m_dtors()
        {
            // Copied to a local before the null test, so the field is read only once.
            IContainer components = this.components;
            if (components != null)
                components.Dispose();
            GC.KeepAlive(this);
        }

        public unsafe void MonomerCollectionChangedHandler(MonomerCollection* monomers) => LoadMonomers(monomers);

        private void InitializeComponent()
        {
            components = (IContainer)new System.ComponentModel.Container();
            showFilterDialogButton = new Button();
            polymerTypeComboBox = new ComboBox();
            filterTextBox = new GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox();
            createMonomerButton = new Button();
            monomerLibraryLabel = new Label();
            targetLibraryComboBox = new ComboBox();
            copyOrMoveMonomerButton = new Button();
            resetFiltersButton = new Button();
            resultsListView = new ListView();
            columnHeaderSymbol = new ColumnHeader();
            columnHeaderName = new ColumnHeader();
            columnHeaderAnalog = new ColumnHeader();
            columnHeaderType = new ColumnHeader();
            columnHeaderVersion = new ColumnHeader();
            columnHeaderDeprecated = new ColumnHeader();
            cancelButton = new Button();
            namespaceComboBox = new ComboBox();
            namespaceLabel = new Label();
            polymerTypeLabel = new Label();
            previewPictureBox = new PictureBox();
            namespaceReadOnlyLabel = new Label();
            editMonomerButton = new Button();
            showDeprecatedCheckBox = new CheckBox();
            toolTip = new ToolTip(components);
            copyMoveDropdown = new ComboBox();
            deprecateActivateButton = new Button();
            splitContainer = new SplitContainer();
            ((ISupportInitialize)previewPictureBox).BeginInit();
            ((ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            SuspendLayout();
            ((ButtonBase)showFilterDialogButton).AutoSize = true;
            showFilterDialogButton.Location = new Point(199, 64);
            showFilterDialogButton.Name = "showFilterDialogButton";
            showFilterDialogButton.Size = new Size(26, 24);
            showFilterDialogButton.TabIndex = 16;
            ((ButtonBase)showFilterDialogButton).Text = "…";
            toolTip.SetToolTip((Control)showFilterDialogButton, "Show filter options");
            showFilterDialogButton.UseVisualStyleBackColor = true;
            showFilterDialogButton.Click += new EventHandler(showFilterDialogButton_Click);
            polymerTypeComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            polymerTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            polymerTypeComboBox.FormattingEnabled = true;
            polymerTypeComboBox.Items.AddRange(new object[4]
            {
        (object) "Peptide",
        (object) "RNA",
        (object) "Chemistry",
        (object) "Blob"
            });
            polymerTypeComboBox.Location = new Point(56, 39);
            polymerTypeComboBox.Name = "polymerTypeComboBox";
            polymerTypeComboBox.Size = new Size(180, 21);
            polymerTypeComboBox.TabIndex = 13;
            polymerTypeComboBox.SelectedIndexChanged += new EventHandler(polymerTypeComboBox_SelectedIndexChanged);
            ((Control)filterTextBox).Location = new Point(12, 66);
            ((Control)filterTextBox).Name = "filterTextBox";
            ((Control)filterTextBox).Size = new Size(180, 20);
            ((Control)filterTextBox).TabIndex = 15;
            toolTip.SetToolTip((Control)filterTextBox, "Filter on monomer symbol or name");
            ((Control)filterTextBox).TextChanged += new EventHandler(filterTextBox_TextChanged);
            createMonomerButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ((ButtonBase)createMonomerButton).AutoSize = true;
            createMonomerButton.Cursor = Cursors.Default;
            createMonomerButton.Location = new Point(583, 394);
            createMonomerButton.Name = "createMonomerButton";
            createMonomerButton.Size = new Size(112, 24);
            createMonomerButton.TabIndex = 6;
            ((ButtonBase)createMonomerButton).Text = "Create Monomer...";
            createMonomerButton.UseVisualStyleBackColor = true;
            createMonomerButton.Click += new EventHandler(createMonomerButton_Click);
            monomerLibraryLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            monomerLibraryLabel.AutoSize = true;
            monomerLibraryLabel.Location = new Point(74, 399);
            monomerLibraryLabel.Name = "monomerLibraryLabel";
            monomerLibraryLabel.Size = new Size(110, 17);
            monomerLibraryLabel.TabIndex = 2;
            monomerLibraryLabel.Text = "selected monomer to";
            targetLibraryComboBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            targetLibraryComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            targetLibraryComboBox.FormattingEnabled = true;
            targetLibraryComboBox.Location = new Point(187, 395);
            targetLibraryComboBox.Name = "targetLibraryComboBox";
            targetLibraryComboBox.Size = new Size(180, 21);
            targetLibraryComboBox.TabIndex = 3;
            targetLibraryComboBox.SelectedIndexChanged += new EventHandler(targetLibraryComboBox_SelectedIndexChanged);
            copyOrMoveMonomerButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ((ButtonBase)copyOrMoveMonomerButton).AutoSize = true;
            copyOrMoveMonomerButton.Enabled = false;
            copyOrMoveMonomerButton.Location = new Point(374, 394);
            copyOrMoveMonomerButton.Name = "copyOrMoveMonomerButton";
            copyOrMoveMonomerButton.Size = new Size(56, 24);
            copyOrMoveMonomerButton.TabIndex = 4;
            ((ButtonBase)copyOrMoveMonomerButton).Text = "Copy";
            copyOrMoveMonomerButton.UseVisualStyleBackColor = true;
            copyOrMoveMonomerButton.Click += new EventHandler(copyOrMoveMonomerButton_Click);
            ((ButtonBase)resetFiltersButton).AutoSize = true;
            resetFiltersButton.Location = new Point(231, 64);
            resetFiltersButton.Name = "resetFiltersButton";
            resetFiltersButton.Size = new Size(75, 24);
            resetFiltersButton.TabIndex = 17;
            ((ButtonBase)resetFiltersButton).Text = "Reset Filter";
            toolTip.SetToolTip((Control)resetFiltersButton, "Clears all filter information");
            resetFiltersButton.UseVisualStyleBackColor = true;
            resetFiltersButton.Click += new EventHandler(resetFilterButton_Click);
            resultsListView.Alignment = ListViewAlignment.SnapToGrid;
            resultsListView.Columns.AddRange(new ColumnHeader[6]
            {
        columnHeaderSymbol,
        columnHeaderName,
        columnHeaderAnalog,
        columnHeaderType,
        columnHeaderVersion,
        columnHeaderDeprecated
            });
            resultsListView.Dock = DockStyle.Fill;
            resultsListView.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resultsListView.FullRowSelect = true;
            resultsListView.HideSelection = false;
            resultsListView.Location = new Point(0, 0);
            resultsListView.MultiSelect = false;
            resultsListView.Name = "resultsListView";
            resultsListView.ShowItemToolTips = true;
            resultsListView.Size = new Size(573, 296);
            resultsListView.TabIndex = 0;
            resultsListView.UseCompatibleStateImageBehavior = false;
            resultsListView.View = View.Details;
            resultsListView.ColumnClick += new ColumnClickEventHandler(resultsListView_ColumnClick);
            resultsListView.SelectedIndexChanged += new EventHandler(resultsListView_SelectedIndexChanged);
            columnHeaderSymbol.Text = "Symbol";
            columnHeaderSymbol.Width = 65;
            columnHeaderName.Text = "Name";
            columnHeaderName.Width = 195;
            columnHeaderAnalog.Text = "Analog";
            columnHeaderAnalog.TextAlign = HorizontalAlignment.Center;
            columnHeaderAnalog.Width = 65;
            columnHeaderType.Text = "Type";
            columnHeaderType.TextAlign = HorizontalAlignment.Center;
            columnHeaderType.Width = 100;
            columnHeaderVersion.Text = "Version";
            columnHeaderVersion.TextAlign = HorizontalAlignment.Center;
            columnHeaderVersion.Width = 65;
            columnHeaderDeprecated.Text = "Deprecated";
            columnHeaderDeprecated.TextAlign = HorizontalAlignment.Center;
            columnHeaderDeprecated.Width = 80;
            cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ((ButtonBase)cancelButton).AutoSize = true;
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new Point(819, 394);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(75, 24);
            cancelButton.TabIndex = 8;
            ((ButtonBase)cancelButton).Text = "Close";
            cancelButton.UseVisualStyleBackColor = true;
            namespaceComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            namespaceComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            namespaceComboBox.FormattingEnabled = true;
            namespaceComboBox.Location = new Point(56, 12);
            namespaceComboBox.Name = "namespaceComboBox";
            namespaceComboBox.Size = new Size(180, 21);
            namespaceComboBox.TabIndex = 10;
            namespaceComboBox.SelectedIndexChanged += new EventHandler(namespaceComboBox_SelectedIndexChanged);
            namespaceLabel.AutoSize = true;
            namespaceLabel.Location = new Point(9, 16);
            namespaceLabel.Name = "namespaceLabel";
            namespaceLabel.Size = new Size(42, 17);
            namespaceLabel.TabIndex = 9;
            namespaceLabel.Text = "Library:";
            polymerTypeLabel.AutoSize = true;
            polymerTypeLabel.Location = new Point(19, 43);
            polymerTypeLabel.Name = "polymerTypeLabel";
            polymerTypeLabel.Size = new Size(33, 17);
            polymerTypeLabel.TabIndex = 12;
            polymerTypeLabel.Text = "Type:";
            previewPictureBox.BackColor = Color.White;
            previewPictureBox.BorderStyle = BorderStyle.FixedSingle;
            previewPictureBox.Dock = DockStyle.Fill;
            previewPictureBox.Location = new Point(0, 0);
            previewPictureBox.Name = "previewPictureBox";
            previewPictureBox.Size = new Size(300, 296);
            previewPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            previewPictureBox.TabIndex = 6;
            previewPictureBox.TabStop = false;
            previewPictureBox.SizeChanged += new EventHandler(previewPictureBox_SizeChanged);
            namespaceReadOnlyLabel.AutoSize = true;
            namespaceReadOnlyLabel.Location = new Point(241, 16);
            namespaceReadOnlyLabel.Name = "namespaceReadOnlyLabel";
            namespaceReadOnlyLabel.Size = new Size(51, 17);
            namespaceReadOnlyLabel.TabIndex = 11;
            namespaceReadOnlyLabel.Text = "read only";
            namespaceReadOnlyLabel.Visible = false;
            editMonomerButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ((ButtonBase)editMonomerButton).AutoSize = true;
            editMonomerButton.Cursor = Cursors.Default;
            editMonomerButton.Location = new Point(701, 394);
            editMonomerButton.Name = "editMonomerButton";
            editMonomerButton.Size = new Size(112, 24);
            editMonomerButton.TabIndex = 7;
            ((ButtonBase)editMonomerButton).Text = "Edit Monomer...";
            editMonomerButton.UseVisualStyleBackColor = true;
            editMonomerButton.Click += new EventHandler(editMonomerButton_Click);
            ((ButtonBase)showDeprecatedCheckBox).AutoSize = true;
            showDeprecatedCheckBox.Location = new Point(244, 42);
            showDeprecatedCheckBox.Name = "showDeprecatedCheckBox";
            showDeprecatedCheckBox.Size = new Size(111, 18);
            showDeprecatedCheckBox.TabIndex = 14;
            ((ButtonBase)showDeprecatedCheckBox).Text = "Show deprecated";
            showDeprecatedCheckBox.UseVisualStyleBackColor = true;
            showDeprecatedCheckBox.CheckedChanged += new EventHandler(showDeprecatedCheckBox_CheckedChanged);
            copyMoveDropdown.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            copyMoveDropdown.DropDownStyle = ComboBoxStyle.DropDownList;
            copyMoveDropdown.FormattingEnabled = true;
            copyMoveDropdown.Location = new Point(12, 395);
            copyMoveDropdown.Name = "copyMoveDropdown";
            copyMoveDropdown.Size = new Size(56, 21);
            copyMoveDropdown.TabIndex = 1;
            copyMoveDropdown.SelectedIndexChanged += new EventHandler(copyMoveDropdown_SelectedIndexChanged);
            deprecateActivateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ((ButtonBase)deprecateActivateButton).AutoSize = true;
            deprecateActivateButton.Location = new Point(503, 394);
            deprecateActivateButton.Name = "deprecateActivateButton";
            deprecateActivateButton.Size = new Size(75, 24);
            deprecateActivateButton.TabIndex = 5;
            ((ButtonBase)deprecateActivateButton).Text = "Deprecate";
            deprecateActivateButton.UseVisualStyleBackColor = true;
            deprecateActivateButton.Click += new EventHandler(deprecateActivateButton_Click);
            splitContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            splitContainer.Location = new Point(12, 93);
            splitContainer.Name = "splitContainer";
            splitContainer.Panel1.Controls.Add((Control)resultsListView);
            splitContainer.Panel1MinSize = 300;
            splitContainer.Panel2.Controls.Add((Control)previewPictureBox);
            splitContainer.Panel2MinSize = 300;
            splitContainer.Size = new Size(881, 296);
            splitContainer.SplitterDistance = 573;
            splitContainer.SplitterWidth = 8;
            splitContainer.TabIndex = 0;
            splitContainer.TabStop = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = (IButtonControl)cancelButton;
            CausesValidation = false;
            ClientSize = new Size(905, 429);
            Controls.Add((Control)splitContainer);
            Controls.Add((Control)deprecateActivateButton);
            Controls.Add((Control)copyMoveDropdown);
            Controls.Add((Control)showDeprecatedCheckBox);
            Controls.Add((Control)editMonomerButton);
            Controls.Add((Control)namespaceReadOnlyLabel);
            Controls.Add((Control)polymerTypeLabel);
            Controls.Add((Control)targetLibraryComboBox);
            Controls.Add((Control)copyOrMoveMonomerButton);
            Controls.Add((Control)namespaceLabel);
            Controls.Add((Control)showFilterDialogButton);
            Controls.Add((Control)namespaceComboBox);
            Controls.Add((Control)createMonomerButton);
            Controls.Add((Control)resetFiltersButton);
            Controls.Add((Control)filterTextBox);
            Controls.Add((Control)cancelButton);
            Controls.Add((Control)polymerTypeComboBox);
            Controls.Add((Control)monomerLibraryLabel);
            DoubleBuffered = true;
            Location = new Point(3, 3);
            MinimizeBox = false;
            MinimumSize = new Size(921, 468);
            Name = "MonomerLibraryViewerDialog";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Monomer Manager";
            Load += new EventHandler(dialog_Load);
            ((ISupportInitialize)previewPictureBox).EndInit();
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Column widths depend on the list's client width, so they are laid out here, once the
        /// form is loaded, rather than in the constructor.
        /// </summary>
        private unsafe void dialog_Load(object sender, EventArgs e)
        {
            LayoutColumns();
            // The system cursor is set on the whole split container, and both panels are reset to
            // the default below, so only the splitter bar shows it.
            splitContainer.Cursor = new Cursor(new IntPtr((void*)Module1.LoadCursorW(null, (char*)32644)));
            splitContainer.Panel1.Cursor = Cursors.Default;
            splitContainer.Panel2.Cursor = Cursors.Default;
            GC.KeepAlive(this);
        }

        private unsafe void resultsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = resultsListView.SelectedItems.Count > 0;
            // Any selection, including one set from code such as SelectMonomerWithIndex, reaches
            // the presenter only while this flag is true.
            if (m_updatePresenter)
            {
                if (flag)
                {
                    cceMonomerTemplate* monomer = ((ListItemInfo)resultsListView.SelectedItems[0].Tag).monomer;
                    Module1.SetSelectedMonomer(m_presenter, monomer);
                }
                else
                    Module1.SetSelectedMonomer(m_presenter, null);
            }
            UpdateUI();
            // The old preview is cleared first, so with no selection the picture box stays empty.
            previewPictureBox.Image = (Image)null;
            if (!flag)
                return;
            m_currentPreviewImage = GenerateEMFForSelectedMonomer();
            ShowPreview();
        }

        private void resultsListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking a new column sorts it ascending, and clicking the same column again flips
            // between ascending and descending.
            if (m_sortColumnIndex != e.Column)
            {
                m_sortColumnIndex = e.Column;
                resultsListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            }
            else
                resultsListView.Sorting = resultsListView.Sorting != System.Windows.Forms.SortOrder.Ascending ? System.Windows.Forms.SortOrder.Ascending : System.Windows.Forms.SortOrder.Descending;
            resultsListView.Sort();
            // The comparer is built from the clicked column and the chosen direction.
            ListViewItemComparer listViewItemComparer = new ListViewItemComparer(e.Column, resultsListView.Sorting);
            resultsListView.ListViewItemSorter = (IComparer)listViewItemComparer;
            // Sorting can move the selected row out of view, so it is scrolled back into sight.
            if (this.resultsListView.SelectedItems.Count > 0)
                this.resultsListView.SelectedItems[0].EnsureVisible();
            GC.KeepAlive(this);
        }

        private unsafe void copyOrMoveMonomerButton_Click(object sender, EventArgs e)
        {
            Module1.CopyOrMoveSelectedMonomer(m_presenter);
            GC.KeepAlive(this);
        }

        private unsafe void copyMoveDropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen, and that case leaves the mode and button
            // text unchanged.
            if (copyMoveDropdown.SelectedIndex >= 0)
            {
                if (copyMoveDropdown.SelectedItem == (object)"Copy")
                    Module1.SetCopyMoveMode(m_presenter, MonomerLibraryViewerDialogPresenter.CopyMode.cccCopyMoveMode_Copy);
                else if (copyMoveDropdown.SelectedItem == (object)"Move")
                    Module1.SetCopyMoveMode(m_presenter, MonomerLibraryViewerDialogPresenter.CopyMode.cccCopyMoveMode_Move);
                // The button label follows the chosen item, so it reads either Copy or Move.
                copyOrMoveMonomerButton.Text = copyMoveDropdown.SelectedItem.ToString();
            }
            GC.KeepAlive(this);
        }

        private unsafe void deprecateActivateButton_Click(object sender, EventArgs e)
        {
            Module1.DeprecateOrActivateSelectedMonomer(m_presenter);
            GC.KeepAlive(this);
        }

        private void previewPictureBox_SizeChanged(object sender, EventArgs e) => ShowPreview();

        private void LayoutColumns()
        {
            int width = this.resultsListView.ClientSize.Width;
            foreach (ColumnHeader column in this.resultsListView.Columns)
                column.Width = (column != this.columnHeaderName ? 12 : 40) * width / 100;
            // A width of -2 makes the last column stretch to fill the space left over.
            this.resultsListView.Columns[this.resultsListView.Columns.Count - 1].Width = -2;
            GC.KeepAlive(this);
        }

        private void ShowPreview()
        {
            if (m_currentPreviewImage != null)
            {
                // The stored image is left as it is and a scaled copy sized to the picture box is
                // shown, so each resize scales again from the same source.
                Image scaledPreviewImage = Module1.ScaleImageToFit(m_currentPreviewImage, previewPictureBox.Width, previewPictureBox.Height);
                previewPictureBox.Image = scaledPreviewImage;
            }
            GC.KeepAlive(this);
        }

        private void SelectMonomerWithIndex(uint monomerIndex)
        {
            // The unsigned compare rejects any index at or past the item count, so an empty list
            // selects nothing.
            if (monomerIndex < (uint)resultsListView.Items.Count)
            {
                // Setting Selected raises SelectedIndexChanged, which updates the presenter and
                // the preview.
                resultsListView.Items[(int)monomerIndex].Selected = true;
                resultsListView.Items[(int)monomerIndex].EnsureVisible();
            }
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Only an explicit dispose releases the component container, and the finally makes
            // sure the base form is disposed even if that step throws.
            if (A_0)
            {
                try
                {
                    m_dtors();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
    }
}
