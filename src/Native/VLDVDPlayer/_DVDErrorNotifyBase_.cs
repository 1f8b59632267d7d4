/*
 * Keeps the native dispatcher for DVD error events whose Delegate a subclass supplies with three
 * values. ClearReff unhooks the named event from a control handle and frees the dispatcher, and
 * Dispose frees it too.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
	public unsafe abstract class _DVDErrorNotifyBase_ : IDisposable
	{
		protected Object mOwner;
		protected _CALLBACK_DVDErrorNotify_* _m_Dispatcher;
		
		public _DVDErrorNotifyBase_( Object aOwner )
		{
			mOwner = aOwner;
		}
		
		public abstract void Delegate( Int32 P1, DVDError P2, Int32 P3 );
		
		private void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdErrorNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		/// <summary>
		/// Unhooking comes before the release, so the control's event property is already cleared
		/// by the time the dispatcher is freed.
		/// </summary>
		public void ClearReff( Int32 aHandle, String aEventName )
		{
			if( aHandle != 0 )
				Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
			
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdErrorNotify( _m_Dispatcher, 1u );
			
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
