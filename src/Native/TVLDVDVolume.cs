/*
 * Reports disc volume data from native code: whether a title can be played, the title count, the
 * side, the volume number and the number of volumes.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDVolume
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool GetCanPlayTitle(int Instance)
        { 
            bool r = NativeMethods.TVLDVDVolume_GetCanPlayTitle(Instance);

            return r;
        }

        public static uint GetNumOfTitles(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDVolume_GetNumOfTitles(Instance);

            return r;
        }


        /// <summary>
        /// DVDSide comes from an unchecked enum cast, so an unexpected native value is returned
        /// rather than rejected.
        /// </summary>
        public static DVDSide GetSide(int Instance)
        { 
            DVDSide r = (DVDSide)NativeMethods.TVLDVDVolume_GetSide(Instance);

            return r;
        }

        /// <summary>
        /// Values are made unsigned through unchecked casts. If the native result is signed, -1
        /// would read as 4294967295.
        /// </summary>
        public static uint GetVolume(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDVolume_GetVolume(Instance);

            return r;
        }

        public static uint GetNumOfVolumes(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDVolume_GetNumOfVolumes(Instance);

            return r;
        }

        public TVLDVDVolume()
        {
        }
    }
}
