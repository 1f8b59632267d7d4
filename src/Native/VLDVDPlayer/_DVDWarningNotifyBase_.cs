/*
 * Owns the native dispatcher for DVD warning events, passed to a subclass's Delegate with three
 * values. ClearReff removes the named event from a control handle and frees the dispatcher, and
 * Dispose also frees it.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
	public unsafe abstract class _DVDWarningNotifyBase_ : IDisposable
	{
		protected Object mOwner;
		protected _CALLBACK_DVDWarningNotify_* _m_Dispatcher;
		
		public _DVDWarningNotifyBase_( Object aOwner )
		{
			mOwner = aOwner;
		}
		
		public abstract void Delegate( Int32 P1, DVDWarning P2, Int32 P3 );
		
		private void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdWarningNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		public void ClearReff( Int32 aHandle, String aEventName )
		{
			if( aHandle != 0 )
				Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
			
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdWarningNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )] Boolean aDisposing )
		{
			if( aDisposing )
				ReleaseDispatcher();
		}
		
		/// <summary>
		/// Runs Dispose(true) first and then suppresses finalization, so any finalizer a subclass
		/// adds does not run again after this call.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			
			GC.SuppressFinalize(this);
		}
	}
}
