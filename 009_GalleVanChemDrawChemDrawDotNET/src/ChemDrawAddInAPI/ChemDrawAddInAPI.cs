/*
 * Wraps objects of an add-in interface as disposable, COM-visible .NET classes. Context reaches
 * the active Document and the host Window, and a Document hands out its Selection. Each wrapper
 * holds a HandleRef to an object reached through ChemDrawUIPINVOKE, plus a flag saying whether the
 * wrapper owns that object. Each other public method forwards the handle and its arguments to a
 * matching ChemDrawUIPINVOKE function, then throws any exception that call left pending before it
 * returns. Objects made by a public constructor are owned and deleted on Dispose, while objects
 * returned from getters are borrowed and are only released from their wrapper.
 */
namespace ChemDrawAddInAPI {

using System;
using System.Runtime.InteropServices;

[ComVisible(true)]
public class Context : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a call that receives it returns, so the finalizer
  /// cannot run during that call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the object; Dispose clears it before calling
  /// delete_Context, so no path deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// In the shown code this is called only by the public constructor, with cMemoryOwn true; a zero
  /// pointer is stored as given.
  /// </summary>
  internal Context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a Context to ChemDrawUIPINVOKE; a null Context becomes a zero handle
  /// instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose, so an owned object is
  /// still deleted.
  /// </summary>
  ~Context() {
	Dispose();
  }

    /// <summary>
    /// A repeated Dispose is harmless: the first call deletes the object only if it is owned and
    /// then zeroes the handle, and later calls see the zero handle and skip both steps. The lock
    /// serialises concurrent calls, and SuppressFinalize runs in every case so the finalizer does
    /// not repeat the work.
    /// </summary>
    public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemDrawUIPINVOKE.delete_Context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending check follows the chained constructor, so the pointer is already wrapped and owned
  /// by the time any exception is thrown.
  /// </summary>
  public Context(string inAddinIdentifier) : this(ChemDrawUIPINVOKE.new_Context(inAddinIdentifier), true) {
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getAPIVersion() {
    string ret = ChemDrawUIPINVOKE.Context_getAPIVersion(swigCPtr);
    // Every wrapper call ends with this check: an exception recorded during the call is retrieved
    // and thrown here, and ret is then discarded.
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Document getActiveDocument() {
    // Wrapped as borrowed (false), so disposing the returned Document never deletes the active
    // document; unlike getContainerWindow, a zero pointer still yields a non-null wrapper.
    Document ret = new Document(ChemDrawUIPINVOKE.Context_getActiveDocument(swigCPtr), false);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Window getContainerWindow() {
    IntPtr cPtr = ChemDrawUIPINVOKE.Context_getContainerWindow(swigCPtr);
    // A zero pointer means no container window and yields null, so callers must check before using
    // the result; a non-zero pointer is wrapped as borrowed.
    Window ret = (cPtr == IntPtr.Zero) ? null : new Window(cPtr, false);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void openURLInDefaultBrowser(string urlString) {
    // The URL string is forwarded unchanged; this wrapper does no validation or escaping.
    ChemDrawUIPINVOKE.Context_openURLInDefaultBrowser(swigCPtr, urlString);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever string the interface produces; the wrapper does not parse or check it.
  /// </summary>
  public string registerURLTriggeredCallbackAPI() {
    string ret = ChemDrawUIPINVOKE.Context_registerURLTriggeredCallbackAPI(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void copyToClipboard(string text) {
    ChemDrawUIPINVOKE.Context_copyToClipboard(swigCPtr, text);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Wraps one document. The add methods push a structure given as text in one format, and the get
/// methods read the whole document back in one format, always as a string.
/// </summary>
[ComVisible(true)]
public class Document : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Same ownership rule as Context: true only for a document made by the public constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal Document(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Document() {
	Dispose();
  }

    public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemDrawUIPINVOKE.delete_Document(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new document, unlike getActiveDocument, which only borrows one.
  /// </summary>
  public Document() : this(ChemDrawUIPINVOKE.new_Document(), true) {
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = ChemDrawUIPINVOKE.Document_getName(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addCDXMLAPI(string cdxml) {
    ChemDrawUIPINVOKE.Document_addCDXMLAPI(swigCPtr, cdxml);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Takes the same CDXML as addCDXMLAPI but calls a separate entry point; whatever differs is
  /// handled behind ChemDrawUIPINVOKE.
  /// </summary>
  public void addCDXMLIgnoringSettingsAPI(string cdxml) {
    ChemDrawUIPINVOKE.Document_addCDXMLIgnoringSettingsAPI(swigCPtr, cdxml);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addSMILESAPI(string smiles) {
    ChemDrawUIPINVOKE.Document_addSMILESAPI(swigCPtr, smiles);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInChIAPI(string inchi) {
    ChemDrawUIPINVOKE.Document_addInChIAPI(swigCPtr, inchi);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMolAPI(string mol) {
    ChemDrawUIPINVOKE.Document_addMolAPI(swigCPtr, mol);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMolV2000API(string molV2000) {
    ChemDrawUIPINVOKE.Document_addMolV2000API(swigCPtr, molV2000);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMolV3000API(string molV3000) {
    ChemDrawUIPINVOKE.Document_addMolV3000API(swigCPtr, molV3000);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRXNV2000API(string rxnV2000) {
    ChemDrawUIPINVOKE.Document_addRXNV2000API(swigCPtr, rxnV2000);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRXNV3000API(string rxnV3000) {
    ChemDrawUIPINVOKE.Document_addRXNV3000API(swigCPtr, rxnV3000);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Expects CDX that is already Base64-encoded as text; no decoding happens in this wrapper.
  /// </summary>
  public void addCDXBase64EncodedAPI(string base64EncodedCDX) {
    ChemDrawUIPINVOKE.Document_addCDXBase64EncodedAPI(swigCPtr, base64EncodedCDX);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void addCDXBase64EncodedIgnoringSettingsAPI(string base64EncodedCDX) {
    ChemDrawUIPINVOKE.Document_addCDXBase64EncodedIgnoringSettingsAPI(swigCPtr, base64EncodedCDX);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }
 
  /// <summary>
  /// All three arguments pass through with no range check here; the PNG comes back as Base64 text
  /// rather than as bytes.
  /// </summary>
  public string getPNGBase64EncodedAPI(bool isTransparent, double zoomPercent, double borderSizeInPixels) {
    string ret = ChemDrawUIPINVOKE.Document_getPNGBase64EncodedAPI(swigCPtr, isTransparent, zoomPercent, borderSizeInPixels);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getCDXML() {
    string ret = ChemDrawUIPINVOKE.Document_getCDXML(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getSMILES() {
    string ret = ChemDrawUIPINVOKE.Document_getSMILES(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getInChI() {
    string ret = ChemDrawUIPINVOKE.Document_getInChI(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getInChIKey() {
    string ret = ChemDrawUIPINVOKE.Document_getInChIKey(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getMolV2000() {
    string ret = ChemDrawUIPINVOKE.Document_getMolV2000(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getMolV3000() {
    string ret = ChemDrawUIPINVOKE.Document_getMolV3000(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getRXNV2000() {
    string ret = ChemDrawUIPINVOKE.Document_getRXNV2000(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getRXNV3000() {
    string ret = ChemDrawUIPINVOKE.Document_getRXNV3000(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getCDXBase64Encoded() {
    string ret = ChemDrawUIPINVOKE.Document_getCDXBase64Encoded(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Selection getSelection() {
    // Returns a borrowed wrapper, whereas the public Selection(Document) constructor creates an
    // owned one.
    Selection ret = new Selection(ChemDrawUIPINVOKE.Document_getSelection(swigCPtr), false);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Wraps a document's selection. isEmpty and containsPartialStructure let a caller check the
/// selection before exporting it in one of the text formats.
/// </summary>
[ComVisible(true)]
public class Selection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Selection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Selection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Selection() {
	Dispose();
  }

    public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemDrawUIPINVOKE.delete_Selection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// getCPtr turns a null document into a zero handle, so null reaches new_Selection as a zero
  /// pointer instead of failing on this side.
  /// </summary>
  public Selection(Document inDocument) : this(ChemDrawUIPINVOKE.new_Selection(Document.getCPtr(inDocument)), true) {
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEmpty() {
    bool ret = ChemDrawUIPINVOKE.Selection_isEmpty(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getCDXML() {
    string ret = ChemDrawUIPINVOKE.Selection_getCDXML(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes scalePercent where the Document PNG export takes zoomPercent; the SVG is returned as a
  /// string, and all three values pass through unchanged.
  /// </summary>
  public string getSVGAPI(bool isTransparent, double scalePercent, double borderSizeInPixels) {
    string ret = ChemDrawUIPINVOKE.Selection_getSVGAPI(swigCPtr, isTransparent, scalePercent, borderSizeInPixels);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getInChIKey() {
    string ret = ChemDrawUIPINVOKE.Selection_getInChIKey(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getSMILES() {
    string ret = ChemDrawUIPINVOKE.Selection_getSMILES(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string getMolV2000() {
    string ret = ChemDrawUIPINVOKE.Selection_getMolV2000(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getMolV3000() {
    string ret = ChemDrawUIPINVOKE.Selection_getMolV3000(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool containsPartialStructure() {
    // Forwards the query as is; the returned bool is produced entirely behind ChemDrawUIPINVOKE.
    bool ret = ChemDrawUIPINVOKE.Selection_containsPartialStructure(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Wraps the host window returned by Context.getContainerWindow, always as borrowed; its sizing and
/// close methods are virtual, so a subclass can override them.
/// </summary>
[ComVisible(true)]
public class Window : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Window(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Window obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Window() {
	Dispose();
  }

    public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemDrawUIPINVOKE.delete_Window(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void close() {
    ChemDrawUIPINVOKE.Window_close(swigCPtr);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Width and height are uint, so a negative size cannot be passed from C#.
  /// </summary>
  public virtual void resizeTo(uint width, uint height) {
    ChemDrawUIPINVOKE.Window_resizeTo(swigCPtr, width, height);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual  void setDefaultSize(uint width, uint height) {
    ChemDrawUIPINVOKE.Window_setDefaultSize(swigCPtr, width, height);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void alert(string message) {
    ChemDrawUIPINVOKE.Window_alert(swigCPtr, message);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool confirm(string message) {
    // Returns the bool answer from Window_confirm; the pending-exception check runs before it
    // reaches the caller.
    bool ret = ChemDrawUIPINVOKE.Window_confirm(swigCPtr, message);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string prompt(string message, string defaultText) {
    // Returns the string that Window_prompt hands back; defaultText is passed along unchanged.
    string ret = ChemDrawUIPINVOKE.Window_prompt(swigCPtr, message, defaultText);
    if (ChemDrawUIPINVOKE.SWIGPendingException.Pending) throw ChemDrawUIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
