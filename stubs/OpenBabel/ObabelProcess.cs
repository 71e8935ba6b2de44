// Shared by the stand-ins that hand work to Open Babel: runs its command line (obabel, Debian
// package openbabel) on text given on standard input. Each stand-in compiles this file in and
// applies its own rule for what counts as a failure.
using System.Diagnostics;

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
	}
}
