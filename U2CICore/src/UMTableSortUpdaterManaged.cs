/*
 * Ties a native UMTableSortUpdater pointer to a WPF CollectionViewSource and listens for changes
 * to the source's view from construction until Dispose. A static helper edits a sort description
 * collection from a boxed value.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Data;

internal unsafe partial class UMTableSortUpdaterManaged : IDisposable
{
    private UMTableSortUpdater* updater;
    private CollectionViewSource viewSource;
    public UMTableSortUpdaterManaged(UMTableSortUpdater* updater, CollectionViewSource viewSource)
    {
        this.updater = updater;
        this.viewSource = viewSource;
        // Subscribes at once, so the handler stays attached until Dispose(true) removes it.
        viewSource.View.CollectionChanged += View_CollectionChanged;
    }

    private void DetachFromView() //unused
    {
        viewSource.View.CollectionChanged -= View_CollectionChanged;

    }
    public static void UpdateDescriptorColl(SortDescriptionCollection coll, ValueType descriptor)
    {
        // A null descriptor clears every sort. Otherwise the boxed value is unboxed and appended,
        // so a value that is not a SortDescription throws InvalidCastException.
        if (descriptor == null) { coll.Clear(); }
        else { coll.Add((SortDescription)descriptor); }
    }
    protected virtual void Dispose(bool disposing)
    {
        // The event subscription is undone only on an explicit Dispose call, not from a finalizer.
        if (disposing)
        {
            viewSource.View.CollectionChanged -= View_CollectionChanged;
        }
    }

    public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
}
