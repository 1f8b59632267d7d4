/*
 * Drives a set of buttons through an integer Instance: four directional moves, activation,
 * selection by index, and item lookup with a count. Every method is one native call that returns
 * its result unchanged. Any ordering, such as moving before activating, is left to the caller and
 * the native side.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDButtons
    {
        internal struct TLPCompRegisterClass__ { }
        /// <summary>
        /// Returns the native bool directly, and nothing here throws when the result is false.
        /// </summary>
        public static bool Up(int Instance)
        { 
            bool r = NativeMethods.VLDVDButtons_Up(Instance);

            return r;
        }

        public static bool Down(int Instance)
        { 
            bool r = NativeMethods.VLDVDButtons_Down(Instance);

            return r;
        }

        public static bool Left(int Instance)
        { 
            bool r = NativeMethods.VLDVDButtons_Left(Instance);

            return r;
        }

        public static bool Right(int Instance)
        { 
            bool r = NativeMethods.VLDVDButtons_Right(Instance);

            return r;
        }

        public static bool Activate(int Instance)
        { 
            bool r = NativeMethods.VLDVDButtons_Activate(Instance);

            return r;
        }

        public static bool GetCanSelect(int Instance)
        { 
            bool r = NativeMethods.VLDVDButtons_GetCanSelect(Instance);

            return r;
        }

        public static int GetSelectedIndex(int Instance)
        { 
            int r = NativeMethods.VLDVDButtons_GetSelectedIndex(Instance);

            return r;
        }

        public static void SetSelectedIndex(int Instance, int Index)
        { 
            NativeMethods.VLDVDButtons_SetSelectedIndex(Instance, Index);
        }

        public static int GetItem(int Instance, uint Index)
        { 
            int r = NativeMethods.VLDVDButtons_GetItem(Instance, Index);

            return r;
        }

        /// <summary>
        /// The uint cast leaves a non-negative count unchanged. A negative signed result would
        /// wrap, for example -1 to 4294967295.
        /// </summary>
        public static uint GetCount(int Instance)
        { 
            uint r = (uint)NativeMethods.VLDVDButtons_GetCount(Instance);

            return r;
        }

        public TVLDVDButtons()
        {
        }
              
    }
}
