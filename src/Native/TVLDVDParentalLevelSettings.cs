/*
 * Holds no members beyond an empty nested struct and an empty constructor.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDParentalLevelSettings
    {
        internal struct TLPCompRegisterClass__ { }
        public TVLDVDParentalLevelSettings()
        {
        }
    }
}
