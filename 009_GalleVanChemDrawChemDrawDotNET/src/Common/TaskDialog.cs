/*
 * Wraps the native task dialog. Callers set the title, instruction, content and icon, then add
 * buttons in order and call Run. Run fills a configuration struct, copies the buttons into
 * unmanaged memory, shows the dialog modally over ParentForm and returns the ID of the pressed
 * button. The unmanaged button array lives only for one Run call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Common
{
    internal class TaskDialog
    {
        public string Title
        {
            get;
            set;
        }

        public string MainInstruction
        {
            get;
            set;
        }

        public string Content
        {
            get;
            set;
        }

        public NativeMethods.TaskDialogIcons Icon
        {
            get;
            set;
        }

        public int DefaultButtonIndex
        {
            get;
            set;
        }

        public Form ParentForm
        {
            get;
            set;
        }

        private List<NativeMethods.TaskDialogButton> Buttons
        {
            get;
            set;
        }
        
        public TaskDialog(Form parentForm)
        {
            Title              = "ChemDraw";
            Icon               = NativeMethods.TaskDialogIcons.Information;
            Buttons            = new List<NativeMethods.TaskDialogButton>();
            // One matches the ID that AddButton gives the first button, so the first button added
            // is the default.
            DefaultButtonIndex = 1;
            ParentForm         = parentForm;
        }

        public void AddButton(string buttonText)
        {
            // IDs start at 1 and follow the order of adding; with Retry then Cancel, Run returns 1
            // for Retry and 2 for Cancel.
            Buttons.Add(new NativeMethods.TaskDialogButton(Buttons.Count + 1, buttonText));
        }

        public int Run()
        {
            var config = new NativeMethods.TaskDialogConfiguration();

            // The native API reads the struct size from this field, so it must equal the marshaled
            // layout size.
            config.size              = (uint)Marshal.SizeOf(config);
            // Reading Handle forces the parent's window to exist; a null ParentForm throws here.
            config.parentHandle      = ParentForm.Handle;
            config.instance          = IntPtr.Zero;
            config.taskDialogFlags   = NativeMethods.TaskDialogOptions.SizeToContent;
            config.commonButtons     = NativeMethods.TaskDialogCommonButtons.None;
            config.mainIcon          = new NativeMethods.IconUnion((int)Icon);
            config.footerIcon        = new NativeMethods.IconUnion(0);
            config.width             = 0;
            config.callback          = null;
            config.callbackData      = IntPtr.Zero;
            config.windowTitle       = Title;
            config.mainInstruction   = MainInstruction;
            config.content           = Content;
            config.verificationText  = null;
            config.expandedInformation = null;
            config.expandedControlText = null;
            config.collapsedControlText = null;
            config.footerText        = null;
            config.buttonCount       = (uint)Buttons.Count;
            config.buttons           = AllocateAndMarshalButtons();
            config.radioButtons      = IntPtr.Zero;
            config.defaultButtonIndex= DefaultButtonIndex;
            config.defaultRadioButtonIndex = 0;

            int pressedButton;
            int pressedRadioButton;
            bool verificationChecked;

            NativeMethods.TaskDialogIndirect(
                config,
                out pressedButton,
                out pressedRadioButton,
                out verificationChecked);

            // The array is freed only after the native call returns, because the dialog reads the
            // buttons while it is open.
            if (config.buttons != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(config.buttons);
                config.buttons = IntPtr.Zero;
            }

            return pressedButton;
        }

        private IntPtr AllocateAndMarshalButtons()
        {
            // No buttons gives a zero pointer, which matches the zero buttonCount set in Run.
            if (Buttons.Count == 0)
            {
                return IntPtr.Zero;
            }

            // TaskDialogButton[] --> native array
            IntPtr nativeArray = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NativeMethods.TaskDialogButton)) * Buttons.Count);
            IntPtr current = nativeArray;

            // Pointer width decides whether the address is advanced as a 64-bit or a 32-bit
            // integer, so the arithmetic does not truncate.
            bool is64Bit = Marshal.SizeOf(typeof(IntPtr)) == 8;

            foreach (var button in Buttons)
            {
                // The target memory is freshly allocated, so there is no old structure to release
                // first.
                Marshal.StructureToPtr(button, current, false);
                current = (IntPtr)(is64Bit
                    ? current.ToInt64() + Marshal.SizeOf(button)
                    : current.ToInt32() + Marshal.SizeOf(button));
            }

            return nativeArray;
        }
    }
}
