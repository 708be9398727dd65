/*
 * A plain record of nine string auto-properties with no logic or validation; every value,
 * including the MD5 one, is held as text.
 */
namespace DALMELIO.ComnPkg
{
 public class 文件信息
    {
     public string 序号 { get; set; }
     public string 标段标识 { get; set; }
     public string 文件名称 { get; set; }
     public string 导航标题 { get; set; }
     public string 操作类型 { get; set; }
     public string 保存目录 { get; set; }
     public string 文件目录 { get; set; }
     public string 文件类型 { get; set; }
     public string 文件MD5 { get; set; }


     
    }
}
