/*
 * Indexes a menu language list. GetCount returns its size as an int, and GetItem takes an int
 * index and returns the entry as a uint.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDMenuLanguages
    {
        internal struct TLPCompRegisterClass__ { }
        public static uint GetItem(int Instance, int AIndex)
        { 
            uint r = (uint)NativeMethods.TVLDVDMenuLanguages_GetItem(Instance, AIndex);

            return r;
        }

        public static int GetCount(int Instance)
        { 
            int r = NativeMethods.TVLDVDMenuLanguages_GetCount(Instance);

            return r;
        }

        public TVLDVDMenuLanguages()
        {
        }
    }
}
