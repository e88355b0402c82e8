/*
 * Main document window: it wires the resource-held document, document delegate and sort delegate
 * to this window, shows the data grid and graph tabs, and handles open, save, export, close and
 * quit. Printing and print preview first render the grid to a new PDF in a per-build temporary
 * folder through pdfDocument. A change to the sorted view's sort descriptions starts a progress
 * window on its own STA thread. A data context change later starts a one-second timer that closes
 * that window. The UI thread, the worker thread and the timer hand the window over through
 * progressPanel, closeWhenCreated and timer, all guarded by progressLock.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows.Controls.Ribbon;
using U2CICore;
using CrossPP;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Threading;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Xps.Packaging;


namespace U2CI
{
    public partial class MainWindow : RibbonWindow, IUMTabControlItemUpdate
    {
        /// <summary>
        /// Export commands; each has a handler below that passes its file extension to
        /// saveAs(string).
        /// </summary>
        public static readonly RoutedCommand SaveAsMLC = new RoutedCommand();
        public static readonly RoutedCommand SaveAsPDF = new RoutedCommand();
        public static readonly RoutedCommand SaveAsXLSX = new RoutedCommand();
        public static readonly RoutedCommand SaveAsXLS = new RoutedCommand();
        public static readonly RoutedCommand SaveAsCSV = new RoutedCommand();
        
        public static readonly RoutedCommand EditGraphValidation = new RoutedCommand();
	    public static readonly RoutedCommand PrintDocument = new RoutedCommand();
        public static readonly RoutedCommand PrintPreview = new RoutedCommand();
        /// <summary>
        /// Placeholder that progressPanel holds from the start of a sort until the worker thread
        /// has created its own window; this file only compares it by reference and never shows it.
        /// </summary>
        public static readonly SortProgressWindow DEFWINDOW = new SortProgressWindow();
        public static readonly RoutedUICommand CloseDocumentCommand = new RoutedUICommand();
        public static readonly RoutedUICommand PageSetupCommand = new RoutedUICommand();
        public static readonly RoutedUICommand ReferenceInfoCommand = new RoutedUICommand();
        public static readonly RoutedUICommand SortWindowCommand = new RoutedUICommand();
        /// <summary>
        /// Last nonzero height of the reference-info row (row 3), restored when the reference
        /// button is checked again; it starts at 80 device-independent pixels.
        /// </summary>
        GridLength referenceInfoHeight = new GridLength(80);

        /// <summary>
        /// Null when no progress window is pending, DEFWINDOW while the worker thread is starting,
        /// and the worker's window once that window exists.
        /// </summary>
        SortProgressWindow progressPanel;
        /// <summary>
        /// Set when the sort ends while the placeholder is still set; the worker thread then
        /// starts the closing timer once it has created the window. Guarded by progressLock, as
        /// are progressPanel's hand-over and the timer.
        /// </summary>
        bool closeWhenCreated;
        readonly object progressLock = new object();
        
        /// <summary>
        /// The order of steps matters: documentDelegate is given this window before sortDelegate is
        /// built from its sorts, and the handler added last is what opens the progress window
        /// whenever the sorted view's sort descriptions change.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();

            // Through dynamic, tabView and sorts are resolved at run time on the proxy.
            dynamic documentDelegate = (UMDocumentDelegateProxy)Resources["documentDelegate"];
            documentDelegate.tabView = this;
            GetRecents();

            var indexer = Resources["indexer"];

            CRProxyBase instance = (CRProxyBase)documentDelegate.sorts;
            dynamic sortDelegate = new UMSortDelegateProxy(instance);
            Resources.Add("sortDelegate", sortDelegate);

            CollectionViewSource itemCollectionViewSource;
            itemCollectionViewSource = (CollectionViewSource)Resources["sortedItems"];
            ((INotifyCollectionChanged) itemCollectionViewSource.SortDescriptions).CollectionChanged +=
                new NotifyCollectionChangedEventHandler(MainWindow_CollectionChanged);
        }

        /// <summary>
        /// Runs for every change to the sort descriptions, so the Clear in dataGrid_Sorting fires
        /// it too. Only a change seen while progressPanel is null starts a thread; while it holds
        /// DEFWINDOW or a real window, further changes do nothing.
        /// </summary>
        private void MainWindow_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Console.WriteLine("MainWindow_CollectionChanged start");
            if (progressPanel == null)
            {
                    // The placeholder is set before the thread starts, so the later changes of the
                    // same sort skip this branch.
                    progressPanel = DEFWINDOW;
                    ThreadStart ts = new ThreadStart(delegate
                    {
                        Console.WriteLine("Thread start");
                        // The window is created on the new thread, so it belongs to that thread's
                        // dispatcher, and its ShowDialog loop does not block the UI thread.
                        SortProgressWindow window = new SortProgressWindow();
                        bool closeNow;
                        // This swap pairs with startProgressClosingTimer. Either that method saw
                        // DEFWINDOW and set the flag, which is read and cleared here, or it sees
                        // this window and schedules the timer itself.
                        lock (progressLock)
                        {
                            progressPanel = window;
                            closeNow = closeWhenCreated;
                            closeWhenCreated = false;
                        }
                        Console.WriteLine("Window created");
                        if (closeNow)
                            startProgressClosingTimer();
                        // Blocks this thread in the dialog's message loop until timer_Elapsed
                        // queues Close to it.
                        progressPanel.ShowDialog();
                        Console.WriteLine("Thread end");
                    });
                    Thread thread = new System.Threading.Thread(ts);

                    // WPF windows need a single-threaded apartment.
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
            }
            Console.WriteLine("MainWindow_CollectionChanged end");
        }

        /// <summary>
        /// Runs on the finalizer thread and removes the folder of the last PDF built by
        /// pdfDocument. Any failure, including a folder that was never made, is only written to the
        /// console.
        /// </summary>
        ~MainWindow()
        {
            try
            {
                Directory.Delete(_tempPDFPath, true);
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }


        string _tempPDFPath = null;
        string _tempMuPDFPath = null;

        PDFDocument _pdfDocument;
        /// <summary>
        /// Each read renders the grid to a new PDF. The previous folder is deleted,
        /// %TEMP%\U2CI\mupdf\&lt;title&gt;&lt;ticks&gt;\ is created, and the grid is saved there.
        /// For example, the title Data.mlc gives a folder ending in Data.mlc&lt;ticks&gt;\ and a
        /// file Data.pdf. A title other than Untitled must contain a dot; without one, LastIndexOf
        /// gives -1 and Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public PDFDocument pdfDocument
        {
            get
            {
                // Only after a first build is there an old folder to remove. _tempPDFPath is
                // cleared only when the delete succeeds.
                if (_pdfDocument != null)
                {
                    try
                    {
                        Directory.Delete(_tempPDFPath, true);
                        _tempPDFPath = null;
                    }
                    catch (Exception exc)
                    {
                        Console.WriteLine(exc.Message);
                    }
                }

                string datFileName = System.IO.Path.GetTempPath() + "U2CI\\";

                // CreateDirectory also succeeds when the folder already exists, so only real
                // failures reach the catch, and the build goes on regardless.
                try { Directory.CreateDirectory(datFileName); }
                catch (Exception exc) { Console.WriteLine(exc.Message); }

                datFileName += "mupdf\\";
                _tempMuPDFPath = datFileName;

                try { Directory.CreateDirectory(datFileName); }
                catch (Exception exc) { Console.WriteLine(exc.Message); }

                // The count of 100-nanosecond ticks since 1 January 1970, used only to give each
                // build its own folder name.
                Int64 retval = DateTime.UtcNow.Ticks - DateTime.Parse("01/01/1970 00:00:00").Ticks;
                datFileName += Title + retval.ToString() + "\\";

                _tempPDFPath = datFileName;
                try { Directory.CreateDirectory(datFileName); }
                catch (Exception exc) { Console.WriteLine(exc.Message); }

                if (this.Title == "Untitled")
                {
                    datFileName += "Untitled.pdf";
                }
                else
                {
                    datFileName += Title.Substring(0, Title.LastIndexOf(".")) + ".pdf";
                }
				
                // Document.saveTo writes the grid to this path; the page size passed next is the
                // grid's current rendered size.
                Document.saveTo(datFileName, dataGrid);

                _pdfDocument = new PDFDocument(datFileName, 100, new System.Windows.Size(dataGrid.ActualWidth, dataGrid.ActualHeight));
                return _pdfDocument;
            }
            set
            {
                _pdfDocument = value;
            }
        }


        PDFPaginator _pdfPaginator;
        /// <summary>
        /// Each read builds a new PDF through pdfDocument and caches its paginator; the setter only
        /// overwrites the cache.
        /// </summary>
        public PDFPaginator pdfPaginator
        {
            get
            {
                _pdfPaginator = (PDFPaginator)pdfDocument.DocumentPaginator;
                return _pdfPaginator;
            }
            set
            {
                _pdfPaginator = value;
            }
        }


        /// <summary>
        /// The paginator is read only after the dialog is confirmed, so a cancelled dialog creates
        /// no temporary PDF. PrintHelper builds a FixedDocument from it using the dialog's
        /// settings, and "My Print" is the job description passed to the print queue.
        /// </summary>
        private void PrintDocumentCommand(object sender, RoutedEventArgs e)
        {
            PrintDialog printDialog = new PrintDialog();
            printDialog.PageRangeSelection = PageRangeSelection.AllPages;
            printDialog.UserPageRangeEnabled = true;


            if (printDialog.ShowDialog() == true)
            {
                FixedDocument document = PrintHelper.GetFixedDocument(pdfPaginator, printDialog);
                printDialog.PrintDocument(document.DocumentPaginator, "My Print");
            }
        }

        private void PrintPreviewCommand(object sender, ExecutedRoutedEventArgs e)
        {
            // The preview receives a PDF of the grid freshly built by the pdfDocument getter.
            PrintPreviewWindow window = new PrintPreviewWindow(pdfDocument);
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            window.ShowDialog();
        }

        #region Delegation

        /// <summary>
        /// Looked up in the resources on every access rather than stored in a field.
        /// </summary>
        UMDocument Document
        {
            get { return (UMDocument)Resources["document"]; }
        }

        private void Window_Activated(object sender, EventArgs args)
        {
            // Each activation makes this window's document the current one, and closing the window
            // resigns it below.
            Document.makeCurrent();
        }

        private void Window_Closed(object sender, EventArgs args)
        {
            Document.resignCurrent();
        }

        private delegate void GraphOperation(UMGraphControllerProxy controller);
        /// <summary>
        /// Must run on the window's dispatcher. The new graph image is rendered at the actual size
        /// of the first tab's content, which must be a FrameworkElement or the cast throws.
        /// </summary>
        private void AddTabMainThread(UMGraphControllerProxy controller)
        {
            UMGraphTabItem graphItem = new UMGraphTabItem(controller, (UMDocumentDelegateProxy)Resources["documentDelegate"]);
            dataTabControl.Items.Add(graphItem);

            var size = (FrameworkElement)((TabItem)dataTabControl.Items[0]).Content;
            var img = controller.getGraph((int)size.ActualWidth, (int)size.ActualHeight, true);
            graphItem.graphImage.Source = img;
        }
        /// <summary>
        /// Can be called from any thread: BeginInvoke queues the work on the UI thread, and Wait
        /// blocks the caller until the tab has been added.
        /// </summary>
        public void AddTab(UMGraphControllerProxy controller)
        {
            DispatcherOperation op = Dispatcher.BeginInvoke(new MainWindow.GraphOperation(AddTabMainThread), controller);
            op.Wait();
        }

        private delegate void RemoveTabOperation(UMGraphTabItem item);
        /// <summary>
        /// Only the first tab whose controller Equals the argument is removed, and no match does
        /// nothing. The break right after Wait ends the enumeration once Items has been changed.
        /// </summary>
        public void RemoveTab(UMGraphControllerProxy controller)
        {
            foreach (TabItem tItem in dataTabControl.Items)
            {
                UMGraphTabItem item = tItem as UMGraphTabItem;
                if (item != null)
                {
                    if (item.GraphControllerProxy.Equals(controller))
                    {
                        DispatcherOperation op = Dispatcher.BeginInvoke(new RemoveTabOperation(RemoveTabOperationMainThread), item);
                        op.Wait();
                        break;
                    }
                }
            }
        }

        private void RemoveTabOperationMainThread(UMGraphTabItem item)
        {
            dataTabControl.Items.Remove(item);
        }

        /// <summary>
        /// Shared by every window. The index setter only stores the value and logs it.
        /// </summary>
        static string _index;
        public static string[] GetHeaders
        {
            get { return new string[] { "akaak", "sdkad" }; }
        }
        public static string index
        {
            get { return _index; }
            set
            {
                _index = value;
                Console.WriteLine("index changed to " + _index);
            }
        }
        #endregion

        #region events

        #region File menu events (except Exit button)

        private void ApplicationMenuDropDownOpened(object sender, EventArgs e)
        {
            GetRecents();
        }

        /// <summary>
        /// Wraps the recent paths in ClassForTest as the list's data context. It runs at
        /// construction and again each time the application menu opens, so the list is reread from
        /// UMRecentFiles.INSTANCE every time.
        /// </summary>
        public void GetRecents()
        {
            string[] vals = UMRecentFiles.INSTANCE.getRecents();
            recentFilesList.DataContext = new ClassForTest<string[]>(vals);
        }

        #endregion

        private void MinimizeRibbonButtonClick(object sender, RoutedEventArgs e)
        {
            // The arrow matches the state after the toggle below: a minimized ribbon is expanded
            // and gets the up arrow.
            var minimized = Ribbon.IsMinimized;
            var btn = ((RibbonButton) sender);
            if (minimized == true)
                btn.SmallImageSource = new BitmapImage(new Uri(@"Images\icon_arrow_up.png", UriKind.Relative));
            else
                btn.SmallImageSource = new BitmapImage(new Uri(@"Images\icon_arrow_down.png", UriKind.Relative));

            Ribbon.IsMinimized = !Ribbon.IsMinimized; // This part toggles the IsMinimized setting
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void ReferenceButton_Unchecked(object sender, RoutedEventArgs e)
        {
            // Heights of 1 or less are not stored, so collapsing a row that is already collapsed
            // keeps the last real height instead of saving 0.
            if (LayoutRoot.RowDefinitions[3].ActualHeight > 1)
                referenceInfoHeight = new GridLength(LayoutRoot.RowDefinitions[3].ActualHeight);

            LayoutRoot.RowDefinitions[3].Height = new GridLength(0);
        }

        private void ReferenceButton_Checked(object sender, RoutedEventArgs e)
        {
            // Restores the height remembered by ReferenceButton_Unchecked, or 80 if the row was
            // never collapsed.
            LayoutRoot.RowDefinitions[3].Height = referenceInfoHeight;
        }

        #region save (command)

        void openCommand(object sender, RoutedEventArgs e)
        {
            // Calls the static UMDocument.createWithFile and does not touch this window's
            // document.
            UMDocument.createWithFile();
        }

        void saveCommand(object target, RoutedEventArgs e)
        {
            Document.save();
            // The title is refreshed after saving so that a name chosen during the save is shown.
            changeWindowTitle();
        }

        /// <summary>
        /// Only an .mlc save updates the window title; the other formats leave the title as it is.
        /// </summary>
        private void saveAs(string ext)
        {
            Document.saveAs(ext, (DataGrid)FindName("dataGrid"));
            if (ext == ".mlc")
            {
                changeWindowTitle();
            }
        }

        private void saveAs()
        {
            Document.saveAs((DataGrid)FindName("dataGrid"));
            changeWindowTitle();
        }

        /// <summary>
        /// Keeps the part after the last backslash, so C:\data\run1.mlc becomes run1.mlc. With no
        /// backslash, LastIndexOf gives -1 and the whole name is kept. A null fileName leaves the
        /// title unchanged.
        /// </summary>
        private void changeWindowTitle()
        {
            string tmp = Document.fileName;
            if (tmp != null)
            {
                tmp = tmp.Substring(tmp.LastIndexOf(@"\") + 1);
                Title = tmp;
            }
        }

        /// <summary>
        /// saveAs() runs on every second call: the first call only sets the flag, and the next one
        /// saves and clears it.
        /// </summary>
        bool needToHandleSaveAs = false;
        void saveAsCommand(object target, RoutedEventArgs e)
        {
            if (needToHandleSaveAs)
            {
                saveAs();
            }
            needToHandleSaveAs = !needToHandleSaveAs;
        }

        void saveAsMLCCommand(object target, RoutedEventArgs e)
        {
            saveAs(".mlc");
        }

        void saveAsPDFCommand(object target, RoutedEventArgs e)
        {
            saveAs(".pdf");
        }

        void saveAsXLSXCommand(object target, RoutedEventArgs e)
        {
            saveAs(".xlsx");
        }

        void saveAsXLSCommand(object target, RoutedEventArgs e)
        {
            saveAs(".xls");
        }

        void saveAsCSVCommand(object target, RoutedEventArgs e)
        {
            saveAs(".csv");
        }

        //================================================================
        // Preferences

        void preferencesRibbonButtonClick(object sender, RoutedEventArgs e)
        {
            // Centres the dialog on this window by hand. For example, a window 600 wide at Left
            // 100 with a dialog 200 wide gives the dialog a Left of 300.
            PreferencesWindow window = new PreferencesWindow();
            window.WindowStartupLocation = WindowStartupLocation.Manual;
            window.Top = Top + Height/2 - window.Height/2;
            window.Left = Left + Width/2 - window.Width/2;
            window.ShowDialog();
        }

        #endregion

        // command targets graph
        private void openGraphOptionsWindow(object sender, RoutedEventArgs e)
        {
            // An empty grid blocks every graph action. The Graph and Histogram buttons open the
            // dialog for a new graph of type 0 or 1. Any other sender edits the graph of the
            // selected tab, which must then be a UMGraphTabItem or the cast throws.
            if (dataGrid.Items.Count > 0)
            {
                UMDocumentDelegateProxy documentDelegate = (UMDocumentDelegateProxy)Resources["documentDelegate"];

                GraphOptionsWindow window;
                if (sender == GraphButton || sender == HistogramButton)
                {
                    int graphType = sender == GraphButton ? 0 : 1;

                    window = new GraphOptionsWindow(documentDelegate, graphType);
                }
                else
                {
                    UMGraphTabItem graphItem = (UMGraphTabItem)dataTabControl.SelectedItem;

                    window = new GraphOptionsWindow(documentDelegate, graphItem.GraphControllerProxy);
                }

                window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                window.ShowDialog();
            }
            else
            {
                MessageBox.Show("There should be a records to create graph.", "Unable to create graph!");
            }
        }

        /// <summary>
        /// Enabled only when the selected tab's header is a CloseableTabItemHeader. The null check
        /// covers calls made before the tab control field has been set.
        /// </summary>
        private void EditGraphValidationCommand(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = false;

            if (null != dataTabControl)
            {
                TabItem tabItem = (TabItem)dataTabControl.SelectedItem;
                CloseableTabItemHeader header = tabItem.Header as CloseableTabItemHeader;
                if (null != header)
                {
                    e.CanExecute = true;
                }
            }
        }

        private void RibbonWindow_Closing(object sender, CancelEventArgs e)
        {
            dynamic documentDelegate = Resources["documentDelegate"];
            dynamic commandDelegate = Resources["commandDelegate"];
            // While commandDelegate reports lazyLoading, the close is refused without asking the
            // user.
            if(commandDelegate.lazyLoading)
            {
                e.Cancel = true;
                return;
            }
            if(documentDelegate.dirty)
            {
                // Yes saves and then closes, No closes without saving, and Cancel keeps the window
                // open. A save that is cancelled or fails leaves the document dirty and the window
                // open.
                var res = MessageBox.Show("Do you want to save changes?", "", MessageBoxButton.YesNoCancel);
                switch (res)
                {
                    case MessageBoxResult.No:
                        break;
                    case MessageBoxResult.Yes:
                        Document.save();
                        // A save that was cancelled or failed leaves the document dirty, so the
                        // dirty flag is checked again.
                        if (documentDelegate.dirty)
                        {
                            e.Cancel = true;
                            return;
                        }
                        break;
                    case MessageBoxResult.Cancel:
                        e.Cancel = true;
                        return;
                }
            }

            // DEFWINDOW is created on this thread, so it counts in Application.Current.Windows
            // even though it is never shown. Progress windows built on the worker thread are not
            // in the collection, because it only holds windows of the application's thread.
            WindowCollection windows = Application.Current.Windows;
            if (windows.Count == 2) // we're on MainWindow - close Application
            {
                Application.Current.Shutdown();
            }
        }

        private void exitRibbonButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void AboutMenuItem_Click(object sender, EventArgs e)
        {
            AboutWindow aboutWindow = new AboutWindow();
            aboutWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            aboutWindow.Show();
        }

        /// <summary>
        /// Clearing SortDescriptions raises CollectionChanged, which opens the progress window. The
        /// sort itself is handed to sortDelegate by the column's display position. SortDirection is
        /// still the column's state before this click, so on a first click it is null and ascending
        /// is used.
        /// </summary>
        private void dataGrid_Sorting(object sender, DataGridSortingEventArgs e)
        {
            CollectionViewSource itemCollectionViewSource;
            itemCollectionViewSource = Resources["sortedItems"] as CollectionViewSource;
            if (itemCollectionViewSource != null)
            {
                itemCollectionViewSource.SortDescriptions.Clear();

                ListSortDirection direction = e.Column.SortDirection ?? ListSortDirection.Ascending;
                int index = e.Column.DisplayIndex;
                dynamic sortDelegate = Resources["sortDelegate"];
                sortDelegate.addSortToCommon(direction, index);
            }
        }

        private void helpRibbonButton_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help PDF only when the event was raised by this button itself, not when it
            // bubbles up from an item inside it.
            if (sender == e.OriginalSource)
                System.Diagnostics.Process.Start("Resources\\Help.pdf");
        }

        private void RibbonSplitMenuItem_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.instruments.example");
        }

        private void ReferenceButton_LayoutUpdated(object sender, EventArgs e)
        {
            // Keeps the toggle in step with the row's visible height. The row's maximum leaves
            // room for the ribbon plus 100 pixels: a window 700 high with a 140-high ribbon caps
            // the row at 460.
            ReferenceButton.IsChecked = LayoutRoot.RowDefinitions[3].ActualHeight > 0;
            if(ActualHeight > 100)
                LayoutRoot.RowDefinitions[3].MaxHeight = ActualHeight - Ribbon.ActualHeight - 100;
        }

        private void ContentControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            Console.WriteLine("ContentControl_DataContextChanged start");
            // Each data context change starts the one-second countdown to closing the progress
            // window, or restarts it if one is already running.
            startProgressClosingTimer();
            Console.WriteLine("ContentControl_DataContextChanged end");
        }

        private void startProgressClosingTimer()
        {
            Console.WriteLine("start start");
            // Only a window that the worker thread has created can be closed. While the
            // placeholder is set there is nothing to close yet, so the worker thread starts the
            // timer when it creates the window.
            lock (progressLock)
            {
                if (progressPanel == DEFWINDOW)
                    closeWhenCreated = true;
            }
            // The timer is built on the progress window's dispatcher. Each call replaces any
            // running timer, so repeated changes push the close back by a full second. With
            // progressPanel null there is no window to close, and nothing is scheduled.
            if (progressPanel != null && progressPanel != DEFWINDOW)
            {
                progressPanel.Dispatcher.BeginInvoke(new Action(delegate()
                {
                    Console.WriteLine("timer creation invoked");
                    lock (progressLock)
                    {
                        if (timer != null)
                        {
                            timer.Stop();
                            timer.Close();
                        }

                        // Elapses after 1000 ms. AutoReset stays true, so timer_Elapsed itself
                        // stops the timer on its first tick.
                        timer = new System.Timers.Timer(1000);
                        timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
                        timer.Start();
                    }
                    Console.WriteLine("timer creation invoked end");
                }));
            }
            Console.WriteLine("start end");
        }

        System.Timers.Timer timer;

        /// <summary>
        /// This runs on a thread-pool thread. progressPanel is cleared before the close is queued
        /// so that the next sort starts a new thread. Closing ends ShowDialog, which lets the
        /// worker thread finish. A tick of a timer that a later change has replaced does nothing.
        /// </summary>
        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Console.WriteLine("Elapsed start");
            Window wnd;
            lock (progressLock)
            {
                // A tick from a timer that has since been replaced can still arrive after Close;
                // comparing it with the current timer drops that tick.
                if (sender != timer)
                    return;
                timer.Stop();
                timer.Close();
                timer = null;
                wnd = progressPanel;
                progressPanel = null;
            }
            // Window.Close must run on the window's own thread, so it is queued to the worker
            // thread's dispatcher.
            wnd.Dispatcher.BeginInvoke(new Action(delegate()
            {
                Console.WriteLine("wndclose start");
                wnd.Close();
                Console.WriteLine("wndclose end");
            }));
            Console.WriteLine("Elapsed end");
        }
        #endregion

        private void PreferencesCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            PreferencesWindow preferencesWindow = new PreferencesWindow();
            preferencesWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            preferencesWindow.ShowDialog();
        }

        private void LoadCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            UMDocument.createWithFile();
        }

        private void CloseDocumentCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Goes through RibbonWindow_Closing, which can cancel the close for lazy loading or
            // unsaved changes.
            Close();
        }

        private void QuitApplicationCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Each MainWindow's Closing handler may cancel its close. The second pass checks
            // whether any MainWindow is still open and shuts the application down only if none is.
            foreach (Window window in App.Current.Windows)
            {
                if (window is MainWindow)
                    window.Close();
            }
            
            bool allMainWindowClosed = true;
            foreach (Window window in App.Current.Windows)
            {
                if (window is MainWindow)
                    allMainWindowClosed = false;
            }
            if (allMainWindowClosed)
            {
                App.Current.Shutdown();
            }
        }

        private void SortWindowCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            dynamic sortDelegate = Resources["sortDelegate"];
            if (sortDelegate != null)
            {
                // Refreshes the delegate from the current sorts, so the dialog starts from the
                // sorts already applied.
                sortDelegate.updateFromSorts();
                SortWindow window = new SortWindow(sortDelegate);
                window.WindowStartupLocation = WindowStartupLocation.Manual;
                window.Top = Top + Height / 2 - window.Height / 2;
                window.Left = Left + Width / 2 - window.Width / 2;
                window.ShowDialog();
            }
            else
                throw new Exception("Sort delegate proxy not found!");
        }

        private void ReferenceInfoCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Changing IsChecked raises Checked or Unchecked, and those handlers collapse or
            // restore the reference row.
            ReferenceButton.IsChecked = !ReferenceButton.IsChecked;
        }
    }
}
