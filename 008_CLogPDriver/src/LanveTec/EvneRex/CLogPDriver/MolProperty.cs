/*
 * Computes one floating-point molecular property. It fetches the structure through the owning
 * driver and picks the quantity to return by matching the property's name.
 */
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;

namespace LanveTec.EvneRex.CLogPDriver
{
	/// <summary>
	/// MolProperty.
	/// </summary>
	internal class MolProperty : IProperty
	{
		public MolProperty(Driver _driver, string _name, string _description)
		{
			driver = _driver;
			name = _name;
			description = _description;
		}

		#region IProperty Members
		public PropertyClass Class {get {return PropertyClass.Mol;}}
		public string Unit {get {return null;}}
		public IParameters Parameters {get {return null;}}
		public string Name {get {return name;}}
		public string HelpString {get {return description;}}
		public PropertyNumeric Numeric {get {return PropertyNumeric.Floating;}}

		public object ComputeValue(IAppAgent appAgent)
		{
			if (driver != null)
			{
				string sMolecule = driver.GetStructure(appAgent);
				if (sMolecule != null)
				{
					CLogP logP = driver.LogP;
					{
						try
						{
							// The structure is loaded into the shared calculator before either
							// value is read, so the value that is returned belongs to this
							// molecule.
							logP.InitMol(sMolecule);

							switch (name)
							{
								case "Partition Coefficient":
									return logP.PartitionCoefficient;
								case "Mol Refractivity":
									return logP.MolRefractivity;
							}
						}
						catch (System.Exception e)
						{
							throw e;
						}
					}
				}
			}

			// Reached when there is no driver, when no structure is returned, or when the name
			// matches neither case.
			return null;
		}

		#endregion

		private string name, description;
		private Driver driver;
	}
}
