/*
 * The partial class is joined with generated code that supplies InitializeComponent.
 */
using System.Windows.Controls;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGong.ZB
{
	public partial class NewIssuancePage : UserControl
	{
		/// <summary>
		/// Named elements from the layout stay null until InitializeComponent has run.
		/// </summary>
		public NewIssuancePage()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
