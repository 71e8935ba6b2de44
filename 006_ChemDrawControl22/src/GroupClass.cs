/*
 * Wraps a COM group object as a runtime-callable class: constructing it with new activates the
 * coclass named by the Guid, and the runtime forwards every extern member to that COM object
 * instead of running managed code. Calls arrive either through the public virtual members or, for
 * Delete, GetObjectTag and MakeObjectTag, through explicit IChemDrawObject implementations, and
 * both routes reach the same COM object. Properties fall into three ranges: shared object state
 * such as colour, selection, placement and tags (DispIds up to 26), group settings (101–104), and
 * child collections (301 onward), each returned as a COM object wrapped for managed use.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime hands to COM activation when this class is
    /// constructed, so changing it creates a different object or fails activation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F591E00D-6C94-4D56-AC91-06EB90800089"), ComImport]
    public class GroupClass : IChemDrawGroup, Group, IChemDrawObject
    {
        /// <summary>
        /// DispId 19 is the number late-bound callers dispatch on; Delete, GetObjectTag and
        /// MakeObjectTag use 19, 23 and 24 and share one numbering with the properties (18 Right,
        /// 20 Group), so any new member needs an id nothing else uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void Delete();
        /// <summary>
        /// The tag name crosses as a BSTR, and the result comes back as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// duplicatesAllowed uses the COM default for bool, a VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// These explicit implementations serve calls made through an IChemDrawObject reference;
        /// they carry no DispId and, like the public members, are supplied by the runtime's COM
        /// forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Parent and Application are typed as object, so callers cast to the interface they
        /// expect; if the COM object does not support it, the cast throws InvalidCastException.
        /// </summary>
        [DispId(4)]
        public virtual extern object Parent { get; }
        [DispId(5)]
        public virtual extern uint Color { get; set; }
        [DispId(6)]
        public virtual extern bool Selected { get; set; }
        [DispId(7)]
        public virtual extern bool Visible { get; set; }
        [DispId(8)]
        public virtual extern int index { get; set; }
        [DispId(9)]
        public virtual extern Settings Settings { get; }
        [DispId(10)]
        public virtual extern bool WarningsIgnored { get; set; }
        /// <summary>
        /// Bounds has no setter while Position does, so a group is moved through Position; Height,
        /// Width and the four edges are read-only.
        /// </summary>
        [DispId(11)]
        public virtual extern Rect Bounds { get; }
        [DispId(12)]
        public virtual extern Point Position { get; set; }
        [DispId(13)]
        public virtual extern double Height { get; }
        [DispId(14)]
        public virtual extern double Width { get; }
        [DispId(15)]
        public virtual extern double Top { get; }
        [DispId(16)]
        public virtual extern double Bottom { get; }
        [DispId(17)]
        public virtual extern double Left { get; }
        [DispId(18)]
        public virtual extern double Right { get; }
        [DispId(20)]
        public virtual extern Group Group { get; set; }
        [DispId(21)]
        public virtual extern Group Fragment { get; set; }
        [DispId(22)]
        public virtual extern ObjectTags ObjectTags { get; }
        [DispId(25)]
        public virtual extern string ChemicalWarning { get; }
        [DispId(26)]
        public virtual extern Annotations Annotations { get; }
        /// <summary>
        /// Group-specific members start at DispId 101, after the shared object range that ends at
        /// 26.
        /// </summary>
        [DispId(101)]
        public virtual extern Objects Objects { get; }
        [DispId(102)]
        public virtual extern CDGroupType GroupType { get; }
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(103)]
        public virtual extern bool Integral { get; set; }
        [DispId(104)]
        public virtual extern CDSequenceType SequenceType { get; set; }
        /// <summary>
        /// Child collections take DispIds from 301; this class uses neither 317 nor 318, so Symbols
        /// at 319 follows Arrows at 316.
        /// </summary>
        [DispId(301)]
        public virtual extern Atoms Atoms { get; }
        [DispId(302)]
        public virtual extern Bonds Bonds { get; }
        [DispId(303)]
        public virtual extern Graphics Graphics { get; }
        [DispId(304)]
        public virtual extern Splines Splines { get; }
        [DispId(305)]
        public virtual extern Captions Captions { get; }
        [DispId(306)]
        public virtual extern Pictures Pictures { get; }
        [DispId(307)]
        public virtual extern Groups Groups { get; }
        /// <summary>
        /// Highlighted keeps DispId 2 although it sits among the 300s; for late-bound calls the
        /// DispId, not the member's position, decides which member is reached.
        /// </summary>
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        [DispId(308)]
        public virtual extern Tables Tables { get; }
        [DispId(309)]
        public virtual extern AltGroups AltGroups { get; }
        [DispId(310)]
        public virtual extern Geometries Geometries { get; }
        [DispId(311)]
        public virtual extern Constraints Constraints { get; }
        [DispId(312)]
        public virtual extern ReactionSchemes ReactionSchemes { get; }
        [DispId(313)]
        public virtual extern TLCPlates TLCPlates { get; }
        [DispId(314)]
        public virtual extern StoichiometryGrids StoichiometryGrids { get; }
        [DispId(315)]
        public virtual extern PlasmidMaps PlasmidMaps { get; }
        [DispId(316)]
        public virtual extern Arrows Arrows { get; }
        [DispId(319)]
        public virtual extern Symbols Symbols { get; }
        [DispId(320)]
        public virtual extern Brackets Brackets { get; }
        /// <summary>
        /// Takes an Objects collection and returns a FragmentationAnalyzer; it is a get_ method
        /// because a named C# property cannot take an argument.
        /// </summary>
        public virtual extern FragmentationAnalyzer get_FragmentationAnalyzer(Objects pVal);
        [DispId(3)]
        public virtual extern int ID { get; }
    }
}
