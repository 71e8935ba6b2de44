/*
 * Hosts a COM selection object, identified by a fixed CLSID, inside a Windows Forms AxHost and
 * exposes the collections it holds, such as atoms, bonds, graphics, captions and arrows. AxHost
 * creates the control and calls AttachInterfaces, which stores the IChemDrawSelection interface in
 * the ocx field. Each property reads that field and throws InvalidActiveXStateException, with its
 * own name and PropertyGet, when it is null. Otherwise it returns the matching interface member as
 * is. No property has a setter, so the wrapper itself never writes to the selection.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
namespace AxChemDrawControl22
{

    /// <summary>
    /// No DefaultProperty is set here, so the designer has no preselected property; the CLSID in
    /// the attribute matches the one given to the base constructor.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{5436da99-a618-453f-a121-875231ca58bc}")]
    public class Axselection : AxHost
    {

        /// <summary>
        /// Assigned only in AttachInterfaces; every getter below tests it for null first, so all
        /// access depends on the control having been created and cast successfully.
        /// </summary>
        private ChemDrawControl22.IChemDrawSelection ocx;


        /// <summary>
        /// The CLSID string has no braces here but names the same class as the attribute; AxHost
        /// uses it to create the COM object.
        /// </summary>
        public Axselection() : base("5436da99-a618-453f-a121-875231ca58bc")
        {
        }

        /// <summary>
        /// Typed as object rather than a ChemDrawControl22 interface, so callers must cast the
        /// result; Hidden stops designer serialization, but without Browsable(false) the property
        /// still shows in the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual object Application
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Application;
            }
        }
        /// <summary>
        /// Browsable(false) hides the value from the property grid as well as from
        /// designer-generated code; the same pair of attributes is applied to every collection
        /// property that follows.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.DataObject DataObject
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataObject;
            }
        }
        /// <summary>
        /// Returns the interface's Objects value unchanged; the wrapper adds nothing beyond the
        /// null check on ocx.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.Objects Objects
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Objects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Objects;
            }
        }
        /// <summary>
        /// Reads the COM Parent property under the name CtlParent so it does not hide
        /// Control.Parent; it is returned as object, leaving the caller to cast it.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Parent;
            }
        }
        /// <summary>
        /// The wrapper's DispIds jump from 4 to 301 at this point; the getter calls ocx.Atoms by
        /// name, so the id on the wrapper does not change which COM member is reached.
        /// </summary>
        [Browsable(false), DispId(301), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Atoms Atoms
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Atoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Atoms;
            }
        }
        /// <summary>
        /// A null ocx throws with the name Bonds, so the exception text points at the property that
        /// was actually read.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(302)]
        public virtual ChemDrawControl22.Bonds Bonds
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Bonds", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Bonds;
            }
        }
        /// <summary>
        /// Written fully qualified because System.Drawing is imported in this file and would
        /// otherwise supply a conflicting Graphics type.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(303)]
        public virtual ChemDrawControl22.Graphics Graphics
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Graphics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Graphics;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(304), Browsable(false)]
        public virtual ChemDrawControl22.Splines Splines
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Splines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Splines;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(305), Browsable(false)]
        public virtual ChemDrawControl22.Captions Captions
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Captions;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(306)]
        public virtual ChemDrawControl22.Pictures Pictures
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Pictures", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Pictures;
            }
        }
        /// <summary>
        /// Groups and AltGroups are separate collections on the interface, each read through its
        /// own getter with its own DispId, 307 and 309.
        /// </summary>
        [Browsable(false), DispId(307), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Groups Groups
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Groups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Groups;
            }
        }
        [DispId(308), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Tables Tables
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Tables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Tables;
            }
        }
        [DispId(309), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.AltGroups AltGroups
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AltGroups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AltGroups;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(310)]
        public virtual ChemDrawControl22.Geometries Geometries
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Geometries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Geometries;
            }
        }
        /// <summary>
        /// As in every getter here, nothing is caught around the COM call, so any exception raised
        /// by the control passes straight to the caller.
        /// </summary>
        [DispId(311), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Constraints Constraints
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Constraints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Constraints;
            }
        }
        [Browsable(false), DispId(312), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.ReactionSchemes ReactionSchemes
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReactionSchemes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReactionSchemes;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(313)]
        public virtual ChemDrawControl22.TLCPlates TLCPlates
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TLCPlates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TLCPlates;
            }
        }
        [DispId(314), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.StoichiometryGrids StoichiometryGrids
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StoichiometryGrids", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StoichiometryGrids;
            }
        }
        [DispId(315), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.PlasmidMaps PlasmidMaps
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlasmidMaps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlasmidMaps;
            }
        }
        /// <summary>
        /// After Arrows the wrapper's DispIds continue at 319, so ids 317 and 318 are used by no
        /// property of this class.
        /// </summary>
        [Browsable(false), DispId(316), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Arrows Arrows
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Arrows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Arrows;
            }
        }
        [DispId(319), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.Symbols Symbols
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Symbols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Symbols;
            }
        }
        /// <summary>
        /// Brackets is the last collection exposed; any new one needs the same null check with its
        /// own name so the failure message stays accurate.
        /// </summary>
        [Browsable(false), DispId(320), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Brackets Brackets
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Brackets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Brackets;
            }
        }

        /// <summary>
        /// AxHost calls this after creating the control; a GetOcx error or failed cast is caught
        /// and dropped, leaving ocx null, so every property above throws
        /// InvalidActiveXStateException when read.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast succeeds only if the created object implements IChemDrawSelection;
                // otherwise InvalidCastException is thrown and absorbed by the empty catch.
                this.ocx = ((ChemDrawControl22.IChemDrawSelection)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

}
