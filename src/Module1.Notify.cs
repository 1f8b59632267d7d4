/*
 * The notification dispatchers' memory and native entries; the Destroy halves of the Release
 * methods in Module1.Dvd.cs, which free a dispatcher's slot handle; and the slots of the queued
 * switch's and the plug-in host's events, kept by the same rules as the DVD player's slots in
 * Module1.NotifyHandles.cs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using VLDVDPlayer = Ixvotix.VideoLab.Native.VLDVDPlayer;
using VLQueuedSwitch = Ixvotix.VideoLab.Native.VLQueuedSwitch;
using VLVirtualDub = Ixvotix.VideoLab.Native.VLVirtualDub;

partial class Module1
{
	/// <summary>
	/// Every delegate passed to EntryPointOf is appended here and never removed, so each stays
	/// reachable; a native pointer taken from a delegate that the GC had collected would no longer
	/// reach it.
	/// </summary>
	static readonly List<Delegate> entryPoints = new List<Delegate>();
	
	/// <summary>
	/// Gives the native entry that calls invoker, and keeps invoker alive for as long as the module
	/// lives so that the entry stays valid.
	/// </summary>
	internal static unsafe void* EntryPointOf(Delegate invoker)
	{
		// List<T> does not support concurrent writers, so the lock makes additions from several
		// threads go in one at a time; passing the same delegate twice adds it twice.
		lock (entryPoints)
			entryPoints.Add(invoker);
		return (void*)Marshal.GetFunctionPointerForDelegate(invoker);
	}
	
	/// <summary>
	/// Allocates a dispatcher's native memory: its handle slot. delete frees it.
	/// </summary>
	internal static unsafe void* NewDispatcher()
	{
		// One int of unmanaged memory that serves as the handle slot. AllocHGlobal does not zero
		// it, so it holds no valid handle until a Create helper writes one.
		return (void*)Marshal.AllocHGlobal(sizeof(int));
	}
	
	/// <summary>
	/// Releases only the block from NewDispatcher, not the GCHandle stored in it; the Destroy
	/// methods below free that handle.
	/// </summary>
	internal static unsafe void delete(void* dispatcher)
	{
		Marshal.FreeHGlobal((IntPtr)dispatcher);
	}
	
	/// <summary>
	/// Each Destroy method reads the dispatcher pointer as its kind's slot struct and frees the
	/// handle stored there. The block itself stays allocated until delete.
	/// </summary>
	internal static unsafe void DestroyDvdChangeNotify(VLDVDPlayer._CALLBACK_DVDChangeNotify_* dispatcher)
	{
		FreeChangeNotifyHandle((ChangeNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdIntegerChangeNotify(VLDVDPlayer._CALLBACK_DVDIntegerChangeNotify_* dispatcher)
	{
		FreeIntegerHandle((IntegerNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdAvailableNotify(VLDVDPlayer._CALLBACK_DVDAvailableNotify_* dispatcher)
	{
		FreeAvailableHandle((AvailableNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdSubPictureChangeNotify(VLDVDPlayer._CALLBACK_DVDSubPictureChangeNotify_* dispatcher)
	{
		FreeSubPictureHandle((SubPictureChangeNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdFloatChangeNotify(VLDVDPlayer._CALLBACK_DVDFloatChangeNotify_* dispatcher)
	{
		FreeFloatHandle((FloatChangeNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyProgressEvent(VLDVDPlayer._CALLBACK_ProgressEvent_* dispatcher)
	{
		FreeProgressHandle((ProgressEventHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyEventHandler(VLDVDPlayer._CALLBACK_EventHandler_* dispatcher)
	{
		FreeEventHandlerHandle((EventHandlerHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdDomainChangeNotify(VLDVDPlayer._CALLBACK_DVDDomainChangeNotify_* dispatcher)
	{
		FreeDomainChangeHandle((DomainChangeNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdPlayStoppedNotify(VLDVDPlayer._CALLBACK_DVDPlayStoppedNotify_* dispatcher)
	{
		FreePlayStoppedHandle((PlayStoppedNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdOptionsChangeNotify(VLDVDPlayer._CALLBACK_DVDOptionsChangeNotify_* dispatcher)
	{
		FreeOptionsHandle((OptionsChangeNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdErrorNotify(VLDVDPlayer._CALLBACK_DVDErrorNotify_* dispatcher)
	{
		FreeErrorHandle((ErrorNotifyHandle*)dispatcher);
	}
	
	internal static unsafe void DestroyDvdWarningNotify(VLDVDPlayer._CALLBACK_DVDWarningNotify_* dispatcher)
	{
		FreeWarningHandle((WarningNotifyHandle*)dispatcher);
	}
	
	/// <summary>
	/// Stores a normal GCHandle to t in the slot's first int, which keeps t reachable while only
	/// native code refers to it. Any handle already in the slot is overwritten without being freed.
	/// </summary>
	internal static unsafe SwitchEventHandle* CreateSwitchEventHandle(SwitchEventHandle* r, VLQueuedSwitch._EventHandlerBase_ t)
	{
		*(int*)r = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	/// <summary>
	/// s gets its own handle to r's target, so s and r must each be freed once; r must hold a live
	/// handle or FromIntPtr throws.
	/// </summary>
	internal static unsafe SwitchEventHandle* CopySwitchEventHandle(SwitchEventHandle* s, SwitchEventHandle* r)
	{
		*(int*)s = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(*(int*)r)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeSwitchEventHandle(SwitchEventHandle* r)
	{
		// After Free, the slot is zeroed so that a second Free or Get on it throws instead of
		// reaching a released handle value.
		GCHandle.FromIntPtr(new IntPtr(*(int*)r)).Free();
		*(int*)r = 0;
	}
	
	internal static unsafe VLQueuedSwitch._EventHandlerBase_ GetSwitchEventHandler(SwitchEventHandle* r)
	{
		// The cast throws InvalidCastException if the slot was filled with a handle to some other
		// type.
		return (VLQueuedSwitch._EventHandlerBase_)GCHandle.FromIntPtr(new IntPtr(*(int*)r)).Target;
	}
	
	/// <summary>
	/// The native side passes the dispatcher pointer, which is the slot, and P1 goes unchanged to
	/// the handler's Delegate.
	/// </summary>
	internal static unsafe void InvokeSwitchEventHandler(VLQueuedSwitch._CALLBACK_EventHandler_* param0, int P1)
	{
		GetSwitchEventHandler((SwitchEventHandle*)param0).Delegate(P1);
	}
	
	/// <summary>
	/// These error-event slots follow the same Create, Copy, Free and Get pairing as the switch
	/// event slots above.
	/// </summary>
	internal static unsafe ErrorEventHandle* CreateErrorEventHandle(ErrorEventHandle* r, VLVirtualDub._ErrorEventBase_ t)
	{
		*(int*)r = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe ErrorEventHandle* CopyErrorEventHandle(ErrorEventHandle* s, ErrorEventHandle* r)
	{
		*(int*)s = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(*(int*)r)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeErrorEventHandle(ErrorEventHandle* r)
	{
		// Zeroing the slot here makes a later GetErrorEvent on it throw instead of dispatching
		// through a freed handle.
		GCHandle.FromIntPtr(new IntPtr(*(int*)r)).Free();
		*(int*)r = 0;
	}
	
	internal static unsafe VLVirtualDub._ErrorEventBase_ GetErrorEvent(ErrorEventHandle* r)
	{
		return (VLVirtualDub._ErrorEventBase_)GCHandle.FromIntPtr(new IntPtr(*(int*)r)).Target;
	}
	
	/// <summary>
	/// P4 carries the handler's answer back to the native caller.
	/// </summary>
	internal static unsafe void InvokeErrorEvent(VLVirtualDub._CALLBACK_ErrorEvent_* param0, int P1, string P2, int P3, ref bool P4)
	{
		GetErrorEvent((ErrorEventHandle*)param0).Delegate(P1, P2, P3, ref P4);
	}
}
