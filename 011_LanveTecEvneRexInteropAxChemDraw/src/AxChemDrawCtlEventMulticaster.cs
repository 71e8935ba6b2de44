/*
 * Receives the control's event callbacks through the IChemDrawEvents interface and forwards each
 * one to the matching raise method on the parent wrapper. Each callback packs its arguments into a
 * small argument object and passes the parent as the sender. For the two click callbacks, the
 * cancel flag travels both ways: handlers may change the object's field, and the multicaster
 * copies it back into the caller's ref parameter. DataChanged carries no data, so it uses a plain
 * EventArgs. The delegates at the end give each argument class its handler signature.
 */
using System.Runtime.InteropServices;
using LanveTec.EvneRex.Interop.ChemDrawControl;

namespace LanveTec.EvneRex.Interop.AxChemDrawControl {

	#region Event Classes 

    /// <summary>
    /// The argument classes only hold public fields, which their constructors copy from the
    /// parameters unchanged.
    /// </summary>
    public class IChemDrawEvents_ToolChangedEvent {
		public CDToolType toolType;
		public short subType;
		public IChemDrawEvents_ToolChangedEvent(CDToolType toolType, short subType) {
			this.toolType = toolType;
			this.subType = subType;
		}
	}

	public class IChemDrawEvents_SelectionChangedEvent {
		public selection selection;
		public IChemDrawEvents_SelectionChangedEvent(selection selection) {
			this.selection = selection;
		}
	}

	public class IChemDrawEvents_ClickEvent {
		/// <summary>
		/// Handlers may overwrite this field; Click reads it back after they run, so this is how
		/// they cancel the click.
		/// </summary>
		public bool cancel;
		public IChemDrawEvents_ClickEvent(bool cancel) {
			this.cancel = cancel;
		}
	}

	public class IChemDrawEvents_DblClickEvent {
		public bool cancel;
		public IChemDrawEvents_DblClickEvent(bool cancel) {
			this.cancel = cancel;
		}
	}
    
	public class IChemDrawEvents_StatusChangedEvent 
	{
		public string status;
		public IChemDrawEvents_StatusChangedEvent(string status) 
		{
			this.status = status;
		}
	}

	public class IChemDrawEvents_ObjectEnteredEvent {
		public int objID;
		public IChemDrawEvents_ObjectEnteredEvent(int objID) {
			this.objID = objID;
		}
	}

	public class IChemDrawEvents_ObjectExitedEvent {
		public int objID;
		public IChemDrawEvents_ObjectExitedEvent(int objID) {
			this.objID = objID;
		}
	}

	public class IChemDrawEvents_ObjectClickedEvent {
		public int objID;
		public IChemDrawEvents_ObjectClickedEvent(int objID) {
			this.objID = objID;
		}
	}

	public class IChemDrawEvents_ObjectDblClickedEvent {
		public int objID;
		public IChemDrawEvents_ObjectDblClickedEvent(int objID) {
			this.objID = objID;
		}
	}

	public class IChemDrawEvents_HighlightChangedEvent {
		public selection selection;
		public IChemDrawEvents_HighlightChangedEvent(selection selection) {
			this.selection = selection;
		}
	}

	#endregion

	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented IChemDrawEvents interface and no
	/// generated class interface.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxChemDrawCtlEventMulticaster: IChemDrawEvents {

		/// <summary>
		/// Every callback forwards to this object and also passes it as the sender, so a null
		/// parent throws on the first callback.
		/// </summary>
		AxChemDrawCtl parent;

		public AxChemDrawCtlEventMulticaster(AxChemDrawCtl parent){
			this.parent = parent;
		}

		public virtual void ToolChanged(CDToolType toolType, System.Int16 subType){
			IChemDrawEvents_ToolChangedEvent e = new IChemDrawEvents_ToolChangedEvent(toolType, subType);
			parent.RaiseOnToolChanged(parent, e);
		}

		public virtual void SelectionChanged(selection selection){
			IChemDrawEvents_SelectionChangedEvent e = new IChemDrawEvents_SelectionChangedEvent(selection);
			parent.RaiseOnSelectionChanged(parent, e);
		}

		/// <summary>
		/// Handlers run before the copy-back, so their last value wins. For example, cancel arrives
		/// false, a handler sets e.cancel to true, and the caller's ref receives true.
		/// </summary>
		public virtual void Click(ref bool cancel){
			IChemDrawEvents_ClickEvent e = new IChemDrawEvents_ClickEvent(cancel);
			parent.RaiseOnClickEvent(parent, e);
			cancel = e.cancel;
		}

		/// <summary>
		/// Same round trip as Click: the incoming value seeds e.cancel, and whatever handlers leave
		/// there is written back.
		/// </summary>
		public virtual void DblClick(ref bool cancel){
			IChemDrawEvents_DblClickEvent e = new IChemDrawEvents_DblClickEvent(cancel);
			parent.RaiseOnDblClick(parent, e);
			cancel = e.cancel;
		}

		/// <summary>
		/// No arguments arrive with this callback, so a fresh empty EventArgs is passed on.
		/// </summary>
		public virtual void DataChanged(){
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDataChanged(parent, e);
		}

		public virtual void StatusChanged(string status){
			IChemDrawEvents_StatusChangedEvent e = new IChemDrawEvents_StatusChangedEvent(status);
			parent.RaiseOnStatusChanged(parent, e);
		}

		/// <summary>
		/// The four Object callbacks pass objID through unchanged, each in its own argument class.
		/// </summary>
		public virtual void ObjectEntered(System.Int32 objID){
			IChemDrawEvents_ObjectEnteredEvent e = new IChemDrawEvents_ObjectEnteredEvent(objID);
			parent.RaiseOnObjectEntered(parent, e);
		}

		public virtual void ObjectExited(System.Int32 objID){
			IChemDrawEvents_ObjectExitedEvent e = new IChemDrawEvents_ObjectExitedEvent(objID);
			parent.RaiseOnObjectExited(parent, e);
 		}

		public virtual void ObjectClicked(System.Int32 objID){
			IChemDrawEvents_ObjectClickedEvent e = new IChemDrawEvents_ObjectClickedEvent(objID);
			parent.RaiseOnObjectClicked(parent, e);
 		}

		public virtual void ObjectDblClicked(System.Int32 objID){
			IChemDrawEvents_ObjectDblClickedEvent e = new IChemDrawEvents_ObjectDblClickedEvent(objID);
			parent.RaiseOnObjectDblClicked(parent, e);
		}

		/// <summary>
		/// Uses the same selection type as SelectionChanged, but its own argument class, so
		/// handlers for the two events stay distinct.
		/// </summary>
		public virtual void HighlightChanged(selection selection){
			IChemDrawEvents_HighlightChangedEvent e = new IChemDrawEvents_HighlightChangedEvent(selection);
			parent.RaiseOnHighlightChanged(parent, e);
		}
	}

	#region Event Defs 

    /// <summary>
    /// Every handler receives the sender as object, which here is the parent wrapper, plus the
    /// argument class named in its signature.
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

	#endregion
}
