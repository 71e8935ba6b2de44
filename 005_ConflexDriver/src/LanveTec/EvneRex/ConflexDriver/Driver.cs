/*
 * Drives an external conformation-search and minimization program from the host application: it
 * locates the executable through the registry or a user-picked file, offers the job commands,
 * checks the structure, writes it as a .mol file, launches the executable and brings the results
 * back. Discovery runs once in the constructor and fills CONFLEXEXE, conflexDir and conflexParDir,
 * which the command checks and the launch read. A run goes OnComputePrepare, then DialogRun, then
 * OnCompute: the first sets molName and the structure XML, the second chooses folders and writes
 * the input, the third launches, polls and imports. The polling loop and OnComputeStop share
 * runtimeMonitor under runtimeMonitorLOCK.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Threading;
using System.Diagnostics;
using ActivationHelper;
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;
using IWshRuntimeLibrary;

using LanveTec.EvneRex.COEA.ChemPropPro;

namespace LanveTec.EvneRex.ConflexDriver
{
	/// <summary>
	/// Most base-class hooks for keyword-based input are overridden with stubs, because the
	/// program's input is the .mol file from saveMolFile plus the .ini whose name the base derives
	/// from InputFileExt.
	/// </summary>
	public class Driver : TDriver, IDriver
	{

		#region software data

//		https://docs.microsoft.com/en-us/dotnet/api/microsoft.win32.registry.localmachine?view=netframework-4.7.2
		public static int KEY_ENUMERATE_SUB_KEYS = 0X8;// Permission to enumerate subkeys.
		public static int KEY_WOW64_64KEY = 0X100;// Indicates that an application on 64-bit Windows should operate on the 64-bit registry view.
		public static int KEY_READ = 131097;// Combination of the KEY_NOTIFY, KEY_ENUMERATE_SUB_KEYS, KEY_QUERY_VALUE and STANDARD_RIGHTS_READ access rights.


		/// <summary>
		/// Stays null when activation fails or no install is found, which IsConflexInstalled reads
		/// as not installed.
		/// </summary>
		private string CONFLEXEXE = null;
		/// <summary>
		/// Shortcut name, subfolder and parameter folder name, combined under conflexDir for the
		/// newer install layout.
		/// </summary>
		private string kCEXECLNK = "CONFLEX_CS.exe.lnk";
		private string kCEXECDIR = "CONFLEX";
		private string kCEXECPAR = "par";


		const string CONFFILE = ".ini";
		const string INPUTFILE = ".mol";
		const string OUTPUTFILEMOL = ".mol";	
		const string OUTPUTFILESDF = ".sdf";	// SDF
		const string OUTPUTFILEBSO = ".bso";	// Output results

		private string conflexDir;
		private string conflexParDir;
		/// <summary>
		/// These flags start true and are overwritten from the dialog after each accepted run, so
		/// the choices carry over to the next dialog on the same instance.
		/// </summary>
		protected bool showOutputINI = true;
		protected bool showOutputBSO = true;
		protected bool showOutputFXO = true;
		protected bool showOutputLS1 = true;
		protected bool backupCalculations = true;
		public string defaultWorkFolder = "";
		public string defaultBackupFolder = "";

		private string molName;
		private string molCEXMLStructure;
		private Molecule molecule;
		public string jobType;
		/// <summary>
		/// Switches InputFileExt between .mol and .ini; OnCompute sets it true only around the
		/// input existence check.
		/// </summary>
		protected bool readMol;

		const string kLocateConflex = "Locate Conflex";

		string conflexversion = null;

		private Dictionary<string, string> exceptionsToChem3D = new Dictionary<string, string>();

		public Driver()
		{
			// CONFLEXEXE has a null initializer, so discovery always runs here.
			if(CONFLEXEXE == null)
			{
				SetConflexExe();
			}

			SetBackupfolder();
		}

		public const int Success = 0;
		/// <summary>
		/// Code returned by the enumeration once the index passes the last subkey.
		/// </summary>
		public const int NoMoreEntries = 259;
		public const int BufferMaxLength = 2048;

		/// <summary>
		/// Direct advapi32 imports let the 64-bit lookup pass KEY_WOW64_64KEY, so keys in the
		/// 64-bit registry view are reached.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("advapi32.dll", EntryPoint = "RegOpenKeyEx")]
		private static extern int RegOpenKeyEx(Microsoft.Win32.RegistryHive hKey, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VBByRefStr)]ref String subKey, 
			int options, int sam, out UIntPtr phkResult);

		[System.Runtime.InteropServices.DllImport("advapi32.dll", EntryPoint = "RegEnumKeyW", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
		private static extern int RegEnumKeyW(UIntPtr keyBase, int index, 
			System.Text.StringBuilder nameBuffer, int bufferLength);

		[System.Runtime.InteropServices.DllImport("advapi32.dll", EntryPoint = "RegQueryValueExW", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
		private static extern int RegQueryValueEx(
			[System.Runtime.InteropServices.In] System.UIntPtr hKey,
			[System.Runtime.InteropServices.In] string lpValueName,
			int lpReserved,
			out uint lpType,
			[System.Runtime.InteropServices.Out] System.Text.StringBuilder lpData,
			[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref uint lpcbData);

		[System.Runtime.InteropServices.DllImport("advapi32.dll", EntryPoint = "RegCloseKey", SetLastError = true)]
		public static extern int RegCloseKey([System.Runtime.InteropServices.In] System.UIntPtr hKey);

		private void SetConflexExe()
		{
			// Without activation no lookup runs and CONFLEXEXE stays null, so only the buy and
			// locate commands are offered.
			if (!IsEvneRexProfessionalActivated())
			{
				return;
			}
			if (Get64BitOSCheck())
				conflexPath64Bit();
			else
				conflexPath32Bit();
		}

		private void conflexPath32Bit()
		{
			var rt = new RegTool();
			string dir = null;
			// Each subkey under this key is named by an installed version; a failed open leaves
			// every path unset.
			if (false == rt.OpenLocalMachine("SOFTWARE\\CONFLEX Corporation\\CONFLEX", false))
			{
				return;
			}
			var versions = rt.SubKeyNames();
			if (versions != null)
			{
				var maxversion = getMaxVersion(versions);
				if (maxversion != null)
				{
					// Dots are removed with no padding, unlike getMaxVersion: "7.0.1" gives 701
					// and "6.7.1" gives 671.
					var version = TextParser.ToInt(maxversion.Replace(".", ""));

					var rv = rt.OpenSubKey(maxversion);
					if (rv != null)
					{
						dir = rv.ReadValue("Path");

						if (Directory.Exists(dir))
						{
							conflexDir = dir;

							// Above 671 the shortcut and the parameter folder sit under the
							// kCEXECDIR subfolder; otherwise the older bin folder holds both. The
							// executable path is the shortcut's target.
							if (version > 671)  //6.x (?) 
							{
								var path = PathAppendSlash(conflexDir) + PathAppendSlash(kCEXECDIR) + kCEXECLNK;
								if (File.Exists(path))
								{
									// The .lnk is read through Windows Script Host; CreateShortcut
									// on an existing path loads it and writes nothing unless
									// saved.
									WshShell shell = new WshShellClass();
									IWshShortcut link = (IWshShortcut)shell.CreateShortcut(path);

									CONFLEXEXE = link.TargetPath;
								}
								conflexParDir = PathAppendSlash(conflexDir) + PathAppendSlash(kCEXECDIR) + kCEXECPAR;
							}
							else  //5.x
							{
								var path = PathAppendSlash(conflexDir) + "WinCONFLEX6\\bin\\" + kCEXECLNK;
								if (File.Exists(path))
								{
									WshShell shell = new WshShellClass();
									IWshShortcut link = (IWshShortcut)shell.CreateShortcut(path);

									CONFLEXEXE = link.TargetPath;
								}
								conflexParDir = PathAppendSlash(conflexDir) + "WinCONFLEX6\\bin";
							}

							// conflexversion keeps the unpadded digits and stays null when parsing
							// gave 0.
							if (version != 0)
								conflexversion = version.ToString();
						}
						rv.Close();
					}
				}
			}
			rt.Close();
		}

		public void conflexPath64Bit()
		{
			string subKeyPath = "SOFTWARE\\CONFLEX Corporation\\CONFLEX";
			
			UIntPtr inPtr = UIntPtr.Zero;

			// Opens the key in the 64-bit view with read and enumerate rights.
			RegOpenKeyEx(Microsoft.Win32.RegistryHive.LocalMachine, ref subKeyPath, 0, KEY_READ | KEY_WOW64_64KEY, out inPtr);


			int bufferCapacity = BufferMaxLength;
			System.Text.StringBuilder nameBuffer = new System.Text.StringBuilder(bufferCapacity);
			var subkeylist = new List<string>();
			int i = 0;
			while (true)
			{
				// Enumerates by index and stops at the first non-success code; the builder is
				// emptied after each name so the next call starts clean.
				int rval = RegEnumKeyW(inPtr, i, nameBuffer, nameBuffer.Capacity);
				if (rval == Success)
				{
					subkeylist.Add(nameBuffer.ToString());
					nameBuffer.Length = 0;
				}
				else if (rval == NoMoreEntries)
					break;
				else
					break;
				i++;
			}
			RegCloseKey(inPtr);

			var versions = subkeylist.ToArray();
			string conflexver = getMaxVersion(versions);

			subKeyPath += @"\" + conflexver;


			if (RegOpenKeyEx(Microsoft.Win32.RegistryHive.LocalMachine, ref subKeyPath, 0, KEY_READ | KEY_WOW64_64KEY, out inPtr) == Success)
			{
				uint size = BufferMaxLength;
				uint type;

				System.Text.StringBuilder data = new System.Text.StringBuilder((int)size);
				string valuename = "Path";
				// conflexDir changes only when the Path value is read successfully.
				int readResult = RegQueryValueEx(inPtr, valuename, 0, out type, data, ref size);
				if (readResult == Success)
				{
					conflexDir = data.ToString();
				}
				RegCloseKey(inPtr);
			}

			// conflexParDir is set only when the shortcut exists under the install folder.
			var link = PathAppendSlash(conflexDir) + PathAppendSlash(kCEXECDIR) + kCEXECLNK;
			if (File.Exists(link))
			{
				WshShell shell = new WshShellClass();
				IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(link);

				var exec = Path.GetFileName(shortcut.TargetPath);

				// The executable path is rebuilt from the shortcut's working directory plus the
				// file name of its target, not taken from TargetPath as a whole.
				CONFLEXEXE = PathAppendSlash(shortcut.WorkingDirectory) + exec;
				conflexParDir = PathAppendSlash(conflexDir) + PathAppendSlash(kCEXECDIR) + kCEXECPAR;
			}
		}

		/// <summary>
		/// Picks the subkey name with the largest version. Dots are dropped and the number is
		/// multiplied by 10 until it has at least three digits, so names of different lengths
		/// compare on one scale: "6.8" gives 68 then 680, "7.0.1" gives 701, so "7.0.1" wins. A
		/// name parsing to 0 or less is never picked; on ties the first is kept; null or empty
		/// input returns null.
		/// </summary>
		string getMaxVersion(string[] versions)
		{
			int maxv = 0;
			string maxvr = null;

			if (null != versions)
			{
				foreach (var s in versions)
				{
					var v = TextParser.ToInt(s.Replace(".", ""));
					for (; v > 0 && v / 100 == 0; v *= 10) ;
					if (v > maxv)
					{
						maxv = v;
						maxvr = s;
					}
				}
			}
			return maxvr;
		}
		#endregion


		protected override void AddCommands(CEXML cexml)
		{
			// The job commands, then a "-" separator, appear only with an installed executable;
			// otherwise the single buy entry is offered.
			if (IsConflexInstalled())
			{
				cexml.AddCommand(kMinimization);
				cexml.AddCommand("Conformation Search");
				cexml.AddCommand("-");
			}
			else
			{
				cexml.AddCommand("Buy Online or Learn More");
			}
		}
		
		protected override string LinkBuyOnline()
		{
			return "http://www.conflex.net/";
		}

		/// <summary>
		/// When installed the base decides; otherwise every command is disabled except the buy
		/// entry and kLocateConflex.
		/// </summary>
		public override void UpdateCommand(IAppAgent _appAgent, string cmd, out bool enable, out bool check)
		{
			enable = check = false;
			if(IsConflexInstalled())
			{
				base.UpdateCommand(_appAgent, cmd, out enable, out check );
				return;
			}
			if(cmd == "Buy Online or Learn More" || cmd == kLocateConflex) 
			{
				enable = true;
			}
		}

		public override bool OnComputePrepare(string cmd, IAppAgent appAgent, Messager messager)
		{
			// A null appAgent and a missing structure both abort with a message box.
			CEXML structure = (appAgent==null)?(null):(appAgent.GetStructure());
			if (structure == null)
			{
				System.Windows.Forms.MessageBox.Show("No structure found: aborting computation", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return false;
			}
			this.molCEXMLStructure = structure.Xml();

			// Only the two job commands are checked against the limit of 999 atoms and one
			// fragment; a failure goes to the host as a fatal error and to a message box.
			if (cmd == "Conformation Search" || cmd == kMinimization)
			{
				CEXML cexml = CreateCEXML();

				CChemPropStdClass chemPropStd = new CChemPropStdClass();
				int maxAtoms = 999;
				int maxFragments = 1;
				int structureIsValid = chemPropStd.IsValidStructure(this.molCEXMLStructure, maxAtoms, maxFragments);
				if (structureIsValid != 1)
				{
					string msg = "Only calculations on structures with <= " + maxAtoms.ToString() + " atom(s) and <= " + maxFragments.ToString() + " fragment(s) is supported";
					cexml.AddError(msg, CEXML.ErrorLevel.fatal);
					messager.SendMsg(cexml);
					System.Windows.Forms.MessageBox.Show(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return false;
				}

			}


			// GetStructure is called again to build the Molecule whose title becomes the file base
			// name.
			molecule = (appAgent == null) ? null : new Molecule(appAgent.GetStructure());


			if (molecule != null)
			{
				molName = molecule.Title;
				// Trimming happens only when the title has a space: " my mol " gives "my_mol". A
				// title with any invalid file name character, such as "a/b", becomes "untitled".
				if (molName == null || molName.Length == 0)
					molName = "untitled";
				else if (molName.Contains(' '))
				{
					molName = molName.Trim();
					molName = molName.Replace(' ', '_');
				}
				if (molName.IndexOfAny(Path.GetInvalidFileNameChars()) != -1)
					molName = "untitled";
			}
			else
			{
				return false;
			}
			return base.OnComputePrepare(cmd, appAgent, messager);
		}
		public bool OnComputeStop()
		{
			// Clearing runtimeMonitor under the lock makes the polling loop in OnCompute skip
			// further reads.
			lock (runtimeMonitorLOCK)
			{
				if (runtimeMonitor != null)
				{
					runtimeMonitor.Close();
					runtimeMonitor = null;
				}
			}
			return base.OnComputeStop();
		}
		/// <summary>
		/// Lets the user pick the executable and then the parameter folder by hand, storing the
		/// choices through RegControl under Name. The folder prompt appears only after an existing
		/// file is chosen; cancelling it leaves conflexParDir unchanged.
		/// </summary>
		private void LocateConflex()
		{
			OpenFileDialog fileDialog = new OpenFileDialog();
			if (fileDialog.ShowDialog() == DialogResult.OK)
			{
				string exepath = fileDialog.FileName;
				if(File.Exists(exepath))
				{
					var fi = new FileInfo(exepath);
					if(fi != null)
					{
						this.conflexDir = fi.Directory.FullName;
						this.CONFLEXEXE = exepath;
						RegControl rc = new RegControl(Name);
						rc.SaveValue(null, "Path", conflexDir);
						rc.SaveValue(null, "Exec", conflexDir);

						FolderBrowserDialog pardirBrowserDialog = new FolderBrowserDialog();
						pardirBrowserDialog.SelectedPath = this.conflexDir;
						pardirBrowserDialog.Description = "Please specify Conflex parameter files directory:";
						if (pardirBrowserDialog.ShowDialog() == DialogResult.OK)
						{
							conflexParDir = pardirBrowserDialog.SelectedPath;
							rc.SaveValue(null, "Parameters", conflexDir);
						}
					}
				}
			}
		}
		public override string Name { get { return "CONFLEX Interface"; } }

		public string HelpString { get { return "A Driver to drive Conflex calculation."; } }

		private bool IsConflexInstalled()
		{
			// Both a non-null path and an existing file are needed.
			return CONFLEXEXE != null && File.Exists(CONFLEXEXE);
		}
		public bool UseExtraKeywords()
		{
			return false;
		}
		public string GetMolName
		{
			get { return this.molName; }
		}

		protected override void RunKeywordsHelpLink(out String text, out String link)
		{
			text = "Not Applicable";
			link = "Not Applicable";
		}
		
		protected override string CreateInput()
		{
			return "Not Applicable";
		}
		
		protected override TReaderArgs OpenOutputReader(string outputfile)
		{
			return new ReaderArgs(outputfile);
		}
		
		/// <summary>
		/// Shows the options dialog again until the user cancels or the chosen folders are
		/// writable. After a rejected folder the new dialog gets the entered keywords and warning
		/// state and opens on the General tab instead of the job type. Returns the dialog keywords
		/// of the last accepted run, or null if the user cancelled.
		/// </summary>
		protected override string DialogRun(string cmd)
		{
			string returnKeywords = null;
			string uiKeywords = null;
			bool runAgain = true;
			bool backToKeywords = false;
			bool hasWarningLabel = false;
			while (runAgain == true)
			{
				runAgain = false;

				Conflex dialog = new Conflex(this);
				dialog.ResultIn = workFolder;
				dialog.BackupIn = backupFolder;
				dialog.ShowOutputINI = showOutputINI;
				dialog.ShowOutputBSO = showOutputBSO;
				dialog.ShowOutputFXO = showOutputFXO;
				dialog.ShowOutputLS1 = showOutputLS1;
				dialog.BackupCalculations = backupCalculations;
				dialog.KillTemporaryFiles = killTemporaryFiles;

				if (backToKeywords == true)
				{
					dialog.SetKeywords(uiKeywords, hasWarningLabel);
					dialog.TabSelected("General");
				}
				else
				{
					dialog.SetJobType(cmd);
				}

				if (dialog.ShowDialog() == DialogResult.OK)
				{
					// The work folder must be writable and pass ProcessUNCPath; the appended
					// separator lets later paths add molName directly.
					workFolder = PathAppendSlash(dialog.ResultIn);
					if (!HalfFileStream.IsDirectoryWritable(workFolder) || !this.ProcessUNCPath())
					{
						runAgain = true;
						MessageBox.Show("Cannot write to: " + workFolder + " - select another output directory", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						backToKeywords = true;
						uiKeywords = dialog.GetSeKeywords;
						hasWarningLabel = dialog.LabelWarning;
						continue;
					}

					backupCalculations = dialog.BackupCalculations;
					// The backup folder is checked only while backups are on.
					if (backupCalculations)
					{
						backupFolder = PathAppendSlash(dialog.BackupIn);
						if (!HalfFileStream.IsDirectoryWritable(backupFolder))
						{
							runAgain = true;
							MessageBox.Show("Cannot write to: " + backupFolder + " - select another output directory");
							backToKeywords = true;
							uiKeywords = dialog.GetSeKeywords;
							hasWarningLabel = dialog.LabelWarning;
							continue;
						}
					}
					showOutputINI = dialog.ShowOutputINI;
					showOutputBSO = dialog.ShowOutputBSO;
					showOutputFXO = dialog.ShowOutputFXO;
					showOutputLS1 = dialog.ShowOutputLS1;
					jobType = dialog.ShowJobType;
					killTemporaryFiles = dialog.KillTemporaryFiles;
					returnKeywords = dialog.Keywords;
					// Leftovers of an earlier run with this molName are deleted before the input
					// .mol is written.
					KillFiles();
					saveMolFile();
				}
				dialog.Dispose();
			}
			return returnKeywords;
		}
		
		/// <summary>
		/// Deletes the output files named molName with each known extension from workFolder. Only
		/// IOException is caught, reported as fatal, and the remaining deletes still run.
		/// </summary>
		private void KillFiles()
		{
			string workdir = workFolder;
			if(File.Exists(workFolder + "\\" + molName + "-F.mol"))
			{
				DoKill(workdir+ molName + "-F.mol");
			}
			if(File.Exists(workFolder  + molName + OUTPUTFILESDF))
			{
				DoKill(workdir + molName + OUTPUTFILESDF);
			}
			if(File.Exists(workFolder  + molName + ".fxf"))
			{
				DoKill(workdir + molName + ".fxf");
			}
			if(File.Exists(workFolder  + molName + OUTPUTFILEBSO))
			{
				DoKill(workdir + molName + OUTPUTFILEBSO);
			}
			if(File.Exists(workFolder  + molName + ".bsf"))
			{
				DoKill(workdir + molName + ".bsf");
			}
			if(File.Exists(workFolder  + molName + ".fxo"))
			{
				DoKill(workdir + molName + ".fxo");
			}
			if(File.Exists(workFolder  + molName + ".ls1"))
			{
				DoKill(workdir + molName + ".ls1");
			}
			if(File.Exists(workFolder  + molName + ".ls2"))
			{
				DoKill(workdir + molName + ".ls2");
			}
			if(File.Exists(workFolder  + molName + ".ls3"))
			{
				DoKill(workdir + molName + ".ls3");
			}
			if(File.Exists(workFolder  + molName + ".ls4"))
			{
				DoKill(workdir + molName + ".ls4");
			}
		}
		
		private void DoKill(string sourceFile)
		{
			try
			{
				File.Delete(sourceFile);
			}
			catch(IOException e)
			{
				SendError(e.Message, CEXML.ErrorLevel.fatal);
			}
		}
		
		/// <summary>
		/// Copies each known input and output file of molName into a new subfolder of backupFolder
		/// named molName plus a timestamp using a 12-hour clock with AM/PM marker, and deletes that
		/// subfolder again when nothing was copied.
		/// </summary>
		private void BackupFiles( )
		{
			string dir = workFolder;
			string time = String.Format(molName+"-{0:yyyy-MM-dd_hh-mm-ss-tt}", DateTime.Now);
			string backupDir = Path.Combine(backupFolder, time);

			Directory.CreateDirectory(backupDir);

			bool backupdirEmpty = true;

			if(File.Exists(workFolder + "\\" + molName + CONFFILE))
			{
				DoBackup(dir + "\\" + molName + CONFFILE , backupDir + "\\" + molName + CONFFILE);
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder  + "\\" +  molName + ".mol"))
			{
				DoBackup(dir + "\\" + molName + ".mol" , backupDir + "\\" + molName + ".mol");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + OUTPUTFILESDF))
			{
				DoBackup(dir + "\\" + molName + OUTPUTFILESDF, backupDir + "\\" + molName + OUTPUTFILESDF);
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".fxf"))
			{
				DoBackup(dir + "\\" + molName + ".fxf", backupDir + "\\" + molName + ".fxf");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".fxo"))
			{
				DoBackup(dir + "\\" + molName + ".fxo", backupDir + "\\" + molName + ".fxo");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".ls1"))
			{
				DoBackup(dir + "\\" + molName + ".ls1", backupDir + "\\" + molName + ".ls1");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".ls2"))
			{
				DoBackup(dir + "\\" + molName + ".ls2", backupDir + "\\" + molName + ".ls2");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".ls3"))
			{
				DoBackup(dir + "\\" + molName + ".ls3", backupDir + "\\" + molName + ".ls3");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".ls4"))
			{
				DoBackup(dir + "\\" + molName + ".ls4", backupDir + "\\" + molName + ".ls4");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + OUTPUTFILEBSO))
			{
				DoBackup(dir + "\\" + molName + OUTPUTFILEBSO , backupDir + "\\" + molName + OUTPUTFILEBSO);
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder + "\\" +  molName + ".bsf"))
			{
				DoBackup(dir + "\\" + molName + ".bsf", backupDir + "\\" + molName + ".bsf");
				backupdirEmpty = false;
			}
			if(File.Exists(workFolder  + "\\" + molName + "-F.mol"))
			{
				DoBackup(dir + "\\" + molName + "-F.mol", backupDir + "\\" + molName + "-F.mol");
				backupdirEmpty = false;
			}

			if(backupdirEmpty == true)
			{
				Directory.Delete(backupDir, true);
			}
		}

		private void DoBackup(string sourceFile, string destinationFile)
		{
			// Copying without overwrite into the freshly created folder; an existing target would
			// throw.
			File.Copy(sourceFile, destinationFile);
		}

		protected override bool SupportRuntimeMsg()
		{
			return true;
		}

		public override bool OnCompute()
		{
			// molName already had its spaces replaced in OnComputePrepare, so the user is told the
			// name used for the files.
			if(molecule.Title.Contains(' '))
			{
				SendMessage("Setting the model name to "+molName+" for generating CONFLEX friendly input files\n");
			}
			base.OnCompute();

			// Every result path is the shortened work folder plus molName and a fixed extension;
			// -temp-F.sdf receives the converted minimization result.
			string filePathCStype= TextParser.ToShortPathName(workFolder) + molName + CONFFILE;
			string filePathCStypeBso = TextParser.ToShortPathName(workFolder) + molName + OUTPUTFILEBSO;
			string filePathCStypeFxo = TextParser.ToShortPathName(workFolder) + molName + ".fxo";
			string filePathCStypeLs1 = TextParser.ToShortPathName(workFolder) + molName + ".ls1";
			string filePathCStypeSdf = TextParser.ToShortPathName(workFolder) + molName + OUTPUTFILESDF;
			string molfilePathCStype = TextParser.ToShortPathName(workFolder) + molName + "-temp-F.sdf";
			try
			{
				KillExtensionProcess();

				// While readMol is true, InputFile() resolves to the .mol written by saveMolFile.
				readMol = true;
				if(!File.Exists(InputFile()))
				{
					CopyToUncFolder();
					SendError("Cannot create input!", CEXML.ErrorLevel.fatal);
					return false;
				}
				lock(runtimeMonitorLOCK)
				{
					// The monitor follows .fxo for a conformation search and .bso for a
					// minimization; other job types run without one.
					if(jobType=="Conformation Search")
					{
						runtimeMonitor = new RuntimeMonitor(this, filePathCStypeFxo, molName);
					}
					else if(jobType==kMinimization)
					{
						runtimeMonitor = new RuntimeMonitor(this, filePathCStypeBso, molName);
					}
					else
					{
						runtimeMonitor = null;
					}
				}
				readMol = false;

				// The override below is empty, so this removes nothing.
				KillFiles(false, true);


				string filenameCS = TextParser.ToShortPathName(CONFLEXEXE);
				string inputfilenameCC = TextParser.ToShortPathName(workFolder)+ molName;

				string inputparCS = TextParser.ToShortPathName(conflexParDir);
				// The input is passed without extension, for example "-par D:\prog\par
				// D:\work\benzene".
				string argsCS = "-par " + inputparCS + " " + inputfilenameCC;
				extensionProcess = StartExtensionProcess(filenameCS, argsCS, true, false);
				// A failed launch also closes the monitor so no file stays open.
				if(extensionProcess==null)
				{
					SendError("Cannot launch Conflex.", CEXML.ErrorLevel.fatal);
					lock(runtimeMonitorLOCK)
					{
						if(runtimeMonitor != null)
						{
							runtimeMonitor.Close();
							runtimeMonitor = null;
						}
					}
					return false;
				}

				// Polls every 100 ms while the process runs; monitor errors are swallowed so a
				// read failure never ends the loop.
				while (IsRunning())
				{
					System.Threading.Thread.Sleep(100);
					if (IsRunning())
					{
						try
						{
							lock (runtimeMonitorLOCK)
							{
								if (runtimeMonitor != null)
								{
									if (runtimeMonitor.Open())
									{
										runtimeMonitor.SendIterationInfo();
									}
								}
							}
						}
						catch { }
					}
				}

				// Only exit code 0 counts; one last monitor read then takes the final iterations.
				bool success = ((extensionProcess != null) && (extensionProcess.ExitCode == 0));
				if (success == true)
				{
					try
					{
						lock (runtimeMonitorLOCK)
						{
							if (runtimeMonitor != null)
							{
								if (runtimeMonitor.Open())
								{
									runtimeMonitor.SendIterationInfo();
								}
							}
						}
					}
					catch { }
					// The backup is taken before any import or message.
					if (backupCalculations == true)
					{
						BackupFiles();
					}
					Dictionary<string, string> nodeinfos = new Dictionary<string,string>();
					CEXML cexml = CreateCEXML();
					CEXML cexml1 = CreateCEXML();
					// An .sdf marks a conformation search result and is checked first; without it,
					// a -F.mol from a minimization counts. Every other case, including no output
					// at all, turns success false.
					if (File.Exists(workFolder + "\\" + molName + OUTPUTFILESDF))
					{
						if (jobType == "Conformation Search")
						{
							if (MessageBox.Show("Import the file " + molName + ".sdf, created as the output of the Conflex job \"Conformation search\"?", "Conflex job", MessageBoxButtons.YesNo) == DialogResult.Yes)
							{
								nodeinfos.Add("fname", filePathCStypeSdf);
								cexml.AddNode("files", "sdf", nodeinfos);
								messager.SendMsg(cexml);
							}

							string msg1 = "Conflex job completed. Please check the output files " +
								"["+molName + ".bso, " + molName + ".fxo, " + molName + ".fxf, " + molName + ".ls1, " + molName + ".ls2, " + molName + ".ls3, " + molName + ".ls4, " + molName + ".sdf] at " +
								Path.GetFullPath(GetWorkFolder()) + ".";
							cexml1.AddMessage(msg1);
							messager.SendMsg(cexml1);
						}
					}
					else
					{
						if (File.Exists(workFolder + "\\" + molName + "-F.mol"))
						{
							if (jobType == kMinimization)
							{
								if (MessageBox.Show("Import the file " + molName + "-F.mol, created as the output of the Conflex job \"Minimization(Energy/Gemoetry)\"?", "Conflex job", MessageBoxButtons.YesNo) == DialogResult.Yes)
								{
									// Appending the delimiter makes the single mol block a
									// one-record SDF file, written to molfilePathCStype and
									// offered for import.
									string delim = "$$$$";	// SDF delimiter
									StreamReader srm = new StreamReader(workFolder + "\\" + molName + "-F.mol");
									string mstr = srm.ReadToEnd();
									mstr += Environment.NewLine + delim;// $$$$ SDF stuff
									srm.Close();
									StreamWriter swm = new StreamWriter(molfilePathCStype);
									swm.Write(mstr);
									swm.Close();

									nodeinfos.Add("fname", molfilePathCStype);
									cexml.AddNode("files", "mol", nodeinfos);
									messager.SendMsg(cexml);
								}
								string msg1 = "Conflex job completed. Please check the output files " +
								"["+molName + ".bso, " + molName + ".bsf, " + molName + "-F.mol] at " +
								Path.GetFullPath(GetWorkFolder()) + ".";
								cexml1.AddMessage(msg1);
								messager.SendMsg(cexml1);
							}
							else
							{
								success = false;
							}
						}
						else
						{
							success = false;
						}
					}
				}
				if (success == true)
				{
					// Each chosen output is opened in Notepad after EditPathsInFile; a missing
					// .ini is reported, other missing files are skipped silently.
					if (showOutputINI)
					{
						if (!File.Exists(filePathCStype))
						{
							SendError("Error reading .ini file", CEXML.ErrorLevel.fatal);
						}
						else
						{
							EditPathsInFile(filePathCStype);
							Process process = Process.Start("NotePad.exe", filePathCStype);

						}
					} // showOutput
					if (showOutputBSO)
					{
						if (File.Exists(filePathCStypeBso))
						{
							EditPathsInFile(filePathCStypeBso);
							Process process = Process.Start("NotePad.exe", filePathCStypeBso);	// Could check return for success!
						}
					} // showOutput
					if (showOutputFXO)
					{
						if (File.Exists(filePathCStypeFxo))
						{
							EditPathsInFile(filePathCStypeFxo);
							Process process = Process.Start("NotePad.exe", filePathCStypeFxo);	// Could check return for success!
						}
					} // showOutput
					if (showOutputLS1)
					{
						if (File.Exists(filePathCStypeLs1))
						{
							EditPathsInFile(filePathCStypeLs1);
							Process process = Process.Start("NotePad.exe", filePathCStypeLs1);	// Could check return for success!
						}
					} // showOutput
				} // success

				if (success == false)
				{
					// On failure the user may open the .bso log; when it is missing a fatal error
					// is sent instead.
					ComputeNotSucceed();
					string msg = "Computation of Conflex job failed. Open file \"" + GetWorkFolder() + molName + ".bso\"?"; 
					if (!File.Exists(filePathCStypeBso))
					{
						SendError("Error reading .bso file", CEXML.ErrorLevel.fatal);
					}
					else if (MessageBox.Show(msg, "Conflex Job - Output Error", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						EditPathsInFile(filePathCStypeBso);
						Process process = Process.Start("NotePad.exe", filePathCStypeBso);	// Could check return for success!
					}
				}

				try
				{
					// The monitor is closed and the process killed whether the run succeeded or
					// not.
					lock(runtimeMonitorLOCK)
					{
						if(runtimeMonitor != null)
						{
							runtimeMonitor.Close();
							runtimeMonitor = null;
						}
					}
				}
				catch {}

				KillExtensionProcess();
				return success;
			}
			catch
			{
				// Any exception thrown above ends the run as failed.
				return false;
			}
		}
		
		protected override void KillFiles(bool delInputFile, bool delOutputFile)
		{
		}

		protected override string InputFileExt
		{
			get 
			{
				       // The .mol extension serves the existence check in OnCompute; at every
				       // other time the input is the .ini.
				       if(readMol == true)
				       return INPUTFILE;

				return CONFFILE;
			}
		}

		protected override string OutputFileExt
		{
			get 
			{
				return null;
			}
		}
		
		/// <summary>
		/// These keyword, copy and result hooks are stubs returning fixed values or doing nothing.
		/// </summary>
		private bool HasMoreKeywordLine(string firstLine)
		{
			return false;
		}

		protected override bool RunFileCopyInput(string originalFile, string inputfile)
		{
			return false;
		}
		
		private void RewriteKeywords(StreamReader sr, StreamWriter sw)
		{
		}
		
		private string AdjustKeywords(string keywords, ref bool hasMoreLine, ref bool hasSymmetry)
		{
			return "Not Applicable";
		}
		
		protected override string JobSummary(string inputTemplate)
		{
			return inputTemplate;
		}
		
		/// <summary>
		/// Returns the fixed default keyword when kgs is null; otherwise the keywords are flattened
		/// to one line, "OPT\nSTEP\n" giving "OPT STEP".
		/// </summary>
		public override string InputTemplate(KeywordGroups kgs, string title)
		{
			string keywords = "CONFLEX";
			if (kgs != null)
			{
				keywords = kgs.ToString();
				keywords = keywords.Replace("\n", " ");
				keywords = keywords.Trim();
			}
			return keywords;
		}
		
		protected override string InputCartesian(Molecule mol)
		{
			return "Not Applicable";
		}
		
		protected override string InputZMatrix(ZMatrix zm)
		{
			string result = null;
			result += "Not Applicable";
			return result;
		}
		
		protected override void FinalResults(CEXML results)
		{
		}
		
		protected override bool ReadOutputModel(TReaderArgs args, CEXML result)
		{
			return false;
		}
		
		protected override void InitProperties()
		{
		}
		
		protected override String InputFileFilters()
		{
			return "*.mol|All files (*.*)|*.*";
		}                       
		/// <summary>
		/// Writes the structure as workFolder plus molName plus .mol and returns true once written.
		/// The data is a header built from a fixed prefix, the activator version, a yyMMddHHmm
		/// timestamp and "3D", followed directly by the mol text from CChemPropPro.
		/// </summary>
		public bool saveMolFile()
		{
			string molhead = "Chem3D Core "+ ActivationHelper.Activator.version_kChem3D;
			var date = System.DateTime.Now;
			molhead += date.ToString("yyMMddHHmm") + "3D";
			bool res = false;
			string molFileData = null;
			if(this.molCEXMLStructure != null)
			{
				molFileData = molhead;
				CChemPropPro chemPropPro = LanveTec.EvneRex.COEA.ChemPropPro.Driver.PropPro;
				molFileData += chemPropPro.GetStructureAsMolStr(this.molCEXMLStructure);
			}
			if(molName.Contains(' '))
			{
				molName = molName.Replace(' ', '_');
			}
			string strFilename = workFolder + molName + ".mol";
			StreamWriter sw = null;
			FileStream fileStream = null;
			try
			{
				// If opening fails the method returns false and nothing is written.
				fileStream = TDriver.OpenForWriteText(strFilename);
				sw = new StreamWriter(fileStream);
			}
			catch
			{
				if(fileStream != null)
				{
					fileStream.Close();
				}
				sw = null;
			}
			if (sw != null)
			{
				// With no stored structure molFileData is null, and the file is left empty.
				sw.Write(molFileData);
				res = true;
				sw.Flush();
				sw.Close();
				fileStream.Close();	// HalfFileStream - flushes its buffer
			}
			return res;
		}

	}
}
