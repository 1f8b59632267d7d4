using System;
using BasicGraphics;
using SignalLab;
using VideoLab;

namespace Ixvotix.VideoLab.Native
{
	public class TVLApplyAlpha
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLApplyAlpha()
		{
		}


	}


	public class TVLApplyMask
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLApplyMask()
		{
		}


	}


	public class TVLASFBroadcast
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLASFBroadcast()
		{
		}


	}


	public class TVLASFLogger
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLASFLogger()
		{
		}


	}


	public class TVLBoxFilter
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLBoxFilter()
		{
		}


	}


	public class TVLChangeFormat
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public static void SetFormat(int Instance, VideoFormat AValue)
		{
			Module1.bxr(Instance, (byte)( (int) AValue));
		}

		public TVLChangeFormat()
		{
		}


	}


	public class TVLChangeRate
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLChangeRate()
		{
		}


	}


	public class TVLLookupTable
	{
		internal struct TLPCompRegisterClass__ { }
		public static void Clear(int Instance)
		{
			Module1.bxt(Instance);
		}

		public static void Add(int Instance, int ALevel, int AValue)
		{
			Module1.bxu(Instance, ALevel, AValue);
		}

		public static void BeginUpdate(int Instance)
		{
			Module1.bxv(Instance);
		}

		public static void EndUpdate(int Instance)
		{
			Module1.bxw(Instance);
		}

		public static int GetValue(int Instance, int Index)
		{
			int result;
			result = Module1.bxx(Instance, Index);
			return result;
		}

		public static void SetValue(int Instance, int Index, int Value)
		{
			Module1.bxy(Instance, Index, Value);
		}

		public static int GetLevel(int Instance, int Index)
		{
			int result;
			result = Module1.bxz(Instance, Index);
			return result;
		}

		public static void SetLevel(int Instance, int Index, int Value)
		{
			Module1.bya(Instance, Index, Value);
		}

		public static int GetCount(int Instance)
		{
			int result;
			result = Module1.byb(Instance);
			return result;
		}

		public static void SetCount(int Instance, int AValue)
		{
			Module1.byc(Instance, AValue);
		}

		public TVLLookupTable()
		{
		}


	}


	public class TVLLookupTables
	{
		internal struct TLPCompRegisterClass__ { }
		public static int GetColorChannel(int Instance, int AIndex)
		{
			int result;
			result = Module1.byd(Instance, AIndex);
			return result;
		}

		public TVLLookupTables()
		{
		}


	}


	public class TVLColorLookup
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLColorLookup()
		{
		}


	}


	public class TVLMergeChannels
	{
		internal struct TLPCompRegisterClass__ { }
		public static int GetChannel4(int Instance)
		{
			int result;
			result = Module1.bye(Instance);
			return result;
		}

		public static void SetChannel4(int Instance, int Value)
		{
			Module1.byf(Instance, Value);
		}

		public static int GetChannel3(int Instance)
		{
			int result;
			result = Module1.byg(Instance);
			return result;
		}

		public static void SetChannel3(int Instance, int Value)
		{
			Module1.byh(Instance, Value);
		}

		public static int GetChannel2(int Instance)
		{
			int result;
			result = Module1.byi(Instance);
			return result;
		}

		public static void SetChannel2(int Instance, int Value)
		{
			Module1.byj(Instance, Value);
		}

		public static int GetChannel1(int Instance)
		{
			int result;
			result = Module1.byk(Instance);
			return result;
		}

		public static void SetChannel1(int Instance, int Value)
		{
			Module1.byl(Instance, Value);
		}

		public TVLMergeChannels()
		{
		}


	}


	public class TVLColorMerge
	{
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			result = Module1.bdy();
			return result;
		}

		public TVLColorMerge()
		{
		}
	}
}
