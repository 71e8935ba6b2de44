// Stand-in for the Windows Script Host object model (IWshRuntimeLibrary), which does not exist
// here: a shortcut is read from a plain text file whose first line is the target path and whose
// second line is the working directory, standing in for a Windows .lnk file.
using System.IO;

namespace IWshRuntimeLibrary
{
	public interface IWshShortcut
	{
		string TargetPath { get; }
		string WorkingDirectory { get; }
	}

	public interface WshShell
	{
		object CreateShortcut(string path);
	}

	public class WshShellClass : WshShell
	{
		private class Shortcut : IWshShortcut
		{
			public string TargetPath { get; set; } = "";
			public string WorkingDirectory { get; set; } = "";
		}

		public object CreateShortcut(string path)
		{
			Shortcut shortcut = new Shortcut();
			if (File.Exists(path))
			{
				string[] lines = File.ReadAllLines(path);
				if (lines.Length > 0)
					shortcut.TargetPath = lines[0];
				if (lines.Length > 1)
					shortcut.WorkingDirectory = lines[1];
			}
			return shortcut;
		}
	}
}
