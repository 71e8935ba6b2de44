/*
 * Exposes molecular property calculations as a driver. The Driver constructor checks activation,
 * creates the ChemPropPro engine in a static field shared by every MolProperty, and registers one
 * MolProperty per supported property name. Each MolProperty holds a unit, a kind (scalar number or
 * report) and a "Method" parameter that chooses estimated or literature values. When the host asks
 * for a value, ComputeValue gets the current structure through the driver, loads it into the
 * shared engine, applies the method choice and returns either a formatted number or an encoded
 * report string. The IDriver members forward to the TPropertyDriver base class.
 */
using System;
using System.Drawing;
using System.Data;
using ActivationHelper;

using LanveTec.EvneRex.CoreChemistry;
using LanveTec.EvneRex.DriverShared;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.COEA.ChemPropPro
{
	/// <summary>
	/// Implementation of IDriver.
	/// </summary>
	[CLSCompliant(false)]
	public class Driver : TPropertyDriver, IDriver
	{
		/// <summary>
		/// Static, so one engine serves all drivers and properties. Each new Driver replaces it,
		/// and ComputeValue reads it on every call, so a structure loaded by one property stays in
		/// the engine until the next InitMol.
		/// </summary>
		public static CChemPropPro PropPro = null;

		/// <summary>  </summary> 
		public Driver() : base()
		{
            // The activator is disposed as soon as the check finishes, whatever its result.
            using (ActivationHelper.Activator activator = new ActivationHelper.Activator(ActivationHelper.Activator.messageName_kChem3D,
                        ActivationHelper.Activator.levCode_kUltra,
                        ActivationHelper.Activator.OfficeCurrentVersion,
                        ActivationHelper.Activator.progCode_kChem3D))
            {
                // Without activation the constructor returns early: PropPro is left as it was and
                // no properties are added, so the driver exposes an empty list.
                if (!activator.IsActivated()) return;
            }
			try
			{
				// A TargetInvocationException during creation is reported as a missing
				// CoreChemistry install. An engine that exists but reports itself unavailable gets
				// a separate message.
				PropPro = new CChemPropProClass();
                if (!PropPro.Available())
					throw new Exception("CChemPropPro is not installed.");
			}
			catch(System.Reflection.TargetInvocationException )
			{
				throw new Exception("CoreChemistry is not installed!");
			}

			// The order here sets the order of the registered properties. Each name must match the
			// case labels in MolProperty exactly. Otherwise the property gets no unit and
			// ComputeValue reaches its default branch and returns null.
			string[] sProps = new string[]{"Boiling Point", 
											  "Critical Pressure", 
											  "Critical Temperature",
											  "Critical Volume", 
											  "Heat Of Formation",
											  "Henry's Law Constant",
											  "Ideal Gas Thermal Capacity",
											  "LogP",
											  "Melting Point",
											  "Mol Refractivity", 
											  "Gibbs Free Energy",
											  "Vapor Pressure",
											  "Water Solubility",
                                              "Full Report",
                                              "Lipinski Rule"}; 

			// The description prefixes "Molecular " to the name, e.g. "LogP" becomes "Molecular
			// LogP".
			for (int i = 0; i < sProps.Length; i++)
				properties.Add(new MolProperty(this, sProps[i], "Molecular " + sProps[i]));
		}

		#region IDriver Members

		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{
			get { return "ChemPropPro"; }
		}

		/// <summary>
		/// Help
		/// </summary>
		public string HelpString
		{
			get { return "LanveTec ChemPropPro"; }
		}



		/// <summary>
		/// The explicit IDriver members below add no logic of their own. Each passes its arguments
		/// and out values straight through to the matching base method, so behaviour changes belong
		/// in TPropertyDriver.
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

		void IDriver.UpdateCommand(IAppAgent appAgent, 
			string cmd, out bool enable, out bool check)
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


		
		#endregion

    }

        #region Molecule Property Class Implementation

        /// <summary>
        /// One named property of the driver. It knows its unit and kind, and it computes its value
        /// on demand from the driver's current structure.
        /// </summary>
        internal class MolProperty : IProperty
        {
            /// <summary>
            /// Construct a 1-D property.
            /// </summary>
            /// <param name="_driver"></param>
            /// <param name="_name"></param>
            /// <param name="_description"></param>
            public MolProperty(Driver _driver, string _name, string _description)
            {
                driver = _driver;
                name = _name;
                description = _description;
                // Only the two report names change the defaults to EXML/REPORT. All other names
                // keep the SCALAR/MOLECULAR values set on the fields.
                switch (name)
                {
                    case "Full Report":
                    case "Lipinski Rule":
                            pn = PropertyNumeric.EXML;
                            pc = PropertyClass.REPORT;
                        break;
                }
                // Unit is looked up by exact name. Names with no case here, including the report
                // entries, keep a null unit.
                switch (name)
                {
                    case "Boiling Point":
                    case "Critical Temperature":
                    case "Melting Point":
                        unit = "Kelvin";
                        break;
                    case "Critical Pressure":
                        unit = "Bar";
                        break;
                    case "Critical Volume":
                    case "Mol Refractivity":
                        unit = "cm^3/mol";
                        break;
                    case "Heat Of Formation":
                    case "Gibbs Free Energy":
                        unit = "kJ/mol";
                        break;
                    case "Henry Law Constant":
                    case "LogP":
                        unit = null;
                        break;
                    case "Ideal Gas Thermal Capacity":
                        unit = "J/(mol.K)";
                        break;
                    case "Vapor Pressure":
                        unit = "Pascal";
                        break;
                    case "Water Solubility":
                        unit = "mg/L";
                        break;
                }

                // Every property gets the same "Method" parameter, defaulting to Estimate, with
                // Estimate and Literature as its two choices.
                Parameter pm = new Parameter(kMethod, kEstimate,
                    ParameterType.Scalar,  "What method is used to compute?");
                pm.AddChoice(kEstimate);
                pm.AddChoice(kLiterature);
                parameters.Add(pm);
            }

            #region IProperty members

            public PropertyClass Class
            {
                get { return pc; }
            }

            public IParameters Parameters
            {
                get { return parameters; }
            }

            public string Name
            {
                get { return name; }
            }

            public string HelpString
            {
                get { return description; }
            }

            public PropertyNumeric Numeric
            {
                get { return pn; }
            }

            /// <summary>
            /// Retrieving the unit name/symbol
            /// </summary>
            public string Unit
            {
                get { return unit; }
            }

            ///<summary>
            ///Here's where all the guts happen. It's time to connect to ChemPropPro now.
            ///</summary>
            public object ComputeValue(IAppAgent appAgent)
            {
                if (driver != null)
                {
                    // GetStructure returns null when there is no usable structure, and the method
                    // then falls through to return null.
                    string sNoDots = driver.GetStructure(appAgent);   //See if it is a valid query
                    if (sNoDots != null)
                    {
                        //We've got a valid structure to compute properties for
                        CChemPropPro CPP = Driver.PropPro;
                        // Now place it in memory.

                        CPP.InitMol(sNoDots);

                        IParameter pm;
                        // The engine's Estimate flag is set on every call because the engine is
                        // shared. A value of "Estimate" sets it true and any other value, such as
                        // "Literature", sets it false. If the parameter is missing, the flag keeps
                        // whatever the previous call left.
                        pm = parameters.Which(kMethod);
                            if (pm != null)
                                CPP.Estimate = pm.Value.ToString() == kEstimate ? true : false;

                        switch (name)
                            {
                                case "Boiling Point":
                                    // "0.###" keeps up to three decimals and drops trailing zeros,
                                    // e.g. 373.12345 gives "373.123" and 78.0 gives "78". The
                                    // decimal separator follows the current culture.
                                    return CPP.BoilingPoint.ToString("0.###");
                                case "Critical Pressure":
                                    return CPP.CriticalPressure.ToString("0.###");
                                case "Critical Temperature":
                                    return CPP.CriticalTemperature.ToString("0.###");
                                case "Critical Volume":
                                    return CPP.CriticalVolume.ToString("0.###");
                                case "Heat Of Formation":
                                    return CPP.HeatOfFormation.ToString("0.###");
                                case "Henry's Law Constant":
                                    return CPP.HenryLawConstant.ToString("0.###");
                                case "Ideal Gas Thermal Capacity":
                                    return CPP.IdealGasThermalCapacity.ToString("0.###");
                                case "LogP":
                                    return CPP.LogP.ToString("0.###");
                                case "Melting Point":
                                    return CPP.MeltingPoint.ToString("0.###");
                                case "Mol Refractivity":
                                    return CPP.MolRefractivity.ToString("0.###");
                                case "Gibbs Free Energy":
                                    return CPP.GibbsFreeEnergy.ToString("0.###");
                                case "Vapor Pressure":
                                    return CPP.VaporPressure.ToString("0.###");
                                case "Water Solubility":
                                    return CPP.WaterSolubility.ToString("0.###");
                                case "Full Report":
                                    // Report results are passed through CEXML.EncodeString rather
                                    // than returned raw, which matches their EXML numeric kind.
                                    return CEXML.EncodeString(CPP.FullReport());
                                case "Lipinski Rule":
									// The Lipinski branch does not use the shared engine's values.
									// It builds three fresh calculators on each call and loads the
									// same structure into each.
									CLogPClass LogP = new CLogPClass();
                                    LogP.InitMol(sNoDots);

                                    CChemPropStd Std = new CChemPropStdClass();
                                    Std.InitMol(sNoDots);

                                    TopologicalClass Top = new TopologicalClass();
                                    Top.InitMol(sNoDots);

                                    // The result is five values joined by "; " in a fixed order:
                                    // exact mass, H-bond acceptors, H-bond donors, rotatable
                                    // bonds, partition coefficient. Only the mass and partition
                                    // coefficient are rounded to three decimals.
                                    return CEXML.EncodeString(
                                                Std.ExactMass.ToString("0.###") + "; " +
                                                Std.NumHBondAcceptors.ToString() + "; " +
                                                Std.NumHBondDonors.ToString() + "; " +
                                                Top.NumRotatableBonds.ToString() + "; " +
                                                LogP.PartitionCoefficient.ToString("0.###") 
                                                );
                                default:
                                    return null ;
                            }
                        }
                    }
                
                return null;
            }

            #endregion

            #region Member Variables

            /// <summary>
            /// These defaults apply to every scalar property. The constructor overrides both only
            /// for report names.
            /// </summary>
            private PropertyClass pc = PropertyClass.MOLECULAR;
            private PropertyNumeric pn = PropertyNumeric.SCALAR;
            /// <summary>
            /// Filled once in the constructor with the single Method parameter, which ComputeValue
            /// looks up by kMethod.
            /// </summary>
            protected Parameters parameters = new Parameters();
            private string name;
            private string description;
            private Driver driver;
            private string unit;
            private const string kMethod = "Method";
            private const string kEstimate = "Estimate";
            /// <summary>
            /// kEstimate doubles as the default choice and as the value compared against in
            /// ComputeValue, so changing one string changes both.
            /// </summary>
            private const string kLiterature = "Literature";

            #endregion
        }

        #endregion

}
