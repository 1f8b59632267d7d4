/*
 * Static wrappers that pass an integer Instance to native calls and return the results unchanged:
 * whether an angle can be selected, and an integer angle value.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDAngle
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool GetCanSelect(int Instance)
        { 
            bool r = NativeMethods.TVLDVDAngle_GetCanSelect(Instance);

            return r;
        }

        public static int GetAngle(int Instance)
        { 
            int r = NativeMethods.TVLDVDAngle_GetAngle(Instance);

            return r;
        }

        public TVLDVDAngle()
        {
        }
    }
}
