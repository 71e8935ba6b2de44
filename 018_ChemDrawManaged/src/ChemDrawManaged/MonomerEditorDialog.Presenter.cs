using System;
using System.Windows.Forms;

namespace ChemDrawManaged {
  /// <summary>
  /// The monomer editor's own half: it keeps the native presenter, sends the dialog's fields to
  /// it, and fills the analog and type lists for the polymer type chosen (HELM's monomer types and
  /// natural analogs).
  /// </summary>
  public partial class MonomerEditorDialog {
    private static readonly string[] PeptideAnalogs = { "A", "C", "D", "E", "F", "G", "H", "I", "K", "L", "M", "N", "P", "Q", "R", "S", "T", "V", "W", "Y", "X" };
    private static readonly string[] NucleotideAnalogs = { "A", "C", "G", "T", "U", "X" };

    internal unsafe MonomerEditorDialog(MonomerEditorDialogPresenter* presenter) {
      InitializeComponent();
      this.presenter = presenter;
      SetupCDAXControls();
      toolbarHider = new CDAXToolbarHider(monomerChemDrawCtl, attachmentPointChemDrawCtl);
    }

    private string PolymerType {
      get { return polymerTypeCombo.SelectedItem as string; }
    }

    /// <summary>Sends the dialog's fields to the presenter, unless the presenter is filling the dialog.</summary>
    unsafe void DialogToPresenter() {
      if (isInPresenterToDialog)
        return;
      Module1.SetMonomerProperties(presenter, symbolTextBox.Text, fullNameTextBox.Text, versionTextBox.Text, PolymerType,
        monomerTypeCombo.SelectedItem as string, naturalAnalogCombo.SelectedItem as string);
    }

    /// <summary>Natural analogs exist for peptides and nucleotides only.</summary>
    void UpdateNaturalAnalogComboBox() {
      string[] analogs = PolymerType == "Peptide" ? PeptideAnalogs : PolymerType == "RNA" ? NucleotideAnalogs : new string[0];
      naturalAnalogCombo.Items.Clear();
      naturalAnalogCombo.Items.AddRange(analogs);
      naturalAnalogCombo.Enabled = analogs.Length > 0;
      if (analogs.Length > 0)
        naturalAnalogCombo.SelectedIndex = analogs.Length - 1;
    }

    /// <summary>Chemical modifiers have no backbone or branch; the other polymer types have both.</summary>
    void UpdateMonomerTypeComboBox() {
      monomerTypeCombo.Items.Clear();
      monomerTypeCombo.Items.AddRange(PolymerType == "Chemistry" ? new object[] { "Undefined" } : new object[] { "Backbone", "Branch", "Terminal" });
      monomerTypeCombo.SelectedIndex = 0;
    }

    unsafe void dialog_Load(object sender, EventArgs e) {
      isInPresenterToDialog = true;
      UpdateNaturalAnalogComboBox();
      UpdateMonomerTypeComboBox();
      isInPresenterToDialog = false;
      Module1.UpdatePresenterAndPickContext(presenter);
    }

    unsafe void monomerChemDrawCtl_StatusChanged(object sender, AxChemDrawControl22.IChemDrawEvents_StatusChangedEvent e) {
      DialogToPresenter();
      Module1.UpdatePresenterAndPickContext(presenter);
    }

    unsafe void attachmentPointComboBox_SelectedIndexChanged(object sender, EventArgs e) {
      Module1.SelectAttachmentPoint(presenter, attachmentPointComboBox.SelectedIndex);
    }

    unsafe void attachmentPointChemDrawCtl_Leave(object sender, EventArgs e) {
      Module1.UpdateAttachmentPointCap(presenter);
    }

    unsafe void attachmentPointCapNameTextBox_Leave(object sender, EventArgs e) {
      Module1.SetAttachmentPointCapName(presenter, attachmentPointCapNameTextBox.Text);
    }
  }
}
