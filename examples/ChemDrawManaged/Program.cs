// Example for 018, doing the native host's part: registers the assembly resolver, creates each
// dialog through 018's factories, gets it back through Get*Dialog, fills it, shows it and frees
// it: the add-in manager (add-ins named on the command line; the first disabled, the first two
// reordered), the document properties dialog (properties named on the command line as
// name=value:type:rule, and an edit given with --edit name=value), the add-in container, the
// search dialog, the smart arrow and cloud dialogs, the HELM toolbar, the Monomer Manager and
// the monomer editor. What reaches the host is printed by the bridge's stand-in. With --accept
// each dialog is closed once shown, standing in for the user.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChemDrawManaged;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties;
using GalleVan.ChemDraw.ChemDrawDotNET.ChemDrawCloud;
using GalleVan.ChemDraw.ChemDrawDotNET.Reaxys;

static unsafe class Program
{
	/// <summary>
	/// Set from the --accept switch in Main and read by Show; when true, each dialog is closed as
	/// soon as it has been shown and its action has run.
	/// </summary>
	static bool accept;

	/// <summary>
	/// Runs whenShown once the dialog is on screen, then closes it if accept is set; ShowDialog
	/// blocks until the dialog closes, so Main shows and frees the dialogs one after another.
	/// </summary>
	static void Show(Form dialog, Action whenShown)
	{
		dialog.Shown += (s, e) =>
		{
			whenShown();
			if (accept)
				dialog.Close();
		};
		dialog.ShowDialog();
	}

	[STAThread]
	static int Main(string[] args)
	{
		List<string> rest = args.ToList();
		// List.Remove returns whether "--accept" was there, so one call both reads the switch and
		// strips its first occurrence from the arguments.
		accept = rest.Remove("--accept");
		int editAt = rest.IndexOf("--edit");
		// The value after --edit is split at its first '=' only, so "note=a=b" gives name "note"
		// and value "a=b"; with nothing after --edit, edit stays null and the usage check below
		// refuses.
		string[] edit = editAt >= 0 && editAt + 1 < rest.Count ? rest[editAt + 1].Split(new[] { '=' }, 2) : null;
		if (editAt >= 0)
			rest.RemoveRange(editAt, Math.Min(2, rest.Count - editAt));
		// Arguments without '=' are add-in names; those with '=' are split on both '=' and ':', so
		// "mass=12.5:DecimalNumber:Required" gives four parts: name, value, type and rule.
		string[] addInNames = rest.Where(a => !a.Contains('=')).ToArray();
		string[][] propertyArgs = rest.Where(a => a.Contains('=')).Select(a => a.Split('=', ':')).ToArray();
		// Two add-in names are the least because the manager step disables the first and moves it
		// past the second; a property whose value holds ':' or '=' splits into more than four
		// parts and is refused.
		if (addInNames.Length < 2 || propertyArgs.Any(p => p.Length != 4) || (editAt >= 0 && (edit == null || edit.Length != 2)))
		{
			Console.WriteLine("Usage: ChemDrawManagedExample [--accept] <add-in name> <add-in name> ... [<property>=<value>:<Text|WholeNumber|DecimalNumber>:<Optional|Recommended|Required> ...] [--edit <property>=<value>]");
			return 2;
		}
		Module1.RegisterAssemblyResolver(null);

		PresentableDialog* managerPresenter = Module1.CreateAddInManagerPresenter();
		AddInManagerDialog manager = Module1.GetAddInManagerDialog((DxSurface*)managerPresenter);
		// Only the first add-in gets CanBeUninstalled false; the descriptions count from 1.
		manager.AddIns = addInNames.Select((n, i) => new AddInCLR { Name = n, Version = "1.0", Description = "add-in " + (i + 1), Enabled = true, CanBeUninstalled = i > 0 }).ToList();
		Show(manager, () =>
		{
			// Disables index 0, then moves it to index 1, so names "a b c" print as "b, a
			// (disabled), c".
			manager.SetEnabled(0, false);
			manager.MoveAddIn(0, 1);
			Console.WriteLine("add-ins now: " + string.Join(", ", manager.AddIns.Select(a => a.Name + (a.Enabled ? "" : " (disabled)"))));
		});
		// Each presenter goes through its Free call before delete, and every dialog below is
		// released in that same order.
		Module1.FreeAddInManagerHandle((DxSurface*)managerPresenter);
		Module1.delete(managerPresenter, 32);

		PresentableDialog* propertiesPresenter = Module1.CreateDocumentPropertiesPresenter();
		DocumentPropertiesDialog properties = Module1.GetDocumentPropertiesDialog((HitInfo*)propertiesPresenter);
		// Enum.Parse takes the type and rule by member name, case-sensitively; the usage check
		// above only counts the parts.
		properties.Properties = propertyArgs.Select(p => Module1.CreateDocumentPropertyInfo(Module1.NewDocumentProperty(p[0], p[1],
			(DocumentPropertyType)Enum.Parse(typeof(DocumentPropertyType), p[2]), (DocumentPropertyRule)Enum.Parse(typeof(DocumentPropertyRule), p[3])))).ToArray();
		// Gives the text that the dialog shows as Message when an edit fails validation; the
		// handler receives the property's type.
		properties.MessageTextNeeded += (s, type) => "The value does not fit the property (" + type + ").";
		Show(properties, () =>
		{
			// Finds the row by exact name; an --edit naming no listed property leaves row at -1,
			// and no edit is made.
			int row = edit == null ? -1 : properties.Properties.ToList().FindIndex(p => p.Name == edit[0]);
			if (row >= 0)
			{
				DocumentPropertyValidationResult result = properties.Edit(row, edit[0], edit[1]);
				Console.WriteLine("edit " + edit[0] + " = " + edit[1] + ": " + result + (result == DocumentPropertyValidationResult.ValidationOK ? "" : ", message \"" + properties.Message + "\""));
			}
			Console.WriteLine("properties now: " + string.Join(", ", properties.Properties.Select(p => p.Name + " = " + p.Value + " (" + p.Type + ", " + p.Rule + ")")));
		});
		Module1.FreeDocumentPropertiesHandle((HitInfo*)propertiesPresenter);
		Module1.delete(propertiesPresenter, 32);

		PresentableDialog* containerPresenter = Module1.CreateAddInContainerPresenter();
		AddInContainerDialog container = Module1.GetAddInContainerDialog((BlockLink*)containerPresenter);
		container.Text = addInNames[0];
		Show(container, () => { });
		Module1.FreeAddInContainerHandle((BlockLink*)containerPresenter);
		Module1.delete(containerPresenter, 32);

		PresentableDialog* searchPresenter = Module1.CreateReaxysSearchPresenter();
		ReaxysSearchDialog search = Module1.GetReaxysSearchDialog((HzTimer*)searchPresenter);
		search.Query = "benzene";
		Show(search, () => ((Button)search.AcceptButton).PerformClick());
		Module1.FreeReaxysSearchHandle((HzTimer*)searchPresenter);
		Module1.delete(searchPresenter, 32);

		PresentableDialog* smartArrowPresenter = Module1.CreateSmartArrowPresenter();
		Console.WriteLine("smart arrow dialog: " + Module1.GetSmartArrowStructureDataDialog((ImageBuffer*)smartArrowPresenter).GetType().Name);
		Module1.FreeSmartArrowStructureDataHandle((ImageBuffer*)smartArrowPresenter);
		Module1.delete(smartArrowPresenter, 32);

		PresentableDialog* cloudPresenter = Module1.CreateChemDrawCloudPresenter();
		// The cloud dialog is set, read back through Get, then cleared with null before its handle
		// is freed.
		Module1.SetChemDrawCloudDialog((msclr.CloudDialogRoot*)cloudPresenter, new ChemDrawCloudDialog(new Uri("https://example.com/picker")));
		Console.WriteLine("cloud dialog: " + Module1.GetChemDrawCloudDialog((HeaderDescriptor*)cloudPresenter).Text);
		Module1.SetChemDrawCloudDialog((msclr.CloudDialogRoot*)cloudPresenter, null);
		Module1.FreeChemDrawCloudHandle((HeaderDescriptor*)cloudPresenter);
		Module1.delete(cloudPresenter, 32);

		HELMToolbarManaged* toolbar = null;
		// Passes the address of the local pointer so that the call can fill it with the new
		// toolbar.
		Module1.CreateHelmToolbarManaged((ToolBarCollection*)&toolbar);
		// Reports whether GetHelmToolbarState returns a non-null value; the toolbar is then
		// cleared with null before it is freed.
		Console.WriteLine("HELM toolbar: " + Module1.GetHelmToolbar((HrResultCache*)toolbar).Text + ", attached: " + (Module1.GetHelmToolbarState((msclr.HelmToolbarRoot*)toolbar) != null));
		Module1.SetHelmToolbar((msclr.HelmToolbarRoot*)toolbar, null);
		Module1.FreeHelmToolbarHandle((HrResultCache*)toolbar);
		Module1.delete(toolbar, 1040);

		PresentableDialog* monomerPresenter = Module1.CreateMonomerLibraryPresenter();
		MonomerLibraryViewerDialog monomers = Module1.GetMonomerLibraryViewerDialog((NativeLongHandle*)monomerPresenter);
		Console.WriteLine("Monomer Manager: " + monomers.Text);
		// Its Load handler sets the splitter's cursor through user32's LoadCursorW, which Mono lacks.
		Application.ThreadException += (s, e) => Console.WriteLine("Monomer Manager stops at: " + e.Exception.Message);
		// The ThreadException handler reports the failure in the Load handler; an
		// ObjectDisposedException from showing the dialog is swallowed so that the freeing below
		// still runs.
		try { Show(monomers, () => { }); }
		catch (ObjectDisposedException) { }
		Module1.FreeMonomerLibraryViewerHandle((NativeLongHandle*)monomerPresenter);
		Module1.delete(monomerPresenter, 32);

		// Builds the monomer editor with null only to show where it stops; the exception's type
		// and the first line of its message are printed, and the program still returns 0.
		try { new MonomerEditorDialog(null); }
		catch (Exception e) { Console.WriteLine("monomer editor stops at: " + e.GetType().Name + ": " + e.Message.Split('\n')[0]); }
		return 0;
	}
}
