// Stand-in for the native desktop host that loads the drivers: a console host that creates each
// driver of an assembly the way the host does, hands it the structure read from a molfile, runs
// the compute sequence and prints the properties and results.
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
			if (args.Length != 2)
			{
				Console.WriteLine("Usage: DriverHost <driver assembly> <structure molfile>");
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
				if (!Run(driver, new MolfileAgent(args[1])))
					failures++;
			}
			return failures == 0 ? 0 : 1;
		}

		private static bool Run(IDriver driver, IAppAgent agent)
		{
			Console.WriteLine(driver.Name + " (" + driver.HelpString + ")");
			foreach (IProperty p in driver.Properties())
			{
				string parameters = p.Parameters == null ? "" : string.Join(", ", p.Parameters.Select(pm => pm.Name + " = " + pm.Value));
				Console.WriteLine("  property: " + p.Name + (p.Unit == null ? "" : " [" + p.Unit + "]") + (parameters.Length == 0 ? "" : " (" + parameters + ")"));
			}
			if (!driver.CanCompute)
			{
				Console.WriteLine("  nothing to compute");
				return false;
			}
			bool computed = driver.OnComputePrepare("", agent, new ConsoleMessager()) && driver.OnCompute();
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
