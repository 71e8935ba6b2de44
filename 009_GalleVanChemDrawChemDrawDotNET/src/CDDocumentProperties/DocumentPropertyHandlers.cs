/*
 * Delegates for document property dialogs; this MessageTextNeededEventHandler is a different type
 * from the add-in one because the namespaces differ.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    public delegate string MessageTextNeededEventHandler(object sender, DocumentPropertyMessageType messageType);
    public delegate DocumentPropertyValidationResult DocumentPropertyValidatingEventHandler(object sender, DocumentPropertyValidatingEventArgs e);
}
