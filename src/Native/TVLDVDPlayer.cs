/*
 * Static entry points for a native player object identified by an integer Instance. They cover
 * transport commands (start, stop, pause, resume, open, close, speed play), capability checks,
 * timing and disc information, and raw pointers into native code. No managed state is kept: every
 * call goes straight to NativeMethods. The Can getters and the commands they describe are
 * therefore separate calls, and the caller decides their order. _LoagVCLLibrary_ is the one member
 * that takes no Instance.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDPlayer
    {
        internal struct TLPCompRegisterClass__ { }
        /// <summary>
        /// The int result is returned as is. No check here turns any value into an exception.
        /// </summary>
        public static int _LoagVCLLibrary_()
        { 
            int r = NativeMethods.TVLDVDPlayer__LoagVCLLibrary_();

            return r;
        }

        /// <summary>
        /// Returns nothing, so this wrapper cannot detect a pause that the native side rejects.
        /// GetCanPause can be asked first.
        /// </summary>
        unsafe public static void Pause(int Instance)
        { 
            NativeMethods.TVLDVDPlayer_Pause(Instance);
        }

        public static void Resume(int Instance)
        { 
            NativeMethods.TVLDVDPlayer_Resume(Instance);
        }

        public static void Start(int Instance)
        { 
            NativeMethods.TVLDVDPlayer_Start(Instance);
        }

        public static void Stop(int Instance)
        { 
            NativeMethods.TVLDVDPlayer_Stop(Instance);
        }

        public static void Open(int Instance)
        { 
            NativeMethods.TVLDVDPlayer_Open(Instance);
        }

        public static void Close(int Instance)
        { 
            NativeMethods.TVLDVDPlayer_Close(Instance);
        }

        /// <summary>
        /// ASpeed is passed through as a double with no range or sign check. The bool is whatever
        /// the native call returns.
        /// </summary>
        public static bool PlayForwards(int Instance, double ASpeed)
        { 
            bool r = NativeMethods.TVLDVDPlayer_PlayForwards(Instance, ASpeed);

            return r;
        }

        public static bool PlayBackwards(int Instance, double ASpeed)
        { 
            bool r = NativeMethods.TVLDVDPlayer_PlayBackwards(Instance, ASpeed);

            return r;
        }

        public static bool GetHasProgress(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetHasProgress(Instance);

            return r;
        }

        public static bool GetCanPlayBackwards(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetCanPlayBackwards(Instance);

            return r;
        }


        public static bool GetCanPlayForwards(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetCanPlayForwards(Instance);

            return r;
        }

        public static bool GetCanStop(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetCanStop(Instance);

            return r;
        }

        public static bool GetCanResume(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetCanResume(Instance);

            return r;
        }

        public static bool GetCanPause(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetCanPause(Instance);

            return r;
        }

        public static bool GetCanSeek(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetCanSeek(Instance);

            return r;
        }

        /// <summary>
        /// The disc ID and the timing values below are 64-bit integers passed through with no unit
        /// conversion in this layer.
        /// </summary>
        public static long GetDiscID(int Instance)
        { 
            long r = NativeMethods.TVLDVDPlayer_GetDiscID(Instance);

            return r;
        }


        /// <summary>
        /// This is an unchecked enum cast, so a native code outside the named DVDDomain members
        /// still comes back as a DVDDomain value.
        /// </summary>
        public static DVDDomain GetDomain(int Instance)
        { 
            DVDDomain r = (DVDDomain)NativeMethods.TVLDVDPlayer_GetDomain(Instance);

            return r;
        }

        public static long GetDurationTime(int Instance)
        { 
            long r = NativeMethods.TVLDVDPlayer_GetDurationTime(Instance);

            return r;
        }


        public static long GetDSCurrentTime(int Instance)
        { 
            long r = NativeMethods.TVLDVDPlayer_GetDSCurrentTime(Instance);

            return r;
        }

        /// <summary>
        /// Sets the time without returning a status. GetCanSeek is a separate query the caller can
        /// make beforehand.
        /// </summary>
        public static void SetDSCurrentTime(int Instance, long AValue)
        { 
            NativeMethods.TVLDVDPlayer_SetDSCurrentTime(Instance, AValue);
        }

        /// <summary>
        /// Returns a raw pointer, so callers need an unsafe context. This wrapper does no null
        /// check and no lifetime handling.
        /// </summary>
        unsafe public static void* GetVC_DvdControl2(int Instance)
        { 
            void* r = NativeMethods.TVLDVDPlayer_GetVC_DvdControl2(Instance);

            return r;
        }

        unsafe public static void* GetVC_DVDInfo2(int Instance)
        { 
            void* r = NativeMethods.TVLDVDPlayer_GetVC_DVDInfo2(Instance);

            return r;
        }

        public static bool GetVC_Running(int Instance)
        { 
            bool r = NativeMethods.TVLDVDPlayer_GetVC_Running(Instance);

            return r;
        }

        /// <summary>
        /// The VC_ getters from here on return plain ints from native code, and this layer gives
        /// them no meaning beyond passing them on.
        /// </summary>
        public static int GetVC_AspectRatio(int Instance)
        { 
            int r = NativeMethods.TVLDVDPlayer_GetVC_AspectRatio(Instance);

            return r;
        }

        public static int GetVC_Interlacing(int Instance)
        { 
            int r = NativeMethods.TVLDVDPlayer_GetVC_Interlacing(Instance);

            return r;
        }

        public static int GetVC_Text(int Instance)
        { 
            int r = NativeMethods.TVLDVDPlayer_GetVC_Text(Instance);

            return r;
        }

        public static int GetVC_Titles(int Instance)
        { 
            int r = NativeMethods.TVLDVDPlayer_GetVC_Titles(Instance);

            return r;
        }

        public static int GetVC_Volume(int Instance)
        { 
            int r = NativeMethods.TVLDVDPlayer_GetVC_Volume(Instance);

            return r;
        }

        /// <summary>
        /// Every member is static, so an instance made with this constructor carries no state.
        /// </summary>
        public TVLDVDPlayer()
        {
        }
    }
}
