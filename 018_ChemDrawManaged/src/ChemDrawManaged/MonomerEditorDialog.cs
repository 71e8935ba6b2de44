/*
 * Windows Forms dialog for editing a monomer's symbol, name, polymer type, natural analog, monomer
 * type and attachment points, with two embedded ChemDraw ActiveX controls. State lives in a native
 * presenter reached through an unmanaged pointer. Each handler first copies the dialog fields into
 * it with DialogToPresenter, then calls a Module1 routine on it. Dispose clears a native flag
 * before base disposal and the toolbar hider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.Controls;

namespace ChemDrawManaged {
  public partial class MonomerEditorDialog : Form {
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button saveButton;
    private GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox symbolTextBox;
    private System.Windows.Forms.ComboBox naturalAnalogCombo;
    private System.Windows.Forms.Label naturalAnalogLabel;
    private System.Windows.Forms.Label symbolLabel;
    private System.Windows.Forms.Label fullNameLabel;
    private GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox fullNameTextBox;
    private System.Windows.Forms.Label monomerTypeLabel;
    private System.Windows.Forms.ComboBox monomerTypeCombo;
    private System.Windows.Forms.Label versionLabel;
    private AxChemDrawControl22.AxChemDrawCtl monomerChemDrawCtl;
    private AxChemDrawControl22.AxChemDrawCtl attachmentPointChemDrawCtl;
    private System.Windows.Forms.ComboBox attachmentPointComboBox;
    private System.Windows.Forms.Label attachmentPointCollapsedStateLabel;
    private GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox attachmentPointCapNameTextBox;
    private System.Windows.Forms.Panel monomerChemDrawCtlPanel;
    private System.Windows.Forms.Label attachmentPointLabel;
    private GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox versionTextBox;
    private System.Windows.Forms.ComboBox polymerTypeCombo;
    private System.Windows.Forms.Label polymerTypeLabel;
    private System.Windows.Forms.Panel attachmentPointChemDrawCtlPanel;
    private System.Windows.Forms.Label monomerNotEditableLabel;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Native presenter shared by every handler; each passes it to Module1 after syncing the
    /// fields.
    /// </summary>
    private unsafe MonomerEditorDialogPresenter* presenter;
    private readonly CDAXToolbarHider toolbarHider;

    [HandleProcessCorruptedStateExceptions]
    protected override unsafe void Dispose(bool disposing) {
      // The nested finally blocks make base disposal and toolbarHider.Dispose run even if bye or
      // base.Dispose throws.
      if (disposing) {
        try {
          bye();
        }
        finally {
          try {
            base.Dispose(true);
          }
          finally {
            toolbarHider.Dispose();
          }
        }
      }
      else {
        base.Dispose(false);
      }
    }

    /// <summary>
    /// Disposes the designer components and writes zero to the native gDisableMonomerEditor byte;
    /// KeepAlive keeps the form reachable until that write is done.
    /// </summary>
    unsafe void bye() {
      if (components != null) {
        components.Dispose();
      }
      *(sbyte*)Module1.__imp_gDisableMonomerEditor = 0;
      GC.KeepAlive(this);
    }

    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonomerEditorDialog));
      this.symbolTextBox = new GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox();
      this.naturalAnalogCombo = new System.Windows.Forms.ComboBox();
      this.cancelButton = new System.Windows.Forms.Button();
      this.saveButton = new System.Windows.Forms.Button();
      this.naturalAnalogLabel = new System.Windows.Forms.Label();
      this.symbolLabel = new System.Windows.Forms.Label();
      this.fullNameLabel = new System.Windows.Forms.Label();
      this.fullNameTextBox = new GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox();
      this.monomerTypeLabel = new System.Windows.Forms.Label();
      this.monomerTypeCombo = new System.Windows.Forms.ComboBox();
      this.versionLabel = new System.Windows.Forms.Label();
      this.monomerChemDrawCtl = new AxChemDrawControl22.AxChemDrawCtl();
      this.attachmentPointChemDrawCtl = new AxChemDrawControl22.AxChemDrawCtl();
      this.attachmentPointComboBox = new System.Windows.Forms.ComboBox();
      this.attachmentPointCollapsedStateLabel = new System.Windows.Forms.Label();
      this.attachmentPointCapNameTextBox = new GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox();
      this.monomerChemDrawCtlPanel = new System.Windows.Forms.Panel();
      this.monomerNotEditableLabel = new System.Windows.Forms.Label();
      this.attachmentPointLabel = new System.Windows.Forms.Label();
      this.versionTextBox = new GalleVan.ChemDraw.ChemDrawDotNET.Controls.TextBox();
      this.polymerTypeCombo = new System.Windows.Forms.ComboBox();
      this.polymerTypeLabel = new System.Windows.Forms.Label();
      this.attachmentPointChemDrawCtlPanel = new System.Windows.Forms.Panel();
      ((System.ComponentModel.ISupportInitialize)(this.monomerChemDrawCtl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attachmentPointChemDrawCtl)).BeginInit();
      this.monomerChemDrawCtlPanel.SuspendLayout();
      this.attachmentPointChemDrawCtlPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // symbolTextBox
      // 
      this.symbolTextBox.Location = new System.Drawing.Point(11, 30);
      this.symbolTextBox.Name = "symbolTextBox";
      this.symbolTextBox.ReadOnly = true;
      this.symbolTextBox.Size = new System.Drawing.Size(200, 20);
      this.symbolTextBox.TabIndex = 1;
      this.symbolTextBox.TextChanged += new System.EventHandler(this.symbolTextBox_TextChanged);
      // 
      // naturalAnalogCombo
      // 
      this.naturalAnalogCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.naturalAnalogCombo.FormattingEnabled = true;
      this.naturalAnalogCombo.Location = new System.Drawing.Point(11, 174);
      this.naturalAnalogCombo.MaximumSize = new System.Drawing.Size(200, 0);
      this.naturalAnalogCombo.Name = "naturalAnalogCombo";
      this.naturalAnalogCombo.Size = new System.Drawing.Size(200, 21);
      this.naturalAnalogCombo.TabIndex = 7;
      // 
      // cancelButton
      // 
      this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Location = new System.Drawing.Point(697, 295);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(75, 23);
      this.cancelButton.TabIndex = 19;
      this.cancelButton.Text = "Cancel";
      this.cancelButton.UseVisualStyleBackColor = true;
      // 
      // saveButton
      // 
      this.saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.saveButton.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.saveButton.Location = new System.Drawing.Point(543, 295);
      this.saveButton.Name = "saveButton";
      this.saveButton.Size = new System.Drawing.Size(147, 23);
      this.saveButton.TabIndex = 18;
      this.saveButton.Text = "Save as";
      this.saveButton.UseVisualStyleBackColor = true;
      this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
      // 
      // naturalAnalogLabel
      // 
      this.naturalAnalogLabel.AutoSize = true;
      this.naturalAnalogLabel.Location = new System.Drawing.Point(8, 158);
      this.naturalAnalogLabel.Name = "naturalAnalogLabel";
      this.naturalAnalogLabel.Size = new System.Drawing.Size(79, 13);
      this.naturalAnalogLabel.TabIndex = 6;
      this.naturalAnalogLabel.Text = "Natural analog:";
      // 
      // symbolLabel
      // 
      this.symbolLabel.AutoSize = true;
      this.symbolLabel.Location = new System.Drawing.Point(9, 14);
      this.symbolLabel.Name = "symbolLabel";
      this.symbolLabel.Size = new System.Drawing.Size(44, 13);
      this.symbolLabel.TabIndex = 0;
      this.symbolLabel.Text = "Symbol:";
      // 
      // fullNameLabel
      // 
      this.fullNameLabel.AutoSize = true;
      this.fullNameLabel.Location = new System.Drawing.Point(8, 62);
      this.fullNameLabel.Name = "fullNameLabel";
      this.fullNameLabel.Size = new System.Drawing.Size(55, 13);
      this.fullNameLabel.TabIndex = 2;
      this.fullNameLabel.Text = "Full name:";
      // 
      // fullNameTextBox
      // 
      this.fullNameTextBox.Location = new System.Drawing.Point(11, 77);
      this.fullNameTextBox.Name = "fullNameTextBox";
      this.fullNameTextBox.Size = new System.Drawing.Size(200, 20);
      this.fullNameTextBox.TabIndex = 3;
      // 
      // monomerTypeLabel
      // 
      this.monomerTypeLabel.AutoSize = true;
      this.monomerTypeLabel.Location = new System.Drawing.Point(8, 206);
      this.monomerTypeLabel.Name = "monomerTypeLabel";
      this.monomerTypeLabel.Size = new System.Drawing.Size(77, 13);
      this.monomerTypeLabel.TabIndex = 8;
      this.monomerTypeLabel.Text = "Monomer type:";
      // 
      // monomerTypeCombo
      // 
      this.monomerTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.monomerTypeCombo.FormattingEnabled = true;
      this.monomerTypeCombo.Location = new System.Drawing.Point(11, 222);
      this.monomerTypeCombo.MaximumSize = new System.Drawing.Size(200, 0);
      this.monomerTypeCombo.Name = "monomerTypeCombo";
      this.monomerTypeCombo.Size = new System.Drawing.Size(200, 21);
      this.monomerTypeCombo.TabIndex = 9;
      // 
      // versionLabel
      // 
      this.versionLabel.AutoSize = true;
      this.versionLabel.Location = new System.Drawing.Point(9, 254);
      this.versionLabel.Name = "versionLabel";
      this.versionLabel.Size = new System.Drawing.Size(45, 13);
      this.versionLabel.TabIndex = 10;
      this.versionLabel.Text = "Version:";
      // 
      // monomerChemDrawCtl
      // 
      this.monomerChemDrawCtl.CausesValidation = false;
      this.monomerChemDrawCtl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.monomerChemDrawCtl.Enabled = true;
      this.monomerChemDrawCtl.Location = new System.Drawing.Point(0, 0);
      this.monomerChemDrawCtl.Name = "monomerChemDrawCtl";
      this.monomerChemDrawCtl.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("monomerChemDrawCtl.OcxState")));
      this.monomerChemDrawCtl.Size = new System.Drawing.Size(314, 272);
      this.monomerChemDrawCtl.TabIndex = 0;
      this.monomerChemDrawCtl.StatusChanged += new AxChemDrawControl22.IChemDrawEvents_StatusChangedEventHandler(this.monomerChemDrawCtl_StatusChanged);
      // 
      // attachmentPointChemDrawCtl
      // 
      this.attachmentPointChemDrawCtl.CausesValidation = false;
      this.attachmentPointChemDrawCtl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.attachmentPointChemDrawCtl.Enabled = true;
      this.attachmentPointChemDrawCtl.Location = new System.Drawing.Point(0, 0);
      this.attachmentPointChemDrawCtl.Name = "attachmentPointChemDrawCtl";
      this.attachmentPointChemDrawCtl.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("attachmentPointChemDrawCtl.OcxState")));
      this.attachmentPointChemDrawCtl.Size = new System.Drawing.Size(226, 185);
      this.attachmentPointChemDrawCtl.TabIndex = 0;
      this.attachmentPointChemDrawCtl.Leave += new System.EventHandler(this.attachmentPointChemDrawCtl_Leave);
      // 
      // attachmentPointComboBox
      // 
      this.attachmentPointComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.attachmentPointComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.attachmentPointComboBox.FormattingEnabled = true;
      this.attachmentPointComboBox.Location = new System.Drawing.Point(543, 29);
      this.attachmentPointComboBox.Name = "attachmentPointComboBox";
      this.attachmentPointComboBox.Size = new System.Drawing.Size(228, 21);
      this.attachmentPointComboBox.TabIndex = 14;
      this.attachmentPointComboBox.SelectedIndexChanged += new System.EventHandler(this.attachmentPointComboBox_SelectedIndexChanged);
      // 
      // attachmentPointCollapsedStateLabel
      // 
      this.attachmentPointCollapsedStateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.attachmentPointCollapsedStateLabel.AutoSize = true;
      this.attachmentPointCollapsedStateLabel.Location = new System.Drawing.Point(540, 62);
      this.attachmentPointCollapsedStateLabel.Name = "attachmentPointCollapsedStateLabel";
      this.attachmentPointCollapsedStateLabel.Size = new System.Drawing.Size(125, 13);
      this.attachmentPointCollapsedStateLabel.TabIndex = 15;
      this.attachmentPointCollapsedStateLabel.Text = "Label for collapsed state:";
      // 
      // attachmentPointCapNameTextBox
      // 
      this.attachmentPointCapNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.attachmentPointCapNameTextBox.Location = new System.Drawing.Point(543, 77);
      this.attachmentPointCapNameTextBox.Name = "attachmentPointCapNameTextBox";
      this.attachmentPointCapNameTextBox.Size = new System.Drawing.Size(228, 20);
      this.attachmentPointCapNameTextBox.TabIndex = 16;
      this.attachmentPointCapNameTextBox.Leave += new System.EventHandler(this.attachmentPointCapNameTextBox_Leave);
      // 
      // monomerChemDrawCtlPanel
      // 
      this.monomerChemDrawCtlPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.monomerChemDrawCtlPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.monomerChemDrawCtlPanel.Controls.Add(this.monomerChemDrawCtl);
      this.monomerChemDrawCtlPanel.Location = new System.Drawing.Point(219, 16);
      this.monomerChemDrawCtlPanel.Name = "monomerChemDrawCtlPanel";
      this.monomerChemDrawCtlPanel.Size = new System.Drawing.Size(316, 274);
      this.monomerChemDrawCtlPanel.TabIndex = 12;
      this.monomerChemDrawCtlPanel.TabStop = true;
      // 
      // monomerNotEditableLabel
      // 
      this.monomerNotEditableLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.monomerNotEditableLabel.Location = new System.Drawing.Point(277, 128);
      this.monomerNotEditableLabel.MinimumSize = new System.Drawing.Size(170, 13);
      this.monomerNotEditableLabel.Name = "monomerNotEditableLabel";
      this.monomerNotEditableLabel.Size = new System.Drawing.Size(200, 50);
      this.monomerNotEditableLabel.TabIndex = 20;
      this.monomerNotEditableLabel.Text = "Blob structures cannot be edited";
      this.monomerNotEditableLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // attachmentPointLabel
      // 
      this.attachmentPointLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.attachmentPointLabel.AutoSize = true;
      this.attachmentPointLabel.Location = new System.Drawing.Point(541, 14);
      this.attachmentPointLabel.Name = "attachmentPointLabel";
      this.attachmentPointLabel.Size = new System.Drawing.Size(90, 13);
      this.attachmentPointLabel.TabIndex = 13;
      this.attachmentPointLabel.Text = "Attachment point:";
      // 
      // versionTextBox
      // 
      this.versionTextBox.Location = new System.Drawing.Point(11, 270);
      this.versionTextBox.Name = "versionTextBox";
      this.versionTextBox.ReadOnly = true;
      this.versionTextBox.Size = new System.Drawing.Size(52, 20);
      this.versionTextBox.TabIndex = 11;
      this.versionTextBox.TabStop = false;
      this.versionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // polymerTypeCombo
      // 
      this.polymerTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.polymerTypeCombo.Enabled = false;
      this.polymerTypeCombo.FormattingEnabled = true;
      this.polymerTypeCombo.Items.AddRange(new object[] {
            "Peptide",
            "RNA",
            "Chemistry",
            "Blob"});
      this.polymerTypeCombo.Location = new System.Drawing.Point(11, 125);
      this.polymerTypeCombo.MaximumSize = new System.Drawing.Size(200, 0);
      this.polymerTypeCombo.Name = "polymerTypeCombo";
      this.polymerTypeCombo.Size = new System.Drawing.Size(200, 21);
      this.polymerTypeCombo.TabIndex = 5;
      this.polymerTypeCombo.SelectedIndexChanged += new System.EventHandler(this.polymerTypeCombo_SelectedIndexChanged);
      // 
      // polymerTypeLabel
      // 
      this.polymerTypeLabel.AutoSize = true;
      this.polymerTypeLabel.Location = new System.Drawing.Point(8, 109);
      this.polymerTypeLabel.Name = "polymerTypeLabel";
      this.polymerTypeLabel.Size = new System.Drawing.Size(70, 13);
      this.polymerTypeLabel.TabIndex = 4;
      this.polymerTypeLabel.Text = "Polymer type:";
      // 
      // attachmentPointChemDrawCtlPanel
      // 
      this.attachmentPointChemDrawCtlPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.attachmentPointChemDrawCtlPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.attachmentPointChemDrawCtlPanel.Controls.Add(this.attachmentPointChemDrawCtl);
      this.attachmentPointChemDrawCtlPanel.Location = new System.Drawing.Point(543, 103);
      this.attachmentPointChemDrawCtlPanel.Name = "attachmentPointChemDrawCtlPanel";
      this.attachmentPointChemDrawCtlPanel.Size = new System.Drawing.Size(228, 187);
      this.attachmentPointChemDrawCtlPanel.TabIndex = 17;
      this.attachmentPointChemDrawCtlPanel.TabStop = true;
      // 
      // MonomerEditorDialog
      // 
      this.AcceptButton = this.saveButton;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cancelButton;
      this.ClientSize = new System.Drawing.Size(784, 332);
      this.Controls.Add(this.monomerNotEditableLabel);
      this.Controls.Add(this.polymerTypeCombo);
      this.Controls.Add(this.polymerTypeLabel);
      this.Controls.Add(this.versionTextBox);
      this.Controls.Add(this.attachmentPointChemDrawCtlPanel);
      this.Controls.Add(this.monomerChemDrawCtlPanel);
      this.Controls.Add(this.attachmentPointCapNameTextBox);
      this.Controls.Add(this.attachmentPointCollapsedStateLabel);
      this.Controls.Add(this.attachmentPointComboBox);
      this.Controls.Add(this.versionLabel);
      this.Controls.Add(this.monomerTypeCombo);
      this.Controls.Add(this.monomerTypeLabel);
      this.Controls.Add(this.fullNameTextBox);
      this.Controls.Add(this.fullNameLabel);
      this.Controls.Add(this.saveButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.symbolTextBox);
      this.Controls.Add(this.symbolLabel);
      this.Controls.Add(this.naturalAnalogCombo);
      this.Controls.Add(this.naturalAnalogLabel);
      this.Controls.Add(this.attachmentPointLabel);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(800, 371);
      this.Name = "MonomerEditorDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Edit Monomer";
      this.Load += new System.EventHandler(this.dialog_Load);
      ((System.ComponentModel.ISupportInitialize)(this.monomerChemDrawCtl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attachmentPointChemDrawCtl)).EndInit();
      this.monomerChemDrawCtlPanel.ResumeLayout(false);
      this.attachmentPointChemDrawCtlPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// DialogResult is set to OK before the run; a false result resets it to None, so the form
    /// stays open.
    /// </summary>
    unsafe void saveButton_Click(object sender, EventArgs e) {
      DialogToPresenter();
      DialogResult = DialogResult.OK;
      if (!Module1.RunPresenter(presenter)) {
        DialogResult = DialogResult.None;
      }
    }

    unsafe void symbolTextBox_TextChanged(object sender, EventArgs e) {
      DialogToPresenter();
      Module1.UpdatePresenterAndPickContext(presenter);
      GC.KeepAlive(this);
    }

    /// <summary>
    /// The two dependent combo boxes are refreshed after the new polymer type reaches the
    /// presenter, and before the presenter update and pick-context refresh.
    /// </summary>
    unsafe void polymerTypeCombo_SelectedIndexChanged(object sender, EventArgs e) {
      DialogToPresenter();
      UpdateNaturalAnalogComboBox();
      UpdateMonomerTypeComboBox();
      Module1.UpdatePresenterAndPickContext(presenter);
      GC.KeepAlive(this);
    }

    void SetupCDAXControls() {
      monomerChemDrawCtl.set_Data ("text/xml", "DISABLEMONOMEREDITOR");
      attachmentPointChemDrawCtl.set_Data ("text/xml", "DISABLEMONOMEREDITOR");
      GC.KeepAlive (this);
    }
    private bool isInPresenterToDialog = false;
  }
}
