/*
 * The DVD player's event dispatchers. Each is a block of native memory whose first int is the
 * handle slot that its Module1.Invoke... method reads. A notify base's derived class makes one with
 * Create(this), keeps it in _m_Dispatcher, and hooks it onto a native object's named event with
 * Vcl.Native.Access.VCL_SetMethodProperty(handle, name, Code, _m_Dispatcher).
 */
using System.Runtime.InteropServices;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
	/// <summary>
	/// Gives each native event shape of the DVD player its own pointer type, a static entry point
	/// and a factory that ties a fresh dispatcher to one notify object. Every struct follows one
	/// pattern: a private Invoker delegate fixes the native signature, Code turns Module1's
	/// matching Invoke method into a raw entry point, and Create fills new dispatcher memory with a
	/// handle for its target. The structs have no fields and are handled here only through
	/// pointers, so the pointer type alone chooses which Invoke and Release functions apply.
	/// </summary>
	public unsafe struct _CALLBACK_DVDChangeNotify_
	{
		/// <summary>
		/// The dispatcher comes first so the Invoke method knows which block fired; P1 to P3 must
		/// keep the order of the notify base's Delegate, or values would reach the wrong
		/// parameters.
		/// </summary>
		delegate void Invoker(_CALLBACK_DVDChangeNotify_* dispatcher, int P1, int P2, int P3);

		/// <summary>
		/// Being static readonly, Code is computed once per struct type and shared by every
		/// dispatcher of that type, so hooking many events needs one entry point while each
		/// dispatcher pointer tells the targets apart.
		/// </summary>
		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdChangeNotify));

		public static _CALLBACK_DVDChangeNotify_* Create(_DVDChangeNotifyBase_ target)
		{
			// NewDispatcher returns untyped memory; casting it to this struct's pointer type is
			// what lets Dispose and ClearReff in the notify base hand it to the matching Release
			// function.
			_CALLBACK_DVDChangeNotify_* dispatcher = (_CALLBACK_DVDChangeNotify_*)Module1.NewDispatcher();
			// The same address is viewed as a ChangeNotifyHandle so the handle for target can be
			// written into it; the caller must keep the returned pointer in _m_Dispatcher, or
			// neither release path will free it.
			Module1.AllocChangeNotifyHandle((ChangeNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDIntegerChangeNotify_
	{
		delegate void Invoker(_CALLBACK_DVDIntegerChangeNotify_* dispatcher, int P1, int P2);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdIntegerChangeNotify));

		public static _CALLBACK_DVDIntegerChangeNotify_* Create(_DVDIntegerChangeNotifyBase_ target)
		{
			_CALLBACK_DVDIntegerChangeNotify_* dispatcher = (_CALLBACK_DVDIntegerChangeNotify_*)Module1.NewDispatcher();
			Module1.AllocIntegerChangeNotifyHandle((IntegerNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDAvailableNotify_
	{
		/// <summary>
		/// The U1 marking makes the native side pass P2 as a single byte, as on
		/// _DVDAvailableNotifyBase_.Delegate.
		/// </summary>
		delegate void Invoker(_CALLBACK_DVDAvailableNotify_* dispatcher, int P1, [MarshalAs(UnmanagedType.U1)] bool P2);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdAvailableNotify));

		public static _CALLBACK_DVDAvailableNotify_* Create(_DVDAvailableNotifyBase_ target)
		{
			_CALLBACK_DVDAvailableNotify_* dispatcher = (_CALLBACK_DVDAvailableNotify_*)Module1.NewDispatcher();
			Module1.CreateAvailableHandle((AvailableNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDSubPictureChangeNotify_
	{
		delegate void Invoker(_CALLBACK_DVDSubPictureChangeNotify_* dispatcher, int P1, int P2, [MarshalAs(UnmanagedType.U1)] bool P3);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdSubPictureChangeNotify));

		public static _CALLBACK_DVDSubPictureChangeNotify_* Create(_DVDSubPictureChangeNotifyBase_ target)
		{
			_CALLBACK_DVDSubPictureChangeNotify_* dispatcher = (_CALLBACK_DVDSubPictureChangeNotify_*)Module1.NewDispatcher();
			Module1.CreateSubPictureHandle((SubPictureChangeNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDFloatChangeNotify_
	{
		delegate void Invoker(_CALLBACK_DVDFloatChangeNotify_* dispatcher, int P1, float P2);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdFloatChangeNotify));

		public static _CALLBACK_DVDFloatChangeNotify_* Create(_DVDFloatChangeNotifyBase_ target)
		{
			_CALLBACK_DVDFloatChangeNotify_* dispatcher = (_CALLBACK_DVDFloatChangeNotify_*)Module1.NewDispatcher();
			Module1.CreateFloatHandle((FloatChangeNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_ProgressEvent_
	{
		/// <summary>
		/// P2 to P4 are 64-bit to match the Int64 arguments of _ProgressEventBase_.Delegate;
		/// declaring them int would make the native and managed signatures disagree in size.
		/// </summary>
		delegate void Invoker(_CALLBACK_ProgressEvent_* dispatcher, int P1, long P2, long P3, long P4);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeProgressEvent));

		public static _CALLBACK_ProgressEvent_* Create(_ProgressEventBase_ target)
		{
			_CALLBACK_ProgressEvent_* dispatcher = (_CALLBACK_ProgressEvent_*)Module1.NewDispatcher();
			Module1.CreateProgressHandle((ProgressEventHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_EventHandler_
	{
		/// <summary>
		/// The smallest shape here: the dispatcher plus one int.
		/// </summary>
		delegate void Invoker(_CALLBACK_EventHandler_* dispatcher, int P1);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeEventHandler));

		public static _CALLBACK_EventHandler_* Create(_EventHandlerBase_ target)
		{
			_CALLBACK_EventHandler_* dispatcher = (_CALLBACK_EventHandler_*)Module1.NewDispatcher();
			Module1.CreateEventHandlerHandle((EventHandlerHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	/// <summary>
	/// Same argument list as _CALLBACK_DVDIntegerChangeNotify_ but a separate type with its own
	/// Invoke method and handle function, so Create accepts only its own base class and the two
	/// kinds cannot be mixed up at compile time.
	/// </summary>
	public unsafe struct _CALLBACK_DVDDomainChangeNotify_
	{
		delegate void Invoker(_CALLBACK_DVDDomainChangeNotify_* dispatcher, int P1, int P2);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdDomainChangeNotify));

		public static _CALLBACK_DVDDomainChangeNotify_* Create(_DVDDomainChangeNotifyBase_ target)
		{
			_CALLBACK_DVDDomainChangeNotify_* dispatcher = (_CALLBACK_DVDDomainChangeNotify_*)Module1.NewDispatcher();
			Module1.CreateDomainChangeHandle((DomainChangeNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDPlayStoppedNotify_
	{
		delegate void Invoker(_CALLBACK_DVDPlayStoppedNotify_* dispatcher, int P1, int P2);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdPlayStoppedNotify));

		public static _CALLBACK_DVDPlayStoppedNotify_* Create(_DVDPlayStoppedNotifyBase_ target)
		{
			_CALLBACK_DVDPlayStoppedNotify_* dispatcher = (_CALLBACK_DVDPlayStoppedNotify_*)Module1.NewDispatcher();
			Module1.CreatePlayStoppedHandle((PlayStoppedNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDOptionsChangeNotify_
	{
		delegate void Invoker(_CALLBACK_DVDOptionsChangeNotify_* dispatcher, int P1, int P2);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdOptionsChangeNotify));

		public static _CALLBACK_DVDOptionsChangeNotify_* Create(_DVDOptionsChangeNotifyBase_ target)
		{
			_CALLBACK_DVDOptionsChangeNotify_* dispatcher = (_CALLBACK_DVDOptionsChangeNotify_*)Module1.NewDispatcher();
			Module1.CreateOptionsHandle((OptionsChangeNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	/// <summary>
	/// Error and warning dispatchers share the three-int shape of _CALLBACK_DVDChangeNotify_ yet
	/// route through their own Invoke and handle functions.
	/// </summary>
	public unsafe struct _CALLBACK_DVDErrorNotify_
	{
		delegate void Invoker(_CALLBACK_DVDErrorNotify_* dispatcher, int P1, int P2, int P3);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdErrorNotify));

		public static _CALLBACK_DVDErrorNotify_* Create(_DVDErrorNotifyBase_ target)
		{
			_CALLBACK_DVDErrorNotify_* dispatcher = (_CALLBACK_DVDErrorNotify_*)Module1.NewDispatcher();
			Module1.CreateErrorHandle((ErrorNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public unsafe struct _CALLBACK_DVDWarningNotify_
	{
		delegate void Invoker(_CALLBACK_DVDWarningNotify_* dispatcher, int P1, int P2, int P3);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeDvdWarningNotify));

		public static _CALLBACK_DVDWarningNotify_* Create(_DVDWarningNotifyBase_ target)
		{
			// As in every Create here, the handle is written into the block before the pointer is
			// returned, so the caller never receives a dispatcher without its target.
			_CALLBACK_DVDWarningNotify_* dispatcher = (_CALLBACK_DVDWarningNotify_*)Module1.NewDispatcher();
			Module1.CreateWarningHandle((WarningNotifyHandle*)dispatcher, target);
			return dispatcher;
		}
	}
}
