/*
 * Declares one-field sequential structs, each holding a single int that the handle helpers use to
 * store a GCHandle value. This lets a notification callback object be referenced from native
 * memory as a plain integer.
 */
using System.Runtime.InteropServices;

unsafe partial struct IntegerNotifyHandle
{
	/// <summary>
	/// Zero means the slot holds no handle; the free helpers set it back to zero after releasing.
	/// </summary>
	public int gc;
}

unsafe partial struct NativeValue2
{
	public int gc;
}

unsafe partial struct NativeValue3
{
	public int gc;
}

unsafe partial struct NativeValue4
{
	public int gc;
}

unsafe partial struct NativeValue5
{
	public int gc;
}

unsafe partial struct NativeValue6
{
	public int gc;
}

unsafe partial struct NativeValue7
{
	public int gc;
}

unsafe partial struct NativeValue8
{
	public int gc;
}

unsafe partial struct NativeValue9
{
	public int gc;
}

unsafe partial struct NativeValue10
{
	public int gc;
}

unsafe partial struct NativeValue11
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
struct NativeHandle
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
struct EmptyNativeHandle
{
	public int gc;
}

/// <summary>
/// The message slot of the module's language support: a handle to the message string that a
/// failed start reports.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
struct NativeSlot
{
	public int gc;
}
