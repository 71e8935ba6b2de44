/*
 * Turns callbacks from the ChemDraw control's event interface into .NET events.
 * AxChemDrawCtlEventMulticaster implements IChemDrawEvents. Each callback packs its arguments into
 * one of the small event classes declared here. It then passes that object, with the parent
 * control as sender, to the matching RaiseOn method of the AxChemDrawCtl it was built with. The
 * delegates at the end give the handler signatures for those event objects. Click and DblClick are
 * the only callbacks where data flows back: the cancel flag a handler leaves in the event object
 * is copied into the caller's ref argument.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using ChemDrawControl22;

    /// <summary>
    /// Holds the arguments of a tool change. The fields are public and writable, but the
    /// multicaster reads nothing back from this object after raising it, so a handler's edits have
    /// no effect.
    /// </summary>
    public class IChemDrawEvents_ToolChangedEvent
    {
        public CDToolType toolType;
        public short subType;

        public IChemDrawEvents_ToolChangedEvent(CDToolType toolType, short subType)
        {
            this.toolType = toolType;
            this.subType = subType;
        }
    }

    public class IChemDrawEvents_SelectionChangedEvent
    {
        /// <summary>
        /// Stored exactly as passed in, with no null check.
        /// </summary>
        public selection selection;

        public IChemDrawEvents_SelectionChangedEvent(selection selection)
        {
            this.selection = selection;
        }
    }

    public class IChemDrawEvents_ClickEvent
    {
        /// <summary>
        /// Starts as the caller's cancel value. A handler may overwrite it, and the multicaster's
        /// Click copies the final value back to its ref argument.
        /// </summary>
        public bool cancel;

        public IChemDrawEvents_ClickEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public class IChemDrawEvents_DblClickEvent
    {
        /// <summary>
        /// Makes the same round trip as the click event: DblClick writes this field back to its ref
        /// argument after the handlers run.
        /// </summary>
        public bool cancel;

        public IChemDrawEvents_DblClickEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public class IChemDrawEvents_StatusChangedEvent
    {
        /// <summary>
        /// Stored as given, so null or empty status text reaches handlers unchanged.
        /// </summary>
        public string status;

        public IChemDrawEvents_StatusChangedEvent(string status)
        {
            this.status = status;
        }
    }

    public class IChemDrawEvents_ObjectEnteredEvent
    {
        /// <summary>
        /// The id is passed through with no range check; the exited, clicked and double-clicked
        /// events carry it the same way.
        /// </summary>
        public int objID;

        public IChemDrawEvents_ObjectEnteredEvent(int objID)
        {
            this.objID = objID;
        }
    }

    public class IChemDrawEvents_ObjectExitedEvent
    {
        public int objID;

        public IChemDrawEvents_ObjectExitedEvent(int objID)
        {
            this.objID = objID;
        }
    }

    public class IChemDrawEvents_ObjectClickedEvent
    {
        public int objID;

        public IChemDrawEvents_ObjectClickedEvent(int objID)
        {
            this.objID = objID;
        }
    }

    public class IChemDrawEvents_ObjectDblClickedEvent
    {
        public int objID;

        public IChemDrawEvents_ObjectDblClickedEvent(int objID)
        {
            this.objID = objID;
        }
    }

    public class IChemDrawEvents_HighlightChangedEvent
    {
        /// <summary>
        /// Has the same shape as the selection-changed event, but the multicaster raises it through
        /// RaiseOnHighlightChanged.
        /// </summary>
        public selection selection;

        public IChemDrawEvents_HighlightChangedEvent(selection selection)
        {
            this.selection = selection;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM gets no generated class interface, only the
    /// IChemDrawEvents methods implemented here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxChemDrawCtlEventMulticaster : IChemDrawEvents
    {
        /// <summary>
        /// Set once by the constructor. It is both the target of every RaiseOn call and the sender
        /// passed to it, so a null parent makes each callback throw NullReferenceException.
        /// </summary>
        private AxChemDrawCtl parent;

        public AxChemDrawCtlEventMulticaster(AxChemDrawCtl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The callbacks are virtual, so a subclass can override one to change or suppress what the
        /// parent raises.
        /// </summary>
        public virtual void ToolChanged(CDToolType toolType, short subType)
        {
            IChemDrawEvents_ToolChangedEvent e = new IChemDrawEvents_ToolChangedEvent(toolType, subType);
            parent.RaiseOnToolChanged(parent, e);
        }

        public virtual void SelectionChanged(selection selection)
        {
            IChemDrawEvents_SelectionChangedEvent e = new IChemDrawEvents_SelectionChangedEvent(selection);
            parent.RaiseOnSelectionChanged(parent, e);
        }

        public virtual void Click(ref bool cancel)
        {
            IChemDrawEvents_ClickEvent e = new IChemDrawEvents_ClickEvent(cancel);
            parent.RaiseOnClickEvent(parent, e);
            // Copying back after the raise returns is what lets a handler cancel. If cancel
            // arrives as false and a handler sets e.cancel to true, the caller's cancel becomes
            // true.
            cancel = e.cancel;
        }

        public virtual void DblClick(ref bool cancel)
        {
            IChemDrawEvents_DblClickEvent e = new IChemDrawEvents_DblClickEvent(cancel);
            parent.RaiseOnDblClick(parent, e);
            cancel = e.cancel;
        }

        public virtual void DataChanged()
        {
            // DataChanged carries no data, so a plain EventArgs is created on each call.
            EventArgs e = new EventArgs();
            parent.RaiseOnDataChanged(parent, e);
        }

        public virtual void StatusChanged(string status)
        {
            IChemDrawEvents_StatusChangedEvent e = new IChemDrawEvents_StatusChangedEvent(status);
            parent.RaiseOnStatusChanged(parent, e);
        }

        public virtual void ObjectEntered(int objID)
        {
            IChemDrawEvents_ObjectEnteredEvent e = new IChemDrawEvents_ObjectEnteredEvent(objID);
            parent.RaiseOnObjectEntered(parent, e);
        }

        public virtual void ObjectExited(int objID)
        {
            IChemDrawEvents_ObjectExitedEvent e = new IChemDrawEvents_ObjectExitedEvent(objID);
            parent.RaiseOnObjectExited(parent, e);
        }

        public virtual void ObjectClicked(int objID)
        {
            IChemDrawEvents_ObjectClickedEvent e = new IChemDrawEvents_ObjectClickedEvent(objID);
            parent.RaiseOnObjectClicked(parent, e);
        }

        public virtual void ObjectDblClicked(int objID)
        {
            IChemDrawEvents_ObjectDblClickedEvent e = new IChemDrawEvents_ObjectDblClickedEvent(objID);
            parent.RaiseOnObjectDblClicked(parent, e);
        }

        public virtual void HighlightChanged(selection selection)
        {
            IChemDrawEvents_HighlightChangedEvent e = new IChemDrawEvents_HighlightChangedEvent(selection);
            parent.RaiseOnHighlightChanged(parent, e);
        }
    }

    /// <summary>
    /// Each delegate takes a sender, which the multicaster sets to the parent control, and the
    /// matching event object.
    /// </summary>
    public delegate void IChemDrawEvents_ToolChangedEventHandler(object sender, IChemDrawEvents_ToolChangedEvent e);
    public delegate void IChemDrawEvents_SelectionChangedEventHandler(object sender, IChemDrawEvents_SelectionChangedEvent e);
    public delegate void IChemDrawEvents_ClickEventHandler(object sender, IChemDrawEvents_ClickEvent e);
    public delegate void IChemDrawEvents_DblClickEventHandler(object sender, IChemDrawEvents_DblClickEvent e);
    public delegate void IChemDrawEvents_StatusChangedEventHandler(object sender, IChemDrawEvents_StatusChangedEvent e);
    public delegate void IChemDrawEvents_ObjectEnteredEventHandler(object sender, IChemDrawEvents_ObjectEnteredEvent e);
    public delegate void IChemDrawEvents_ObjectExitedEventHandler(object sender, IChemDrawEvents_ObjectExitedEvent e);
    public delegate void IChemDrawEvents_ObjectClickedEventHandler(object sender, IChemDrawEvents_ObjectClickedEvent e);
    public delegate void IChemDrawEvents_ObjectDblClickedEventHandler(object sender, IChemDrawEvents_ObjectDblClickedEvent e);
    public delegate void IChemDrawEvents_HighlightChangedEventHandler(object sender, IChemDrawEvents_HighlightChangedEvent e);
}
