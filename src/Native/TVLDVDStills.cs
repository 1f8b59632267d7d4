/*
 * Turns a still off through a native call that reports nothing back. A separate native check tells
 * whether that is currently possible.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDStills
    {
        internal struct TLPCompRegisterClass__ { }
        public static void StillOff(int Instance)
        { 
            NativeMethods.TVLDVDStills_StillOff(Instance);
        }


        public static bool GetCanStillOff(int Instance)
        { 
            bool r = NativeMethods.TVLDVDStills_GetCanStillOff(Instance);

            return r;
        }

        public TVLDVDStills()
        {
        }
    }
}
