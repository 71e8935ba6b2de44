/*
 * Declares managed classes for COM coclasses: menu bars, menus and menu items, drawing objects,
 * object tags, object collections and pictures. Each class is marked ComImport with
 * ClassInterface(None), so it has no managed bodies. Every extern member is routed by the runtime
 * to the underlying COM object through the interfaces the class lists, and the DispId on each
 * member picks the dispatch slot. The collection classes follow one pattern: DISPID_NEWENUM (-4)
 * for foreach enumeration, DISPID_VALUE (0) for Item, and Application, Count and Parent
 * properties. Menu and picture objects returned as plain object or interface references are cast
 * by the caller to the matching interface.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of menu bars. DefaultMember("Item") together with DispId(0) on Item makes Item
    /// the default member, so late-bound callers can index the collection directly. Counts and
    /// indexes here are 16-bit shorts.
    /// </summary>
    [Guid("3B6998D4-8AE3-4029-9927-EE6D838F05BC"), ClassInterface(ClassInterfaceType.None)]
    [ComImport, DefaultMember("Item")]
    public class MenuBarsClass : IEvneRexMenuBars, MenuBars, System.Collections.IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM (-4) makes the server hand back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works.
        /// FRestricted hides the method from scripting and type browsers, but managed code can
        /// still call it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The element comes back as a raw IDispatch wrapped in object. Cast it to the needed
        /// menu-bar interface before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)]
        public virtual extern object Item([In] short index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern short Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Single menu entry. It implements both the menu-item and menu interfaces, so one COM object
    /// can serve either role.
    /// </summary>
    [Guid("228FD151-FD4A-4A04-8E01-B56EFC961425"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MenuItemClass : IEvneRexMenuItem, MenuItem, IEvneRexMenu
    {
        [DispId(8)]
        public virtual extern void Execute();
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern string Caption { get; set; }
        [DispId(3)]
        public virtual extern bool Enabled { get; set; }
        [DispId(4)]
        public virtual extern short index { get; }
        /// <summary>
        /// Submenu collection, returned untyped. Cast it to MenuItems to call Add, Remove or Item
        /// on it.
        /// </summary>
        [DispId(5)]
        public virtual extern object MenuItems { get; }
        [DispId(6)]
        public virtual extern object Parent { get; }
        [DispId(3)]
        public virtual extern bool Checked { get; set; }
        [DispId(7)]
        public virtual extern short CommandID { get; }
    }

    /// <summary>
    /// Child items of a menu. Unlike MenuBarsClass, its index arguments are VARIANTs, so the server
    /// decides how each index value is read.
    /// </summary>
    [Guid("297B02B8-B87A-462D-BA8C-05739BE73365"), ClassInterface(ClassInterfaceType.None)]
    [ComImport, DefaultMember("Item")]
    public class MenuItemsClass : IEvneRexMenuItems, MenuItems, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Because the
        /// parameter is ref, C# callers must pass a variable holding the index, not a literal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// Caption goes across as a BSTR. The Optional objectName and itemType VARIANTs are usually
        /// passed as System.Reflection.Missing.Value when not supplied. The new item comes back as
        /// IDispatch in an object, which needs a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object objectName, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object itemType);

        /// <summary>
        /// Takes the same VARIANT index form as Item, so whatever value locates an item can also be
        /// passed here to remove it.
        /// </summary>
        [DispId(5)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern short Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Top-level menus collection. Its Add takes only a caption and a before-position, without the
    /// objectName and itemType arguments that MenuItemsClass.Add offers.
    /// </summary>
    [Guid("FA855DB7-BB92-4F7B-9A09-97E389C15147"), ClassInterface(ClassInterfaceType.None)]
    [ComImport, DefaultMember("Item")]
    public class MenusClass : IEvneRexMenus, Menus, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// The before-position is a by-ref VARIANT like the index arguments. The result is an
        /// untyped IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex);

        [DispId(5)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern short Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Drawing object that exposes only the three members shared by every IChemDrawObject: Delete,
    /// GetObjectTag and MakeObjectTag. It has no property accessors of its own.
    /// </summary>
    [Guid("94B19FE9-D462-4657-8AD9-A36BCBB8FBFC"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ObjectClass : IChemDrawObject, Object
    {
        [DispId(0x13)]
        public virtual extern void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The name goes across as a BSTR and duplicatesAllowed as a bool. The returned COM
        /// interface pointer is wrapped directly as IChemDrawObjectTag, so no cast is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Named tag attached to a drawing object. It implements both the tag interfaces and
    /// IChemDrawObject, so it also carries the general object properties: geometry, colour,
    /// selection and grouping.
    /// </summary>
    [Guid("8C2189B4-D7A3-44CB-B80C-DEF1A34A5999"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ObjectTagClass : IChemDrawObjectTag, ObjectTag, IChemDrawObject
    {
        [DispId(0x13)]
        public virtual extern void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

        /// <summary>
        /// Explicit implementations satisfy IChemDrawObject separately from the public members
        /// above. A call made through an IChemDrawObject reference lands here, while a call on the
        /// class lands on the public versions.
        /// </summary>
        extern void IChemDrawObject.Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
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
        /// Bounds returns a Rect in one call. Height, Width, Top, Bottom, Left and Right expose
        /// single measurements as read-only doubles.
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
        [DispId(101)]
        public virtual extern Caption Caption { get; }
        /// <summary>
        /// The tag's value is exposed in three typed forms: DoubleValue, LongValue and StringValue.
        /// Which form holds meaningful data for a given tag is left to the server, and
        /// ObjectTagType reports the tag's CDObjectTagType.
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
        /// Settable reference to the object this tag is attached to, typed as IChemDrawObject.
        /// </summary>
        [DispId(106)]
        public virtual extern IChemDrawObject Owner { get; set; }
        /// <summary>
        /// PositioningType, PositioningAngle and PositioningOffset are separate settable
        /// properties, read and written one at a time.
        /// </summary>
        [DispId(107)]
        public virtual extern CDPositioningType PositioningType { get; set; }
        [DispId(108)]
        public virtual extern double PositioningAngle { get; set; }
        [DispId(109)]
        public virtual extern Point PositioningOffset { get; set; }
        [DispId(110)]
        public virtual extern bool Tracking { get; set; }
        [DispId(111)]
        public virtual extern bool Persistent { get; set; }
        [DispId(3)]
        public virtual extern int ID { get; }
        [DispId(4)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Tag collection. Unlike the menu collections, Item takes an int and returns the typed
    /// IChemDrawObjectTag interface, not an untyped object.
    /// </summary>
    [Guid("662C4819-25C0-42E1-8A24-BBB4B433AA1B"), ClassInterface(ClassInterfaceType.None)]
    [ComImport, DefaultMember("Item")]
    public class ObjectTagsClass : IChemDrawObjectTags, ObjectTags, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern IChemDrawObjectTag Item([In] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Working set of drawing objects. It carries the membership operations and the bulk operations
    /// applied to every member: selection, transforms, clipboard, reaction mapping and tag filters.
    /// </summary>
    [Guid("1C2DE5C2-F759-48E6-92F7-A63C39EEBC32"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ObjectsClass : IChemDrawObjects, Objects, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Int index, returning the typed IChemDrawObject interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern IChemDrawObject Item([In] int index);

        [DispId(8)]
        public virtual extern void Clear();

        [DispId(9)]
        public virtual extern void Select();

        [DispId(10)]
        public virtual extern void Unselect();

        [DispId(11)]
        public virtual extern void MapReactionAtoms();

        [DispId(12)]
        public virtual extern void ClearReactionMap();

        /// <summary>
        /// C# default values are written in at the call site. Scale(2.0) sends factor 2 with
        /// scaleLabels and scaleSettings both true.
        /// </summary>
        [DispId(13)]
        public virtual extern void Scale([In] double factor, [In] bool scaleLabels = true, [In] bool scaleSettings = true);

        /// <summary>
        /// Clean() sends deNovo false unless the caller passes true.
        /// </summary>
        [DispId(20)]
        public virtual extern void Clean([In] bool deNovo = false);

        /// <summary>
        /// Both offsets default to 0, so Move() with no arguments sends dx = 0 and dy = 0. Move(5)
        /// shifts only along x.
        /// </summary>
        [DispId(0x17)]
        public virtual extern void Move([In] double dx = 0, [In] double dy = 0);

        /// <summary>
        /// Takes another Objects collection by interface pointer and returns nothing.
        /// </summary>
        [DispId(0x18)]
        public virtual extern void Join([In, MarshalAs(UnmanagedType.Interface)] Objects pVal);

        /// <summary>
        /// Rotate(90) sends 90 degrees with rotateLabels false.
        /// </summary>
        [DispId(0x19)]
        public virtual extern void Rotate([In] double degrees, [In] bool rotateLabels = false);

        [DispId(0x1a)]
        public virtual extern void Flip([In] bool vertical = false, [In] bool preservingAbsoluteStereochemistry = false);

        /// <summary>
        /// The filtered collection comes back through the out parameter, not as a return value.
        /// includeThese is passed through as given.
        /// </summary>
        [DispId(0x1c)]
        public virtual extern void FilterByTag([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        /// <summary>
        /// FilterByTagDouble, FilterByTagLong and FilterByTagString add a tag value of the matching
        /// type. Otherwise they follow the same out-parameter pattern as FilterByTag.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern void FilterByTagDouble([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] double tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        [DispId(30)]
        public virtual extern void FilterByTagLong([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] int tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        [DispId(0x1f)]
        public virtual extern void FilterByTagString([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In, MarshalAs(UnmanagedType.BStr)] string tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

        /// <summary>
        /// factorZ defaults to 1, so ScaleXYZ(2, 3) scales x by 2 and y by 3 and sends factorZ 1,
        /// with both label and settings flags true.
        /// </summary>
        [DispId(0x20)]
        public virtual extern void ScaleXYZ([In] double factorX, [In] double factorY, [In] double factorZ = 1, [In] bool scaleLabels = true, [In] bool scaleSettings = true);

        [DispId(0x24)]
        public virtual extern void Copy();

        [DispId(0x25)]
        public virtual extern void Cut();

        [DispId(0x26)]
        public virtual extern void ContractObjectsToLabel([In, MarshalAs(UnmanagedType.BStr)] string bstrLabel);

        [DispId(0x27)]
        public virtual extern void ExpandLabelsToStructure();

        /// <summary>
        /// newText is passed by ref as a Caption interface, so the caller must supply a variable of
        /// that type.
        /// </summary>
        [DispId(40)]
        public virtual extern void MakeAttachedData([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] ref Caption newText);

        /// <summary>
        /// Add, Remove and Contains take the object as IDispatch. Any COM drawing object can be
        /// passed without a cast to a specific interface.
        /// </summary>
        [DispId(0x2a)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(0x2b)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(0x2c)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// Returns a separate Objects interface, typed so no cast is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2d)]
        public virtual extern Objects Clone();
    }

    /// <summary>
    /// Picture element. Like ObjectTagClass, it pairs public members with explicit IChemDrawObject
    /// implementations, so calls through either path resolve to a member.
    /// </summary>
    [Guid("B7C43F1B-64CF-4903-A9C4-92ADF002C4CE"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PictureClass : IChemDrawPicture, Picture, IChemDrawObject
    {
        [DispId(0x13)]
        public virtual extern void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

        extern void IChemDrawObject.Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Picture collection with the standard enumerator and default Item. Count is an int here,
    /// where the menu-bar collection uses a short.
    /// </summary>
    [Guid("AA47EE20-8034-45A0-98FD-45FCA9DB9786"), ClassInterface(ClassInterfaceType.None)]
    [ComImport, DefaultMember("Item")]
    public class PicturesClass : IChemDrawPictures, Pictures, System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the typed Picture interface for the given int index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Picture Item([In] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }
}
