using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using CrossPP;

namespace U2CICore
{
    /// <summary>
    /// The sort delegate of a document window: a header click sorts the document by that column,
    /// and the Sort window's three rows (a column, -1 for none, and a direction each) are read
    /// from the document's sorts and written back to them.
    /// </summary>
    public class UMSortDelegate : UMPropertySupport
    {
        readonly ObservableCollection<UMSortRule> sorts;
        readonly int[] rowColumns = { -1, -1, -1 };
        readonly bool[] rowDescending = new bool[3];

        public UMSortDelegate(ObservableCollection<UMSortRule> sorts)
        {
            this.sorts = sorts;
        }

        public string[] columns { get { return UMColumns.Headers; } }

        public int firstColumn { get { return rowColumns[0]; } set { rowColumns[0] = value; } }
        public int secondColumn { get { return rowColumns[1]; } set { rowColumns[1] = value; } }
        public int thirdColumn { get { return rowColumns[2]; } set { rowColumns[2] = value; } }
        public bool firstDescending { get { return rowDescending[0]; } set { rowDescending[0] = value; } }
        public bool secondDescending { get { return rowDescending[1]; } set { rowDescending[1] = value; } }
        public bool thirdDescending { get { return rowDescending[2]; } set { rowDescending[2] = value; } }

        /// <summary>
        /// The document sorts by the clicked column alone. The grid passes the column's direction
        /// before the click, so a click on the column it is already sorted by turns it round.
        /// </summary>
        public void AddSortToCommon(ListSortDirection direction, int columnIndex)
        {
            if (sorts.Count == 1 && sorts[0].Column == columnIndex && sorts[0].Direction == direction)
                direction = direction == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            sorts.Clear();
            sorts.Add(new UMSortRule(columnIndex, direction));
        }

        public void UpdateFromSorts()
        {
            for (int row = 0; row < 3; row++)
            {
                rowColumns[row] = row < sorts.Count ? sorts[row].Column : -1;
                rowDescending[row] = row < sorts.Count && sorts[row].Direction == ListSortDirection.Descending;
            }
            foreach (string name in new[] { "firstColumn", "secondColumn", "thirdColumn", "firstDescending", "secondDescending", "thirdDescending" })
                OnPropertyChanged(name);
        }

        /// <summary>
        /// The rows that name a column become the document's sorts, in order; a column already
        /// taken by an earlier row is skipped.
        /// </summary>
        public void Apply()
        {
            sorts.Clear();
            for (int row = 0; row < 3; row++)
            {
                if (rowColumns[row] >= 0 && !sorts.Any(s => s.Column == rowColumns[row]))
                    sorts.Add(new UMSortRule(rowColumns[row], rowDescending[row] ? ListSortDirection.Descending : ListSortDirection.Ascending));
            }
        }
    }

    /// <summary>
    /// The proxy that a document window and its Sort window reach the sort delegate through. It
    /// is made from the document delegate's "sorts", a list proxy over the document's sorts.
    /// </summary>
    public class UMSortDelegateProxy : CRProxy
    {
        readonly UMSortDelegate sortDelegate;

        public unsafe UMSortDelegateProxy(CRProxyBase sorts) : base(null)
        {
            sortDelegate = new UMSortDelegate((ObservableCollection<UMSortRule>)sorts.interfaceProviders[typeof(IList)]);
            sortDelegate.Register(this);
        }

        public void addSortToCommon(ListSortDirection direction, int columnIndex)
        {
            sortDelegate.AddSortToCommon(direction, columnIndex);
        }

        public void updateFromSorts()
        {
            sortDelegate.UpdateFromSorts();
        }

        public void apply()
        {
            sortDelegate.Apply();
        }
    }
}
