/*
 * Describes one computed molecular property to the host and computes it. The name given at
 * construction selects the unit, the numeric kind and which value is read from the driver's shared
 * CMolNet object. ComputeValue gets the current structure from the driver, loads it and returns
 * the chosen value as a string. It returns null when there is no driver, no structure or an
 * unrecognised name.
 */
using LanveTec.EvneRex.MolNetDriver;
using System;
using COEAProperty = LanveTec.EvneRex.COEA.IProperty;

namespace LanveTec.EvneRex.MolNetDriver
{

	internal class MolProperty: COEAProperty
	{
		private string name;
		private string description;
		private Driver driver;
		private string unit;

		public MolProperty(Driver _driver, string _name, string _description)
		{
			driver = _driver;
			name = _name;
			description = _description;
			// Only the three names the driver registers get Log Units, and any other name has no
			// unit.
			switch (name)
			{
				case "PKa":
				case "LogP":
				case "LogS":
					unit = "Log Units"; break;
				default: unit = null; break;
			}
		}

		public COEA.PropertyClass Class
		{
			get { return COEA.PropertyClass.SciTech; }
		}

		public string Unit
		{
			get
			{
				return unit;
			}
		}

		protected LanveTec.EvneRex.COEA.Parameters parameters = new LanveTec.EvneRex.COEA.Parameters();
		public LanveTec.EvneRex.COEA.IParameters Parameters
		{
			get { return parameters; }
		}

		public string Name
		{
			get
			{
				return name;
			}
		}

		public string HelpString
		{
			get
			{
				return description;
			}
		}

		public COEA.PropertyNumeric Numeric
		{
			get
			{
				switch (name)
				{
					case "PKa": return LanveTec.EvneRex.COEA.PropertyNumeric.Range;
					case "LogP": case "LogS": return LanveTec.EvneRex.COEA.PropertyNumeric.Positive;
					default: return LanveTec.EvneRex.COEA.PropertyNumeric.Real;
				}
			}
		}

		public object ComputeValue(LanveTec.EvneRex.COEA.IAppAgent appAgent)
		{
			if (driver != null)
			{
				String structure = driver.GetStructure(appAgent);
				if (structure != null)
				{
					CMolNet mol = driver.MolNet;

					((IMolNet)mol).InitMol(structure);
					switch (name)
					{
						case "PKa": mol.PKa.ToString(); return mol.PKa.ToString();
						case "LogP": mol.LogP.ToString(); return mol.LogP.ToString();
						case "LogS": mol.LogS.ToString(); return mol.LogS.ToString();
					}
				}
			}
			return null;
		}
	}

}
