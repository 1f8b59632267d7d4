/*
 * The native entry points of the DirectShow input and output classes and the DMO effect that
 * Native/Wrappers.ColorSplit-DSVideoOut.cs calls.
 */
using System.Runtime.InteropServices;

namespace Ixvotix.VideoLab.Native
{
	/// <summary>
	/// Maps managed names to exports of the library named by Module1.Library, one binding per
	/// native function, each taking the native object's int handle as its first argument. The class
	/// holds no state, so handles, their lifetimes and the order of calls rest with the caller.
	/// Boolean results cross as single bytes, and the DV format setters take a byte while their
	/// getters return an int.
	/// </summary>
	internal static class NativeCalls
	{
		/// <summary>
		/// Passes a second int, ANames, besides the instance and returns nothing, so this binding
		/// hands nothing back to the caller directly.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDMOEffect_GetDmoNames")]
		internal static extern void DmoEffectGetDmoNames(int Instance, int ANames);

		/// <summary>
		/// U1 reads the return as one byte, zero meaning false and anything else true; without it
		/// the marshaler would expect a four-byte BOOL.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDMOEffect_ShowDmoSelectDialog")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool DmoEffectShowDmoSelectDialog(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSFromSourceFilter_Open")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FromSourceFilterOpen(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSFromSourceFilter_Close")]
		internal static extern void FromSourceFilterClose(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSFromSourceFilter_Start")]
		internal static extern void FromSourceFilterStart(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSFromSourceFilter_Stop")]
		internal static extern void FromSourceFilterStop(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVFormat_GetResolution")]
		internal static extern int DVFormatGetResolution(int Instance);

		/// <summary>
		/// The setter passes a single byte while the getter returns an int, so only 0 to 255 can be
		/// written; an int of 256 cast to byte arrives as 0.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVFormat_SetResolution")]
		internal static extern void DVFormatSetResolution(int Instance, byte AValue);

		[DllImport(Module1.Library, EntryPoint = "TVLDVFormat_GetEncoding")]
		internal static extern int DVFormatGetEncoding(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVFormat_SetEncoding")]
		internal static extern void DVFormatSetEncoding(int Instance, byte AValue);

		[DllImport(Module1.Library, EntryPoint = "TVLDVFormat_GetFormat")]
		internal static extern int DVFormatGetFormat(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVFormat_SetFormat")]
		internal static extern void DVFormatSetFormat(int Instance, byte AValue);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_Stop")]
		internal static extern void VideoOutStop(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_Pause")]
		internal static extern void VideoOutPause(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_Resume")]
		internal static extern void VideoOutResume(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_Flush")]
		internal static extern void VideoOutFlush(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_Open")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VideoOutOpen(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_Close")]
		internal static extern void VideoOutClose(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_SetDigitalVideo")]
		internal static extern void VideoOutSetDigitalVideo(int Instance, int AValue);

		[DllImport(Module1.Library, EntryPoint = "TVLDSVideoOut_GetVC_DigitalVideo")]
		internal static extern int VideoOutGetDigitalVideo(int Instance);
	}
}
