/*
 * Reads a default subpicture language's current extension from native code. The plain cast to
 * DVDSubPictureLangExtetnsions passes any value through, whether or not it is a named member.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDDefaultSubPictureLanguage
    {
        internal struct TLPCompRegisterClass__ { }
        public static DVDSubPictureLangExtetnsions GetCurrentExtension(int Instance)
        { 
            DVDSubPictureLangExtetnsions r = (DVDSubPictureLangExtetnsions)NativeMethods.TVLDVDDefaultSubPictureLanguage_GetCurrentExtension(Instance);

            return r;
        }

        public TVLDVDDefaultSubPictureLanguage()
        {
        }
    }
}
