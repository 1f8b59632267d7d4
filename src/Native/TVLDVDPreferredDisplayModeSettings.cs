namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDPreferredDisplayModeSettings
    {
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
