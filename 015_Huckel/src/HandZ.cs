/*
 * Holds an array of records, each with three doubles named s, p and d. SetDimensions creates the
 * array, the indexer or GetNth reads it, and AddToCexml writes it out as one CEXML node whose text
 * joins every record's values. A separate struct groups six ints and three doubles and has no
 * behavior.
 */
using System.Collections.Generic;
using System.Globalization;
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;

namespace Huckel
{
	internal class ZetaArray
	{
		public class Zeta
		{
			public double s;
			public double p;
			public double d;
			public Zeta()
			{
			}
		}

		Zeta[] zetas;

		public ZetaArray()
		{
		}
		public ZetaArray( int n )
		{
			SetDimensions( n );
		}

		public void SetDimensions( int nx )
		{
			// Any earlier array is replaced. Each slot gets a new object, so reads find no null
			// until the setter stores one.
			zetas = new Zeta[nx];
			for ( int loop = 0; loop < nx; loop++ )
			{
				zetas[loop] = new Zeta();
			}
		}

		public int GetDimensions()
		{
			// Needs the int constructor or SetDimensions first, because the parameterless
			// constructor leaves zetas null.
			return zetas.Length;
		}

		public Zeta this[ int x ]
		{
			get { return zetas[x]; }
			set { zetas[x] = value; }
		}
		public Zeta GetNth( int x )
		{
			return zetas[x];
		}

		public void AddToCexml( CEXML cexml, string tagname )
		{
			Dictionary<string,string> attributes = new Dictionary<string, string>();
			attributes.Add( "n", GetDimensions().ToString() );

			// Starts as null, so with zero records the node text stays null. For example, records
			// (1,2,3) and (4,5,6) give "1 2 3;4 5 6;" with n="2".
			string stuff = null;
			for ( int loop = 0; loop < zetas.Length; loop++ )
			{
				// Uses the invariant culture's number format.
				stuff += zetas[loop].s.ToString( CultureInfo.InvariantCulture )
					+ " "
					+ zetas[loop].p.ToString( CultureInfo.InvariantCulture )
					+ " "
					+ zetas[loop].d.ToString( CultureInfo.InvariantCulture )
					+ ";";
			}

			cexml.AddNode( tagname, stuff, attributes );

		}
	}

	struct LocOverlapRec
	{
		public int ni;
		public int nj;
		public int li;
		public int lj;
		public int m;
		public int maxq;
		public double ski;
		public double skj;
		public double rr;
	}
}
