/*
 * Maps raw native-layout wrapper objects onto WinForms DataVisualization chart objects, and
 * supplies the vector and bit-vector storage helpers those wrappers use. The thin overloads that
 * take CChartAxis, CChartStatistics, CChartPoint, CChartPoints or CChart pointers read one pointer
 * field from the outer object and forward the call to the overload for the inner object. Inner
 * objects keep GCHandle values at fixed byte offsets, for example an Axis at offset 36 and a
 * Series at offset 56. GetAxisFromHandle, GetSeriesFromHandle and GetChartFromHandle turn those
 * fields back into managed Axis, Series and Chart instances. All pointer arithmetic assumes 4-byte
 * pointers, because handle fields are read as int.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

internal static partial class Module1
{
    /// <summary>
    /// The outer CChartAxis holds the inner ChartAxis pointer in its first field, and each axis
    /// overload below dereferences it and forwards. Int flags become bool by testing for nonzero,
    /// and bool results come back as 1 or 0.
    /// </summary>
    internal static unsafe double GetAxisMajorTickInterval(CChartAxis* axis) => GetAxisMajorTickInterval(*(ChartAxis**)axis);
    internal static unsafe double GetAxisMajorTickIntervalOffset(CChartAxis* axis) => GetAxisMajorTickIntervalOffset(*(ChartAxis**)axis);
    internal static unsafe void SetAxisTitleFont(CChartAxis* axis, tagLOGFONTA newVal) => SetAxisTitleFont(*(ChartAxis**)axis, newVal);
    internal static unsafe void SetAxisTitleColor(CChartAxis* axis, uint newVal) => SetAxisTitleColor(*(ChartAxis**)axis, newVal);
    internal static unsafe void AddAxisCustomLabel(CChartAxis* axis, double at, sbyte* newVal) => AddAxisCustomLabel(*(ChartAxis**)axis, at, newVal);
    internal static unsafe void AddAxisCustomImageLabel(CChartAxis* axis, double at, HENHMETAFILE__* newVal, int rNum, int ID) =>
        AddAxisCustomImageLabel(*(ChartAxis**)axis, at, newVal, rNum, ID);
    internal static unsafe int GetAxisIsLogarithmic(CChartAxis* axis) => GetAxisIsLogarithmic(*(ChartAxis**)axis) ? 1 : 0;
    internal static unsafe void SetAxisIsLogarithmic(CChartAxis* axis, int newVal) => SetAxisIsLogarithmic(*(ChartAxis**)axis, newVal != 0);
    internal static unsafe double GetAxisLogarithmBase(CChartAxis* axis) => GetAxisLogarithmBase(*(ChartAxis**)axis);
    internal static unsafe void SetAxisLogarithmBase(CChartAxis* axis, double newVal) => SetAxisLogarithmBase(*(ChartAxis**)axis, newVal);
    internal static unsafe double GetAxisMaximum(CChartAxis* axis) => GetAxisMaximum(*(ChartAxis**)axis);
    internal static unsafe void SetAxisMaximum(CChartAxis* axis, double newVal) => SetAxisMaximum(*(ChartAxis**)axis, newVal);
    internal static unsafe double GetAxisMinimum(CChartAxis* axis) => GetAxisMinimum(*(ChartAxis**)axis);
    internal static unsafe void SetAxisMinimum(CChartAxis* axis, double newVal) => SetAxisMinimum(*(ChartAxis**)axis, newVal);
    /// <summary>
    /// Unlike the neighbouring int-flag overloads, this one passes the int through unchanged, so
    /// the inner method's exact-equals-1 test applies.
    /// </summary>
    internal static unsafe void SetAxisMajorGridEnabled(CChartAxis* axis, int newVal) => SetAxisMajorGridEnabled(*(ChartAxis**)axis, newVal);
    internal static unsafe void SetAxisZoomable(CChartAxis* axis, int newVal) => SetAxisZoomable(*(ChartAxis**)axis, newVal != 0);
    internal static unsafe void ResetAxisZoom(CChartAxis* axis) => ResetAxisZoom(*(ChartAxis**)axis);
    /// <summary>
    /// A statistics wrapper keeps its inner ChartStatistics pointer in its first field. The short
    /// arguments are stored unchanged in the inner object by the Value methods.
    /// </summary>
    internal static unsafe void SetStatisticalResultEnabled(CChartStatistics* statistics, StatisticalResult stat, bool newVal) => SetStatisticalResultEnabled(*(ChartStatistics**)statistics, stat, newVal);
    internal static unsafe void SetStatisticsWindowSize(CChartStatistics* statistics, short newVal) => SetStatisticsWindowSizeValue(*(ChartStatistics**)statistics, newVal);
    internal static unsafe void SetStatisticsMinimumPoints(CChartStatistics* statistics, short newVal) => SetStatisticsMinimumPointsValue(*(ChartStatistics**)statistics, newVal);
    /// <summary>
    /// A CChartPoint is a single pointer to a ChartPoint, matching the 4-byte wrapper AddPoint
    /// allocates. Each overload here dereferences it and forwards.
    /// </summary>
    internal static unsafe int GetPointIndex(CChartPoint* point) => GetPointLeft(*(ChartPoint**)point);
    internal static unsafe void SetPointColor(CChartPoint* point, uint newVal) => SetPointWrapperColor(*(ChartPoint**)point, newVal);
    internal static unsafe void ResetPointFormat(CChartPoint* point) => SyncPointColor(*(ChartPoint**)point);
    internal static unsafe void SetPointIsVisible(CChartPoint* point, int newVal) => SetPrimaryPoint(*(ChartPoint**)point, newVal != 0);
    internal static unsafe int GetPointIsVisible(CChartPoint* point) => IsPointSelected(*(ChartPoint**)point) ? 1 : 0;
    internal static unsafe void SetPointIsHighlighted(CChartPoint* point, int newVal) => SetPointSelected(*(ChartPoint**)point, newVal != 0);
    internal static unsafe int GetPointIsHighlighted(CChartPoint* point) => IsPrimaryPoint(*(ChartPoint**)point) ? 1 : 0;
    internal static unsafe void SetPointIsEmptyValue(CChartPoint* point, int newVal) => SetPointVisible(*(ChartPoint**)point, newVal != 0);
    internal static unsafe double GetPointXValue(CChartPoint* point) => GetPointXValue(*(ChartPoint**)point);
    /// <summary>
    /// The inner ChartPoints pointer sits at offset 4 of the outer object. The vector at offset 32
    /// of the inner object stores its begin at +0 and its end at +4. Subtraction binds tighter than
    /// the shift, so the count is (end - begin) &gt;&gt; 2. For example, begin 0x1000 and end
    /// 0x1010 give 16 bytes, which is 4 four-byte elements.
    /// </summary>
    internal static unsafe int GetPointsCount(CChartPoints* points)
    {
        byte* pointVector = *(byte**)((byte*)points + 4) + 32;
        return *(int*)(pointVector + 4) - *(int*)pointVector >> 2;
    }
    internal static unsafe void GetPointsBinParameters(CChartPoints* points, double* binMin, double* binMax, double* binSize) =>
        GetPointsBinParameters(*(ChartPoints**)((byte*)points + 4), binMin, binMax, binSize);
    internal static unsafe void SetPointsBinParameters(CChartPoints* points, double newMin, double newMax, double newSize) =>
        ApplyPointsBinParameters(*(ChartPoints**)((byte*)points + 4), newMin, newMax, newSize);
    /// <summary>
    /// A fixed limit of 31, independent of any chart state.
    /// </summary>
    internal static int GetPointsBinCountLimit()
    {
        return 31;
    }

    /// <summary>
    /// Every CChartPoints overload reads the inner ChartPoints pointer from offset 4, not from the
    /// first field as the axis and point wrappers do.
    /// </summary>
    internal static unsafe CSChartType GetPointsChartType(CChartPoints* points) => GetChartType(*(ChartPoints**)((byte*)points + 4));
    internal static unsafe void SetPointsChartType(CChartPoints* points, CSChartType newVal) => SetChartType(*(ChartPoints**)((byte*)points + 4), newVal);
    internal static unsafe void SetPointsXValueType(CChartPoints* points, CSChartValueType newVal) => SetXValueType(*(ChartPoints**)((byte*)points + 4), newVal);
    internal static unsafe void SetPointsYValueType(CChartPoints* points, CSChartValueType newVal) => SetYValueType(*(ChartPoints**)((byte*)points + 4), newVal);
    internal static unsafe void SetPointsShapeType(CChartPoints* points, CSPointShapeType newVal) => SetMarkerStyle(*(ChartPoints**)((byte*)points + 4), newVal);
    internal static unsafe void SetPointsSize(CChartPoints* points, short newVal) => SetMarkerSize(*(ChartPoints**)((byte*)points + 4), newVal);
    /// <summary>
    /// AddPoint inserts the point into the inner collection first, then wraps the returned
    /// ChartPoint pointer in a newly allocated 4-byte CChartPoint that the caller owns. If that
    /// allocation yields null, the method returns null, but the point stays inserted.
    /// </summary>
    internal static unsafe CChartPoint* AddPoint(
      CChartPoints* points,
      double x,
      double y,
      int insertAt,
      int id,
      int recno)
    {
        ChartPoint* retVal = InsertChartPoint(*(ChartPoints**)((byte*)points + 4), x, y, insertAt, id, recno);
        CChartPoint* initialized = (CChartPoint*)@new(4U);
        // ptrNotDestroyed is set just before each return. The finally block therefore frees the
        // wrapper only when an exception escapes between the allocation and the return.
        bool ptrNotDestroyed = false;
        try
        {
            if (initialized != null)
            {
                *(ChartPoint**)initialized = retVal;
                var temp1 = initialized;
                ptrNotDestroyed = true;
                return temp1;
            }
            CChartPoint* temp2 = null;
            ptrNotDestroyed = true;
            return temp2;
        }
        finally
        {
            if (!ptrNotDestroyed)
                delete((void*)initialized, 4U);
        }
    }
    internal static unsafe void ClearPoints(CChartPoints* points) => ClearPoints(*(ChartPoints**)((byte*)points + 4));
    internal static unsafe void ApplyFilterRescale(CChartFilters* filters, bool bRescale) => ApplyFilters(*(ChartFilters**)filters, bRescale);
    /// <summary>
    /// The chart's first field is read here as a CWnd pointer, while the methods below read the
    /// same field as a CChartCtrl pointer.
    /// </summary>
    internal static unsafe CWnd* GetChartWindowHandle(CChart* chart) => *(CWnd**)chart;
    internal static unsafe void SetChartBackColor(CChart* chart, uint newVal) => SetBackColor(*(CChartCtrl**)chart, newVal);
    /// <summary>
    /// Writes into the caller's CPoint and returns that same pointer, so the result can be used
    /// inline.
    /// </summary>
    internal static unsafe CPoint* GetChartLocation(CChart* chart, CPoint* location) { GetLegendPosition(*(CChartCtrl**)chart, location); return location; }
    internal static unsafe void SetChartLocation(CChart* chart, CPoint newVal) => SetLegendPosition(*(CChartCtrl**)chart, newVal);
    internal static unsafe void SetChartFont(CChart* chart, tagLOGFONTA newVal) => SetLegendFont(*(CChartCtrl**)chart, newVal);
    internal static unsafe void SetChartForeColor(CChart* chart, uint newVal) => SetLegendForeColor(*(CChartCtrl**)chart, newVal);
    internal static unsafe void SetChartCursor(CChart* chart, CSCursorType newVal) => SetCursorType(*(CChartCtrl**)chart, newVal);
    internal static unsafe HENHMETAFILE__* GetChartMetafileHandle(CChart* chart) => CopyChartToMetafile(*(CChartCtrl**)chart);
    internal static unsafe void RefreshChart(CChart* chart) => CopyChartToClipboard(*(CChartCtrl**)chart);
    internal static unsafe void SaveChartImage(CChart* chart) => ShowPageSetup(*(CChartCtrl**)chart);
    internal static unsafe void RecalculateChart(CChart* chart) => PrintChart(*(CChartCtrl**)chart);
    internal static unsafe void UpdateChartLayout(CChart* chart) => ShowPrintPreview(*(CChartCtrl**)chart);
    internal static unsafe void ClearChartData(CChart* chart) => RefreshChart(*(CChartCtrl**)chart);
    internal static unsafe void* AllocateMemory(uint nSize)
    {
        return (void*)@new(nSize);
    }
    internal static unsafe void FreeMemory(void* p)
    {
        delete(p);
    }
    internal static unsafe bool IsSeriesColumn(ChartPoints* points)
    {
        // Offset 56 of a ChartPoints object holds the GCHandle of its Series. The statistics
        // methods reach that same field through the pointer at offset 32 of ChartStatistics.
        return SeriesChartType.Column == GetSeriesFromHandle((SeriesHandle*)((byte*)points + 56)).ChartType;
    }
    internal static unsafe void ReleaseAxisWrapper(ChartAxis* axis)
    {
        ReleaseCmdTarget((CCmdTarget*)axis);
    }
    /// <summary>
    /// Offset 36 of every ChartAxis holds the GCHandle of its managed Axis, and all axis methods
    /// below resolve it on each call rather than caching it.
    /// </summary>
    internal static unsafe double GetAxisMajorTickInterval(ChartAxis* axis)
    {
        return GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).MajorTickMark.Interval;
    }
    internal static unsafe double GetAxisMajorTickIntervalOffset(ChartAxis* axis)
    {
        return GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).MajorTickMark.IntervalOffset;
    }
    internal static unsafe void SetAxisTitle(ChartAxis* axis, sbyte* newVal)
    {
        // newVal is read as a null-terminated 8-bit string and copied into a managed string before
        // it is assigned.
        string title = new string(newVal);
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).Title = title;
    }
    internal static unsafe void SetAxisTitleColor(ChartAxis* axis, uint newVal)
    {
        // FromOle reads the uint as an OLE color in 0x00BBGGRR order, so 0x000000FF becomes red.
        Color color = ColorTranslator.FromOle((int)newVal);
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).TitleForeColor = color;
    }
    internal static unsafe void AddAxisCustomLabel(ChartAxis* axis, double at, sbyte* newVal)
    {
        double double1;
        double double2;
        // The byte at offset 40 selects the label width. When it is nonzero, the label spans one
        // unit centred on at, so at = 3 gives 2.5 to 3.5. Otherwise the label spans one major tick
        // interval, so an interval of 10 and at = 20 give 15 to 25.
        if (*((byte*)axis + 40) != 0)
        {
            double1 = at - 0.5;
            double2 = at + 0.5;
        }
        else
        {
            AxisHandle* unmanaged = (AxisHandle*)((byte*)axis + 36);
            double1 = at - GetAxisFromHandle(unmanaged).MajorTickMark.Interval * 0.5;
            double2 = (GetAxisFromHandle(unmanaged).MajorTickMark.Interval * 0.5) + at;
        }
        string label = new string(newVal);
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).CustomLabels.Add(double1, double2, label);
    }
    internal static unsafe void ClearAxisCustomLabelsAndImages(ChartAxis* axis)
    {
        // The chart is reached through the pointer at offset 32, whose object holds the Chart
        // GCHandle at offset 424. The vector at offset 44 of the axis holds one native string
        // handle per image name, 4 bytes each.
        NamedImagesCollection images = GetChartFromHandle((ChartControlWrapper*)(*(byte**)((byte*)axis + 32) + 424)).Images;
        byte* imageNames = (byte*)axis + 44;
        uint count = (uint)(*(int*)(imageNames + 4) - *(int*)imageNames >> 2);
        // Custom labels are cleared before the images are removed. Each image name is looked up in
        // the chart's Images collection, and IndexOf returns -1 for names no longer present, which
        // are skipped.
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).CustomLabels.Clear();
        for (uint index = 0U; index < count; index++)
        {
            string name = new string(GetStringBuffer((NativeHandle*)(*(byte**)((byte*)axis + 44) + index * 4U)));
            int imageIndex = images.IndexOf(name);
            if (imageIndex != -1)
                images.RemoveAt(imageIndex);
        }
        // After the name handles are destroyed and that vector is emptied, the field at offset 60
        // is set to the value at offset 56. This performs the same end-equals-begin reset on a
        // second pair without destroying anything.
        ClearVectorElements((std.NativeHandleVector*)((byte*)axis + 44));
        *(int*)((byte*)axis + 60) = *(int*)((byte*)axis + 56);
        // Forces a full garbage collection on every call, which makes clearing noticeably more
        // expensive than the other setters.
        GC.Collect();
    }
    internal static unsafe double GetAxisMaximum(ChartAxis* axis)
    {
        // On a logarithmic axis, the flag is switched off while Maximum is read, the value read is
        // raised as an exponent of LogarithmBase, and the flag is switched back on. With base 10
        // and a value of 3 the result is 1000. This toggles the live axis twice.
        Axis chartAxis = GetAxisFromHandle((AxisHandle*)((byte*)axis + 36));
        bool flag1 = false;
        if (chartAxis.IsLogarithmic)
        {
            flag1 = true;
            chartAxis.IsLogarithmic = false;
        }
        var result = chartAxis.Maximum;
        if (flag1)
        {
            result = Math.Pow(chartAxis.LogarithmBase, result);
            chartAxis.IsLogarithmic = true;
        }
        return result;
    }
    internal static unsafe double GetAxisMinimum(ChartAxis* axis)
    {
        // The same flag-toggling and exponentiation as GetAxisMaximum, applied to Minimum.
        Axis chartAxis = GetAxisFromHandle((AxisHandle*)((byte*)axis + 36));
        bool flag1 = false;
        if (chartAxis.IsLogarithmic)
        {
            flag1 = true;
            chartAxis.IsLogarithmic = false;
        }
        var result = chartAxis.Minimum;
        if (flag1)
        {
            result = Math.Pow(chartAxis.LogarithmBase, result);
            chartAxis.IsLogarithmic = true;
        }
        return result;
    }
    internal static unsafe bool GetAxisIsLogarithmic(ChartAxis* axis)
    {
        return GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).IsLogarithmic;
    }
    /// <summary>
    /// Does nothing when the flag already matches. Otherwise both limits are reset to AxisAutoValue
    /// before the scale changes, so limits chosen under the old scale are not carried over to the
    /// new one.
    /// </summary>
    internal static unsafe void SetAxisIsLogarithmic(ChartAxis* axis, bool newVal)
    {
        AxisHandle* unmanaged = (AxisHandle*)((byte*)axis + 36);
        if (newVal == GetAxisFromHandle(unmanaged).IsLogarithmic)
            return;
        SetAxisMinimum(axis, AxisAutoValue);
        SetAxisMaximum(axis, AxisAutoValue);
        GetAxisFromHandle(unmanaged).IsLogarithmic = newVal;
    }
    internal static unsafe double GetAxisLogarithmBase(ChartAxis* axis)
    {
        return GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).LogarithmBase;
    }
    internal static unsafe void SetAxisLogarithmBase(ChartAxis* axis, double newVal)
    {
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).LogarithmBase = newVal;
    }
    internal static unsafe void SetAxisMajorGridEnabled(ChartAxis* axis, int newVal)
    {
        // Only exactly 1 enables the grid. Any other value, including 2 or -1, disables it.
        sbyte num = !(newVal == 1) ? (sbyte)0 : (sbyte)1;
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).MajorGrid.Enabled = num != 0;
    }
    internal static unsafe void ResetAxisZoom(ChartAxis* axis)
    {
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).ScaleView.ZoomReset(0);
    }
    internal static unsafe bool GetAxisZoomable(ChartAxis* axis)
    {
        return GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).ScaleView.Zoomable;
    }
    internal static unsafe void SetAxisZoomable(ChartAxis* axis, bool newVal)
    {
        GetAxisFromHandle((AxisHandle*)((byte*)axis + 36)).ScaleView.Zoomable = newVal;
    }

    /// <summary>
    /// The first 4 bytes of the field are taken as the GCHandle's IntPtr. A zero field makes the
    /// GCHandle conversion throw InvalidOperationException, and a target of another type makes the
    /// cast throw InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Chart GetChartFromHandle(ChartControlWrapper* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        return (Chart)gcHandle.Target;
    }
    [SecuritySafeCritical]
    internal static unsafe Series GetSeriesFromHandle(SeriesHandle* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        return (Series)gcHandle.Target;
    }

    internal static unsafe void ReleaseVectorBuffer(std.WideVector* vector)
    {
        TidyWideVector(vector);
    }
    /// <summary>
    /// Destroys each 4-byte element from begin up to end, then sets end back to begin. The buffer
    /// and capacity at offset 8 are kept.
    /// </summary>
    internal static unsafe void ClearVectorElements(std.NativeHandleVector* vector)
    {
        byte* last = *(byte**)((byte*)vector + 4);
        byte* current = *(byte**)vector;
        while (current != last)
        {
            DestroyNativeHandle((NativeHandle*)current);
            current += 4;
        }
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }
    /// <summary>
    /// Offsets 4 and 8 hold the end and the capacity end. If they differ, there is room, so the
    /// element is constructed in place at end and end moves forward 4 bytes. When they are equal,
    /// ReallocateAndAppend receives the old end and performs the growth.
    /// </summary>
    internal static unsafe void AppendVectorElement(std.NativeHandleVector* vector, NativeHandle* element)
    {
        byte* lastField = (byte*)vector + 4;
        uint last = *(uint*)lastField;
        if ((int)last != *(int*)((byte*)vector + 8))
        {
            ConstructNativeHandle(*(NativeHandle**)lastField, element);
            *(int*)lastField += 4;
        }
        else
        {
            ReallocateAndAppend(vector, (NativeHandle*)last, element);
        }
    }
    internal static unsafe void ShrinkVectorElements(std.NativeHandleVector* vector)
    {
        TidyNativeHandleVector(vector);
    }
    /// <summary>
    /// GetAxisFromHandle and ResolveAxisHandle perform the same resolution and can be used
    /// interchangeably.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Axis GetAxisFromHandle(AxisHandle* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        return (Axis)gcHandle.Target;
    }
    [SecuritySafeCritical]
    internal static unsafe Axis ResolveAxisHandle(AxisHandle* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        return (Axis)gcHandle.Target;
    }
    /// <summary>
    /// Frees the handle and then zeroes the field. A later resolve of that field then throws
    /// instead of reading a released handle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeAxisHandle(AxisHandle* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }

    internal static unsafe void DeallocateRange(
      std.WideElement* _First,
      std.WideElement* _Last,
      std.WideAllocator* _Al)
    {
    }
    /// <summary>
    /// Destroys each 4-byte element in [_First, _Last). An empty range returns before any element
    /// is touched.
    /// </summary>
    internal static unsafe void DestroyElementRange(NativeHandle* _First, NativeHandle* _Last, std.NativeHandleAllocator* _Al)
    {
        if (_First == _Last)
            return;
        do
        {
            DestroyNativeHandle(_First);
            _First = (NativeHandle*)((byte*)_First + 4);
        }
        while (_First != _Last);
    }
    /// <summary>
    /// Capacity counts 8-byte elements, and growth adds half the current capacity. For example, a
    /// capacity of 10 grows to 15, or to _Newsize if that is larger, such as 20. The comparison
    /// with 536870911 - half detects when capacity + half would pass 536870911, the largest count
    /// whose byte size still fits in 32 bits, and clamps to that limit.
    /// </summary>
    internal static unsafe uint GetWideVectorGrowCapacity(std.WideVector* vector, uint _Newsize)
    {
        uint capacity = (uint)(*(int*)((byte*)vector + 8) - *(int*)vector >> 3);
        uint half = capacity >> 1;
        if (capacity > 536870911U - half)
            return 536870911U;
        uint grown = half + capacity;
        return grown >= _Newsize ? grown : _Newsize;
    }
    internal static unsafe std.WideElement* AllocateWideVectorBuffer(std.WideAllocator* allocator, uint _Count)
    {
        if (_Count > 536870911U)
            ThrowVectorTooLong();
        uint _Bytes = _Count * 8U;
        return _Bytes >= 4096U ? (std.WideElement*)AllocateAlignedBuffer(_Bytes) : (_Bytes != 0U ? (std.WideElement*)@new(_Bytes) : null);
    }
    /// <summary>
    /// The 4-byte-element form of the same growth rule, clamped to 1073741823 elements, because
    /// that count times 4 still fits in a uint.
    /// </summary>
    internal static unsafe uint GetVectorGrowCapacity(std.NativeHandleVector* vector, uint _Newsize)
    {
        uint capacity = (uint)(*(int*)((byte*)vector + 8) - *(int*)vector >> 2);
        uint half = capacity >> 1;
        if (capacity > 1073741823U - half)
            return 1073741823U;
        uint grown = half + capacity;
        return grown >= _Newsize ? grown : _Newsize;
    }
    /// <summary>
    /// Uses the same size tiers as AllocateWideVectorBuffer, with 4 bytes per element.
    /// </summary>
    internal static unsafe NativeHandle* AllocateVectorBuffer(std.NativeHandleAllocator* allocator, uint _Count)
    {
        if (_Count > 1073741823U)
            ThrowVectorTooLong();
        uint num = _Count * 4U;
        return num >= 4096U ? (NativeHandle*)AllocateAlignedBuffer(num) : (num != 0U ? (NativeHandle*)@new(num) : null);
    }
    /// <summary>
    /// Unlike ClearVectorElements, this destroys the elements but leaves the end pointer unchanged.
    /// </summary>
    internal static unsafe void DestroyVectorElements(std.NativeHandleVectorStorage* vector)
    {
        byte* last = *(byte**)((byte*)vector + 4);
        byte* current = *(byte**)vector;
        while (current != last)
        {
            DestroyNativeHandle((NativeHandle*)current);
            current += 4;
        }
    }
    internal static unsafe void NoOpVectorCleanup(std.VectorStorageBase* vector)
    {
    }
    /// <summary>
    /// Over-allocates by 35 bytes, which covers 31 bytes of alignment slack plus a 4-byte slot for
    /// the raw pointer. If the addition wraps around, the total is not greater than _Bytes, and the
    /// call throws.
    /// </summary>
    internal static unsafe void* AllocateAlignedBuffer(uint _Bytes)
    {
        uint total = _Bytes + 35U;
        if (total <= _Bytes)
            ThrowVectorTooLong();
        void* raw = @new(total);
        if (raw != null)
        {
            // Rounds raw + 35 down to a multiple of 32. For example, raw 0x1004 gives 0x1027,
            // which rounds down to 0x1020. The raw pointer is stored just below the aligned
            // address, at 0x101C here, and that slot always lies inside the block because aligned
            // is at least raw + 4.
            void* aligned = (void*)(((uint)raw + 35U) & 4294967264U);
            *(int*)((byte*)aligned - 4) = (int)raw;
            return aligned;
        }
        _invalid_parameter_noinfo_noreturn();
        return null;
    }
    /// <summary>
    /// Sets up a series that is kept out of the legend and disabled, drawn as a 2-pixel black line.
    /// </summary>
    internal static void ConfigureConfidenceSeries(Series confidenceSeries)
    {
        confidenceSeries.IsVisibleInLegend = false;
        confidenceSeries.Enabled = false;
        confidenceSeries.ChartType = SeriesChartType.Line;
        confidenceSeries.BorderWidth = 2;
        Color black = Color.Black;
        confidenceSeries.Color = black;
    }
    internal static unsafe void ReleaseStatisticsWrapper(ChartStatistics* statistics)
    {
        ReleaseCmdTarget((CCmdTarget*)statistics);
    }

    /// <summary>
    /// The pointer at offset 32 leads to the points object, whose offset 56 holds the Series
    /// handle. An empty series returns NoValue instead of searching.
    /// </summary>
    internal static unsafe double GetStatisticsMinX(ChartStatistics* statistics)
    {
        var dps = GetSeriesFromHandle((SeriesHandle*)(*(byte**)((byte*)statistics + 32) + 56)).Points;
        return dps.Count > 0 ? dps.FindMinByValue("X").XValue : NoValue;
    }
    internal static unsafe double GetStatisticsMaxX(ChartStatistics* statistics)
    {
        var dps = GetSeriesFromHandle((SeriesHandle*)(*(byte**)((byte*)statistics + 32) + 56)).Points;
        return dps.Count > 0 ? dps.FindMaxByValue("X").XValue : NoValue;
    }
    internal static unsafe double GetStatisticsMinY1(ChartStatistics* statistics)
    {
        var dps = GetSeriesFromHandle((SeriesHandle*)(*(byte**)((byte*)statistics + 32) + 56)).Points;
        // "Y1" selects the first Y value, and the result is read back from YValues[0] of the point
        // that was found.
        return dps.Count > 0 ? dps.FindMinByValue("Y1").YValues[0] : NoValue;
    }
    internal static unsafe double GetStatisticsMaxY1(ChartStatistics* statistics)
    {
        var dps = GetSeriesFromHandle((SeriesHandle*)(*(byte**)((byte*)statistics + 32) + 56)).Points;
        return dps.Count > 0 ? dps.FindMaxByValue("Y1").YValues[0] : NoValue;
    }
    internal static unsafe bool HasEnoughPoints(ChartStatistics* statistics)
    {
        // Compares the point count with the short at offset 80, which
        // SetStatisticsMinimumPointsValue writes.
        return GetSeriesFromHandle((SeriesHandle*)(*(byte**)((byte*)statistics + 32) + 56)).Points.Count >= *(short*)((byte*)statistics + 80);
    }

    /// <summary>
    /// Both flags false leaves the collection untouched. The loop runs backwards so that removing a
    /// point does not shift the indices still to be visited. With log X and x values 1, 0, -2, 5,
    /// only 1 and 5 remain. Because &amp;&amp; binds tighter than ||, each flag guards only its own
    /// test.
    /// </summary>
    internal static void RemoveNonPositiveLogPoints(DataPointCollection points, bool bLogX, bool bLogY)
    {
        if (!bLogX && !bLogY)
            return;
        for (var idx = points.Count - 1; idx >= 0; --idx)
        {
            var pt = points[idx];
            double x = pt.XValue;
            double y = pt.YValues[0];
            if (bLogX && x <= 0.0 || bLogY && y <= 0.0)
                points.Remove(pt);
        }
    }
    /// <summary>
    /// Empties the seven series whose handles sit at offsets 52 to 76, 4 bytes apart. It also
    /// resets the cached value at offset 88 to NoValue.
    /// </summary>
    internal static unsafe void ClearStatisticsSeries(ChartStatistics* statistics)
    {
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 52)).Points.Clear();
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 56)).Points.Clear();
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 60)).Points.Clear();
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 64)).Points.Clear();
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 68)).Points.Clear();
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 72)).Points.Clear();
        GetSeriesFromHandle((SeriesHandle*)((byte*)statistics + 76)).Points.Clear();
        *(double*)((byte*)statistics + 88) = NoValue;
    }
    /// <summary>
    /// The minimum point count lives at offset 80. Any change invalidates the computed statistics.
    /// </summary>
    internal static unsafe void SetStatisticsMinimumPointsValue(ChartStatistics* statistics, short newVal)
    {
        *(short*)((byte*)statistics + 80) = newVal;
        InvalidateStatistics(statistics);
    }
    /// <summary>
    /// The window size lives at offset 82. The statistics are invalidated before
    /// UpdateConfidenceBounds runs.
    /// </summary>
    internal static unsafe void SetStatisticsWindowSizeValue(ChartStatistics* statistics, short newVal)
    {
        *(short*)((byte*)statistics + 82) = newVal;
        InvalidateStatistics(statistics);
        UpdateConfidenceBounds(statistics);
    }
    /// <summary>
    /// Returns NoValue when HasEnoughPoints fails. The value at offset 88 is computed by
    /// ComputeTotalDeviation only when it is NaN, and is then used as the residual term. The result
    /// is (total squared deviation of Y about the average minus that term) divided by the total.
    /// For Y = 1, 2, 3 with average 2, the total is 2, and a cached 0.5 gives 0.75. If all Y values
    /// are equal, the total is 0 and the division yields NaN or an infinity.
    /// </summary>
    internal static unsafe double GetStatisticsRSquared(ChartStatistics* statistics)
    {
        var value = NoValue;
        if (!HasEnoughPoints(statistics))
            return value;
        if (double.IsNaN(*(double*)((byte*)statistics + 88)))
            ComputeTotalDeviation(statistics);
        var points = GetSeriesFromHandle((SeriesHandle*)(*(byte**)((byte*)statistics + 32) + 56)).Points;
        var cnt = points.Count;
        var avgY = GetStatisticsAverageY(statistics);
        var dev = 0.0;
        for (var i = 0; i < cnt; i++)
            dev = Math.Pow(points[i].YValues[0] - avgY, 2.0) + dev;
        return (dev - *(double*)((byte*)statistics + 88)) / dev;
    }
    /// <summary>
    /// Maps a bit offset to a word address plus a bit index: the word is first + (off &gt;&gt; 5) *
    /// 4, and the bit is off &amp; 31. Offset 70 gives byte offset 8, which is word 2, and bit 6.
    /// </summary>
    internal static unsafe std.BitPosition* ComputeBitIterator(std.BitVector* vector, std.BitPosition* position, uint _Off)
    {
        int first = *(int*)vector;
        *(int*)position = (int)(_Off >> 5) * 4 + first;
        *(int*)((byte*)position + 4) = (int)_Off & 31;
        return position;
    }
    internal static unsafe void ClearBitVector(std.BitVector* vector)
    {
        TidyUIntVector((std.UIntVector*)vector);
    }
    [SecuritySafeCritical]
    internal static unsafe Series ResolveSeriesHandle(SeriesHandle* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        return (Series)gcHandle.Target;
    }
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe SeriesHandle* AssignSeriesHandle(SeriesHandle* handle, Series t)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        gcHandle.Target = t;
        return handle;
    }
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSeriesHandle(SeriesHandle* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe SeriesHandle* AllocateSeriesHandle(SeriesHandle* handle)
    {
        IntPtr pointer = (IntPtr)GCHandle.Alloc(null);
        *(void**)handle = pointer.ToPointer();
        return handle;
    }
    [SecuritySafeCritical]
    internal static unsafe Chart ResolveChartHandle(ChartControlWrapper* handle)
    {
        IntPtr pointer = new IntPtr(*(int*)handle);
        GCHandle gcHandle = (GCHandle)pointer;
        return (Chart)gcHandle.Target;
    }

    internal static unsafe std.BitIteratorBase* InitVectorIterator(std.BitIteratorBase* iterator, uint* _Ptr, uint _Off, std._Container_base0* _Mypvbool)
    {
        *(uint**)iterator = _Ptr;
        *(int*)((byte*)iterator + 4) = (int)_Off;
        return iterator;
    }
    internal static unsafe void FreeBitVector(std.UIntVector* vector)
    {
        TidyUIntVector(vector);
    }
    /// <summary>
    /// Zeroes the three pointer fields without freeing the buffer. Any storage they referred to is
    /// no longer tracked by this vector.
    /// </summary>
    internal static unsafe std.UIntVector* ResetBitVector(std.UIntVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }
    /// <summary>
    /// Moving forward adds _Off to the current bit, advances by offset &gt;&gt; 5 words and keeps
    /// offset &amp; 31. From bit 30, _Off = 5 gives 35, which is one word ahead at bit 3. A
    /// negative step larger than the current bit crosses into earlier words. From bit 3, _Off = -5
    /// gives -2, so the iterator moves back 1 + (1 &gt;&gt; 5) = 1 word and lands on -2 &amp; 31 =
    /// 30.
    /// </summary>
    internal static unsafe std.BitIterator* AdvanceBitIterator(std.BitIterator* iterator, int _Off)
    {
        int offset;
        if (_Off < 0)
        {
            uint bit = (uint)*(int*)((byte*)iterator + 4);
            if (bit < (uint)(-_Off))
            {
                offset = _Off + (int)bit;
                *(int*)iterator += -4 - (int)((uint)(-1 - offset) >> 5 << 2);
                *(int*)((byte*)iterator + 4) = offset & 31;
                return iterator;
            }
        }
        offset = _Off + *(int*)((byte*)iterator + 4);
        *(int*)iterator += (int)((uint)offset >> 5 << 2);
        *(int*)((byte*)iterator + 4) = offset & 31;
        return iterator;
    }
    internal static unsafe void NoOpUIntRange(uint* _First, uint* _Last, std.UIntAllocator* _Al)
    {
    }
    /// <summary>
    /// Copies the byte distance between the pointers with memmove, so the ranges may overlap.
    /// Returns the address just past the copied data.
    /// </summary>
    internal static unsafe uint* CopyUIntRange(uint* _First, uint* _Last, uint* _Dest)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        return (uint*)((byte*)_Dest + num);
    }
    /// <summary>
    /// The size is (end - begin) &gt;&gt; 2. Shrinking only moves end. Growing within capacity
    /// fills the new slots with *_Val from the old end through FillUIntRange. Growing past capacity
    /// hands the work to ReallocateUIntVector. An equal size changes nothing.
    /// </summary>
    internal static unsafe void ResizeUIntVector(std.UIntVector* vector, uint _Newsize, uint* _Val)
    {
        int num1 = *(int*)((byte*)vector + 4);
        int num2 = *(int*)vector;
        uint num3 = (uint)(num1 - num2 >> 2);
        if (_Newsize < num3)
        {
            *(int*)((byte*)vector + 4) = (int)_Newsize * 4 + num2;
        }
        else if (_Newsize > num3)
        {
            if (_Newsize > (uint)(*(int*)((byte*)vector + 8) - num2 >> 2))
                ReallocateUIntVector(vector, _Newsize, _Val);
            else
                *(uint**)((byte*)vector + 4) = FillUIntRange((uint*)num1, _Newsize - num3, _Val, (std.UIntAllocator*)vector);
        }
    }
    internal static unsafe void NoOpDeallocate(std.UIntAllocatorBase* allocator)
    {
    }
    internal static unsafe uint GetUIntVectorGrowCapacity(std.UIntVector* vector, uint _Newsize)
    {
        uint capacity = (uint)(*(int*)((byte*)vector + 8) - *(int*)vector >> 2);
        uint half = capacity >> 1;
        if (capacity > 1073741823U - half)
            return 1073741823U;
        uint grown = half + capacity;
        return grown >= _Newsize ? grown : _Newsize;
    }
    internal static unsafe uint* AllocateUIntBuffer(std.UIntAllocator* allocator, uint _Count)
    {
        if (_Count > 1073741823U)
            ThrowVectorTooLong();
        uint _Bytes = _Count * 4U;
        return _Bytes >= 4096U ? (uint*)AllocateAlignedBuffer(_Bytes) : (_Bytes != 0U ? (uint*)@new(_Bytes) : null);
    }
    /// <summary>
    /// Unlike CopyUIntRange, the returned end advances by whole 4-byte words only.
    /// </summary>
    internal static unsafe uint* CopyUIntRangeToBuffer(uint* _First, uint* _Last, uint* _Dest, std.UIntAllocator* _Al)
    {
        int num = (int)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, (uint)num);
        return (uint*)((byte*)_Dest + (num >> 2) * 4);
    }
    internal static unsafe void ReleasePointsWrapper(ChartPoints* points)
    {
        ReleaseCmdTarget((CCmdTarget*)points);
    }
    /// <summary>
    /// Finds the ChartPoint wrapper for the given DataPoint and reads its index from offset 60. An
    /// index of -1 yields null. Otherwise the point at that index in the series is returned.
    /// </summary>
    internal static unsafe DataPoint GetDataPointFromPoint(ChartPoints* points, DataPoint dundasPt)
    {
        ChartPoint* chartPoint = FindPointWrapper(points, dundasPt);
        var dataPoints = GetSeriesFromHandle((SeriesHandle*)((byte*)points + 56)).Points;
        int num = *(int*)((byte*)chartPoint + 60);
        return num != -1 ? dataPoints[num] : null;
    }
    /// <summary>
    /// Refreshes the label of every point in the series in order, always passing true to
    /// UpdatePointLabel.
    /// </summary>
    internal static unsafe void UpdatePointsLabels(ChartPoints* points)
    {
        var dataPoints = GetSeriesFromHandle((SeriesHandle*)((byte*)points + 56)).Points;
        var cnt = dataPoints.Count;
        for (var i = 0; i < cnt; i++)
        {
            var dataPoint = dataPoints[i];
            UpdatePointLabel(points, dataPoint, true);
        }
    }

    /// <summary>
    /// The bin size is stored at offset 80 before the axis is changed. A size of 0 sets both the
    /// interval and the offset to 1. Otherwise the offset is newMin minus the current axis minimum,
    /// or 0 if either is NaN. For example, a minimum of 0, newMin of 5 and size of 10 give an
    /// offset of 5 and an interval of 10.
    /// </summary>
    internal static unsafe void ApplyPointsBinParameters(
      ChartPoints* points,
      double newMin,
      double newMax,
      double newSize)
    {
        Axis axisX = GetDefaultChartArea(*(CChartCtrl**)((byte*)points + 44)).AxisX;
        double minimum = axisX.Minimum;
        *(double*)((byte*)points + 80) = newSize;
        if (newSize == 0)
        {
            axisX.IntervalOffset = 1.0;
            axisX.Interval = 1.0;
        }
        else
        {
            axisX.IntervalOffset = double.IsNaN(newMin) || double.IsNaN(minimum) ? 0.0 : newMin - minimum;
            axisX.Interval = !double.IsNaN(*(double*)((byte*)points + 80)) ? *(double*)((byte*)points + 80) : 0.0;
        }
        // The bin range is applied only when both bounds are real numbers. The labels are
        // refreshed afterwards unless the ints at offsets 64 and 68 are equal.
        if (!double.IsNaN(newMin) && !double.IsNaN(newMax))
            SetBinRange(points, newMin, newMax);
        if (*(int*)((byte*)points + 64) == *(int*)((byte*)points + 68))
            return;
        UpdatePointsLabels(points);
    }
}
