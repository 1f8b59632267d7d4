/*
 * Keeps managed DVD-player notification objects alive behind integer GCHandle values stored in the
 * one-field slot structs, and hands them back by casting the handle target. For each notification
 * kind, a Create helper allocates the handle and a Copy helper gives a second slot its own handle
 * to the same object. A Free helper releases the handle and zeroes the slot, and a Get helper
 * reads the object back; every Create or Copy needs exactly one matching Free. The remaining
 * helpers map native component class names to managed type names. They also resolve native entry
 * points by name, trying the native library first and then a base-component resolver or zero.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Vcl.Native;
using Ixvotix.VideoLab.Native;
using VLDVDPlayer = Ixvotix.VideoLab.Native.VLDVDPlayer;

partial class Module1
{
	/// <summary>
	/// Looks up the object behind r's handle and allocates a fresh handle to it in s. As a result,
	/// s and r each own a separate handle and each must be freed on its own; freeing r afterwards
	/// leaves s valid. Returns s so the call can be used inside an expression. r must hold a live
	/// handle, because a zero slot makes GCHandle.FromIntPtr throw.
	/// </summary>
	internal static unsafe IntegerNotifyHandle* CopyIntegerHandle(IntegerNotifyHandle* s, IntegerNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	/// <summary>
	/// Releases the handle held in r; the debugger steps over this method rather than into it.
	/// </summary>
	[DebuggerStepThrough()]
	internal static unsafe void FreeIntegerHandle(IntegerNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		// Zeroing the slot makes a second Free or Get on it throw in GCHandle.FromIntPtr, instead
		// of reaching a released handle value that the runtime may already have handed out again.
		r->gc = 0;
	}
	
	/// <summary>
	/// Returns the live object behind the handle without releasing it; the handle, not the caller,
	/// keeps it alive until Free. The cast throws InvalidCastException if the slot was filled with
	/// a different callback type.
	/// </summary>
	internal static unsafe VLDVDPlayer._DVDIntegerChangeNotifyBase_ GetIntegerChangeNotify(IntegerNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDIntegerChangeNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Allocates a normal GCHandle for t, which keeps t reachable even while native code holds the
	/// only reference, and stores its value in r. Any handle already in r is overwritten without
	/// being freed, so callers pass an empty slot. A null t still yields a valid handle whose Get
	/// returns null.
	/// </summary>
	internal static unsafe AvailableNotifyHandle* CreateAvailableHandle(AvailableNotifyHandle* r, VLDVDPlayer._DVDAvailableNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	/// <summary>
	/// Example: after Create into slot a and Copy from a into slot b, two handles point at one
	/// callback object. That object stays reachable until both a and b have been passed to Free.
	/// </summary>
	internal static unsafe AvailableNotifyHandle* CopyAvailableHandle(AvailableNotifyHandle* s, AvailableNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	/// <summary>
	/// Each Create or Copy into this slot needs exactly one call here. Calling it a second time
	/// finds zero and throws InvalidOperationException.
	/// </summary>
	[DebuggerStepThrough()]
	internal static unsafe void FreeAvailableHandle(AvailableNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	/// <summary>
	/// Reads the callback back for dispatch; the slot must still hold the handle made by
	/// CreateAvailableHandle or CopyAvailableHandle.
	/// </summary>
	internal static unsafe VLDVDPlayer._DVDAvailableNotifyBase_ GetAvailableNotify(AvailableNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDAvailableNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Each notification kind has its own slot struct, so a handle made for one callback type
	/// cannot be passed to another kind's Get or Free helper without a compile error. Returns r.
	/// </summary>
	internal static unsafe SubPictureChangeNotifyHandle* CreateSubPictureHandle(SubPictureChangeNotifyHandle* r, VLDVDPlayer._DVDSubPictureChangeNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	/// <summary>
	/// s receives an independent handle and must be freed separately from r.
	/// </summary>
	internal static unsafe SubPictureChangeNotifyHandle* CopySubPictureHandle(SubPictureChangeNotifyHandle* s, SubPictureChangeNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	/// <summary>
	/// Releases only this slot's handle; copies made from it stay valid.
	/// </summary>
	[DebuggerStepThrough()]
	internal static unsafe void FreeSubPictureHandle(SubPictureChangeNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	/// <summary>
	/// Throws InvalidCastException if the handle's target is not a sub-picture change callback.
	/// </summary>
	internal static unsafe VLDVDPlayer._DVDSubPictureChangeNotifyBase_ GetSubPictureChangeNotify(SubPictureChangeNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDSubPictureChangeNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Same create rules as the other kinds: pass an empty slot, and later call FreeFloatHandle
	/// once.
	/// </summary>
	internal static unsafe FloatChangeNotifyHandle* CreateFloatHandle(FloatChangeNotifyHandle* r, VLDVDPlayer._DVDFloatChangeNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe FloatChangeNotifyHandle* CopyFloatHandle(FloatChangeNotifyHandle* s, FloatChangeNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeFloatHandle(FloatChangeNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._DVDFloatChangeNotifyBase_ GetFloatChangeNotify(FloatChangeNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDFloatChangeNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Keeps the progress callback alive until FreeProgressHandle is called on this slot.
	/// </summary>
	internal static unsafe ProgressEventHandle* CreateProgressHandle(ProgressEventHandle* r, VLDVDPlayer._ProgressEventBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe ProgressEventHandle* CopyProgressHandle(ProgressEventHandle* s, ProgressEventHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeProgressHandle(ProgressEventHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._ProgressEventBase_ GetProgressEvent(ProgressEventHandle* r)
	{
		return (VLDVDPlayer._ProgressEventBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// The event handler object stays reachable for as long as the handle in r is unfreed.
	/// </summary>
	internal static unsafe EventHandlerHandle* CreateEventHandlerHandle(EventHandlerHandle* r, VLDVDPlayer._EventHandlerBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe EventHandlerHandle* CopyEventHandlerHandle(EventHandlerHandle* s, EventHandlerHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeEventHandlerHandle(EventHandlerHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._EventHandlerBase_ GetEventHandler(EventHandlerHandle* r)
	{
		return (VLDVDPlayer._EventHandlerBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Allocates a handle for the domain change callback; the slot is returned for chaining.
	/// </summary>
	internal static unsafe DomainChangeNotifyHandle* CreateDomainChangeHandle(DomainChangeNotifyHandle* r, VLDVDPlayer._DVDDomainChangeNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe DomainChangeNotifyHandle* CopyDomainChangeHandle(DomainChangeNotifyHandle* s, DomainChangeNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeDomainChangeHandle(DomainChangeNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._DVDDomainChangeNotifyBase_ GetDomainChangeNotify(DomainChangeNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDDomainChangeNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Allocates a handle for the play stopped callback; pair it with one FreePlayStoppedHandle.
	/// </summary>
	internal static unsafe PlayStoppedNotifyHandle* CreatePlayStoppedHandle(PlayStoppedNotifyHandle* r, VLDVDPlayer._DVDPlayStoppedNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe PlayStoppedNotifyHandle* CopyPlayStoppedHandle(PlayStoppedNotifyHandle* s, PlayStoppedNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreePlayStoppedHandle(PlayStoppedNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._DVDPlayStoppedNotifyBase_ GetPlayStoppedNotify(PlayStoppedNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDPlayStoppedNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Allocates a handle for the options change callback; pair it with one FreeOptionsHandle.
	/// </summary>
	internal static unsafe OptionsChangeNotifyHandle* CreateOptionsHandle(OptionsChangeNotifyHandle* r, VLDVDPlayer._DVDOptionsChangeNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe OptionsChangeNotifyHandle* CopyOptionsHandle(OptionsChangeNotifyHandle* s, OptionsChangeNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeOptionsHandle(OptionsChangeNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._DVDOptionsChangeNotifyBase_ GetOptionsChangeNotify(OptionsChangeNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDOptionsChangeNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Allocates a handle for the error callback; pair it with one FreeErrorHandle.
	/// </summary>
	internal static unsafe ErrorNotifyHandle* CreateErrorHandle(ErrorNotifyHandle* r, VLDVDPlayer._DVDErrorNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe ErrorNotifyHandle* CopyErrorHandle(ErrorNotifyHandle* s, ErrorNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	[DebuggerStepThrough()]
	internal static unsafe void FreeErrorHandle(ErrorNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	internal static unsafe VLDVDPlayer._DVDErrorNotifyBase_ GetErrorNotify(ErrorNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDErrorNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Allocates a handle for the warning callback; pair it with one FreeWarningHandle.
	/// </summary>
	internal static unsafe WarningNotifyHandle* CreateWarningHandle(WarningNotifyHandle* r, VLDVDPlayer._DVDWarningNotifyBase_ t)
	{
		r->gc = (int)((IntPtr)GCHandle.Alloc(t)).ToPointer();
		return r;
	}
	
	internal static unsafe WarningNotifyHandle* CopyWarningHandle(WarningNotifyHandle* s, WarningNotifyHandle* r)
	{
		s->gc = (int)((IntPtr)GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(r->gc)).Target)).ToPointer();
		return s;
	}
	
	/// <summary>
	/// Once this runs, the slot reads zero and GetWarningNotify on it throws.
	/// </summary>
	[DebuggerStepThrough()]
	internal static unsafe void FreeWarningHandle(WarningNotifyHandle* r)
	{
		GCHandle.FromIntPtr(new IntPtr(r->gc)).Free();
		r->gc = 0;
	}
	
	/// <summary>
	/// Returns the warning callback without affecting the handle's lifetime.
	/// </summary>
	internal static unsafe VLDVDPlayer._DVDWarningNotifyBase_ GetWarningNotify(WarningNotifyHandle* r)
	{
		return (VLDVDPlayer._DVDWarningNotifyBase_)GCHandle.FromIntPtr(new IntPtr(r->gc)).Target;
	}
	
	/// <summary>
	/// Records the mapping from the native class name to the managed type name and returns r
	/// unchanged. r is neither read nor written, so passing it through only lets the call sit
	/// inside the caller's expression.
	/// </summary>
	internal static unsafe TVLFireSmooth.TLPCompRegisterClass__* RegisterFireSmoothClass(TVLFireSmooth.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFireSmooth", "Ixvotix.VideoLab.FireSmooth");
		return r;
	}
	
	/// <summary>
	/// Looks the entry point up by name in the native library and returns any nonzero address as it
	/// is. A zero result means not found, and this component has no base lookup, so zero goes back
	/// to the caller. Both branches therefore return r.
	/// </summary>
	internal static unsafe int ResolveFireSmoothFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = 0;
		}
		
		return result;
	}
	
	/// <summary>
	/// Maps the native class name to its managed type name; r passes through untouched.
	/// </summary>
	internal static unsafe TVLFire.TLPCompRegisterClass__* RegisterFireClass(TVLFire.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFire", "Ixvotix.VideoLab.Fire");
		return r;
	}
	
	/// <summary>
	/// Tries the native library first and asks the base resolver only on a zero result, so a name
	/// known to both resolves to this library's entry. Example: a name absent here but known to the
	/// base returns the base's address; a name unknown to both returns whatever the base resolver
	/// gives.
	/// </summary>
	internal static unsafe int ResolveFireFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveFireBaseFunction(function_name);
		}
		
		return result;
	}
	
	/// <summary>
	/// Maps the native class name to its managed type name; r passes through untouched.
	/// </summary>
	internal static unsafe TVLFireLayer.TLPCompRegisterClass__* RegisterFireLayerClass(TVLFireLayer.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFireLayer", "Ixvotix.VideoLab.FireLayer");
		return r;
	}
	
	/// <summary>
	/// Falls back to the fire layer base lookup when the library returns zero for the name.
	/// </summary>
	internal static unsafe int ResolveFireLayerFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveFireLayerBaseFunction(function_name);
		}
		
		return result;
	}
	
	/// <summary>
	/// Maps the native class name to its managed type name; r passes through untouched.
	/// </summary>
	internal static unsafe TVLFishEye.TLPCompRegisterClass__* RegisterFishEyeClass(TVLFishEye.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFishEye", "Ixvotix.VideoLab.FishEye");
		return r;
	}
	
	/// <summary>
	/// Falls back to the fish eye base lookup when the library returns zero for the name.
	/// </summary>
	internal static unsafe int ResolveFishEyeFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveFishEyeBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLFixedFilter.TLPCompRegisterClass__* RegisterFixedFilterClass(TVLFixedFilter.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFixedFilter", "Ixvotix.VideoLab.FixedFilter");
		return r;
	}
	
	/// <summary>
	/// Falls back to the kernel filter base lookup, the same fallback GaussianBlur uses.
	/// </summary>
	internal static unsafe int ResolveFixedFilterFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveKernelFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLFrameChange.TLPCompRegisterClass__* RegisterFrameChangeClass(TVLFrameChange.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFrameChange", "Ixvotix.VideoLab.FrameChange");
		return r;
	}
	
	/// <summary>
	/// Falls back to the shared filter base lookup, the same fallback as FrameQueue, GammaFilter,
	/// HistogramEqualize, ImageAdjust and Mirror.
	/// </summary>
	internal static unsafe int ResolveFrameChangeFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveSharedFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLFrameQueue.TLPCompRegisterClass__* RegisterFrameQueueClass(TVLFrameQueue.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFrameQueue", "Ixvotix.VideoLab.FrameQueue");
		return r;
	}
	
	/// <summary>
	/// A name missing from the library is retried with the shared filter base lookup.
	/// </summary>
	internal static unsafe int ResolveFrameQueueFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveSharedFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	/// <summary>
	/// Copies s into unmanaged memory as a null-terminated string in the system ANSI code page,
	/// where characters without a mapping may be replaced. The GC does not manage this memory, so
	/// the caller owns the pointer and must release it with Marshal.FreeHGlobal. A null s gives a
	/// null pointer.
	/// </summary>
	internal static unsafe sbyte* AllocAnsiString(string s)
	{
		return (sbyte*)Marshal.StringToHGlobalAnsi(s).ToPointer();
	}
	
	internal static unsafe TVLFreeFrameParameter.TLPCompRegisterClass__* RegisterFreeFrameParameterClass(TVLFreeFrameParameter.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFreeFrameParameter", "Ixvotix.VideoLab.FreeFrameParameter");
		return r;
	}
	
	/// <summary>
	/// No base fallback: a name the library does not export resolves to zero.
	/// </summary>
	internal static unsafe int ResolveFreeFrameParameterFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = 0;
		}
		
		return result;
	}
	
	internal static unsafe TVLFreeFrameParameters.TLPCompRegisterClass__* RegisterFreeFrameParametersClass(TVLFreeFrameParameters.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFreeFrameParameters", "Ixvotix.VideoLab.FreeFrameParameters");
		return r;
	}
	
	/// <summary>
	/// No base fallback: a name the library does not export resolves to zero.
	/// </summary>
	internal static unsafe int ResolveFreeFrameParametersFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = 0;
		}
		
		return result;
	}
	
	internal static unsafe TVLFreeFrame.TLPCompRegisterClass__* RegisterFreeFrameClass(TVLFreeFrame.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLFreeFrame", "Ixvotix.VideoLab.FreeFrame");
		return r;
	}
	
	/// <summary>
	/// Falls back to the free frame base lookup when the library returns zero.
	/// </summary>
	internal static unsafe int ResolveFreeFrameFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveFreeFrameBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLGammaFilter.TLPCompRegisterClass__* RegisterGammaFilterClass(TVLGammaFilter.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLGammaFilter", "Ixvotix.VideoLab.GammaFilter");
		return r;
	}
	
	internal static unsafe int ResolveGammaFilterFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveSharedFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLGaussianKernel.TLPCompRegisterClass__* RegisterGaussianKernelClass(TVLGaussianKernel.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLGaussianKernel", "Ixvotix.VideoLab.GaussianKernel");
		return r;
	}
	
	/// <summary>
	/// Falls back to the Gaussian kernel base lookup, which differs from GaussianBlur's kernel
	/// filter fallback.
	/// </summary>
	internal static unsafe int ResolveGaussianKernelFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveGaussianKernelBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLGaussianBlur.TLPCompRegisterClass__* RegisterGaussianBlurClass(TVLGaussianBlur.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLGaussianBlur", "Ixvotix.VideoLab.GaussianBlur");
		return r;
	}
	
	internal static unsafe int ResolveGaussianBlurFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveKernelFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLGaussNoise.TLPCompRegisterClass__* RegisterGaussNoiseClass(TVLGaussNoise.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLGaussNoise", "Ixvotix.VideoLab.GaussNoise");
		return r;
	}
	
	/// <summary>
	/// Falls back to the Gauss noise base lookup when the library returns zero.
	/// </summary>
	internal static unsafe int ResolveGaussNoiseFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveGaussNoiseBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLHistogram.TLPCompRegisterClass__* RegisterHistogramClass(TVLHistogram.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLHistogram", "Ixvotix.VideoLab.Histogram");
		return r;
	}
	
	/// <summary>
	/// Falls back to the analyzer base lookup, the same fallback HueVector uses.
	/// </summary>
	internal static unsafe int ResolveHistogramFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveAnalyzerBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLHistogramEqualize.TLPCompRegisterClass__* RegisterHistogramEqualizeClass(TVLHistogramEqualize.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLHistogramEqualize", "Ixvotix.VideoLab.HistogramEqualize");
		return r;
	}
	
	internal static unsafe int ResolveHistogramEqualizeFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveSharedFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLHueVector.TLPCompRegisterClass__* RegisterHueVectorClass(TVLHueVector.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLHueVector", "Ixvotix.VideoLab.HueVector");
		return r;
	}
	
	internal static unsafe int ResolveHueVectorFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveAnalyzerBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLImageAdjust.TLPCompRegisterClass__* RegisterImageAdjustClass(TVLImageAdjust.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLImageAdjust", "Ixvotix.VideoLab.ImageAdjust");
		return r;
	}
	
	internal static unsafe int ResolveImageAdjustFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveSharedFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLJaehneGen.TLPCompRegisterClass__* RegisterJaehneGenClass(TVLJaehneGen.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLJaehneGen", "Ixvotix.VideoLab.JaehneGen");
		return r;
	}
	
	/// <summary>
	/// Falls back to the JaehneGen base lookup when the library returns zero.
	/// </summary>
	internal static unsafe int ResolveJaehneGenFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveJaehneGenBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLMirror.TLPCompRegisterClass__* RegisterMirrorClass(TVLMirror.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLMirror", "Ixvotix.VideoLab.Mirror");
		return r;
	}
	
	internal static unsafe int ResolveMirrorFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = ResolveSharedFilterBaseFunction(function_name);
		}
		
		return result;
	}
	
	internal static unsafe TVLQueuedInputQueuing.TLPCompRegisterClass__* RegisterQueuedInputQueuingClass(TVLQueuedInputQueuing.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLQueuedInputQueuing", "Ixvotix.VideoLab.QueuedInputQueuing");
		return r;
	}
	
	/// <summary>
	/// No base fallback, as with the other queued-input helpers: an unknown name resolves to zero.
	/// </summary>
	internal static unsafe int ResolveQueuedInputQueuingFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = 0;
		}
		
		return result;
	}
	
	internal static unsafe TVLQueuedInputItem.TLPCompRegisterClass__* RegisterQueuedInputItemClass(TVLQueuedInputItem.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLQueuedInputItem", "Ixvotix.VideoLab.QueuedInputItem");
		return r;
	}
	
	/// <summary>
	/// No base fallback: an unknown name resolves to zero.
	/// </summary>
	internal static unsafe int ResolveQueuedInputItemFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = 0;
		}
		
		return result;
	}
	
	internal static unsafe TVLQueuedInputs.TLPCompRegisterClass__* RegisterQueuedInputsClass(TVLQueuedInputs.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLQueuedInputs", "Ixvotix.VideoLab.QueuedInputs");
		return r;
	}
	
	/// <summary>
	/// No base fallback: an unknown name resolves to zero.
	/// </summary>
	internal static unsafe int ResolveQueuedInputsFunction(sbyte* function_name)
	{
		int result;
		int r;
		r = VCL_GetFunction(GetNativeLibraryHandle(), function_name);
		
		if(r != 0)
		{
			result = r;
		}
		else
		{
			result = 0;
		}
		
		return result;
	}
	
	/// <summary>
	/// Maps the native class name to its managed type name and returns r unchanged.
	/// </summary>
	internal static unsafe TVLQueuedSwitch.TLPCompRegisterClass__* RegisterQueuedSwitchClass(TVLQueuedSwitch.TLPCompRegisterClass__* r)
	{
		Access.RegisterVclName("TVLQueuedSwitch", "Ixvotix.VideoLab.QueuedSwitch");
		return r;
	}
}
