// Example for 018, doing the native host's part for what runs without the bridge's native half:
// registers the assembly resolver, creates the managed dialogs as the factories would, keeps each
// in 018's GCHandle slots and reads it back, and shows the add-in manager (add-ins named on the
// command line; one toggled, two reordered, the events printed as they reach the bridge), the
// document properties dialog (a valid edit and a rejected one) and the Monomer Manager. With
// --accept each dialog is closed once shown, standing in for the user.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ChemDrawManaged;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties;

static unsafe class Program
{
	static bool accept;

	static void Show(Form dialog)
	{
		if (accept)
			dialog.Shown += (s, e) => dialog.Close();
		dialog.ShowDialog();
	}

	/// <summary>Calls into the bridge; what needs its native half stops where the native library is missing.</summary>
	static void Bridge(string what, Action call)
	{
		Console.WriteLine("  reached " + what);
		try { call(); }
		catch (DllNotFoundException e) { Console.WriteLine("    native half not here: " + e.Message); }
	}

	[STAThread]
	static int Main(string[] args)
	{
		accept = args.Contains("--accept");
		string[] addInNames = args.Where(a => a != "--accept").ToArray();
		if (addInNames.Length < 2)
		{
			Console.WriteLine("Usage: ChemDrawManagedExample [--accept] <add-in name> <add-in name> ...");
			return 2;
		}
		Module1.RegisterAssemblyResolver(null);

		AddInManagerDialog manager = new AddInManagerDialog();
		long slot = GCHandle.ToIntPtr(GCHandle.Alloc(manager)).ToInt64();
		manager = Module1.GetAddInManagerDialog((DxSurface*)&slot);
		manager.AddIns = addInNames.Select((n, i) => new AddInCLR { Name = n, Version = "1.0", Description = "add-in " + (i + 1), Enabled = true, CanBeUninstalled = i > 0 }).ToList();
		manager.AddInEnabledChanged += (s, row, enabled) => Bridge("OnAddInEnabledChanged(" + row + ", " + enabled + ")", () => Module1.OnAddInEnabledChanged(s, row, enabled));
		manager.AddInOrderChanged += (s, from, to) => Bridge("OnAddInMoved(" + from + ", " + to + ")", () => Module1.OnAddInMoved(s, from, to));
		manager.Shown += (s, e) =>
		{
			manager.SetEnabled(0, false);
			manager.MoveAddIn(0, 1);
			Console.WriteLine("add-ins now: " + string.Join(", ", manager.AddIns.Select(a => a.Name + (a.Enabled ? "" : " (disabled)"))));
		};
		Show(manager);
		Module1.FreeAddInManagerHandle((DxSurface*)&slot);

		DocumentPropertiesDialog properties = new DocumentPropertiesDialog
		{
			Properties = new[]
			{
				new DocumentPropertyCLR("Project", "Alpha", DocumentPropertyType.Text, DocumentPropertyRule.Required),
				new DocumentPropertyCLR("Batch", "12", DocumentPropertyType.WholeNumber, DocumentPropertyRule.Recommended),
			}
		};
		long propertiesSlot = GCHandle.ToIntPtr(GCHandle.Alloc(properties)).ToInt64();
		properties = Module1.GetDocumentPropertiesDialog((HitInfo*)&propertiesSlot);
		properties.MessageTextNeeded += (s, type) => "The value does not fit the property (" + type + ").";
		properties.Shown += (s, e) =>
		{
			Console.WriteLine("edit Batch = 13: " + properties.Edit(1, "Batch", "13"));
			Console.WriteLine("edit Batch = twelve: " + properties.Edit(1, "Batch", "twelve") + ", message \"" + properties.Message + "\"");
			Console.WriteLine("properties now: " + string.Join(", ", properties.Properties.Select(p => p.Name + " = " + p.Value)));
		};
		Show(properties);
		Module1.FreeDocumentPropertiesHandle((HitInfo*)&propertiesSlot);

		MonomerLibraryViewerDialog monomers = new MonomerLibraryViewerDialog();
		long monomerSlot = GCHandle.ToIntPtr(GCHandle.Alloc(monomers)).ToInt64();
		monomers = Module1.GetMonomerLibraryViewerDialog((NativeLongHandle*)&monomerSlot);
		Console.WriteLine("Monomer Manager: " + monomers.Text);
		// Its Load handler sets the splitter's cursor through user32's LoadCursorW, which Mono lacks.
		Application.ThreadException += (s, e) => Console.WriteLine("Monomer Manager stops at: " + e.Exception.Message);
		try { Show(monomers); }
		catch (ObjectDisposedException) { }
		Module1.FreeMonomerLibraryViewerHandle((NativeLongHandle*)&monomerSlot);

		try { new MonomerEditorDialog(null); }
		catch (Exception e) { Console.WriteLine("monomer editor stops at: " + e.GetType().Name + ": " + e.Message.Split('\n')[0]); }
		return 0;
	}
}
