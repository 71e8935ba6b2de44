// Example for 009: opens the dialog named on the command line with the inputs the host would
// give and prints what the caller gets back when it closes; "api" drives the add-in API through
// the stand-in document. With --accept the dialog's own OK (or Save) button is pressed once it is
// shown, standing in for the user.
using System;
using System.Linq;
using System.Windows.Forms;
using ChemDrawAddInAPI;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.ChemDrawCloud;
using GalleVan.ChemDraw.ChemDrawDotNET.Reaxys;
using GalleVan.ChemDraw.ChemDrawDotNET.SmartArrow;

static class Program
{
	static bool accept;

	static DialogResult Show(Form dialog, Action whenShown = null)
	{
		dialog.Shown += (s, e) =>
		{
			whenShown?.Invoke();
			if (!accept || !dialog.Visible)
				return;
			Button ok = (dialog.AcceptButton as Button) ?? dialog.Controls.Find("saveButton", true).OfType<Button>().FirstOrDefault();
			if (ok != null)
				ok.PerformClick();
			else
				dialog.Close();
		};
		return dialog.ShowDialog();
	}

	[STAThread]
	static int Main(string[] args)
	{
		accept = args.Contains("--accept");
		args = args.Where(a => a != "--accept").ToArray();
		switch (args.Length > 0 ? args[0] : "")
		{
			case "proxy" when args.Length == 2:
				ReaxysProxyDialog proxy = new ReaxysProxyDialog { ProxyURL = args[1], ExampleProxyURL = new Uri("http://proxy.example.com:8080"), ProxyHelpURL = new Uri("https://example.com/proxy-help") };
				Console.WriteLine("proxy dialog: " + Show(proxy) + ", proxy URL \"" + proxy.ProxyURL + "\"");
				return 0;
			case "reaction":
				SmartArrowStructureDataDialog reaction = new SmartArrowStructureDataDialog(IntPtr.Zero);
				Console.WriteLine("reaction data dialog: " + Show(reaction));
				return 0;
			case "addin" when args.Length == 2:
				AddInContainerDialog addIn = new AddInContainerDialog(IntPtr.Zero) { LaunchURL = new Uri(System.IO.Path.GetFullPath(args[1])), Text = "Add-in" };
				addIn.SetAPIContext(ChemDrawUIPINVOKE.new_Context("example"));
				Console.WriteLine("add-in container: " + Show(addIn, addIn.Reload) + ", navigated to \"" + addIn.NavigatedTargetURL + "\"");
				return 0;
			case "cloud" when args.Length == 3:
				// The picker's page answers through its script handler, as window.external.HandleDAVURL.
				ChemDrawCloudDialog cloud = new ChemDrawCloudDialog(new Uri(args[1]));
				DialogResult picked = Show(cloud, () => new ChemDrawCloudDialog.ScriptHandler(cloud).HandleDAVURL(args[2]));
				Console.WriteLine("cloud picker: " + picked + ", file \"" + cloud.DAVURL + "\"");
				return 0;
			case "api" when args.Length == 2:
				Context context = new Context("example");
				Document document = context.getActiveDocument();
				document.addSMILESAPI(args[1]);
				Console.WriteLine("API " + context.getAPIVersion() + ", document \"" + document.getName() + "\": SMILES " + document.getSMILES());
				Console.WriteLine(document.getMolV2000());
				Window window = context.getContainerWindow();
				window.resizeTo(640, 480);
				window.alert("Structure added");
				return 0;
			default:
				Console.WriteLine("Usage: ChemDrawDialogsExample [--accept] proxy <url> | reaction | addin <page.html> | cloud <picker url> <file url> | api <SMILES>");
				return 2;
		}
	}
}
