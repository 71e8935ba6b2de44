using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// A product and level are validated by a parent product of the same family (or the same
    /// product) and the same level.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsValidatedBy(ProdCode prod, LevCode lev, ProdCode potentialParentProd, LevCode potentialParentLev)
    {
        ProdCode family = ProductCodeToProductFamilyCode(prod);
        bool productMatches = prod == potentialParentProd || (family != ProdCode.PROD_NULL && family == ProductCodeToProductFamilyCode(potentialParentProd));
        return productMatches && lev == potentialParentLev;
    }

    /// <summary>std::isnan, compiled into the module.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool byc(double x)
    {
        return double.IsNaN(x);
    }

    // The C++ runtime's lock object, held through a GCHandle in awf.
    internal static unsafe void StoreLockObject(object value)
    {
        awf = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    internal static unsafe object GetLockObject()
    {
        return awf == null ? null : GCHandle.FromIntPtr(new IntPtr(awf)).Target;
    }

    internal static unsafe void FreeLockObject()
    {
        GCHandle.FromIntPtr(new IntPtr(awf)).Free();
        awf = null;
    }
}
