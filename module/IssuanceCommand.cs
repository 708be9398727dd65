/*
 * Declares a callback type taking one file name and returning nothing.
 */
namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    public delegate void IssuanceCommand(string filename);
}
