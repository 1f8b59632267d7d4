/*
 * Holds no members beyond an empty nested struct and an empty constructor.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDParentalLevelCountry
    {
        internal struct TLPCompRegisterClass__ { }
        public TVLDVDParentalLevelCountry()
        {
        }
    }
}
