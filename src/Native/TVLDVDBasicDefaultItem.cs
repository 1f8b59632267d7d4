/*
 * Declares a class that holds only an empty nested struct and an empty constructor.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDBasicDefaultItem
    {
        internal struct TLPCompRegisterClass__ { }
        public TVLDVDBasicDefaultItem()
        {
        }
    }
}
