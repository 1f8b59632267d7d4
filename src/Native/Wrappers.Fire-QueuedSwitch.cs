/*
 * Two groups of code sit here. First, four-byte handle structs, each with a CopyConstruct that
 * copies one handle into another through its own Module1 helper and a DefaultConstruct that
 * creates a handle through a Module1 helper given null as its second argument. Second, stateless
 * static forwarders over an int Instance handle for fire, frame queue, FreeFrame and queued switch
 * components. The FreeFrame string getters share one protocol: native code returns a string
 * handle, zero becomes an empty string, otherwise the text is copied out before the native string
 * is destroyed.
 */
using Microsoft.VisualC;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal partial struct IntegerNotifyHandle
{
	/// <summary>
	/// r is the destination and s the source of the copy.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(IntegerNotifyHandle* r, IntegerNotifyHandle* s)
	{
		// The copy is done by Module1.CopyIntegerHandle rather than by assigning the four bytes
		// directly, so each copy runs through native code.
		Module1.CopyIntegerHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(IntegerNotifyHandle* r)
	{
		// Creation goes through AllocIntegerChangeNotifyHandle with null where the dispatcher
		// Create methods pass a target object; the other handle structs use a Create helper
		// instead.
		Module1.AllocIntegerChangeNotifyHandle(r, null);
	}
}

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal partial struct AvailableNotifyHandle
{
	/// <summary>
	/// Each struct below repeats this copy-and-create pair with its own Module1 helpers, so
	/// changing one struct's helpers leaves the others as they are.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(AvailableNotifyHandle* r, AvailableNotifyHandle* s)
	{
		Module1.CopyAvailableHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(AvailableNotifyHandle* r)
	{
		// As with every DefaultConstruct here, the second argument is null.
		Module1.CreateAvailableHandle(r, null);
	}
}

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal partial struct SubPictureChangeNotifyHandle
{
	[SpecialName]
	public unsafe static void CopyConstruct(SubPictureChangeNotifyHandle* r, SubPictureChangeNotifyHandle* s)
	{
		// Copies go through the subpicture helper, not a byte copy.
		Module1.CopySubPictureHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(SubPictureChangeNotifyHandle* r)
	{
		Module1.CreateSubPictureHandle(r, null);
	}
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal partial struct FloatChangeNotifyHandle
{
	[SpecialName]
	public unsafe static void CopyConstruct(FloatChangeNotifyHandle* r, FloatChangeNotifyHandle* s)
	{
		Module1.CopyFloatHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(FloatChangeNotifyHandle* r)
	{
		Module1.CreateFloatHandle(r, null);
	}
}

[MiscellaneousBits(65)]
[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal partial struct ProgressEventHandle
{
	/// <summary>
	/// Progress handles follow the same pair: a native copy helper and a create helper given null.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(ProgressEventHandle* r, ProgressEventHandle* s)
	{
		Module1.CopyProgressHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(ProgressEventHandle* r)
	{
		Module1.CreateProgressHandle(r, null);
	}
}

[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
[NativeCppClass]
internal partial struct EventHandlerHandle
{
	/// <summary>
	/// Event handler handles copy through CopyEventHandlerHandle, distinct from the queued switch
	/// dispatcher's SwitchEventHandle.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(EventHandlerHandle* r, EventHandlerHandle* s)
	{
		Module1.CopyEventHandlerHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(EventHandlerHandle* r)
	{
		Module1.CreateEventHandlerHandle(r, null);
	}
}

[NativeCppClass]
[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
internal partial struct DomainChangeNotifyHandle
{
	[SpecialName]
	public unsafe static void CopyConstruct(DomainChangeNotifyHandle* r, DomainChangeNotifyHandle* s)
	{
		Module1.CopyDomainChangeHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(DomainChangeNotifyHandle* r)
	{
		Module1.CreateDomainChangeHandle(r, null);
	}
}

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal partial struct PlayStoppedNotifyHandle
{
	/// <summary>
	/// Play-stopped handles follow the same copy-and-create pattern.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(PlayStoppedNotifyHandle* r, PlayStoppedNotifyHandle* s)
	{
		Module1.CopyPlayStoppedHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(PlayStoppedNotifyHandle* r)
	{
		Module1.CreatePlayStoppedHandle(r, null);
	}
}

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal partial struct OptionsChangeNotifyHandle
{
	[SpecialName]
	public unsafe static void CopyConstruct(OptionsChangeNotifyHandle* r, OptionsChangeNotifyHandle* s)
	{
		Module1.CopyOptionsHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(OptionsChangeNotifyHandle* r)
	{
		Module1.CreateOptionsHandle(r, null);
	}
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal partial struct ErrorNotifyHandle
{
	/// <summary>
	/// Error notify handles follow the same pattern; they are separate from the plug-in host's
	/// ErrorEventHandle.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(ErrorNotifyHandle* r, ErrorNotifyHandle* s)
	{
		Module1.CopyErrorHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(ErrorNotifyHandle* r)
	{
		Module1.CreateErrorHandle(r, null);
	}
}

[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal partial struct WarningNotifyHandle
{
	/// <summary>
	/// Warning handles complete the set, with CopyWarningHandle and CreateWarningHandle.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyConstruct(WarningNotifyHandle* r, WarningNotifyHandle* s)
	{
		Module1.CopyWarningHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(WarningNotifyHandle* r)
	{
		Module1.CreateWarningHandle(r, null);
	}
}

namespace Ixvotix.VideoLab.Native
{
	public class TVLFireSmooth
	{
		/// <summary>
		/// TVLFireSmooth has no methods; it carries only the empty struct.
		/// </summary>
		internal struct TLPCompRegisterClass__ { }
	}
	public class TVLFire
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			// Returns the loader's result unchecked.
			int r = Module1.LoadVclLibrary();
			return r;
		}

		public static void PourWater(int Instance, uint ACountDrops, uint ADropSize)
		{
			// ACountDrops and ADropSize are unsigned, so a negative count cannot be expressed;
			// both go to native code in one call.
			Module1.TVLFire_PourWater(Instance, ACountDrops, ADropSize);
		}
		
		public static void PourWaterAt(int Instance, uint APosition, uint ADropSize)
		{
			// PourWaterAt takes a position in place of a count; SparkAt below does the same for
			// sparks.
			Module1.TVLFire_PourWaterAt(Instance, APosition, ADropSize);
		}
		
		public static void Spark(int Instance, uint ACountSparks, uint ASparkSize)
		{
			Module1.TVLFire_Spark(Instance, ACountSparks, ASparkSize);
		}
		
		public static void SparkAt(int Instance, uint APosition, uint ASparkSize)
		{
			Module1.TVLFire_SparkAt(Instance, APosition, ASparkSize);
		}
		
		public static int GetSmooth(int Instance)
		{
			// GetSmooth returns a signed int and calls its own Module1 function, separate from
			// GetSmoothness, which returns uint.
			int r = Module1.TVLFire_GetSmooth(Instance);
			return r;
		}
		
		public static void SetSmooth(int Instance, int AValue)
		{
			Module1.TVLFire_SetSmooth(Instance, AValue);
		}
		
		public static uint GetHeatLimit(int Instance)
		{
			// No managed-side limits apply to any of these settings; any range is left to the
			// native side.
			uint r = Module1.TVLFire_GetHeatLimit(Instance);
			return r;
		}
		
		public static void SetHeatLimit(int Instance, uint AValue)
		{
			Module1.TVLFire_SetHeatLimit(Instance, AValue);
		}
		
		public static int GetWind(int Instance)
		{
			// Wind, together with Smooth and IncreaseStep, is one of the three signed settings in
			// this class, so only these three can carry a negative value.
			int r = Module1.TVLFire_GetWind(Instance);
			return r;
		}
		
		public static void SetWind(int Instance, int AValue)
		{
			Module1.TVLFire_SetWind(Instance, AValue);
		}
		
		public static uint GetCornerSmooth(int Instance)
		{
			uint r = Module1.TVLFire_GetCornerSmooth(Instance);
			return r;
		}
		
		public static void SetCornerSmooth(int Instance, uint AValue)
		{
			Module1.TVLFire_SetCornerSmooth(Instance, AValue);
		}
		
		public static uint GetTransparency(int Instance)
		{
			uint r = Module1.TVLFire_GetTransparency(Instance);
			return r;
		}
		
		public static void SetTransparency(int Instance, uint AValue)
		{
			Module1.TVLFire_SetTransparency(Instance, AValue);
		}
		
		public static uint GetIterations(int Instance)
		{
			uint r = Module1.TVLFire_GetIterations(Instance);
			return r;
		}
		
		public static void SetIterations(int Instance, uint AValue)
		{
			Module1.TVLFire_SetIterations(Instance, AValue);
		}
		
		public static uint GetRightOffset(int Instance)
		{
			uint r = Module1.TVLFire_GetRightOffset(Instance);
			return r;
		}
		
		public static void SetRightOffset(int Instance, uint AValue)
		{
			Module1.TVLFire_SetRightOffset(Instance, AValue);
		}
		
		public static uint GetLeftOffset(int Instance)
		{
			uint r = Module1.TVLFire_GetLeftOffset(Instance);
			return r;
		}
		
		public static void SetLeftOffset(int Instance, uint AValue)
		{
			Module1.TVLFire_SetLeftOffset(Instance, AValue);
		}
		
		public static uint GetMinFire(int Instance)
		{
			uint r = Module1.TVLFire_GetMinFire(Instance);
			return r;
		}
		
		public static void SetMinFire(int Instance, uint AValue)
		{
			Module1.TVLFire_SetMinFire(Instance, AValue);
		}
		
		public static uint GetDistribution(int Instance)
		{
			uint r = Module1.TVLFire_GetDistribution(Instance);
			return r;
		}
		
		public static void SetDistribution(int Instance, uint AValue)
		{
			Module1.TVLFire_SetDistribution(Instance, AValue);
		}
		
		public static uint GetReignitionPeriod(int Instance)
		{
			uint r = Module1.TVLFire_GetReignitionPeriod(Instance);
			return r;
		}
		
		public static void SetReignitionPeriod(int Instance, uint AValue)
		{
			Module1.TVLFire_SetReignitionPeriod(Instance, AValue);
		}
		
		public static uint GetIgnitionPeriod(int Instance)
		{
			uint r = Module1.TVLFire_GetIgnitionPeriod(Instance);
			return r;
		}
		
		public static void SetIgnitionPeriod(int Instance, uint AValue)
		{
			Module1.TVLFire_SetIgnitionPeriod(Instance, AValue);
		}
		
		public static uint GetDecay(int Instance)
		{
			uint r = Module1.TVLFire_GetDecay(Instance);
			return r;
		}
		
		public static void SetDecay(int Instance, uint AValue)
		{
			Module1.TVLFire_SetDecay(Instance, AValue);
		}
		
		public static uint GetSmoothness(int Instance)
		{
			uint r = Module1.TVLFire_GetSmoothness(Instance);
			return r;
		}
		
		public static void SetSmoothness(int Instance, uint AValue)
		{
			Module1.TVLFire_SetSmoothness(Instance, AValue);
		}
		
		public static int GetIncreaseStep(int Instance)
		{
			int r = Module1.TVLFire_GetIncreaseStep(Instance);
			return r;
		}
		
		public static void SetIncreaseStep(int Instance, int AValue)
		{
			Module1.TVLFire_SetIncreaseStep(Instance, AValue);
		}
		
		public static uint GetFlammability(int Instance)
		{
			uint r = Module1.TVLFire_GetFlammability(Instance);
			return r;
		}
		
		public static void SetFlammability(int Instance, uint AValue)
		{
			Module1.TVLFire_SetFlammability(Instance, AValue);
		}
		
		public static FireColor GetFireColor(int Instance)
		{
			// The native value is cast to FireColor without checking that it names a defined
			// member.
			FireColor r = (FireColor)Module1.TVLFire_GetFireColor(Instance);
			return r;
		}
		
		public static void SetFireColor(int Instance, FireColor AValue)
		{
			// Widened to int, then cut to byte: only the low eight bits of the FireColor value are
			// sent.
			Module1.TVLFire_SetFireColor(Instance, (byte)(int)AValue);
		}
	}
	/// <summary>
	/// TVLFireLayer repeats TVLFire's members one for one but calls the TVLFireLayer_ Module1
	/// functions, so editing one class's wrappers does not change the other's.
	/// </summary>
	public class TVLFireLayer
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}

		public static void PourWater(int Instance, uint ACountDrops, uint ADropSize)
		{
			// Same unsigned count and size as TVLFire.PourWater, forwarded to the layer's own
			// native function.
			Module1.TVLFireLayer_PourWater(Instance, ACountDrops, ADropSize);
		}
		
		public static void PourWaterAt(int Instance, uint APosition, uint ADropSize)
		{
			Module1.TVLFireLayer_PourWaterAt(Instance, APosition, ADropSize);
		}
		
		public static void Spark(int Instance, uint ACountSparks, uint ASparkSize)
		{
			Module1.TVLFireLayer_Spark(Instance, ACountSparks, ASparkSize);
		}
		
		public static void SparkAt(int Instance, uint APosition, uint ASparkSize)
		{
			Module1.TVLFireLayer_SparkAt(Instance, APosition, ASparkSize);
		}
		
		public static int GetSmooth(int Instance)
		{
			int r = Module1.TVLFireLayer_GetSmooth(Instance);
			return r;
		}
		
		public static void SetSmooth(int Instance, int AValue)
		{
			Module1.TVLFireLayer_SetSmooth(Instance, AValue);
		}
		
		public static uint GetHeatLimit(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetHeatLimit(Instance);
			return r;
		}
		
		public static void SetHeatLimit(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetHeatLimit(Instance, AValue);
		}
		
		public static int GetWind(int Instance)
		{
			int r = Module1.TVLFireLayer_GetWind(Instance);
			return r;
		}
		
		public static void SetWind(int Instance, int AValue)
		{
			Module1.TVLFireLayer_SetWind(Instance, AValue);
		}
		
		public static uint GetCornerSmooth(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetCornerSmooth(Instance);
			return r;
		}
		
		public static void SetCornerSmooth(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetCornerSmooth(Instance, AValue);
		}
		
		public static uint GetTransparency(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetTransparency(Instance);
			return r;
		}
		
		public static void SetTransparency(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetTransparency(Instance, AValue);
		}
		
		public static uint GetIterations(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetIterations(Instance);
			return r;
		}
		
		public static void SetIterations(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetIterations(Instance, AValue);
		}
		
		public static uint GetRightOffset(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetRightOffset(Instance);
			return r;
		}
		
		public static void SetRightOffset(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetRightOffset(Instance, AValue);
		}
		
		public static uint GetLeftOffset(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetLeftOffset(Instance);
			return r;
		}
		
		public static void SetLeftOffset(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetLeftOffset(Instance, AValue);
		}
		
		public static uint GetMinFire(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetMinFire(Instance);
			return r;
		}
		
		public static void SetMinFire(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetMinFire(Instance, AValue);
		}
		
		public static uint GetDistribution(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetDistribution(Instance);
			return r;
		}
		
		public static void SetDistribution(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetDistribution(Instance, AValue);
		}
		
		public static uint GetReignitionPeriod(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetReignitionPeriod(Instance);
			return r;
		}
		
		public static void SetReignitionPeriod(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetReignitionPeriod(Instance, AValue);
		}
		
		public static uint GetIgnitionPeriod(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetIgnitionPeriod(Instance);
			return r;
		}
		
		public static void SetIgnitionPeriod(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetIgnitionPeriod(Instance, AValue);
		}
		
		public static uint GetDecay(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetDecay(Instance);
			return r;
		}
		
		public static void SetDecay(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetDecay(Instance, AValue);
		}
		

		public static uint GetSmoothness(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetSmoothness(Instance);
			return r;
		}
		
		public static void SetSmoothness(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetSmoothness(Instance, AValue);
		}
		
		public static int GetIncreaseStep(int Instance)
		{
			int r = Module1.TVLFireLayer_GetIncreaseStep(Instance);
			return r;
		}
		
		public static void SetIncreaseStep(int Instance, int AValue)
		{
			Module1.TVLFireLayer_SetIncreaseStep(Instance, AValue);
		}
		
		public static uint GetFlammability(int Instance)
		{
			uint r = Module1.TVLFireLayer_GetFlammability(Instance);
			return r;
		}
		
		public static void SetFlammability(int Instance, uint AValue)
		{
			Module1.TVLFireLayer_SetFlammability(Instance, AValue);
		}
		
		public static FireColor GetFireColor(int Instance)
		{
			// Same unchecked cast as TVLFire.GetFireColor.
			FireColor r = (FireColor)Module1.TVLFireLayer_GetFireColor(Instance);
			return r;
		}
		
		public static void SetFireColor(int Instance, FireColor AValue)
		{
			// Same byte narrowing as TVLFire.SetFireColor.
			Module1.TVLFireLayer_SetFireColor(Instance, (byte)(int)AValue);
		}
	}
	public class TVLFishEye
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLFixedFilter
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLFrameChange
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLFrameQueue
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
		
		public static uint GetCount(int Instance)
		{
			// The count is read from native code on each call; nothing is cached here.
			uint r = Module1.TVLFrameQueue_GetCount(Instance);
			return r;
		}
	}
	public class TVLFreeFrameParameter
	{
		internal struct TLPCompRegisterClass__ { }
		public static unsafe string GetDisplayValueProp(int Instance)
		{
			int r;
			string text = null;
			// The native getter returns an int handle to a native string; zero is treated as no
			// string.
			r = Module1.TVLFreeFrameParameter_GetDisplayValueProp(Instance);
			string result;
			if (r != 0)
			{
				// The text is copied into a managed string, reading up to the first zero byte,
				// before VCL_DestroyAnsiString frees the native string; swapping these two lines
				// would read freed memory.
				text = new string(Module1.VCL_GetCString(r));
				Module1.VCL_DestroyAnsiString(r);
				result = text;
			}
			else
			{
				// A zero handle yields an empty string, so this getter and the other string
				// getters below never return null.
				result = "";
			}
			return result;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IntGetAsBoolean(int Instance)
		{
			// The bool crosses as one byte per the U1 marshalling on the return value.
			bool r = Module1.TVLFreeFrameParameter_IntGetAsBoolean(Instance);
			return r;
		}
		
		public static void IntSetAsBoolean(int Instance, [MarshalAs(UnmanagedType.U1)] bool Value)
		{
			Module1.TVLFreeFrameParameter_IntSetAsBoolean(Instance, Value);
		}
		
		public static int IntGetAsInteger(int Instance)
		{
			int r = Module1.TVLFreeFrameParameter_IntGetAsInteger(Instance);
			return r;
		}
		
		public static void IntSetAsInteger(int Instance, int Value)
		{
			Module1.TVLFreeFrameParameter_IntSetAsInteger(Instance, Value);
		}
		
		public static float IntGetAsSingle(int Instance)
		{
			float r = Module1.TVLFreeFrameParameter_IntGetAsSingle(Instance);
			return r;
		}
		
		public static void IntSetAsSingle(int Instance, float Value)
		{
			Module1.TVLFreeFrameParameter_IntSetAsSingle(Instance, Value);
		}
		
		public static unsafe string IntGetAsString(int Instance)
		{
			int r;
			string text = null;
			r = Module1.TVLFreeFrameParameter_IntGetAsString(Instance);
			string result;
			if (r != 0)
			{
				// Same copy-then-destroy order as GetDisplayValueProp.
				text = new string(Module1.VCL_GetCString(r));
				Module1.VCL_DestroyAnsiString(r);
				result = text;
			}
			else
			{
				result = "";
			}
			return result;
		}
		
		public static unsafe void IntSetAsString(int Instance, string Value)
		{
			// The buffer from AllocAnsiString lives only for the duration of the native call that
			// follows.
			sbyte* r = Module1.AllocAnsiString(Value);
			Module1.TVLFreeFrameParameter_IntSetAsString(Instance, r);
			IntPtr s = new IntPtr((void*)r);
			// Released with Marshal.FreeHGlobal right after the call, so the native side cannot
			// use the pointer once TVLFreeFrameParameter_IntSetAsString returns.
			Marshal.FreeHGlobal(s);
		}
		
		public static unsafe string GetVC_Name(int Instance)
		{
			int r;
			string text = null;
			r = Module1.TVLFreeFrameParameter_GetVC_Name(Instance);
			string result;
			if (r != 0)
			{
				// The name uses the same copy-then-destroy order.
				text = new string(Module1.VCL_GetCString(r));
				Module1.VCL_DestroyAnsiString(r);
				result = text;
			}
			else
			{
				result = "";
			}
			return result;
		}
	}
	public class TVLFreeFrameParameters
	{
		internal struct TLPCompRegisterClass__ { }
		public static void Clear(int Instance)
		{
			Module1.TVLFreeFrameParameters_Clear(Instance);
		}
		
		public static void Add(int Instance, int AItem)
		{
			// AItem is forwarded as a plain int; GetItem below returns one by Index, with Index
			// unchecked here.
			Module1.TVLFreeFrameParameters_Add(Instance, AItem);
		}
		
		public static int GetCount(int Instance)
		{
			int r = Module1.TVLFreeFrameParameters_GetCount(Instance);
			return r;
		}
		
		public static int GetItem(int Instance, int Index)
		{
			int r = Module1.TVLFreeFrameParameters_GetItem(Instance, Index);
			return r;
		}
	}
	public class TVLFreeFrame
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetHasExtendedInfo(int Instance)
		{
			bool r = Module1.TVLFreeFrame_GetHasExtendedInfo(Instance);
			return r;
		}
		
		public static uint GetMajorVertion(int Instance)
		{
			uint r = Module1.TVLFreeFrame_GetMajorVertion(Instance);
			return r;
		}
		
		public static uint GetMinorVertion(int Instance)
		{
			uint r = Module1.TVLFreeFrame_GetMinorVertion(Instance);
			return r;
		}
		
		public static unsafe string GetAbout(int Instance)
		{
			int r;
			string text = null;
			r = Module1.TVLFreeFrame_GetAbout(Instance);
			string result;
			if (r != 0)
			{
				// About text is copied before its native string is destroyed, as in the other
				// getters.
				text = new string(Module1.VCL_GetCString(r));
				Module1.VCL_DestroyAnsiString(r);
				result = text;
			}
			else
			{
				result = "";
			}
			return result;
		}
		
		public static unsafe string GetDescription(int Instance)
		{
			int r;
			string text = null;
			r = Module1.TVLFreeFrame_GetDescription(Instance);
			string result;
			if (r != 0)
			{
				// The description follows the same protocol, returning an empty string for a zero
				// handle.
				text = new string(Module1.VCL_GetCString(r));
				Module1.VCL_DestroyAnsiString(r);
				result = text;
			}
			else
			{
				result = "";
			}
			return result;
		}
		
		public static FFOptimizedFor GetVC_OptimizedFor(int Instance)
		{
			// The native value is cast to FFOptimizedFor without range checking.
			FFOptimizedFor r = (FFOptimizedFor)Module1.TVLFreeFrame_GetVC_OptimizedFor(Instance);
			return r;
		}
	}
	public class TVLGammaFilter
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLGaussianKernel
	{
		/// <summary>
		/// TVLGaussianKernel, like TVLQueuedInputQueuing and TVLQueuedInputs, exposes only the
		/// empty struct.
		/// </summary>
		internal struct TLPCompRegisterClass__ { }
	}
	public class TVLGaussianBlur
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLGaussNoise
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLHistogram
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLHistogramEqualize
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLHueVector
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLImageAdjust
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLJaehneGen
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLMirror
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
	}
	public class TVLQueuedInputQueuing
	{
		internal struct TLPCompRegisterClass__ { }
	}
}
namespace Ixvotix.VideoLab.Native
{
	public class TVLQueuedInputItem
	{
		internal struct TLPCompRegisterClass__ { }
		public static void Flush(int Instance)
		{
			// Flush, GetActive, SetActive and GetVideoQueueDepth all act on the queued input item
			// named by Instance.
			Module1.TVLQueuedInputItem_Flush(Instance);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetActive(int Instance)
		{
			bool r = Module1.TVLQueuedInputItem_GetActive(Instance);
			return r;
		}
		
		public static void SetActive(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue)
		{
			// AValue crosses as a one-byte bool per its U1 marshalling.
			Module1.TVLQueuedInputItem_SetActive(Instance, AValue);
		}
		
		public static uint GetVideoQueueDepth(int Instance)
		{
			// The queue depth is read from native code on each call.
			uint r = Module1.TVLQueuedInputItem_GetVideoQueueDepth(Instance);
			return r;
		}
	}
	public class TVLQueuedInputs
	{
		internal struct TLPCompRegisterClass__ { }
	}
	public class TVLQueuedSwitch
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.LoadVclLibrary();
			return r;
		}
		
		public static int GetActiveChannelIndex(int Instance)
		{
			// The index is a signed int, and SetActiveChannelIndex passes any value, negative ones
			// included, to native code unchecked.
			int r = Module1.TVLQueuedSwitch_GetActiveChannelIndex(Instance);
			return r;
		}
		
		public static void SetActiveChannelIndex(int Instance, int Value)
		{
			Module1.TVLQueuedSwitch_SetActiveChannelIndex(Instance, Value);
		}
	}
}
