/*
 * Stores the owner and a native dispatcher pointer; ClearReff unhooks the named event from a
 * handle and frees and nulls the dispatcher, while Dispose frees it without nulling.
 */
#pragma warning disable 0109
using System;

namespace Ixvotix.VideoLab.Native.VLVirtualDub
{
	public abstract partial class _ErrorEventBase_ : IDisposable
	{
		protected object mOwner;
		protected unsafe _CALLBACK_ErrorEvent_* _m_Dispatcher = null;
		public abstract void Delegate(int P1, string P2, int P3, ref bool P4);
		public _ErrorEventBase_( object aOwner ) 
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )

				DeleteDispatcher( _m_Dispatcher );

			_m_Dispatcher = null;
		}

		public void ClearReff( int aHandle, string aEventName )
		{
			unsafe {
				// A zero handle skips the unhook, but the dispatcher is still freed.
				if( aHandle != 0 )
					Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
				if( _m_Dispatcher != null )
					DeleteDispatcher( _m_Dispatcher );

			}
			unsafe {
				// Nulling here makes a later Dispose skip DeleteDispatcher.
				_m_Dispatcher = null;
			}
		}
		protected virtual void Dispose( bool aDisposing )
		{
			if( aDisposing )
				ReleaseDispatcher();
		}
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}
	}
}
