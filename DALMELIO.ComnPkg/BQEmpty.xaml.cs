/*
 * Code-behind for a user control whose layout is only an empty grid.
 */
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// BQEmpty.xaml 的交互逻辑
    /// </summary>
    public partial class BQEmpty : UserControl
    {
        public BQEmpty()
        {
            InitializeComponent();
        }
    }
}
