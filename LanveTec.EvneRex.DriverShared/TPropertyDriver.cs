using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.DriverShared
{
	/// <summary>
	/// The base of the property drivers: each driver fills <see cref="properties"/> in its
	/// constructor and forwards its IDriver members here. The compute sequence keeps the host's
	/// agent and messager, computes every property of the structure, and answers one result node
	/// per property.
	/// </summary>
	public class TPropertyDriver
	{
		protected PropertyList properties = new PropertyList();
		private IAppAgent agent;
		private Messager messager;
		private CEXML results;

		/// <summary>The structure text that the engines' InitMol takes, or null when there is none.</summary>
		public string GetStructure(IAppAgent appAgent)
		{
			CEXML structure = appAgent == null ? null : appAgent.GetStructure();
			if (structure == null || structure.IsEmpty())
				return null;
			return structure.Xml();
		}

		public void About()
		{
			IDriver driver = this as IDriver;
			MessageBox.Show(AboutText(this, driver == null ? GetType().FullName : driver.Name), "About");
		}

		public void About(IAppAgent agent)
		{
			About();
		}

		/// <summary>The driver's name and the version of its assembly.</summary>
		internal static string AboutText(object driver, string name)
		{
			return name + " " + FileVersionInfo.GetVersionInfo(driver.GetType().Assembly.Location).FileVersion;
		}

		public IProperties Properties()
		{
			return properties;
		}

		/// <summary>Property drivers offer no commands of their own.</summary>
		public string Commands()
		{
			return "";
		}

		public void UpdateCommand(IAppAgent appAgent, string cmd, out bool enable, out bool check)
		{
			enable = false;
			check = false;
		}

		public bool CanCompute
		{
			get { return properties.Count > 0; }
		}

		/// <summary>Keeps the agent and messager; refuses, with a message, when there is no structure.</summary>
		public bool OnComputePrepare(string cmd, IAppAgent appAgent, Messager messager)
		{
			agent = appAgent;
			this.messager = messager;
			results = null;
			if (GetStructure(appAgent) != null)
				return true;
			SendError("There is no structure to compute properties for.");
			return false;
		}

		/// <summary>
		/// Computes every property; one that fails gets an error attribute in its node and an
		/// error message, and the others go on.
		/// </summary>
		public bool OnCompute()
		{
			if (GetStructure(agent) == null)
				return false;
			results = new CEXML();
			foreach (IProperty property in properties)
			{
				Dictionary<string, string> attributes = new Dictionary<string, string> { { "name", property.Name } };
				if (property.Unit != null)
					attributes.Add("unit", property.Unit);
				string value = null;
				try
				{
					value = Convert.ToString(property.ComputeValue(agent), System.Globalization.CultureInfo.InvariantCulture);
				}
				catch (Exception e)
				{
					attributes.Add("error", e.Message);
					SendError(property.Name + ": " + e.Message);
				}
				results.AddNode("property", value, attributes);
			}
			return true;
		}

		public bool OnComputeResults(out CEXML results)
		{
			results = this.results;
			return results != null;
		}

		public bool OnComputeStop()
		{
			agent = null;
			messager = null;
			return true;
		}

		private void SendError(string message)
		{
			if (messager == null)
				return;
			CEXML msg = new CEXML();
			msg.AddError(message, CEXML.ErrorLevel.error);
			messager.SendMsg(msg);
		}
	}
}
