/*
 * Wraps a COM collection of object tags in a Windows Forms ActiveX host, exposing its count,
 * parent, indexed items and enumeration. The hosted interface is captured in AttachInterfaces.
 * Until then, each property and method below throws InvalidActiveXStateException instead of
 * calling into COM.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace AxChemDrawControl22
{
	/// <summary>
	/// This class wraps the CoClass ObjectTags and provides access to the default
	/// interface IChemDrawObjectTags
	/// </summary>
	[DesignTimeVisible(true), ClsidAttribute("{662c4819-25c0-42e1-8a24-bbb4b433aa1b}")]
	public class AxObjectTags:AxHost, System.Collections.IEnumerable
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds, and it stays null if the cast fails, since that
		/// exception is swallowed.
		/// </summary>
		private ChemDrawControl22.IChemDrawObjectTags  ocx = null;

		/// <summary>
		/// Passes the class id string to AxHost, which uses it to create the ActiveX control.
		/// </summary>
		public AxObjectTags() : base("662c4819-25c0-42e1-8a24-bbb4b433aa1b")
		{
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual Object Application
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Application", ActiveXInvokeKind.PropertyGet);
				return ocx.Application;
			}
		}
    
		/// <summary>
		/// Returns the number of tags in possession.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual int Count
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("Count", ActiveXInvokeKind.PropertyGet);
				return ocx.Count;
			}
		}
    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual Object CtlParent
		{
			get
			{
				if (ocx == null)
					throw new InvalidActiveXStateException("CtlParent", ActiveXInvokeKind.PropertyGet);
				return ocx.Parent;
			}
		}

		/// <summary>
		/// Returns an enumerator to support for-each constructs.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("GetEnumerator", ActiveXInvokeKind.MethodInvoke);
			// The COM enumerator is cast directly to IEnumerator, so foreach over this object
			// walks the underlying tag collection.
			System.Collections.IEnumerator ret = (System.Collections.IEnumerator) ocx.GetEnumerator();
			return ret;
		}
    
		/// <summary>
		/// Returns the tag indexed by <c>index</c>.
		/// </summary>
		public virtual ChemDrawControl22.IChemDrawObjectTag Item(int index)
		{
			if (ocx == null)
				throw new InvalidActiveXStateException("Item", ActiveXInvokeKind.MethodInvoke);
			// The index is passed through unchanged, so the COM collection decides its base and
			// what happens when it is out of range.
			ChemDrawControl22.IChemDrawObjectTag ret = ocx.Item(index);
			return ret;
		}
    

		protected override void AttachInterfaces()
		{
			try {
			// Any failure of GetOcx or the cast is ignored, which leaves ocx null so that later
			// calls throw the state exception.
			ocx = (ChemDrawControl22.IChemDrawObjectTags) GetOcx();
			}
			catch (Exception) {}
		}
	}
}
