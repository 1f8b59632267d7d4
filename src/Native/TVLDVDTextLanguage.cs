/*
 * Reads one text language's character set, language value and strings value through three
 * independent native calls. The character set comes from an unchecked enum cast, and the language
 * from an unchecked uint cast.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDTextLanguage
    {
        internal struct TLPCompRegisterClass__ { }
        public static DVDTextCharSet GetCharSet(int Instance)
        { 
            DVDTextCharSet r = (DVDTextCharSet)NativeMethods.TVLDVDTextLanguage_GetCharSet(Instance);

            return r;
        }

        public static uint GetLanguage(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDTextLanguage_GetLanguage(Instance);

            return r;
        }

        public static int GetStrings(int Instance)
        { 
            int r = NativeMethods.TVLDVDTextLanguage_GetStrings(Instance);

            return r;
        }

        public TVLDVDTextLanguage()
        {
        }
    }
}
