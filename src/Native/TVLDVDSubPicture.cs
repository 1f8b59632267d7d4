/*
 * Forwards an integer Instance to native code and returns the int it gives for the subpicture
 * streams, without interpreting it.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDSubPicture
    {
        internal struct TLPCompRegisterClass__ { }
        public static int GetVC_SubPictureStreams(int Instance)
        { 
            int r = NativeMethods.TVLDVDSubPicture_GetVC_SubPictureStreams(Instance);

            return r;
        }

        public TVLDVDSubPicture()
        {
        }
    }
}
