/*
 * Holds the native dispatcher behind a DVD play-stopped event for a subclass's Delegate. ClearReff
 * detaches the named event from a control handle and frees the dispatcher, and Dispose frees it as
 * well.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
	public unsafe abstract class _DVDPlayStoppedNotifyBase_ : IDisposable
	{
		protected Object mOwner;
		protected _CALLBACK_DVDPlayStoppedNotify_* _m_Dispatcher;
		
		public _DVDPlayStoppedNotifyBase_( Object aOwner )
		{
			mOwner = aOwner;
		}
		
		public abstract void Delegate( Int32 P1, DVDPBStopped P2 );
		
		private void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdPlayStoppedNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		public void ClearReff( Int32 aHandle, String aEventName )
		{
			if( aHandle != 0 )
				Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
			
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdPlayStoppedNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		/// <summary>
		/// Only a true argument releases the dispatcher, and nothing in this class calls it with
		/// false, so only the public Dispose or a subclass reaches the release path.
		/// </summary>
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
