/*
 * Asks the native side whether a preferred display mode can be selected for an integer Instance
 * and returns the bool unchanged.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDPreferredDisplayModeSettings
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool GetCanSelect(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPreferredDisplayModeSettings_GetCanSelect(Instance);

            return r;
        }

        public TVLDVDPreferredDisplayModeSettings()
        {
        }
    }
}
