/*
 * Exposes fourteen molecular topology measures as computable properties behind the `IDriver`
 * interface. The `Driver` builds one `Topological` engine and registers one `MolProperty` per
 * measure name. Each `MolProperty` uses its name to pick a unit, an integer or float kind, and the
 * `Topo` getter it reads. When a value is requested, `ComputeValue` gets the structure through
 * `driver.GetStructure`, loads it into the driver's single shared `Topo` with `InitMol`, then
 * reads the matching measure.
 */
using System;
using LanveTec.EvneRex.CoreChemistry;
using LanveTec.EvneRex.DriverShared;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.MolTopology
{
	public class Driver : TPropertyDriver, IDriver
	{
		/// <summary>
		/// One instance serves every property, so its values always describe whichever structure
		/// was loaded last by `InitMol`.
		/// </summary>
		public Topological Topo;
		public Driver()
		{
			// Any failure creating the engine is replaced by a generic `Exception`, and the
			// original exception is not kept.
			try
			{
				Topo = new TopologicalClass();
			}
			catch
			{
				throw new Exception("CoreChemistry is not installed!");
			}

			// These strings are matched literally by the switches in `MolProperty`. A name changed
			// here but not there gets a null unit, `Integer` kind, and a null computed value.
			string[] propNames = new string[]{"Wiener Index", "Balaban Index",
			  "Molecular Topological Index",
			  "Topological Diameter",  "Radius",  "Shape Coefficient",  "Sum Of Degrees",
			  "Sum Of Valence Degrees",  "Total Connectivity",
			  "Total Valence Connectivity" ,  "Cluster Count" ,  "Shape Attribute" ,
			  "Polar Surface Area", "Num Rotatable Bonds"};

			for (int i = 0; i < propNames.Length; i += 1)
			{
				// The help text prefixes the name, e.g. "Wiener Index" gets "Molecular Wiener
				// Index".
				properties.Add(new MolProperty (this, propNames[i], "Molecular "+propNames[i]));
			}
		}
		public string Name {get {return "Molecular Topology";}}
		public string HelpString{get{return "LanveTec Molecular Topology";}}
		/// <summary>
		/// These explicit `IDriver` members only forward to the `TPropertyDriver` base
		/// implementations.
		/// </summary>
		void IDriver.About()
		{
			base.About();
		}

		void IDriver.About(IAppAgent agent)
		{
			base.About(agent);
		}

		IProperties IDriver.Properties()
		{
			return base.Properties();
		}

		string IDriver.Commands()
		{
			return base.Commands();
		}

		void IDriver.UpdateCommand(IAppAgent appAgent, string cmd, out bool enable, out bool check)
		{
			base.UpdateCommand(appAgent, cmd, out enable, out check);
		}

		bool IDriver.OnComputePrepare(string cmd, IAppAgent appAgent, Messager messager)
		{
			return base.OnComputePrepare(cmd, appAgent, messager);
		}

		bool IDriver.OnCompute()
		{
			return base.OnCompute();
		}

		bool IDriver.OnComputeResults(out CEXML results)
		{
			return base.OnComputeResults(out results);
		}

		bool IDriver.OnComputeStop()
		{
			return base.OnComputeStop();
		}

		bool IDriver.CanCompute
		{
			get
			{
				return base.CanCompute;
			}
		}
	}

	internal class MolProperty : IProperty
	{
		private string name;
		private string description;
		string unit;
		public MolProperty ( Driver _driver,
							string _name,
							 string _description)
		{
			driver = _driver;
			name = _name;
			description = _description;

			// Only four names get a unit; the rest, such as the index values and counts, are
			// unitless (null).
			switch (name)
			{
				case "Topological Diameter":
				case "Num Rotatable Bonds":
					unit = "Bond(s)";
					break;
				case "Polar Surface Area":
					unit ="Angstroms Squared";
					break;
				case "Radius":
					unit ="Atom(s)";
					break;
				default:
					unit = null;
					break;
			}
		}
		public PropertyClass Class
		{
			get
			{
				return PropertyClass.Number;
			}
		}
		public string Unit
		{
			get
			{
				return unit;
			}
		}
		Driver driver = null;
		public IParameters Parameters
		{
			get
			{return null;}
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

		public PropertyNumeric Numeric
		{
			get
			{
				// Seven names report `Float`; every other name, including any unmatched one,
				// reports `Integer`.
				switch (name)
				{
					case "Polar Surface Area":
					case "Balaban Index":
					case "Shape Coefficient":
					case "Shape Attribute":
					case "Sum Of Valence Degrees":
					case "Total Connectivity":
					case "Total Valence Connectivity":
						return PropertyNumeric.Float;
					default:
						return PropertyNumeric.Integer;
				}
			}
		}

		public object ComputeValue(IAppAgent appAgent)
		{
			// Null is returned when there is no driver, no structure is available, or the name
			// matches no case below.
			if(driver != null)
			{
				string outstruct = driver.GetStructure(appAgent);
				if (outstruct != null)
				{
					Topological Topo = driver.Topo;

					// Must run before any getter is read; it replaces the shared engine's molecule
					// for all properties of this driver.
					Topo.InitMol(outstruct);

					switch (name)
					{
						case "Balaban Index":
							return Topo.BalabanIndex;
						case "Cluster Count":
							return Topo.ClusterCount;
						case "Molecular Topological Index":
							return Topo.MolecularTopologicalIndex;
						case "Num Rotatable Bonds":
							return Topo.NumRotatableBonds;
						case "Polar Surface Area":
							return Topo.PolarSurfaceArea;
						case "Radius":
							return Topo.Radius;
						case "Shape Attribute":
							return Topo.ShapeAttribute;
						case "Shape Coefficient":
							return Topo.ShapeCoefficient;
						case "Sum Of Degrees":
							return Topo.SumOfDegrees;
						case "Sum Of Valence Degrees":
							return Topo.SumOfValenceDegrees;
						// The property name differs from the engine member it reads (`Diameter`).
						case "Topological Diameter":
							return Topo.Diameter;
						case "Total Connectivity":
							return Topo.TotalConnectivity;
						case "Total Valence Connectivity":
							return Topo.TotalValenceConnectivity;
						case "Wiener Index":
							return Topo.WienerIndex;
					}
				}
			}
			return null;
		}
	}

}
