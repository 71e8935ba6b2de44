/*
 * A BindingList that sorts in place using a comparison the caller supplies. ApplySortCore records
 * the property and direction, sorts the backing List<T> with Compare, and raises a Reset so bound
 * controls reload.
 */
namespace GalleVan.ChemDraw.ChemDrawDotNET{
using System.ComponentModel;
using System.Collections.Generic;

internal class SortableBindingList<T> : BindingList<T> where T : class
    {
    internal delegate int CompareEventHandler(T first, T second, string propertyName);

    public event CompareEventHandler ObjectsComparing;
 
    bool isSorted;
    ListSortDirection sortDirection;
    PropertyDescriptor sortProperty;
 
    public SortableBindingList() { }
 
    public SortableBindingList(IList<T> list) : base(list) { }
 
    protected override bool SupportsSortingCore { get { return true; } }
 
    protected override bool IsSortedCore { get { return isSorted; } }
 
    protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }
 
    protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }
 
    /// <summary>
    /// Clears the sort state only; items keep their current order.
    /// </summary>
    protected override void RemoveSortCore()
    {
        sortDirection = ListSortDirection.Ascending;
        sortProperty = null;
        isSorted = false;
    }
 
    protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
    {
        sortProperty = prop;
        sortDirection = direction;
 
        List<T> list = Items as List<T>;
        // If the backing store is not a List<T>, sorting is skipped, but the property and
        // direction stay recorded.
        if (list == null) return;
 
        list.Sort(Compare);
 
        isSorted = true;
        OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
    }

    int Compare(T first, T second)
    {
        // Needs an ObjectsComparing subscriber. In descending order the result is negated, so a
        // handler's 1 becomes -1 and the larger item sorts first.
        int result = ObjectsComparing(first, second, sortProperty.Name);
        if(sortDirection == ListSortDirection.Descending)     
            result =  -result;
		
        return result;
    }
}
}
