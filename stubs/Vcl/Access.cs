/*
 * Stand-in for the Vcl runtime's native access (Vcl.Native.Access): the class-name registry kept
 * here, and the native objects, their properties, events and functions reached in the native
 * stand-in (stubs/VideoLabVCL) through the entry points below.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Vcl.Native
{
	public static class Access
	{
		const string Library = "VideoLabVCL";

		static readonly Dictionary<string, string> registeredNames = new Dictionary<string, string>();

		/// <summary>
		/// Records that the native class vclName stands for the managed type managedName.
		/// </summary>
		public static void RegisterVclName(string vclName, string managedName)
		{
			lock (registeredNames)
				registeredNames[vclName] = managedName;
		}

		/// <summary>
		/// The managed type name registered for a native class name, or null.
		/// </summary>
		public static string GetRegisteredName(string vclName)
		{
			lock (registeredNames)
				return registeredNames.TryGetValue(vclName, out string managedName) ? managedName : null;
		}

		/// <summary>
		/// The number of elements of a native dynamic array, which the array keeps in the int
		/// before its first element.
		/// </summary>
		public static unsafe int VCL_Get_ArrayCount(int array)
		{
			return array == 0 ? 0 : *((int*)(uint)array - 1);
		}

		/// <summary>
		/// Hooks code (called with data first) onto the named event of a native object; null code
		/// unhooks it.
		/// </summary>
		[DllImport(Library, EntryPoint = "VCL_SetMethodProperty")]
		public static unsafe extern void VCL_SetMethodProperty(int handle, string name, void* code, void* data);

		/// <summary>
		/// Unhooks the named event: code and data are zero.
		/// </summary>
		public static unsafe void VCL_SetMethodProperty(int handle, string name, int code, int data)
		{
			VCL_SetMethodProperty(handle, name, (void*)code, (void*)data);
		}

		/// <summary>
		/// Creates a native object of the named class, as the host does for a component.
		/// </summary>
		[DllImport(Library, EntryPoint = "VCL_CreateObject")]
		public static extern int VCL_CreateObject(string className);

		/// <summary>
		/// Reads a native object's property by name: a value, a set or a sub-object's handle.
		/// </summary>
		[DllImport(Library, EntryPoint = "VCL_GetProperty")]
		public static extern int VCL_GetProperty(int handle, string name);

		[DllImport(Library, EntryPoint = "VCL_SetProperty")]
		public static extern void VCL_SetProperty(int handle, string name, int value);

		/// <summary>
		/// Calls the native function with the id that VCL_GetFunction gave, on a native object.
		/// </summary>
		[DllImport(Library, EntryPoint = "VCL_CallFunction")]
		public static extern int VCL_CallFunction(int function, int handle, int value);

		[DllImport(Library, EntryPoint = "VCL_Strings_Get")]
		internal static extern int VCL_Strings_Get(int handle, int index);

		[DllImport(Library, EntryPoint = "VCL_GetCString")]
		internal static extern System.IntPtr VCL_GetCString(int aString);

		[DllImport(Library, EntryPoint = "VCL_DestroyAnsiString")]
		internal static extern void VCL_DestroyAnsiString(int aString);
	}
}
