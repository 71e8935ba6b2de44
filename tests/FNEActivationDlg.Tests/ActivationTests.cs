using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using FNEActivationDlg;
using Microsoft.Win32;
using Xunit;

namespace FNEActivationDlg.Tests
{
	public unsafe class ActivationTests
	{
		/// <summary>A zeroed native record, with short texts as 64-bit std::strings at the given offsets.</summary>
		static byte* Record(int size, params string[] texts)
		{
			byte* record = (byte*)Marshal.AllocHGlobal(size);
			// AllocHGlobal leaves the memory as it was, so it is zeroed here. That zeroes every
			// field the texts do not set and ends each short text with a zero byte.
			for (int i = 0; i < size; i++)
				record[i] = 0;
			for (int i = 0; i < texts.Length; i++)
			{
				byte[] chars = Encoding.ASCII.GetBytes(texts[i]);
				Marshal.Copy(chars, 0, (IntPtr)(record + 32 * i), chars.Length);
				*(long*)(record + 32 * i + 16) = chars.Length;
				*(long*)(record + 32 * i + 24) = 15;
			}
			return record;
		}

		static Dialog NewDialog(string name, string company, string email)
		{
			// 96 bytes hold three 32-byte slots in the order name, company, email. The 24-byte
			// ProgInfo is left all zero.
			return new Dialog((UserInfo*)Record(96, name, company, email), (ProgInfo*)Record(24), "EvneRex Professional", "EvneRex Professional 22", 0, 0);
		}

		static T Control<T>(Form form, string name) where T : Control
		{
			// Single throws when the name is missing or found more than once, so a renamed control
			// fails the test at once.
			return form.Controls.Find(name, true).OfType<T>().Single();
		}

		[Fact]
		public void ActivationCheckRefusesWhicheverManagerRuns()
		{
			ActivateCheck* check = (ActivateCheck*)Record(8);
			// ShouldActivate answers true for both flag pairs, and the check is refused whichever
			// way jan is set.
			Assert.True(Module1.ShouldActivate(check, true, true));
			Assert.True(Module1.ShouldActivate(check, false, false));
			Module1.jan = true;
			Assert.Equal(ActivationReturnValue.InvalidActivationKey, Module1.RunActivationCheck(check));
			Module1.jan = false;
			Assert.Equal(ActivationReturnValue.InvalidActivationKey, Module1.RunActivationCheck(check));
		}

		[Fact]
		public void CancelReturnsQuitAndCachesTheUserInRegistry()
		{
			using (Dialog dialog = NewDialog("Ann Lee", "Lanve Labs", "ann@example.org"))
			{
				// The fields are read only after Show.
				dialog.Show();
				Assert.Equal("Ann Lee", Control<TextBox>(dialog, "textBoxName").Text);
				Control<Button>(dialog, "buttonQuit").PerformClick();
				Assert.Equal(ActivationReturnValue.Quit, dialog.m_return);
			}
			// Quitting leaves the name, the email and a zero CachedLicense under this key.
			// Convert.ToInt64 accepts the value whether the registry stores it as a 32-bit or a
			// 64-bit number.
			using (RegistryKey key = Module1.GetWriteableRegistryBranch().OpenSubKey("Software\\LanveTec\\EvneRex\\Activation"))
			{
				Assert.Equal("Ann Lee", key.GetValue("Name"));
				Assert.Equal("ann@example.org", key.GetValue("Email"));
				Assert.Equal(0L, Convert.ToInt64(key.GetValue("CachedLicense")));
			}
		}

		[Fact]
		public void ActivateNeedsTheStarredFieldsAndAWholeCodeAndIsRefused()
		{
			// Company and email start empty. Only the email has to be filled before Activate is
			// enabled, so company is not a starred field.
			using (Dialog dialog = NewDialog("Ann Lee", "", ""))
			{
				dialog.Show();
				Button activate = Control<Button>(dialog, "buttonActivate");
				TextBox code = Control<TextBox>(dialog, "textBoxActivationCode");
				code.Text = "ABCD-EFGH-IJKL-MNOP";
				Assert.False(activate.Enabled);
				Control<TextBox>(dialog, "textBoxEmail").Text = "ann@example.org";
				Assert.True(activate.Enabled);
				// Three groups are not a whole code. Choosing "later" enables Activate whatever
				// the code holds.
				code.Text = "ABCD-EFGH-IJKL";
				Assert.False(activate.Enabled);
				Control<RadioButton>(dialog, "radioButtonLater").Checked = true;
				Assert.True(activate.Enabled);
				Control<RadioButton>(dialog, "radioButtonOnline").Checked = true;
				code.Text = "ABCD-EFGH-IJKL-MNOP";

				// The refusal is shown in a message box; the timer closes it, standing in for the user.
				Timer closer = new Timer { Interval = 300 };
				closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToList().ForEach(f => f.Close());
				closer.Start();
				activate.PerformClick();
				// Stopped so the timer cannot close forms that later tests open.
				closer.Stop();
				Assert.Equal(ActivationReturnValue.InvalidActivationKey, dialog.m_return);
				Assert.Equal("ABCD-EFGH-IJKL-MNOP", dialog.m_actcode);
				Assert.Null(dialog.m_activatedFeature);
				// After a refusal the dialog stays open and keeps the typed code, so the user can
				// try again.
				Assert.True(dialog.Visible);
			}
		}

		[Fact]
		public void RegistrationPagesCarryTheFilledFieldsAndMissingTemplatesGiveNothing()
		{
			string page = Module1.CreateModifiedActivationHTMLPage("registerproduct.html", "Ann Marie Lee", "22.0", "1234", "A & B <Labs>", "ann@example.org", "fax.html", "mail.html", "ABCD-EFGH-IJKL-MNOP");
			string text = File.ReadAllText(page);
			Assert.Contains("<td>Ann Marie</td>", text);
			Assert.Contains("<td>Lee</td>", text);
			Assert.Contains("A &amp; B &lt;Labs&gt;", text);
			Assert.Contains("href=\"mail.html\"", text);
			Assert.Contains("<td>ABCD-EFGH-IJKL-MNOP</td>", text);
			Assert.DoesNotContain("%", text);
			Assert.Equal("", Module1.CreateModifiedActivationHTMLPage("nosuchpage.html", "Ann", "22.0", "", "", "", "", "", ""));
		}

		[Fact]
		public void AnnouncerSendsTheSerialToTheGroupAddress()
		{
			NetworkYelling.NetworkYelling.m_ipAddressString = "127.0.0.1";
			NetworkYelling.NetworkYelling.m_serialnumber = 4242u;
			using (UdpClient receiver = new UdpClient(new IPEndPoint(IPAddress.Loopback, 8888)))
			{
				receiver.Client.ReceiveTimeout = 5000;
				NetworkYelling.NetworkYelling yelling = new NetworkYelling.NetworkYelling();
				NetworkYelling.NetworkYelling.Send();
				IPEndPoint from = null;
				string message = Encoding.ASCII.GetString(receiver.Receive(ref from));
				NetworkYelling.NetworkYelling.m_timerYell.Stop();
				Assert.False(yelling.Failed);
				Assert.StartsWith("NetworkYelling:serial=4242; machineName=" + Environment.MachineName + "; machineID=", message);
				Assert.EndsWith("; fullSerial=4242; userName=" + Environment.UserName + ";", message);
			}
		}

		[Fact]
		public void VersionAndSkuMappingsRoundTripAndFoldUnknowns()
		{
			Assert.Equal(OfficeVer.Ver80, Module1.VersionDoubleToVersionCode(8.49));
			Assert.Equal(OfficeVer.Ver90, Module1.VersionDoubleToVersionCode(8.5));
			Assert.Equal(OfficeVer.VerUnknown, Module1.VersionDoubleToVersionCode(22.5));
			Assert.Equal(22d, Module1.VersionCodeToVersionDouble(Module1.VersionDoubleToVersionCode(22)));
			Assert.Equal(0d, Module1.VersionCodeToVersionDouble(OfficeVer.VerUnknown));

			foreach (SKUActivated sku in new[] { SKUActivated.EvneRexProfessional, SKUActivated.ChemDrawProfessional, SKUActivated.ChemDrawPrime })
			{
				ProdCode prod;
				LevCode lev;
				Module1.SKUToProductAndLevel(sku, &prod, &lev);
				Assert.Equal(sku, Module1.ProductAndLevelToSKU(prod, lev));
			}
			ProdCode unknownProd;
			LevCode unknownLev;
			Module1.SKUToProductAndLevel(SKUActivated.None, &unknownProd, &unknownLev);
			Assert.Equal(ProdCode.Unknown, unknownProd);
			Assert.Equal(SKUActivated.None, Module1.ProductAndLevelToSKU(ProdCode.ChemDraw, LevCode.Professional));

			Assert.Equal(ProdCode.EvneRex, Module1.ProductCodeToProductFamilyCode(ProdCode.EvneRexProfessional));
			Assert.Equal(ProdCode.Prod90, Module1.ProductCodeToProductFamilyCode(ProdCode.Prod90));
			Assert.Equal(ProdCode.Unknown, Module1.ProductCodeToProductFamilyCode((ProdCode)34));
		}

		[Fact]
		public void NameSplitAndResponseTagsTakeTheLastSpaceAndTheFirstTags()
		{
			string first = null, last = null;
			Module1.NameSplit("  Ann Marie Lee ", ref first, ref last);
			Assert.Equal(("Ann Marie", "Lee"), (first, last));
			Module1.NameSplit("Cher", ref first, ref last);
			Assert.Equal(("", "Cher"), (first, last));

			Dictionary<string, string> response = new Dictionary<string, string> { { "code", "old" } };
			Module1.ParseResponseTag(response, "code", "<r><code> 42 </code><code>7</code></r>");
			Assert.Equal("42", response["code"]);
			Module1.ParseResponseTag(response, "status", "<r><code>1</code></r>");
			Assert.False(response.ContainsKey("status"));
			Assert.ThrowsAny<ArgumentException>(() => Module1.ParseResponseTag(response, "x", "</x><x>"));
		}
	}
}
