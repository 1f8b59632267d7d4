/*
 * Reads the type of a string entry by index from native code.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDStrings
    {
        internal struct TLPCompRegisterClass__ { }
        /// <summary>
        /// The method shares its name with object.GetType but takes two ints, so
        /// TVLDVDStrings.GetType(instance, index) resolves to this static method.
        /// </summary>
        public static DVDTextStringType GetType(int Instance, int AIndex)
        { 
            DVDTextStringType r = (DVDTextStringType)NativeMethods.TVLDVDStrings_GetType(Instance, AIndex);

            return r;
        }
                                                                                                                        
        public TVLDVDStrings()
        {
        }
    }
}
