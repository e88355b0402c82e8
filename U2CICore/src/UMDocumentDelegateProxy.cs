using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using CrossPP;

namespace U2CICore
{
    /// <summary>
    /// The document delegate: what a document window asks of its document. "dirty", "sorts" (a
    /// list proxy over the document's sorts) and "tabView" (where the graphs' tabs go), and the
    /// graphs' life: a new controller, an edit committed, a graph removed.
    /// </summary>
    public class UMDocumentDelegate : UMPropertySupport
    {
        readonly Dictionary<UMGraph, UMGraphControllerProxy> controllers = new Dictionary<UMGraph, UMGraphControllerProxy>();
        IUMTabControlItemUpdate tab;

        public UMDocumentData Data { get; private set; }

        public unsafe UMDocumentDelegate(UMDocumentData data)
        {
            Data = data;
            CRObservableCollectionProxy sortsProxy = new CRObservableCollectionProxy(null);
            sortsProxy.interfaceProviders[typeof(IList)] = data.Sorts;
            data.Sorts.CollectionChanged += (sender, e) => sortsProxy.OnCollectionChanged(e);
            sorts = sortsProxy;
            data.PropertyChanged += (sender, e) => OnPropertyChanged(e.PropertyName);
        }

        public bool dirty { get { return Data.Dirty; } }

        /// <summary>
        /// The records in the order the grid's view shows them, since it was last sorted.
        /// </summary>
        public object[] sortedRecords { get; private set; }

        public void ViewSorted(IEnumerable view)
        {
            sortedRecords = view.Cast<object>().ToArray();
            OnPropertyChanged("sortedRecords");
        }

        public CRProxyBase sorts { get; private set; }

        /// <summary>
        /// Setting the tab view shows there the graphs the document already has.
        /// </summary>
        public IUMTabControlItemUpdate tabView
        {
            get { return tab; }
            set
            {
                tab = value;
                foreach (UMGraph graph in Data.Graphs)
                    tab.AddTab(ControllerFor(graph));
            }
        }

        UMGraphControllerProxy ControllerFor(UMGraph graph)
        {
            UMGraphControllerProxy proxy;
            if (!controllers.TryGetValue(graph, out proxy))
                controllers[graph] = proxy = new UMGraphControllerProxy(new UMGraphController(graph, Data.Records));
            return proxy;
        }

        public UMGraphControllerProxy NewGraphController()
        {
            return ControllerFor(new UMGraph());
        }

        /// <summary>
        /// The edit is committed; a new graph joins the document and gets its tab, an edited one
        /// is drawn again.
        /// </summary>
        public void ControllerEdited(UMGraphControllerProxy proxy)
        {
            UMGraphController controller = proxy.Controller;
            controller.Commit();
            if (!Data.Graphs.Contains(controller.Graph))
            {
                Data.Graphs.Add(controller.Graph);
                if (tab != null)
                    tab.AddTab(proxy);
                return;
            }
            Data.Dirty = true;
            if (controller.Delegate != null)
                controller.Delegate.graphDidUpdated();
        }

        public void RemoveGraph(UMGraphControllerProxy proxy)
        {
            UMGraph graph = proxy.Controller.Graph;
            controllers.Remove(graph);
            if (Data.Graphs.Remove(graph) && tab != null)
                tab.RemoveTab(proxy);
        }
    }

    /// <summary>
    /// A document window's resource "documentDelegate". Its Document and SortedItems are set
    /// from the window's resources "document" and "sortedItems": the records then fill the
    /// grid's view, and the document's sorts are kept in it.
    /// </summary>
    public class UMDocumentDelegateProxy : CRProxy
    {
        UMDocumentDelegate documentDelegate;
        UMDocument document;
        object sortedItems;
        IDisposable sortUpdater;

        public unsafe UMDocumentDelegateProxy() : base(null)
        {
        }

        public UMDocumentDelegateProxy(UMDocumentData data) : this()
        {
            Data = data;
        }

        UMDocumentData Data
        {
            set
            {
                documentDelegate = new UMDocumentDelegate(value);
                documentDelegate.Register(this);
            }
        }

        public UMDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                Data = value.Data;
            }
        }

        /// <summary>
        /// A CollectionViewSource; typed object so that a dynamic call reaches this proxy where
        /// WPF does not load.
        /// </summary>
        public object SortedItems
        {
            get { return sortedItems; }
            set
            {
                sortedItems = value;
                ((CollectionViewSource)value).Source = documentDelegate.Data.Records;
                sortUpdater = new UMTableSortUpdaterManaged(documentDelegate.Data.Sorts, (CollectionViewSource)value, documentDelegate.ViewSorted);
            }
        }

        public UMGraphControllerProxy newGraphControllerProxy()
        {
            return documentDelegate.NewGraphController();
        }

        public void controllerEdited(UMGraphControllerProxy controller)
        {
            documentDelegate.ControllerEdited(controller);
        }

        public void removeGraphWithController(UMGraphControllerProxy controller)
        {
            documentDelegate.RemoveGraph(controller);
        }
    }
}
