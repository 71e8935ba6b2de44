using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;

namespace Huckel
{
	/// <summary>
	/// The class the host creates: one property, the Hückel molecular orbitals of the structure;
	/// the IDriver members forward to TPropertyDriver.
	/// </summary>
	public class Driver : TPropertyDriver, IDriver
	{
		public Driver()
		{
			// Added in the constructor, so the property list is filled before the host calls any
			// IDriver member.
			properties.Add(new MolProperty(this, "Huckel", "Molecular Huckel orbitals", PropertyClass.CHEMISTRY));
		}

		public string Name { get { return "Huckel"; } }
		public string HelpString { get { return "LanveTec Huckel"; } }

		/// <summary>
		/// IDriver is implemented explicitly, so these members are reachable only through the
		/// interface. Each one passes straight to TPropertyDriver.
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
			get { return base.CanCompute; }
		}
	}
}
