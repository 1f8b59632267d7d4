namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDText
    {
        public static int GetVC_Languages(int Instance)
        { 
            int r = NativeMethods.TVLDVDText_GetVC_Languages(Instance);

            return r;
        }

        public TVLDVDText()
        {
        }

    }
}
