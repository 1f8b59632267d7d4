/*
 * Seven abstract wrappers, one per native callback shape of the DVD player, each pairing an owner
 * object with a pointer to a native dispatcher. A derived class stores the dispatcher, and the
 * native side reports events through the abstract Delegate with that event's arguments. Each
 * wrapper releases its pointer through its own Module1 release function, from either Dispose or
 * ClearReff. ClearReff also resets the named event property on the component first. Whichever path
 * runs first nulls the pointer, so the other does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Ixvotix;
using Vcl;
using Ixvotix.VideoLab.Native.VLDVDPlayer;

namespace Ixvotix.VideoLab.Native.VLDVDPlayer
{
public abstract class _DVDChangeNotifyBase_ : IDisposable
{
	/// <summary>
	/// Null means there is nothing to release. The base never assigns this field, so a derived
	/// class must store the dispatcher it creates here or the release paths below cannot free it.
	/// </summary>
	protected unsafe _CALLBACK_DVDChangeNotify_ * _m_Dispatcher;
	/// <summary>
	/// Only a call with aDisposing true releases the dispatcher; a call with false leaves both the
	/// pointer and the native object untouched.
	/// </summary>
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseDvdChangeNotify(_m_Dispatcher, 1);
				// Nulling after the release is what stops a second release: ClearReff followed by
				// Dispose calls ReleaseDvdChangeNotify once, because Dispose then sees null.
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		// Tells the runtime to skip any finalizer a derived class may add, since the dispatcher
		// has already been released here.
		GC.SuppressFinalize(this);
	}
	/// <summary>
	/// The order is detach, then release: the event property named by aEventName is set to zero
	/// values on the component before the dispatcher is freed.
	/// </summary>
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		// A handle of 0 skips the property reset but still releases the dispatcher, so
		// ClearReff(0, name) only releases it.
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseDvdChangeNotify(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	/// <summary>
	/// Stored once by the constructor and never changed by the base; it is kept for derived
	/// classes.
	/// </summary>
	protected object mOwner;
	public _DVDChangeNotifyBase_(object aOwner)
	{
		mOwner = aOwner;
	}
	/// <summary>
	/// Receives the callback's three integer values; their meaning is left to the derived class.
	/// </summary>
	public abstract void Delegate(Int32 P1, Int32 P2, Int32 P3);
}
/// <summary>
/// Same lifecycle as the class above, for callbacks carrying two integers, released through
/// ReleaseDvdIntegerChangeNotify.
/// </summary>
public abstract class _DVDIntegerChangeNotifyBase_ : IDisposable
{
	protected unsafe _CALLBACK_DVDIntegerChangeNotify_ * _m_Dispatcher;
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseDvdIntegerChangeNotify(_m_Dispatcher, 1);
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseDvdIntegerChangeNotify(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	protected object mOwner;
	public _DVDIntegerChangeNotifyBase_(object aOwner)
	{
		mOwner = aOwner;
	}
	/// <summary>
	/// Two Int32 values; the first position is an Int32 in every Delegate in this namespace.
	/// </summary>
	public abstract void Delegate(Int32 P1, Int32 P2);
}
/// <summary>
/// Same lifecycle, released through ReleaseDvdAvailableNotify; its callback mixes an integer with a
/// boolean.
/// </summary>
public abstract class _DVDAvailableNotifyBase_ : IDisposable
{
	protected unsafe _CALLBACK_DVDAvailableNotify_ * _m_Dispatcher;
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseDvdAvailableNotify(_m_Dispatcher, 1);
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseDvdAvailableNotify(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	protected object mOwner;
	public _DVDAvailableNotifyBase_(object aOwner)
	{
		mOwner = aOwner;
	}
	/// <summary>
	/// P2 is marshalled as a one-byte boolean (UnmanagedType.U1), so a native byte of 0 arrives as
	/// false and any other value as true.
	/// </summary>
	public abstract void Delegate(Int32 P1, [MarshalAs(UnmanagedType.U1)] Boolean P2);
}
/// <summary>
/// Same lifecycle, released through ReleaseDvdSubPictureChangeNotify; its callback carries two
/// integers and a one-byte boolean.
/// </summary>
public abstract class _DVDSubPictureChangeNotifyBase_ : IDisposable
{
	protected unsafe _CALLBACK_DVDSubPictureChangeNotify_ * _m_Dispatcher;
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseDvdSubPictureChangeNotify(_m_Dispatcher, 1);
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseDvdSubPictureChangeNotify(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	protected object mOwner;
	public _DVDSubPictureChangeNotifyBase_(object aOwner)
	{
		mOwner = aOwner;
	}
	public abstract void Delegate(Int32 P1, Int32 P2, [MarshalAs(UnmanagedType.U1)] Boolean P3);
}
/// <summary>
/// Same lifecycle, released through ReleaseDvdFloatChangeNotify; its callback carries an integer
/// and a single-precision value.
/// </summary>
public abstract class _DVDFloatChangeNotifyBase_ : IDisposable
{
	protected unsafe _CALLBACK_DVDFloatChangeNotify_ * _m_Dispatcher;
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseDvdFloatChangeNotify(_m_Dispatcher, 1);
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseDvdFloatChangeNotify(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	protected object mOwner;
	public _DVDFloatChangeNotifyBase_(object aOwner)
	{
		mOwner = aOwner;
	}
	/// <summary>
	/// P2 is a 32-bit Single, so it carries about seven significant digits; for example, 29.97
	/// arrives as the nearest float and not as that exact decimal.
	/// </summary>
	public abstract void Delegate(Int32 P1, Single P2);
}
/// <summary>
/// Same lifecycle, released through ReleaseProgressEvent; this is the only callback here with
/// 64-bit arguments.
/// </summary>
public abstract class _ProgressEventBase_ : IDisposable
{
	protected unsafe _CALLBACK_ProgressEvent_ * _m_Dispatcher;
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseProgressEvent(_m_Dispatcher, 1);
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseProgressEvent(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	protected object mOwner;
	public _ProgressEventBase_(object aOwner)
	{
		mOwner = aOwner;
	}
	/// <summary>
	/// The three Int64 arguments hold values beyond the Int32 range; for example, 5,000,000,000
	/// passes through without truncation.
	/// </summary>
	public abstract void Delegate(Int32 P1, Int64 P2, Int64 P3, Int64 P4);
}
/// <summary>
/// Same lifecycle, released through ReleaseEventHandler; its callback has the smallest signature of
/// the set.
/// </summary>
public abstract class _EventHandlerBase_ : IDisposable
{
	protected unsafe _CALLBACK_EventHandler_ * _m_Dispatcher;
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean aDisposing)
	{
		if(aDisposing)
		{
			unsafe
			{
				if(_m_Dispatcher != null)
				{
				global::Module1.ReleaseEventHandler(_m_Dispatcher, 1);
				_m_Dispatcher = null;
				}
			}
		}
	}
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	public unsafe void ClearReff(int aHandle, string aEventName)
	{
		if( aHandle != 0 )
		{
			Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
		}
		if(_m_Dispatcher != null)
		{
		global::Module1.ReleaseEventHandler(_m_Dispatcher, 1);
		_m_Dispatcher = null;
		}
	}
	protected object mOwner;
	public _EventHandlerBase_( object aOwner )
	{
		mOwner = aOwner;
	}
	/// <summary>
	/// Receives a single Int32, the same leading argument every other Delegate here also takes.
	/// </summary>
	public abstract void Delegate(Int32 P1);
}
}
