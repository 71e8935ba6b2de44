using System.IO;
using Microsoft.Win32;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.DriverShared
{
	/// <summary>Follows an external program's progress output and sends it to the host.</summary>
	public abstract class TRuntimeMonitor
	{
		/// <summary>The job's name.</summary>
		protected string title;

		public abstract void Close();
		public abstract bool Open();
		public abstract bool SendIterationInfo();
		public abstract bool SendIterationCoord();
	}

	/// <summary>The output files of an external program, opened for reading while it writes them.</summary>
	public abstract class TReaderArgs
	{
		protected Stream[] streams;

		/// <summary>A reader over the stream, or null when there is no stream.</summary>
		public static StreamReader GetTextStream(Stream stream)
		{
			return stream == null ? null : new StreamReader(stream);
		}

		public virtual void Clean()
		{
			if (streams == null)
				return;
			foreach (Stream s in streams)
				s?.Close();
		}
	}

	public static class HalfFileStream
	{
		/// <summary>The file opened for reading while another process may still write it, or null when it is not there.</summary>
		public static FileStream OpenSharedFile(string path)
		{
			if (!File.Exists(path))
				return null;
			return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
		}

		/// <summary>Whether a file can be written in the folder (made when it is not there).</summary>
		public static bool IsDirectoryWritable(string folder)
		{
			try
			{
				Directory.CreateDirectory(folder);
				string probe = Path.Combine(folder, Path.GetRandomFileName());
				File.WriteAllText(probe, "");
				File.Delete(probe);
				return true;
			}
			catch (IOException)
			{
				return false;
			}
			catch (System.UnauthorizedAccessException)
			{
				return false;
			}
		}
	}

	/// <summary>Keyword groups of an input template; the job's dialog gives the keywords as text.</summary>
	public class KeywordGroups
	{
	}

	/// <summary>A Z-matrix of the structure, for programs that take one.</summary>
	public class ZMatrix
	{
	}

	/// <summary>Reads the keys and values of a program's installation in the registry.</summary>
	public class RegTool
	{
		private RegistryKey key;

		public bool OpenLocalMachine(string path, bool writable)
		{
			key = Registry.LocalMachine.OpenSubKey(path, writable);
			return key != null;
		}

		public string[] SubKeyNames()
		{
			return key?.GetSubKeyNames();
		}

		public RegTool OpenSubKey(string name)
		{
			RegistryKey sub = key?.OpenSubKey(name);
			return sub == null ? null : new RegTool { key = sub };
		}

		public string ReadValue(string name)
		{
			return key?.GetValue(name) as string;
		}

		public void Close()
		{
			key?.Close();
			key = null;
		}
	}

	/// <summary>Keeps a driver's own settings in the user's registry, under the driver's name.</summary>
	public class RegControl
	{
		private readonly string path;

		public RegControl(string name)
		{
			path = "Software\\LanveTec\\" + name;
		}

		public void SaveValue(string subKey, string name, string value)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(subKey == null ? path : path + "\\" + subKey))
				key.SetValue(name, value);
		}
	}
}
