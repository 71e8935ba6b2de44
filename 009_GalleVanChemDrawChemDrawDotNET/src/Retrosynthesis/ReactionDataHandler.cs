/*
 * Callback that turns a reaction data string into the string to display.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.Retrosynthesis
{
    public delegate string ReactionDisplayDataHandler(string strData);
}
