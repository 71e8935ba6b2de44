// Shared by the stand-ins that hand work to Open Babel: runs its command line (obabel, Debian
// package openbabel) on text given on standard input, converts with one rule for what counts as
// a failure (each stand-in says what failed) and reads its descriptors. Each stand-in compiles
// this file in.
using System;
using System.Diagnostics;
using System.Linq;

namespace ObabelBridge
{
	internal static class ObabelProcess
	{
		/// <summary>Runs obabel with the arguments on the input; answers its output, messages and exit code.</summary>
		public static string Run(string arguments, string input, out string errors, out int exitCode)
		{
			ProcessStartInfo psi = new ProcessStartInfo("obabel", arguments)
			{
				UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
			};
			using (Process p = Process.Start(psi))
			{
				var messages = p.StandardError.ReadToEndAsync();
				p.StandardInput.Write(input);
				p.StandardInput.Close();
				string output = p.StandardOutput.ReadToEnd();
				p.WaitForExit();
				errors = messages.Result;
				exitCode = p.ExitCode;
				return output;
			}
		}

		/// <summary>
		/// Runs obabel on input of the given format and answers what it writes. A run that fails,
		/// writes nothing or reports an Open Babel error throws a FormatException that starts with
		/// failure and ends with obabel's messages.
		/// </summary>
		public static string Convert(string format, string input, string arguments, string failure)
		{
			string output = Run("-i" + format + " " + arguments, input, out string errors, out int exitCode);
			if (exitCode != 0 || output.Trim().Length == 0 || errors.Contains("Open Babel Error"))
				throw new FormatException(failure + ": " + errors.Trim());
			return output;
		}

		/// <summary>
		/// Open Babel's descriptors of the structure in the molfile, one value per name, in order.
		/// Hydrogens given as atoms are made implicit first (-d), so that none counts as an acceptor.
		/// </summary>
		public static string[] Descriptors(string molfile, params string[] names)
		{
			string[] values = Convert("mol", molfile, "-d -otxt --append \"" + string.Join(" ", names) + "\"", "Open Babel gave no descriptors for the structure")
				.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (values.Length < names.Length)
				throw new FormatException("Open Babel gave no descriptors for the structure.");
			return values.Skip(values.Length - names.Length).ToArray();
		}
	}
}
