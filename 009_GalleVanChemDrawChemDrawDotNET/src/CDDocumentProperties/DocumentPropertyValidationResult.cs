/*
 * Outcomes a validating handler returns; NoValidation is a separate value from ValidationOK, not a
 * form of success.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties
{
    public enum DocumentPropertyValidationResult
    {
        ValidationOK,
        TypeValidationFailed,
        RequiredRuleValidationFailed,
        RecommendedRuleValidationFailed,
        NoValidation,
        EmptyNameValidationFailed,
        DuplicateNameValidationFailed
    }
}
