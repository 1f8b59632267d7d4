/*
 * Asks native code whether karaoke mode is available for the given Instance and returns that bool
 * unchanged.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDKaraokeModeSettings
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool GetCanKaraoke(int Instance)
        { 
            bool r = NativeMethods.VLDVDKaraokeModeSettings_GetCanKaraoke(Instance);

            return r;
        }

        public TVLDVDKaraokeModeSettings()
        {
        }
    }
}
