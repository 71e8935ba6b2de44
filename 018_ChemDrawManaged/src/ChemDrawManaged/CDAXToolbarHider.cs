using System;
using System.Collections.Generic;
using AxChemDrawControl22;

namespace ChemDrawManaged
{
    /// <summary>Keeps the drawing controls' tool palettes hidden while a dialog shows them; Dispose shows them again.</summary>
    internal class CDAXToolbarHider : IDisposable
    {
        private readonly List<AxChemDrawCtl> controls = new List<AxChemDrawCtl>();

        public CDAXToolbarHider(params AxChemDrawCtl[] controls)
        {
            foreach (AxChemDrawCtl control in controls)
            {
                control.ShowToolsWhenVisible = false;
                this.controls.Add(control);
            }
        }

        public void Dispose()
        {
            foreach (AxChemDrawCtl control in controls)
                control.ShowToolsWhenVisible = true;
            controls.Clear();
        }
    }
}
