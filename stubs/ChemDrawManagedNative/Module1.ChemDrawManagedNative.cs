// Stand-in for the native half of 018's mixed-mode bridge and for the host's side at its far end
// (the host's C++ code is not rebuilt). It allocates the wrappers the factories ask for, creates
// each wrapper's managed dialog in a GCHandle slot at the start of the wrapper's memory (where
// the Get*Dialog and Free*Handle functions read it) and joins the dialog's events to Module1's
// handlers. What the bridge hands on to the host is recorded in HostCalls and printed. The host's
// document properties are native records of a name, a value, a type and flags.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GalleVan.ChemDraw.ChemDrawDotNET.AddIns;
using GalleVan.ChemDraw.ChemDrawDotNET.CDDocumentProperties;
using GalleVan.ChemDraw.ChemDrawDotNET.HELM;
using GalleVan.ChemDraw.ChemDrawDotNET.Reaxys;
using GalleVan.ChemDraw.ChemDrawDotNET.SmartArrow;
using ChemDrawManaged;

internal partial class Module1
{
    /// <summary>What reached the host, in order.</summary>
    internal static readonly List<string> HostCalls = new List<string>();

    private static readonly Dictionary<AddInManagerDialog, IntPtr> addInManagerPresenters = new Dictionary<AddInManagerDialog, IntPtr>();
    private static unsafe ReaxysSearchDialogWrapper* searchController;

    private static void ToHost(string call)
    {
        HostCalls.Add(call);
        Console.WriteLine("host: " + call);
    }

    internal static unsafe void* @new(ulong size)
    {
        return Marshal.AllocHGlobal(new IntPtr((long)size)).ToPointer();
    }

    internal static unsafe void delete(void* memory, ulong size)
    {
        Marshal.FreeHGlobal(new IntPtr(memory));
    }

    /// <summary>Puts a GCHandle to the dialog into the slot at the start of the wrapper's memory.</summary>
    private static unsafe void PutInSlot(void* memory, object dialog)
    {
        *(long*)memory = GCHandle.ToIntPtr(GCHandle.Alloc(dialog)).ToInt64();
    }

    /// <summary>The cloud dialog needs the file picker's address, which the host sets later through SetChemDrawCloudDialog.</summary>
    internal static unsafe ChemDrawCloudDialogManaged* InitChemDrawCloudDialogManaged(ChemDrawCloudDialogManaged* memory)
    {
        PutInSlot(memory, null);
        return memory;
    }

    internal static unsafe SmartArrowStructureDataDialogWrapper* InitSmartArrowStructureDataDialogWrapper(SmartArrowStructureDataDialogWrapper* memory)
    {
        PutInSlot(memory, new SmartArrowStructureDataDialog());
        return memory;
    }

    internal static unsafe AddInManagerDialogWrapper* InitAddInManagerDialogWrapper(AddInManagerDialogWrapper* memory)
    {
        AddInManagerDialog dialog = new AddInManagerDialog();
        dialog.AddInEnabledChanged += OnAddInEnabledChanged;
        dialog.AddInOrderChanged += OnAddInMoved;
        addInManagerPresenters[dialog] = new IntPtr(memory);
        PutInSlot(memory, dialog);
        return memory;
    }

    internal static unsafe AddInContainerDialogWrapper* InitAddInContainerDialogWrapper(AddInContainerDialogWrapper* memory)
    {
        AddInContainerDialog dialog = new AddInContainerDialog();
        dialog.Shown += OnAddInContainerShown;
        dialog.Closed += OnAddInContainerClosed;
        PutInSlot(memory, dialog);
        return memory;
    }

    internal static unsafe ReaxysSearchDialogWrapper* InitReaxysSearchDialogWrapper(ReaxysSearchDialogWrapper* memory)
    {
        ReaxysSearchDialog dialog = new ReaxysSearchDialog();
        dialog.SearchRequested += OnSearchRequested;
        PutInSlot(memory, dialog);
        searchController = memory;
        return memory;
    }

    internal static unsafe MonomerLibraryViewerDialogWrapper* InitMonomerLibraryViewerDialogWrapper(MonomerLibraryViewerDialogWrapper* memory)
    {
        PutInSlot(memory, new MonomerLibraryViewerDialog());
        return memory;
    }

    internal static unsafe DocumentPropertiesDialogWrapper* InitDocumentPropertiesDialogWrapper(DocumentPropertiesDialogWrapper* memory)
    {
        PutInSlot(memory, new DocumentPropertiesDialog());
        return memory;
    }

    /// <summary>The stand-in's toolbar collection is one slot that holds the toolbar registered last.</summary>
    internal static unsafe HELMToolbarManaged* InitHelmToolbarManaged(HELMToolbarManaged* memory, ToolBarCollection* collection)
    {
        PutInSlot(memory, new HELMToolbar());
        *(HELMToolbarManaged**)collection = memory;
        return memory;
    }

    // The host's side
    internal static void UpdateAddInContainerTitle(AddInContainerDialog dialog)
    {
        ToHost("UpdateAddInContainerTitle(\"" + dialog.Text + "\")");
    }

    internal static unsafe AddInManagerDialogWrapper* GetAddInManagerPresenter(AddInManagerDialog dialog)
    {
        return (AddInManagerDialogWrapper*)addInManagerPresenters[dialog].ToPointer();
    }

    internal static unsafe void SetAddInEnabled(AddInManagerDialogWrapper* presenter, ulong rowIndex, bool enabled)
    {
        ToHost("SetAddInEnabled(" + rowIndex + ", " + enabled + ")");
    }

    internal static unsafe void MoveAddIn(AddInManagerDialogWrapper* presenter, ulong sourceIndex, ulong destinationIndex)
    {
        ToHost("MoveAddIn(" + sourceIndex + ", " + destinationIndex + ")");
    }

    internal static unsafe ReaxysSearchDialogWrapper* GetSearchController()
    {
        return searchController;
    }

    internal static unsafe void RunSearch(ReaxysSearchDialogWrapper* controller)
    {
        ToHost("RunSearch(\"" + GetReaxysSearchDialog((HzTimer*)controller).Query + "\")");
    }

    // The host's document properties
    [StructLayout(LayoutKind.Sequential)]
    private struct HostDocumentProperty
    {
        public IntPtr Name, Value;
        public DocumentPropertyType Type;
        public DocumentPropertyRule Flags;
    }

    /// <summary>A document property as the host keeps it.</summary>
    internal static unsafe DocumentProperty* NewDocumentProperty(string name, string value, DocumentPropertyType type, DocumentPropertyRule flags)
    {
        HostDocumentProperty* property = (HostDocumentProperty*)Marshal.AllocHGlobal(sizeof(HostDocumentProperty)).ToPointer();
        *property = new HostDocumentProperty { Name = Marshal.StringToHGlobalUni(name), Value = Marshal.StringToHGlobalUni(value), Type = type, Flags = flags };
        return (DocumentProperty*)property;
    }

    internal static unsafe char* GetPropertyName(DocumentProperty* property)
    {
        return (char*)((HostDocumentProperty*)property)->Name.ToPointer();
    }

    internal static unsafe char* GetPropertyValue(DocumentProperty* property)
    {
        return (char*)((HostDocumentProperty*)property)->Value.ToPointer();
    }

    internal static unsafe DocumentPropertyType GetPropertyType(DocumentProperty* property)
    {
        return ((HostDocumentProperty*)property)->Type;
    }

    internal static unsafe DocumentPropertyRule GetPropertyFlags(DocumentProperty* property)
    {
        return ((HostDocumentProperty*)property)->Flags;
    }
}
