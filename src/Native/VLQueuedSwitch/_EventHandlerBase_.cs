/*
 * Wraps a native event dispatcher for an owner object: subclasses supply Delegate, ClearReff
 * detaches the named event from a native handle and frees the dispatcher, and Dispose also frees
 * the dispatcher.
 */
namespace Ixvotix.VideoLab.Native.VLQueuedSwitch
{
	#region EventHandler
	public abstract class _EventHandlerBase_ : System.IDisposable
	{
		protected unsafe _CALLBACK_EventHandler_ *_m_Dispatcher;
		public abstract void Delegate(int P1);
		protected object mOwner = null;
		public _EventHandlerBase_(object aOwner)
		{
			mOwner = aOwner;
		}
		private static unsafe void _ReleaseDispatcher( _CALLBACK_EventHandler_ * _dispatcher )
		{
			if( _dispatcher != null )
				_Module1_.__delete( _dispatcher );
		}
		public unsafe void ClearReff( int aHandle, string aEventName )
		{
			// A zero handle means there is no native component to detach, so only the dispatcher
			// is freed.
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, 0 );
				
			if( _m_Dispatcher != null )
				_Module1_.__delete( _m_Dispatcher );

			// Nulling the pointer makes later ClearReff calls skip the delete.
			_m_Dispatcher = null;
		}

		protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing )
		{
			if( disposing ) {
				_ReleaseDispatcher( _m_Dispatcher );
				_m_Dispatcher = null;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}

	#endregion EventHandler
}
