/*
 * Wraps a native dispatcher for DVD domain-change events. A subclass implements Delegate,
 * ClearReff unhooks the named event from a control handle and frees the dispatcher, and Dispose
 * also frees it.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
	public unsafe abstract class _DVDDomainChangeNotifyBase_ : IDisposable
	{
		protected Object mOwner;
		protected _CALLBACK_DVDDomainChangeNotify_* _m_Dispatcher;
		
		public _DVDDomainChangeNotifyBase_( Object aOwner )
		{
			mOwner = aOwner;
		}
		
		public abstract void Delegate( Int32 P1, DVDDomain P2 );
		
		private void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdDomainChangeNotify( _m_Dispatcher, 1u );
			
			_m_Dispatcher = null;
		}
		
		/// <summary>
		/// A zero handle skips the unhook, but the dispatcher is still released and the pointer
		/// nulled, so a later Dispose finds null and releases nothing.
		/// </summary>
		public void ClearReff( Int32 aHandle, String aEventName )
		{
			if( aHandle != 0 )
				Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
			
			if( _m_Dispatcher != null )
				Module1.ReleaseDvdDomainChangeNotify( _m_Dispatcher, 1u );
			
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
