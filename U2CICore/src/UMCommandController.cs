/*
 * Runs the connected instrument's commands as WPF command handlers on a content control. Each
 * action opens a modal view loaded by name, and Run shows a progress view modally while a worker
 * thread calls the instrument. The worker closes that view through the dispatcher, and Run then
 * shows any instrument error. The static running flag, read by actionCanExecute, disables the
 * commands while a command runs, and downloading marks a download for lazyLoading. A finished
 * download either opens a new current document or, after asking, adds its scans to the open one.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace U2CICore
{
    /// <summary>
    /// The instrument's commands: download, assign a name, set the date and time, erase,
    /// disconnect. Each shows its view (from the program's assembly) in a modal window; the
    /// instrument is asked on a worker thread while a progress view shows, and a failure shows in
    /// DownloadErrorView. One action runs at a time.
    /// </summary>
    public class UMCommandController : ContentControl
    {
        /// <summary>
        /// Static, so every controller instance shares it; it is true only while Run's progress
        /// dialog is open.
        /// </summary>
        static bool running;
        static bool downloading;

        /// <summary>
        /// True while a download runs; a document window does not close then.
        /// </summary>
        public bool lazyLoading
        {
            get { return downloading; }
        }

        static FrameworkElement View(string name)
        {
            return UMModalWindowController.FromProgram<FrameworkElement>(name);
        }

        static T Named<T>(FrameworkElement view, string name)
        {
            return (T)view.FindName(name);
        }

        /// <summary>
        /// Runs the work on a worker thread while the progress view shows; true when it succeeded,
        /// else the error has been shown.
        /// </summary>
        bool Run(string progressView, string title, Action work)
        {
            UMModalWindowController progress = new UMModalWindowController(View(progressView), title);
            Exception error = null;
            running = true;
            // The worker captures error and progress. Posting Close through the dispatcher in
            // finally is what ends the progress ShowDialog below, whether the work succeeded or
            // threw an instrument exception.
            Thread worker = new Thread(() =>
            {
                try { work(); }
                catch (UMInstrumentException exc) { error = exc; }
                finally { Dispatcher.BeginInvoke(new Action(progress.Close)); }
            });
            worker.IsBackground = true;
            worker.Start();
            // Blocks in a nested message loop until the worker's posted Close runs, so error has
            // already been set when this returns.
            progress.ShowDialog();
            running = false;
            // Makes WPF query actionCanExecute again, so the commands become enabled now that
            // running is false.
            CommandManager.InvalidateRequerySuggested();
            if (error == null)
                return true;
            // The instrument's message goes in label1 of the error view, and OK closes it; the
            // caller then gets false.
            FrameworkElement errorView = View("DownloadErrorView");
            UMModalWindowController modal = new UMModalWindowController(errorView, "Instrument");
            Named<TextBlock>(errorView, "label1").Text = error.Message;
            Named<Button>(errorView, "okButton").Click += (sender, e) => modal.Close();
            modal.ShowDialog();
            return false;
        }

        protected void actionCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // False for every command while Run's progress dialog is open.
            e.CanExecute = !running;
        }

        protected void downloadDataAction(object sender, ExecutedRoutedEventArgs e)
        {
            downloading = true;
            bool done;
            // The finally block resets downloading even if Run throws, so lazyLoading does not
            // stay true and block a window from closing.
            try
            {
                done = Run("InfiniteProgressView", "Downloading", () => UMInstrument.LastDownload = UMInstrument.Connected.Download());
            }
            finally
            {
                downloading = false;
            }
            if (!done)
                return;
            UMDocument current = UMDocument.Current;
            // When there is no open document, or the open one has no records, the scans open as a
            // new current document without asking.
            if (current == null || current.Data.Records.Count == 0)
            {
                UMDocument.createWithDataFromDevice().makeCurrent();
                return;
            }
            // An open document may take the scans (OK), or they open as a new document (Append).
            FrameworkElement view = View("AppendDataView");
            UMModalWindowController modal = new UMModalWindowController(view, "Download");
            Named<TextBlock>(view, "label1").Text = UMInstrument.LastDownload.Count +
                " scans were downloaded. Add them to the open document, or open them as a new document?";
            Named<Button>(view, "okButton").Click += (s, args) =>
            {
                // Adds the downloaded records to the open document's data, in download order.
                foreach (UMRecord record in UMInstrument.LastDownload)
                    current.Data.Records.Add(record);
                modal.Close();
            };
            Named<Button>(view, "appendButton").Click += (s, args) => modal.Close();
            Named<Button>(view, "cancelButton").Click += (s, args) => modal.Close();
            modal.ShowDialog();
        }

        protected void assignNameAction(object sender, ExecutedRoutedEventArgs e)
        {
            FrameworkElement view = View("AssignNameView");
            UMModalWindowController modal = new UMModalWindowController(view, "Assign name");
            Named<Button>(view, "okButton").Click += (s, args) =>
            {
                // The name is read before the window closes; the progress window then opens from
                // within this click handler.
                string name = Named<TextBox>(view, "instrumentNameTextBox").Text;
                modal.Close();
                Run("ProgressView", "Assigning the name", () => UMInstrument.Connected.AssignName(name));
            };
            Named<Button>(view, "cancelButton").Click += (s, args) => modal.Close();
            modal.ShowDialog();
        }

        protected void setDateAction(object sender, ExecutedRoutedEventArgs e)
        {
            FrameworkElement view = View("SetupDateView");
            UMModalWindowController modal = new UMModalWindowController(view, "Set date and time");
            Calendar calendar = Named<Calendar>(view, "calendar1");
            // The picker is reached through dynamic binding, so its Value is resolved at run time.
            dynamic timePicker = view.FindName("dateTimeUpDown");
            calendar.SelectedDate = DateTime.Today;
            Named<Button>(view, "button1").Click += (s, args) =>
            {
                DateTime? time = timePicker.Value;
                // The day comes from the calendar and the time of day from the picker. For
                // example, a selected day at midnight plus a picker value at 14:30 gives that day
                // at 14:30. With nothing chosen, today and the current time of day are used.
                DateTime clock = (calendar.SelectedDate ?? DateTime.Today).Date + (time ?? DateTime.Now).TimeOfDay;
                modal.Close();
                Run("ProgressView", "Setting the clock", () => UMInstrument.Connected.SetClock(clock));
            };
            Named<Button>(view, "button2").Click += (s, args) => modal.Close();
            modal.ShowDialog();
        }

        protected void eraseAction(object sender, ExecutedRoutedEventArgs e)
        {
            // Runs at once, with no confirmation view.
            Run("ProgressView", "Erasing", () => UMInstrument.Connected.Erase());
        }

        protected void disconnectAction(object sender, ExecutedRoutedEventArgs e)
        {
            Run("ProgressView", "Disconnecting", () => UMInstrument.Connected.Disconnect());
        }
    }
}
