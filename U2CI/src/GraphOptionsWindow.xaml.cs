/*
 * Lets the user edit a graph controller's options, or set up a new graph, in a tabbed window. The
 * controller lives in the window's resources under "graphController", where the XAML and the
 * button handlers both read it. OK hands the controller to the document delegate's
 * controllerEdited and closes. Cancel either removes a newly created graph or makes an existing
 * controller restore itself from its graph.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using U2CICore;
using System.Windows.Forms;
using System.Windows.Threading;
using CrossPP;
using Microsoft.Win32;

namespace U2CI {
    /// <summary>
    /// Interaction logic for GraphOptionsWindow.xaml
    /// </summary>
    public partial class GraphOptionsWindow : Window {
        private UMDocumentDelegateProxy _documentDelegate;
        /// <summary>
        /// True only when this window created the controller, so Cancel must discard the new graph
        /// rather than restore it.
        /// </summary>
        private bool _new;

        public GraphOptionsWindow() {
            InitializeComponent();
        }

        public GraphOptionsWindow(UMDocumentDelegateProxy documentDelegate, UMGraphControllerProxy graph) {
            // Added before InitializeComponent so the controller is already in the resources when
            // the XAML markup loads.
            this.Resources.Add("graphController", graph);
            _documentDelegate = documentDelegate;
            InitializeComponent();
            // The tab of the graph's type is the one shown.
            tabControl.SelectedIndex = (int)((dynamic)graph).graphType;
        }

        //Used to create new charts!
        public GraphOptionsWindow(UMDocumentDelegateProxy documentDelegate, int graphType) : this(documentDelegate, documentDelegate.newGraphControllerProxy()) {
            // The chained constructor has already stored a fresh controller from
            // newGraphControllerProxy; here it gets the requested type, and the matching tab is
            // selected.
            dynamic _resource = this.Resources["graphController"];
            _resource.graphType = graphType;
            tabControl.SelectedIndex = graphType;
            _new = true;

        }

        private void okButtonClick(object sender, RoutedEventArgs e) {
            dynamic pushedController = this.Resources["graphController"];
            _documentDelegate.controllerEdited(pushedController);
            this.Close();
        }

        private void cancelButtonClick(object sender, RoutedEventArgs e) {
            UMGraphControllerProxy pushedController = (UMGraphControllerProxy)this.Resources["graphController"];
            // A new graph is removed outright, since it has no earlier state to restore.
            if (_new) {
                _documentDelegate.removeGraphWithController(pushedController);
            } else {
                pushedController.restoreFromGraph();
            }
            
            this.Close();
        }

        private void histogramNoOfBinsTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e) {
            int result = -1;
            // Rejects any typed text that does not parse as an int, so "7" passes but "a", "." or
            // a lone "-" is blocked.
            if (!(int.TryParse(e.Text, out result))) {
                e.Handled = true;
            }
        }
    }
}
