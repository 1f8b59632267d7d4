/*
 * Reads the properties of one audio stream through native calls keyed by an integer Instance. Each
 * getter stands alone, keeps no state and needs no particular call order. Results come back as
 * enums or unsigned integers through plain casts, with no range checks in between.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDAudioStream
    {
        internal struct TLPCompRegisterClass__ { }
        /// <summary>
        /// C# does not validate enum casts, so a native code with no named DVDAudioFormat member
        /// comes back as an unnamed value instead of failing.
        /// </summary>
        public static DVDAudioFormat GetFormat(int Instance)
        { 
            DVDAudioFormat r = (DVDAudioFormat)NativeMethods.TVLDVDAudioStream_GetFormat(Instance);

            return r;
        }


        public static DVDAudioMode GetMode(int Instance)
        { 
            DVDAudioMode r = (DVDAudioMode)NativeMethods.TVLDVDAudioStream_GetMode(Instance);

            return r;
        }

        public static DVDLangExtension GetLangExtension(int Instance)
        { 
            DVDLangExtension r = (DVDLangExtension)NativeMethods.TVLDVDAudioStream_GetLangExtension(Instance);

            return r;
        }

        /// <summary>
        /// If the native result is signed, an unchecked cast turns a negative such as -1 into
        /// 4294967295 instead of throwing.
        /// </summary>
        public static uint GetLanguage(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDAudioStream_GetLanguage(Instance);

            return r;
        }

        public static uint GetRate(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDAudioStream_GetRate(Instance);

            return r;
        }

        public static uint GetBitsPerSample(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDAudioStream_GetBitsPerSample(Instance);

            return r;
        }

        public static uint GetChannels(int Instance)
        { 
            uint r = (uint)NativeMethods.TVLDVDAudioStream_GetChannels(Instance);

            return r;
        }
        
        public static bool GetEnabled(int Instance)
        { 
            bool r = NativeMethods.TVLDVDAudioStream_GetEnabled(Instance);

            return r;
        }


        public TVLDVDAudioStream()
        {
        }

    }
}
