using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanveTec.EvneRex;
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.ConflexDriver;
using Xunit;

namespace Drivers.Tests
{
	public class ConflexDriverTests
	{
		static string NewFolder()
		{
			return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
		}

		/// <summary>A driver as the licensed program lookup leaves it: the program's path and parameter folder set.</summary>
		static Driver Licensed(string work)
		{
			LanveTec.EvneRex.COEA.ChemPropPro.Driver.PropPro = new CChemPropProClass();
			Driver driver = new Driver();
			Directory.CreateDirectory(work + "par");
			typeof(Driver).GetField("CONFLEXEXE", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(driver, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "conformer-search"));
			typeof(Driver).GetField("conflexParDir", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(driver, work + "par");
			return driver;
		}

		/// <summary>
		/// Answers the dialogs as a user would: the job dialog gets the test's folders, shows no
		/// output files and is accepted with its OK button; a message box is answered Yes or OK.
		/// Each job has its own folder: the driver names backups by the second.
		/// </summary>
		static Timer AnswerDialogs(string work)
		{
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				{
					Conflex dialog = form as Conflex;
					if (dialog != null)
					{
						dialog.ResultIn = work;
						dialog.BackupIn = work + "backup";
						dialog.ShowOutputINI = dialog.ShowOutputBSO = dialog.ShowOutputFXO = dialog.ShowOutputLS1 = false;
						dialog.BackupCalculations = true;
						((Button)dialog.AcceptButton).PerformClick();
						continue;
					}
					Button yes = Buttons(form).FirstOrDefault(b => b.Text == "Yes" || b.Text == "OK");
					yes?.PerformClick();
				}
			};
			timer.Start();
			return timer;
		}

		static System.Collections.Generic.IEnumerable<Button> Buttons(Control control)
		{
			foreach (Control c in control.Controls)
			{
				if (c is Button b)
					yield return b;
				foreach (Button inner in Buttons(c))
					yield return inner;
			}
		}

		static DriverTests.Messages RunJob(string command, string structure, string work)
		{
			IDriver driver = Licensed(work);
			var messages = new DriverTests.Messages();
			using (AnswerDialogs(work))
			{
				Assert.True(driver.OnComputePrepare(command, DriverTests.Agent(structure), messages));
				Assert.True(driver.OnCompute());
				Assert.True(driver.OnComputeStop());
			}
			return messages;
		}

		[Fact]
		public void OffersOnlyBuyOnlineWithoutALicence()
		{
			IDriver driver = new Driver();
			Assert.Equal("<CEXML><command>Buy Online or Learn More</command></CEXML>", driver.Commands());
			driver.UpdateCommand(null, "Minimization", out bool enable, out bool check);
			Assert.False(enable);
		}

		[Fact]
		public void RunsJobsEndToEndAndRefusesAnInvalidStructure()
		{
			string work = NewFolder();
			var minimization = RunJob("Minimization", "ethanol.mol", work);
			Assert.Contains(minimization.Sent, m => m.Contains("Computed Energies in kcal/mol:"));
			Assert.Contains(minimization.Sent, m => m.Contains("TOTAL ENERGY ="));
			string file = Assert.Single(minimization.Sent, m => m.Contains("<files"));
			Assert.Contains("-temp-F.sdf", file);
			Assert.Contains(minimization.Sent, m => m.Contains("Conflex job completed"));
			Assert.Single(Directory.GetDirectories(work + "backup"));

			work = NewFolder();
			var search = RunJob("Conformation Search", "benzene.mol", work);
			Assert.Contains(search.Sent, m => m.Contains("CONFORMER 1  TOTAL ENERGY ="));
			Assert.Contains(search.Sent, m => m.Contains("<files fname=\"" + work + "untitled.sdf\">sdf</files>"));
			Assert.Contains("$$$$", File.ReadAllText(work + "untitled.sdf"));

			var messages = new DriverTests.Messages();
			using (AnswerDialogs(work))
				Assert.False(((IDriver)Licensed(work)).OnComputePrepare("Minimization", DriverTests.Agent("two-fragments.mol"), messages));
			Assert.Contains("fragment(s) is supported", Assert.Single(messages.Sent));
		}
	}
}
