/*
 * Base class for models that raise PropertyChanged through OnPropertyChanged, which does nothing
 * when there are no subscribers.
 */
using System.ComponentModel;
using System.Windows;

namespace U2CI.Model
{
    public abstract class DropDownModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
    }
}
