/*
 * Code-behind for a user control that only loads its XAML layout and has no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for ProgressView.xaml
    /// </summary>
    public partial class ProgressView : UserControl
    {
        public ProgressView()
        {
            InitializeComponent();
        }
    }
}
