using System;
using System.Collections;
using System.Windows.Forms;

namespace ChemDrawManaged.ListSupport
{
    /// <summary>What a row of the monomer list stands for: the native monomer template.</summary>
    internal unsafe class ListItemInfo
    {
        public cceMonomerTemplate* monomer;

        public ListItemInfo(cceMonomerTemplate* monomer)
        {
            this.monomer = monomer;
        }
    }

    /// <summary>Orders list rows by the text of one column, ascending or descending.</summary>
    internal class ListViewItemComparer : IComparer
    {
        private readonly int column;
        private readonly SortOrder order;

        public ListViewItemComparer(int column, SortOrder order)
        {
            this.column = column;
            this.order = order;
        }

        public int Compare(object x, object y)
        {
            int result = string.Compare(((ListViewItem)x).SubItems[column].Text, ((ListViewItem)y).SubItems[column].Text, StringComparison.CurrentCulture);
            return order == SortOrder.Descending ? -result : result;
        }
    }
}
