/*
 * Node kinds. The image values reuse the PDF numbers, so ImgNode equals PdfNode and ImgMark equals
 * PdfMark.
 */
namespace DALMELIO.ComnPkg
{
    public enum ENodeEnum
    {
        HtmlNode = 0,
        HtmlMark = 1,
        WordNode = 2,
        WordMark = 3,
        PdfNode = 4,
        PdfMark = 5,
        ImgNode= 4,
        ImgMark= 5,
        Null = -1
    }
}
