/*
 * Connects a native chart control object, reached through raw byte offsets, to a Windows Forms
 * Chart. Mouse selections on the chart area select points, paint callbacks draw a legend image and
 * axis overlays, and commands copy, print or refresh the chart. The chart methods reach the
 * managed Chart by passing the word at offset 424 to GetChartFromHandle; the Alloc, Store and Free
 * helpers create, fill and release such GCHandle words, in that order. The rest are small helpers
 * over native string layouts, sized allocation, activation data kept in a ProgInfo at offset 96,
 * and activation pages and registry roots.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ChartCursor = System.Windows.Forms.DataVisualization.Charting.Cursor;

internal partial class Module1
{
    /// <summary>
    /// Runs after a mouse selection on the default chart area. It reads both cursor selections; a
    /// click selects the point under the mouse, and a drag on a non-zoomable chart selects every
    /// point inside the dragged rectangle. A drag on a zoomable chart does nothing here.
    /// </summary>
    internal unsafe static void ApplyCursorSelection(CChartCtrl* d, MouseEventArgs e)
    {
        double selStart, selEnd, selStartY, selEndY;
        ChartCursor cursorX, cursorY;
        double lXMin, lXMax, lYMin, lYMax;     // Actual min/max values of selection range
        ChartArea lChartArea = GetDefaultChartArea(d);
        ChartAxis* xAxis = *(ChartAxis**)((byte*)d + 136);
        ChartAxis* yAxis = *(ChartAxis**)((byte*)d + 140);
        ChartPoints* points = *(ChartPoints**)((byte*)d + 132);
        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);

        cursorX = lChartArea.CursorX;
        cursorY = lChartArea.CursorY;

        selStart = cursorX.SelectionStart;
        selEnd = cursorX.SelectionEnd;
        selStartY = cursorY.SelectionStart;
        selEndY = cursorY.SelectionEnd;

        // Zooming counts as enabled only when both axes report zoomable, so a single non-zoomable
        // axis sends drags to point selection.
        bool bZoomable = GetAxisZoomable(xAxis) && GetAxisZoomable(yAxis);

        // The click test runs on the raw cursor values before the logarithmic conversion below, so
        // a click is detected the same way on both kinds of axis.
        bool bIsClick = (selStart == selEnd && selStartY == selEndY);

        // for logarithmic scaling , the range selection should convert to real value

        if (GetAxisIsLogarithmic(xAxis))
        {
            // On a logarithmic axis the cursor holds exponents; for example, with base 10 a
            // selection start of 2 becomes the data value 100.
            double newBase = GetAxisLogarithmBase(xAxis);
            selStart = Math.Pow(newBase, selStart);
            selEnd = Math.Pow(newBase, selEnd);
        }

        if (GetAxisIsLogarithmic(yAxis))
        {
            double newBaseY = GetAxisLogarithmBase(yAxis);
            selStartY = Math.Pow(newBaseY, selStartY);
            selEndY = Math.Pow(newBaseY, selEndY);
        }

        if (bIsClick)   // Click down only
        {
            // The hit test uses the mouse pixel coordinates, not the cursor values, and the
            // invalidate makes the new selection state visible on the next paint.
            HitTestResult result = GetChartFromHandle(chart).HitTest(e.X, e.Y);
            SelectPointAtHit(points, result);
            GetChartFromHandle(chart).Invalidate();
        }
        else if (!bZoomable)
        {
            // These four comparisons order the corners regardless of drag direction; for example,
            // start 5 and end 2 give lXMin 2 and lXMax 5.
            if (selStart < selEnd)
                lXMin = selStart;
            else
                lXMin = selEnd;

            if (selStart > selEnd)
                lXMax = selStart;
            else
                lXMax = selEnd;

            if (selStartY < selEndY)
                lYMin = selStartY;
            else
                lYMin = selEndY;

            if (selStartY > selEndY)
                lYMax = selStartY;
            else
                lYMax = selEndY;

            SelectPointsInRange(points, lXMin, lXMax, lYMin, lYMax);

            // Sets start and end of each cursor to the lower bound, so each selection spans zero
            // width after the points are selected.
            cursorX.SelectionStart = lXMin;
            cursorX.SelectionEnd = lXMin;
            cursorY.SelectionStart = lYMin;
            cursorY.SelectionEnd = lYMin;
        }
    }

    /// <summary>
    /// Paint callback. When the default chart area is painted, it draws the image registered as
    /// PicLegend to the right of the plot and then the overlays for both axes. When the series at
    /// offset 56 of the point data is a Column series and that series is painted, the bars get
    /// their pre-paint step.
    /// </summary>
    internal unsafe static void PaintChart(CChartCtrl* d, object sender, ChartPaintEventArgs e)
    {
        ChartGraphics lChartGraphics = e.ChartGraphics;

        ChartArea pChartArea = GetDefaultChartArea(d);
        ChartPoints* points = *(ChartPoints**)((byte*)d + 132);
        ChartAxis* xAxis = *(ChartAxis**)((byte*)d + 136);
        ChartAxis* yAxis = *(ChartAxis**)((byte*)d + 140);
        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);

        Series pSeries = ResolveSeriesHandle((SeriesHandle*)((byte*)points + 56));

        // This is a reference comparison: only the exact default chart area object takes this
        // branch.
        if (e.ChartElement == (object)pChartArea)          // Chart Area painting
        {
            NamedImagesCollection pImages = GetChartFromHandle(chart).Images;
            // IndexOf returns -1 when no image named PicLegend is registered, and then only the
            // axis overlays are drawn.
            int nLegendIndex = pImages.IndexOf("PicLegend");
            if (nLegendIndex != -1)
            {
                Axis pXAxis = ResolveAxisHandle((AxisHandle*)((byte*)xAxis + 36));
                Axis pYAxis = ResolveAxisHandle((AxisHandle*)((byte*)yAxis + 36));

                RectangleF rect = new RectangleF();
                Image pLogo = pImages[nLegendIndex].Image;

                // The left edge is the pixel where the X axis maximum sits, which is the right
                // edge of the plot.
                rect.X = (float)pXAxis.ValueToPixelPosition(pXAxis.Maximum);
                rect.Y = 0.0F;

                // PositionToValue(100) is the X value at 100 percent of the chart width, so dLen
                // is the pixel of the chart's right edge and the width fills the gap to the right
                // of the plot.
                double dLen = (float)pXAxis.ValueToPixelPosition(pXAxis.PositionToValue(100));
                rect.Width = (float)(dLen - rect.X);
                // The rectangle starts at the top of the image and reaches down to the pixel of
                // the Y axis maximum.
                rect.Height = (float)pYAxis.ValueToPixelPosition(pYAxis.Maximum);

                lChartGraphics.Graphics.DrawImage(pLogo, rect);
            }

            // The overlays are drawn after the image, so they appear on top of it.
            PaintAxisOverlay(xAxis, lChartGraphics);
            PaintAxisOverlay(yAxis, lChartGraphics);
        }

        // Before bar chart painting
        else if (GetSeriesFromHandle((SeriesHandle*)((byte*)points + 56)).ChartType == SeriesChartType.Column &&
                  e.ChartElement == (object)pSeries)
        {
            PrePaintBars(points, lChartGraphics);
        }
    }

    internal unsafe static void SetBackColor(CChartCtrl* d, uint newVal)
    {
        // FromOle reads the value as an OLE color with red in the low byte; for example, 0x0000FF
        // gives red.
        System.Drawing.Color newColor = System.Drawing.ColorTranslator.FromOle((int)newVal);
        GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).BackColor = newColor;
    }

    internal unsafe static void SetLegendForeColor(CChartCtrl* d, uint newVal)
    {
        // Requires an annotation named Legend of type RectangleAnnotation; FindByName gives null
        // when there is none, and the property assignment then fails.
        RectangleAnnotation pAnnotation = (RectangleAnnotation)GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).Annotations.FindByName("Legend");
        Color clr = ColorTranslator.FromOle((int)newVal);
        pAnnotation.ForeColor = clr;
    }

    /// <summary>
    /// Writes the Legend annotation's X and Y into the two ints of pos, truncated toward zero (12.7
    /// becomes 12), and returns pos so the call can be chained.
    /// </summary>
    internal unsafe static CPoint* GetLegendPosition(CChartCtrl* d, CPoint* pos)
    {
        *(int*)pos = 0;
        *(int*)((byte*)pos + 4) = 0;
        // get chart legend
        RectangleAnnotation pAnnotation = (RectangleAnnotation)GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).Annotations.FindByName("Legend");
        *(int*)pos = (int)pAnnotation.X;
        *(int*)((byte*)pos + 4) = (int)pAnnotation.Y;
        return pos;
    }

    internal unsafe static void SetChartText(CChartCtrl* d, sbyte* newVal)
    {
        AssignNativeText((NativeHandle*)((byte*)d + 288), newVal);
        ApplyWindowCursor(d);
    }

    /// <summary>
    /// Only cursorPen maps to the up-arrow cursor; every other value gives the default cursor.
    /// </summary>
    internal unsafe static void SetCursorType(CChartCtrl* d, CSCursorType newVal)
    {
        System.Windows.Forms.Cursor newCursor;

        if (newVal == CSCursorType.cursorPen)
            newCursor = Cursors.UpArrow;
        else
            newCursor = Cursors.Default;

        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);
        if (GetChartFromHandle(chart).Cursor != newCursor)  // check first ( ->> Flicker alternating)
            GetChartFromHandle(chart).Cursor = newCursor;
    }

    /// <summary>
    /// Renders the chart as EMF into memory, copies the bytes into a native block and builds a
    /// metafile handle from them. It returns null when the chart handle is zero, and the caller
    /// owns the returned handle.
    /// </summary>
    internal unsafe static HENHMETAFILE__* CopyChartToMetafile(CChartCtrl* d)
    {
        System.IntPtr pImage;
        byte[] pData = null;
        byte* pBuffer;
        int i, nLength;
        HENHMETAFILE__* hMeta = null;

        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);
        pImage = GetChartFromHandle(chart).Handle;

        if (pImage.ToPointer() != null)          // Chart is available? 
        {
            MemoryStream pStream = new MemoryStream();
            GetChartFromHandle(chart).SaveImage(pStream, ChartImageFormat.Emf);
            pData = pStream.GetBuffer();

            nLength = pData.Length;

            // SetEnhMetaFileBits needs a native pointer, so the managed bytes are copied one by
            // one into a block from AllocateBlock.
            pBuffer = (byte*)AllocateBlock((uint)nLength);

            for (i = 0; i < nLength; i++)
                *(pBuffer + i) = pData[i];

            // The metafile is built from its own copy of the bytes, which is why the native block
            // can be freed right after this call.
            hMeta = SetEnhMetaFileBits((uint)nLength, pBuffer);
            FreeBlock(pBuffer);
        }

        return hMeta;
    }

    /// <summary>
    /// Puts the chart on the clipboard as an enhanced metafile. The clipboard must be opened on the
    /// window handle at offset 32 before it is emptied and filled, and nothing happens if it cannot
    /// be opened.
    /// </summary>
    internal unsafe static void CopyChartToClipboard(CChartCtrl* d)
    {
        HENHMETAFILE__* hMeta;
        System.IntPtr pImage;
        pImage = GetChartFromHandle((ChartControlWrapper*)((byte*)d + 424)).Handle;
        if (pImage.ToPointer() != null)
            if (OpenClipboard(*(HWND__**)((byte*)d + 32)) != 0)
            {
                hMeta = CopyChartToMetafile(d);
                EmptyClipboard();
                // If SetClipboardData fails, the clipboard did not take ownership of the metafile,
                // so it is deleted here; on success the clipboard owns it and it must not be
                // deleted.
                if (SetClipboardData(14U, hMeta) == null)
                {
                    CloseClipboard();
                    DeleteEnhMetaFile(hMeta);
                    return;
                }
                CloseClipboard();
            }
    }

    /// <summary>
    /// This and the two print methods below act only when the chart's window handle is non-zero.
    /// </summary>
    internal unsafe static void ShowPageSetup(CChartCtrl* d)
    {
        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);
        System.IntPtr pImage = GetChartFromHandle(chart).Handle;
        if (pImage.ToPointer() != null)
            GetChartFromHandle(chart).Printing.PageSetup();
    }

    internal unsafe static void PrintChart(CChartCtrl* d)
    {
        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);
        System.IntPtr pImage = GetChartFromHandle(chart).Handle;
        if (pImage.ToPointer() != null)
            GetChartFromHandle(chart).Printing.Print(true);
    }

    internal unsafe static void ShowPrintPreview(CChartCtrl* d)
    {
        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);
        System.IntPtr pImage = GetChartFromHandle(chart).Handle;
        if (pImage.ToPointer() != null)
            GetChartFromHandle(chart).Printing.PrintPreview();
    }

    /// <summary>
    /// Recomputes the axis scales, repaints the chart at once, selects the legend position in the
    /// combo box, and applies the default scale.
    /// </summary>
    internal unsafe static void RefreshChart(CChartCtrl* d)
    {
        // Force zoomchart and chart area refresh
        ChartArea lChartArea = GetDefaultChartArea(d);

        ChartControlWrapper* chart = (ChartControlWrapper*)((byte*)d + 424);
        System.IntPtr zoomchartHandle = GetChartFromHandle(chart).Handle;
        CWnd* zoomChart = WindowFromHandle((HWND__*)zoomchartHandle.ToPointer());
        // The axis scales are recalculated before the invalidate so the repaint uses the new
        // ranges.
        lChartArea.RecalculateAxesScale();

        GetChartFromHandle(chart).Invalidate();               // Only zoomchart update
        // UpdateWindow paints the invalidated area right away, without waiting for the message
        // loop; the window handle sits at offset 32 of the CWnd wrapper.
        UpdateWindow(*(HWND__**)((byte*)zoomChart + 32));

        int nLegendPosition = 0;
        // A non-zero flag byte at offset 428 selects combo item 5; otherwise item 0 is selected.
        if (*((byte*)d + 428) != 0)
            nLegendPosition = 5;
        else
            nLegendPosition = 0;

        SelectComboItem((CWnd*)((byte*)d + 296), nLegendPosition);
        ApplyDefaultChartScale(d);
    }

    /// <summary>
    /// Sets the object that the GCHandle in the first word of tr refers to. The handle must already
    /// exist (see AllocChartHandle) and must not yet have been freed.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static ChartControlWrapper* StoreChartTarget(ChartControlWrapper* tr, Chart value)
    {
        IntPtr h = new IntPtr(*(void**)tr);
        GCHandle gcHandle = GCHandle.FromIntPtr(h);
        gcHandle.Target = value;
        return tr;
    }

    /// <summary>
    /// Frees the GCHandle and zeroes the word, so the managed Chart can be collected. A second call
    /// would pass a zero handle to FromIntPtr, which throws.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeChartHandle(ChartControlWrapper* tr)
    {
        IntPtr h = new IntPtr(*(void**)tr);
        GCHandle gcHandle = GCHandle.FromIntPtr(h);
        gcHandle.Free();
        *(void**)tr = null;
    }

    /// <summary>
    /// Allocates a normal GCHandle with no target and stores it in the first word of tr;
    /// StoreChartTarget fills in the target later.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static ChartControlWrapper* AllocChartHandle(ChartControlWrapper* tr)
    {
        IntPtr alloced = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(void**)tr = alloced.ToPointer();
        return tr;
    }

    /// <summary>
    /// These four helpers follow the same allocate, set, read and free pattern as the chart
    /// helpers, but for a ChartEventHandler stored in ez.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static ChartEventHandler GetEventHandlerTarget(ez* tr)
    {
        IntPtr h = new IntPtr(*(void**)tr);
        GCHandle gcHandle = GCHandle.FromIntPtr(h);
        return (ChartEventHandler)gcHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ez* SetEventHandlerTarget(ez* tr, ChartEventHandler value)
    {
        IntPtr h = new IntPtr(*(void**)tr);
        GCHandle gcHandle = GCHandle.FromIntPtr(h);
        gcHandle.Target = value;
        return tr;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeEventHandlerHandle(ez* tr)
    {
        IntPtr h = new IntPtr(*(void**)tr);
        GCHandle gcHandle = GCHandle.FromIntPtr(h);
        gcHandle.Free();
        *(void**)tr = null;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static ez* AllocEventHandlerHandle(ez* tr)
    {
        IntPtr alloced = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(void**)tr = alloced.ToPointer();
        return tr;
    }

    /// <summary>
    /// Reparents the child window through the HWND at offset 32 of each CWnd; a null new parent
    /// passes a null HWND. It returns the previous parent, wrapped as a CWnd.
    /// </summary>
    internal unsafe static CWnd* SetWindowParent(CWnd* wndChild, CWnd* wndNewParent)
    {
        HWND__* hNewParentWnd = wndNewParent != null ? *(HWND__**)((byte*)wndNewParent + 32) : null;

        return WindowFromHandle(SetParent(*(HWND__**)((byte*)wndChild + 32), hNewParentWnd));
    }

    internal unsafe static void RegisterAtExit()
    {
        // Hands DestroyGlobals to _atexit_m so that it runs during shutdown.
        _atexit_m(&DestroyGlobals);
    }

    internal unsafe static void ReleaseChartFilter(ChartFilter* d)
    {
        DestroyCmdTarget((CCmdTarget*)d);
    }

    /// <summary>
    /// Both calls use control ID 10211: the text goes to the string at offset 168, and the control
    /// is bound to the CWnd at offset 176.
    /// </summary>
    internal unsafe static void DoMessageTextDataExchange(MessageTextWnd* d, CDataExchange* pDX)
    {
        DDX_Text(pDX, 10211, (NativeHandle*)((byte*)d + 168));
        DDX_Control(pDX, 10211, (CWnd*)((byte*)d + 176));
    }

    internal unsafe static AFX_MSGMAP* GetMessageMap(MessageTextWnd* d)
    {
        return GetBaseMessageMap();
    }

    internal unsafe static void ClearMessageText(MessageTextWnd* d)
    {
        // Reads the HWND at offset 32 of the CWnd at offset 176, which is the control bound in
        // DoMessageTextDataExchange.
        HWND__* hEdit = *(HWND__**)((byte*)d + 176 + 32);
        // EM_SETSEL over the whole text, followed by WM_CLEAR on that selection, clears the edit
        // control.
        SendMessageA(hEdit, 0xB1u, 0u, -1);
        SendMessageA(hEdit, 0x303u, 0u, 0);
    }

    /// <summary>
    /// Returns false only when the ints at offsets 40, 16 and 64 are all zero; any non-zero one
    /// gives true.
    /// </summary>
    internal unsafe static bool IsUserInfoEmpty(UserInfo* pInfo)
    {
        if (*(int*)((byte*)pInfo + 24 + 16) == 0 &&
            *(int*)((byte*)pInfo + 16) == 0 &&
            *(int*)((byte*)pInfo + 48 + 16) == 0)
        {
            return false;
        }
        return true;
    }

    internal unsafe static void ReleaseActivationHelper(FNEActivationHelperWin* pThis)
    {
        DestroyActivationHelperBase((FNEActivationHelperBase*)pThis);
    }

    /// <summary>
    /// Returns true for every URL and both values of initial.
    /// </summary>
    internal static bool OpenUrlAllowed(string url, bool initial)
    {
        return true;
    }

    internal unsafe static void ResetProgramInfo(ProgInfo* pModel)
    {
        ReleaseStdHeStorage((std.he*)pModel);
    }

    /// <summary>
    /// Both calls work on the same storage at offset 80: it is cleared first, then its allocator is
    /// released.
    /// </summary>
    internal unsafe static void ResetDualStringStorage(std.hf* d)
    {
        ClearHfStorage((std.hf*)((byte*)d + 80));
        ReleaseHnAllocator((std.hn*)((byte*)d + 80));
    }

    internal unsafe static void ReleaseUtf8String(UTF8String* d)
    {
        ReleaseUtf8StringBase((UTF8StringBase*)d);
    }

    /// <summary>
    /// A status other than -1 gives false right away. With status -1, the result is true when no
    /// activation attempt is requested; otherwise it is the negation of ResolveUnlockCodes.
    /// </summary>
    internal unsafe static bool CheckActivationState(ActivateCheck* pThis, bool showWarning, bool tryToActivate)
    {
        if (GetActivationStatus(pThis, showWarning) != -1)  // not validated ?
            return false;
        if (!tryToActivate)
            return true;
        return !ResolveUnlockCodes(pThis);
    }

    /// <summary>
    /// The static flag decides whether to deal with an already running activation manager or to
    /// start one.
    /// </summary>
    internal unsafe static ActivationReturnValue GetActivationResult(ActivateCheck* pThis)
    {
        if (isAnotherActivationManagerProcessRunning)
        {
            return HandleRunningActivationManager(pThis);
        }
        return RunActivationManager(pThis);
    }

    /// <summary>
    /// This and GetSkuActivation forward to the overloads that take the ProgInfo embedded at offset
    /// 96.
    /// </summary>
    internal unsafe static bool CheckFneActivation(ActivateCheck* pThis, bool fastFNECheck)
    {
        return CheckFneActivation((ProgInfo*)((byte*)pThis + 96), fastFNECheck);
    }

    internal unsafe static SKUActivated GetSkuActivation(ActivateCheck* pThis, bool fastFNECheck)
    {
        return GetSkuActivation((ProgInfo*)((byte*)pThis + 96), fastFNECheck);
    }

    /// <summary>
    /// These three getters read ints at offsets 12, 16 and 20 of the ProgInfo at offset 96. They
    /// cast without checking, so any stored int becomes an enum value, even one not defined.
    /// </summary>
    internal unsafe static ProdCode GetProductCode(ActivateCheck* pThis)
    {
        ProdCode result;
        ProdCode num = (ProdCode)(*(int*)((byte*)pThis + 96 + 12));
        result = num;
        return result;
    }

    internal unsafe static LevCode GetLevelCode(ActivateCheck* pThis)
    {
        LevCode result;
        LevCode num = (LevCode)(*(int*)((byte*)pThis + 96 + 16));
        result = num;
        return result;
    }

    internal unsafe static OfficeVer GetOfficeVersion(ActivateCheck* pThis)
    {
        OfficeVer result;
        OfficeVer num = (OfficeVer)(*(int*)((byte*)pThis + 96 + 20));
        result = num;
        return result;
    }

    internal unsafe static void ClearStdHjStorage(std.hj* d)
    {
        ReleaseStdHj(d);
    }

    internal unsafe static void ClearStdHeStorage(std.he* d)
    {
        ReleaseStdHeStorage(d);
    }

    /// <summary>
    /// Zeroes the three ints in the first 12 bytes and returns d.
    /// </summary>
    internal unsafe static std.he* InitializeStdHe(std.he* d)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return d;
    }

    /// <summary>
    /// Measures the C string up to its zero byte and passes the string's buffer, its size, the
    /// start offset _Off and the measured needle to FindInBuffer, then returns that result.
    /// </summary>
    internal unsafe static uint AppendCharsFromPointer(NativeString* d, sbyte* _Ptr, uint _Off)
    {
        sbyte* end = _Ptr;
        while (*end != 0)
            end++;
        uint count = (uint)(end - _Ptr);
        uint size = *(uint*)((byte*)d + 16);
        // Layout rule shared by these string helpers: the size is at offset 16; when the value at
        // offset 20 is 16 or more, the first word points to the characters, otherwise they are
        // stored inline at the start of the struct.
        sbyte* data = 16u <= *(uint*)((byte*)d + 20) ? *(sbyte**)d : (sbyte*)d;
        return FindInBuffer(data, size, _Off, _Ptr, count);
    }

    /// <summary>
    /// Points e one past the last character: the data pointer plus the size at offset 16.
    /// </summary>
    internal unsafe static std.hh* GetEndIteratorNarrow(NativeString* d, std.hh* e)
    {
        sbyte* data = 16u <= *(uint*)((byte*)d + 20) ? *(sbyte**)d : (sbyte*)d;
        *(sbyte**)e = data + *(int*)((byte*)d + 16);
        return e;
    }

    internal unsafe static std.hg* GetEndIteratorWide(NativeString* d, std.hg* e)
    {
        sbyte* data = 16u <= *(uint*)((byte*)d + 20) ? *(sbyte**)d : (sbyte*)d;
        *(sbyte**)e = data + *(int*)((byte*)d + 16);
        return e;
    }

    /// <summary>
    /// Copies exactly size bytes through AssignChars, so zero bytes inside the string are kept.
    /// </summary>
    internal unsafe static NativeString* AssignStringCopy(NativeString* d, NativeString* _Right)
    {
        uint size = *(uint*)((byte*)_Right + 16);
        sbyte* data = 16u <= *(uint*)((byte*)_Right + 20) ? *(sbyte**)_Right : (sbyte*)_Right;
        return AssignChars(d, data, size);
    }

    internal unsafe static void DestroyStdHq(std.hq* d)
    {
    }

    internal unsafe static void DestroyStdBl(std.bl* d)
    {
    }

    /// <summary>
    /// Takes over the source's 24 bytes, pointer or inline characters alike, then resets the source
    /// to empty with capacity 7. Afterwards only d refers to any heap buffer, and the source is
    /// still usable.
    /// </summary>
    internal unsafe static void MoveAssignWideString(ListNode* d, ListNode* _Right)
    {
        memcpy(d, _Right, 24u);
        *(int*)((byte*)_Right + 16) = 0;
        *(int*)((byte*)_Right + 20) = 7;
        *(char*)_Right = '\0';
    }

    internal unsafe static void ReleaseWideBuffer(std.hr._Bxty* d)
    {
    }

    /// <summary>
    /// Capacity 15 is below the threshold of 16, so the empty string uses the inline buffer, whose
    /// first byte is the terminator.
    /// </summary>
    internal unsafe static void InitializeEmptyString(NativeString* d)
    {
        *(int*)((byte*)d + 16) = 0;
        *(int*)((byte*)d + 20) = 15;
        *(sbyte*)d = 0;
    }

    internal unsafe static void AssignStringFromSource(NativeString* d, NativeString* _Right, std.eg unused)
    {
        uint size = *(uint*)((byte*)_Right + 16);
        sbyte* data = 16u <= *(uint*)((byte*)_Right + 20) ? *(sbyte**)_Right : (sbyte*)_Right;
        AssignChars(d, data, size);
    }

    /// <summary>
    /// Same move as MoveAssignWideString, but the source is reset to the narrow empty state with
    /// capacity 15.
    /// </summary>
    internal unsafe static void MoveAssignString(NativeString* d, NativeString* _Right)
    {
        memcpy(d, _Right, 24u);
        *(int*)((byte*)_Right + 16) = 0;
        *(int*)((byte*)_Right + 20) = 15;
        *(sbyte*)_Right = 0;
    }

    internal unsafe static void ReleaseNarrowBuffer(std.bn._Bxty* d)
    {
    }

    /// <summary>
    /// Maps mode bits to new bits. A clear 1 bit adds 4, a clear 2 bit adds 2, a set 8 bit adds 8,
    /// and a set 4 bit adds 16. For example, mode 1 gives 2, mode 0 gives 6, and mode 9 gives 10.
    /// </summary>
    internal static int ConvertOpenMode(int _Mode)
    {
        int result = 0;
        if ((_Mode & 1) == 0)
            result |= 4;
        if ((_Mode & 2) == 0)
            result |= 2;
        if ((_Mode & 8) != 0)
            result |= 8;
        if ((_Mode & 4) != 0)
            result |= 16;
        return result;
    }

    internal unsafe static bool StringsDiffer(NativeString* _Left, NativeString* _Right)
    {
        return !StringEqualsString(_Left, _Right);
    }

    internal unsafe static std.hm* AssignStringToStream(std.hm* _Ostr, NativeString* _Str)
    {
        uint size = *(uint*)((byte*)_Str + 16);
        sbyte* data = 16u <= *(uint*)((byte*)_Str + 20) ? *(sbyte**)_Str : (sbyte*)_Str;
        return WriteChars(_Ostr, data, size);
    }

    internal unsafe static void DestroyValidProductRange(ProgInfo.ValidProductAndLevel* _First, ProgInfo.ValidProductAndLevel* _Last, std.hs* _Al)
    {
    }

    /// <summary>
    /// The limit 536870911 keeps _Count * 8 within a uint. Requests of 4096 bytes or more (512 or
    /// more elements) use the aligned allocator, smaller ones use OperatorNew, and zero gives null.
    /// </summary>
    internal unsafe static ProgInfo.ValidProductAndLevel* AllocateValidProductArray(std.hs* d, uint _Count)
    {
        if (_Count > 536870911u)
            ThrowLengthError();
        uint bytes = _Count * 8u;
        void* block;
        if (bytes >= 4096u)
            block = AllocateAlignedBuffer(bytes);
        else if (bytes != 0u)
            block = OperatorNew(bytes);
        else
            block = null;
        return (ProgInfo.ValidProductAndLevel*)block;
    }

    /// <summary>
    /// The limit 2147483647 keeps _Count * 2 within a uint (at most 4294967294). The size
    /// thresholds are the same as in AllocateValidProductArray.
    /// </summary>
    internal unsafe static char* AllocateCharBuffer(std.hu* d, uint _Count)
    {
        if (_Count > 2147483647u)
            ThrowLengthError();
        uint bytes = _Count * 2u;
        void* block;
        if (bytes >= 4096u)
            block = AllocateAlignedBuffer(bytes);
        else if (bytes != 0u)
            block = OperatorNew(bytes);
        else
            block = null;
        return (char*)block;
    }

    /// <summary>
    /// The lengths are compared first; the bytes are then compared as unsigned values, so the
    /// result is a byte-exact match.
    /// </summary>
    internal unsafe static bool StringEqualsCString(NativeString* d, sbyte* _Ptr)
    {
        sbyte* end = _Ptr;
        while (*end != 0)
            end++;
        uint count = (uint)(end - _Ptr);
        uint size = *(uint*)((byte*)d + 16);
        sbyte* data = 16u <= *(uint*)((byte*)d + 20) ? *(sbyte**)d : (sbyte*)d;
        if (size != count)
            return false;
        for (uint k = 0; k < size; k++)
            if ((byte)data[k] != (byte)_Ptr[k])
                return false;
        return true;
    }

    /// <summary>
    /// StringsDiffer and ActivationRegEntryEquals build on this comparison; it uses only the stored
    /// sizes and never looks for a terminator.
    /// </summary>
    internal unsafe static bool StringEqualsString(NativeString* d, NativeString* _Right)
    {
        uint rightSize = *(uint*)((byte*)_Right + 16);
        sbyte* rightData = 16u <= *(uint*)((byte*)_Right + 20) ? *(sbyte**)_Right : (sbyte*)_Right;
        uint size = *(uint*)((byte*)d + 16);
        sbyte* data = 16u <= *(uint*)((byte*)d + 20) ? *(sbyte**)d : (sbyte*)d;
        if (size != rightSize)
            return false;
        for (uint k = 0; k < size; k++)
            if ((byte)data[k] != (byte)rightData[k])
                return false;
        return true;
    }

    internal unsafe static void DestroyIaState(std.ia* d)
    {
    }

    /// <summary>
    /// Entries are equal when the strings at offset 24 match, the bytes at offsets 144 and 146
    /// match, and the 64-bit values at offset 152 match. The check stops at the first mismatch.
    /// </summary>
    internal unsafe static bool ActivationRegEntryEquals(ActivationRegEntry* d, ActivationRegEntry* rhs)
    {
        return StringEqualsString((NativeString*)((byte*)d + 24), (NativeString*)((byte*)rhs + 24)) &&
               *((byte*)d + 144) == *((byte*)rhs + 144) &&
               *((byte*)d + 146) == *((byte*)rhs + 146) &&
               *(long*)((byte*)d + 152) == *(long*)((byte*)rhs + 152);
    }

    /// <summary>
    /// Uses the same inline-or-pointer rule as the other string helpers but ignores the stored
    /// size: the string constructor reads up to the first zero byte, so a string with an embedded
    /// zero is cut off there.
    /// </summary>
    internal unsafe static string GetString(NativeString* str)
    {
        sbyte* pstr = (sbyte*)str;
        if (16u <= *(uint*)((byte*)str + 20))
            pstr = *(sbyte**)str;

        return new string(pstr);
    }

    /// <summary>
    /// The wide layout switches to a heap pointer at capacity 8 rather than 16; the characters are
    /// read up to the first '\0'.
    /// </summary>
    internal unsafe static string wGetString(ListNode* str)
    {
        char* pstr = (char*)str;
        if (8u <= *(uint*)((byte*)str + 20))
            pstr = *(char**)str;

        return new string(pstr);
    }

    // 
    //  Helpers
    // 
    internal static void CreateAndShowActivationHTMLPage
    (
      string filename,            // Name of the HTM file to use
      string name,                // "Firstname Lastname" as shown to the user
      string version,
      string serial,
      string company,             // Company name
      string email,               // email
      string actcode              // unlockcode
    )
    {
        // Order matters here: the fax and mail pages are written first because the final page
        // receives their file names, and the method stops as soon as any step gives an empty path.
        string regFaxFile = null, regMailFile = null, htmFile = null;

        // first create the intermediate pages, which are just the register fax & register mail forms
        regFaxFile = CreateModifiedActivationHTMLPage("registerproductfax.html", name, version, serial, company, email, "", "", actcode);
        if (string.IsNullOrEmpty(regFaxFile))
            return;

        regMailFile = CreateModifiedActivationHTMLPage("registerproductemail.html", name, version, serial, company, email, "", "", actcode);
        if (string.IsNullOrEmpty(regMailFile))
            return;

        // Get the file title
        string filetitle1 = Path.GetFileName(regMailFile);
        // Only the bare file names are passed on, so the final page refers to the other two pages
        // by name alone.
        string filetitle = Path.GetFileName(regFaxFile);

        // Create the final one as a redirected file
        htmFile = CreateModifiedActivationHTMLPage(filename, name, version, serial, company, email, filetitle, filetitle1, actcode);
        if (string.IsNullOrEmpty(htmFile))
            return;

        // Show the HTML is the browser
        ShowWebPage(htmFile, false);  // Do not wait for the process to end, otherwise app hangs up
    }

    //
    // MessageBox["s1"], ["s2"], ["buttons"], ["icon"], and ["defaultButton"]
    // have the same meanings as the original .NET System.Windows.Forms.MessageBox parameters.
    // The message box is shown with a top-most owner window.
    //
    internal static System.Windows.Forms.DialogResult ShowTopmostMessageBox(string s1, string s2,
            System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon,
            System.Windows.Forms.MessageBoxDefaultButton defaultButton)
    {
        // The TopMost form serves only as the owner of the dialog; the using block disposes it
        // once the dialog has returned.
        Form window = null;

        // Create a Form object (it actually does not matter if you do not set a size)
        window = new System.Windows.Forms.Form();

        using (window)
        {
            // This call is important:
            window.TopMost = true;

            DialogResult returnValue;

            // Show the message box with window as its parent
            returnValue = System.Windows.Forms.MessageBox.Show(window, s1, s2, buttons, icon, defaultButton);

            return returnValue;
        }
    }

    /// <summary>
    /// Splits at the last space after trimming: "  John Paul Smith " gives fname "John Paul" and
    /// lname "Smith". A name without a space gives an empty fname and the whole trimmed name as
    /// lname; an empty name gives two empty strings.
    /// </summary>
    internal static void NameSplit(string name, ref string fname, ref string lname)
    {
        // Strip any space characters on both ends of the given name
        string tname = name.Trim();

        // Look for the last space in name
        int index = tname.LastIndexOf(' ');
        if (index > 0)
        {
            // Found a space: the first part is the firstname and the last part is the lastname.
            fname = tname.Substring(0, index);
        }
        else
        {
            // No first name available, set firstname empty
            fname = "";
        }
        // When no space is found, index is -1, so Substring(0) returns the whole trimmed name.
        lname = tname.Substring(index + 1);
    }

    /// <summary>
    /// Caches the result in rootSelect. The value 0, or any value other than 1 to 3, makes it probe
    /// LocalMachine and then CurrentUser for a writable key. After that, 1 and 2 return the cached
    /// root and 3 returns null without probing again.
    /// </summary>
    internal static Microsoft.Win32.RegistryKey GetWriteableRegistryBranch()
    {
        switch (rootSelect)
        {
            case 1: return Microsoft.Win32.Registry.LocalMachine;
            case 2: return Microsoft.Win32.Registry.CurrentUser;
            case 3: return null;
            default:
                // prefer LOCAL_MACHINE to CURRENT_USER, CURRENT_USER is used as fallback
                if (CheckForWriteableKey(Microsoft.Win32.Registry.LocalMachine))
                {
                    rootSelect = 1;
                    return Microsoft.Win32.Registry.LocalMachine;
                }
                else if (CheckForWriteableKey(Microsoft.Win32.Registry.CurrentUser))
                {
                    rootSelect = 2;
                    return Microsoft.Win32.Registry.CurrentUser;
                }
                else
                {
                    rootSelect = 3;
                    return null;
                }
        }
    }
}
