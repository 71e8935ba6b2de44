/*
 * Bridges native chart objects, reached through raw pointers and fixed byte offsets, to a managed
 * charting Series, its DataPoints and the Chart control. A points collection holds a handle to its
 * series at offset 56, a pointer to its owning chart control at 44 and a GCHandle slot for its
 * primary (highlighted) point at 60. Each point wrapper holds a pointer back to its collection at
 * 32 and a GCHandle slot for its DataPoint at 36. Selection and highlight changes pass through
 * UpdatePointMarkerImage and SetDataPointSelected, and hit or range selection ends with
 * NotifyPrimaryPointChanged on the chart control. The remaining code covers 32-bit helpers that
 * size, allocate, copy, swap and move three-word native vectors (first, last, end), plus
 * chart-control handlers for sizing, annotation dragging, view ranges and clicks.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

internal unsafe partial class Module1
{
  /// <summary>
  /// Fill and border both get the color, so the point markers or columns show one solid color;
  /// newVal is an OLE color with red in its low byte, converted by ColorTranslator.FromOle.
  /// </summary>
  internal static unsafe void SetPointColor(ChartPoints* d, uint newVal)
  {
    Color color = ColorTranslator.FromOle((int)newVal);
    SeriesHandle* series = (SeriesHandle*)((byte*)d + 56);
    GetSeriesFromHandle(series).Color = color;
    GetSeriesFromHandle(series).BorderColor = color;
  }

  /// <summary>
  /// The cast keeps the numeric value, so CSChartType members must share their values with
  /// SeriesChartType; the value-type and marker setters below rely on the same numeric match.
  /// </summary>
  internal static unsafe CSChartType GetChartType(ChartPoints* d)
  {
    return (CSChartType)GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).ChartType;
  }

  /// <summary>
  /// Besides changing the series type, this makes the default area's Y axis start at zero only for
  /// Column charts, and lets every other type scale from its data.
  /// </summary>
  internal static unsafe void SetChartType(ChartPoints* d, CSChartType newVal)
  {
    SeriesHandle* series = (SeriesHandle*)((byte*)d + 56);
    GetSeriesFromHandle(series).ChartType = (SeriesChartType)newVal;
    // The owning chart control pointer is stored as a 32-bit value at offset 44 of the collection.
    Axis axisY = GetDefaultChartArea((CChartCtrl*)*(int*)((byte*)d + 44)).AxisY;
    bool isColumn = GetSeriesFromHandle(series).ChartType == SeriesChartType.Column;
    axisY.IsStartedFromZero = isColumn;
  }

  internal static unsafe void SetXValueType(ChartPoints* d, CSChartValueType newVal)
  {
    GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).XValueType = (ChartValueType)newVal;
  }

  internal static unsafe void SetYValueType(ChartPoints* d, CSChartValueType newVal)
  {
    GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).YValueType = (ChartValueType)newVal;
  }

  internal static unsafe void SetMarkerStyle(ChartPoints* d, CSPointShapeType newVal)
  {
    GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).MarkerStyle = (MarkerStyle)newVal;
  }

  internal static unsafe void SetMarkerSize(ChartPoints* d, short newVal)
  {
    GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).MarkerSize = newVal;
  }

  /// <summary>
  /// Empties the series' DataPoints and then the wrapper list handled by ClearPointWrappers, so the
  /// two stay in step.
  /// </summary>
  internal static unsafe void ClearPoints(ChartPoints* d)
  {
    GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).Points.Clear();
    ClearPointWrappers(d);
  }

  /// <summary>
  /// Selecting here means highlighting: the point becomes the primary point and its marker image is
  /// updated, rather than being added to the selection set.
  /// </summary>
  internal static unsafe void SelectPoint(ChartPoints* d, DataPoint pBrushPt)
  {
    UpdatePointMarkerImage(d, pBrushPt, true);
  }

  /// <summary>
  /// Works through the wrapper found for each series point; SetPointSelected skips points that are
  /// already in the requested state.
  /// </summary>
  internal static unsafe void SelectAllPoints(ChartPoints* d, [MarshalAs(UnmanagedType.U1)] bool bSelect)
  {
    DataPointCollection points = GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).Points;
    int count = points.Count;
    for (int index = 0; index < count; index++)
    {
      DataPoint point = points[index];
      SetPointSelected(FindPointWrapper(d, point), bSelect);
    }
  }

  /// <summary>
  /// For every point, moves Y values nIndex+1 through 31 down one slot and writes MissingValue into
  /// slot 31; with nIndex 2, YValues[2] takes the old YValues[3]. An nIndex above 31 changes
  /// nothing.
  /// </summary>
  internal static unsafe void ShiftPointValues(ChartPoints* d, int nIndex)
  {
    DataPointCollection points = GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).Points;
    int count = points.Count;
    for (int index = 0; index < count; index++)
    {
      DataPoint point = points[index];
      for (int valueIndex = nIndex; valueIndex <= 31; valueIndex++)
      {
        point.YValues[valueIndex] = valueIndex < 31 ? point.YValues[valueIndex + 1] : MissingValue;
      }
    }
  }

  /// <summary>
  /// Virtual-key codes 17 and 16 are Ctrl and Shift; GetKeyState sets the high-order byte while a
  /// key is held, so holding either key counts as a modifier.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsModifierKeyDown()
  {
    short control = GetKeyState(17);
    short shift = GetKeyState(16);
    return ((control >> 8) & 0xFF) != 0 || ((shift >> 8) & 0xFF) != 0;
  }

  /// <summary>
  /// A hit on one of this series' points toggles its selection, clearing the other points first
  /// unless Ctrl or Shift is held; any other hit clears everything. The chart control is always
  /// notified, with the toggled point's left and top, or -1, -1 when no wrapper was found or no
  /// point was hit.
  /// </summary>
  internal static unsafe void SelectPointAtHit(ChartPoints* d, HitTestResult ht)
  {
    int left = -1;
    int top = -1;
    // ResolveSeriesHandle yields the series object, so the hit's series can be compared by
    // reference; hits on other series fall to the else branch.
    if (ht.ChartElementType == ChartElementType.DataPoint && ht.Series == ResolveSeriesHandle((SeriesHandle*)((byte*)d + 56)))
    {
      DataPoint point = GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).Points[ht.PointIndex];
      if (!IsModifierKeyDown())
      {
        SelectAllPoints(d, false);
      }
      bool select = !IsDataPointSelected(d, point);
      SetDataPointSelected(d, point, select);
      ChartPoint* wrapper = FindPointWrapper(d, point);
      if (wrapper != null)
      {
        left = GetPointLeft(wrapper);
        top = GetPointTop(wrapper);
      }
    }
    else
    {
      SelectAllPoints(d, false);
    }
    NotifyPrimaryPointChanged((CChartCtrl*)*(int*)((byte*)d + 44), left, top);
  }

  /// <summary>
  /// Rubber-band selection: the bounds are inclusive and are tested against XValue and the first Y
  /// value only. Without Ctrl or Shift, earlier selections are cleared; with either one held, they
  /// are kept and the range is added to them.
  /// </summary>
  internal static unsafe void SelectPointsInRange(ChartPoints* d, double xMin, double xMax, double yMin, double yMax)
  {
    if (!IsModifierKeyDown())
    {
      SelectAllPoints(d, false);
    }
    DataPointCollection points = GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).Points;
    int count = points.Count;
    int selectedCount = 0;
    ChartPoint* firstSelected = null;
    int left = -1;
    int top = -1;
    if (count > 0)
    {
      for (int index = 0; index < count; index++)
      {
        DataPoint point = points[index];
        double x = point.XValue;
        double y = point.YValues[0];
        if (x >= xMin && x <= xMax && y >= yMin && y <= yMax)
        {
          SetDataPointSelected(d, point, true);
          selectedCount++;
          // Only the first match's wrapper is kept, and its position is reported only if exactly
          // one point matched; two or more matches, or none, report -1, -1.
          if (selectedCount == 1)
          {
            firstSelected = FindPointWrapper(d, point);
          }
        }
      }
      if (selectedCount == 1 && firstSelected != null)
      {
        left = GetPointLeft(firstSelected);
        top = GetPointTop(firstSelected);
      }
    }
    NotifyPrimaryPointChanged((CChartCtrl*)*(int*)((byte*)d + 44), left, top);
  }

  /// <summary>
  /// Marker images encode state: "selected" for a selected point, "highlighted" for the primary
  /// point, "both" for a primary that is also selected, and empty for neither. newVal true makes
  /// the point primary; false removes that role.
  /// </summary>
  internal static unsafe void UpdatePointMarkerImage(ChartPoints* d, DataPoint dundasPt, [MarshalAs(UnmanagedType.U1)] bool newVal)
  {
    ChartPoint* wrapper = FindPointWrapper(d, dundasPt);
    DataPointHandle* primary = (DataPointHandle*)((byte*)d + 60);
    string markerImage;
    if (newVal)
    {
      markerImage = IsDataPointSelected(d, dundasPt) ? "both" : "highlighted";
      // The old primary must be reverted before the slot at offset 60 is retargeted, or its image
      // could no longer be reached through the slot.
      if (GetDataPointTarget(primary) != null)
      {
        string previousImage = IsDataPointSelected(d, GetDataPointTarget(primary)) ? "selected" : "";
        GetDataPoint(primary).MarkerImage = previousImage;
      }
      // In Column charts with a wrapper, the slot holds the partner point from
      // GetDataPointFromPoint rather than the passed point.
      if (GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).ChartType == SeriesChartType.Column && wrapper != null)
      {
        DataPoint partner = GetDataPointFromPoint(d, dundasPt);
        SetDataPointTarget(primary, partner);
      }
      else
      {
        SetDataPointTarget(primary, dundasPt);
      }
    }
    else
    {
      markerImage = IsDataPointSelected(d, dundasPt) ? "selected" : "";
      // The primary slot is cleared only if it holds this exact point; a column partner held there
      // is left in place.
      if (dundasPt == GetDataPointTarget(primary))
      {
        SetDataPointTarget(primary, null);
      }
    }
    dundasPt.MarkerImage = markerImage;
    // The partner copies the image. When un-highlighting, it is skipped if IsPartnerSelected,
    // called with the int at offset 60 of the wrapper, reports it as selected, so the partner
    // keeps its own state.
    if (GetSeriesFromHandle((SeriesHandle*)((byte*)d + 56)).ChartType == SeriesChartType.Column && wrapper != null)
    {
      if (newVal || !IsPartnerSelected(d, *(int*)((byte*)wrapper + 60)))
      {
        DataPoint partner = GetDataPointFromPoint(d, dundasPt);
        if (partner != null)
        {
          partner.MarkerImage = markerImage;
        }
      }
    }
  }

  internal static unsafe void DisposeChartPoint(ChartPoint* d)
  {
    DestroyCmdTarget((CCmdTarget*)d);
  }

  /// <summary>
  /// Uses the same conversion as SetPointColor, but applies it only to this wrapper's DataPoint,
  /// reached through the GCHandle at offset 36.
  /// </summary>
  internal static unsafe void SetPointWrapperColor(ChartPoint* d, uint newVal)
  {
    Color color = ColorTranslator.FromOle((int)newVal);
    DataPointHandle* handle = (DataPointHandle*)((byte*)d + 36);
    GetDataPoint(handle).Color = color;
    GetDataPoint(handle).BorderColor = color;
  }

  /// <summary>
  /// Copies the series color onto this point by converting it to an OLE value and back. It then
  /// sets the second word at offset 88 of the owner to that struct's first word, and does the same
  /// for the pair at offset 48 of the point.
  /// </summary>
  internal static unsafe void SyncPointColor(ChartPoint* d)
  {
    ChartPoints* owner = (ChartPoints*)*(int*)((byte*)d + 32);
    Color color = GetSeriesFromHandle((SeriesHandle*)((byte*)owner + 56)).Color;
    SetPointWrapperColor(d, (uint)ColorTranslator.ToOle(color));
    int* ownerBuffer = (int*)((byte*)owner + 88);
    int first = ownerBuffer[0];
    if (first != ownerBuffer[1])
    {
      ownerBuffer[1] = first;
    }
    int* pointBuffer = (int*)((byte*)d + 48);
    pointBuffer[1] = pointBuffer[0];
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPointSelected(ChartPoint* d)
  {
    ChartPoints* owner = (ChartPoints*)*(int*)((byte*)d + 32);
    return IsDataPointSelected(owner, GetDataPointTarget((DataPointHandle*)((byte*)d + 36)));
  }

  /// <summary>
  /// SetDataPointSelected is called only on a change, so repeated requests for the same state do no
  /// work.
  /// </summary>
  internal static unsafe void SetPointSelected(ChartPoint* d, [MarshalAs(UnmanagedType.U1)] bool newVal)
  {
    ChartPoints* owner = (ChartPoints*)*(int*)((byte*)d + 32);
    DataPointHandle* handle = (DataPointHandle*)((byte*)d + 36);
    if (IsDataPointSelected(owner, GetDataPointTarget(handle)) != newVal)
    {
      SetDataPointSelected(owner, GetDataPointTarget(handle), newVal);
    }
  }

  /// <summary>
  /// Nothing happens if IsPointVisible already matches newVal. For non-Column charts, visibility
  /// means membership: showing adds the DataPoint to the series and hiding removes it. Column
  /// charts go to SetColumnPointVisible instead.
  /// </summary>
  internal static unsafe void SetPointVisible(ChartPoint* d, [MarshalAs(UnmanagedType.U1)] bool newVal)
  {
    if (IsPointVisible(d) != newVal)
    {
      ChartPoints* owner = (ChartPoints*)*(int*)((byte*)d + 32);
      DataPointCollection points = GetSeriesFromHandle((SeriesHandle*)((byte*)owner + 56)).Points;
      DataPointHandle* handle = (DataPointHandle*)((byte*)d + 36);
      if (GetSeriesFromHandle((SeriesHandle*)((byte*)owner + 56)).ChartType != SeriesChartType.Column)
      {
        if (newVal)
        {
          points.Add(GetDataPointTarget(handle));
        }
        else
        {
          points.Remove(GetDataPointTarget(handle));
        }
        // The point's color is read and written back unchanged after the add or remove.
        Color color = GetDataPoint(handle).Color;
        GetDataPoint(handle).Color = color;
      }
      else
      {
        SetColumnPointVisible(owner, GetDataPointTarget(handle), newVal);
      }
    }
  }

  internal static unsafe double GetPointXValue(ChartPoint* d)
  {
    return GetDataPoint((DataPointHandle*)((byte*)d + 36)).XValue;
  }

  /// <summary>
  /// Left and top are stored as plain ints at offsets 40 and 44 of the wrapper; SelectPointAtHit
  /// and SelectPointsInRange pass them to the chart control.
  /// </summary>
  internal static unsafe int GetPointLeft(ChartPoint* d)
  {
    return *(int*)((byte*)d + 40);
  }

  internal static unsafe int GetPointTop(ChartPoint* d)
  {
    return *(int*)((byte*)d + 44);
  }

  /// <summary>
  /// Compares by reference the wrapper's DataPoint with the owner's primary slot at offset 60; two
  /// nulls also count as a match.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPrimaryPoint(ChartPoint* d)
  {
    DataPoint point = GetDataPointTarget((DataPointHandle*)((byte*)d + 36));
    ChartPoints* owner = (ChartPoints*)*(int*)((byte*)d + 32);
    return point == GetDataPointTarget((DataPointHandle*)((byte*)owner + 60));
  }

  /// <summary>
  /// Changes go through UpdatePointMarkerImage, so the marker images and the owner's primary slot
  /// change together.
  /// </summary>
  internal static unsafe void SetPrimaryPoint(ChartPoint* d, [MarshalAs(UnmanagedType.U1)] bool newVal)
  {
    if (IsPrimaryPoint(d) != newVal)
    {
      ChartPoints* owner = (ChartPoints*)*(int*)((byte*)d + 32);
      UpdatePointMarkerImage(owner, GetDataPointTarget((DataPointHandle*)((byte*)d + 36)), newVal);
    }
  }

  internal static unsafe void DestroyPointBuffer(std.PointVector* d)
  {
    TidyPointVector(d);
  }

  internal static unsafe void DestroyHandleBuffer(std.FloatVector* d)
  {
    TidyFloatVector(d);
  }

  /// <summary>
  /// The slot holds a GCHandle as a 32-bit integer, and the DataPoint is read through its Target;
  /// GetDataPoint and GetDataPointTarget read it in the same way.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  internal static unsafe DataPoint GetDataPoint(DataPointHandle* d)
  {
    GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)d));
    return (DataPoint)handle.Target;
  }

  [System.Security.SecuritySafeCritical]
  internal static unsafe DataPoint GetDataPointTarget(DataPointHandle* d)
  {
    GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)d));
    return (DataPoint)handle.Target;
  }

  /// <summary>
  /// Retargets the existing handle in place, so the integer stored in the slot does not change.
  /// </summary>
  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe DataPointHandle* SetDataPointTarget(DataPointHandle* d, DataPoint t)
  {
    GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)d));
    handle.Target = t;
    return d;
  }

  /// <summary>
  /// Zeroing the slot after Free marks it as holding no handle.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  [System.Security.SecurityCritical]
  internal static unsafe void FreeGcHandle(DataPointHandle* d)
  {
    GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)d));
    handle.Free();
    *(int*)d = 0;
  }

  /// <summary>
  /// Allocates a normal handle with a null target, which SetDataPointTarget later points at a
  /// DataPoint. A GCHandle is not released by the garbage collector, so each allocation needs a
  /// matching FreeGcHandle.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe DataPointHandle* AllocGcHandle(DataPointHandle* d)
  {
    IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(int*)d = handle.ToInt32();
    return d;
  }

  internal static unsafe void DestroyDoubleBuffer(std.DoubleVector* d)
  {
    TidyDoubleVector(d);
  }

  internal static unsafe void DestroyPointList(NativeVector* d)
  {
    TidyIntVector(d);
  }

  /// <summary>
  /// The three words are the first, last and end pointers, so swapping all three exchanges whole
  /// buffers without copying any elements.
  /// </summary>
  internal static unsafe void SwapPointBuffers(std.PointPtrVector* d, std.PointPtrVector* _Right)
  {
    int* left = (int*)d;
    int* right = (int*)_Right;
    int first = left[0];
    left[0] = right[0];
    right[0] = first;
    int last = left[1];
    left[1] = right[1];
    right[1] = last;
    int end = left[2];
    left[2] = right[2];
    right[2] = end;
  }

  internal static unsafe void ReleaseUintRange(uint* _First, uint* _Last, std.UintAllocator* _Al)
  {
  }

  /// <summary>
  /// memmove allows the ranges to overlap. The result points one past the last byte written, so 12
  /// bytes copied end at _Dest plus 12 bytes.
  /// </summary>
  internal static unsafe uint* CopyUintRange(uint* _First, uint* _Last, uint* _Dest)
  {
    uint byteCount = (uint)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, byteCount);
    return (uint*)((byte*)_Dest + byteCount);
  }

  internal static unsafe void ReleaseBinRange(Bin** _First, Bin** _Last, std.BinAllocator* _Al)
  {
  }

  /// <summary>
  /// Sizes are counted in 4-byte slots: with first 1000 and last 1012, the size is 3. Shrinking
  /// only moves last back. Growing within capacity (end minus first) value-initialises the new
  /// slots through ValueInitPointRange, and growing past capacity goes to GrowDoubleBuffer.
  /// </summary>
  internal static unsafe void ResizeDoubleBuffer(std.DoubleVector* d, uint _Newsize, std._Value_init_tag* _Val)
  {
    int* fields = (int*)d;
    int last = fields[1];
    int first = fields[0];
    uint size = (uint)((last - first) >> 2);
    if (_Newsize < size)
    {
      fields[1] = (int)_Newsize * 4 + first;
    }
    else if (_Newsize > size)
    {
      if (_Newsize > (uint)((fields[2] - first) >> 2))
      {
        GrowDoubleBuffer(d, _Newsize, _Val);
      }
      else
      {
        fields[1] = (int)ValueInitPointRange((ChartPoint**)last, _Newsize - size, (std.PointPtrAllocator*)d);
      }
    }
  }

  internal static unsafe int* CopyIntRange(int* _First, int* _Last, int* _Dest)
  {
    uint byteCount = (uint)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, byteCount);
    return (int*)((byte*)_Dest + byteCount);
  }

  /// <summary>
  /// Follows the same steps as ResizeDoubleBuffer, but new slots within capacity are filled with
  /// copies of *_Val by FillIntRange. With size 3, capacity 8 and _Newsize 5, two slots are filled
  /// and last moves 8 bytes.
  /// </summary>
  internal static unsafe void ResizeIntBuffer(NativeVector* d, uint _Newsize, int* _Val)
  {
    int* fields = (int*)d;
    int last = fields[1];
    int first = fields[0];
    uint size = (uint)((last - first) >> 2);
    if (_Newsize < size)
    {
      fields[1] = (int)_Newsize * 4 + first;
    }
    else if (_Newsize > size)
    {
      if (_Newsize > (uint)((fields[2] - first) >> 2))
      {
        GrowIntBuffer(d, _Newsize, _Val);
      }
      else
      {
        fields[1] = (int)FillIntRange((int*)last, _Newsize - size, _Val, (std.IntAllocator*)d);
      }
    }
  }

  internal static unsafe void ReleasePointRange(ChartPoint** _First, ChartPoint** _Last, std.PointPtrAllocator* _Al)
  {
  }

  internal static unsafe void ReleaseIntRange(int* _First, int* _Last, std.IntAllocator* _Al)
  {
  }

  internal static unsafe void ReleaseEqBuffer(std.PointerBuffer* d)
  {
  }

  /// <summary>
  /// Grows capacity by half, counted in 4-byte slots, but never below _Newsize: a capacity of 10
  /// gives 15, and a request for 20 returns 20. If adding the half would pass 1073741823, that
  /// ceiling is returned instead. The Float, Double, Int and Filter versions repeat this rule.
  /// </summary>
  internal static unsafe uint GetPointGrowCapacity(std.PointVector* d, uint _Newsize)
  {
    uint capacity = (uint)((*(int*)((byte*)d + 8) - *(int*)d) >> 2);
    uint half = capacity >> 1;
    if (capacity > 1073741823u - half)
    {
      return 1073741823u;
    }
    uint grown = capacity + half;
    return grown >= _Newsize ? grown : _Newsize;
  }

  /// <summary>
  /// 1073741823 is the largest count whose byte size, count times 4, still fits in a uint, so
  /// larger counts go to ThrowBadAlloc before the multiply. Requests of 4096 bytes or more use
  /// AllocateAlignedBuffer, smaller ones use operator new, and zero bytes gives null. The Bin,
  /// PointPtr, Int and Filter allocators follow the same rules.
  /// </summary>
  internal static unsafe uint* AllocUintBuffer(std.UintAllocator* d, uint _Count)
  {
    if (_Count > 1073741823u)
    {
      ThrowBadAlloc();
    }
    uint byteCount = _Count * 4u;
    void* buffer;
    if (byteCount >= 4096u)
    {
      buffer = AllocateAlignedBuffer(byteCount);
    }
    else if (byteCount != 0u)
    {
      buffer = @new(byteCount);
    }
    else
    {
      buffer = null;
    }
    return (uint*)buffer;
  }

  internal static unsafe uint GetFloatGrowCapacity(std.FloatVector* d, uint _Newsize)
  {
    uint capacity = (uint)((*(int*)((byte*)d + 8) - *(int*)d) >> 2);
    uint half = capacity >> 1;
    if (capacity > 1073741823u - half)
    {
      return 1073741823u;
    }
    uint grown = capacity + half;
    return grown >= _Newsize ? grown : _Newsize;
  }

  internal static unsafe Bin** AllocBinBuffer(std.BinAllocator* d, uint _Count)
  {
    if (_Count > 1073741823u)
    {
      ThrowBadAlloc();
    }
    uint byteCount = _Count * 4u;
    void* buffer;
    if (byteCount >= 4096u)
    {
      buffer = AllocateAlignedBuffer(byteCount);
    }
    else if (byteCount != 0u)
    {
      buffer = @new(byteCount);
    }
    else
    {
      buffer = null;
    }
    return (Bin**)buffer;
  }

  internal static unsafe uint GetDoubleGrowCapacity(std.DoubleVector* d, uint _Newsize)
  {
    uint capacity = (uint)((*(int*)((byte*)d + 8) - *(int*)d) >> 2);
    uint half = capacity >> 1;
    if (capacity > 1073741823u - half)
    {
      return 1073741823u;
    }
    uint grown = capacity + half;
    return grown >= _Newsize ? grown : _Newsize;
  }

  internal static unsafe ChartPoint** AllocPointPtrBuffer(std.PointPtrAllocator* d, uint _Count)
  {
    if (_Count > 1073741823u)
    {
      ThrowBadAlloc();
    }
    uint byteCount = _Count * 4u;
    void* buffer;
    if (byteCount >= 4096u)
    {
      buffer = AllocateAlignedBuffer(byteCount);
    }
    else if (byteCount != 0u)
    {
      buffer = @new(byteCount);
    }
    else
    {
      buffer = null;
    }
    return (ChartPoint**)buffer;
  }

  internal static unsafe uint GetIntGrowCapacity(NativeVector* d, uint _Newsize)
  {
    uint capacity = (uint)((*(int*)((byte*)d + 8) - *(int*)d) >> 2);
    uint half = capacity >> 1;
    if (capacity > 1073741823u - half)
    {
      return 1073741823u;
    }
    uint grown = capacity + half;
    return grown >= _Newsize ? grown : _Newsize;
  }

  internal static unsafe int* AllocIntBuffer(std.IntAllocator* d, uint _Count)
  {
    if (_Count > 1073741823u)
    {
      ThrowBadAlloc();
    }
    uint byteCount = _Count * 4u;
    void* buffer;
    if (byteCount >= 4096u)
    {
      buffer = AllocateAlignedBuffer(byteCount);
    }
    else if (byteCount != 0u)
    {
      buffer = @new(byteCount);
    }
    else
    {
      buffer = null;
    }
    return (int*)buffer;
  }

  /// <summary>
  /// Returns the element pointer past the copied range, found by dividing the byte count by 4; 12
  /// bytes gives _Dest + 3.
  /// </summary>
  internal static unsafe uint* CopyUintPtrRange(uint* _First, uint* _Last, uint* _Dest, std.UintAllocator* _Al)
  {
    int byteCount = (int)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, (uint)byteCount);
    return _Dest + (byteCount >> 2);
  }

  /// <summary>
  /// (byteCount &gt;&gt; 2) * 4 rounds the byte advance down to whole 4-byte elements.
  /// </summary>
  internal static unsafe Bin** CopyBinRange(Bin** _First, Bin** _Last, Bin** _Dest, std.BinAllocator* _Al)
  {
    int byteCount = (int)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, (uint)byteCount);
    return (Bin**)((byte*)_Dest + (byteCount >> 2) * 4);
  }

  internal static unsafe int* CopyIntPtrRange(int* _First, int* _Last, int* _Dest, std.IntAllocator* _Al)
  {
    int byteCount = (int)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, (uint)byteCount);
    return _Dest + (byteCount >> 2);
  }

  /// <summary>
  /// The block is written so that it ends exactly at _Dest, and the returned pointer is its new
  /// start; 8 bytes with _Dest at 2000 land at 1992.
  /// </summary>
  internal static unsafe ChartPoint** MoveBackPointPtrRange(ChartPoint** _First, ChartPoint** _Last, ChartPoint** _Dest)
  {
    uint byteCount = (uint)((byte*)_Last - (byte*)_First);
    return (ChartPoint**)memmove((byte*)_Dest - byteCount, _First, byteCount);
  }

  internal static unsafe ChartPoint** CopyPointPtrRange(ChartPoint** _First, ChartPoint** _Last, ChartPoint** _Dest, std.PointPtrAllocator* _Al)
  {
    int byteCount = (int)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, (uint)byteCount);
    return (ChartPoint**)((byte*)_Dest + (byteCount >> 2) * 4);
  }

  internal static unsafe void ReleaseErBuffer(std.IndexBuffer* d)
  {
  }

  /// <summary>
  /// Only the low 16 bits of the ID are used. Resource type 2 is RT_BITMAP, and the loaded HBITMAP
  /// is attached to the CBitmap's GDI object.
  /// </summary>
  internal static unsafe int LoadBitmapResource(CBitmap* d, uint nIDResource)
  {
    ushort resourceId = (ushort)nIDResource;
    return AttachGdiObject((CGdiObject*)d, (void*)LoadBitmapW(AfxFindResourceHandle(resourceId, 2), resourceId));
  }

  internal static unsafe void ReleaseCObject(CObject* d)
  {
  }

  internal static unsafe void DisposeChartFilters(ChartFilters* d)
  {
    DestroyCmdTarget((CCmdTarget*)d);
  }

  /// <summary>
  /// Takes the three words from _Right and zeroes them there, so _Right ends up empty and only d
  /// owns the buffer afterwards.
  /// </summary>
  internal static unsafe NativeVector* MoveAssignVector(NativeVector* d, NativeVector* _Right)
  {
    int* source = (int*)_Right;
    int* target = (int*)d;
    int end = source[2];
    source[2] = 0;
    int last = source[1];
    source[1] = 0;
    int first = source[0];
    source[0] = 0;
    target[0] = first;
    target[1] = last;
    target[2] = end;
    return d;
  }

  /// <summary>
  /// d is zeroed first, so it is a valid empty vector before ConstructVectorFromRange fills it with
  /// the (last - first) / 4 elements copied from _Right.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe NativeVector* CopyConstructVector(NativeVector* d, NativeVector* _Right)
  {
    int* target = (int*)d;
    target[0] = 0;
    target[1] = 0;
    target[2] = 0;
    int* sourceLast = (int*)((byte*)_Right + 4);
    ConstructVectorFromRange(d, (uint)((*sourceLast - *(int*)_Right) >> 2), (int**)_Right, (int**)sourceLast);
    return d;
  }

  internal static unsafe void DestroyFilterBuffer(std.FilterVector* d)
  {
    TidyFilterVector(d);
  }

  internal static unsafe void ReleaseFilterRange(ChartFilter** _First, ChartFilter** _Last, std.FilterAllocator* _Al)
  {
  }

  internal static unsafe ChartFilter** CopyFilterRange(ChartFilter** _First, ChartFilter** _Last, ChartFilter** _Dest)
  {
    uint byteCount = (uint)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, byteCount);
    return (ChartFilter**)((byte*)_Dest + byteCount);
  }

  internal static unsafe void ReleaseExBuffer(std.FilterVectorValue* d)
  {
  }

  /// <summary>
  /// The guard holds a vector pointer; a zero value means there is nothing to tidy.
  /// </summary>
  internal static unsafe void FreeEyBuffer(std.VectorGuard* d)
  {
    int vector = *(int*)d;
    if (vector != 0)
    {
      TidyIntVector((NativeVector*)vector);
    }
  }

  internal static unsafe uint GetFilterGrowCapacity(std.FilterVector* d, uint _Newsize)
  {
    uint capacity = (uint)((*(int*)((byte*)d + 8) - *(int*)d) >> 2);
    uint half = capacity >> 1;
    if (capacity > 1073741823u - half)
    {
      return 1073741823u;
    }
    uint grown = capacity + half;
    return grown >= _Newsize ? grown : _Newsize;
  }

  internal static unsafe ChartFilter** AllocFilterBuffer(std.FilterAllocator* d, uint _Count)
  {
    if (_Count > 1073741823u)
    {
      ThrowBadAlloc();
    }
    uint byteCount = _Count * 4u;
    void* buffer;
    if (byteCount >= 4096u)
    {
      buffer = AllocateAlignedBuffer(byteCount);
    }
    else if (byteCount != 0u)
    {
      buffer = @new(byteCount);
    }
    else
    {
      buffer = null;
    }
    return (ChartFilter**)buffer;
  }

  /// <summary>
  /// Leaves the vector empty, with first and last both at the new buffer and end _Newcapacity slots
  /// further on; with _Newcapacity 0, all three are null.
  /// </summary>
  internal static unsafe void ReserveIntVector(NativeVector* d, uint _Newcapacity)
  {
    int* buffer = AllocIntBuffer((std.IntAllocator*)d, _Newcapacity);
    int* fields = (int*)d;
    fields[0] = (int)buffer;
    fields[1] = (int)buffer;
    fields[2] = (int)(buffer + _Newcapacity);
  }

  internal static unsafe int* CopyIntRangeAlt(int* _First, int* _Last, int* _Dest, std.IntAllocator* _Al)
  {
    int byteCount = (int)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, (uint)byteCount);
    return _Dest + (byteCount >> 2);
  }

  internal static unsafe ChartFilter** MoveBackFilterRange(ChartFilter** _First, ChartFilter** _Last, ChartFilter** _Dest)
  {
    uint byteCount = (uint)((byte*)_Last - (byte*)_First);
    return (ChartFilter**)memmove((byte*)_Dest - byteCount, _First, byteCount);
  }

  internal static unsafe ChartFilter** CopyFilterRangeAlt(ChartFilter** _First, ChartFilter** _Last, ChartFilter** _Dest, std.FilterAllocator* _Al)
  {
    int byteCount = (int)((byte*)_Last - (byte*)_First);
    memmove(_Dest, _First, (uint)byteCount);
    return (ChartFilter**)((byte*)_Dest + (byteCount >> 2) * 4);
  }

  /// <summary>
  /// The window handle comes from the managed Chart wrapped at offset 424 of the control.
  /// </summary>
  internal static unsafe HWND__* GetChartWindowHandle(CChartCtrl* d)
  {
    IntPtr handle = GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).Handle;
    return (HWND__*)handle.ToPointer();
  }

  internal static unsafe AFX_MSGMAP* GetMessageMap(CChartCtrl* d)
  {
    return GetThisMessageMap();
  }

  internal static unsafe ChartArea GetDefaultChartArea(CChartCtrl* d)
  {
    return GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).ChartAreas["Default"];
  }

  /// <summary>
  /// Shows the child window at offset 160 with SW_SHOW (5) when the string at offset 288 is
  /// non-empty, and otherwise hides it with SW_HIDE (0).
  /// </summary>
  internal static unsafe void ApplyWindowCursor(CChartCtrl* d)
  {
    int showCommand = IsStringEmpty((ATL.StringHandle*)((byte*)d + 288)) ? 0 : 5;
    ShowChildWindow((CWnd*)((byte*)d + 160), showCommand);
  }

  /// <summary>
  /// Layout runs only once the chart's window handle is non-zero; nType, cx and cy are not read.
  /// </summary>
  internal static unsafe void OnChartSize(CChartCtrl* d, uint nType, int cx, int cy)
  {
    IntPtr handle = GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).Handle;
    if (handle.ToPointer() != null)
    {
      LayoutChart(d);
    }
  }

  /// <summary>
  /// Keeps a dragged annotation inside the 0 to 100 range on both axes: X 95 with width 10 becomes
  /// 90. The far-edge test runs second, so a width above 100 gives 100 minus the width, which is
  /// below zero. Y is handled the same way.
  /// </summary>
  internal static unsafe void ClampAnnotationPosition(CChartCtrl* d, AnnotationPositionChangingEventArgs e)
  {
    if (e.NewLocationX < 0d)
    {
      e.NewLocationX = 0d;
    }
    if (e.NewLocationX + e.NewSizeWidth > 100d)
    {
      e.NewLocationX = 100d - e.NewSizeWidth;
    }
    if (e.NewLocationY < 0d)
    {
      e.NewLocationY = 0d;
    }
    if (e.NewLocationY + e.NewSizeHeight > 100d)
    {
      e.NewLocationY = 100d - e.NewSizeHeight;
    }
  }

  /// <summary>
  /// Snaps the view to whole units: the position is floored, and the size is truncated and then
  /// increased by one. So 2.7 and 3.4 become 2 and 4, while -1.5 casts to -1, which is above -1.5,
  /// so it drops to -2. A NaN in either value leaves both unchanged.
  /// </summary>
  internal static unsafe void NormalizeViewRange(CChartCtrl* d, ViewEventArgs e)
  {
    double position = e.NewPosition;
    double size = e.NewSize;
    if (_isnan(position) == 0 && _isnan(size) == 0)
    {
      int start = (int)position;
      int length = (int)size;
      if (start > position)
      {
        start = start - 1;
      }
      e.NewPosition = start;
      e.NewSize = length + 1;
    }
  }

  /// <summary>
  /// Hit-tests the click, maps the managed element type to CSChartElementType, and passes the
  /// coordinates and result to OnChartElementClick.
  /// </summary>
  internal static unsafe void HandleChartMouseClick(CChartCtrl* d, MouseEventArgs e)
  {
    int x = e.X;
    int y = e.Y;
    HitTestResult hit = GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).HitTest(x, y);
    CSChartElementType elementType = ClassifyChartElement(d, hit.ChartElementType, x, y);
    OnChartElementClick(d, x, y, elementType);
  }

  /// <summary>
  /// For axis-like hits or empty space, the pixel positions of the two axis minimums mark the
  /// origin corner. A click left of and above it is the Y axis; a click right of and below it is
  /// the X axis. With the origin at (50, 300), (20, 100) is YAxis, (200, 350) is XAxis, and (200,
  /// 100) falls through to None.
  /// </summary>
  internal static unsafe CSChartElementType ClassifyChartElement(CChartCtrl* d, ChartElementType eltType, int x, int y)
  {
    switch (eltType)
    {
      case ChartElementType.Nothing:
      case ChartElementType.Axis:
      case ChartElementType.TickMarks:
      case ChartElementType.AxisLabels:
      case ChartElementType.AxisTitle:
      {
        // The X and Y axis wrappers are pointers at offsets 136 and 140 of the control, and each
        // holds its managed Axis handle at offset 36.
        ChartAxis* xAxis = (ChartAxis*)*(int*)((byte*)d + 136);
        ChartAxis* yAxis = (ChartAxis*)*(int*)((byte*)d + 140);
        double xMinimum = GetAxisMinimum(xAxis);
        double yMinimum = GetAxisMinimum(yAxis);
        int yPixel = (int)GetAxisFromHandle((AxisHandle*)((byte*)yAxis + 36)).ValueToPixelPosition(yMinimum);
        int xPixel = (int)GetAxisFromHandle((AxisHandle*)((byte*)xAxis + 36)).ValueToPixelPosition(xMinimum);
        if (x < xPixel && y < yPixel)
        {
          return CSChartElementType.YAxis;
        }
        if (x > xPixel && y > yPixel)
        {
          return CSChartElementType.XAxis;
        }
        break;
      }
      case ChartElementType.PlottingArea:
      case ChartElementType.Gridlines:
        return CSChartElementType.PlotArea;
      case ChartElementType.DataPoint:
        return CSChartElementType.DataPoint;
    }
    return CSChartElementType.None;
  }
}
