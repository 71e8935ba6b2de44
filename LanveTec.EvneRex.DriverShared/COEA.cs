using System;
using System.Collections.Generic;
using System.Globalization;

namespace LanveTec.EvneRex.COEA
{
	/// <summary>
	/// What the host calls on a driver: the host creates the driver with its parameterless
	/// constructor, lists its properties and commands, and runs prepare, compute, results, stop.
	/// </summary>
	public interface IDriver
	{
		string Name { get; }
		string HelpString { get; }
		void About();
		void About(IAppAgent agent);
		IProperties Properties();
		string Commands();
		void UpdateCommand(IAppAgent appAgent, string cmd, out bool enable, out bool check);
		bool OnComputePrepare(string cmd, IAppAgent appAgent, Messager messager);
		bool OnCompute();
		bool OnComputeResults(out CEXML results);
		bool OnComputeStop();
		bool CanCompute { get; }
	}

	/// <summary>One property a driver computes for the host's structure.</summary>
	public interface IProperty
	{
		PropertyClass Class { get; }
		string Unit { get; }
		IParameters Parameters { get; }
		string Name { get; }
		string HelpString { get; }
		PropertyNumeric Numeric { get; }
		object ComputeValue(IAppAgent appAgent);
	}

	public interface IProperties : IReadOnlyList<IProperty>
	{
	}

	public class PropertyList : List<IProperty>, IProperties
	{
	}

	/// <summary>The host's side: the structure of the current model, handed in by the host.</summary>
	public interface IAppAgent
	{
		CEXML GetStructure();
	}

	/// <summary>The host's message sink, handed in by the host with the compute request.</summary>
	public interface Messager
	{
		void SendMsg(CEXML msg);
	}

	/// <summary>Each driver uses its own members; the host groups properties by them.</summary>
	public enum PropertyClass
	{
		NONE,
		MOLECULAR,
		REPORT,
		SciTech,
		Mol,
		NUMERIC,
		FORMULA,
		Number,
		CHEMISTRY
	}

	/// <summary>How the host shows a value; each driver uses its own members.</summary>
	public enum PropertyNumeric
	{
		SCALAR,
		EXML,
		Range,
		Positive,
		Real,
		Floating,
		INTEGER,
		STRING,
		REAL,
		Float,
		Integer,
		kNumeric
	}

	public enum ParameterType
	{
		Scalar,
		DOUBLE
	}

	public interface IParameter
	{
		string Name { get; }
		ParameterType Type { get; }
		string HelpString { get; }
		IReadOnlyList<string> Choices { get; }
		/// <summary>Setting a value that is not one of the choices, or is out of range, throws.</summary>
		object Value { get; set; }
	}

	public interface IParameters : IReadOnlyList<IParameter>
	{
		IParameter Which(string name);
	}

	public class Parameters : List<IParameter>, IParameters
	{
		/// <summary>The parameter of that name, or null.</summary>
		public IParameter Which(string name)
		{
			return Find(p => p.Name == name);
		}
	}

	/// <summary>
	/// A property's parameter: a value with optional choices, or a number with a range and a
	/// count of decimals that the value is rounded to.
	/// </summary>
	public class Parameter : IParameter
	{
		private readonly List<string> choices = new List<string>();
		private object current;
		private int decimals = -1;
		private double min = double.NegativeInfinity, max = double.PositiveInfinity;

		public Parameter(string name, object defaultValue, ParameterType type, string helpString)
		{
			Name = name;
			Type = type;
			HelpString = helpString;
			current = defaultValue;
		}

		public string Name { get; }
		public ParameterType Type { get; }
		public string HelpString { get; }
		public IReadOnlyList<string> Choices => choices;

		public object Value
		{
			get { return current; }
			set
			{
				string text = Convert.ToString(value, CultureInfo.InvariantCulture);
				if (choices.Count > 0 && !choices.Contains(text))
					throw new ArgumentException(Name + ": \"" + text + "\" is not one of " + string.Join(", ", choices));
				if (Type == ParameterType.DOUBLE)
				{
					double d;
					if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
						throw new ArgumentException(Name + ": \"" + text + "\" is not a number");
					if (d < min || d > max)
						throw new ArgumentOutOfRangeException(Name, d, Name + " must lie between " + min + " and " + max);
					if (decimals >= 0)
						text = Math.Round(d, decimals).ToString(CultureInfo.InvariantCulture);
				}
				current = text;
			}
		}

		public void AddChoice(string choice)
		{
			choices.Add(choice);
		}

		public Parameter SetDecimal(int count)
		{
			decimals = count;
			return this;
		}

		public Parameter SetRange(double low, double high)
		{
			min = low;
			max = high;
			return this;
		}
	}
}
