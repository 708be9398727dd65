using DALMELIO.Framework;

namespace DALMELIO.ComnPkg
{
    /// <summary>An entry of a bill-of-quantities navigation tree; Command runs when it is chosen.</summary>
    public class BQNavMenu : NavMenu
    {
        public BQNavMenu(string path, PageModelBase pageModel = null, string icon = null) : base(path, pageModel, icon) { }

        public BQMenuCommand Command { get; set; }
    }
}
