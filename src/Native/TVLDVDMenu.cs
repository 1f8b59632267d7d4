/*
 * Controls menus through an integer Instance. It can resume, show a chosen submenu and return from
 * a submenu, and it can query which menus exist and the languages value.
 */
namespace Ixvotix.VideoLab.Native
{
    public class TVLDVDMenu
    {
        internal struct TLPCompRegisterClass__ { }
        unsafe public static bool Resume(int Instance)
        { 
            bool r = NativeMethods.VLDVDMenu_Resume(Instance);

            return r;
        }

        unsafe public static bool Show(int Instance, DVDSubMenu AMenu)
        { 
            // The enum is narrowed to byte for the native call. In an unchecked context, an
            // underlying value of 256 would arrive as 0.
            bool r = NativeMethods.VLDVDMenu_Show(Instance, (byte)AMenu);

            return r;
        }

        unsafe public static bool ReturnFromSubmenu(int Instance)
        { 
            bool r = NativeMethods.VLDVDMenu_ReturnFromSubmenu(Instance);

            return r;
        }

        unsafe public static bool GetCanReturnFromSubMenu(int Instance)
        { 
            bool r = NativeMethods.VLDVDMenu_GetCanReturnFromSubMenu(Instance);

            return r;
        }

        unsafe public static DVDSubMenus GetAvailableMenus(int Instance)
        {
            // Passes the native function itself as a delegate, not its result, together with
            // Instance and two zeros. A new DVDSubMenus is built on every call.
            DVDSubMenus r = new DVDSubMenus(Instance, NativeMethods.VLDVDMenu_GetAvailableMenus, 0, 0);

            return r;
        }

        unsafe public static int GetVC_Languages(int Instance)
        { 
            int r = NativeMethods.VLDVDMenu_GetVC_Languages(Instance);

            return r;
        }

        public TVLDVDMenu()
        {
        }
    }
}
