/*
 * Delegate signatures for add-in manager events: fetching message text for a message type,
 * enabling a row, installing from a path or from a URL, and moving an add-in between two indexes.
 */
using System;

namespace GalleVan.ChemDraw.ChemDrawDotNET.AddIns
{
    //
    //	Delegate Definitions
    //
    public delegate string MessageTextNeededEventHandler( object sender, AddInManagerMessageType messageType );
    public delegate void EnableAddInEventHandler( object sender, int rowIndex, bool status );
    public delegate void InstallAddInEventHandler( object sender, string addInPath );
    public delegate void InstallAddInsFromURLEventHandler( object sender );
    public delegate void AddInOrderChangedEventHandler( object sender, int sourceIndex, int destinationIndex );
}
