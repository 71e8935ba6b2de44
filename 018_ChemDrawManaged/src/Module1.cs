/*
 * Connects native code to managed dialogs and toolbars. Each native handle struct keeps a 64-bit
 * GCHandle value in its first eight bytes. The Get methods turn that value back into the managed
 * object, the Free methods release it and zero the slot, and the Set/Assign pairs point an
 * existing handle at a new object after disposing the old one. The Create methods allocate
 * fixed-size native wrappers and build them in place, returning the memory if construction throws.
 * Event handlers pass managed UI events to native presenters, and a resolver loads the required
 * .NET and interop libraries from this assembly's own folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;

using ChemDrawManaged;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.ChemDrawCloud;
using GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties;
using GalleVan.ChemDraw.ChemDrawDotNET.HELM;
using GalleVan.ChemDraw.ChemDrawDotNET.Reaxys;
using GalleVan.ChemDraw.ChemDrawDotNET.SmartArrow;

internal partial class Module1
{
    /// <summary>
    /// Refreshes the container title when the dialog is shown. The sender must be an
    /// AddInContainerDialog, or the cast throws InvalidCastException.
    /// </summary>
    internal static void OnAddInContainerShown(object sender, EventArgs e)
    {
        UpdateAddInContainerTitle((AddInContainerDialog)sender);
    }

    /// <summary>
    /// Refreshes the title again on close, so the title is updated on both show and close.
    /// </summary>
    internal static void OnAddInContainerClosed(object sender, EventArgs e)
    {
        UpdateAddInContainerTitle((AddInContainerDialog)sender);
    }

    [SecuritySafeCritical]
    internal static unsafe AddInContainerDialog GetAddInContainerDialog(BlockLink* handle)
    {
        // Reads the raw handle value stored at the start of the native struct and rebuilds the
        // GCHandle from it. A zeroed slot makes FromIntPtr throw InvalidOperationException.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        // Returns null if the handle currently has no target. It throws InvalidCastException if
        // the target is some other type.
        return (AddInContainerDialog)gcHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeAddInContainerHandle(BlockLink* handle)
    {
        // Frees the GCHandle so the dialog is no longer kept alive by native code. The slot is
        // zeroed next so it reads as empty rather than pointing at a freed handle.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    internal static unsafe void OnAddInEnabledChanged(object sender, int rowIndex, [MarshalAs(UnmanagedType.U1)] bool enabled)
    {
        // Looks up the native presenter that belongs to this dialog and passes it the row and
        // flag. The int row index is widened to ulong, so a negative index becomes a very large
        // unsigned value rather than failing here.
        SetAddInEnabled(GetAddInManagerPresenter((AddInManagerDialog)sender), (ulong)rowIndex, enabled);
    }

    internal static unsafe void OnAddInMoved(object sender, int sourceIndex, int destinationIndex)
    {
        // Both indices go through the same int-to-ulong conversion before the presenter reorders
        // its add-ins.
        MoveAddIn(GetAddInManagerPresenter((AddInManagerDialog)sender), (ulong)sourceIndex, (ulong)destinationIndex);
    }

    [SecuritySafeCritical]
    internal static unsafe AddInManagerDialog GetAddInManagerDialog(DxSurface* handle)
    {
        // Same unpacking as the other getters: the first eight bytes of the struct hold the
        // GCHandle value.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (AddInManagerDialog)gcHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeAddInManagerHandle(DxSurface* handle)
    {
        // Releases the handle and then zeroes the slot, so a later Get on this struct throws
        // instead of reading a stale handle.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Converts one set of flag bits into another. Bit 1 clear gives 4, bit 2 clear adds 2, bit 8
    /// passes through as 8, and bit 4 becomes 16. For example, 0 gives 6, 1 gives 2, 10 gives 12,
    /// and 4 gives 22.
    /// </summary>
    internal static int ComputeAccessMode(int mode)
    {
        int result = (mode & 1) != 0 ? 0 : 4;
        if ((mode & 2) == 0)
        {
            result |= 2;
        }
        if ((mode & 8) != 0)
        {
            result |= 8;
        }
        if ((mode & 4) != 0)
        {
            result |= 16;
        }
        return result;
    }

    [SecuritySafeCritical]
    internal static unsafe MonomerEditorDialog GetMonomerEditorDialog(NativeHandle* handle)
    {
        // Unpacks the GCHandle stored in the struct and casts its target to the monomer editor
        // dialog type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (MonomerEditorDialog)gcHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeMonomerEditorHandle(NativeHandle* handle)
    {
        // Frees the handle and clears the slot, in the same order as the other Free methods.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Allocates a second, independent GCHandle to the source's object and stores it in the target
    /// slot. The source keeps its own handle, so each slot must be freed separately. Whatever the
    /// target slot held before is overwritten without being freed.
    /// </summary>
    internal static unsafe NativeHandle* CopyGCHandleTarget(NativeHandle* target, NativeHandle* source)
    {
        GCHandle sourceHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)source));
        *(long*)target = GCHandle.ToIntPtr(GCHandle.Alloc(sourceHandle.Target)).ToInt64();
        return target;
    }

    /// <summary>
    /// Reserves a 20-pixel margin, then shrinks the image by a single factor so that both sides
    /// fit. Example: a 400x200 image with a desired size of 220x220 gives a 200x200 box. The ratios
    /// are 0.5 and 1.0, the smaller one (0.5) is used, and the result is 200x100. Images that
    /// already fit, or boxes of 20 pixels or less, come back as the original object.
    /// </summary>
    internal static Image ScaleImageToFit(Image image, int desiredWidth, int desiredHeight)
    {
        desiredWidth -= 20;
        desiredHeight -= 20;
        if (desiredWidth > 0 && desiredHeight > 0)
        {
            if (image.Width > desiredWidth || image.Height > desiredHeight)
            {
                double widthRatio = (double)desiredWidth / (double)image.Width;
                double heightRatio = (double)desiredHeight / (double)image.Height;
                // Taking the smaller ratio keeps the aspect ratio and makes sure neither side goes
                // over the box.
                double scale = widthRatio < heightRatio ? widthRatio : heightRatio;
                // Truncating to int can make the result up to one pixel smaller than the exact
                // scaled size.
                int width = (int)(image.Width * scale);
                int height = (int)(image.Height * scale);
                Bitmap scaled = new Bitmap(width, height);
                Graphics graphics = Graphics.FromImage(scaled);
                graphics.DrawImage(image, new RectangleF(new PointF(0f, 0f), new SizeF((float)width, (float)height)));
                return scaled;
            }
        }
        return image;
    }

    [SecuritySafeCritical]
    internal static unsafe MonomerLibraryViewerDialog GetMonomerLibraryViewerDialog(NativeLongHandle* handle)
    {
        // Unpacks the GCHandle and casts its target to the monomer library viewer dialog type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (MonomerLibraryViewerDialog)gcHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeMonomerLibraryViewerHandle(NativeLongHandle* handle)
    {
        // Releases the viewer's handle, then zeroes the slot.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    internal static unsafe NativeLongHandle* CopyLongHandleTarget(NativeLongHandle* target, NativeLongHandle* source)
    {
        // Works like CopyGCHandleTarget for this struct type: a new handle is allocated for the
        // same object, and the source handle stays untouched.
        GCHandle sourceHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)source));
        *(long*)target = GCHandle.ToIntPtr(GCHandle.Alloc(sourceHandle.Target)).ToInt64();
        return target;
    }

    [SecuritySafeCritical]
    internal static unsafe MonomerLibraryViewerDialog GetMonomerLibraryViewer(NativeLongHandle* handle)
    {
        // Performs the same lookup as GetMonomerLibraryViewerDialog on the same kind of handle.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (MonomerLibraryViewerDialog)gcHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe ChemDrawCloudDialog GetChemDrawCloudDialog(HeaderDescriptor* handle)
    {
        // Unpacks the GCHandle and casts its target to the cloud dialog type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (ChemDrawCloudDialog)gcHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeChemDrawCloudHandle(HeaderDescriptor* handle)
    {
        // Frees the cloud dialog's handle, then zeroes the slot.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Swaps the dialog behind the handle. If the new dialog is the same object as the current one,
    /// nothing happens, so the dialog being kept is never disposed. Otherwise the current dialog,
    /// if there is one, is disposed before the new one is stored. Passing null clears the target
    /// after disposing the old dialog.
    /// </summary>
    internal static unsafe void SetChemDrawCloudDialog(msclr.CloudDialogRoot* root, ChemDrawCloudDialog newDialog)
    {
        // Compares by reference through object casts, so any overloaded equality on the dialog
        // type plays no part.
        if ((object)GetChemDrawCloudDialog((HeaderDescriptor*)root) != (object)newDialog)
        {
            ChemDrawCloudDialog current = GetChemDrawCloudDialog((HeaderDescriptor*)root);
            if ((object)current != null)
            {
                ((IDisposable)current).Dispose();
            }
            // Reuses the handle that already exists instead of allocating a new one. The slot
            // therefore has to hold a live handle at this point.
            AssignChemDrawCloudTarget((HeaderDescriptor*)root, newDialog);
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe HeaderDescriptor* AssignChemDrawCloudTarget(HeaderDescriptor* handle, ChemDrawCloudDialog dialog)
    {
        // Changing Target keeps the same handle value in the native struct, so native code holding
        // this struct sees the new object without any change on its side.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Target = dialog;
        return handle;
    }

    internal static unsafe DocumentPropertyCLR CreateDocumentPropertyInfo(DocumentProperty* documentProperty)
    {
        // Turns the native name and value into managed strings and copies the type and flags into
        // a managed property record.
        return new DocumentPropertyCLR(
            ToManagedString(GetPropertyName(documentProperty)),
            ToManagedString(GetPropertyValue(documentProperty)),
            GetPropertyType(documentProperty),
            GetPropertyFlags(documentProperty));
    }

    [SecuritySafeCritical]
    internal static unsafe DocumentPropertiesDialog GetDocumentPropertiesDialog(HitInfo* handle)
    {
        // Unpacks the GCHandle and casts its target to the document properties dialog type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (DocumentPropertiesDialog)gcHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDocumentPropertiesHandle(HitInfo* handle)
    {
        // Frees the properties dialog's handle, then zeroes the slot.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Handles assembly lookups that the runtime could not satisfy by itself. Only three names are
    /// matched, each by exact, case-sensitive comparison. A match is loaded from the folder of the
    /// executing assembly, and any other name returns null so that other resolvers or the normal
    /// load failure take over.
    /// </summary>
    internal static Assembly ResolveChemDrawAssembly(object sender, ResolveEventArgs args)
    {
        AssemblyName requested = new AssemblyName(args.Name);
        List<string> names = new List<string>();
        // GetFileNameWithoutExtension removes ".dll", because requested assembly names have no
        // file extension.
        names.Add(Path.GetFileNameWithoutExtension("GalleVan.ChemDraw.ChemDrawDotNET.dll"));
        names.Add("AxInterop.ChemDrawControl22");
        names.Add("Interop.ChemDrawControl22");
        foreach (string name in names)
        {
            if (requested.Name.Equals(name))
            {
                string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // LoadFrom takes a full path, so the match is loaded from beside this assembly
                // whatever the current working directory is.
                return Assembly.LoadFrom(Path.Combine(directory, name + ".dll"));
            }
        }
        return null;
    }

    internal static unsafe DotNETBridge* RegisterAssemblyResolver(DotNETBridge* bridge)
    {
        // Each call adds another handler, so calling this more than once makes the resolver run
        // more than once per lookup. The bridge pointer is returned unchanged.
        AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ResolveChemDrawAssembly);
        return bridge;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HitTestDockingTop(ToolbarLayout.DockingDelegate* dockingDelegate, tagPOINT* point)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HitTestDockingBottom(ToolbarLayout.DockingDelegate* dockingDelegate, tagPOINT* point)
    {
        return false;
    }

    [SecuritySafeCritical]
    internal static unsafe HELMToolbar GetHelmToolbar(HrResultCache* handle)
    {
        // Unpacks the GCHandle and casts its target to the toolbar type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (HELMToolbar)gcHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeHelmToolbarHandle(HrResultCache* handle)
    {
        // Frees the toolbar's handle, then zeroes the slot.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Gives one of two fixed strings depending on whether a toolbar is currently attached to the
    /// handle.
    /// </summary>
    internal static unsafe string GetHelmToolbarState(msclr.HelmToolbarRoot* root)
    {
        if ((object)GetHelmToolbar((HrResultCache*)root) != null)
        {
            return msclr._detail_class._safe_true;
        }
        return msclr._detail_class._safe_false;
    }

    /// <summary>
    /// Same swap pattern as SetChemDrawCloudDialog: an identical object is left alone, the previous
    /// toolbar is disposed before replacement, and the existing handle is reused.
    /// </summary>
    internal static unsafe void SetHelmToolbar(msclr.HelmToolbarRoot* root, HELMToolbar newToolbar)
    {
        if ((object)GetHelmToolbar((HrResultCache*)root) != (object)newToolbar)
        {
            HELMToolbar current = GetHelmToolbar((HrResultCache*)root);
            if ((object)current != null)
            {
                ((IDisposable)current).Dispose();
            }
            AssignHelmToolbarTarget((HrResultCache*)root, newToolbar);
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe HrResultCache* AssignHelmToolbarTarget(HrResultCache* handle, HELMToolbar toolbar)
    {
        // Points the existing handle at the new toolbar, so the value stored in the native struct
        // does not change.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Target = toolbar;
        return handle;
    }

    /// <summary>
    /// Its shape matches the Win32 SUBCLASSPROC callback. The reference data given when the
    /// subclass was installed picks the receiver, and the message is passed to it unchanged. The
    /// subclass id is not used.
    /// </summary>
    internal static unsafe long SubclassWindowProc(HWND__* hWnd, uint uMsg, ulong wParam, long lParam, ulong uIdSubclass, ulong dwRefData)
    {
        return DispatchSubclassMessage(dwRefData, hWnd, uMsg, wParam, lParam);
    }

    internal static unsafe void OnSearchRequested(object sender, EventArgs args)
    {
        // Ignores the sender and arguments and starts the search through the shared search
        // controller.
        RunSearch(GetSearchController());
    }

    [SecuritySafeCritical]
    internal static unsafe ReaxysSearchDialog GetReaxysSearchDialog(HzTimer* handle)
    {
        // Unpacks the GCHandle and casts its target to the search dialog type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (ReaxysSearchDialog)gcHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeReaxysSearchHandle(HzTimer* handle)
    {
        // Frees the search dialog's handle, then zeroes the slot.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    [SecuritySafeCritical]
    internal static unsafe SmartArrowStructureDataDialog GetSmartArrowStructureDataDialog(ImageBuffer* handle)
    {
        // Unpacks the GCHandle and casts its target to the structure data dialog type.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        return (SmartArrowStructureDataDialog)gcHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeSmartArrowStructureDataHandle(ImageBuffer* handle)
    {
        // Frees the structure data dialog's handle, then zeroes the slot.
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handle));
        gcHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Allocates 1040 bytes of raw native memory and builds the toolbar in it. If the initializer
    /// throws, the flag stays false and the finally block gives the memory back before the
    /// exception continues. If allocation returns null, initialization is skipped.
    /// </summary>
    internal static unsafe void CreateHelmToolbarManaged(ToolBarCollection* inCollection)
    {
        HELMToolbarManaged* memory = (HELMToolbarManaged*)@new(1040ul);
        bool constructed = false;
        try
        {
            if (memory != null)
            {
                InitHelmToolbarManaged(memory, inCollection);
            }
            // Set only after initialization returns, so the finally block can tell a normal exit
            // from an exception.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 1040ul);
            }
        }
    }

    internal static unsafe PresentableDialog* CreateChemDrawCloudPresenter()
    {
        // Same allocate-then-construct pattern with a 32-byte block. The pointer is cast to the
        // shared PresentableDialog type so callers can treat every presenter alike.
        ChemDrawCloudDialogManaged* memory = (ChemDrawCloudDialogManaged*)@new(32ul);
        bool constructed = false;
        ChemDrawCloudDialogManaged* presenter;
        try
        {
            // A null allocation gives a null presenter, which is returned to the caller instead of
            // raising an error.
            presenter = memory != null ? InitChemDrawCloudDialogManaged(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // Runs only when the initializer threw. The size given here must match the
                // allocation above.
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }

    internal static unsafe PresentableDialog* CreateSmartArrowPresenter()
    {
        // Builds the structure data presenter in a 32-byte block and frees the block if
        // construction throws.
        SmartArrowStructureDataDialogWrapper* memory = (SmartArrowStructureDataDialogWrapper*)@new(32ul);
        bool constructed = false;
        SmartArrowStructureDataDialogWrapper* presenter;
        try
        {
            presenter = memory != null ? InitSmartArrowStructureDataDialogWrapper(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }

    internal static unsafe PresentableDialog* CreateAddInManagerPresenter()
    {
        // Builds the add-in manager presenter in the same way. A null allocation comes back as a
        // null pointer.
        AddInManagerDialogWrapper* memory = (AddInManagerDialogWrapper*)@new(32ul);
        bool constructed = false;
        AddInManagerDialogWrapper* presenter;
        try
        {
            presenter = memory != null ? InitAddInManagerDialogWrapper(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }

    internal static unsafe PresentableDialog* CreateAddInContainerPresenter()
    {
        // Builds the add-in container presenter in a 32-byte block, with the same cleanup if
        // construction fails.
        AddInContainerDialogWrapper* memory = (AddInContainerDialogWrapper*)@new(32ul);
        bool constructed = false;
        AddInContainerDialogWrapper* presenter;
        try
        {
            presenter = memory != null ? InitAddInContainerDialogWrapper(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }

    internal static unsafe PresentableDialog* CreateReaxysSearchPresenter()
    {
        // Builds the search presenter in a 32-byte block. The memory is released only if the
        // initializer throws.
        ReaxysSearchDialogWrapper* memory = (ReaxysSearchDialogWrapper*)@new(32ul);
        bool constructed = false;
        ReaxysSearchDialogWrapper* presenter;
        try
        {
            presenter = memory != null ? InitReaxysSearchDialogWrapper(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }

    internal static unsafe PresentableDialog* CreateMonomerLibraryPresenter()
    {
        // Builds the monomer library presenter with the same allocate, construct and
        // clean-up-on-throw sequence.
        MonomerLibraryViewerDialogWrapper* memory = (MonomerLibraryViewerDialogWrapper*)@new(32ul);
        bool constructed = false;
        MonomerLibraryViewerDialogWrapper* presenter;
        try
        {
            presenter = memory != null ? InitMonomerLibraryViewerDialogWrapper(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }

    internal static unsafe PresentableDialog* CreateDocumentPropertiesPresenter()
    {
        // Builds the document properties presenter in a 32-byte block and returns it as a
        // PresentableDialog pointer, or null if allocation gave null.
        DocumentPropertiesDialogWrapper* memory = (DocumentPropertiesDialogWrapper*)@new(32ul);
        bool constructed = false;
        DocumentPropertiesDialogWrapper* presenter;
        try
        {
            presenter = memory != null ? InitDocumentPropertiesDialogWrapper(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 32ul);
            }
        }
        return (PresentableDialog*)presenter;
    }
}
