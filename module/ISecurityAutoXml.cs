/*
 * Region service contract with one lookup, GetCheckNo, keyed by company and code.
 */
using DALMELIO.Framework;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public interface ISecurityAutoXml : IRegionService
    {
        string GetCheckNo(string company, string code);
    }
}
