/*
 * Reads the current extension of a default audio language setting from native code. The integer is
 * cast to DVDAudioLangExtetnsion without validation.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDDefaultAudioLanguage
    {
        internal struct TLPCompRegisterClass__ { }
        public static DVDAudioLangExtetnsion GetCurrentExtension(int Instance)
        { 
            DVDAudioLangExtetnsion r = (DVDAudioLangExtetnsion)NativeMethods.TVLDVDDefaultAudioLanguage_GetCurrentExtension(Instance);

            return r;
        }

        public TVLDVDDefaultAudioLanguage()
        {
        }
    }
}
