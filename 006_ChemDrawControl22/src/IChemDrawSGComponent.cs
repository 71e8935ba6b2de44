/*
 * Has one member, AddProperty, which passes an SGProperty in and receives one back through the
 * same ref parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [Guid("9E1AA3CF-C409-4B36-86B6-38FE7BACD504")]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    public interface IChemDrawSGComponent
    {
        [DispId(201)]
        void AddProperty([In, MarshalAs(UnmanagedType.Interface), Out] ref SGProperty retval);
    }
}
