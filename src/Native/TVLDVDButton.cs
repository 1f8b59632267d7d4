/*
 * Forwards button actions for an integer Instance: activating the button, and reading or setting
 * its selected flag. Each action is one native call, and this class keeps no state.
 */
using System.Runtime.InteropServices;

namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDButton
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool Activate(int Instance)
        { 
            bool r = NativeMethods.VLDVDButton_Activate(Instance);

            return r;
        }

        public static bool GetSelected(int Instance)
        { 
            bool r = NativeMethods.VLDVDButton_GetSelected(Instance);

            return r;
        }

        /// <summary>
        /// The flag goes to the native setter as is, and nothing here reads it back to confirm the
        /// change.
        /// </summary>
        public static void SetSelected(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue)
        { 
            NativeMethods.VLDVDButton_SetSelected(Instance, AValue);
        }

        public TVLDVDButton()
        {
        }
              
    }
}
