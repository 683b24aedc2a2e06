/*
 * Enumerates five setting identifiers, numbered implicitly in order from Surround 0 to DialogPlus
 * 4.
 */
namespace Meltazo.Library.Miniview
{
    public enum MiniviewTHXSetting
    {
        Surround, Crystalizer, Bass, SmartVolume, DialogPlus
    }
}
