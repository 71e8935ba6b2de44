using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.DriverShared
{
	/// <summary>
	/// The base of the drivers that run an external program on the host's structure. Prepare
	/// asks the job's dialog for the keywords and writes them to <see cref="InputFile"/> (the work
	/// folder, the model's name and <see cref="InputFileExt"/>); the buy-online command opens
	/// <see cref="LinkBuyOnline"/> instead. The derived driver starts and follows the program.
	/// </summary>
	public abstract class TDriver
	{
		public const string kMinimization = "Minimization";
		public const string kBuyOnline = "Buy Online or Learn More";

		protected string workFolder;
		protected string backupFolder;
		protected bool killTemporaryFiles = true;
		protected Process extensionProcess;
		protected TRuntimeMonitor runtimeMonitor;
		protected readonly object runtimeMonitorLOCK = new object();
		protected Messager messager;
		protected PropertyList properties = new PropertyList();
		private string modelName;
		/// <summary>The folder the user chose when it is a network (UNC) path; the job then runs in a local one.</summary>
		private string uncFolder;

		protected TDriver()
		{
			workFolder = PathAppendSlash(Path.Combine(Path.GetTempPath(), GetType().Namespace));
		}

		public abstract string Name { get; }
		public Messager Messager { get { return messager; } }

		protected abstract void AddCommands(CEXML cexml);
		protected abstract string LinkBuyOnline();
		protected abstract void RunKeywordsHelpLink(out string text, out string link);
		protected abstract string CreateInput();
		protected abstract TReaderArgs OpenOutputReader(string outputfile);
		/// <summary>Shows the job's dialog; the keywords to write, or null when it is cancelled.</summary>
		protected abstract string DialogRun(string cmd);
		protected abstract bool SupportRuntimeMsg();
		protected abstract void KillFiles(bool delInputFile, bool delOutputFile);
		protected abstract string InputFileExt { get; }
		protected abstract string OutputFileExt { get; }
		protected abstract bool RunFileCopyInput(string originalFile, string inputfile);
		protected abstract string JobSummary(string inputTemplate);
		public abstract string InputTemplate(KeywordGroups kgs, string title);
		protected abstract string InputCartesian(Molecule mol);
		protected abstract string InputZMatrix(ZMatrix zm);
		protected abstract void FinalResults(CEXML results);
		protected abstract bool ReadOutputModel(TReaderArgs args, CEXML result);
		protected abstract void InitProperties();
		protected abstract string InputFileFilters();

		public void About()
		{
			MessageBox.Show(TPropertyDriver.AboutText(this, Name), "About");
		}

		public void About(IAppAgent agent)
		{
			About();
		}

		public IProperties Properties()
		{
			return properties;
		}

		public string Commands()
		{
			CEXML cexml = CreateCEXML();
			AddCommands(cexml);
			return cexml.Xml();
		}

		public virtual void UpdateCommand(IAppAgent appAgent, string cmd, out bool enable, out bool check)
		{
			enable = true;
			check = false;
		}

		public bool CanCompute
		{
			get { return true; }
		}

		public virtual bool OnComputePrepare(string cmd, IAppAgent appAgent, Messager messager)
		{
			this.messager = messager;
			if (cmd == kBuyOnline)
			{
				Process.Start(LinkBuyOnline());
				return false;
			}
			// The name the files are written under: the model's title, with spaces made
			// underscores, or "untitled" when that is empty or not a file name.
			modelName = new Molecule(appAgent.GetStructure()).Title.Trim().Replace(' ', '_');
			if (modelName.Length == 0 || modelName.IndexOfAny(Path.GetInvalidFileNameChars()) != -1)
				modelName = "untitled";
			string keywords = DialogRun(cmd);
			if (keywords == null)
				return false;
			using (StreamWriter writer = new StreamWriter(OpenForWriteText(InputFile())))
				writer.WriteLine(keywords);
			return true;
		}

		public virtual bool OnCompute()
		{
			return true;
		}

		public bool OnComputeResults(out CEXML results)
		{
			results = CreateCEXML();
			FinalResults(results);
			return true;
		}

		public virtual bool OnComputeStop()
		{
			KillExtensionProcess();
			return true;
		}

		public CEXML CreateCEXML()
		{
			return new CEXML();
		}

		public void SendError(string message, CEXML.ErrorLevel level)
		{
			if (messager == null)
				return;
			CEXML cexml = CreateCEXML();
			cexml.AddError(message, level);
			messager.SendMsg(cexml);
		}

		public void SendMessage(string message)
		{
			if (messager == null)
				return;
			CEXML cexml = CreateCEXML();
			cexml.AddMessage(message);
			messager.SendMsg(cexml);
		}

		protected void ComputeNotSucceed()
		{
			SendError(Name + ": the computation did not succeed.", CEXML.ErrorLevel.fatal);
		}

		protected void SetBackupfolder()
		{
			backupFolder = PathAppendSlash(workFolder + "Backup");
		}

		protected bool IsEvneRexProfessionalActivated()
		{
			using (ActivationHelper.Activator activator = new ActivationHelper.Activator(ActivationHelper.Activator.messageName_kChem3D,
				ActivationHelper.Activator.levCode_kProfessional,
				ActivationHelper.Activator.OfficeCurrentVersion,
				ActivationHelper.Activator.progCode_kChem3D))
			{
				return activator.IsActivated();
			}
		}

		protected static bool Get64BitOSCheck()
		{
			return Environment.Is64BitOperatingSystem;
		}

		public static string PathAppendSlash(string path)
		{
			if (string.IsNullOrEmpty(path) || path.EndsWith("\\") || path.EndsWith("/"))
				return path;
			return path + Path.DirectorySeparatorChar;
		}

		/// <summary>The folder the user chose for the job's files.</summary>
		protected string GetWorkFolder()
		{
			return uncFolder ?? workFolder;
		}

		/// <summary>
		/// The external program cannot run in a network folder: the job then runs in a local
		/// folder, and <see cref="CopyToUncFolder"/> copies its files back.
		/// </summary>
		protected bool ProcessUNCPath()
		{
			uncFolder = null;
			if (!workFolder.StartsWith("\\\\"))
				return true;
			uncFolder = workFolder;
			workFolder = PathAppendSlash(Path.Combine(Path.GetTempPath(), GetType().Namespace));
			return HalfFileStream.IsDirectoryWritable(workFolder);
		}

		protected void CopyToUncFolder()
		{
			if (uncFolder == null)
				return;
			foreach (string file in Directory.GetFiles(workFolder, modelName + "*"))
				File.Copy(file, uncFolder + Path.GetFileName(file), true);
		}

		/// <summary>Writes the work folder's full form where the program's output has its short form.</summary>
		protected void EditPathsInFile(string file)
		{
			string shortForm = TextParser.ToShortPathName(workFolder);
			if (shortForm != workFolder)
				File.WriteAllText(file, File.ReadAllText(file).Replace(shortForm, workFolder));
		}

		protected string InputFile()
		{
			return workFolder + modelName + InputFileExt;
		}

		/// <summary>Starts the program in the work folder; null when it cannot be started.</summary>
		protected Process StartExtensionProcess(string file, string arguments, bool noWindow, bool wait)
		{
			try
			{
				Process process = Process.Start(new ProcessStartInfo(file, arguments)
				{
					UseShellExecute = false,
					CreateNoWindow = noWindow,
					WorkingDirectory = workFolder
				});
				if (wait)
					process.WaitForExit();
				return process;
			}
			catch (Exception e) when (e is System.ComponentModel.Win32Exception || e is FileNotFoundException || e is InvalidOperationException)
			{
				return null;
			}
		}

		protected bool IsRunning()
		{
			return extensionProcess != null && !extensionProcess.HasExited;
		}

		protected void KillExtensionProcess()
		{
			if (IsRunning())
			{
				extensionProcess.Kill();
				extensionProcess.WaitForExit();
			}
		}

		public static FileStream OpenForWriteText(string path)
		{
			return new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read);
		}
	}
}
