// The host raises change notifications for the auto-properties of the solution's model (Model),
// whose rules (its constructor) act on them; PropertyChanged.Fody weaves them in at build time.
[assembly: PropertyChanged.FilterType("DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB.Model$")]
