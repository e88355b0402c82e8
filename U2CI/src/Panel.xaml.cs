/*
 * Runs a floating tool window that is laid out either as a horizontal strip or as a vertical
 * column. horizontalToolPanelToggleButton switches between them by transposing the main grid and
 * its nested TopGrid, and shrinks the window to 706 wide or 450 high when it overflows the primary
 * screen. Hovering the open or help button starts a 400 ms DispatcherTimer. If the pointer is
 * still on the button when the timer ticks, a popup window appears beside the panel, and it closes
 * when the pointer leaves both. Both popups share one close handler, and quitting shuts down only
 * once no MainWindow remains.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Interop;
using System.Windows.Threading;
using U2CICore;
using System.Drawing;
using Drawing = System.Drawing;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for Panel.xaml
    /// </summary>
    public partial class Panel : Window
    {
        /// <summary>
        /// Routed commands owned by Panel with empty display text; the matching handlers are the
        /// CommandExecuted methods further down.
        /// </summary>
        public static readonly RoutedUICommand
            QuitApplicationCommand = new RoutedUICommand("", "QuitApplicationCommand", typeof(Panel));

        public static readonly RoutedUICommand
            PreferencesCommand = new RoutedUICommand("", "PreferencesCommand", typeof(Panel));

        public static readonly RoutedUICommand
            LoadCommand = new RoutedUICommand("", "LoadCommand", typeof(Panel));

        /// <summary>
        /// Hover popup for the open button; it is null whenever no popup is shown and is reset to
        /// null by openPanelWindow_DeleteWindow on close.
        /// </summary>
        private OpenPanelWindow openPanelWindow;
        /// <summary>
        /// Pending hover delay for the open button; it is non-null only between MouseEnter and its
        /// first tick, so repeated MouseEnter events never start a second delay.
        /// </summary>
        private DispatcherTimer timer;

        /// <summary>
        /// Popup and delay timer for the help button, handled the same way as openPanelWindow and
        /// timer.
        /// </summary>
        HelpPanelWindow helpPanelWindow;
        DispatcherTimer helpTimer;

        /// <summary>
        /// Used only inside QuitApplicationCommandExecuted as the result of its second scan.
        /// </summary>
        private bool _isAllWindowsClosed = false;
        /// <summary>
        /// Set by decreasePanelIfNeed when the current orientation does not fit the primary screen;
        /// the toggle handlers read it to reapply the shrink after swapping width and height.
        /// </summary>
        private bool _needToDecrease = false;

        /// <summary>
        /// Places the window manually at (4, 24), then checks whether it fits the primary screen in
        /// the toggle's current orientation.
        /// </summary>
        public Panel()
        {
            InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.Manual;
            this.Left = 4;
            this.Top = 24;
            decreasePanelIfNeed();
        }

        public Panel(int left, int top)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks only the long axis of the current orientation: width when horizontal, height when
        /// vertical. A null IsChecked matches neither test and clears the flag. Example: a
        /// horizontal panel 900 wide on an 800-wide screen sets the flag, and its width drops to
        /// 706.
        /// </summary>
        private void decreasePanelIfNeed()
        {
            double screenWidth = SystemParameters.PrimaryScreenWidth;
            double screenHeight = SystemParameters.PrimaryScreenHeight;

            if ((this.Width > screenWidth && horizontalToolPanelToggleButton.IsChecked == true) ||
                (this.Height > screenHeight && horizontalToolPanelToggleButton.IsChecked == false))
            {
                _needToDecrease = true;
                decreasePanelSize();
            }
            else
            {
                _needToDecrease = false;
            }
        }

        /// <summary>
        /// Forces the long axis to a fixed size without looking at the screen; IsChecked.Value
        /// throws if the toggle is null, so it must be true or false here.
        /// </summary>
        private void decreasePanelSize()
        {
            if (horizontalToolPanelToggleButton.IsChecked.Value)
            {
                this.Width = 706;
            }
            else
            {
                this.Height = 450;
            }
        }

        /// <summary>
        /// Setting the toggle to true raises the Checked handler when the value actually changes,
        /// which transposes the grids into the strip layout.
        /// </summary>
        private void ToolPanel_Loaded(object sender, EventArgs e)
        {
            horizontalToolPanelToggleButton.IsChecked = true;
        }

        #region addButton Handlers
        /// <summary>
        /// Starts the hover delay only if none is pending; the popup itself is created in
        /// timer_TickOnOpen.
        /// </summary>
        private void openButton_MouseEnter(object sender, MouseEventArgs e)
        {
            if (timer == null)
            {
                timer = new DispatcherTimer();
                timer.Interval = new TimeSpan(0, 0, 0, 0, 400);
                timer.Tick += new EventHandler(timer_TickOnOpen);
                timer.IsEnabled = true;
            }
        }

        /// <summary>
        /// The popup rectangle uses the popup's own size but starts 12 units left of it. For
        /// example, a popup at Left 100 and Width 200 covers x from 88 to 288. The popup closes
        /// only when the pointer is outside that rectangle.
        /// </summary>
        private void openButton_MouseLeave(object sender, MouseEventArgs e)
        {
            if (openPanelWindow != null)
            {
                Drawing.Point mousePos = System.Windows.Forms.Control.MousePosition;
                Drawing.Rectangle panelRect = new Drawing.Rectangle((int)openPanelWindow.Left - 12, (int)openPanelWindow.Top,
                    (int)openPanelWindow.Width, (int)openPanelWindow.Height);
                if (!panelRect.Contains(mousePos))
                {
                    openPanelWindow_DeleteWindow(openPanelWindow);
                }

            }
        }

        /// <summary>
        /// Fires once after the delay and then discards the timer. The button rectangle is rebuilt
        /// from the window position plus fixed offsets for each orientation, so the popup opens
        /// only if the pointer is still on the button at that moment.
        /// </summary>
        private void timer_TickOnOpen(object sender, EventArgs e)
        {
            Drawing.Rectangle buttonRect;
            if (horizontalToolPanelToggleButton.IsChecked == true)
            {
                buttonRect = new Drawing.Rectangle((int)(this.Left+62), (int)(this.Top + 24),
                                                   (int)openButton.ActualWidth, (int)openButton.ActualHeight);
            }
            else
            {
                buttonRect = new Drawing.Rectangle((int)(this.Left + openButton.Margin.Left + 16), (int)(this.Top + openButton.Margin.Top + 50),
                                                   (int)openButton.ActualWidth, (int)openButton.ActualHeight);
            }
            Drawing.Point pos = System.Windows.Forms.Control.MousePosition;
            if (buttonRect.Contains(pos))
            {
                // Removing before adding keeps a single MouseLeave subscription however often
                // popups open, because delegates for the same method on the same instance compare
                // equal.
                this.openButton.MouseLeave -= new MouseEventHandler(openButton_MouseLeave);
                this.openButton.MouseLeave += new MouseEventHandler(openButton_MouseLeave);
                // Horizontally the popup drops just below the panel under the button; vertically
                // it opens to the right of the panel.
                if (horizontalToolPanelToggleButton.IsChecked.Value)
                {
                    openPanelWindow = new OpenPanelWindow(this.Left + 62, this.Top + this.ActualHeight - 4, buttonRect);
                }
                else
                {
                    openPanelWindow = new OpenPanelWindow(this.Left + this.Width, this.Top + 49, buttonRect);
                }
               
                openPanelWindow.WindowStartupLocation = WindowStartupLocation.Manual;
                // Closing from inside the popup goes through the same handler as MouseLeave, so
                // the field is cleared either way.
                openPanelWindow.DeleteWindow += new OpenPanelWindow.DeleteWindowHandler(openPanelWindow_DeleteWindow);
                openPanelWindow.ShowInTaskbar = false;
                openPanelWindow.Show();
            }

            // Runs whether or not a popup was shown; nulling the timer lets the next MouseEnter
            // start a fresh delay.
            if (timer != null)
            {
                timer.Stop();
                timer.Tick -= new System.EventHandler(this.timer_TickOnOpen);
                timer = null;
            }
        }

        /// <summary>
        /// Used by both popups and both MouseLeave handlers. It closes the given window and clears
        /// only the field that still references it; a null argument does nothing.
        /// </summary>
        void openPanelWindow_DeleteWindow(Window wnd)
        {
            if (wnd != null)
            {
                wnd.Close();
                if (wnd == openPanelWindow)
                    openPanelWindow = null;
                if (wnd == helpPanelWindow)
                    helpPanelWindow = null;
            }
        }

        /// <summary>
        /// Opens a document the same way LoadCommandExecuted does.
        /// </summary>
        private void openButton_Click(object sender, RoutedEventArgs e)
        {
            UMDocument.createWithFile();
        }
        #endregion

        /// <summary>
        /// Closing the panel runs the quit logic; that handler never reads its null arguments.
        /// </summary>
        private void ToolPanel_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            QuitApplicationCommandExecuted(null, null);
        }

        /// <summary>
        /// Acts only when the button itself is the original source, not when a click is routed up
        /// from an element inside it. The relative path resolves against the process's current
        /// working directory.
        /// </summary>
        private void helpButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender == e.OriginalSource)
            {
                System.Diagnostics.Process.Start("Resources\\Help.pdf");
            }
        }

        /// <summary>
        /// Mirrors openButton_MouseLeave for the help popup, including the same 12-unit leftward
        /// shift.
        /// </summary>
        private void helpButton_MouseLeave(object sender, MouseEventArgs e)
        {
            if (helpPanelWindow != null)
            {
                Drawing.Point mousePos = System.Windows.Forms.Control.MousePosition;
                Drawing.Rectangle panelRect = new Drawing.Rectangle((int)helpPanelWindow.Left - 12, (int)helpPanelWindow.Top,
                    (int)helpPanelWindow.Width, (int)helpPanelWindow.Height);
                if (!panelRect.Contains(mousePos))
                {
                    openPanelWindow_DeleteWindow(helpPanelWindow);
                }

            }
        }

        private void helpButton_MouseEnter(object sender, MouseEventArgs e)
        {
            if (helpTimer == null)
            {
                helpTimer = new DispatcherTimer();
                helpTimer.Interval = new TimeSpan(0, 0, 0, 0, 400);
                helpTimer.Tick += new EventHandler(helpTimer_TickOnOpen);
                helpTimer.IsEnabled = true;
            }
        }

        /// <summary>
        /// Same delay logic as timer_TickOnOpen, but the help button sits at the far end: the right
        /// edge of the strip, or the bottom of the column. That is why its rectangle is measured
        /// back from ActualWidth or ActualHeight.
        /// </summary>
        private void helpTimer_TickOnOpen(object sender, EventArgs e)
        {
            Drawing.Rectangle buttonRect;
            if (horizontalToolPanelToggleButton.IsChecked == true)
            {
                buttonRect = new Drawing.Rectangle((int)(this.Left + this.ActualWidth - helpButton.ActualWidth), (int)(this.Top + 24),
                                                   (int)helpButton.ActualWidth, (int)helpButton.ActualHeight);
            }
            else
            {
                buttonRect = new Drawing.Rectangle((int)(this.Left + helpButton.Margin.Left + 8), (int)(this.Top + this.ActualHeight - helpButton.ActualHeight),
                                                   (int)helpButton.ActualWidth, (int)helpButton.ActualHeight);
            }
            Drawing.Point pos = System.Windows.Forms.Control.MousePosition;
            if (buttonRect.Contains(pos))
            {
                this.helpButton.MouseLeave -= new MouseEventHandler(helpButton_MouseLeave);
                this.helpButton.MouseLeave += new MouseEventHandler(helpButton_MouseLeave);
                if (horizontalToolPanelToggleButton.IsChecked.Value)
                {
                    // Horizontally the popup sits below the panel at a fixed 564 units from its
                    // left edge; vertically it opens to the right, 34 units above the help
                    // button's top.
                    helpPanelWindow = new HelpPanelWindow(this.Left + 564, this.Top + this.ActualHeight - 4, buttonRect);
                }
                else
                {
                    helpPanelWindow = new HelpPanelWindow(this.Left + this.Width, this.Top + this.ActualHeight - helpButton.ActualHeight - 34, buttonRect);
                }
                helpPanelWindow.WindowStartupLocation = WindowStartupLocation.Manual;
                helpPanelWindow.DeleteWindow += new HelpPanelWindow.DeleteWindowHandler(openPanelWindow_DeleteWindow);
                helpPanelWindow.ShowInTaskbar = false;
                helpPanelWindow.Show();
            }

            if (helpTimer != null)
            {
                helpTimer.Stop();
                helpTimer.Tick -= new System.EventHandler(this.helpTimer_TickOnOpen);
                helpTimer = null;
            }
        }

        private void PreferencesCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // ShowDialog blocks until the preferences window closes.
            PreferencesWindow prefWindow = new PreferencesWindow();
            prefWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            prefWindow.ShowDialog();
        }

        private void LoadCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            UMDocument.createWithFile();
        }

        /// <summary>
        /// Closes every MainWindow, then scans again; a MainWindow whose close was cancelled is
        /// still listed and keeps the application running. Other windows, including this panel, do
        /// not prevent Shutdown.
        /// </summary>
        private void QuitApplicationCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            foreach (Window wnd in Application.Current.Windows)
            {
                if (wnd is MainWindow)
                    wnd.Close();
            }


            _isAllWindowsClosed = true;
            foreach (Window wnd in Application.Current.Windows)
            {
                if (wnd is MainWindow)
                    _isAllWindowsClosed = false;
            }
            if (_isAllWindowsClosed)
            {
                Application.Current.Shutdown();
            }
        }

        /// <summary>
        /// Swaps width and height, adding 16 to the new width, which the Unchecked handler
        /// subtracts again. For example, a column 90 wide and 706 tall becomes a strip 722 wide and
        /// 90 high.
        /// </summary>
        private void horizontalToolPanelToggleButton_Checked(object sender, RoutedEventArgs e)
        {
            this.Title = "U2CI Tool Panel";
            double width = this.Width;
            this.Width = this.ActualHeight + 16;
            this.Height = width;

            // Each row of the main grid becomes a column of the same size, in order, and then the
            // rows are cleared; column 0 is fixed at 60 for the top block.
            RowDefinitionCollection rowDefinitions = grid.RowDefinitions;
            ColumnDefinition columnDefinition;
            foreach (RowDefinition rowDefinition in rowDefinitions)
            {
                columnDefinition = new ColumnDefinition();
                columnDefinition.Width = rowDefinition.Height;
                grid.ColumnDefinitions.Add(columnDefinition);
            }
            grid.RowDefinitions.Clear();
            grid.ColumnDefinitions[0].Width = new GridLength(60);

            // TopGrid is transposed the opposite way: its columns become rows, so the port label
            // and toggle stack inside the top block.
            RowDefinition newRowDefinition;
            foreach (ColumnDefinition columnDef in TopGrid.ColumnDefinitions)
            {
                newRowDefinition = new RowDefinition();
                newRowDefinition.Height = columnDef.Width;
                TopGrid.RowDefinitions.Add(newRowDefinition);
            }
            TopGrid.ColumnDefinitions.Clear();

            Grid.SetRow(currentPortLabel, 0);
            Grid.SetRow(horizontalToolPanelToggleButton, 1);

            // Nine children go into columns 0 to 8, so the grid needs at least nine definitions.
            // Their old Grid.Row values remain but are clamped to the single implicit row once all
            // row definitions are gone.
            Grid.SetColumn(TopGrid, 0);
            Grid.SetColumn(openButton, 1);
            Grid.SetColumn(preferencesButton, 2);
            Grid.SetColumn(downloadFromInstrumentButton, 3);
            Grid.SetColumn(assignNameButton, 4);
            Grid.SetColumn(setDateAndTimeButton, 5);
            Grid.SetColumn(eraseMemoryButton, 6);
            Grid.SetColumn(disconnectButton, 7);
            Grid.SetColumn(helpButton, 8);
            // Uses the flag from the last decreasePanelIfNeed call instead of measuring again.
            if (_needToDecrease == true)
            {
                decreasePanelSize();
            }
        }
      
        /// <summary>
        /// Reverses the Checked handler: ActualHeight becomes the width, and the old width minus 16
        /// becomes the height.
        /// </summary>
        private void horizontalToolPanelToggleButton_Unchecked(object sender, RoutedEventArgs e)
        {
            this.Title = "U2CI Tools";
            double width = this.Width;
            this.Width = this.ActualHeight;
            this.Height = width - 16;

            // Columns of the main grid become rows of the same size; row 0 is fixed at 24 for the
            // top block.
            ColumnDefinitionCollection columnDefinitions = grid.ColumnDefinitions;
            RowDefinition rowDefinition;
            foreach (ColumnDefinition columnDef in columnDefinitions)
            {
                rowDefinition = new RowDefinition();
                rowDefinition.Height = columnDef.Width;
                grid.RowDefinitions.Add(rowDefinition);
            }
            grid.ColumnDefinitions.Clear();
            grid.RowDefinitions[0].Height = new GridLength(24);

            // TopGrid's rows become columns again, so the label and toggle sit side by side.
            ColumnDefinition newColumnDefinition;
            foreach (RowDefinition rowDef in TopGrid.RowDefinitions)
            {
                newColumnDefinition = new ColumnDefinition();
                newColumnDefinition.Width = rowDef.Height;
                TopGrid.ColumnDefinitions.Add(newColumnDefinition);
            }
            TopGrid.RowDefinitions.Clear();

            Grid.SetColumn(currentPortLabel, 0);
            Grid.SetColumn(horizontalToolPanelToggleButton, 1);

            Grid.SetRow(TopGrid, 0);
            Grid.SetRow(openButton, 1);
            Grid.SetRow(preferencesButton, 2);
            Grid.SetRow(downloadFromInstrumentButton, 3);
            Grid.SetRow(assignNameButton, 4);
            Grid.SetRow(setDateAndTimeButton, 5);
            Grid.SetRow(eraseMemoryButton, 6);
            Grid.SetRow(disconnectButton, 7);
            Grid.SetRow(helpButton, 8);

            // Re-measures the fit for the vertical layout; the following decreasePanelSize sets
            // the same 450 height again, so that second call changes nothing.
            decreasePanelIfNeed();
            if (_needToDecrease == true)
            {
                decreasePanelSize();
            }
        }
    }
}
