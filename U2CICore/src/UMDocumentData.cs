using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Xml.Serialization;

namespace U2CICore
{
    /// <summary>
    /// One sort of the document: a grid column (an index into UMColumns) and its direction.
    /// </summary>
    public class UMSortRule
    {
        public int Column { get; set; }
        public ListSortDirection Direction { get; set; }

        public UMSortRule() { }

        public UMSortRule(int column, ListSortDirection direction)
        {
            Column = column;
            Direction = direction;
        }

        public SortDescription Description
        {
            get { return new SortDescription(UMColumns.SortPaths[Column], Direction); }
        }
    }

    /// <summary>
    /// A document: its records, its sorts and its graphs, and whether it changed since it was
    /// last saved or opened. This is what a .mlc file holds.
    /// </summary>
    public class UMDocumentData : INotifyPropertyChanged
    {
        bool dirty;

        public ObservableCollection<UMRecord> Records { get; private set; }
        public ObservableCollection<UMSortRule> Sorts { get; private set; }
        public ObservableCollection<UMGraph> Graphs { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public UMDocumentData()
        {
            Records = new ObservableCollection<UMRecord>();
            Sorts = new ObservableCollection<UMSortRule>();
            Graphs = new ObservableCollection<UMGraph>();
            Records.CollectionChanged += MarkDirty;
            Sorts.CollectionChanged += MarkDirty;
            Graphs.CollectionChanged += MarkDirty;
        }

        [XmlIgnore]
        public bool Dirty
        {
            get { return dirty; }
            set
            {
                if (dirty == value)
                    return;
                dirty = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("dirty"));
            }
        }

        void MarkDirty(object sender, NotifyCollectionChangedEventArgs e)
        {
            Dirty = true;
        }

        public void Save(string path)
        {
            UMMlcFile.Save(path, this);
            Dirty = false;
        }

        public static UMDocumentData Load(string path)
        {
            UMDocumentData data = UMMlcFile.Load(path);
            data.Dirty = false;
            return data;
        }
    }
}
