/*
 * Connects a COM drawing control's events and objects to .NET code. The event provider finds the
 * control's event connection point the first time a handler is added. Each add_ call then creates
 * a new sink helper holding only that handler, advises it to the connection point, and keeps it
 * with its cookie in a list. The COM source calls the helper's interface methods, and each helper
 * forwards a call only when it holds a delegate for that event. A remove_ call unadvises the first
 * helper whose delegate for that event equals the one given, and removing the last helper releases
 * the connection point, so the next add starts again from Init. The two ComImport classes have no
 * C# bodies: the runtime forwards their members to the COM object, and dispatch IDs identify each
 * member.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None stops a
    /// class interface being generated, so COM reaches this object only through IChemDrawEvents,
    /// the interface passed to Advise.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IChemDrawEvents_SinkHelper : IChemDrawEvents
    {
        /// <summary>
        /// The delegate fields are public so the provider can set them right after Advise. The add_
        /// methods fill exactly one of them per helper, so a helper forwards a single event kind
        /// and silently drops calls for all the others.
        /// </summary>
        public IChemDrawEvents_ToolChangedEventHandler m_ToolChangedDelegate;
        
        public IChemDrawEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        
        public IChemDrawEvents_ClickEventHandler m_ClickDelegate;
        
        public IChemDrawEvents_DblClickEventHandler m_DblClickDelegate;
        
        public IChemDrawEvents_DataChangedEventHandler m_DataChangedDelegate;
        
        public IChemDrawEvents_StatusChangedEventHandler m_StatusChangedDelegate;
        
        public IChemDrawEvents_ObjectEnteredEventHandler m_ObjectEnteredDelegate;
        
        public IChemDrawEvents_ObjectExitedEventHandler m_ObjectExitedDelegate;
        
        public IChemDrawEvents_ObjectClickedEventHandler m_ObjectClickedDelegate;
        
        public IChemDrawEvents_ObjectDblClickedEventHandler m_ObjectDblClickedDelegate;
        
        public IChemDrawEvents_HighlightChangedEventHandler m_HighlightChangedDelegate;
        
        /// <summary>
        /// Holds the cookie that Advise returned for this helper. remove_ passes it to Unadvise, so
        /// it must stay unchanged while the helper is connected.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the COM source when the tool changes. Both arguments go to the delegate
        /// unchanged, and the call does nothing if this helper was created for a different event.
        /// </summary>
        public void ToolChanged(CDToolType toolType, short toolValue)
        {
            if ((this.m_ToolChangedDelegate != null))
            {
                this.m_ToolChangedDelegate(toolType, toolValue);
                return;
            }
        }
        
        /// <summary>
        /// The selection object arrives from COM and is handed to the delegate as it is. The helper
        /// does no null check on the argument itself.
        /// </summary>
        public void SelectionChanged(selection currentSelection)
        {
            if ((this.m_SelectionChangedDelegate != null))
            {
                this.m_SelectionChangedDelegate(currentSelection);
                return;
            }
        }
        
        /// <summary>
        /// The flag is passed by reference, so a value the handler assigns flows back to the COM
        /// caller. When no delegate is set, the flag keeps whatever value the caller supplied.
        /// </summary>
        public void Click(ref bool handled)
        {
            if ((this.m_ClickDelegate != null))
            {
                this.m_ClickDelegate(ref handled);
                return;
            }
        }
        
        /// <summary>
        /// Works like Click: the handler can change the by-reference flag, and the new value
        /// returns to the COM source.
        /// </summary>
        public void DblClick(ref bool handled)
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate(ref handled);
                return;
            }
        }
        
        /// <summary>
        /// Has no arguments, so a subscriber learns only that the data changed and must query the
        /// control for the details.
        /// </summary>
        public void DataChanged()
        {
            if ((this.m_DataChangedDelegate != null))
            {
                this.m_DataChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The status string is forwarded exactly as marshaled from COM, with no check for null or
        /// empty text.
        /// </summary>
        public void StatusChanged(string status)
        {
            if ((this.m_StatusChangedDelegate != null))
            {
                this.m_StatusChangedDelegate(status);
                return;
            }
        }
        
        /// <summary>
        /// ObjectEntered, ObjectExited, ObjectClicked and ObjectDblClicked all forward one integer
        /// object ID to their own delegate, using the same null-guarded pattern.
        /// </summary>
        public void ObjectEntered(int objectId)
        {
            if ((this.m_ObjectEnteredDelegate != null))
            {
                this.m_ObjectEnteredDelegate(objectId);
                return;
            }
        }
        
        public void ObjectExited(int objectId)
        {
            if ((this.m_ObjectExitedDelegate != null))
            {
                this.m_ObjectExitedDelegate(objectId);
                return;
            }
        }
        
        public void ObjectClicked(int objectId)
        {
            if ((this.m_ObjectClickedDelegate != null))
            {
                this.m_ObjectClickedDelegate(objectId);
                return;
            }
        }
        
        public void ObjectDblClicked(int objectId)
        {
            if ((this.m_ObjectDblClickedDelegate != null))
            {
                this.m_ObjectDblClickedDelegate(objectId);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the highlight selection object exactly as SelectionChanged forwards its
        /// selection.
        /// </summary>
        public void HighlightChanged(selection highlight)
        {
            if ((this.m_HighlightChangedDelegate != null))
            {
                this.m_HighlightChangedDelegate(highlight);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only this assembly creates helpers. The cookie stays 0
        /// and every delegate stays null until the provider calls Advise and assigns the delegate
        /// for one event.
        /// </summary>
        internal IChemDrawEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ToolChangedDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_DataChangedDelegate = null;
            this.m_StatusChangedDelegate = null;
            this.m_ObjectEnteredDelegate = null;
            this.m_ObjectExitedDelegate = null;
            this.m_ObjectClickedDelegate = null;
            this.m_ObjectDblClickedDelegate = null;
            this.m_HighlightChangedDelegate = null;
        }
    }
    
    internal sealed partial class IChemDrawEvents_EventProvider : IChemDrawEvents_Event, System.IDisposable
    {
        /// <summary>
        /// A weak reference lets the connection-point container be collected even while this
        /// provider exists. The short-weak form (false) does not follow the object through
        /// finalization, so Init needs the container still alive when it first runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds every connected sink helper of every event kind. Null means nothing is connected,
        /// either before the first add or after the last remove cleared it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected. Each add_ checks this field to decide whether Init must run
        /// first, and removing the last helper sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Callers run it only under the provider's lock and only when the connection point is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // These sixteen bytes form the interface ID sent to FindConnectionPoint. The container
            // must support an outgoing interface with this ID, or the lookup fails.
            System.Guid eventsGuid = new System.Guid(new byte[] {
                        158,
                        158,
                        99,
                        96,
                        123,
                        57,
                        113,
                        65,
                        157,
                        13,
                        116,
                        110,
                        242,
                        189,
                        231,
                        219});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // A new list is made on every Init, so the list nulled by a final remove is replaced
            // before the next helper is added.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call opens a separate COM connection with its own helper, even when the same
        /// delegate is added twice. Both connections then fire, and the delegate runs twice per
        /// event.
        /// </summary>
        public void add_ToolChanged(IChemDrawEvents_ToolChangedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            // Locking on the provider instance puts every add and remove for every event behind
            // the same monitor, so the list and the connection point are never changed by two
            // threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connection is lazy. Nothing is looked up until the first handler of any event is
                // added, or the first one added after the last was removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                // Advise runs before the delegate is stored, so an event that fires between the
                // two steps reaches a helper whose delegate is still null and is dropped. If
                // Advise throws, the helper is never listed, and the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is saved on the helper so the matching remove can Unadvise exactly
                // this connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ToolChangedDelegate = handler;
                // The helper is added to the list only after it is fully set up, so a remove never
                // finds one without a cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose ToolChanged delegate equals the handler, disconnects it,
        /// and stops. A handler added twice needs two removes, and a handler never added leaves
        /// everything unchanged.
        /// </summary>
        public void remove_ToolChanged(IChemDrawEvents_ToolChangedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                // When the list is null, no handler is connected, and the call returns without
                // doing anything.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal, so it records how many helpers of all
                    // event kinds existed, including the one about to go.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares the target object and the method, so a new
                        // delegate built from the same method on the same instance still matches.
                        if (((sinkHelper.m_ToolChangedDelegate != null) 
                                    && (sinkHelper.m_ToolChangedDelegate.Equals(handler) == true)))
                        {
                            // The loop always breaks right after RemoveAt, so the shifted indexes
                            // of later items never matter.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise disconnects only this helper's connection. The other
                            // helpers keep receiving events through their own cookies.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three helpers (two ToolChanged, one Click). Removing the
                            // Click handler at index 2 gives count 3 > 1, so the loop breaks and
                            // two helpers stay connected.
                            if ((count > 1))
                            {
                                break;
                            }
                            // This point is reached only when count was 1, so the list is now
                            // empty. The connection point's COM reference is released and both
                            // fields are nulled, which makes the next add run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same connect pattern as add_ToolChanged, but the handler goes into the SelectionChanged
        /// slot. The new helper ignores all other events.
        /// </summary>
        public void add_SelectionChanged(IChemDrawEvents_SelectionChangedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any event's first add performs the Init, so after a ToolChanged add this check
                // is already false.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only SelectionChanged delegates. A helper of another event kind holding an
        /// equal-looking delegate is skipped because its SelectionChanged slot is null.
        /// </summary>
        public void remove_SelectionChanged(IChemDrawEvents_SelectionChangedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_SelectionChangedDelegate != null) 
                                    && (sinkHelper.m_SelectionChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers of every event, so the connection point
                            // stays open here while any other subscription remains.
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects a Click handler. That handler can set the handled flag through the helper's
        /// by-reference parameter.
        /// </summary>
        public void add_Click(IChemDrawEvents_ClickEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first matching Click helper. Example: with one helper listed, count is
        /// 1, so the connection point is released and the list is cleared.
        /// </summary>
        public void remove_Click(IChemDrawEvents_ClickEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ClickDelegate != null) 
                                    && (sinkHelper.m_ClickDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern for DblClick. Each added handler gets its own helper and its own cookie.
        /// </summary>
        public void add_DblClick(IChemDrawEvents_DblClickEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Disconnects the first DblClick helper whose delegate equals the handler, and releases
        /// the connection point if that helper was the only one listed.
        /// </summary>
        public void remove_DblClick(IChemDrawEvents_DblClickEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DblClickDelegate != null) 
                                    && (sinkHelper.m_DblClickDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects a DataChanged handler. A lazy Init happens here if nothing of any kind is
        /// connected yet.
        /// </summary>
        public void add_DataChanged(IChemDrawEvents_DataChangedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same removal rules. When the list is null, nothing happens, and when no entry matches,
        /// the list and the connection point are left as they were.
        /// </summary>
        public void remove_DataChanged(IChemDrawEvents_DataChangedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DataChangedDelegate != null) 
                                    && (sinkHelper.m_DataChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects a StatusChanged handler through a new helper and cookie.
        /// </summary>
        public void add_StatusChanged(IChemDrawEvents_StatusChangedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first StatusChanged helper that matches. Later duplicates stay connected
        /// until they are removed separately.
        /// </summary>
        public void remove_StatusChanged(IChemDrawEvents_StatusChangedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_StatusChangedDelegate != null) 
                                    && (sinkHelper.m_StatusChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects an ObjectEntered handler. The helper passes the object ID straight to it.
        /// </summary>
        public void add_ObjectEntered(IChemDrawEvents_ObjectEnteredEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectEnteredDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Disconnects one ObjectEntered helper. The last removal of any kind releases the shared
        /// connection point.
        /// </summary>
        public void remove_ObjectEntered(IChemDrawEvents_ObjectEnteredEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ObjectEnteredDelegate != null) 
                                    && (sinkHelper.m_ObjectEnteredDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects an ObjectExited handler using the same lazy Init, Advise, cookie and list
        /// steps.
        /// </summary>
        public void add_ObjectExited(IChemDrawEvents_ObjectExitedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectExitedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching ObjectExited helper, and tears down the connection point only
        /// when it was the sole entry.
        /// </summary>
        public void remove_ObjectExited(IChemDrawEvents_ObjectExitedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ObjectExitedDelegate != null) 
                                    && (sinkHelper.m_ObjectExitedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects an ObjectClicked handler through its own helper.
        /// </summary>
        public void add_ObjectClicked(IChemDrawEvents_ObjectClickedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same single-match removal for ObjectClicked. Unadvise uses the cookie stored when the
        /// helper was added.
        /// </summary>
        public void remove_ObjectClicked(IChemDrawEvents_ObjectClickedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ObjectClickedDelegate != null) 
                                    && (sinkHelper.m_ObjectClickedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects an ObjectDblClicked handler. Like every add, it holds the provider lock for the
        /// whole setup.
        /// </summary>
        public void add_ObjectDblClicked(IChemDrawEvents_ObjectDblClickedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectDblClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one ObjectDblClicked helper, and clears the connection point and the list when
        /// that helper was the only one listed.
        /// </summary>
        public void remove_ObjectDblClicked(IChemDrawEvents_ObjectDblClickedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ObjectDblClickedDelegate != null) 
                                    && (sinkHelper.m_ObjectDblClickedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Connects a HighlightChanged handler through the same per-handler helper pattern.
        /// </summary>
        public void add_HighlightChanged(IChemDrawEvents_HighlightChangedEventHandler handler)
        {
            IChemDrawEvents_SinkHelper sinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new IChemDrawEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_HighlightChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching HighlightChanged helper. Like every remove_, it drops at most
        /// one entry per call.
        /// </summary>
        public void remove_HighlightChanged(IChemDrawEvents_HighlightChangedEventHandler handler)
        {
            int count;
            int index;
            IChemDrawEvents_SinkHelper sinkHelper;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sinkHelper = ((IChemDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_HighlightChangedDelegate != null) 
                                    && (sinkHelper.m_HighlightChangedDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores only a weak reference to the container. The cast runs now, so an object that does
        /// not expose IConnectionPointContainer throws InvalidCastException at construction instead
        /// of at the first add.
        /// </summary>
        public IChemDrawEvents_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Runs the instance's Finalize through reflection on this object, then suppresses
        /// finalization so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            // MethodInfo.Invoke dispatches virtually, so calling object's Finalize on this
            // instance runs whatever Finalize this instance's type resolves to.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// ComImport with a Guid declares a COM class identifier. The runtime creates and calls the
    /// underlying COM object, and each extern member with InternalCall is routed to the COM method
    /// carrying the matching dispatch ID.
    /// </summary>
    [Guid("6B2C807A-7A18-4B8E-8695-A3C5414461B8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AltGroupClass : IChemDrawAltGroup, AltGroup, IChemDrawObject
    {
        /// <summary>
        /// Delete is declared twice: once as a public virtual member and once as an explicit
        /// IChemDrawObject implementation. Both declarations are routed to the same COM object.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The name is marshaled as a BSTR and the result as a COM interface pointer. The COM
        /// object decides what is returned for an unknown name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The name and the duplicatesAllowed flag go to the COM object unchanged. Any check for
        /// duplicate tags happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] bool duplicatesAllowed);
        
        /// <summary>
        /// These explicit implementations serve callers that hold the object as IChemDrawObject,
        /// while the public virtual versions serve callers that hold the class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] bool duplicatesAllowed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        /// <summary>
        /// Each property accessor is an extern call into the COM object, so every read or write
        /// crosses into COM and can throw a COMException on failure.
        /// </summary>
        [DispId(4)]
        public virtual extern object Parent { get; }
        [DispId(5)]
        public virtual extern uint Color { get; set; }
        [DispId(6)]
        public virtual extern bool Selected { get; set; }
        [DispId(7)]
        public virtual extern bool Visible { get; set; }
        [DispId(8)]
        public virtual extern int index { get; set; }
        [DispId(9)]
        public virtual extern Settings Settings { get; }
        [DispId(10)]
        public virtual extern bool WarningsIgnored { get; set; }
        /// <summary>
        /// Bounds, Height, Width, Top, Bottom, Left and Right are read-only here. Position and the
        /// two frames below can be set.
        /// </summary>
        [DispId(11)]
        public virtual extern Rect Bounds { get; }
        [DispId(12)]
        public virtual extern Point Position { get; set; }
        [DispId(13)]
        public virtual extern double Height { get; }
        [DispId(14)]
        public virtual extern double Width { get; }
        [DispId(15)]
        public virtual extern double Top { get; }
        [DispId(16)]
        public virtual extern double Bottom { get; }
        [DispId(17)]
        public virtual extern double Left { get; }
        [DispId(18)]
        public virtual extern double Right { get; }
        /// <summary>
        /// Group and Fragment use the same Group type but have different dispatch IDs, so they
        /// reach separate COM properties.
        /// </summary>
        [DispId(20)]
        public virtual extern Group Group { get; set; }
        [DispId(21)]
        public virtual extern Group Fragment { get; set; }
        [DispId(22)]
        public virtual extern ObjectTags ObjectTags { get; }
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(25)]
        public virtual extern string ChemicalWarning { get; }
        [DispId(26)]
        public virtual extern Annotations Annotations { get; }
        [DispId(101)]
        public virtual extern Objects Objects { get; }
        [DispId(102)]
        public virtual extern Caption Caption { get; }
        [DispId(103)]
        public virtual extern Rect TextFrame { get; set; }
        [DispId(104)]
        public virtual extern Rect GroupFrame { get; set; }
        /// <summary>
        /// These collection properties return COM collection wrappers for the parts held by this
        /// group.
        /// </summary>
        [DispId(301)]
        public virtual extern Atoms Atoms { get; }
        [DispId(302)]
        public virtual extern Bonds Bonds { get; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        [DispId(303)]
        public virtual extern Graphics Graphics { get; }
        [DispId(304)]
        public virtual extern Splines Splines { get; }
        [DispId(305)]
        public virtual extern Captions Captions { get; }
        [DispId(306)]
        public virtual extern Pictures Pictures { get; }
        [DispId(307)]
        public virtual extern Groups Groups { get; }
        [DispId(308)]
        public virtual extern Tables Tables { get; }
        [DispId(309)]
        public virtual extern AltGroups AltGroups { get; }
        [DispId(310)]
        public virtual extern Geometries Geometries { get; }
        [DispId(311)]
        public virtual extern Constraints Constraints { get; }
        [DispId(312)]
        public virtual extern ReactionSchemes ReactionSchemes { get; }
        [DispId(313)]
        public virtual extern TLCPlates TLCPlates { get; }
        [DispId(314)]
        public virtual extern StoichiometryGrids StoichiometryGrids { get; }
        [DispId(315)]
        public virtual extern PlasmidMaps PlasmidMaps { get; }
        /// <summary>
        /// The ID is read-only and comes from the COM object on every read.
        /// </summary>
        [DispId(3)]
        public virtual extern int ID { get; }
        [DispId(316)]
        public virtual extern Arrows Arrows { get; }
        [DispId(319)]
        public virtual extern Symbols Symbols { get; }
        [DispId(320)]
        public virtual extern Brackets Brackets { get; }
    }
    
    /// <summary>
    /// DefaultMember names Item as the indexer, matching Item's dispatch ID 0, the standard
    /// default-member ID. IEnumerable lets callers use foreach over the COM collection.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("574DDD2E-C581-40E3-95EE-2178B6C708CE")]
    public class AltGroupsClass : IChemDrawAltGroups, AltGroups, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT that COM returns as an IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index goes to COM as a plain integer. This class applies no range check, so the COM
        /// object decides the valid range and what happens when the index is out of range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern AltGroup Item([In()] int index);
    }
}
