/*
 * Callback that takes result data as a string, with a flag for a single reaction or for selected
 * reactions.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.Retrosynthesis
{
    public delegate void ProcessResultHandler(string strData, ReactionResultHandleFlags flag);
    public enum ReactionResultHandleFlags
    {
        PROCESS_SINGLEREACTION,
        PROCESS_SELECTEDREACTIONS
    }
}
