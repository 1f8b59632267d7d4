/*
 * Declares one-field sequential structs, each holding a single int that the handle helpers use to
 * store a GCHandle value. This lets a notification callback object be referenced from native
 * memory as a plain integer.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
unsafe struct IntegerNotifyHandle
{
	/// <summary>
	/// Zero means the slot holds no handle; the free helpers set it back to zero after releasing.
	/// </summary>
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue2
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue3
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue4
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue5
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue6
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue7
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue8
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue9
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue10
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
unsafe struct NativeValue11
{
	public int gc;
}
