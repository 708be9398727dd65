namespace DALMELIO.ComnPkg
{
    /// <summary>The record (a .json beside the bill's PDF) of the attachment imported with it.</summary>
    public class EXTFileInfo
    {
        /// <summary>The label shown for the attachment ("附件：name").</summary>
        public string EXTPath { get; set; }
        public string Updatetime { get; set; }
        public string EXTFileName { get; set; }
    }
}
