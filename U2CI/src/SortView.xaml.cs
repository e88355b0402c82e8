/*
 * User control whose content is defined in XAML; the code-behind only loads that markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace U2CI
{
    /// <summary>
    /// Interaction logic for SortView.xaml
    /// </summary>
    public partial class SortView : UserControl
    {
        #region Functions
        public SortView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
