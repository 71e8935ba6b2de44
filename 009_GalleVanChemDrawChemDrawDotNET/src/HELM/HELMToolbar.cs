/*
 * Builds a small floating toolbar form whose flow panel holds three toolbar radio buttons, each 70
 * pixels wide, labelled PEPTIDE, RNA and CHEM.
 */
using System.Windows.Forms;
using GalleVan.ChemDraw.ChemDrawDotNET.Controls;

namespace GalleVan.ChemDraw.ChemDrawDotNET.HELM
{
    /// <summary>The floating HELM toolbar: one button for each kind of HELM polymer.</summary>
    public class HELMToolbar : ToolbarForm
    {
        public HELMToolbar()
        {
            Text = "HELM";
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            foreach (string polymer in new[] { "PEPTIDE", "RNA", "CHEM" })
                panel.Controls.Add(new ToolbarRadioButton { Text = polymer, Width = 70 });
            Controls.Add(panel);
            ClientSize = new System.Drawing.Size(230, 36);
        }
    }
}
