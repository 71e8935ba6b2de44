/*
 * Routes events from a Windows Forms chart to static routines in Module1, handing each one the
 * native parent pointer. Subscribe looks up the chart through a wrapper stored inside the parent
 * and attaches the eight handlers. Each handler makes one Module1 call with its event arguments
 * and then keeps the instance alive.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

internal class ChartEventHandler
{
	/// <summary>
	/// Raw pointer to the native owner. This class never frees it, and every handler dereferences
	/// it, so the parent must outlive the subscription.
	/// </summary>
	protected unsafe CChartCtrl* m_parent;

	public unsafe ChartEventHandler(CChartCtrl* parent)
	{
		this.m_parent = parent;
	}

	public unsafe void Subscribe()
	{
		// The chart wrapper sits 424 bytes into the parent object. The chart is resolved again for
		// each event rather than cached in a local.
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).AnnotationPositionChanging += new EventHandler<AnnotationPositionChangingEventArgs>(this.AnnotationPositionChanging);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).AnnotationPositionChanged += new EventHandler(this.AnnotationPositionChanged);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).AxisViewChanging += new EventHandler<ViewEventArgs>(this.AxisViewChanging);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).GetToolTipText += new EventHandler<ToolTipEventArgs>(this.GetToolTipText);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).MouseMove += new MouseEventHandler(this.MouseMove);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).MouseDown += new MouseEventHandler(this.MouseDown);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).MouseUp += new MouseEventHandler(this.MouseUp);
		Module1.GetChartFromHandle((ChartControlWrapper*)((byte*)this.m_parent + 424)).PostPaint += new EventHandler<ChartPaintEventArgs>(this.PostPaint);
		// Keeps this instance reachable until the method ends, because the only field the code
		// touches is a raw pointer the collector does not track.
		GC.KeepAlive(this);
	}

	public unsafe void AnnotationPositionChanging(object sender, AnnotationPositionChangingEventArgs e)
	{
		Module1.ClampAnnotationPosition(this.m_parent, e);
		GC.KeepAlive(this);
	}

	public unsafe void AnnotationPositionChanged(object sender, EventArgs e)
	{
		Module1.bhx(this.m_parent);
		GC.KeepAlive(this);
	}

	public unsafe void AxisViewChanging(object sender, ViewEventArgs e)
	{
		Module1.NormalizeViewRange(this.m_parent, e);
		GC.KeepAlive(this);
	}

	public unsafe void GetToolTipText(object sender, ToolTipEventArgs e)
	{
		Module1.bip(this.m_parent, e);
		GC.KeepAlive(this);
	}

	public unsafe void MouseMove(object sender, MouseEventArgs e)
	{
		Module1.HandleChartMouseClick(this.m_parent, e);
		GC.KeepAlive(this);
	}

	public unsafe void MouseDown(object sender, MouseEventArgs e)
	{
		Module1.bis(this.m_parent, e);
		GC.KeepAlive(this);
	}

	public unsafe void MouseUp(object sender, MouseEventArgs e)
	{
		Module1.ApplyCursorSelection(this.m_parent, e);
		GC.KeepAlive(this);
	}

	public unsafe void PostPaint(object sender, ChartPaintEventArgs e)
	{
		Module1.PaintChart(this.m_parent, sender, e);
		GC.KeepAlive(this);
	}
}
