/*
 * Returns a default language setting's current language from a native call as an unsigned integer,
 * cast without any range check.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDDefaultLanguage
    {
        internal struct TLPCompRegisterClass__ { }
        public static uint GetCurrentLanguage(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDDefaultLanguage_GetCurrentLanguage(Instance);

            return r;
        }

        public TVLDVDDefaultLanguage()
        {
        }
    }
}
