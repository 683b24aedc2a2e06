/*
 * Enumerates three feature identifiers; their implicit values are THX 0, MicSetting 1 and Profile
 * 2.
 */
namespace Meltazo.Library.Miniview
{
    public enum MiniviewFeaturesId
    {
        THX, MicSetting, Profile
    }
}
