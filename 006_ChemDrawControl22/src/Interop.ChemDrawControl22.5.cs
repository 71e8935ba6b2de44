/*
 * Wraps a COM collection of tables so .NET code can enumerate it or fetch an entry by index; the
 * runtime forwards both extern methods to the COM object, and warning 1591 for missing XML docs is
 * muted throughout.
 */
#pragma warning disable 1591

namespace ChemDrawControl22
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The runtime creates the COM object from this GUID, and ClassInterfaceType.None means callers
    /// go through the listed interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("23D9F383-BFF9-4B24-85B6-B04A90C14C88")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class TablesClass : IChemDrawTables, Tables, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch id -4 is COM's standard enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works.
        /// </summary>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 makes Item the default member, matching DefaultMember("Item").
        /// </summary>
        [DispId(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table Item([In()] int index);
    }
}
#pragma warning restore 1591
