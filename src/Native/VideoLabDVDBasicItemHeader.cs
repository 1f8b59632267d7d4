/*
 * Declares two classes, each holding only an empty nested struct and an empty public constructor.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDBasicItem
    {
        internal struct TLPCompRegisterClass__ { }
        public TVLDVDBasicItem()
        {
        }

    }

    public class TVLDVDBasicListItem
    {
        internal struct TLPCompRegisterClass__ { }
        public TVLDVDBasicListItem()
        {
        }
    }

}
