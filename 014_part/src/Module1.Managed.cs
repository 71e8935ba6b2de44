using System;
using System.Runtime.InteropServices;
using System.Windows.Forms.DataVisualization.Charting;

internal partial class Module1
{
    /// <summary>
    /// The wrapper of a data point: the point vector at offset 32 of the collection holds one
    /// 4-byte wrapper pointer a point, each wrapper's data point handle at offset 36. Null when the
    /// point has no wrapper.
    /// </summary>
    internal static unsafe ChartPoint* FindPointWrapper(ChartPoints* d, DataPoint point)
    {
        for (byte* current = *(byte**)((byte*)d + 32); current != *(byte**)((byte*)d + 36); current += 4)
        {
            ChartPoint* wrapper = (ChartPoint*)*(int*)current;
            if (GetDataPointTarget((DataPointHandle*)((byte*)wrapper + 36)) == point)
            {
                return wrapper;
            }
        }
        return null;
    }

    /// <summary>A point is selected when its marker image says so ("selected", or "both" for the primary point).</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataPointSelected(ChartPoints* d, DataPoint point)
    {
        return point.MarkerImage == "selected" || point.MarkerImage == "both";
    }

    /// <summary>Writes the selection into the marker image, keeping the primary point's highlight.</summary>
    internal static unsafe void SetDataPointSelected(ChartPoints* d, DataPoint point, [MarshalAs(UnmanagedType.U1)] bool select)
    {
        bool primary = point == GetDataPointTarget((DataPointHandle*)((byte*)d + 60));
        point.MarkerImage = select ? (primary ? "both" : "selected") : (primary ? "highlighted" : "");
    }

    /// <summary>Whether the series point at index, a column's partner, is selected.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPartnerSelected(ChartPoints* d, int index)
    {
        return IsDataPointSelected(d, GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).Points[index]);
    }

    /// <summary>A column keeps its place in the series; hiding it makes it an empty point.</summary>
    internal static unsafe void SetColumnPointVisible(ChartPoints* d, DataPoint point, [MarshalAs(UnmanagedType.U1)] bool visible)
    {
        point.IsEmpty = !visible;
    }

    /// <summary>The inverse of GetAxisMaximum: a log axis stores the limit as an exponent.</summary>
    internal static unsafe void SetAxisMaximum(ChartAxis* axis, double newVal)
    {
        Axis chartAxis = GetAxisFromHandle((AxisHandle*)((byte*)axis + 36));
        chartAxis.Maximum = chartAxis.IsLogarithmic && !double.IsNaN(newVal) ? Math.Log(newVal, chartAxis.LogarithmBase) : newVal;
    }

    /// <summary>The inverse of GetAxisMinimum.</summary>
    internal static unsafe void SetAxisMinimum(ChartAxis* axis, double newVal)
    {
        Axis chartAxis = GetAxisFromHandle((AxisHandle*)((byte*)axis + 36));
        chartAxis.Minimum = chartAxis.IsLogarithmic && !double.IsNaN(newVal) ? Math.Log(newVal, chartAxis.LogarithmBase) : newVal;
    }

    /// <summary>The inverse of GetLegendPosition.</summary>
    internal static unsafe void SetLegendPosition(CChartCtrl* d, CPoint pos)
    {
        RectangleAnnotation pAnnotation = (RectangleAnnotation)GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).Annotations.FindByName("Legend");
        pAnnotation.X = *(int*)&pos;
        pAnnotation.Y = *((int*)&pos + 1);
    }

    /// <summary>
    /// A product and level are validated by a parent product of the same family (or the same
    /// product) and the same level, as in 016.
    /// </summary>
    internal static bool IsValidatedBy(ProdCode prod, LevCode lev, ProdCode potentialParentProd, LevCode potentialParentLev)
    {
        ProdCode family = ProductCodeToProductFamilyCode(prod);
        bool productMatches = prod == potentialParentProd || (family != ProdCode.AnyProduct && family == ProductCodeToProductFamilyCode(potentialParentProd));
        return productMatches && lev == potentialParentLev;
    }

    /// <summary>The C runtime's _isnan, which the module calls and Mono's C library does not export.</summary>
    internal static int _isnan(double x)
    {
        return double.IsNaN(x) ? 1 : 0;
    }

    // The C++ runtime's lock object, held through a GCHandle in asf.
    internal static unsafe void StoreLockObject(object value)
    {
        asf = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    internal static unsafe object GetLockObject()
    {
        return asf == null ? null : GCHandle.FromIntPtr(new IntPtr(asf)).Target;
    }

    internal static unsafe void FreeLockObject()
    {
        GCHandle.FromIntPtr(new IntPtr(asf)).Free();
        asf = null;
    }
}
