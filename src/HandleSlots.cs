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

unsafe partial struct AvailableNotifyHandle
{
	public int gc;
}

unsafe partial struct SubPictureChangeNotifyHandle
{
	public int gc;
}

unsafe partial struct FloatChangeNotifyHandle
{
	public int gc;
}

unsafe partial struct ProgressEventHandle
{
	public int gc;
}

unsafe partial struct EventHandlerHandle
{
	public int gc;
}

unsafe partial struct DomainChangeNotifyHandle
{
	public int gc;
}

unsafe partial struct PlayStoppedNotifyHandle
{
	public int gc;
}

unsafe partial struct OptionsChangeNotifyHandle
{
	public int gc;
}

unsafe partial struct ErrorNotifyHandle
{
	public int gc;
}

unsafe partial struct WarningNotifyHandle
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
struct ChangeNotifyHandle
{
	public int gc;
}

[StructLayout(LayoutKind.Sequential)]
struct EmptyHandle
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
