namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDParentalLevelSettings
    {
        public TVLDVDParentalLevelSettings()
        {
        }
    }
}
