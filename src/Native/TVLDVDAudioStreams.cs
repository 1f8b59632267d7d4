/*
 * Exposes a native audio stream list. It covers selection capability, the selected index, items by
 * position and a count, and each of these is one forwarding call.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDAudioStreams
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool GetCanSelect(int Instance)
        { 
            bool r = NativeMethods.TVLDVDAudioStreams_GetCanSelect(Instance);

            return r;
        }

        /// <summary>
        /// The selected index is a signed int while GetCount returns uint, so code comparing the
        /// two needs an explicit cast.
        /// </summary>
        public static int GetSelectedIndex(int Instance)
        { 
            int r = NativeMethods.TVLDVDAudioStreams_GetSelectedIndex(Instance);

            return r;
        }

        public static void SetSelectedIndex(int Instance, int Index)
        { 
            NativeMethods.TVLDVDAudioStreams_SetSelectedIndex(Instance, Index);
        }

        /// <summary>
        /// Returns the native int for the given position. Nothing here checks the index against
        /// GetCount.
        /// </summary>
        public static int GetItem(int Instance, uint Index)
        { 
            int r = NativeMethods.TVLDVDAudioStreams_GetItem(Instance, Index);

            return r;
        }

        public static uint GetCount(int Instance)
        { 
            uint r = NativeMethods.TVLDVDAudioStreams_GetCount(Instance);

            return r;
        }

        public TVLDVDAudioStreams()
        {
        }
    }
}
