/*
 * Declares the Win32 structures and entry points for showing a task dialog through comctl32,
 * sending window messages, and setting a WinINet cookie. A caller fills a TaskDialogConfiguration,
 * whose field order and types mirror the native configuration layout, and passes it to
 * TaskDialogIndirect. TaskDialogIndirect returns the clicked button, the chosen radio button and
 * the verification state through its out parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Common
{
    /// <summary>The Win32 task dialog, window message and cookie functions the library calls.</summary>
    internal static class NativeMethods
    {
        /// <summary>The task dialog's stock icons (TD_ERROR_ICON, TD_INFORMATION_ICON).</summary>
        internal enum TaskDialogIcons
        {
            Error = 0xFFFE,
            Information = 0xFFFD
        }

        /// <summary>
        /// The members are bit flags and are combined with | into taskDialogFlags.
        /// </summary>
        [Flags]
        internal enum TaskDialogOptions
        {
            None = 0,
            SizeToContent = 0x01000000
        }

        [Flags]
        internal enum TaskDialogCommonButtons
        {
            None = 0
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
        internal struct TaskDialogButton
        {
            public int buttonId;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string buttonText;

            public TaskDialogButton(int id, string text)
            {
                buttonId = id;
                buttonText = text;
            }
        }

        /// <summary>An icon given as a handle or as a resource identifier.</summary>
        [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
        internal struct IconUnion
        {
            /// <summary>
            /// Both fields start at offset 0, so the union is pointer-sized and fills the native
            /// slot that holds either an icon handle or a resource identifier.
            /// </summary>
            [FieldOffset(0)]
            private int icon;
            [FieldOffset(0)]
            private IntPtr spacer;

            public IconUnion(int i)
            {
                // spacer is cleared before icon is written because the two overlap; in the reverse
                // order the zeroing would wipe the identifier. Clearing also leaves the upper
                // bytes zero in a 64-bit process.
                spacer = IntPtr.Zero;
                icon = i;
            }
        }

        internal delegate int TaskDialogCallback(IntPtr hwnd, uint msg, IntPtr wParam, IntPtr lParam, IntPtr refData);

        /// <summary>
        /// Declared as a class, so it is passed to the native call as a pointer to the structure;
        /// sequential layout maps the fields one to one, so their order must not change.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
        internal class TaskDialogConfiguration
        {
            /// <summary>
            /// Must hold the marshalled size of this class, for example from Marshal.SizeOf, before
            /// the call is made.
            /// </summary>
            public uint size;
            public IntPtr parentHandle;
            public IntPtr instance;
            public TaskDialogOptions taskDialogFlags;
            public TaskDialogCommonButtons commonButtons;
            [MarshalAs(UnmanagedType.LPWStr)] public string windowTitle;
            public IconUnion mainIcon;
            [MarshalAs(UnmanagedType.LPWStr)] public string mainInstruction;
            [MarshalAs(UnmanagedType.LPWStr)] public string content;
            public uint buttonCount;
            public IntPtr buttons;
            public int defaultButtonIndex;
            public uint radioButtonCount;
            public IntPtr radioButtons;
            public int defaultRadioButtonIndex;
            [MarshalAs(UnmanagedType.LPWStr)] public string verificationText;
            [MarshalAs(UnmanagedType.LPWStr)] public string expandedInformation;
            [MarshalAs(UnmanagedType.LPWStr)] public string expandedControlText;
            [MarshalAs(UnmanagedType.LPWStr)] public string collapsedControlText;
            public IconUnion footerIcon;
            [MarshalAs(UnmanagedType.LPWStr)] public string footerText;
            /// <summary>
            /// Marshalled as a function pointer; the delegate must stay referenced for as long as
            /// the dialog can call it.
            /// </summary>
            public TaskDialogCallback callback;
            public IntPtr callbackData;
            public uint width;
        }

        /// <summary>
        /// PreserveSig false turns a failing HRESULT into an exception, and the out parameters map
        /// to the native result pointers.
        /// </summary>
        [DllImport("comctl32.dll", CharSet = CharSet.Unicode, PreserveSig = false)]
        internal static extern void TaskDialogIndirect([In] TaskDialogConfiguration config, out int button, out int radioButton, out bool verificationFlagChecked);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// SetLastError lets a caller read the failure code with Marshal.GetLastWin32Error when the
        /// call returns false.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern bool InternetSetCookie(string url, string cookieName, string cookieData);
    }
}
