using System.Windows;

namespace DALMELIO.SelmeNo.FangJianShiZheng.ShiGong.ZB
{
    /// <summary>
    /// 节点类型 （0 文件属性节点 1 标记属性节点 2 文件属性Word格式 3 标记属性Word格式 ）
    /// </summary>
    public enum ENodeEnum
    {
        HtmlNode,
        HtmlMark,
        WordNode,
        WordMark,
    }
}
