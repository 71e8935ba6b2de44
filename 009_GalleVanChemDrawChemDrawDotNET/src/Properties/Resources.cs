using System.IO;
using System.Reflection;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Properties
{
    /// <summary>The library's resources.</summary>
    internal static class Resources
    {
        /// <summary>
        /// The script evaluated in every add-in page: the add-in API over window.external and
        /// executeChemDrawAPIEventHandlers, through which the container raises events in the page.
        /// </summary>
        internal static string ChemDrawAPI
        {
            get
            {
                using (Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("GalleVan.ChemDraw.ChemDrawDotNET.Properties.ChemDrawAPI.js"))
                using (StreamReader r = new StreamReader(s))
                    return r.ReadToEnd();
            }
        }
    }
}
