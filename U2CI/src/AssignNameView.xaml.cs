/*
 * A WPF user control whose content is defined only by its XAML markup.
 */
using System.Windows.Controls;

namespace U2CI {
    public partial class AssignNameView : UserControl {
        
        public AssignNameView () {
            // Builds the XAML-declared elements.
            InitializeComponent ();
        }
    }
}
