/*
 * Message kinds that a property editor can ask text for, each naming a failure case or NoMessage.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    public enum DocumentPropertyMessageType
    {
        NoMessage,
        NameEmptyMessage,
        TypeViolationMessage,
        RequiredRuleViolationMessage,
        RecommendedRuleViolationMessage,
        GenericSaveErrorMessage,
        DuplicatePropertyNameMessage,
        MaxSupportedProperties,
    }
}
