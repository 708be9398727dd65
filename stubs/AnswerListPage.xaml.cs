// Stand-in for the host's clarification (答疑) list page: the view of AnswerListPageModel.
namespace DALMELIO.Framework
{
    public partial class AnswerListPage : Page
    {
        public AnswerListPage()
        {
            InitializeComponent();
        }
    }
}
