namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDBasicDefaultItem
    {
        public TVLDVDBasicDefaultItem()
        {
        }
    }
}
