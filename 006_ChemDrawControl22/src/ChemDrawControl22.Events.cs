/*
 * Exposes the COM source interface IChemDrawEvents as eleven .NET events and supplies the provider
 * that backs them. Each explicit event accessor on the provider forwards a subscription or removal
 * to its matching add_ or remove_ method, so the live connections sit in the provider's sink
 * helpers and connection point. When the provider is finalized, it locks itself, unadvises each
 * remaining sink helper by its cookie, releases the connection point and clears both fields.
 */
namespace ChemDrawControl22
{
    using System.Runtime.InteropServices;

    /// <summary>The control's events as .NET events; the event provider connects them to IChemDrawEvents.</summary>
    [ComEventInterface(typeof(IChemDrawEvents), typeof(IChemDrawEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IChemDrawEvents_Event
    {
        /// <summary>
        /// The runtime uses the ComEventInterface attribute above to create
        /// IChemDrawEvents_EventProvider when code subscribes through this interface, and each
        /// event here needs a matching explicit accessor on that provider.
        /// </summary>
        event IChemDrawEvents_ToolChangedEventHandler ToolChanged;
        event IChemDrawEvents_SelectionChangedEventHandler SelectionChanged;
        event IChemDrawEvents_ClickEventHandler Click;
        event IChemDrawEvents_DblClickEventHandler DblClick;
        event IChemDrawEvents_DataChangedEventHandler DataChanged;
        event IChemDrawEvents_StatusChangedEventHandler StatusChanged;
        event IChemDrawEvents_ObjectEnteredEventHandler ObjectEntered;
        event IChemDrawEvents_ObjectExitedEventHandler ObjectExited;
        event IChemDrawEvents_ObjectClickedEventHandler ObjectClicked;
        event IChemDrawEvents_ObjectDblClickedEventHandler ObjectDblClicked;
        event IChemDrawEvents_HighlightChangedEventHandler HighlightChanged;
    }

    internal sealed partial class IChemDrawEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation makes these accessors reachable only through
        /// IChemDrawEvents_Event; each one passes the handler straight through, so adding the same
        /// handler twice calls add_ToolChanged twice.
        /// </summary>
        event IChemDrawEvents_ToolChangedEventHandler IChemDrawEvents_Event.ToolChanged { add { add_ToolChanged(value); } remove { remove_ToolChanged(value); } }
        event IChemDrawEvents_SelectionChangedEventHandler IChemDrawEvents_Event.SelectionChanged { add { add_SelectionChanged(value); } remove { remove_SelectionChanged(value); } }
        event IChemDrawEvents_ClickEventHandler IChemDrawEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event IChemDrawEvents_DblClickEventHandler IChemDrawEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event IChemDrawEvents_DataChangedEventHandler IChemDrawEvents_Event.DataChanged { add { add_DataChanged(value); } remove { remove_DataChanged(value); } }
        event IChemDrawEvents_StatusChangedEventHandler IChemDrawEvents_Event.StatusChanged { add { add_StatusChanged(value); } remove { remove_StatusChanged(value); } }
        event IChemDrawEvents_ObjectEnteredEventHandler IChemDrawEvents_Event.ObjectEntered { add { add_ObjectEntered(value); } remove { remove_ObjectEntered(value); } }
        event IChemDrawEvents_ObjectExitedEventHandler IChemDrawEvents_Event.ObjectExited { add { add_ObjectExited(value); } remove { remove_ObjectExited(value); } }
        event IChemDrawEvents_ObjectClickedEventHandler IChemDrawEvents_Event.ObjectClicked { add { add_ObjectClicked(value); } remove { remove_ObjectClicked(value); } }
        event IChemDrawEvents_ObjectDblClickedEventHandler IChemDrawEvents_Event.ObjectDblClicked { add { add_ObjectDblClicked(value); } remove { remove_ObjectDblClicked(value); } }
        event IChemDrawEvents_HighlightChangedEventHandler IChemDrawEvents_Event.HighlightChanged { add { add_HighlightChanged(value); } remove { remove_HighlightChanged(value); } }

        /// <summary>Unadvises every sink helper still connected and releases the connection point.</summary>
        ~IChemDrawEvents_EventProvider()
        {
            // Locks the provider instance itself, so this cleanup cannot interleave with other
            // code that holds the same lock.
            System.Threading.Monitor.Enter(this);
            // Any exception is swallowed, because one escaping a finalizer would end the process.
            try
            {
                // After a first pass the connection point is null, so a second pass does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IChemDrawEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Releases the runtime callable wrapper's reference only after every cookie
                    // has been unadvised, since Unadvise needs the live connection point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs even when the catch swallowed a failure, so the lock is always released.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
