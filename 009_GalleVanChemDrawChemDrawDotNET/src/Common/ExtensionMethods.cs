using System.Drawing;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Common
{
    /// <summary>
    /// Provides extension methods for .NET and Windows Forms classes.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Removes all controls from the collection and disposes them.
        /// </summary>
        /// <param name="controls">
        /// A System.Windows.Forms.Control.ControlCollection object.
        /// </param>
        public static void ClearAndDispose(this Control.ControlCollection controls)
        {
            // Goes backwards because disposing a control also removes it from its parent's
            // collection. A forward loop would skip every other control.
            for (int i = (controls.Count - 1); i >= 0; i--)
            {
                controls[i].Dispose();
            }
        }

        /// <summary>
        /// Centers the form on the screen.
        /// </summary>
        /// <param name="form">
        /// A System.Windows.Forms.Form object.
        /// </param>
        public static void CenterOnScreen(this Form form)
        {
            // The ChemDraw instance may NOT be on the screen
            // where the tools palette is open.
            // Must center on the form's own screen, not always primary.

            var screen = Screen.FromControl(form);

            // Uses the working area of the form's own screen. For example, an area at left 1920
            // and 1920 wide with an 800-wide form gives x = 2480. A form larger than the area gets
            // a position before the area's left or top edge.
            int x = screen.WorkingArea.Left + (screen.WorkingArea.Width - form.Size.Width) / 2;
            int y = screen.WorkingArea.Top + (screen.WorkingArea.Height - form.Size.Height) / 2;

            form.Location = new Point(x, y);
        }
    }
}
