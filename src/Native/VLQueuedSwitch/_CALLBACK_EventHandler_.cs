/*
 * The queued switch's event dispatcher: native memory whose first int is the handle slot that
 * Module1.InvokeSwitchEventHandler reads. A derived _EventHandlerBase_ makes one with Create(this)
 * and hooks it with Vcl.Native.Access.VCL_SetMethodProperty(handle, name, Code, _m_Dispatcher).
 */
namespace Ixvotix.VideoLab.Native.VLQueuedSwitch
{
	public unsafe struct _CALLBACK_EventHandler_
	{
		delegate void Invoker(_CALLBACK_EventHandler_* dispatcher, int P1);

		public static readonly void* Code = Module1.EntryPointOf(new Invoker(Module1.InvokeSwitchEventHandler));

		public static _CALLBACK_EventHandler_* Create(_EventHandlerBase_ target)
		{
			_CALLBACK_EventHandler_* dispatcher = (_CALLBACK_EventHandler_*)Module1.NewDispatcher();
			Module1.CreateSwitchEventHandle((SwitchEventHandle*)dispatcher, target);
			return dispatcher;
		}
	}

	internal static class _Module1_
	{
		/// <summary>
		/// Destroys the dispatcher, freeing its slot's handle, and deletes its memory.
		/// </summary>
		internal static unsafe void __delete(_CALLBACK_EventHandler_* dispatcher)
		{
			Module1.FreeSwitchEventHandle((SwitchEventHandle*)dispatcher);
			Module1.delete(dispatcher);
		}
	}
}
