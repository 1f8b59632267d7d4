/*
 * Navigates the chapters of an integer Instance. It offers next, previous and replay moves,
 * matching capability checks, and indexed item lookup with a count. The checks and the moves are
 * separate native calls, and nothing here ties a check to the move that follows it.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDChapters
    {
        internal struct TLPCompRegisterClass__ { }
        unsafe public static bool PlayNextChapter(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapters_PlayNextChapter(Instance);

            return r;
        }

        unsafe public static bool PlayPrevChapter(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapters_PlayPrevChapter(Instance);

            return r;
        }

        unsafe public static bool ReplayChapter(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapters_ReplayChapter(Instance);

            return r;
        }

        unsafe public static bool GetCanPlayReplayPrevChapter(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapters_GetCanPlayReplayPrevChapter(Instance);

            return r;
        }

        unsafe public static bool GetCanPlayNextChapter(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapters_GetCanPlayNextChapter(Instance);

            return r;
        }

        unsafe public static bool GetCanPlayChapter(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapters_GetCanPlayChapter(Instance);

            return r;
        }

        /// <summary>
        /// The index is unsigned, so a negative position cannot be passed. No upper bound against
        /// GetCount is checked in this method.
        /// </summary>
        unsafe public static int GetItem(int Instance, uint Index)
        { 
            int r = NativeMethods.TVLDVDChapters_GetItem(Instance, Index);

            return r;
        }

        unsafe public static uint GetCount(int Instance)
        { 
            uint r = NativeMethods.TVLDVDChapters_GetCount(Instance);

            return r;
        }

        public TVLDVDChapters()
        {
        }
    }
}
