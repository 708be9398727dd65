/*
 * An empty grid that the viewer area shows when the PDF does not exist.
 */
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// CommonBQEmpty.xaml 的交互逻辑
    /// </summary>
    public partial class CommonBQEmpty : UserControl
    {
        public CommonBQEmpty()
        {
            InitializeComponent();
        }
    }
}
