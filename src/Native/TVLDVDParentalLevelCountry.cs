namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDParentalLevelCountry
    {
        public TVLDVDParentalLevelCountry()
        {
        }
    }
}
