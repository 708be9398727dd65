using DALMELIO.Framework;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public interface ISecurityAutoXml : IRegionService
    {
        string GetCheckNo(string company, string code);
    }
}
