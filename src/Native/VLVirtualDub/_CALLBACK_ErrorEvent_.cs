/*
 * The plug-in host's error event dispatcher: native memory whose first int is the handle slot that
 * Module1.InvokeErrorEvent reads, and the other half of _ErrorEventBase_, which deletes it. A
 * derived _ErrorEventBase_ makes one with Create(this) and hooks it with
 * Vcl.Native.Access.VCL_SetMethodProperty(handle, name, Code, _m_Dispatcher).
 */
using System.Runtime.InteropServices;

namespace Ixvotix.VideoLab.Native.VLVirtualDub
{
	public unsafe struct _CALLBACK_ErrorEvent_
	{
		delegate void Invoker(_CALLBACK_ErrorEvent_* dispatcher, int P1, [MarshalAs(UnmanagedType.LPStr)] string P2, int P3, [MarshalAs(UnmanagedType.U1)] ref bool P4);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeErrorEvent));

		public static _CALLBACK_ErrorEvent_* Create(_ErrorEventBase_ target)
		{
			_CALLBACK_ErrorEvent_* dispatcher = (_CALLBACK_ErrorEvent_*)Module1.NewDispatcher();
			Module1.CreateErrorEventHandle((ErrorEventHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	public abstract partial class _ErrorEventBase_
	{
		/// <summary>
		/// Destroys the dispatcher, freeing its slot's handle, and deletes its memory.
		/// </summary>
		static unsafe void DeleteDispatcher(_CALLBACK_ErrorEvent_* dispatcher)
		{
			Module1.FreeErrorEventHandle((ErrorEventHandle*)dispatcher);
			Module1.delete(dispatcher);
		}
	}
}
