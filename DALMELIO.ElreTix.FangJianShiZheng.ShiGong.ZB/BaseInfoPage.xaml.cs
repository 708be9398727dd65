/*
 * Code-behind for a WPF page that builds itself from its paired XAML markup.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
    public partial class BaseInfoPage : Framework.Page
    {
        public BaseInfoPage()
        {
            // Must run first in the constructor so anything declared in the XAML exists before
            // use.
            InitializeComponent();
        }
    }
}
