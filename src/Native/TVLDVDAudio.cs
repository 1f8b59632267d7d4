/*
 * A single static method forwards an integer Instance to a native call and returns the integer it
 * gets back, untouched.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDAudio
    {
        internal struct TLPCompRegisterClass__ { }
        public static int GetVC_AudioStreams(int Instance)
        { 
            int r = NativeMethods.TVLDVDAudio_GetVC_AudioStreams(Instance);

            return r;
        }

        public TVLDVDAudio()
        {
        }
    }
}
