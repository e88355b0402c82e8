using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using U2CICore;

/// <summary>
/// The managed side of the table sort updater: it keeps the grid's view sorted by the document's
/// sorts, the first sort first.
/// </summary>
internal unsafe partial class UMTableSortUpdaterManaged
{
    private ObservableCollection<UMSortRule> sorts;

    public UMTableSortUpdaterManaged(ObservableCollection<UMSortRule> sorts, CollectionViewSource viewSource)
        : this((UMTableSortUpdater*)null, viewSource)
    {
        this.sorts = sorts;
        sorts.CollectionChanged += Sorts_CollectionChanged;
        Update();
    }

    private void Sorts_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        Update();
    }

    private void Update()
    {
        SortDescriptionCollection coll = viewSource.SortDescriptions;
        UpdateDescriptorColl(coll, null);
        foreach (UMSortRule sort in sorts)
            UpdateDescriptorColl(coll, sort.Description);
    }

    /// <summary>
    /// A view that was reset (re-sorted or filled again) with other sorts than the document's,
    /// as when the grid sorted it on its own, is put back in the document's order.
    /// </summary>
    private void View_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (sorts == null || e.Action != NotifyCollectionChangedAction.Reset)
            return;
        if (!viewSource.SortDescriptions.SequenceEqual(sorts.Select(sort => sort.Description)))
            Update();
    }
}
