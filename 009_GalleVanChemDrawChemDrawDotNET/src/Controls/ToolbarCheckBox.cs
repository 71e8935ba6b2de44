using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    /// <summary>
    /// Represents a specialized check box to be used in ChemDraw toolbar.
    /// </summary>
    internal class ToolbarCheckBox : CheckBox
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// GalleVan.ChemDraw.ChemDrawDotNET.Controls.ToolbarCheckBox class.
        /// </summary>
        public ToolbarCheckBox() : base()
        {
			// Disable the focus rectangle in favor of using a border effect.
        	SetStyle(ControlStyles.Selectable, false);
        }
    }
}
