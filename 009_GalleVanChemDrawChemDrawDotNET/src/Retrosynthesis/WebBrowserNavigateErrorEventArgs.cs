/*
 * The alias lets the handler below use the navigate-error arguments nested in the
 * ChemDrawWebBrowser control by their short name.
 */
using WebBrowserNavigateErrorEventArgs = GalleVan.ChemDraw.ChemDrawDotNET.Controls.ChemDrawWebBrowser.WebBrowserNavigateErrorEventArgs;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Retrosynthesis
{
    public delegate void WebBrowserNavigateErrorEventHandler(object sender, WebBrowserNavigateErrorEventArgs e);
}
