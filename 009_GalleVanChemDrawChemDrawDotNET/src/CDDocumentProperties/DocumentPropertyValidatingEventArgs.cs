using System;

namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    /// <summary>The event data of DocumentPropertyValidatingEventHandler.</summary>
    public class DocumentPropertyValidatingEventArgs : EventArgs
    {
    }
}
