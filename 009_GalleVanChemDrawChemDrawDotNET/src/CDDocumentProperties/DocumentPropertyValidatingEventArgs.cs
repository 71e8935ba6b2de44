using System;

namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    /// <summary>The event data of DocumentPropertyValidatingEventHandler: a property and its edited name and value.</summary>
    public class DocumentPropertyValidatingEventArgs : EventArgs
    {
        public DocumentPropertyValidatingEventArgs(DocumentPropertyCLR property, string name, string value)
        {
            Property = property;
            Name = name;
            Value = value;
        }

        public DocumentPropertyCLR Property { get; }
        public string Name { get; }
        public string Value { get; }
    }
}
