using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("6AFCFA13-5595-49A9-8661-9013BF5FC1B7")]
    public interface IChemDrawSettings
    {
        /// <summary>
        /// Both arguments are marshaled as VARIANTs, so any value that converts to a VARIANT can be
        /// passed.
        /// </summary>
        [DispId(27)]
        void ApplySettings([In, MarshalAs(UnmanagedType.Struct)] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
    }
}
