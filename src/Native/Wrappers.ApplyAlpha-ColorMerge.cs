/*
 * Thin static bridges from managed callers to native video components. Every method except
 * _LoagVCLLibrary_ takes an int Instance handle and hands it, with its other arguments, to the
 * matching Module1 function, returning that function's result unchanged; _LoagVCLLibrary_ only
 * returns what Module1.LoadVclLibrary gives. The classes hold no fields and their constructors are
 * empty, so creating an instance gives a caller nothing beyond the static members. No argument is
 * checked on the managed side, and the only conversion is enum-to-byte narrowing.
 */
using System;
using BasicGraphics;
using SignalLab;
using VideoLab;

namespace Ixvotix.VideoLab.Native
{
	public class TVLApplyAlpha
	{
		/// <summary>
		/// Empty nested struct with no members; it adds no data or behaviour to the class, and the
		/// same struct appears in each class below.
		/// </summary>
		internal struct TLPCompRegisterClass__ { }
		public static int _LoagVCLLibrary_()
		{
			int result;
			// No check is made on the value, so a caller that cares whether loading worked has to
			// inspect the returned int itself.
			result = Module1.LoadVclLibrary();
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
			result = Module1.LoadVclLibrary();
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
			result = Module1.LoadVclLibrary();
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
			result = Module1.LoadVclLibrary();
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
			result = Module1.LoadVclLibrary();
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
			result = Module1.LoadVclLibrary();
			return result;
		}

		public static void SetFormat(int Instance, VideoFormat AValue)
		{
			// The enum is first widened to int, then truncated to byte, so only its low eight bits
			// reach native code: a member valued 300 would arrive as 44.
			Module1.TVLChangeFormat_SetFormat(Instance, (byte)( (int) AValue));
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
			result = Module1.LoadVclLibrary();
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
			// Clear, Add and the indexed getters and setters all act on the native table named by
			// Instance; no copy of the entries is kept here, so every read goes back to native
			// code.
			Module1.TVLLookupTable_Clear(Instance);
		}

		public static void Add(int Instance, int ALevel, int AValue)
		{
			// ALevel and AValue go to native code together in one call, while the indexed getters
			// and setters below read and write levels and values separately.
			Module1.TVLLookupTable_Add(Instance, ALevel, AValue);
		}

		public static void BeginUpdate(int Instance)
		{
			// BeginUpdate and EndUpdate are independent forwarders: nothing here counts or pairs
			// them, so keeping them balanced around a batch of changes is left to the caller.
			Module1.TVLLookupTable_BeginUpdate(Instance);
		}

		public static void EndUpdate(int Instance)
		{
			Module1.TVLLookupTable_EndUpdate(Instance);
		}

		public static int GetValue(int Instance, int Index)
		{
			int result;
			// Index is passed on without any range test against GetCount.
			result = Module1.TVLLookupTable_GetValue(Instance, Index);
			return result;
		}

		public static void SetValue(int Instance, int Index, int Value)
		{
			Module1.TVLLookupTable_SetValue(Instance, Index, Value);
		}

		public static int GetLevel(int Instance, int Index)
		{
			int result;
			result = Module1.TVLLookupTable_GetLevel(Instance, Index);
			return result;
		}

		public static void SetLevel(int Instance, int Index, int Value)
		{
			Module1.TVLLookupTable_SetLevel(Instance, Index, Value);
		}

		public static int GetCount(int Instance)
		{
			int result;
			result = Module1.TVLLookupTable_GetCount(Instance);
			return result;
		}

		public static void SetCount(int Instance, int AValue)
		{
			// AValue is forwarded as a signed int, so a negative count is not rejected on the
			// managed side.
			Module1.TVLLookupTable_SetCount(Instance, AValue);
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
			result = Module1.TVLLookupTables_GetColorChannel(Instance, AIndex);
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
			result = Module1.LoadVclLibrary();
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
			// The four channel getters and setters differ only in the Module1 function they call;
			// each passes or returns a plain int with no conversion.
			result = Module1.TVLMergeChannels_GetChannel4(Instance);
			return result;
		}

		public static void SetChannel4(int Instance, int Value)
		{
			Module1.TVLMergeChannels_SetChannel4(Instance, Value);
		}

		public static int GetChannel3(int Instance)
		{
			int result;
			result = Module1.TVLMergeChannels_GetChannel3(Instance);
			return result;
		}

		public static void SetChannel3(int Instance, int Value)
		{
			Module1.TVLMergeChannels_SetChannel3(Instance, Value);
		}

		public static int GetChannel2(int Instance)
		{
			int result;
			result = Module1.TVLMergeChannels_GetChannel2(Instance);
			return result;
		}

		public static void SetChannel2(int Instance, int Value)
		{
			Module1.TVLMergeChannels_SetChannel2(Instance, Value);
		}

		public static int GetChannel1(int Instance)
		{
			int result;
			result = Module1.TVLMergeChannels_GetChannel1(Instance);
			return result;
		}

		public static void SetChannel1(int Instance, int Value)
		{
			Module1.TVLMergeChannels_SetChannel1(Instance, Value);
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
			result = Module1.LoadVclLibrary();
			return result;
		}

		public TVLColorMerge()
		{
		}
	}
}
