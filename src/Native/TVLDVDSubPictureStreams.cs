/*
 * Mirrors the audio stream list for subpicture streams. It covers selection capability, the
 * selected index, indexed items and a count, and each is forwarded to one native call.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDSubPictureStreams
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool GetCanSelect(int Instance)
        { 
            bool r = NativeMethods.TVLDVDSubPictureStreams_GetCanSelect(Instance);

            return r;
        }

        /// <summary>
        /// The selected index is a signed int while GetCount is a uint, so comparing the two needs
        /// a cast.
        /// </summary>
        public static int GetSelectedIndex(int Instance)
        { 
            int r = NativeMethods.TVLDVDSubPictureStreams_GetSelectedIndex(Instance);

            return r;
        }

        public static void SetSelectedIndex(int Instance, int Index)
        { 
            NativeMethods.TVLDVDSubPictureStreams_SetSelectedIndex(Instance, Index);
        }

        /// <summary>
        /// The uint index rules out negatives at compile time. No upper-bound check against
        /// GetCount happens in this method.
        /// </summary>
        public static int GetItem(int Instance, uint Index)
        { 
            int r = NativeMethods.TVLDVDSubPictureStreams_GetItem(Instance, Index);

            return r;
        }

        public static uint GetCount(int Instance)
        { 
            uint r = NativeMethods.TVLDVDSubPictureStreams_GetCount(Instance);

            return r;
        }

        public TVLDVDSubPictureStreams()
        {
        }
    }
}
