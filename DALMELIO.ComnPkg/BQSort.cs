/*
 * An enumeration with three fixed underlying values, 0 through 2.
 */
using System.Windows.Controls;



namespace DALMELIO.ComnPkg
{
    public enum BQSort
    {
        招标清单=0,
        投标清单=1,
        控制价清单=2
    }
}
