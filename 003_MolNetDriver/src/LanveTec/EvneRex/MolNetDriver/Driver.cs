/*
 * Exposes a molecular-property calculator to the host as a driver. The constructor creates a
 * CMolNetClass instance, checks through IMolNet that it is available, and registers three
 * MolProperty objects named PKa, LogP and LogS in the inherited properties list. The explicitly
 * implemented IDriver members all forward to the TPropertyDriver base, which holds the command and
 * compute handling.
 */
using System;
using LanveTec.EvneRex.DriverShared;
using COEA = LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.MolNetDriver
{
	public class Driver : TPropertyDriver, COEA.IDriver
	{
		/// <summary>
		/// One instance is shared by every MolProperty of this driver, and each ComputeValue call
		/// loads a new structure into it.
		/// </summary>
		public CMolNet MolNet;

		public Driver()
			: base()
		{
			// A TargetInvocationException while creating the instance is reported as the library
			// not being installed, while an instance that reports itself unavailable gets its own
			// message.
			try
			{
				MolNet = new CMolNetClass();
				if (!((IMolNet)MolNet).Available()) throw new Exception("CMolNet is not installed.");
			}
			catch (System.Reflection.TargetInvocationException)
			{
				throw new Exception("CoreChemistry is not installed!");
			}

			foreach (var item in new string[]
			{
				"PKa", 
				"LogP", 
				"LogS", 
			})
			{
				// The description is "Molecular " plus the name, for example "Molecular LogP".
				// MolProperty chooses its unit, numeric kind and computed value from this exact
				// name.
				properties.Add(new MolProperty(this, item, "Molecular " + item));
			}
		}

		#region IDriver Members

		public string Name
		{
			get { return "Molecular Networks"; }
		}

		public string HelpString
		{
			get { return "LanveTec Molecular Networks Interface"; }
		}

		void COEA.IDriver.About()
		{
			base.About();
		}

		void COEA.IDriver.About(COEA.IAppAgent agent)
		{
			base.About(agent);
		}

		COEA.IProperties COEA.IDriver.Properties()
		{
			return base.Properties();
		}

		string COEA.IDriver.Commands()
		{
			return base.Commands();
		}

		void COEA.IDriver.UpdateCommand(COEA.IAppAgent appAgent, string cmd, out bool enable, out bool check)
		{
			base.UpdateCommand(appAgent, cmd, out enable, out check);
		}

		bool COEA.IDriver.OnComputePrepare(String cmd, COEA.IAppAgent appAgent, COEA.Messager messager)
		{
			return base.OnComputePrepare(cmd, appAgent, messager);
		}

		bool COEA.IDriver.OnCompute()
		{
			return base.OnCompute();
		}

		bool COEA.IDriver.OnComputeResults(out COEA.CEXML results)
		{
			return base.OnComputeResults(out results);
		}

		bool COEA.IDriver.OnComputeStop()
		{
			return base.OnComputeStop();
		}

		bool COEA.IDriver.CanCompute
		{
			get { return base.CanCompute; }
		}

		#endregion
	}
}
