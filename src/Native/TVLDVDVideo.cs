/*
 * Reads video properties for an integer Instance: aspect X and Y, height, width and the number of
 * angles. Each is an independent int getter.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDVideo
    {
        internal struct TLPCompRegisterClass__ { }
        public static int GetAspectY(int Instance)
        { 
            int r = NativeMethods.TVLDVDVideo_GetAspectY(Instance);

            return r;
        }

        public static int GetAspectX(int Instance)
        { 
            int r = NativeMethods.TVLDVDVideo_GetAspectX(Instance);

            return r;
        }

        public static int GetHeight(int Instance)
        { 
            int r = NativeMethods.TVLDVDVideo_GetHeight(Instance);

            return r;
        }

        public static int GetWidth(int Instance)
        { 
            int r = NativeMethods.TVLDVDVideo_GetWidth(Instance);

            return r;
        }

        /// <summary>
        /// Returns a signed int count, unlike the uint counts of the list classes, so it needs a
        /// cast when compared with them.
        /// </summary>
        public static int GetCountAngles(int Instance)
        { 
            int r = NativeMethods.TVLDVDVideo_GetCountAngles(Instance);

            return r;
        }

        public TVLDVDVideo()
        {
        }

    }
}
