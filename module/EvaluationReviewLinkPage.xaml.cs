/*
 * When the page loads, it tells an EvaluationReviewLinkPageModel DataContext to build its items,
 * and any exception goes to ServiceManager.LogAndShow.
 */
using DALMELIO.Framework;
using System.Windows;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// 评审与评定页面
    /// </summary>
    public partial class EvaluationReviewLinkPage : DALMELIO.Framework.Page
    {
        public EvaluationReviewLinkPage( )
        {
            InitializeComponent( );
        }

        private void Page_Loaded( object sender , RoutedEventArgs e )
        {
            try
            {
                EvaluationReviewLinkPageModel pageModel = DataContext as EvaluationReviewLinkPageModel;
                if ( pageModel != null )
                {
                    // WPF can raise Loaded again when the page re-enters the visual tree, so this
                    // call may repeat.
                    pageModel.InitializeItems( );
                }
            }
            catch ( System.Exception ex )
            {
                ServiceManager.LogAndShow( ex , "" );
            }
        }
    }
}
