/*
 * Static forwarders for further native video components, each taking an int Instance handle. The
 * DMO effect, source filter, DV format and video output classes call into NativeCalls, while each
 * _LoagVCLLibrary_ only returns what Module1.LoadVclLibrary gives, and several classes carry
 * nothing but an empty nested struct. No class keeps state, so the order of calls such as Open,
 * Start, Stop and Close is not enforced here and is left to the caller. Enum values cross to
 * native code as a single byte and come back by a plain cast.
 */
namespace Ixvotix.VideoLab.Native
{
//---------------------------------------------------------------------------
// TVLColorSplit
//---------------------------------------------------------------------------
public class TVLColorSplit
{
	/// <summary>
	/// Empty nested struct found in each class below; it has no members.
	/// </summary>
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		// The loader's int result is returned without interpretation.
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLColorsToReal
//---------------------------------------------------------------------------
public class TVLColorsToReal
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLColorChannelTwist
//---------------------------------------------------------------------------
public class TVLColorChannelTwist
{
	/// <summary>
	/// This class, like TVLColorTwists, exposes no methods at all, only the empty struct.
	/// </summary>
	internal struct TLPCompRegisterClass__ { }
}
//---------------------------------------------------------------------------
// TVLColorTwists
//---------------------------------------------------------------------------
public class TVLColorTwists
{
	internal struct TLPCompRegisterClass__ { }
}
//---------------------------------------------------------------------------
// TVLColorTwist
//---------------------------------------------------------------------------
public class TVLColorTwist
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLCombine
//---------------------------------------------------------------------------
public class TVLCombine
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLCylinder
//---------------------------------------------------------------------------
public class TVLCylinder
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLDelay
//---------------------------------------------------------------------------
public class TVLDelay
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLDMOEffect
//---------------------------------------------------------------------------
public class TVLDMOEffect
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}

	public static void GetDmoNames( int Instance, Vcl.Strings ANames)
	{
		// Only ANames' native handle crosses to native code and the method returns nothing, so the
		// names reach the caller only through the native list behind that handle.
		NativeCalls.DmoEffectGetDmoNames(Instance, ANames.Get_VCL_Handle());
	}

	/// <summary>
	/// MarshalAs U1 declares the bool as one byte when this method is called across a native
	/// boundary; inside managed code the value is returned unchanged.
	/// </summary>
	[return : System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
	public static bool ShowDmoSelectDialog( int Instance )
	{
		// The native result is returned with no further check.
		bool ReturnValue = NativeCalls.DmoEffectShowDmoSelectDialog(Instance);
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLDSFromSourceFilter
//---------------------------------------------------------------------------
public class TVLDSFromSourceFilter
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}

	[return : System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
	public static bool Open( int Instance )
	{
		// Open reports its outcome as a bool; Close, Start and Stop return nothing, so their
		// outcome cannot be seen from here.
		bool ReturnValue = NativeCalls.FromSourceFilterOpen(Instance);
		return ReturnValue;
	}

	public static void Close( int Instance )
	{
		// No flag records whether Open succeeded, so Close, Start and Stop are forwarded whatever
		// state the filter is in.
		NativeCalls.FromSourceFilterClose(Instance);
	}

	public static void Start( int Instance )
	{
		NativeCalls.FromSourceFilterStart(Instance);
	}

	public static void Stop( int Instance )
	{
		NativeCalls.FromSourceFilterStop(Instance);
	}
}
//---------------------------------------------------------------------------
// TVLDSToSinkFilter
//---------------------------------------------------------------------------
public class TVLDSToSinkFilter
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLDSVideoCompressor
//---------------------------------------------------------------------------
public class TVLDSVideoCompressor
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLDSVideoDecompressor
//---------------------------------------------------------------------------
public class TVLDSVideoDecompressor
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TVLDSVideoFilter
//---------------------------------------------------------------------------
public class TVLDSVideoFilter
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}
}
//---------------------------------------------------------------------------
// TDSVideoOutputDeviceItem
//---------------------------------------------------------------------------
public class TDSVideoOutputDeviceItem
{
	/// <summary>
	/// These three device classes expose no methods, only the empty struct.
	/// </summary>
	internal struct TLPCompRegisterClass__ { }
}
//---------------------------------------------------------------------------
// TDSVideoOutputDeviceItems
//---------------------------------------------------------------------------
public class TDSVideoOutputDeviceItems
{
	internal struct TLPCompRegisterClass__ { }
}
//---------------------------------------------------------------------------
// TDSVideoOutputDevice
//---------------------------------------------------------------------------
public class TDSVideoOutputDevice
{
	internal struct TLPCompRegisterClass__ { }
}
//---------------------------------------------------------------------------
// TVLDVFormat
//---------------------------------------------------------------------------
public class TVLDVFormat
{
	internal struct TLPCompRegisterClass__ { }
	public static DSDVOutResolution GetResolution( int Instance )
	{
		// A plain cast does not check that the native value names a defined DSDVOutResolution
		// member; an unknown value comes back as an unnamed enum value rather than an exception.
		DSDVOutResolution ReturnValue = (DSDVOutResolution)NativeCalls.DVFormatGetResolution(Instance);
		return ReturnValue;
	}

	public static void SetResolution( int Instance, DSDVOutResolution AValue )
	{
		// The cast to byte keeps only the low eight bits, so an enum value above 255 would not
		// reach native code intact; 257, for example, would arrive as 1.
		NativeCalls.DVFormatSetResolution(Instance, (byte)AValue);
	}

	public static DSDVEncoding GetEncoding( int Instance )
	{
		// Encoding and format use the same unchecked cast when read and the same byte narrowing
		// when written as resolution does.
		DSDVEncoding ReturnValue = (DSDVEncoding)NativeCalls.DVFormatGetEncoding(Instance);
		return ReturnValue;
	}

	public static void SetEncoding( int Instance, DSDVEncoding AValue )
	{
		NativeCalls.DVFormatSetEncoding(Instance, (byte)AValue);
	}

	public static DSDVFormat GetFormat( int Instance )
	{
		DSDVFormat ReturnValue = (DSDVFormat)NativeCalls.DVFormatGetFormat(Instance);
		return ReturnValue;
	}

	public static void SetFormat( int Instance, DSDVFormat AValue )
	{
		NativeCalls.DVFormatSetFormat(Instance, (byte)AValue);
	}
}
//---------------------------------------------------------------------------
// TVLDSVideoOut
//---------------------------------------------------------------------------
public class TVLDSVideoOut
{
	internal struct TLPCompRegisterClass__ { }
	public static int _LoagVCLLibrary_()
	{
		int ReturnValue = Module1.LoadVclLibrary();
		return ReturnValue;
	}

	public static void Stop( int Instance )
	{
		// Stop, Pause, Resume and Flush are separate calls with no status returned, and none is
		// guarded by a check that Open returned true.
		NativeCalls.VideoOutStop(Instance);
	}

	public static void Pause( int Instance )
	{
		NativeCalls.VideoOutPause(Instance);
	}

	public static void Resume( int Instance )
	{
		NativeCalls.VideoOutResume(Instance);
	}

	public static void Flush( int Instance )
	{
		NativeCalls.VideoOutFlush(Instance);
	}

	[return : System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
	public static bool Open( int Instance )
	{
		// Only Open reports success, as a one-byte bool; Close below, like the transport calls,
		// returns nothing.
		bool ReturnValue = NativeCalls.VideoOutOpen(Instance);
		return ReturnValue;
	}

	public static void Close( int Instance )
	{
		NativeCalls.VideoOutClose(Instance);
	}

	public static void SetDigitalVideo( int Instance, int AValue )
	{
		// The getter paired with this setter is GetVC_DigitalVideo, which calls
		// NativeCalls.VideoOutGetDigitalVideo; both sides pass a plain int.
		NativeCalls.VideoOutSetDigitalVideo(Instance, AValue);
	}

	public static int GetVC_DigitalVideo( int Instance )
	{
		int ReturnValue = NativeCalls.VideoOutGetDigitalVideo(Instance);
		return ReturnValue;
	}
}

} // namespace Ixvotix.VideoLab.Native
