/*
 * Hosts an add-in web page in a dialog whose browser control fills the form. The caller sets
 * LaunchURL and HTTPHeaderString, then Reload navigates there. After each navigation the
 * ChemDrawAPI script resource is run in the page and NavigatedEventHandler fires. SetAPIContext
 * exposes a Context object to page script, and ExecuteJSHandlersForEvent calls back into the page.
 * Before each navigation, NavigatingEventHandler subscribers can clear ShouldOpenURLInContainer to
 * cancel it.
 */
using ChemDrawAddInAPI;
using GalleVan.ChemDraw;
using GalleVan.ChemDraw.ChemDrawDotNET.Common;
using GalleVan.ChemDraw.ChemDrawDotNET.Controls;
using GalleVan.ChemDraw.ChemDrawDotNET.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.AddIns
{
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust"), System.Runtime.InteropServices.ComVisible(true)]
    public class AddInContainerDialog : ChemDrawForm
    {
      private Context context;
      /// <summary>
      /// Captured once, at the first size change or default sizing, then reused so later
      /// SetDefaultSize calls scale by that same factor rather than the current AutoScaleFactor.
      /// </summary>
      private SizeF? currentScaleFactor;
      private IContainer components;
      private ChemDrawWebBrowser webBrowser;

      public AddInContainerDialog()
      {
        this.InitializeComponent();
      }

      public AddInContainerDialog(IntPtr nativeDialog)
      {
        this.InitializeComponent();
        this.NativeDialog = nativeDialog;
        // Only this constructor hooks NavigateError, so the retry prompt appears only for dialogs
        // created with a native handle.
        this.webBrowser.NavigateError += new ChemDrawWebBrowser.WebBrowserNavigateErrorEventHandler(this.NavigateError);
        this.webBrowser.ScriptErrorsSuppressed = true;
      }

      public event EventHandler NavigatedEventHandler;

      public event EventHandler NavigatingEventHandler;

      public event EventHandler DefaultSizeSet;

      public Uri LaunchURL { get; set; }

      public string HTTPHeaderString { get; set; }

      public string LoadingErrorAlertTitle { get; set; }

      public string LoadingErrorMainInstruction { get; set; }

      public string LoadingErrorContent { get; set; }

      public string NavigatedTargetURL { get; set; }

      public string NavigatingTargetURL { get; set; }

      public bool ShouldOpenURLInContainer { get; set; }

      public IntPtr NativeDialog { get; private set; }

      public bool IsResizedFromPreferences { get; set; }

      public void Reload()
      {
        this.webBrowser.Navigate(this.LaunchURL, null, null, this.HTTPHeaderString);
      }

      public void SetAPIContext(IntPtr nativeContext)
      {
        this.context = new Context(nativeContext, false);
        this.webBrowser.ObjectForScripting = (object) this.context;
      }

      public void ResizeTo(uint width, uint height)
      {
        this.SetDefaultSize(width, height);
      }
        public void SetDefaultSize(uint width, uint height)
        {
            // If the dialog has been sized/moved by the user, don't override the size/position set by the user.
            if (this.IsResizedFromPreferences)
            {
                return;
            }

            // Width and height are the wanted browser area. The frame is added as form size minus
            // browser client size; for example, a 533x246 form around a 517x207 browser adds
            // 16x39, so a 600x400 request becomes 616x439. Convert.ToInt32 throws for values above
            // int.MaxValue.
            Size clientSize = new Size(Convert.ToInt32(width), Convert.ToInt32(height));
            clientSize.Height += this.Size.Height - this.webBrowser.ClientSize.Height;
            clientSize.Width += this.Size.Width - this.webBrowser.ClientSize.Width;

            Rectangle bounds = new Rectangle(default, clientSize);
            currentScaleFactor = currentScaleFactor ?? this.AutoScaleFactor;
            // With BoundsSpecified.Size only the size is scaled; at a factor of 1.25, 616x439
            // becomes about 770x549.
            Rectangle scaledBounds = this.GetScaledBounds(bounds, currentScaleFactor.Value, BoundsSpecified.Size);

            this.Size = scaledBounds.Size;

            this.CenterOnScreen();

            DefaultSizeSet?.Invoke(this, EventArgs.Empty);
        }

        public void SetDefaultPosition() => this.CenterOnScreen();

        public void ExecuteJSHandlersForEvent(string eventName, string eventData) => this.webBrowser.Document?.InvokeScript("executeChemDrawAPIEventHandlers", new object[] { eventName, eventData });

      private void WebBrowserNavigated(object sender, WebBrowserNavigatedEventArgs e)
      {
        // Runs on every navigation so each newly loaded page gets the API script before
        // NavigatedEventHandler subscribers react.
        this.webBrowser.Document.InvokeScript("eval", new object[1]
        {
          (object) Resources.ChemDrawAPI
        });
        this.NavigatedTargetURL = e.Url.AbsoluteUri;
        this.NavigatedEventHandler?.Invoke(this, EventArgs.Empty);
      }

      private void WebBrowserNavigating(object sender, WebBrowserNavigatingEventArgs e)
      {
        // Reset before raising the event so a cancel from an earlier navigation does not carry
        // over; a subscriber sets it to false to stop this one.
        this.ShouldOpenURLInContainer = true;
        this.NavigatingTargetURL = e.Url.AbsoluteUri;
        this.NavigatingEventHandler?.Invoke(this, EventArgs.Empty);
        e.Cancel = !this.ShouldOpenURLInContainer;
      }

      private void NavigateError(object sender, ChemDrawWebBrowser.WebBrowserNavigateErrorEventArgs e)
      {
        TaskDialog taskDialog = new TaskDialog(this)
        {
          Title = this.LoadingErrorAlertTitle,
          MainInstruction = this.LoadingErrorMainInstruction,
          Content = this.LoadingErrorContent,
          Icon = (NativeMethods.TaskDialogIcons.Error)
        };
        taskDialog.AddButton("Retry");
        taskDialog.AddButton("Cancel");
        // A result of 1 reloads the launch URL with its headers; any other result closes the
        // dialog.
        if (taskDialog.Run() == 1)
        {
          this.Reload();
        }
        else
        {
          // BeginInvoke defers Close until this error handler has returned to the message loop.
          this.BeginInvoke((Delegate) new MethodInvoker(() => this.Close()));
        }
        e.Cancel = true;
      }

      /// <summary>
      /// Browser shortcuts are off while F5 is pressed, blocking a page refresh; any other key
      /// turns them back on.
      /// </summary>
      private void WebBrowserPreviewKeyDown(object sender, PreviewKeyDownEventArgs e) => this.webBrowser.WebBrowserShortcutsEnabled = e.KeyCode != Keys.F5;

      private void AddInContainerDialog_SizeChanged(object sender, EventArgs e)
      {
        // The first size change fixes the scale factor that SetDefaultSize later uses.
        this.currentScaleFactor = this.currentScaleFactor ?? this.AutoScaleFactor;
      }

      protected override void Dispose(bool disposing)
      {
        if (disposing && this.components != null)
        {
          this.components.Dispose();
        }
        base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
        this.webBrowser = new GalleVan.ChemDraw.ChemDrawDotNET.Controls.ChemDrawWebBrowser();
        this.SuspendLayout();
        this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
        this.webBrowser.IsWebBrowserContextMenuEnabled = false;
        this.webBrowser.Location = new System.Drawing.Point(0, 0);
        this.webBrowser.Margin = new System.Windows.Forms.Padding(0);
        this.webBrowser.MinimumSize = new System.Drawing.Size(21, 24);
        this.webBrowser.Name = "webBrowser";
        this.webBrowser.ScriptErrorsSuppressed = true;
        this.webBrowser.Size = new System.Drawing.Size(517, 207);
        this.webBrowser.TabIndex = 0;
        this.webBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WebBrowserNavigated);
        this.webBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.WebBrowserNavigating);
        this.webBrowser.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WebBrowserPreviewKeyDown);
        this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        this.ClientSize = new System.Drawing.Size(517, 207);
        this.Controls.Add((System.Windows.Forms.Control) this.webBrowser);
        this.Name = "AddInContainerDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Addin";
        this.SizeChanged += new System.EventHandler(this.AddInContainerDialog_SizeChanged);
        this.ResumeLayout(false);
      }
    }
}
