/*
 * Declares a callback type that receives the BQNavMenu raising the command.
 */
namespace DALMELIO.ComnPkg
{
    public delegate void BQMenuCommand(BQNavMenu sender);
}
