/*
 * Returns the int that native code gives for a text object's languages, passed through untouched.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDText
    {
        internal struct TLPCompRegisterClass__ { }
        public static int GetVC_Languages(int Instance)
        { 
            int r = NativeMethods.TVLDVDText_GetVC_Languages(Instance);

            return r;
        }

        public TVLDVDText()
        {
        }

    }
}
