namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    /// <summary>A document property as the dialog shows it: name, value, type and rule.</summary>
    public class DocumentPropertyCLR
    {
        public DocumentPropertyCLR(string name, string value, DocumentPropertyType type, DocumentPropertyRule rule)
        {
            Name = name;
            Value = value;
            Type = type;
            Rule = rule;
        }

        public string Name { get; set; }
        public string Value { get; set; }
        public DocumentPropertyType Type { get; }
        public DocumentPropertyRule Rule { get; }
    }
}
