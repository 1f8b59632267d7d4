namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDSubPictureEnabled
    {
        public static bool GetEnabled(int Instance)
        { 
            bool r = NativeMethods.TVLDVDSubPictureEnabled_GetEnabled(Instance);

            return r;
        }

        public TVLDVDSubPictureEnabled()
        {
        }
    }
}
