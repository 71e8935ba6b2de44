// Stand-in for the host's native UI library behind ChemDrawUIPINVOKE (009's add-in API), which is
// not rebuilt: the entry points the API calls. A document stores the structures added to it (as
// molfiles) and gives them back in the formats asked, through Open Babel (obabel) where a
// conversion is needed; its selection is the whole document; the container window records what
// is asked of it (resize, alert, confirm, prompt) on the console. Errors are kept in
// SWIGPendingException for the wrappers to rethrow.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ChemDrawAddInAPI
{
	public static class ChemDrawUIPINVOKE
	{
		public static class SWIGPendingException
		{
			[ThreadStatic]
			private static Exception pending;

			public static bool Pending { get { return pending != null; } }

			/// <summary>
			/// Set overwrites any exception that is still pending, so an earlier one that was never
			/// retrieved is silently lost; the SWIGPendingException that SWIG generates instead
			/// throws an ApplicationException when an earlier exception is still pending.
			/// </summary>
			public static void Set(Exception e) { pending = e; }

			public static Exception Retrieve()
			{
				Exception e = pending;
				pending = null;
				return e;
			}
		}

		private class ContextObject { public string AddIn; }

		private class DocumentObject
		{
			public string Name = "Untitled Document";
			public readonly List<string> Molfiles = new List<string>();
			public string Rxn;
		}

		private class WindowObject { public uint Width, Height; }

		private static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
		private static long next = 0x2000;
		private static readonly DocumentObject activeDocument = new DocumentObject();
		private static readonly WindowObject containerWindow = new WindowObject();

		private static IntPtr Out(object o)
		{
			lock (objects)
			{
				IntPtr h = objects.FirstOrDefault(p => p.Value == o).Key;
				if (h == IntPtr.Zero) objects[h = new IntPtr(next += 16)] = o;
				return h;
			}
		}

		private static T Get<T>(HandleRef h)
		{
			lock (objects)
				return objects.TryGetValue(h.Handle, out object o) ? (T)o : throw new ArgumentNullException("object", "The object is null or was deleted.");
		}

		private static T Run<T>(Func<T> f)
		{
			try { return f(); }
			catch (Exception e) { SWIGPendingException.Set(e); return default(T); }
		}

		private static void Run(Action f) { Run<object>(() => { f(); return null; }); }

		/// <summary>Runs obabel on the text in one format and answers it in another.</summary>
		private static string Babel(string input, string from, string to)
		{
			return ObabelBridge.ObabelProcess.Convert(from, input, "-o" + to + (to == "mol" ? " --gen2D" : ""), "The structure could not be read as " + from);
		}

		private static void Add(HandleRef doc, string text, string format)
		{
			Get<DocumentObject>(doc).Molfiles.Add(format == "mol" ? text : Babel(text, format, "mol"));
		}

		/// <summary>The document's structures (as one, fragments joined) in an Open Babel format.</summary>
		private static string Write(HandleRef doc, string format, string options = "")
		{
			DocumentObject d = Get<DocumentObject>(doc);
			if (d.Molfiles.Count == 0) throw new InvalidOperationException("The document holds no structure.");
			string sdf = string.Concat(d.Molfiles.Select(m => m.TrimEnd('\n') + "\n$$$$\n"));
			return format == "mol" && d.Molfiles.Count == 1 && options == "" ? d.Molfiles[0] : Babel(sdf, "sdf", format + " --join" + options).Trim();
		}

		public static IntPtr new_Context(string addIn) { return Run(() => Out(new ContextObject { AddIn = addIn })); }
		/// <summary>
		/// The delete entry points here and for Document, Selection and Window do nothing, so the
		/// handle stays registered and still resolves afterwards. A SWIG-generated delete frees the
		/// native object instead.
		/// </summary>
		public static void delete_Context(HandleRef self) { }
		public static string Context_getAPIVersion(HandleRef self) { return Run(() => { Get<ContextObject>(self); return "1.0"; }); }
		public static IntPtr Context_getActiveDocument(HandleRef self) { return Run(() => { Get<ContextObject>(self); return Out(activeDocument); }); }
		public static IntPtr Context_getContainerWindow(HandleRef self) { return Run(() => { Get<ContextObject>(self); return Out(containerWindow); }); }
		public static void Context_openURLInDefaultBrowser(HandleRef self, string url) { Run(() => Console.WriteLine("open in browser: " + url)); }
		public static string Context_registerURLTriggeredCallbackAPI(HandleRef self) { return Run(() => "chemdraw-addin://" + Get<ContextObject>(self).AddIn + "/callback"); }
		public static void Context_copyToClipboard(HandleRef self, string text) { Run(() => Console.WriteLine("copy to clipboard: " + text)); }

		public static IntPtr new_Document() { return Run(() => Out(new DocumentObject())); }
		public static void delete_Document(HandleRef self) { }
		public static string Document_getName(HandleRef self) { return Run(() => Get<DocumentObject>(self).Name); }
		public static void Document_addCDXMLAPI(HandleRef self, string cdxml) { Run(() => Add(self, cdxml, "cdxml")); }
		public static void Document_addCDXMLIgnoringSettingsAPI(HandleRef self, string cdxml) { Run(() => Add(self, cdxml, "cdxml")); }
		public static void Document_addSMILESAPI(HandleRef self, string smiles) { Run(() => Add(self, smiles, "smi")); }
		public static void Document_addInChIAPI(HandleRef self, string inchi) { Run(() => Add(self, inchi, "inchi")); }
		public static void Document_addMolAPI(HandleRef self, string mol) { Run(() => Add(self, mol, mol.Contains("V3000") ? "mdl" : "mol")); }
		public static void Document_addMolV2000API(HandleRef self, string mol) { Run(() => Add(self, mol, "mol")); }
		public static void Document_addMolV3000API(HandleRef self, string mol) { Run(() => Add(self, mol, "mdl")); }
		public static void Document_addRXNV2000API(HandleRef self, string rxn) { Run(() => { if (!rxn.StartsWith("$RXN")) throw new FormatException("Not an RXN file."); Get<DocumentObject>(self).Rxn = rxn; }); }
		public static void Document_addRXNV3000API(HandleRef self, string rxn) { Run(() => Document_addRXNV2000API(self, rxn)); }
		public static void Document_addCDXBase64EncodedAPI(HandleRef self, string cdx) { Run(() => throw NotSupported("CDX data")); }
		public static void Document_addCDXBase64EncodedIgnoringSettingsAPI(HandleRef self, string cdx) { Run(() => throw NotSupported("CDX data")); }
		public static string Document_getPNGBase64EncodedAPI(HandleRef self, bool transparent, double zoom, double border) { return Run<string>(() => throw NotSupported("PNG pictures")); }
		public static string Document_getCDXML(HandleRef self) { return Run(() => Write(self, "cdxml")); }
		public static string Document_getSMILES(HandleRef self) { return Run(() => Write(self, "can")); }
		public static string Document_getInChI(HandleRef self) { return Run(() => Write(self, "inchi")); }
		public static string Document_getInChIKey(HandleRef self) { return Run(() => Write(self, "inchikey")); }
		public static string Document_getMolV2000(HandleRef self) { return Run(() => Write(self, "mol")); }
		public static string Document_getMolV3000(HandleRef self) { return Run(() => Write(self, "mol", " -x3")); }
		public static string Document_getRXNV2000(HandleRef self) { return Run(() => Get<DocumentObject>(self).Rxn ?? throw new InvalidOperationException("The document holds no reaction.")); }
		public static string Document_getRXNV3000(HandleRef self) { return Run<string>(() => throw NotSupported("RXN V3000")); }
		public static string Document_getCDXBase64Encoded(HandleRef self) { return Run<string>(() => throw NotSupported("CDX data")); }
		public static IntPtr Document_getSelection(HandleRef self) { return Run(() => Out(Get<DocumentObject>(self))); }

		public static IntPtr new_Selection(HandleRef document) { return Run(() => Out(Get<DocumentObject>(document))); }
		public static void delete_Selection(HandleRef self) { }
		public static bool Selection_isEmpty(HandleRef self) { return Run(() => Get<DocumentObject>(self).Molfiles.Count == 0); }
		public static bool Selection_containsPartialStructure(HandleRef self) { return Run(() => { Get<DocumentObject>(self); return false; }); }
		public static string Selection_getCDXML(HandleRef self) { return Document_getCDXML(self); }
		public static string Selection_getSMILES(HandleRef self) { return Document_getSMILES(self); }
		public static string Selection_getInChIKey(HandleRef self) { return Document_getInChIKey(self); }
		public static string Selection_getMolV2000(HandleRef self) { return Document_getMolV2000(self); }
		public static string Selection_getMolV3000(HandleRef self) { return Document_getMolV3000(self); }
		public static string Selection_getSVGAPI(HandleRef self, bool transparent, double scale, double border) { return Run(() => Write(self, "svg")); }

		public static void delete_Window(HandleRef self) { }
		public static void Window_close(HandleRef self) { Run(() => Console.WriteLine("window: close")); }
		public static void Window_resizeTo(HandleRef self, uint width, uint height) { Run(() => { WindowObject w = Get<WindowObject>(self); w.Width = width; w.Height = height; Console.WriteLine("window: resize to " + width + " x " + height); }); }
		public static void Window_setDefaultSize(HandleRef self, uint width, uint height) { Window_resizeTo(self, width, height); }
		public static void Window_alert(HandleRef self, string message) { Run(() => Console.WriteLine("window: alert \"" + message + "\"")); }
		/// <summary>There is no one to answer: a confirmation is refused and a prompt takes its default.</summary>
		public static bool Window_confirm(HandleRef self, string message) { return Run(() => { Console.WriteLine("window: confirm \"" + message + "\" -> no"); return false; }); }
		public static string Window_prompt(HandleRef self, string message, string defaultText) { return Run(() => { Console.WriteLine("window: prompt \"" + message + "\" -> \"" + defaultText + "\""); return defaultText; }); }

		private static Exception NotSupported(string what) { return new NotSupportedException(what + " is not supported by this stand-in."); }
	}
}
