using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Media;
using CrossPP;

namespace U2CICore
{
    /// <summary>
    /// The controller of one graph: GraphOptionsWindow edits a copy of the graph through it,
    /// which becomes the graph when the edit is committed and is dropped by RestoreFromGraph.
    /// </summary>
    public class UMGraphController : UMPropertySupport
    {
        UMGraph edit;

        public UMGraph Graph { get; private set; }
        public ObservableCollection<UMRecord> Records { get; private set; }
        public IUMGraphControllerProxyDelegate Delegate { get; set; }

        public UMGraphController(UMGraph graph, ObservableCollection<UMRecord> records)
        {
            Graph = graph;
            Records = records;
            edit = graph.Clone();
        }

        public int graphType { get { return edit.GraphType; } set { edit.GraphType = value; } }
        public string name { get { return edit.Name; } set { edit.Name = value; } }
        public string title { get { return edit.Title; } set { edit.Title = value; } }
        public string measurement { get { return edit.Measurement; } set { edit.Measurement = value; } }
        public string verticalAxis { get { return edit.VerticalAxis; } set { edit.VerticalAxis = value; } }
        public string horizontalAxis { get { return edit.HorizontalAxis; } set { edit.HorizontalAxis = value; } }
        public string horizontalData { get { return edit.HorizontalData; } set { edit.HorizontalData = value; } }
        public int bins { get { return edit.Bins; } set { edit.Bins = value; } }
        public bool includeDateAndTime { get { return edit.IncludeDateAndTime; } set { edit.IncludeDateAndTime = value; } }

        public string[] measurements
        {
            get { return Records.Select(r => r.Measurement).Distinct().ToArray(); }
        }

        public string[] horizontalDataList
        {
            get { return new[] { UMGraph.ByScan, UMGraph.ByDate }; }
        }

        public void Commit()
        {
            CopyOptions(edit, Graph);
        }

        public void RestoreFromGraph()
        {
            edit = Graph.Clone();
            foreach (string option in new[] { "graphType", "name", "title", "measurement", "verticalAxis", "horizontalAxis", "horizontalData", "bins", "includeDateAndTime" })
                OnPropertyChanged(option);
        }

        static void CopyOptions(UMGraph from, UMGraph to)
        {
            foreach (var property in typeof(UMGraph).GetProperties())
                property.SetValue(to, property.GetValue(from, null), null);
        }
    }

    /// <summary>
    /// The proxy a window reaches a graph controller through. Made from a native UMGraphController
    /// it has no provider; made from a managed one, its dynamic members are that controller's.
    /// </summary>
    public unsafe class UMGraphControllerProxy : CRProxy
    {
        internal UMGraphControllerProxy(global::UMGraphController* controller) : base(controller)
        {
        }

        public UMGraphControllerProxy(UMGraphController controller) : base(null)
        {
            controller.Register(this);
        }

        public UMGraphController Controller
        {
            get { return (UMGraphController)interfaceProviders[typeof(CRIPropertySupport)]; }
        }

        public void setDelegate(IUMGraphControllerProxyDelegate graphDelegate)
        {
            Controller.Delegate = graphDelegate;
        }

        public void restoreFromGraph()
        {
            Controller.RestoreFromGraph();
        }

        /// <summary>
        /// The committed graph drawn at the given size, with its title above it when withTitle.
        /// </summary>
        public ImageSource getGraph(int width, int height, bool withTitle)
        {
            return UMGraphImage.Draw(Controller.Graph, Controller.Records, width, height, withTitle);
        }
    }
}
