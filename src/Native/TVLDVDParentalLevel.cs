namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDParentalLevel
    {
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
