/*
 * A WinForms form that appears without taking focus. ShowWithoutActivation returns true, and
 * CreateParams adds the WS_EX_NOACTIVATE extended style, so clicking the form leaves the other
 * window active.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET
{
using System.Windows.Forms;

	public class ToolbarForm : Form
    {
        private const int WS_EX_NOACTIVATE = 0x8000000;

        protected override bool ShowWithoutActivation
        {
            get
            {
                return true;
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // turn on WS_EX_NOACTIVATE style bit
                createParams.ExStyle |= WS_EX_NOACTIVATE;
                return createParams;
            }
        }
    }
}
