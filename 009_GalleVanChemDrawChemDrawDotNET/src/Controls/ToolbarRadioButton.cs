using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Controls
{
    /// <summary>
    /// Represents a specialized radio button to be used in ChemDraw toolbar.
    /// </summary>
    internal class ToolbarRadioButton : RadioButton
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// GalleVan.ChemDraw.ChemDrawDotNET.Controls.ToolbarRadioButton class.
        /// </summary>
        public ToolbarRadioButton()
        	: base()
        {
            // Disable the focus rectangle in favor of using a border effect.
        	SetStyle(ControlStyles.Selectable, false);
        }
    }
}
