/*
 * Builds a two-tab job dialog in code. A caller fills it through properties, shows it, and reads
 * the values back. Choosing a job type rewrites the keywords box through SetKeywords. The
 * settingKeywords flag lets the TextChanged handler tell those writes apart from typing, so only
 * hand edits set the edited flag and show the red warning. Because selecting a job type overwrites
 * the keywords, a caller loading saved values must call SetJobType before SetKeywords.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LanveTec.EvneRex.ConflexDriver
{
	/// <summary>
	/// The job dialog: on the "General" tab the job type and its keywords (a warning shows once
	/// they are edited by hand); on the "Files" tab the work and backup folders and which outputs
	/// to show and keep.
	/// </summary>
	public class Conflex : Form
	{
		/// <summary>
		/// Besides this entry the combo holds only Driver.kMinimization, and SetJobType maps every
		/// other command string to that minimization entry.
		/// </summary>
		private const string kConformationSearch = "Conformation Search";
		private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
		private readonly ComboBox jobType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
		private readonly TextBox keywords = new TextBox { Multiline = true, Width = 360, Height = 80 };
		private readonly Label warning = new Label { Text = "The keywords were edited by hand.", ForeColor = Color.Red, AutoSize = true, Visible = false };
		private readonly TextBox resultIn = new TextBox { Width = 360 };
		private readonly TextBox backupIn = new TextBox { Width = 360 };
		private readonly CheckBox showINI = new CheckBox { Text = "Show the input (.ini)", AutoSize = true };
		private readonly CheckBox showBSO = new CheckBox { Text = "Show the output (.bso)", AutoSize = true };
		private readonly CheckBox showFXO = new CheckBox { Text = "Show the search output (.fxo)", AutoSize = true };
		private readonly CheckBox showLS1 = new CheckBox { Text = "Show the conformer list (.ls1)", AutoSize = true };
		private readonly CheckBox backup = new CheckBox { Text = "Back up the calculation", AutoSize = true };
		private readonly CheckBox killFiles = new CheckBox { Text = "Delete temporary files", AutoSize = true };
		/// <summary>
		/// True only while SetKeywords writes the text box, so the TextChanged handler does not
		/// count that write as a hand edit.
		/// </summary>
		private bool settingKeywords;
		/// <summary>
		/// Once a hand edit sets it, programmatic text changes leave it true. Only SetKeywords
		/// resets it, including the call made on a job-type change.
		/// </summary>
		private bool edited;

		public Conflex(Driver driver)
		{
			Text = driver.Name;
			ClientSize = new Size(400, 300);
			jobType.Items.AddRange(new object[] { Driver.kMinimization, kConformationSearch });
			// Picking an entry replaces whatever the user typed with SEARCH or MINIMIZE and hides
			// the warning, because it passes false.
			jobType.SelectedIndexChanged += (s, e) => SetKeywords(jobType.SelectedItem.ToString() == kConformationSearch ? "SEARCH" : "MINIMIZE", false);
			// edited |= !settingKeywords never turns true back to false. During SetKeywords it ORs
			// in false; otherwise it becomes true, and the label mirrors the result.
			keywords.TextChanged += (s, e) => warning.Visible = edited |= !settingKeywords;
			tabs.TabPages.Add(Page("General", new Label { Text = "Job type:", AutoSize = true }, jobType, new Label { Text = "Keywords:", AutoSize = true }, keywords, warning));
			tabs.TabPages.Add(Page("Files", new Label { Text = "Results in:", AutoSize = true }, resultIn, new Label { Text = "Backups in:", AutoSize = true }, backupIn, showINI, showBSO, showFXO, showLS1, backup, killFiles));
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
			Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 35 };
			// With RightToLeft flow the first control added sits at the right edge, so Cancel ends
			// up rightmost with OK to its left.
			buttons.Controls.AddRange(new Control[] { cancel, ok });
			// The Fill-docked tabs are added before the bottom-docked buttons, so the button strip
			// takes its height first and the tabs fill what remains.
			Controls.Add(tabs);
			Controls.Add(buttons);
			// Together with the buttons' DialogResult values, Enter and Esc close a ShowDialog
			// call with OK or Cancel.
			AcceptButton = ok;
			CancelButton = cancel;
		}

		private static TabPage Page(string text, params Control[] controls)
		{
			TabPage page = new TabPage(text);
			// TopDown flow with wrapping off stacks the controls in a single column, in the order
			// they are passed.
			FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false };
			panel.Controls.AddRange(controls);
			page.Controls.Add(panel);
			return page;
		}

		public string ResultIn { get { return resultIn.Text; } set { resultIn.Text = value; } }
		public string BackupIn { get { return backupIn.Text; } set { backupIn.Text = value; } }
		public bool ShowOutputINI { get { return showINI.Checked; } set { showINI.Checked = value; } }
		public bool ShowOutputBSO { get { return showBSO.Checked; } set { showBSO.Checked = value; } }
		public bool ShowOutputFXO { get { return showFXO.Checked; } set { showFXO.Checked = value; } }
		public bool ShowOutputLS1 { get { return showLS1.Checked; } set { showLS1.Checked = value; } }
		public bool BackupCalculations { get { return backup.Checked; } set { backup.Checked = value; } }
		public bool KillTemporaryFiles { get { return killFiles.Checked; } set { killFiles.Checked = value; } }

		/// <summary>Selects the job type of the command, with its keywords.</summary>
		public void SetJobType(string cmd)
		{
			// Changing the selection raises SelectedIndexChanged, which overwrites the keywords.
			// Setting the entry that is already selected raises nothing and keeps them.
			jobType.SelectedItem = cmd == kConformationSearch ? kConformationSearch : Driver.kMinimization;
		}

		public void SetKeywords(string text, bool hasWarningLabel)
		{
			settingKeywords = true;
			keywords.Text = text;
			settingKeywords = false;
			// This is assigned after the flag is cleared, so the caller's value, not the
			// TextChanged handler, decides whether the warning shows.
			warning.Visible = edited = hasWarningLabel;
		}

		public void TabSelected(string tabName)
		{
			// Captions are compared exactly. No match leaves the current tab selected, and if two
			// pages share a caption the last one wins.
			foreach (TabPage page in tabs.TabPages)
				if (page.Text == tabName)
					tabs.SelectedTab = page;
		}

		/// <summary>The keywords as they stand in the dialog.</summary>
		public string GetSeKeywords { get { return keywords.Text; } }
		/// <summary>
		/// True after a hand edit, or when SetKeywords was last called with true; a later job-type
		/// change resets it.
		/// </summary>
		public bool LabelWarning { get { return edited; } }
		/// <summary>
		/// Null while no entry is selected.
		/// </summary>
		public string ShowJobType { get { return jobType.SelectedItem as string; } }
		/// <summary>The keywords for the input file, on one line.</summary>
		public string Keywords { get { return keywords.Text.Replace("\r", " ").Replace("\n", " ").Trim(); } }
	}
}
