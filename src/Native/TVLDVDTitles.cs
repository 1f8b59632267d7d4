/*
 * Indexed title access. GetCount returns the number of titles as a uint, and GetItem returns an
 * int for a uint index, both straight from native code.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDTitles
    {
        internal struct TLPCompRegisterClass__ { }
        unsafe public static int GetItem(int Instance, uint Index)
        { 
            int r = NativeMethods.TVLDVDTitles_GetItem(Instance, Index);

            return r;
        }

        unsafe public static uint GetCount(int Instance)
        { 
            uint r = NativeMethods.TVLDVDTitles_GetCount(Instance);

            return r;
        }

        public TVLDVDTitles()
        {
        }
    }
}
