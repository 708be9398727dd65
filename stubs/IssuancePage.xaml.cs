// Stand-in for the host's issuing page: the view of IssuancePageModel.
namespace DALMELIO.Framework
{
    public partial class IssuancePage : Page
    {
        public IssuancePage()
        {
            InitializeComponent();
        }
    }
}
