/*
 * Parameterless callbacks that return the server address and authentication data as strings.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET.Retrosynthesis
{
    public delegate string ServerURLHandler();
    public delegate string AuthenticationDataHandler();
}
