/*
 * Exposes a named chemistry property. Its value is found by asking the driver for the current
 * structure, parsing it as CEXML, building a Molecule and running a Huckel computation on it. The
 * result is the XML text of the output CEXML, or null if any step yields nothing.
 */
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;
using System;
using System.Xml;

namespace Huckel
{
	internal class MolProperty : IProperty
	{
		private string name;
		private string description;
		private PropertyClass category = PropertyClass.CHEMISTRY;

		protected Parameters parameters = new Parameters();
		private Driver driver;

		// typed parameter names
		private const string kProbeRadius  = "Probe Radius";


		public MolProperty ( Driver _driver, string _name, string _description, PropertyClass pc )
		{
			driver      = _driver;
			name        = _name;
			description = _description;
			category    = pc;
		}

		public PropertyClass Class
		{
			get
			{
				return category;
			}
		}
		private string unit;
		public string Unit
		{
			get
			{
				return unit;
			}
		}

		public IParameters Parameters
		{
			get
			{
				return parameters;
			}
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
				return PropertyNumeric.kNumeric;
			}
		}
		/// <summary>
		/// A null driver, null structure text or invalid CEXML skips the computation, so ret stays
		/// null.
		/// </summary>
		public object ComputeValue( IAppAgent appAgent )
		{
			CEXML ret = null;
			if ( driver != null )
			{
				string  aux = driver.GetStructure( appAgent );
				if ( aux != null )
				{
					CEXML cexml = new CEXML( aux );
					if ( cexml.IsValid() )
					{
						Molecule m   = new Molecule( cexml );
						Huckel   hsk = new Huckel();
						try
						{
							hsk.Compute( m, out ret );
						}
						catch ( Exception )
						{
							// the underlying module doesn't properly catch errors, so
							// we catch them here
							ret = null;
						}
					}
				}
			}
			// Gives null rather than calling Xml on a missing result.
			return ret == null ? null : ret.Xml();
		}
	}
}
