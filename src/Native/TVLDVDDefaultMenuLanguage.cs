namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDDefaultMenuLanguage
    {
        public TVLDVDDefaultMenuLanguage()
        {
        }
    }
}
