/*
 * Event arguments that carry one untyped Value, plus the add-in manager's message types.
 */
using System;

namespace GalleVan.ChemDraw.ChemDrawDotNET.AddIns
{
    public class AddInManagerEventArgs : EventArgs
    {
        public AddInManagerEventArgs() { }

        public object Value { set; get; }
    }

    public enum AddInManagerMessageType
    {
        kCannotBeRemovedMessage
    }
}
