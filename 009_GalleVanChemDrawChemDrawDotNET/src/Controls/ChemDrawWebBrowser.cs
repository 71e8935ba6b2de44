using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Diagnostics;
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    /// <summary>
	/// A web browser control that explicitly handles COM events. Extends the 
	/// WebBrowser class and exposes the following COM events:
	/// NavigateError
	/// NewWindow3
	/// </summary>
	public class ChemDrawWebBrowser : WebBrowser
	{
		/// <summary>
		/// Set only between CreateSink and DetachSink; DetachSink uses null to know there is
		/// nothing to disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		private WebBrowser2EventHelper helper;

		/// <summary>
		/// Represents the event arguments for the NavigateError event.
		/// </summary>
        public class WebBrowserNavigateErrorEventArgs: EventArgs 
		{
		  /// <summary>
		  /// Gets or sets a the URL involved in the event. 
		  /// </summary>
		  public string Url { get; set; }
		  /// <summary>
		  /// Gets or sets the frame involved in the event.
		  /// </summary>
		  public string Frame { get; set; }
		  /// <summary>
		  /// Gets or sets the error code for the NavigateError event.
		  /// </summary>
		  public int StatusCode { get; set; }
		  /// <summary>
		  /// Gets or sets a value that indicates whether the event should be 
		  /// canceled.
		  /// </summary>
		  public bool Cancel { get; set; }
		}

		/// <summary>
		/// Represents the event arguments for the NewWindow3 event. This signals
        /// a request for a new window and provides an opportunity for the host
        /// application to create and display the window or to cancel the event.
		/// </summary>
        public class WebBrowserNewWindowEventArgs: EventArgs 
		{
		  /// <summary>
		  /// Gets or sets a value that determines whether the new page will be
          /// placed into a new window.
		  /// </summary>
		  public bool Cancel { get; set; }
		  /// <summary>
		  /// Gets or sets the chrome flags for the new window.
		  /// </summary>
		  public uint Flags { get; set; }
		  /// <summary>
		  /// Gets the URL context of the document requesting a new window.
		  /// </summary>
		  public string UrlContext { get; set; }
		  /// <summary>
		  /// Gets the URL of the page that is requested to open in a new window.
		  /// </summary>
		  public string Url { get; set; }
		}

        /// <summary>
        /// Represents the method that will handle the NavigateError event.
        /// </summary>
        public delegate void WebBrowserNavigateErrorEventHandler(
		  object sender, 
		  WebBrowserNavigateErrorEventArgs e);

		/// <summary>
		/// Represents the method that will handle the NewWindow3 event.
		/// </summary>
		public delegate void WebBrowserNewWindowEventHandler(
		  object sender, 
		  WebBrowserNewWindowEventArgs e);

		/// <summary>
		/// Occurs when an error occurs during navigation.
		/// </summary>
		public event WebBrowserNavigateErrorEventHandler NavigateError;
		/// <summary>
		/// Occurs when a new window is to be created.
		/// </summary>
		public event WebBrowserNewWindowEventHandler NewWindow;

		//helper class that will reside underneath the webbrowser control
		//which will handle the event interface with the interop messaging
        private class WebBrowser2EventHelper :
          StandardOleMarshalObject, IDWebBrowserEvents2
		{
			/// <summary>
			/// Back-reference used to raise the control's managed events from the COM callbacks.
			/// </summary>
			private ChemDrawWebBrowser parent;

			public WebBrowser2EventHelper(ChemDrawWebBrowser parent) 
			{
				this.parent = parent;
			}

			public void NavigateError(
			  [In, MarshalAs(UnmanagedType.IDispatch)]object dispatchInterface,
			  [In]ref object url,
			  [In]ref object frame,
			  [In]ref object statusCode,
			  [In, Out]ref bool cancel)
			{
                // The boxed variants are cast straight to string, string and int, so they must
                // hold exactly those types.
                var e = new WebBrowserNavigateErrorEventArgs
                {
                    Url        = (string)url,
                    Frame      = (string)frame,
                    StatusCode = (int)statusCode,
                    Cancel     = cancel
                };

				parent.OnNavigateError(e);

				// Copy the handler's decision back through the ref parameter so the browser sees
				// it.
				cancel = e.Cancel;
			}

			public void NewWindow3(
			  [In, Out, MarshalAs(UnmanagedType.IDispatch)]
              ref object dispatchInterface,
			  [In, Out, MarshalAs(UnmanagedType.VariantBool)]
              ref bool cancel,
			  uint flags,
			  [In, MarshalAs(UnmanagedType.BStr)]string urlContext,
			  [In, MarshalAs(UnmanagedType.BStr)]string url)
			{
                var e = new WebBrowserNewWindowEventArgs
                {
                    Cancel     = cancel,
                    Flags      = flags,
                    UrlContext = urlContext,
                    Url        = url
                };

				parent.OnNewWindow(e);

				// Copy the handler's decision back so the browser sees it; OnNewWindow always
				// leaves this true.
				cancel = e.Cancel;
			}
		}

		/// <summary>
		/// The GUID and both DispIds must match the browser's event interface. The connection point
		/// is found by the GUID, and calls are routed by DispId, not by method name.
		/// </summary>
		[ComImport()]
		[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
		[Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D")]
        [TypeLibType(TypeLibTypeFlags.FHidden)]
        public interface IDWebBrowserEvents2
		{
            [DispId(271)]
			void NavigateError(
			  [In, MarshalAs(UnmanagedType.IDispatch)]object dispatchInterface,
			  [In]ref object url,
			  [In]ref object frame,
			  [In]ref object statusCode,
			  [In, Out]ref bool cancel);

            [DispId(273)]
			void NewWindow3(
			  [In, Out, MarshalAs(UnmanagedType.IDispatch)]
              ref object dispatchInterface,
			  [In, Out, MarshalAs(UnmanagedType.VariantBool)]
              ref bool cancel,
			  uint flags,
			  [In, MarshalAs(UnmanagedType.BStr)]string urlContext,
			  [In, MarshalAs(UnmanagedType.BStr)]string url);
		};

		/// <summary>
		/// Initializes a new instance of the 
        /// GalleVan.ChemDraw.ChemDrawDotNET.Controls.ChemDrawWebBrowser class.
		/// </summary>
		public ChemDrawWebBrowser() 
		{
		  // Set here so no instance ever shows script error dialogs, even if the host forgets to
		  // set it.
		  ScriptErrorsSuppressed = true;
		}

        /// <summary>
        /// Creates a connection between the ActiveX control and its event sink.
        /// </summary>
        protected override void CreateSink() 
		{
            // Let the base class connect its own sink first; the extra sink attaches to the same
            // ActiveX instance.
            base.CreateSink();
            helper = new WebBrowser2EventHelper(this);
            // The cookie keeps the connection alive and is the only handle for disconnecting it
            // later.
            cookie = new AxHost.ConnectionPointCookie(ActiveXInstance, 
                helper, typeof(IDWebBrowserEvents2));
		}

        /// <summary>
        /// Terminates the connection between the ActiveX control and its event
        /// sink.
        /// </summary>
        protected override void DetachSink()
		{
		  // DetachSink can run without a matching CreateSink or more than once; the null check
		  // makes repeat calls do nothing.
		  if (cookie != null) 
		  {
			//clears the connection point
			cookie.Disconnect();
			cookie = null;
		  }

		  base.DetachSink();
		}

		/// <summary>
		/// Raises the NavigateError event.
		/// </summary>
		/// <param name="e">
        /// A GalleVan.ChemDraw.ChemDrawDotNET.Controls.ChemDrawWebBrowser.
        /// WebBrowserNavigateErrorEventArgs that contains the event data.
		/// </param>
		protected virtual void OnNavigateError(WebBrowserNavigateErrorEventArgs e)
		{
		  if (NavigateError != null) 
		  {
		    NavigateError (this, e);
		  }
		}

		/// <summary>
		/// Raises the NewWindow3 event.
		/// </summary>
		/// <param name="e">
		/// A GalleVan.ChemDraw.ChemDrawDotNET.Controls.ChemDrawWebBrowser.
        /// WebBrowserNewWindowEventArgs that contains the event data.
		/// </param>
        protected virtual void OnNewWindow(WebBrowserNewWindowEventArgs e)
		{
		  if (NewWindow != null) 
		  {
		    NewWindow (this, e);
		  }

		  // Unless a handler cancels, the browser never opens its own pop-up window. Absolute http
		  // or https URLs are handed to the shell's default handler. Any other scheme, or a
		  // relative URL, is dropped.
		  if (!e.Cancel) {
            Uri uri;
            if (Uri.TryCreate(e.Url, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(e.Url);
            }
            e.Cancel = true;
          }
		}
	}
}
