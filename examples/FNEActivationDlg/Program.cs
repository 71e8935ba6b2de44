// Example for 007, doing the native host's part: runs the activation check (it refuses, so the
// dialog is needed), builds the user and product records the host hands in, shows the activation
// dialog, types the code given and presses Activate, and prints what the host reads back; writes
// the offline registration pages into the temporary folder; starts the serial announcer on
// loopback, announces once and receives the message. With --accept the message boxes and the
// dialog are closed once shown, standing in for the user.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using FNEActivationDlg;

static unsafe class Program
{
	/// <summary>Writes text as a 64-bit std::string at record + offset (in place, or on the heap past 15 characters).</summary>
	static void WriteString(byte* record, int offset, string text)
	{
		byte[] chars = Encoding.Default.GetBytes(text + "\0");
		byte* target = record + offset;
		if (chars.Length > 16)
		{
			IntPtr heap = Marshal.AllocHGlobal(chars.Length);
			*(IntPtr*)target = heap;
			target = (byte*)heap;
		}
		Marshal.Copy(chars, 0, (IntPtr)target, chars.Length);
		*(long*)(record + offset + 16) = chars.Length - 1;
		*(long*)(record + offset + 24) = Math.Max(15, chars.Length - 1);
	}

	static byte* Record(int size)
	{
		byte* record = (byte*)Marshal.AllocHGlobal(size);
		for (int i = 0; i < size; i++)
			record[i] = 0;
		return record;
	}

	static void Dialog(string name, string company, string email, string code, bool accept)
	{
		ActivateCheck* check = (ActivateCheck*)Record(sizeof(ActivateCheck));
		Console.WriteLine("host check: ShouldActivate = " + Module1.ShouldActivate(check, true, true) + ", RunActivationCheck = " + Module1.RunActivationCheck(check));

		byte* uinfo = Record(sizeof(UserInfo));
		WriteString(uinfo, 0, name);
		WriteString(uinfo, 32, company);
		WriteString(uinfo, 64, email);
		Dialog dialog = new Dialog((UserInfo*)uinfo, (ProgInfo*)Record(sizeof(ProgInfo)), "EvneRex Professional", "EvneRex Professional 22", 0, 0);
		Timer closer = new Timer { Interval = 1500 };
		closer.Tick += (s, e) =>
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToList())
				form.Close();
		};
		dialog.Shown += (s, e) =>
		{
			dialog.Controls.Find("textBoxActivationCode", true)[0].Text = code;
			Button activate = (Button)dialog.Controls.Find("buttonActivate", true)[0];
			Console.WriteLine("Activate enabled: " + activate.Enabled);
			if (accept)
				closer.Start();
			activate.PerformClick();
			Console.WriteLine("after Activate: m_return = " + dialog.m_return + ", m_actcode = " + dialog.m_actcode + ", m_activatedFeature = " + (dialog.m_activatedFeature ?? "(none)"));
			if (accept)
				((Button)dialog.Controls.Find("buttonQuit", true)[0]).PerformClick();
		};
		dialog.ShowDialog();
		closer.Stop();
		Console.WriteLine("after the dialog: m_return = " + dialog.m_return + ", m_actcode = " + dialog.m_actcode);
	}

	/// <summary>The pages go to the temporary folder (TMPDIR); opening the main one needs a browser.</summary>
	static void Pages(string name, string code, string serial)
	{
		Module1.CreateAndShowActivationHTMLPage("registerproduct.html", name, "22.0", serial, "", "", code);
		foreach (string page in Directory.GetFiles(Path.GetTempPath(), "registerproduct*.html"))
			Console.WriteLine(page);
	}

	static void Announce(uint serial)
	{
		NetworkYelling.NetworkYelling.m_ipAddressString = "127.0.0.1";
		NetworkYelling.NetworkYelling.m_serialnumber = serial;
		using (UdpClient receiver = new UdpClient(new IPEndPoint(IPAddress.Loopback, NetworkYelling.NetworkYelling.m_portBase + NetworkYelling.NetworkYelling.m_appCode)))
		{
			receiver.Client.ReceiveTimeout = 5000;
			NetworkYelling.NetworkYelling yelling = new NetworkYelling.NetworkYelling();
			// The timer's first tick comes after m_yellInterval; the host announces at once.
			NetworkYelling.NetworkYelling.Send();
			IPEndPoint from = null;
			Console.WriteLine("received: " + Encoding.ASCII.GetString(receiver.Receive(ref from)));
			Console.WriteLine("Failed = " + yelling.Failed);
			NetworkYelling.NetworkYelling.m_timerYell.Stop();
		}
	}

	[STAThread]
	static int Main(string[] args)
	{
		bool accept = args.Contains("--accept");
		args = args.Where(a => a != "--accept").ToArray();
		if (args.Length == 5 && args[0] == "dialog")
			Dialog(args[1], args[2], args[3], args[4], accept);
		else if (args.Length >= 3 && args[0] == "pages")
			Pages(args[1], args[2], args.Length > 3 ? args[3] : "");
		else if (args.Length == 2 && args[0] == "announce")
			Announce(uint.Parse(args[1]));
		else
		{
			Console.WriteLine("Usage: FNEActivationDlgExample dialog <name> <organization> <email> <activation code> [--accept]");
			Console.WriteLine("       FNEActivationDlgExample pages <name> <activation code> [serial]   (into $TMPDIR)");
			Console.WriteLine("       FNEActivationDlgExample announce <serial number>");
			return 2;
		}
		return 0;
	}
}
