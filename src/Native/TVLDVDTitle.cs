/*
 * Plays a title or a time segment of it, and checks whether segments can be played. It also
 * returns the title's parental levels and its chapters value through native calls.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDTitle
    {
        internal struct TLPCompRegisterClass__ { }
        unsafe public static bool Play(int Instance)
        { 
            bool r = NativeMethods.TVLDVDTitle_Play(Instance);

            return r;
        }

        /// <summary>
        /// Start and end are passed as 64-bit values, with no check here that start comes before
        /// end.
        /// </summary>
        unsafe public static bool PlaySegment(int Instance, long AStartTime, long AEndTime)
        { 
            bool r = NativeMethods.TVLDVDTitle_PlaySegment(Instance, AStartTime, AEndTime);

            return r;
        }

        unsafe public static bool GetCanPlaySegment(int Instance)
        { 
            bool r = NativeMethods.TVLDVDTitle_GetCanPlaySegment(Instance);

            return r;
        }

        unsafe public static DVDParentalLevelSet GetParentalLevels(int Instance)
        {
            // Passes the native function as a delegate together with Instance and two zeros. A new
            // DVDParentalLevelSet is made on each call.
            DVDParentalLevelSet r = new DVDParentalLevelSet(Instance, NativeMethods.VLDVDTitle_GetParentalLevels, 0, 0);

            return r;
        }

        unsafe public static int GetVC_Chapters(int Instance)
        { 
            int r = NativeMethods.TVLDVDTitle_GetVC_Chapters(Instance);

            return r;
        }

        public TVLDVDTitle()
        {
        }
    }
}
