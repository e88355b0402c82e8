/*
 * Opens, tracks and saves document windows. Opening loads or builds the data, parks it with its
 * path in static fields, and shows the program's MainWindow. That window's "document" resource is
 * built by the parameterless constructor, which takes the parked values. Current holds the
 * document made current last. Saving writes the .mlc through the data, or exports the grid's
 * visible columns and rows through UMExporter; for an export it first shows a warning window
 * unless DoNotShowWarningAgain is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

namespace U2CICore
{
    /// <summary>
    /// The program's handle on a document: a document window's resource "document". A window is
    /// opened for a file or for the scans just downloaded; its "document" resource takes the
    /// document handed to it. Saving writes the .mlc, or exports the rows as the grid shows them.
    /// </summary>
    public class UMDocument
    {
        const string MlcFilter = "U2CI documents (*.mlc)|*.mlc";
        /// <summary>
        /// Formats and Filters run in parallel: the extension at an index picks the dialog filter
        /// at the same index.
        /// </summary>
        static readonly string[] Formats = { ".mlc", ".pdf", ".xlsx", ".xls", ".csv" };
        static readonly string[] Filters = { MlcFilter, "PDF files (*.pdf)|*.pdf", "Excel workbooks (*.xlsx)|*.xlsx",
            "Excel 97-2003 workbooks (*.xls)|*.xls", "CSV files (*.csv)|*.csv" };

        /// <summary>
        /// These hand the data from OpenWindow to the constructor, so they must be set before the
        /// window is created.
        /// </summary>
        static UMDocumentData pendingData;
        static string pendingFile;

        public static bool DoNotShowWarningAgain { get; set; }

        public static UMDocument Current { get; private set; }

        public UMDocumentData Data { get; private set; }

        public string fileName { get; private set; }

        public UMDocument()
        {
            // Takes the parked data and path, then clears them so a later window does not reuse
            // them. With nothing parked, the document is empty and has no file name.
            Data = pendingData ?? new UMDocumentData();
            fileName = pendingFile;
            pendingData = null;
            pendingFile = null;
        }

        public static void createWithFile()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = MlcFilter;
            if (dialog.ShowDialog() == true)
                createWithFile(dialog.FileName);
        }

        public static void createWithFile(string path)
        {
            UMDocumentData data;
            try
            {
                // On a load failure the message shows, no window opens and the path is not added
                // to the recent files.
                data = UMDocumentData.Load(path);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "Unable to open the document");
                return;
            }
            OpenWindow(data, path);
            UMRecentFiles.INSTANCE.add(path);
        }

        /// <summary>
        /// A new, unsaved document of the scans downloaded last.
        /// </summary>
        public static UMDocument createWithDataFromDevice()
        {
            UMDocumentData data = new UMDocumentData();
            foreach (UMRecord record in UMInstrument.LastDownload)
                data.Records.Add(record);
            return OpenWindow(data, null);
        }

        static UMDocument OpenWindow(UMDocumentData data, string path)
        {
            pendingData = data;
            pendingFile = path;
            // Loading the window builds its "document" resource, which runs the constructor above
            // and takes the pending values.
            Window window = UMModalWindowController.FromProgram<Window>("MainWindow");
            window.Title = path == null ? "Untitled" : Path.GetFileName(path);
            window.Show();
            return (UMDocument)window.Resources["document"];
        }

        public void makeCurrent()
        {
            Current = this;
        }

        public void resignCurrent()
        {
            // Only the current document clears Current, so another window resigning does not clear
            // it.
            if (Current == this)
                Current = null;
        }

        public void save()
        {
            if (fileName == null)
            {
                // An unnamed document asks for a path with the .mlc filter only; cancelling saves
                // nothing.
                string path = AskPath(Filters[0]);
                if (path == null)
                    return;
                fileName = path;
            }
            // The grid is null here, which saveTo accepts only for .mlc paths.
            saveTo(fileName, null);
        }

        public void saveAs(string ext, DataGrid grid)
        {
            // ext must be one of Formats exactly as written there; for example, ".xlsx" is index 2
            // and picks the Excel workbook filter.
            string path = AskPath(Filters[Array.IndexOf(Formats, ext)]);
            if (path != null)
                saveChosen(path, grid);
        }

        public void saveAs(DataGrid grid)
        {
            // One dialog offers all five formats.
            string path = AskPath(string.Join("|", Filters));
            if (path != null)
                saveChosen(path, grid);
        }

        void saveChosen(string path, DataGrid grid)
        {
            bool mlc = Path.GetExtension(path).ToLowerInvariant() == ".mlc";
            // ShowDialog returns a nullable result, so a warning that is declined or closed (false
            // or null) stops the save.
            if (!mlc && !DoNotShowWarningAgain && ShowWarning() != true)
                return;
            // Only a successful .mlc save becomes the document's file name, so exports leave
            // save() writing the .mlc.
            if (saveTo(path, grid) && mlc)
                fileName = path;
        }

        static bool? ShowWarning()
        {
            return UMModalWindowController.FromProgram<Window>("SaveAsWarningWindow").ShowDialog();
        }

        static string AskPath(string filter)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = filter;
            return dialog.ShowDialog() == true ? dialog.FileName : null;
        }

        /// <summary>
        /// Writes the document to the path, in the format its extension names; for the exports,
        /// the grid's visible columns in their order, and its rows in their order.
        /// </summary>
        public bool saveTo(string path, DataGrid grid)
        {
            try
            {
                if (Path.GetExtension(path).ToLowerInvariant() == ".mlc")
                {
                    Data.Save(path);
                    UMRecentFiles.INSTANCE.add(path);
                    return true;
                }
                List<DataGridColumn> columns = grid.Columns.Where(c => c.Visibility == Visibility.Visible)
                    .OrderBy(c => c.DisplayIndex).ToList();
                // Each column is found by its SortMemberPath in UMColumns.SortPaths, and that
                // index picks both the header and the value. For example, visible columns whose
                // paths sit at 3 and then 0 give indexes [3, 0].
                int[] indexes = columns.Select(c => Array.IndexOf(UMColumns.SortPaths, c.SortMemberPath)).ToArray();
                // OfType keeps the grid's items in their current view order and skips any item
                // that is not a record.
                UMExporter.Write(path, indexes.Select(i => UMColumns.Headers[i]).ToArray(),
                    UMExporter.Rows(grid.Items.OfType<UMRecord>(), indexes));
                return true;
            }
            catch (Exception exc)
            {
                // A failure in either format shows its message and returns false, so saveChosen
                // keeps the old file name.
                MessageBox.Show(exc.Message, "Unable to save the document");
                return false;
            }
        }
    }
}
