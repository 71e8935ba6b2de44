// Example for 012: places AxChemDrawCtl as a host program would, with the stand-in control
// attached where the COM runtime would attach the ActiveX control, and drives the wrapper: open
// the structure file named on the command line, read it back, set and read data by type, zoom,
// make an atom and a bond and read them through the object wrappers, and print the events.
using System;
using System.Reflection;
using System.Windows.Forms;
using AxChemDrawControl22;
using ChemDrawStandIn;

static class Program
{
	/// <summary>What the COM runtime does when it creates the control: hands the wrapper its object.</summary>
	public static void Attach(AxHost wrapper, object ocx)
	{
		wrapper.GetType().GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wrapper, ocx);
	}

	static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.WriteLine("Usage: ChemDrawCtlExample <structure file>");
			return 2;
		}
		AxChemDrawCtl ctl = new AxChemDrawCtl();
		StandInCtl control = new StandInCtl();
		Attach(ctl, control);
		// The connection point: the control's events go to the wrapper's multicaster.
		control.Advise(new AxChemDrawCtlEventMulticaster(ctl));
		ctl.DataChanged += (s, e) => Console.WriteLine("event DataChanged from " + s.GetType().Name);
		ctl.StatusChanged += (s, e) => Console.WriteLine("event StatusChanged from " + s.GetType().Name + ": " + e.status);
		ctl.ClickEvent += (s, e) =>
		{
			Console.WriteLine("event ClickEvent from " + s.GetType().Name + ", cancelling it");
			e.cancel = true;
		};

		if (!ctl.Open(args[0], false))
		{
			Console.WriteLine("Open failed");
			return 1;
		}
		string text = (string)ctl.get_Data();
		Console.WriteLine("get_Data: " + text.Split('\n').Length + " lines, modified " + ctl.Modified);
		ctl.set_Data("chemical/x-daylight-smiles", "c1ccccc1O");
		Console.WriteLine("get_Data(smiles): " + ctl.get_Data("chemical/x-daylight-smiles") + ", modified " + ctl.Modified);

		ctl.Zoom(1.5);
		Console.WriteLine("Magnification: " + ctl.Magnification);

		ChemDrawControl22.Atom oxygen = ctl.MakeAtom();
		ChemDrawControl22.Atom carbon = ctl.MakeAtom();
		ctl.MakeBond(carbon, oxygen);
		AxAtom atomWrapper = new AxAtom();
		Attach(atomWrapper, oxygen);
		atomWrapper.ElementNumber = 8;
		AxBonds bondsWrapper = new AxBonds();
		Attach(bondsWrapper, ctl.Bonds);
		ChemDrawControl22.Bond bond = bondsWrapper.Item(1);
		Console.WriteLine("atoms " + ctl.Atoms.Count + ", bonds " + bondsWrapper.Count + ": bond " + bond.ID + " joins atom " + bond.Atom1.ID + " to atom " + bond.Atom2.ID + " (element " + bond.Atom2.ElementNumber + ")");

		Console.WriteLine("click cancelled: " + control.Click());
		return 0;
	}
}
