/*
 * How strongly a document property must be filled in: optional, recommended or required.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    public enum DocumentPropertyRule
    {
        Optional,
        Recommended,
        Required
    }
}
