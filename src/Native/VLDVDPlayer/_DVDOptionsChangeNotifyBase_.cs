/*
 * Ties a subclass's Delegate for DVD option changes to a native dispatcher pointer. ClearReff
 * clears the named event on a control handle and frees that dispatcher, and Dispose frees it too.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
	public unsafe abstract class _DVDOptionsChangeNotifyBase_ : IDisposable
	{
		protected Object mOwner;
		protected _CALLBACK_DVDOptionsChangeNotify_* _m_Dispatcher;
		
		public _DVDOptionsChangeNotifyBase_( Object aOwner )
		{
			mOwner = aOwner;
		}
		
		public abstract void Delegate( Int32 P1, Int32 P2 );
		
		/// <summary>
		/// The null check keeps a dispatcher that was never assigned, or was already released by
		/// ClearReff or an earlier Dispose, from being passed to the release call.
		/// </summary>
		private void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdOptionsChangeNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		public void ClearReff( Int32 aHandle, String aEventName )
		{
			if( aHandle != 0 )
				Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
			
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdOptionsChangeNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )] Boolean aDisposing )
		{
			if( aDisposing )
				ReleaseDispatcher();
		}
		
		public void Dispose()
		{
			Dispose( true );
			
			GC.SuppressFinalize(this);
		}
	}
}
