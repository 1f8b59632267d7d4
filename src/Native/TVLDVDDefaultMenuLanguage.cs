/*
 * Holds no members beyond an empty nested struct and an empty constructor.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDDefaultMenuLanguage
    {
        internal struct TLPCompRegisterClass__ { }
        public TVLDVDDefaultMenuLanguage()
        {
        }
    }
}
