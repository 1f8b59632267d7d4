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
	[SpecialName]
	public unsafe static void CopyConstruct(IntegerNotifyHandle* r, IntegerNotifyHandle* s)
	{
		Module1.CopyIntegerHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(IntegerNotifyHandle* r)
	{
		Module1.AllocIntegerChangeNotifyHandle(r, null);
	}
}

[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal partial struct NativeValue2
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue2* r, NativeValue2* s)
	{
		Module1.CopyAvailableHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue2* r)
	{
		Module1.CreateAvailableHandle(r, null);
	}
}

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(65)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal partial struct NativeValue3
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue3* r, NativeValue3* s)
	{
		Module1.CopySubPictureHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue3* r)
	{
		Module1.CreateSubPictureHandle(r, null);
	}
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal partial struct NativeValue4
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue4* r, NativeValue4* s)
	{
		Module1.CopyFloatHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue4* r)
	{
		Module1.CreateFloatHandle(r, null);
	}
}

[MiscellaneousBits(65)]
[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal partial struct NativeValue5
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue5* r, NativeValue5* s)
	{
		Module1.CopyProgressHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue5* r)
	{
		Module1.CreateProgressHandle(r, null);
	}
}

[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
[NativeCppClass]
internal partial struct NativeValue6
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue6* r, NativeValue6* s)
	{
		Module1.CopyEventHandlerHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue6* r)
	{
		Module1.CreateEventHandlerHandle(r, null);
	}
}

[NativeCppClass]
[DebugInfoInPDB]
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
internal partial struct NativeValue7
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue7* r, NativeValue7* s)
	{
		Module1.CopyDomainChangeHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue7* r)
	{
		Module1.CreateDomainChangeHandle(r, null);
	}
}

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal partial struct NativeValue8
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue8* r, NativeValue8* s)
	{
		Module1.CopyPlayStoppedHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue8* r)
	{
		Module1.CreatePlayStoppedHandle(r, null);
	}
}

[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[StructLayout(LayoutKind.Sequential, Size=4)]
internal partial struct NativeValue9
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue9* r, NativeValue9* s)
	{
		Module1.CopyOptionsHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue9* r)
	{
		Module1.CreateOptionsHandle(r, null);
	}
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal partial struct NativeValue10
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue10* r, NativeValue10* s)
	{
		Module1.CopyErrorHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue10* r)
	{
		Module1.CreateErrorHandle(r, null);
	}
}

[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
[NativeCppClass]
internal partial struct NativeValue11
{
	[SpecialName]
	public unsafe static void CopyConstruct(NativeValue11* r, NativeValue11* s)
	{
		Module1.CopyWarningHandle(r, s);
	}

	[SpecialName]
	public unsafe static void DefaultConstruct(NativeValue11* r)
	{
		Module1.CreateWarningHandle(r, null);
	}
}

namespace Ixvotix.VideoLab.Native
{
	public class TVLFireSmooth
	{
		internal struct TLPCompRegisterClass__ { }
	}
	public class TVLFire
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}

		public static void PourWater(int Instance, uint ACountDrops, uint ADropSize)
		{
			Module1.cel(Instance, ACountDrops, ADropSize);
		}
		
		public static void PourWaterAt(int Instance, uint APosition, uint ADropSize)
		{
			Module1.cem(Instance, APosition, ADropSize);
		}
		
		public static void Spark(int Instance, uint ACountSparks, uint ASparkSize)
		{
			Module1.cen(Instance, ACountSparks, ASparkSize);
		}
		
		public static void SparkAt(int Instance, uint APosition, uint ASparkSize)
		{
			Module1.ceo(Instance, APosition, ASparkSize);
		}
		
		public static int GetSmooth(int Instance)
		{
			int r = Module1.cep(Instance);
			return r;
		}
		
		public static void SetSmooth(int Instance, int AValue)
		{
			Module1.ceq(Instance, AValue);
		}
		
		public static uint GetHeatLimit(int Instance)
		{
			uint r = Module1.cer(Instance);
			return r;
		}
		
		public static void SetHeatLimit(int Instance, uint AValue)
		{
			Module1.ces(Instance, AValue);
		}
		
		public static int GetWind(int Instance)
		{
			int r = Module1.cet(Instance);
			return r;
		}
		
		public static void SetWind(int Instance, int AValue)
		{
			Module1.ceu(Instance, AValue);
		}
		
		public static uint GetCornerSmooth(int Instance)
		{
			uint r = Module1.cev(Instance);
			return r;
		}
		
		public static void SetCornerSmooth(int Instance, uint AValue)
		{
			Module1.cew(Instance, AValue);
		}
		
		public static uint GetTransparency(int Instance)
		{
			uint r = Module1.cex(Instance);
			return r;
		}
		
		public static void SetTransparency(int Instance, uint AValue)
		{
			Module1.cey(Instance, AValue);
		}
		
		public static uint GetIterations(int Instance)
		{
			uint r = Module1.cez(Instance);
			return r;
		}
		
		public static void SetIterations(int Instance, uint AValue)
		{
			Module1.cfa(Instance, AValue);
		}
		
		public static uint GetRightOffset(int Instance)
		{
			uint r = Module1.cfb(Instance);
			return r;
		}
		
		public static void SetRightOffset(int Instance, uint AValue)
		{
			Module1.cfc(Instance, AValue);
		}
		
		public static uint GetLeftOffset(int Instance)
		{
			uint r = Module1.cfd(Instance);
			return r;
		}
		
		public static void SetLeftOffset(int Instance, uint AValue)
		{
			Module1.cfe(Instance, AValue);
		}
		
		public static uint GetMinFire(int Instance)
		{
			uint r = Module1.cff(Instance);
			return r;
		}
		
		public static void SetMinFire(int Instance, uint AValue)
		{
			Module1.cfg(Instance, AValue);
		}
		
		public static uint GetDistribution(int Instance)
		{
			uint r = Module1.cfh(Instance);
			return r;
		}
		
		public static void SetDistribution(int Instance, uint AValue)
		{
			Module1.cfi(Instance, AValue);
		}
		
		public static uint GetReignitionPeriod(int Instance)
		{
			uint r = Module1.cfj(Instance);
			return r;
		}
		
		public static void SetReignitionPeriod(int Instance, uint AValue)
		{
			Module1.cfk(Instance, AValue);
		}
		
		public static uint GetIgnitionPeriod(int Instance)
		{
			uint r = Module1.cfl(Instance);
			return r;
		}
		
		public static void SetIgnitionPeriod(int Instance, uint AValue)
		{
			Module1.cfm(Instance, AValue);
		}
		
		public static uint GetDecay(int Instance)
		{
			uint r = Module1.cfn(Instance);
			return r;
		}
		
		public static void SetDecay(int Instance, uint AValue)
		{
			Module1.cfo(Instance, AValue);
		}
		
		public static uint GetSmoothness(int Instance)
		{
			uint r = Module1.cfp(Instance);
			return r;
		}
		
		public static void SetSmoothness(int Instance, uint AValue)
		{
			Module1.cfq(Instance, AValue);
		}
		
		public static int GetIncreaseStep(int Instance)
		{
			int r = Module1.cfr(Instance);
			return r;
		}
		
		public static void SetIncreaseStep(int Instance, int AValue)
		{
			Module1.cfs(Instance, AValue);
		}
		
		public static uint GetFlammability(int Instance)
		{
			uint r = Module1.cft(Instance);
			return r;
		}
		
		public static void SetFlammability(int Instance, uint AValue)
		{
			Module1.cfu(Instance, AValue);
		}
		
		public static FireColor GetFireColor(int Instance)
		{
			FireColor r = (FireColor)Module1.cfv(Instance);
			return r;
		}
		
		public static void SetFireColor(int Instance, FireColor AValue)
		{
			Module1.cfw(Instance, (byte)(int)AValue);
		}
	}
	public class TVLFireLayer
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}

		public static void PourWater(int Instance, uint ACountDrops, uint ADropSize)
		{
			Module1.cfx(Instance, ACountDrops, ADropSize);
		}
		
		public static void PourWaterAt(int Instance, uint APosition, uint ADropSize)
		{
			Module1.cfy(Instance, APosition, ADropSize);
		}
		
		public static void Spark(int Instance, uint ACountSparks, uint ASparkSize)
		{
			Module1.cfz(Instance, ACountSparks, ASparkSize);
		}
		
		public static void SparkAt(int Instance, uint APosition, uint ASparkSize)
		{
			Module1.cga(Instance, APosition, ASparkSize);
		}
		
		public static int GetSmooth(int Instance)
		{
			int r = Module1.cgb(Instance);
			return r;
		}
		
		public static void SetSmooth(int Instance, int AValue)
		{
			Module1.cgc(Instance, AValue);
		}
		
		public static uint GetHeatLimit(int Instance)
		{
			uint r = Module1.cgd(Instance);
			return r;
		}
		
		public static void SetHeatLimit(int Instance, uint AValue)
		{
			Module1.cge(Instance, AValue);
		}
		
		public static int GetWind(int Instance)
		{
			int r = Module1.cgf(Instance);
			return r;
		}
		
		public static void SetWind(int Instance, int AValue)
		{
			Module1.cgg(Instance, AValue);
		}
		
		public static uint GetCornerSmooth(int Instance)
		{
			uint r = Module1.cgh(Instance);
			return r;
		}
		
		public static void SetCornerSmooth(int Instance, uint AValue)
		{
			Module1.cgi(Instance, AValue);
		}
		
		public static uint GetTransparency(int Instance)
		{
			uint r = Module1.cgj(Instance);
			return r;
		}
		
		public static void SetTransparency(int Instance, uint AValue)
		{
			Module1.cgk(Instance, AValue);
		}
		
		public static uint GetIterations(int Instance)
		{
			uint r = Module1.cgl(Instance);
			return r;
		}
		
		public static void SetIterations(int Instance, uint AValue)
		{
			Module1.cgm(Instance, AValue);
		}
		
		public static uint GetRightOffset(int Instance)
		{
			uint r = Module1.cgn(Instance);
			return r;
		}
		
		public static void SetRightOffset(int Instance, uint AValue)
		{
			Module1.cgo(Instance, AValue);
		}
		
		public static uint GetLeftOffset(int Instance)
		{
			uint r = Module1.cgp(Instance);
			return r;
		}
		
		public static void SetLeftOffset(int Instance, uint AValue)
		{
			Module1.cgq(Instance, AValue);
		}
		
		public static uint GetMinFire(int Instance)
		{
			uint r = Module1.cgr(Instance);
			return r;
		}
		
		public static void SetMinFire(int Instance, uint AValue)
		{
			Module1.cgs(Instance, AValue);
		}
		
		public static uint GetDistribution(int Instance)
		{
			uint r = Module1.cgt(Instance);
			return r;
		}
		
		public static void SetDistribution(int Instance, uint AValue)
		{
			Module1.cgu(Instance, AValue);
		}
		
		public static uint GetReignitionPeriod(int Instance)
		{
			uint r = Module1.cgv(Instance);
			return r;
		}
		
		public static void SetReignitionPeriod(int Instance, uint AValue)
		{
			Module1.cgw(Instance, AValue);
		}
		
		public static uint GetIgnitionPeriod(int Instance)
		{
			uint r = Module1.cgx(Instance);
			return r;
		}
		
		public static void SetIgnitionPeriod(int Instance, uint AValue)
		{
			Module1.cgy(Instance, AValue);
		}
		
		public static uint GetDecay(int Instance)
		{
			uint r = Module1.cgz(Instance);
			return r;
		}
		
		public static void SetDecay(int Instance, uint AValue)
		{
			Module1.cha(Instance, AValue);
		}
		

		public static uint GetSmoothness(int Instance)
		{
			uint r = Module1.chb(Instance);
			return r;
		}
		
		public static void SetSmoothness(int Instance, uint AValue)
		{
			Module1.chc(Instance, AValue);
		}
		
		public static int GetIncreaseStep(int Instance)
		{
			int r = Module1.chd(Instance);
			return r;
		}
		
		public static void SetIncreaseStep(int Instance, int AValue)
		{
			Module1.che(Instance, AValue);
		}
		
		public static uint GetFlammability(int Instance)
		{
			uint r = Module1.chf(Instance);
			return r;
		}
		
		public static void SetFlammability(int Instance, uint AValue)
		{
			Module1.chg(Instance, AValue);
		}
		
		public static FireColor GetFireColor(int Instance)
		{
			FireColor r = (FireColor)Module1.chh(Instance);
			return r;
		}
		
		public static void SetFireColor(int Instance, FireColor AValue)
		{
			Module1.chi(Instance, (byte)(int)AValue);
		}
	}
	public class TVLFishEye
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLFixedFilter
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLFrameChange
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLFrameQueue
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
		
		public static uint GetCount(int Instance)
		{
			uint r = Module1.chl(Instance);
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
			r = Module1.bqg(Instance);
			string result;
			if (r != 0)
			{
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
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IntGetAsBoolean(int Instance)
		{
			bool r = Module1.chm(Instance);
			return r;
		}
		
		public static void IntSetAsBoolean(int Instance, [MarshalAs(UnmanagedType.U1)] bool Value)
		{
			Module1.chn(Instance, Value);
		}
		
		public static int IntGetAsInteger(int Instance)
		{
			int r = Module1.cho(Instance);
			return r;
		}
		
		public static void IntSetAsInteger(int Instance, int Value)
		{
			Module1.chp(Instance, Value);
		}
		
		public static float IntGetAsSingle(int Instance)
		{
			float r = Module1.chq(Instance);
			return r;
		}
		
		public static void IntSetAsSingle(int Instance, float Value)
		{
			Module1.chr(Instance, Value);
		}
		
		public static unsafe string IntGetAsString(int Instance)
		{
			int r;
			string text = null;
			r = Module1.bqh(Instance);
			string result;
			if (r != 0)
			{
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
			sbyte* r = Module1.AllocAnsiString(Value);
			Module1.chs(Instance, r);
			IntPtr s = new IntPtr((void*)r);
			Marshal.FreeHGlobal(s);
		}
		
		public static unsafe string GetVC_Name(int Instance)
		{
			int r;
			string text = null;
			r = Module1.bqi(Instance);
			string result;
			if (r != 0)
			{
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
			Module1.cht(Instance);
		}
		
		public static void Add(int Instance, int AItem)
		{
			Module1.chu(Instance, AItem);
		}
		
		public static int GetCount(int Instance)
		{
			int r = Module1.chv(Instance);
			return r;
		}
		
		public static int GetItem(int Instance, int Index)
		{
			int r = Module1.chw(Instance, Index);
			return r;
		}
	}
	public class TVLFreeFrame
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetHasExtendedInfo(int Instance)
		{
			bool r = Module1.chx(Instance);
			return r;
		}
		
		public static uint GetMajorVertion(int Instance)
		{
			uint r = Module1.chy(Instance);
			return r;
		}
		
		public static uint GetMinorVertion(int Instance)
		{
			uint r = Module1.chz(Instance);
			return r;
		}
		
		public static unsafe string GetAbout(int Instance)
		{
			int r;
			string text = null;
			r = Module1.bqp(Instance);
			string result;
			if (r != 0)
			{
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
			r = Module1.bqq(Instance);
			string result;
			if (r != 0)
			{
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
			FFOptimizedFor r = (FFOptimizedFor)Module1.cia(Instance);
			return r;
		}
	}
	public class TVLGammaFilter
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLGaussianKernel
	{
		internal struct TLPCompRegisterClass__ { }
	}
	public class TVLGaussianBlur
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLGaussNoise
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLHistogram
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLHistogramEqualize
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLHueVector
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLImageAdjust
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLJaehneGen
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
			return r;
		}
	}
	public class TVLMirror
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int r = Module1.bdy();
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
			Module1.cid(Instance);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetActive(int Instance)
		{
			bool r = Module1.cie(Instance);
			return r;
		}
		
		public static void SetActive(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue)
		{
			Module1.cif(Instance, AValue);
		}
		
		public static uint GetVideoQueueDepth(int Instance)
		{
			uint r = Module1.cig(Instance);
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
			int r = Module1.bdy();
			return r;
		}
		
		public static int GetActiveChannelIndex(int Instance)
		{
			int r = Module1.cih(Instance);
			return r;
		}
		
		public static void SetActiveChannelIndex(int Instance, int Value)
		{
			Module1.cii(Instance, Value);
		}
	}
}
