/*
 * Loads the bound view model's items once the page is in the visual tree, and does nothing if the
 * DataContext is another type.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
	/// <summary>
	/// 25. 评审环节录入界面
	/// </summary>
	public partial class EvaluationReviewLinkPage 
	{
	    public EvaluationReviewLinkPage()
		{
			InitializeComponent();
		}

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                var model = this.DataContext as EvaluationReviewLinkPageModel;
                if (model != null)
                {
                    // Loaded can fire again when the page is re-attached, so this may run more
                    // than once.
                    model.InitializeItems();
                }
            }
            catch (Exception ex)
            {
                Framework.ServiceManager.LogAndShow(ex, "");
            }
        }
    }
}
