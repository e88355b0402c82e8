/*
 * Code-behind for a user control that only loads its XAML layout and adds no behavior of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using CrossPP;

namespace U2CI {
    /// <summary>
    /// Interaction logic for InfiniteProgressView.xaml
    /// </summary>
    public partial class InfiniteProgressView : UserControl {
        public InfiniteProgressView() {
            InitializeComponent();
        }
    }
}
