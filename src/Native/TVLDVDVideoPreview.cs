namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDVideoPreview
    {
        public TVLDVDVideoPreview()
        {
        }
    }
}
