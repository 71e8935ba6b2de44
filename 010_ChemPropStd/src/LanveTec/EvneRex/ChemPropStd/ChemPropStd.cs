/*
 * Exposes a fixed set of molecular properties through a property driver. The Driver constructor
 * creates one CChemPropStdClass instance and registers one MolProperty per name, pairing each name
 * with a PropertyClass by index. Each MolProperty keeps a reference to its driver. Its
 * ComputeValue asks the driver for the structure, loads it into the driver's shared PropStd
 * object, applies the probe radius if the property has one, and then reads the value matching its
 * name. Because all properties share one PropStd, each computation reloads the structure before
 * reading. The explicit IDriver members forward to the TPropertyDriver base.
 */
using System;
using LanveTec.EvneRex.COEA;

using LanveTec.EvneRex.DriverShared;


namespace LanveTec.EvneRex.ChemPropStd
{
		#region ChemPropStd Driver

	public class Driver : LanveTec.EvneRex.DriverShared.TPropertyDriver, IDriver
	{
		public CChemPropStd PropStd;
		public Driver()
		{
			// Any failure creating the calculator ends construction with a new Exception carrying
			// a fixed message. The original error is not attached as an inner exception.
			try
			{
				PropStd = new CChemPropStdClass();
			}
			catch
			{
				throw new Exception("CoreChemistry is not installed!");
			}
			// add properties
			string[] names = {
				 "Connolly Accessible Area",			  
				 "Connolly Molecular Area",			  
				 "Connolly Solvent Excluded Volume",
				 "Mass",
				 "Exact Mass",
				 "Mol Weight" ,
				 "Mol Formula",
				 "Mol Formula HTML",
				 "Elemental Analysis",
				 "m/z",
				 "Formal Charge" ,
				 "Ovality" ,
				 "Principal Moment" ,
				 "Number of HBond Donors",
				 "Number of HBond Acceptors"
							 };
			// This array runs parallel to names, and pcs[i] classifies names[i], so both arrays
			// must keep the same length and order. For example, index 10, "Formal Charge", is
			// NONE, while the four formula-style entries are FORMULA.
			PropertyClass[] pcs =
				{
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.FORMULA,
					PropertyClass.FORMULA,
					PropertyClass.FORMULA,
					PropertyClass.FORMULA,
					PropertyClass.NONE,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC,
					PropertyClass.NUMERIC
				};

			// Each entry is added to the base class's properties collection with a prefixed
			// description. For example, "Mass" gets the description "Molecular Mass".
			for(int i=0; i< names.Length; ++i)
				properties.Add(new MolProperty(this, names[i],  "Molecular " + names[i],pcs[i] ));

		}

								  #region Implementation of IDriver
		public string Name
			{
				get{ return "ChemPropStd";  }
			}

		public string HelpString
			{
				get{ return "LanveTec ChemPropStd"; }
			}
		void IDriver.About()
		{
			base.About();
		}

		void IDriver.About( IAppAgent agent)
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
		void IDriver.UpdateCommand( IAppAgent appAgent,
									string cmd,
									out bool enable,
									out bool check)
		{
			base.UpdateCommand(appAgent, cmd, out enable, out check);
		}
		bool IDriver.OnComputePrepare( string cmd,
			IAppAgent  appAgent,
			Messager messager)
		{
			return base.OnComputePrepare(cmd, appAgent, messager);
		}
		bool IDriver.OnCompute()
		{
			return base.OnCompute();
		}
		bool IDriver.OnComputeResults( out CEXML results)
		{
			return base.OnComputeResults(out results);
		}
		bool IDriver.OnComputeStop()
		{
			return base.OnComputeStop();
		}
		bool IDriver.CanCompute
		{
			get{ return base.CanCompute; }
		}
		#endregion

	}
	#endregion

	#region properties
	internal class MolProperty : IProperty
	{
		private string name;
		private string description;
		private Driver driver;
		private PropertyClass category = PropertyClass.NUMERIC;
		protected Parameters parameters = new Parameters();

		private string unit;
		
		public MolProperty(Driver _driver, 
						   string _name,
						   string _description,
						   PropertyClass pc)
		{
			driver = _driver;
			name = _name;
			description = _description;
			category = pc;
			// Only the three Connolly quantities and Ovality get a Probe Radius parameter. It
			// defaults to "1.4", is shown with two decimals and is limited to 0.001 through 100.
			if( name == "Connolly Accessible Area"			  
				||name== "Connolly Molecular Area"			  
				||name== "Connolly Solvent Excluded Volume"
				||name== "Ovality")
			{
				Parameter para = new Parameter( kProbeRadius, "1.4" , ParameterType.DOUBLE, "Set the probe radius for connolly computation");
				para.SetDecimal(2).SetRange(0.001, 100);
				parameters.Add(para);
			}

			// Only four names receive a unit. All others, including Mass and Mol Weight, leave
			// unit null.
			if(name== "Connolly Accessible Area"			  
				||name== "Connolly Molecular Area")
			{
				unit = "Angstroms Squared" ;
			}
			else if (name== "Connolly Solvent Excluded Volume")
			{
				unit = "Angstroms Cubed";
			}
			else if (name== "Exact Mass")
			{
				unit = "g/Mol";
			}
		}
		public PropertyClass Class{ get{return category; } }

		public string Unit{ get{ return unit; } }

		public IParameters Parameters{ get{ return parameters;} }

		public string Name{ get{return name;}}

		public string HelpString{ get{ return description; } }

		public PropertyNumeric Numeric
		{
			get
			{
				// The numeric kind is chosen by name. Any name not listed here, such as the H-bond
				// counts or Mass, reports REAL.
				switch(name)
				{
					case "Formal Charge":
						return PropertyNumeric.INTEGER;
					case "Mol Formula":
					case "Mol Formula HTML":
					case "Elemental Analysis":
					case "m/z" :
					case "Principal Moment":
						return PropertyNumeric.STRING;
					default:
						return PropertyNumeric.REAL;
				}
			}
		}

		private const string kProbeRadius = "Probe Radius";
		/// <summary>
		/// Returns null when there is no driver, when the driver yields no structure, or when the
		/// name matches no case below.
		/// </summary>
		public object ComputeValue(IAppAgent appAgent) 
		{
			if(driver == null)
				return null; 
			// get the structure
			string result  =  driver.GetStructure(appAgent);
			if(result == null)
				return null;
			CChemPropStd stds = driver.PropStd;
			// The structure is loaded into the shared calculator before any value is read, so each
			// call computes on the structure just fetched.
			stds.InitMol(result);
			
			// fill other parameters
			IParameter para = parameters.Which( kProbeRadius );
			// The parameter exists only for the probe-radius properties. A parsed value of zero or
			// less leaves ConnollyProbeRadius unchanged.
			if( para != null )
			{
				double val =  TextParser.ToDouble( para.Value.ToString() ) ;
				if(val > 0.0)
					stds.ConnollyProbeRadius = val;
			}

			// These cases must match the constructor's names exactly. Any name that is not matched
			// falls through to the null return below.
			switch(name)
			{
				case "Connolly Accessible Area":
					return stds.ConnollyAccessibleArea;
				case "Connolly Molecular Area":
					return stds.ConnollyMolecularArea;
				case "Connolly Solvent Excluded Volume":
					return stds.ConnollySolventExcludedVolume;
				case "Exact Mass":
					return stds.ExactMass;
				case "Mass":
					return stds.Mass;
				case "Mol Weight" :
					return stds.MolWeight;
				case "Mol Formula":
					return stds.MolFormula;
				case "Mol Formula HTML":
					return stds.MolFormulaHTML;
				case "Elemental Analysis":
					return stds.ElementalAnalysis;
				case "m/z":
					return stds.MOverZ;
				case "Formal Charge" :
					return stds.FormalCharge;
				case "Ovality" :
					return stds.Ovality;
				case "Principal Moment" :
					return stds.PrincipalMoment;
				case "Number of HBond Donors" :
					return stds.NumHBondDonors;
				case "Number of HBond Acceptors" :
					return stds.NumHBondAcceptors;
				default:
					break;
			}
			return null;
		}//end of ComputeValue
	}//end of MolProperty
	#endregion
}
