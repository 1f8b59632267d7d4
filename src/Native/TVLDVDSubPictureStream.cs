/*
 * Reads one subpicture stream's language as an unsigned integer, and reads or sets its enabled
 * flag. Each of these is a single native call.
 */
using System.Runtime.InteropServices;

namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDSubPictureStream
    {
        internal struct TLPCompRegisterClass__ { }
        public static uint GetLanguage(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDSubPictureStream_GetLanguage(Instance);

            return r;
        }

        public static bool GetEnabled(int Instance)
        { 
            bool r = NativeMethods.TVLDVDSubPictureStream_GetEnabled(Instance);

            return r;
        }

        /// <summary>
        /// The setter returns nothing, so GetEnabled is the way to see what the native side now
        /// holds.
        /// </summary>
        public static void SetEnabled(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue)
        { 
            NativeMethods.TVLDVDSubPictureStream_SetEnabled(Instance, AValue);
        }

        public TVLDVDSubPictureStream()
        {
        }
    }
}
