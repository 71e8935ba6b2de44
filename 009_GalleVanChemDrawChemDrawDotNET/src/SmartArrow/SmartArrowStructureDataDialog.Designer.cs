using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.SmartArrow
{
    partial class SmartArrowStructureDataDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SmartArrowStructureDataDialog));
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.reactionDataTable = new System.Windows.Forms.DataGridView();
            this.addRow = new System.Windows.Forms.Button();
            this.removeRow = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.ID = new DataGridViewTextBoxColumn();
            this.Time = new DataGridViewTextBoxColumn();
            this.Temp = new DataGridViewTextBoxColumn();
            this.Solvent = new DataGridViewTextBoxColumn();
            this.Yield = new DataGridViewTextBoxColumn();
            this.FreeText = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.reactionDataTable)).BeginInit();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.Location = new Point(476, 98);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(75, 23);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.OkButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(570, 98);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // reactionDataTable
            // 
            this.reactionDataTable.AllowUserToAddRows = false;
            this.reactionDataTable.AllowUserToDeleteRows = false;
            this.reactionDataTable.AllowUserToOrderColumns = true;
            dataGridViewCellStyle5.BackColor = Color.WhiteSmoke;
            this.reactionDataTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.reactionDataTable.BackgroundColor = SystemColors.ControlLightLight;
            this.reactionDataTable.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = SystemColors.Control;
            dataGridViewCellStyle6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            this.reactionDataTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.reactionDataTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reactionDataTable.Columns.AddRange(this.ID, this.Time, this.Temp, this.Solvent, this.Yield, this.FreeText);
            this.reactionDataTable.Dock = DockStyle.Top;
            this.reactionDataTable.Location = new Point(0, 0);
            this.reactionDataTable.Name = "reactionDataTable";
            this.reactionDataTable.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.reactionDataTable.RowHeadersVisible = false;
            this.reactionDataTable.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.reactionDataTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.reactionDataTable.Size = new Size(654, 92);
            this.reactionDataTable.StandardTab = true;
            this.reactionDataTable.TabIndex = 2;
            this.reactionDataTable.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.ReactionDataTable_CellBeginEdit);
            this.reactionDataTable.CellEndEdit += new DataGridViewCellEventHandler(this.ReactionDataTable_CellEndEdit);
            this.reactionDataTable.RowsAdded += new DataGridViewRowsAddedEventHandler(this.ReactionDataTable_RowsAdded);
            this.reactionDataTable.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.ReactionDataTable_RowsRemoved);
            // 
            // addRow
            // 
            this.addRow.Image = ((Image)(resources.GetObject("addRow.Image")));
            this.addRow.Location = new Point(0, 92);
            this.addRow.Name = "addRow";
            this.addRow.Size = new Size(21, 23);
            this.addRow.TabIndex = 3;
            this.addRow.UseVisualStyleBackColor = true;
            this.addRow.Click += new EventHandler(this.AddRow_Click);
            // 
            // removeRow
            // 
            this.removeRow.Image = ((Image)(resources.GetObject("removeRow.Image")));
            this.removeRow.Location = new Point(21, 92);
            this.removeRow.Name = "removeRow";
            this.removeRow.Size = new Size(23, 23);
            this.removeRow.TabIndex = 4;
            this.removeRow.UseVisualStyleBackColor = true;
            this.removeRow.Click += new EventHandler(this.RemoveRow_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 1F;
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 100;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 35;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Time";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 125;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Solvent";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn4.HeaderText = "Yield %";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "FreeText";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 186;
            // 
            // ID
            // 
            this.ID.FillWeight = 1F;
            this.ID.HeaderText = "ID";
            this.ID.MaxInputLength = 100;
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ID.Width = 35;
            // 
            // Time
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.Padding = new Padding(30, 0, 0, 0);
            this.Time.DefaultCellStyle = dataGridViewCellStyle9;
            this.Time.HeaderText = "Time";
            this.Time.MaxInputLength = 3;
            this.Time.MinimumWidth = 125;
            this.Time.Name = "Time";
            this.Time.Resizable = DataGridViewTriState.False;
            this.Time.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Time.Width = 125;
            // 
            // Temp
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.Padding = new Padding(30, 0, 0, 0);
            this.Temp.DefaultCellStyle = dataGridViewCellStyle10;
            this.Temp.HeaderText = "Temperature";
            this.Temp.MaxInputLength = 3;
            this.Temp.MinimumWidth = 125;
            this.Temp.Name = "Temp";
            this.Temp.Resizable = DataGridViewTriState.False;
            this.Temp.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Temp.Width = 125;
            // 
            // Solvent
            // 
            this.Solvent.HeaderText = "Solvent";
            this.Solvent.Name = "Solvent";
            this.Solvent.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Solvent.Width = 120;
            // 
            // Yield
            // 
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.Yield.DefaultCellStyle = dataGridViewCellStyle7;
            this.Yield.HeaderText = "Yield %";
            this.Yield.Name = "Yield";
            this.Yield.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Yield.Width = 60;
            // 
            // FreeText
            // 
            this.FreeText.HeaderText = "FreeText";
            this.FreeText.Name = "FreeText";
            this.FreeText.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FreeText.Width = 186;
            // 
            // SmartArrowStructureDataDialog
            // 
            this.AcceptButton = this.saveButton;
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(654, 127);
            this.ControlBox = false;
            this.Controls.Add(this.removeRow);
            this.Controls.Add(this.addRow);
            this.Controls.Add(this.reactionDataTable);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.saveButton);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SmartArrowStructureDataDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            ((ISupportInitialize)(this.reactionDataTable)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Button saveButton;
        private Button cancelButton;
        private DataGridView reactionDataTable;
        private Button addRow;
        private Button removeRow;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn Time;
        private DataGridViewTextBoxColumn Temp;
        private DataGridViewTextBoxColumn Solvent;
        private DataGridViewTextBoxColumn Yield;
        private DataGridViewTextBoxColumn FreeText;
    }
}
