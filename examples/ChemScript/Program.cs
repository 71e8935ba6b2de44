// Example for 013, standing in for a user's script: loads a molfile and a SMILES string, prints
// formula, masses and ring count, adds an atom, writes both to an SD file with a data item and
// reads the file back.
using System;
using LanveTec.ChemScript22;

static class Program
{
	static int Main(string[] args)
	{
		if (args.Length != 3)
		{
			Console.WriteLine("Usage: ChemScriptExample <molfile> <SMILES> <output.sdf>");
			return 2;
		}
		try
		{
			StructureData fromFile = StructureData.LoadFile(args[0]);
			StructureData fromSmiles = StructureData.LoadData(args[1], "chemical/x-daylight-smiles");
			foreach (StructureData m in new[] { fromFile, fromSmiles })
			{
				Console.WriteLine(m.Formula() + ": average mass " + m.AverageMass.ToString("0.###") + ", exact mass " + m.ExactMass.ToString("0.####")
					+ ", rings " + new RingInfo(m).FundamentalRings().Count);
			}
			Atom chlorine = fromSmiles.CreateAtom("Cl");
			fromSmiles.CreateBond(fromSmiles.Atoms[0], chlorine);
			Console.WriteLine("after adding an atom: " + fromSmiles.Formula());

			SDFileWriter writer = SDFileWriter.OpenFile(args[2], FileOpenMode.OverWrite);
			fromFile.SetDataItem("source", args[0]);
			fromSmiles.SetDataItem("source", args[1]);
			writer.WriteStructure(fromFile);
			writer.WriteStructure(fromSmiles);
			writer.Close();

			SDFileReader reader = SDFileReader.OpenFile(args[2]);
			for (StructureData m = reader.ReadNext(); m != null; m = reader.ReadNext())
				Console.WriteLine("read back: " + m.Formula() + ", source = " + m.GetDataItem("source"));
			reader.Close();
			return 0;
		}
		catch (Exception e)
		{
			Console.WriteLine("error: " + e.Message);
			return 1;
		}
	}
}
