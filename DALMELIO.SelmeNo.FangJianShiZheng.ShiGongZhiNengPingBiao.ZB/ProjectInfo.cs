using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB;

public partial class ProjectInfo : NotifyModel
{
}
