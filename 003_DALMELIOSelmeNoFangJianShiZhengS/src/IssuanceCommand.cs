namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    public delegate void IssuanceCommand(string filename);
}
