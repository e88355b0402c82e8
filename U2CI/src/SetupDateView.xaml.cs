/*
 * Hosts a date-time picker and sets its value to the current local time as soon as the control is
 * built.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using CrossPP;
using Xceed.Wpf.Toolkit;


namespace U2CI {
    /// <summary>
    /// Interaction logic for SetupDateView.xaml
    /// </summary>
    public partial class SetupDateView : UserControl {
        
        public SetupDateView() {
            InitializeComponent();
            this.dateTimeUpDown.Value = DateTime.Now;
        }

    }
}
