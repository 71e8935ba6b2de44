/*
 * Exposes a CLogP calculator as a property driver. The constructor creates one shared calculator,
 * checks that it reports itself available, and registers one MolProperty for each computed
 * quantity. Each IDriver member is an explicit implementation that forwards to the TPropertyDriver
 * base. Every MolProperty later reads the public LogP field, so all properties share this one
 * calculator instance.
 */
using System;
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;

namespace LanveTec.EvneRex.CLogPDriver
{
	/// <summary>
	/// Driver class for the CLogP property driver.
	/// </summary>
	public class Driver : TPropertyDriver, IDriver
	{
		public CLogP LogP;

		public Driver()
		{
			// The catch replaces any exception thrown by creating the calculator or by the
			// availability check, so the constructor throws the second message in both cases.
			try
			{
				LogP = new CLogPClass();
				if(!((ICLogP)LogP).Available())
				{
					throw new Exception("CLogP is not installed.");
				}
			}
			catch
			{
				throw new Exception("CoreChemistry is not installed!");
			}

			string[] sNames = {"Partition Coefficient", "Mol Refractivity"};
			// 0 - LogP
			// 1 - MR

				for (int i = 0; i < sNames.Length; i++)
				{
					// These names must match the strings that MolProperty.ComputeValue switches
					// on, because a name with no matching case makes it return null.
					properties.Add(new MolProperty(this, sNames[i], "CLogP: " + sNames[i]));
				}
		}

		public string Name    {get {return "CLogP Driver";}}
		public string HelpString {get {return "LanveTec CLogP";}}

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
			get {return base.CanCompute;}
		}
	}
}
