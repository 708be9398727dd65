using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public partial class ProjectInfo : NotifyModel
    {
    }
}
