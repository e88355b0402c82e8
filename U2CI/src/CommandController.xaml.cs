using System.Windows;
using System.Windows.Input;
using U2CICore;

namespace U2CI
{
    /// <summary>
    /// Optionally, specifies conditions under which command 
    /// invocations can execute.
    /// </summary>
    public partial class CommandController : UMCommandController
    {
        /// <summary>
        /// The command used to download a batch 
        /// of data into a document
        /// </summary>
        public static readonly RoutedUICommand DownloadDataAction =
            new RoutedUICommand("", "newDocument", typeof(UMCommandController));

        /// <summary>
        /// The command used to invoke the dialog box that will
        /// allow the user to assign a custom name to a scan
        /// of a batch.
        /// </summary>
        public static readonly RoutedUICommand AssignNameAction =
            new RoutedUICommand("", "applicationAssignNameAction", typeof(UMCommandController));

        /// <summary>
        /// The command used to invoke the dialog box that will
        /// allow the user to set the date and time the instrument's
        /// internal clock.
        /// </summary>
        public static readonly RoutedUICommand SetDateAction =
            new RoutedUICommand("", "setDateAction", typeof(UMCommandController));

        /// <summary>
        /// The command used to erase the instrument's memory
        /// of all logged scans.
        /// </summary>
        public static readonly RoutedUICommand EraseAction =
            new RoutedUICommand("", "eraseAction", typeof(UMCommandController));

        /// <summary>
        /// The command used to disconnect the application from 
        /// a connected instrument.
        /// </summary>
        public static readonly RoutedUICommand DisconnectAction =
            new RoutedUICommand("", "disconnectAction", typeof(UMCommandController));

        /// <summary>
        /// Constructor
        /// </summary>
        public CommandController()
            : base()
        {
            // Loads the XAML, which attaches the five command bindings. Every binding uses
            // actionCanExecute, so one check enables or disables all of them. The commands are
            // static and owned by the UMCommandController type, so all instances share them.
            InitializeComponent();
        }
    }
}
