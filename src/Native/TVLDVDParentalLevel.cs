/*
 * Returns the current parental level for an integer Instance as an unsigned integer, converted by
 * an unchecked cast.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDParentalLevel
    {
        internal struct TLPCompRegisterClass__ { }
        public static uint GetCurrentParentalLevel(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDParentalLevel_GetCurrentParentalLevel(Instance);

            return r;
        }

        public TVLDVDParentalLevel()
        {
        }
    }
}
