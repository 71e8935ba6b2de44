// Stand-in for the native desktop host that loads the drivers: a console host that creates each
// driver of an assembly the way the host does, hands it the structure read from a molfile, runs
// the compute sequence (for a command, when one is named and the driver enables it) and prints the
// properties, commands and results.
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using LanveTec.EvneRex.COEA;

namespace DriverHost
{
	public static class Program
	{
		private class ConsoleMessager : Messager
		{
			public void SendMsg(CEXML msg)
			{
				Console.WriteLine("message: " + msg.Xml());
			}
		}

		public static int Main(string[] args)
		{
			if (args.Length != 2 && args.Length != 3)
			{
				Console.WriteLine("Usage: DriverHost <driver assembly> <structure molfile> [command]");
				return 2;
			}
			Assembly assembly = Assembly.LoadFrom(args[0]);
			var driverTypes = assembly.GetTypes().Where(t => typeof(IDriver).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null);
			int failures = 0;
			foreach (Type type in driverTypes)
			{
				IDriver driver;
				try
				{
					driver = (IDriver)System.Activator.CreateInstance(type);
				}
				catch (TargetInvocationException e)
				{
					Console.WriteLine(type.FullName + ": " + e.InnerException.Message);
					failures++;
					continue;
				}
				if (!Run(driver, new MolfileAgent(args[1]), args.Length == 3 ? args[2] : null))
					failures++;
			}
			return failures == 0 ? 0 : 1;
		}

		private static bool Run(IDriver driver, IAppAgent agent, string command)
		{
			Console.WriteLine(driver.Name + " (" + driver.HelpString + ")");
			foreach (IProperty p in driver.Properties())
			{
				string parameters = p.Parameters == null ? "" : string.Join(", ", p.Parameters.Select(pm => pm.Name + " = " + pm.Value));
				Console.WriteLine("  property: " + p.Name + (p.Unit == null ? "" : " [" + p.Unit + "]") + (parameters.Length == 0 ? "" : " (" + parameters + ")"));
			}
			CEXML commands = new CEXML(driver.Commands());
			if (!commands.IsEmpty())
			{
				XmlDocument list = new XmlDocument();
				list.LoadXml(commands.Xml());
				foreach (XmlElement c in list.DocumentElement.ChildNodes)
					Console.WriteLine("  command: " + c.InnerText);
			}
			bool enable = true, check;
			if (command != null)
				driver.UpdateCommand(agent, command, out enable, out check);
			if (!enable)
			{
				Console.WriteLine("  command " + command + " is not available");
				return false;
			}
			if (!driver.CanCompute || (command == null && driver.Properties().Count == 0))
			{
				Console.WriteLine("  nothing to compute");
				return false;
			}
			bool computed = driver.OnComputePrepare(command ?? "", agent, new ConsoleMessager()) && driver.OnCompute();
			CEXML results;
			if (computed && driver.OnComputeResults(out results))
			{
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(results.Xml());
				foreach (XmlElement node in doc.DocumentElement.ChildNodes)
				{
					string unit = node.GetAttribute("unit");
					Console.WriteLine("  " + node.GetAttribute("name") + " = " + (node.HasAttribute("error") ? "(" + node.GetAttribute("error") + ")" : node.InnerText + (unit.Length > 0 ? " " + unit : "")));
				}
			}
			else
			{
				Console.WriteLine("  the driver refused to compute");
			}
			driver.OnComputeStop();
			return computed;
		}
	}
}
