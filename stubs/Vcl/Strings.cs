/*
 * Stand-in for the Vcl runtime's Strings: a native string list in the native stand-in that
 * native calls fill through its handle and the caller reads back.
 */
using System.Runtime.InteropServices;
using Vcl.Native;

namespace Vcl
{
	public class Strings
	{
		readonly int handle = Access.VCL_CreateObject("TStringList");

		public int Get_VCL_Handle()
		{
			return handle;
		}

		public int Count
		{
			get { return Access.VCL_GetProperty(handle, "Count"); }
		}

		public string this[int index]
		{
			get
			{
				int aString = Access.VCL_Strings_Get(handle, index);
				if (aString == 0)
					return "";
				string result = Marshal.PtrToStringAnsi(Access.VCL_GetCString(aString));
				Access.VCL_DestroyAnsiString(aString);
				return result;
			}
		}
	}
}
