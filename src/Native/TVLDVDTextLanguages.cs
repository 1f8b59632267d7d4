/*
 * Gives indexed access to a list of text languages: a uint count, and an int item for each uint
 * index, with no bounds check in this layer.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDTextLanguages
    {
        internal struct TLPCompRegisterClass__ { }
        public static int GetItem(int Instance, uint Index)
        { 
            int r = NativeMethods.TVLDVDTextLanguages_GetItem(Instance, Index);

            return r;
        }

        public static uint GetCount(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDTextLanguages_GetCount(Instance);

            return r;
        }

        public TVLDVDTextLanguages()
        {
        }

    }
}
