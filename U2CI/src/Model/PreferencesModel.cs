using System.Collections.ObjectModel;
using U2CICore;

namespace U2CI.Model
{
    /// <summary>
    /// Model for the PreferenceWindow
    /// </summary>
    public class PreferencesModel : DropDownModel
    {
        /// <summary>
        /// <see cref="PortList"/>
        /// </summary>
        private ObservableCollection<string> _portList;
        /// <summary>
        /// <see cref="ScaleList"/>
        /// </summary>
        private ObservableCollection<string> _scaleList;
        /// <summary>
        /// <see cref="TimeFormatList"/>
        /// </summary>
        private ObservableCollection<string> _timeFormatList;
        /// <summary>
        /// <see cref="DateFormatList"/>
        /// </summary>
        private ObservableCollection<string> _dateFormatList;

        /// <summary>
        /// Constructor
        /// </summary>
        public PreferencesModel()
            : base()
        {
        }

        /// <summary>
        /// Returns the list of available COM ports
        /// </summary>
        public ObservableCollection<string> PortList
        {
            // The list is built on first read and then cached, so every binding gets the same
            // collection. Its entries are fixed text and are not read from the machine's serial
            // ports.
            get
            {
                if (_portList == null)
                {
                    _portList = new ObservableCollection<string>();
                    // "Demo" is always the first entry, at index 0.
                    _portList.Add("Demo");
                    _portList.Add("port2");
                    _portList.Add("port3");
                    _portList.Add("port4");
                }

                return _portList;
            }
        }

        /// <summary>
        /// Returns the list of available Temperature scales
        /// </summary>
        public ObservableCollection<string> ScaleList
        {
            get
            {
                // This list is created once for each model and later reads return that same
                // instance. Items added or removed through it stay for the model's lifetime.
                if (_scaleList == null)
                {
                    _scaleList = new ObservableCollection<string>();
                    _scaleList.Add("Celsius");
                    _scaleList.Add("Fahrenheit");
                }
                return _scaleList;
            }
        }

        /// <summary>
        /// Returns the list of available time formats
        /// </summary>
        public ObservableCollection<string> TimeFormatList
        {
            get
            {
                // This list follows the same lazy pattern, with the two formats in this order.
                if (_timeFormatList == null)
                {
                    _timeFormatList = new ObservableCollection<string>();
                    _timeFormatList.Add("24 h");
                    _timeFormatList.Add("AM/PM");
                }
                return _timeFormatList;
            }
        }

        /// <summary>
        /// Returns the list of available date formats
        /// </summary>
        public ObservableCollection<string> DateFormatList
        {
            get
            {
                // This list follows the same lazy pattern, and each entry is display text only.
                if (_dateFormatList == null)
                {
                    _dateFormatList = new ObservableCollection<string>();
                    _dateFormatList.Add("DD//MM//YYYY");
                    _dateFormatList.Add("MM//DD//YYYY");
                }
                return _dateFormatList;
            }
        }
    }
}
