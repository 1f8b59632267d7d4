namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDBasicItem
    {
        public TVLDVDBasicItem()
        {
        }

    }

    public class TVLDVDBasicListItem
    {
        public TVLDVDBasicListItem()
        {
        }
    }

}
