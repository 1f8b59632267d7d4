/*
 * Starts playback from one chapter, either that chapter alone or a given number of chapters, and
 * returns the native bool result.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDChapter
    {
        internal struct TLPCompRegisterClass__ { }
        public static bool Play(int Instance)
        { 
            bool r = NativeMethods.TVLDVDChapter_Play(Instance);

            return r;
        }

        public static bool PlayChapters(int Instance, uint ANumChapters)
        { 
            bool r = NativeMethods.TVLDVDChapter_PlayChapters(Instance, ANumChapters);

            return r;
        }

        public TVLDVDChapter()
        {
        }
    }
}
