using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using System.Windows.Threading;
using U2CICore;

/// <summary>
/// The managed side of the table sort updater: it keeps the grid's view sorted by the document's
/// sorts, the first sort first, and tells the document's side when the view has been sorted.
/// </summary>
internal unsafe partial class UMTableSortUpdaterManaged
{
    private ObservableCollection<UMSortRule> sorts;
    private Action<IEnumerable> viewSorted;

    public UMTableSortUpdaterManaged(ObservableCollection<UMSortRule> sorts, CollectionViewSource viewSource, Action<IEnumerable> viewSorted)
        : this((UMTableSortUpdater*)null, viewSource)
    {
        this.sorts = sorts;
        this.viewSorted = viewSorted;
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
    /// as when the grid sorted it on its own, is put back in the document's order. Once the
    /// window is idle again, the document's side gets the view's new order.
    /// </summary>
    private void View_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (sorts == null || e.Action != NotifyCollectionChangedAction.Reset)
            return;
        if (!viewSource.SortDescriptions.SequenceEqual(sorts.Select(sort => sort.Description)))
            Update();
        viewSource.Dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle,
            new Action(() => viewSorted(viewSource.View)));
    }
}
