namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDBasicList
    {
        public TVLDVDBasicList()
        {
        }

    }
}
