namespace GalleVan.ChemDraw.ChemDrawDotNET.AddIns
{
    /// <summary>
    /// Represents a struct with the CLR add-in properties.
    /// </summary>
    public class AddInCLR
    {
        /// <summary>
        /// Gets or sets the name of CLR add-in.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the source path of CLR add-in.
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// Gets or sets the description of CLR add-in.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the version of CLR add-in.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether CLR add-in is enabled.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether CLR add-in can be uninstalled.
        /// </summary>
        public bool CanBeUninstalled { get; set; }
    }
}
