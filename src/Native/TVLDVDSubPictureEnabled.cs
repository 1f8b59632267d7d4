/*
 * Returns the native enabled flag of a subpicture setting for an integer Instance, as a bool with
 * no further processing.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDSubPictureEnabled
    {
        internal struct TLPCompRegisterClass__ { }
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
