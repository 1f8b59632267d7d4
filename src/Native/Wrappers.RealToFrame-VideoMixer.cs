/*
 * Exposes wrapper classes whose static methods take an int Instance and any extra arguments, and
 * pass them to the matching Module1 function. Where there is a result, it is returned unchanged.
 * Many of the classes carry the same _LoagVCLLibrary_ method, and each one just returns what
 * Module1.LoadVclLibrary gives. SwitchEventHandle is a four-byte value that declares no fields;
 * Module1 does its copying and default construction. Bool results and bool arguments are marked
 * for one-byte (U1) marshaling. None of the classes keeps managed state; each call stands alone.
 */
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



/// <summary>
/// Size=4 gives the struct four bytes even though it declares no fields, so a SwitchEventHandle
/// pointer addresses a four-byte block that Module1 fills or copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct SwitchEventHandle
{
	/// <summary>
	/// Module1.CopySwitchEventHandle copies s into r; both pointers must point at SwitchEventHandle
	/// storage.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(SwitchEventHandle* r, SwitchEventHandle* s)
	{
		Module1.CopySwitchEventHandle(r, s);
	}

	/// <summary>
	/// Builds r through Module1.CreateSwitchEventHandle, which gets null as its second argument.
	/// </summary>
	[SpecialName]
	public unsafe static void DefaultConstruct(SwitchEventHandle* r)
	{
		Module1.CreateSwitchEventHandle(r, null);
	}
}

namespace Ixvotix.VideoLab.Native
{
	public class TVLRealToFrame
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLRectKernel
	{
		/// <summary>
		/// U1 marks the bool result for marshaling as one byte instead of the four-byte BOOL
		/// default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool ShowDialog(int Instance)
		{
			bool r = Module1.TVLRectKernel_ShowDialog(Instance);
			return r;
		}
		
		/// <summary>
		/// Returns the float that Module1.TVLRectKernel_GetItem gives for Instance at (X, Y).
		/// Because X and Y are uint, a negative index can't be passed.
		/// </summary>
		public static float GetItem(int Instance, uint X, uint Y)
		{
			float r = Module1.TVLRectKernel_GetItem(Instance, X, Y);
			return r;
		}
		
		/// <summary>
		/// The counterpart of GetItem, taking the same Instance and (X, Y) pair plus the value to
		/// store.
		/// </summary>
		public static void SetItem(int Instance, uint X, uint Y, float Value)
		{
			Module1.TVLRectKernel_SetItem(Instance, X, Y, Value);
		}
	}
	public class TVLRectKernelFilter
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLRain
	{
	}
	public class TVLRipple
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
		
		/// <summary>
		/// Passes the integer position and radius and the float depth to Module1.TVLRipple_DropAt
		/// without changing them.
		/// </summary>
		public static void DropAt(int Instance, int x, int y, int radius, float depth)
		{
			Module1.TVLRipple_DropAt(Instance, x, y, radius, depth);
		}
	}
	public class TVLRotateOffset
	{
	}
	public class TVLRotate
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLCaptureRegion
	{
	}
	public class TVLCaptureOutputSize
	{
	}
	public class TVLScreenCapture
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLShear
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLSwirl
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLSwitch
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLThresholdValue
	{
	}
	public class TVLThresholdValueTop
	{
	}
	public class TVLThresholdValueBottom
	{
	}
	public class TVLThreshold
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLColorRange
	{
	}
	public class TVLColorRanges
	{
	}
	public class TVLTransparentColor
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLUniformNoise
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLVideoCompressor
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLVideoDecompressor
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLVideoMixer
	{
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLVideoMixerChannelItem
	{
		/// <summary>
		/// The one-byte marshaled bool is whatever Module1.TVLVideoMixerChannelItem_GetEnabled
		/// reports for Instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetEnabled(int Instance)
		{
			bool r = Module1.TVLVideoMixerChannelItem_GetEnabled(Instance);
			return r;
		}
		
		/// <summary>
		/// AValue carries the same U1 mark as GetEnabled's result, so both directions use one byte.
		/// </summary>
		public static void SetEnabled(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue)
		{
			Module1.TVLVideoMixerChannelItem_SetEnabled(Instance, AValue);
		}
	}
	public class TVLVideoMixerChannels
	{
	}
}
