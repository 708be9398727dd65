using DALMELIO.Framework;
using System.Collections.ObjectModel;

namespace DALMELIO.ComnPkg
{
    /// <summary>A bill-of-quantities main page: a navigation tree whose entries open their pages.</summary>
    public interface IPM_BQItemMainPageModel
    {
        ObservableCollection<NavMenu> NavTree { get; }
        void OpenNavPage(BQNavMenu menu);
    }

    /// <summary>The main page of a bill imported as a PDF with an attachment.</summary>
    public interface IPM_CommonBQItemMainPageModel : IPM_BQItemMainPageModel { }

    /// <summary>The main page of a bill imported as XML with its PDF.</summary>
    public interface IPM_XMLBQItemMainPageModel : IPM_BQItemMainPageModel { }
}
