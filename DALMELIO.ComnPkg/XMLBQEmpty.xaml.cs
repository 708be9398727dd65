/*
 * An empty grid control that stands in for the document when the target PDF is missing.
 */
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ComnPkg
{
    /// <summary>
    /// XMLBQEmpty.xaml 的交互逻辑
    /// </summary>
    public partial class XMLBQEmpty : UserControl
    {
        public XMLBQEmpty()
        {
            InitializeComponent();
        }
    }
}
