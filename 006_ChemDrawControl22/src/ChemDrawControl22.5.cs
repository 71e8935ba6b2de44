/*
 * Declares managed wrappers for COM classes: a plasmid map with its markers and regions,
 * enumerable collections of maps, markers, regions, reaction schemes, reaction steps, step
 * components and SG items, and a rectangle used for geometry. No member has a managed body. Each
 * one is an extern InternalCall stub, so every call goes into the COM object the wrapper holds,
 * and a failing HRESULT surfaces as a .NET exception. Objects move between these types through
 * interface-typed results: a map returns its Markers and Plasmids collections and its Bounds
 * rectangle, collections return items through Item and enumeration, and AddMarker and AddPlasmid
 * write an item back through a by-reference argument.
 */
namespace ChemDrawControl22 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calling new on this class activates the COM class named by the Guid attribute instead of
    /// running managed code. ClassInterfaceType.None means no class interface is exposed, so
    /// callers reach the object only through IChemDrawPlasmidMap, PlasmidMap and IChemDrawObject.
    /// The wrapper holds a COM reference, and Marshal.ReleaseComObject or FinalReleaseComObject
    /// releases it without waiting for garbage collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("76D00440-1E3F-4A33-A455-503D0B18D8E3")]
    public class PlasmidMapClass : IChemDrawPlasmidMap, PlasmidMap, IChemDrawObject {
        
        /// <summary>
        /// Nothing in the wrapper records that Delete ran, so the managed reference stays usable as
        /// far as .NET is concerned. How later calls on it, or on collections taken from it
        /// earlier, behave is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// The name is marshaled as a BSTR and the result comes back as an interface pointer
        /// wrapped for managed use. The wrapper adds no check of its own, so the result for an
        /// unknown name is whatever the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// duplicatesAllowed is passed through unchanged. Whether an existing tag with the same
        /// name is reused, rejected or added alongside is decided by the server, not by this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);

        /// <summary>
        /// retval is marshaled in both directions. The interface the caller passes goes to the
        /// server, and whatever the server writes back replaces the caller's variable. The method
        /// itself returns nothing, so read the variable after the call. A null variable is sent as
        /// a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMarker([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref PlasmidMarker retval);

        /// <summary>
        /// Uses the same in/out convention as AddMarker, but the written-back value is typed
        /// PlasmidRegion, whose wrapper class in this file also implements IChemDrawArrow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPlasmid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref PlasmidRegion retval);
        
        /// <summary>
        /// These explicit IChemDrawObject implementations serve code that holds the map only as a
        /// generic drawing object. Like the public methods they are InternalCall stubs on the same
        /// wrapper, so both paths reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        /// <summary>
        /// Each extern property is read from or written to the server on every access. The wrapper
        /// has no fields, so two reads can differ if the drawing changed in between.
        /// </summary>
        [DispId(6)]
        public virtual extern bool Selected { get; set; }
        [DispId(7)]
        public virtual extern bool Visible { get; set; }
        /// <summary>
        /// Settable ordinal named index. This code fixes neither its base nor its range, and any
        /// range check happens on the server.
        /// </summary>
        [DispId(8)]
        public virtual extern int index { get; set; }
        /// <summary>
        /// There is no setter, so settings change only through the returned object's own members,
        /// never by assigning a new Settings here.
        /// </summary>
        [DispId(9)]
        public virtual extern Settings Settings { get; }
        [DispId(10)]
        public virtual extern bool WarningsIgnored { get; set; }
        /// <summary>
        /// Returns a Rect interface, implemented in this file by RectClass, rather than a value
        /// type. Offset, Inflate and similar calls act on that returned object, and whether such
        /// edits move the map is up to the server.
        /// </summary>
        [DispId(11)]
        public virtual extern Rect Bounds { get; }
        /// <summary>
        /// Position is settable, unlike Bounds and the size and edge values after it, which have
        /// only getters.
        /// </summary>
        [DispId(12)]
        public virtual extern Point Position { get; set; }
        /// <summary>
        /// Height, Width and the four edge values are read-only through this wrapper. To move the
        /// map here, use Position or Origin.
        /// </summary>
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
        /// <summary>
        /// Group and Fragment are both typed Group and both settable. Assigning either hands the
        /// interface pointer to the server, which decides how membership changes.
        /// </summary>
        [DispId(20)]
        public virtual extern Group Group { get; set; }
        [DispId(21)]
        public virtual extern Group Fragment { get; set; }
        /// <summary>
        /// Getter only, so the collection can be obtained but never replaced through this property.
        /// </summary>
        [DispId(22)]
        public virtual extern ObjectTags ObjectTags { get; }
        /// <summary>
        /// Converted from the server's string to a managed string on each read.
        /// </summary>
        [DispId(25)]
        public virtual extern string ChemicalWarning { get; }
        [DispId(26)]
        public virtual extern Annotations Annotations { get; }
        /// <summary>
        /// Typed as object, so callers must cast or use late binding (dynamic) to reach its
        /// members.
        /// </summary>
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// Markers and Plasmids return collection interfaces of the kinds implemented below by
        /// PlasmidMarkersClass and PlasmidRegionsClass. Those support foreach through GetEnumerator
        /// and positional access through Item.
        /// </summary>
        [DispId(101)]
        public virtual extern PlasmidMarkers Markers { get; }
        [DispId(102)]
        public virtual extern PlasmidRegions Plasmids { get; }
        /// <summary>
        /// NumberBasePairs and Radius are signed 32-bit ints passed through as given. Any rejection
        /// of zero or negative values happens on the server, not in this wrapper.
        /// </summary>
        [DispId(201)]
        public virtual extern int NumberBasePairs { get; set; }
        [DispId(202)]
        public virtual extern int Radius { get; set; }
        /// <summary>
        /// Point-typed and settable, like Position. Assigning sends the Point interface to the
        /// server rather than copying coordinates in managed code.
        /// </summary>
        [DispId(203)]
        public virtual extern Point Origin { get; set; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        /// <summary>
        /// Read-only identifier supplied by the server. This wrapper offers no way to change it.
        /// </summary>
        [DispId(3)]
        public virtual extern int ID { get; }
        /// <summary>
        /// Typed as object, like Application, so its members are reached through a cast or late
        /// binding.
        /// </summary>
        [DispId(4)]
        public virtual extern object Parent { get; }
        /// <summary>
        /// Unsigned 32-bit value passed through as is. How its bits map to colour channels is
        /// defined by the server and cannot be seen here.
        /// </summary>
        [DispId(5)]
        public virtual extern uint Color { get; set; }
    }

    /// <summary>
    /// Collection wrapper. DefaultMemberAttribute("Item") makes Item the default member, so
    /// languages that honour it can write maps(i). C# callers invoke Item(i) directly, because C#
    /// only turns properties into indexers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7CE4B1C8-4D9A-4E73-AA17-F557E504588F")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class PlasmidMapsClass : IChemDrawPlasmidMaps, PlasmidMaps, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the server's
        /// IEnumVARIANT in a .NET IEnumerator, which is what lets foreach work. FRestricted hides
        /// the member from type-library browsers and macro languages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member for late-bound callers, matching the
        /// DefaultMember attribute. The index base and out-of-range behaviour are set by the
        /// server, and a failing call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlasmidMap Item([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// A marker combines the drawing-object members (bounds, visibility, grouping) with the
    /// IChemDrawObjectTag members (caption, typed values, owner, positioning), plus its own
    /// MarkerValue and Offset.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B9A46EC-14D2-4370-8102-BD929D2EF31C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PlasmidMarkerClass : IChemDrawPlasmidMarker, PlasmidMarker, IChemDrawObjectTag {
        
        /// <summary>
        /// Delete and the two tag methods carry the same DispIds (19, 23, 24) as on
        /// PlasmidMapClass, so late-bound code can call them by the same identifiers on either
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// These explicit IChemDrawObjectTag versions serve callers that hold this marker only as a
        /// tag. They are InternalCall stubs on the same wrapper, so they reach the same COM object
        /// as the public methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawObjectTag.Delete();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObjectTag.GetObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObjectTag.MakeObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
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
        /// Bounds returns a Rect object; Height, Width and the edge values below it have getters
        /// only, while Position can be assigned.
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
        [DispId(1)]
        public virtual extern object Application { get; }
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
        /// Getter only. Caption text is changed through the returned Caption object rather than by
        /// assigning here.
        /// </summary>
        [DispId(101)]
        public virtual extern Caption Caption { get; }
        /// <summary>
        /// ObjectTagType is read-only. DoubleValue, LongValue and StringValue are separate settable
        /// slots, and the wrapper does not tie them together or to the tag type; any such link
        /// lives on the server.
        /// </summary>
        [DispId(102)]
        public virtual extern CDObjectTagType ObjectTagType { get; }
        [DispId(103)]
        public virtual extern double DoubleValue { get; set; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        [DispId(104)]
        public virtual extern int LongValue { get; set; }
        [DispId(105)]
        public virtual extern string StringValue { get; set; }
        /// <summary>
        /// Settable with any IChemDrawObject. A PlasmidMapClass instance qualifies, since it
        /// implements that interface. Assigning passes the interface pointer to the server.
        /// </summary>
        [DispId(106)]
        public virtual extern IChemDrawObject Owner { get; set; }
        /// <summary>
        /// PositioningType, PositioningAngle and PositioningOffset are independent settable values
        /// here. The wrapper does not keep them consistent, so which of angle or offset takes
        /// effect for a given type is decided by the server.
        /// </summary>
        [DispId(107)]
        public virtual extern CDPositioningType PositioningType { get; set; }
        [DispId(108)]
        public virtual extern double PositioningAngle { get; set; }
        [DispId(109)]
        public virtual extern Point PositioningOffset { get; set; }
        /// <summary>
        /// Tracking and Persistent are plain booleans written straight through to the server on
        /// each assignment.
        /// </summary>
        [DispId(110)]
        public virtual extern bool Tracking { get; set; }
        [DispId(111)]
        public virtual extern bool Persistent { get; set; }
        [DispId(3)]
        public virtual extern int ID { get; }
        [DispId(4)]
        public virtual extern object Parent { get; }
        /// <summary>
        /// The hexadecimal DispIds 0xCA and 0xCB are 202 and 203. This Offset is an int property
        /// and is unrelated to the Offset(dx, dy) method on RectClass.
        /// </summary>
        [DispId(0xCA)]
        public virtual extern int MarkerValue { get; set; }
        [DispId(0xCB)]
        public virtual extern int Offset { get; set; }
    }

    /// <summary>
    /// Along with enumeration and a default Item, this collection exposes Count, Application and
    /// Parent. An index loop can therefore be bounded by Count, but this code does not fix whether
    /// valid indices start at 0 or 1, and foreach over GetEnumerator avoids that question.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9EE05723-F95F-46C5-A648-B3C9155A131D")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PlasmidMarkersClass : IChemDrawPlasmidMarkers, PlasmidMarkers, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a PlasmidMarker interface for the given position. A failing HRESULT for a bad
        /// index surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlasmidMarker Item([System.Runtime.InteropServices.InAttribute()] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// Read from the server on each access, not cached. A loop bound taken before markers are
        /// added or deleted can therefore run past, or stop short of, the current contents.
        /// </summary>
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Implements IChemDrawArrow, so a region can be passed to code written against arrows. The
    /// class declares only Delete and the two tag methods, and the explicit IChemDrawArrow versions
    /// are InternalCall stubs on the same wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1EF0FE04-5CBA-46DD-AF28-6063E81E71E5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PlasmidRegionClass : IChemDrawPlasmidRegion, PlasmidRegion, IChemDrawArrow {
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
        
        /// <summary>
        /// These explicit IChemDrawArrow members serve callers that hold the region as an arrow,
        /// reaching the same COM object as the public methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IChemDrawArrow.Delete();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawArrow.GetObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawArrow.MakeObjectTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool duplicatesAllowed);
    }

    /// <summary>
    /// Follows the same enumeration, default Item and Count pattern as the markers collection,
    /// yielding PlasmidRegion items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EA5D743B-417D-493F-8711-89ACE5FB3015")]
    public class PlasmidRegionsClass : IChemDrawPlasmidRegions, PlasmidRegions, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a PlasmidRegion interface for the given position. The index base and range are
        /// defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlasmidRegion Item([System.Runtime.InteropServices.InAttribute()] int index);
        /// <summary>
        /// The hexadecimal DispIds 0x1 to 0x3 equal 1 to 3, the same numbering the markers
        /// collection uses for Application, Count and Parent.
        /// </summary>
        [DispId(0x1)]
        public virtual extern object Application { get; }
        [DispId(0x2)]
        public virtual extern int Count { get; }
        [DispId(0x3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Follows the same enumeration and default Item pattern as the plasmid collections, yielding
    /// ReactionScheme items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("7D717A46-968E-47EB-B78E-C32DD437D11F")]
    public class ReactionSchemesClass : IChemDrawReactionSchemes, ReactionSchemes, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReactionScheme Item([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// Each entry returned by Item is typed Objects rather than a single drawing object, so callers
    /// work with every entry through that interface's own members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A82A4C9D-74BE-4B1F-AC36-7E787144869A")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ReactionStepComponentsClass : IChemDrawReactionStepComponents, ReactionStepComponents, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Objects Item([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// Follows the same enumeration and default Item pattern, yielding ReactionStep items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("A86415E5-40A4-4765-8A8A-F58627F0D0DC")]
    public class ReactionStepsClass : IChemDrawReactionSteps, ReactionSteps, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a ReactionStep interface for the given position. An out-of-range index throws
        /// once the server reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ReactionStep Item([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// The rectangle operations return either void or bool. Offset, Inflate, Deflate, Intersection
    /// and Union return nothing, so their effect shows only when the rectangle's properties are
    /// read afterwards. Overlaps, IsWithin and PtInRect answer a yes/no question about another Rect
    /// or a Point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1AE58E0F-D781-463C-A84E-A1F2B12A5072")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RectClass : IChemDrawRect, Rect {
        
        /// <summary>
        /// dx and dy are doubles passed by value. Their units and sign convention are those of the
        /// server's coordinate space.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Offset([System.Runtime.InteropServices.InAttribute()] double dx, [System.Runtime.InteropServices.InAttribute()] double dy);

        /// <summary>
        /// Inflate and Deflate take the same dx, dy pair. The wrapper does no validation, so a
        /// negative or oversized amount reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Inflate([System.Runtime.InteropServices.InAttribute()] double dx, [System.Runtime.InteropServices.InAttribute()] double dy);

        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deflate([System.Runtime.InteropServices.InAttribute()] double dx, [System.Runtime.InteropServices.InAttribute()] double dy);

        /// <summary>
        /// newVal is only passed in, so any visible result of the intersection is stored in this
        /// rectangle and not in the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Intersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);

        /// <summary>
        /// Answers only whether the two rectangles overlap and changes neither of them as far as
        /// this signature shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Overlaps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);

        /// <summary>
        /// Like Intersection, Union returns nothing and takes its argument in only, so the combined
        /// area appears in this rectangle's properties afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Union([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);

        /// <summary>
        /// The parameter name newVal does not say which rectangle must contain which; that
        /// direction is fixed by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsWithin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Rect newVal);

        /// <summary>
        /// Takes a Point interface. Whether a point lying exactly on an edge counts as inside is
        /// decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PtInRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point newVal);
        /// <summary>
        /// All four edges and Width and Height are individually settable, and the wrapper stores
        /// none of them. After setting one, read the others back rather than assuming they stayed
        /// fixed.
        /// </summary>
        [DispId(1)]
        public virtual extern double Top { get; set; }
        [DispId(2)]
        public virtual extern double Left { get; set; }
        [DispId(3)]
        public virtual extern double Bottom { get; set; }
        [DispId(4)]
        public virtual extern double Right { get; set; }
        [DispId(5)]
        public virtual extern double Width { get; set; }
        [DispId(6)]
        public virtual extern double Height { get; set; }
        /// <summary>
        /// The four corners are Point-typed and settable. Assigning one hands a Point interface to
        /// the server instead of setting two numbers.
        /// </summary>
        [DispId(7)]
        public virtual extern Point TopLeft { get; set; }
        [DispId(8)]
        public virtual extern Point TopRight { get; set; }
        [DispId(9)]
        public virtual extern Point BottomLeft { get; set; }
        [DispId(10)]
        public virtual extern Point BottomRight { get; set; }
        /// <summary>
        /// Center is settable as a Point, like the corners.
        /// </summary>
        [DispId(11)]
        public virtual extern Point Center { get; set; }
        /// <summary>
        /// Getter only. The test that decides emptiness runs on the server.
        /// </summary>
        [DispId(13)]
        public virtual extern bool IsEmpty { get; }
    }

    /// <summary>
    /// Follows the same enumeration and default Item pattern, yielding SGComponent items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EFB33EB3-5046-49BB-90CC-BF0D6D7AC9E7")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class SGComponentsClass : IChemDrawSGComponents, SGComponents, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an SGComponent interface for the given position. The index base and range are
        /// defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SGComponent Item([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// Follows the same enumeration and default Item pattern, yielding SGProperty items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("CFB33EB9-5046-49BB-90CC-BF0D6D7AC9E7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SGPropertiesClass : IChemDrawSGProperties, SGProperties, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an SGProperty interface for the given position. A failing HRESULT for a bad
        /// index surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SGProperty Item([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
