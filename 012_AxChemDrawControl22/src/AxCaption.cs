using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace AxChemDrawControl22
{
	/// <summary>
	/// This class wraps the CoClass Caption and provides access to the default
	/// interface IChemDrawText
	/// <para>
	/// A caption is text that decorates a graph. Ordinarily it is drawn below the graph.
	/// If the graph is a field, the caption is centered within the caption area. Otherwise,
	/// by default the caption is left justified with the left edge of the associated graph.
	/// If the width of the caption text is greater than the width of the graph, or if a newline
	/// is encountered, the text is wrapped, with the wrap width calculated from the right
	/// edge of the graph.
	/// </para>
	/// </summary>
	[DesignTimeVisible(true), ClsidAttribute("{2f77f08d-5540-4737-977c-c830090f2db2}")]
	public class AxCaption : AxHost
	{
		/// <summary>
		/// Holds the component's default interface once attached. Every member checks it for null
		/// first, so until AttachInterfaces sets it, any use throws InvalidActiveXStateException
		/// instead of a null reference error.
		/// </summary>
		private ChemDrawControl22.IChemDrawText  ocx = null;

		/// <summary>
		/// The string passed to the base constructor must match the ClsidAttribute GUID above,
		/// because AxHost creates the component from this identifier.
		/// </summary>
		public AxCaption() : base("2f77f08d-5540-4737-977c-c830090f2db2")
		{
		}

		/// <summary>
		/// Hidden from designer serialization, so the value is never written into form designer
		/// code. It is read live from the component each time it is requested.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual object Application
		{
			get
			{
				// Every getter and setter below repeats this guard. The exception names the member
				// and whether it was a get, set or method call, which identifies the failing
				// access.
				if (ocx == null)
					throw new InvalidActiveXStateException("Application", ActiveXInvokeKind.PropertyGet);
				return ocx.Application;
			}
		}
    
		/// <summary>
		/// Highlights the caption or controls whether it is highlighted.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual bool Highlighted
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Highlighted", ActiveXInvokeKind.PropertyGet);
				return ocx.Highlighted;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Highlighted", ActiveXInvokeKind.PropertySet);
				ocx.Highlighted = value;
			}
		}
    
		/// <summary>
		/// Read-only. There is no setter, so the identifier can only be read from the component.
		/// </summary>
		[DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ID
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ID", ActiveXInvokeKind.PropertyGet);
				return ocx.ID;
			}
		}
    
		/// <summary>
		/// Returns the parent field of the caption.
		/// </summary>
		[DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object CtlParent
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlParent", ActiveXInvokeKind.PropertyGet);
				// The member is named CtlParent but forwards to Parent on the component. The Ctl
				// prefix keeps it separate from the Parent member that AxHost already has as a
				// control.
				return ocx.Parent;
			}
		}
    
		/// <summary>
		/// The component stores the color as a 32-bit OLE color. The getter and setter convert
		/// through AxHost helpers, so callers work with System.Drawing.Color on both sides.
		/// </summary>
		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color Color
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Color", ActiveXInvokeKind.PropertyGet);
				// The stored OLE color value is turned into a Color before it is returned.
				return GetColorFromOleColor(ocx.Color);
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Color", ActiveXInvokeKind.PropertySet);
				// The Color is turned back into an OLE color value before it is stored, the
				// reverse of the getter.
				ocx.Color = GetOleColorFromColor(value);
			}
		}
    
		/// <summary>
		/// This value is true if any part of the caption is selected, false otherwise.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual bool Selected
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Selected", ActiveXInvokeKind.PropertyGet);
				return ocx.Selected;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Selected", ActiveXInvokeKind.PropertySet);
				ocx.Selected = value;
			}
		}
    
		/// <summary>
		/// Returns a Boolean value indicating if the object exists.
		/// </summary>
		[DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertyGet);
				// Forwards to Visible on the component. The Ctl prefix keeps it from clashing with
				// Control.Visible on the host.
				return ocx.Visible;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertySet);
				ocx.Visible = value;
			}
		}
    
		/// <summary>
		/// Returns the index of a caption in the Captions collection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual int index
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("index", ActiveXInvokeKind.PropertyGet);
				// The name is lowercase exactly as on the component interface. Setting it writes
				// the value straight through with no range check in this wrapper.
				return ocx.index;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("index", ActiveXInvokeKind.PropertySet);
				ocx.index = value;
			}
		}
    
		/// <summary>
		/// Returns a Settings property.
		/// </summary>
		[Browsable(false), DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControl22.Settings Settings
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Settings", ActiveXInvokeKind.PropertyGet);
				return ocx.Settings;
			}
		}
    
		/// <summary>
		/// Determines whether the user is warned about chemical
		/// consistency errors. True if warnings are ignored.
		/// </summary>
		[DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool WarningsIgnored
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("WarningsIgnored", ActiveXInvokeKind.PropertyGet);
				return ocx.WarningsIgnored;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("WarningsIgnored", ActiveXInvokeKind.PropertySet);
				ocx.WarningsIgnored = value;
			}
		}
    
		/// <summary>
		/// Returns the bounds of the caption.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
		public virtual ChemDrawControl22.Rect CtlBounds
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlBounds", ActiveXInvokeKind.PropertyGet);
				// The Ctl prefix avoids a clash with Control.Bounds on the host. The value is the
				// component's own Rect type, not a System.Drawing rectangle.
				return ocx.Bounds;
			}
		}
    
		/// <summary>
		/// Uses the component's own Point type, not System.Drawing.Point. Browsable(false) keeps it
		/// out of the property grid.
		/// </summary>
		[DispId(12), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControl22.Point Position
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Position", ActiveXInvokeKind.PropertyGet);
				return ocx.Position;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Position", ActiveXInvokeKind.PropertySet);
				ocx.Position = value;
			}
		}
    
		/// <summary>
		/// Returns the bounding height of the caption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
		public virtual double CtlHeight
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlHeight", ActiveXInvokeKind.PropertyGet);
				// This and the other bounding members below are read-only doubles in the
				// component's units. They are unrelated to the host control's integer Height,
				// Width, Top, Bottom, Left and Right.
				return ocx.Height;
			}
		}
    
		/// <summary>
		/// Returns the bounding width of the caption.
		/// </summary>
		[DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double CtlWidth
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlWidth", ActiveXInvokeKind.PropertyGet);
				return ocx.Width;
			}
		}
    
		/// <summary>
		/// Returns the bounding top y-value of the caption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
		public virtual double CtlTop
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlTop", ActiveXInvokeKind.PropertyGet);
				return ocx.Top;
			}
		}
    
		/// <summary>
		/// Returns the bounding bottom y-value of the caption.
		/// </summary>
		[DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double CtlBottom
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlBottom", ActiveXInvokeKind.PropertyGet);
				return ocx.Bottom;
			}
		}
    
		/// <summary>
		/// Returns the bounding left x-value of the caption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17)]
		public virtual double CtlLeft
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlLeft", ActiveXInvokeKind.PropertyGet);
				return ocx.Left;
			}
		}
    
		/// <summary>
		/// Returns the bounding right x-value of the caption.
		/// </summary>
		[DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double CtlRight
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlRight", ActiveXInvokeKind.PropertyGet);
				return ocx.Right;
			}
		}
    
		/// <summary>
		/// Browsable(false) keeps this component object out of the property grid. The setter passes
		/// the object straight to the component.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
		public virtual ChemDrawControl22.Group Group
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Group", ActiveXInvokeKind.PropertyGet);
				return ocx.Group;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Group", ActiveXInvokeKind.PropertySet);
				ocx.Group = value;
			}
		}
    
		[DispId(21), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ChemDrawControl22.Group Fragment
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Fragment", ActiveXInvokeKind.PropertyGet);
				return ocx.Fragment;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Fragment", ActiveXInvokeKind.PropertySet);
				ocx.Fragment = value;
			}
		}
    
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
		public virtual ChemDrawControl22.ObjectTags ObjectTags
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ObjectTags", ActiveXInvokeKind.PropertyGet);
				return ocx.ObjectTags;
			}
		}
    
		/// <summary>
		/// Returns a string containing the message indicating by what rule
		/// the chemical inconsistency was detected.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
		public virtual string ChemicalWarning
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("ChemicalWarning", ActiveXInvokeKind.PropertyGet);
				return ocx.ChemicalWarning;
			}
		}
    
		/// <summary>
		/// Returns an <c>Annotations</c> collection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(26)]
		public virtual ChemDrawControl22.Annotations Annotations
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Annotations", ActiveXInvokeKind.PropertyGet);
				return ocx.Annotations;
			}
		}
    
		[DispId(101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CtlText
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlText", ActiveXInvokeKind.PropertyGet);
				// Forwards to Text on the component. The Ctl prefix avoids a clash with
				// Control.Text on the host.
				return ocx.Text;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlText", ActiveXInvokeKind.PropertySet);
				ocx.Text = value;
			}
		}
    
		/// <summary>
		/// Returns and sets a Style object associated to the object.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(102)]
		public virtual ChemDrawControl22.Styles Styles
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Styles", ActiveXInvokeKind.PropertyGet);
				return ocx.Styles;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Styles", ActiveXInvokeKind.PropertySet);
				ocx.Styles = value;
			}
		}
    
		[DispId(103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Angle
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Angle", ActiveXInvokeKind.PropertyGet);
				return ocx.Angle;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Angle", ActiveXInvokeKind.PropertySet);
				ocx.Angle = value;
			}
		}
    
		/// <summary>
		/// The value is passed through to the component unchanged, with no validation in this
		/// wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(104)]
		public virtual double WrapWidth
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("WrapWidth", ActiveXInvokeKind.PropertyGet);
				return ocx.WrapWidth;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("WrapWidth", ActiveXInvokeKind.PropertySet);
				ocx.WrapWidth = value;
			}
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(105)]
		public virtual ChemDrawControl22.CDJustification Justification
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Justification", ActiveXInvokeKind.PropertyGet);
				return ocx.Justification;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Justification", ActiveXInvokeKind.PropertySet);
				ocx.Justification = value;
			}
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(106)]
		public virtual bool IsEmpty
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("IsEmpty", ActiveXInvokeKind.PropertyGet);
				return ocx.IsEmpty;
			}
		}
    
		[DispId(107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCharge
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("IsCharge", ActiveXInvokeKind.PropertyGet);
				return ocx.IsCharge;
			}
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(108)]
		public virtual ChemDrawControl22.Atom Atom
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Atom", ActiveXInvokeKind.PropertyGet);
				return ocx.Atom;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Atom", ActiveXInvokeKind.PropertySet);
				ocx.Atom = value;
			}
		}
    
		[DispId(109), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Family
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Family", ActiveXInvokeKind.PropertyGet);
				return ocx.Family;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Family", ActiveXInvokeKind.PropertySet);
				ocx.Family = value;
			}
		}
    
		/// <summary>
		/// Controls the size of the font, expressed in points.
		/// </summary>
		[DispId(110), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double CtlSize
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlSize", ActiveXInvokeKind.PropertyGet);
				// Forwards to Size on the component. The Ctl prefix avoids a clash with
				// Control.Size, which is a System.Drawing.Size, not a double.
				return ocx.Size;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlSize", ActiveXInvokeKind.PropertySet);
				ocx.Size = value;
			}
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(111)]
		public virtual ChemDrawControl22.CDFontStyle Face
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Face", ActiveXInvokeKind.PropertyGet);
				return ocx.Face;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Face", ActiveXInvokeKind.PropertySet);
				ocx.Face = value;
			}
		}
    
		[DispId(112), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LineHeight
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("LineHeight", ActiveXInvokeKind.PropertyGet);
				return ocx.LineHeight;
			}
			set
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("LineHeight", ActiveXInvokeKind.PropertySet);
				ocx.LineHeight = value;
			}
		}
		/// <summary>
		/// Deletes a Caption or a <c>graph</c> object.
		/// </summary>
		public virtual void Delete()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Delete", ActiveXInvokeKind.MethodInvoke);
			// This wrapper keeps its interface reference after the call returns.
			ocx.Delete();
		}
    
		/// <summary>
		/// Retrieve the <see cref="ChemDrawControl22.IChemDrawObjectTag">ChemDraw ObjectTag</see> with the given name from
		/// the properties of the object, if there is one.
		/// </summary>
		public virtual  ChemDrawControl22.IChemDrawObjectTag GetObjectTag (string name)
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("GetObjectTag", ActiveXInvokeKind.MethodInvoke);
			// Whatever the component returns is passed through as is, including the case where it
			// finds no tag with that name.
			ChemDrawControl22.IChemDrawObjectTag ret = ocx.GetObjectTag(name);
			return  ret;
		}
    
		/// <summary>
		/// Create a new <see cref="ChemDrawControl22.IChemDrawObjectTag">ChemDraw ObjectTag</see> and
		/// add it to a list of properties for an object.
		/// </summary>
		public virtual  ChemDrawControl22.IChemDrawObjectTag MakeObjectTag (string name, bool duplicatesAllowed)
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("MakeObjectTag", ActiveXInvokeKind.MethodInvoke);
			// The duplicatesAllowed flag is passed to the component, which decides how an existing
			// tag with the same name is handled.
			ChemDrawControl22.IChemDrawObjectTag ret = ocx.MakeObjectTag(name, duplicatesAllowed);
			return  ret;
		}
    
		/// <summary>
		/// AxHost calls this when the component is created, to bind the typed interface.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// Any exception from the cast is swallowed. ocx then stays null, so a component that
			// lacks IChemDrawText makes every later member throw InvalidActiveXStateException.
			try {
			ocx = (ChemDrawControl22.IChemDrawText) GetOcx();
			}
			catch (Exception) {}
		}
	}
}
