/*
 * The native entry points of the video library (VideoLabVCL) that the wrapper classes in
 * Native/ call through Module1, each under the name of the native function it is bound to.
 */
using System.Runtime.InteropServices;

partial class Module1
{
	/// <summary>
	/// Every DllImport below takes its module name from this constant, so it has to stay a
	/// compile-time constant, and one edit here rebinds all of them. The name has no extension; the
	/// runtime adds the platform's usual suffix when it looks the module up. Each EntryPoint string
	/// has to match a native export name character for character, while the C# method name is free,
	/// as LoadVclLibrary shows.
	/// </summary>
	internal const string Library = "VideoLabVCL";

	/// <summary>
	/// Loads the native library once and gives its handle; the same nonzero value on every call.
	/// </summary>
	[DllImport(Library, EntryPoint = "VideoLabVCL_LoadLibrary")]
	internal static extern int LoadVclLibrary();

	/// <summary>
	/// Loads the native library for the design-time classes: as LoadVclLibrary, and it sets the
	/// library to design mode, which a design surface needs before it makes any designer.
	/// </summary>
	[DllImport(Library, EntryPoint = "VideoLabVCL_LoadDesignLibrary")]
	internal static extern int LoadVclDesignLibrary();

	/// <summary>
	/// The id of the function that a package exports under the name, zero when it has none.
	/// </summary>
	[DllImport(Library, EntryPoint = "VCL_GetFunction")]
	internal static unsafe extern int VCL_GetFunction(int package, sbyte* function_name);

	/// <summary>
	/// Returns a raw pointer into native memory that the marshaler neither copies nor frees.
	/// Reading it is left to the caller, for example with the string constructor that takes an
	/// sbyte* and stops at the first zero byte. That read must happen while the native memory is
	/// still valid.
	/// </summary>
	[DllImport(Library, EntryPoint = "VCL_GetCString")]
	internal static unsafe extern sbyte* VCL_GetCString(int AString);

	/// <summary>
	/// Takes the same kind of int argument as VCL_GetCString. The runtime does not track the
	/// pointer VCL_GetCString hands out, so text a caller wants to keep should be copied into a
	/// managed string before this call is made on the same value.
	/// </summary>
	[DllImport(Library, EntryPoint = "VCL_DestroyAnsiString")]
	internal static extern void VCL_DestroyAnsiString(int AString);

	/// <summary>
	/// Takes the format as a single byte, so an int value has to be narrowed first. An unchecked
	/// cast turns 257 into 1, while a checked cast throws OverflowException instead.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLChangeFormat_SetFormat")]
	internal static extern void TVLChangeFormat_SetFormat(int Instance, byte AValue);

	/// <summary>
	/// Clear, Add, the update pair, the indexed Value and Level accessors and Count all act on the
	/// table named by the Instance handle. No index or length is checked on the managed side, so
	/// whatever is passed goes straight to native code.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_Clear")]
	internal static extern void TVLLookupTable_Clear(int Instance);

	/// <summary>
	/// Level and value are both 32-bit signed ints in that order. Swapping them still compiles, so
	/// call sites must keep ALevel first.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_Add")]
	internal static extern void TVLLookupTable_Add(int Instance, int ALevel, int AValue);

	/// <summary>
	/// Nothing in these declarations links this call to TVLLookupTable_EndUpdate. Matching each
	/// call with its counterpart, including on an exception path, is left to the wrapper that makes
	/// them.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_BeginUpdate")]
	internal static extern void TVLLookupTable_BeginUpdate(int Instance);

	[DllImport(Library, EntryPoint = "TVLLookupTable_EndUpdate")]
	internal static extern void TVLLookupTable_EndUpdate(int Instance);

	/// <summary>
	/// Index is a signed int, so a negative value is marshaled as it is rather than rejected here.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_GetValue")]
	internal static extern int TVLLookupTable_GetValue(int Instance, int Index);

	[DllImport(Library, EntryPoint = "TVLLookupTable_SetValue")]
	internal static extern void TVLLookupTable_SetValue(int Instance, int Index, int Value);

	/// <summary>
	/// Level and value are read and written through separate entry points that share the same
	/// Index. Changing one entry's level does not go through the value accessors at all.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_GetLevel")]
	internal static extern int TVLLookupTable_GetLevel(int Instance, int Index);

	[DllImport(Library, EntryPoint = "TVLLookupTable_SetLevel")]
	internal static extern void TVLLookupTable_SetLevel(int Instance, int Index, int Value);

	/// <summary>
	/// The count comes back as a signed int, the same type as Index, so it can bound an index loop
	/// without a conversion.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_GetCount")]
	internal static extern int TVLLookupTable_GetCount(int Instance);

	/// <summary>
	/// Sets the count directly as a signed int; a negative argument reaches native code unchanged,
	/// since no check happens here.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTable_SetCount")]
	internal static extern void TVLLookupTable_SetCount(int Instance, int AValue);

	/// <summary>
	/// The color channel comes back as a plain int, the same width as the Instance handles used
	/// throughout. AIndex is signed and passed unchecked.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLLookupTables_GetColorChannel")]
	internal static extern int TVLLookupTables_GetColorChannel(int Instance, int AIndex);

	/// <summary>
	/// Each of the four channel slots has its own getter and setter, declared here from 4 down to
	/// 1. All of them take and return a 32-bit int with no managed-side check.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel4")]
	internal static extern int TVLMergeChannels_GetChannel4(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel4")]
	internal static extern void TVLMergeChannels_SetChannel4(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel3")]
	internal static extern int TVLMergeChannels_GetChannel3(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel3")]
	internal static extern void TVLMergeChannels_SetChannel3(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel2")]
	internal static extern int TVLMergeChannels_GetChannel2(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel2")]
	internal static extern void TVLMergeChannels_SetChannel2(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel1")]
	internal static extern int TVLMergeChannels_GetChannel1(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel1")]
	internal static extern void TVLMergeChannels_SetChannel1(int Instance, int Value);

	/// <summary>
	/// U1 makes the marshaler read a single byte and treat any nonzero byte as true. The default
	/// bool marshaling expects a four-byte value instead, so the two settings are not
	/// interchangeable. Every bool return and bool argument in this list carries U1.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLVirtualDubConfig_ShowDialog")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLVirtualDubConfig_ShowDialog(int Instance);

	/// <summary>
	/// Gives its outcome as a one-byte bool under the same U1 rule. The opened state can also be
	/// read on its own through TVLVirtualDub_GetOpened.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLVirtualDub_Open")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLVirtualDub_Open(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_Close")]
	internal static extern void TVLVirtualDub_Close(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_GetOpened")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLVirtualDub_GetOpened(int Instance);

	/// <summary>
	/// Maker and description come back as int values, not marshaled text. No managed string is
	/// built by these declarations, and any conversion to text happens in the caller.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLVirtualDub_GetMaker")]
	internal static extern int TVLVirtualDub_GetMaker(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_GetDescription")]
	internal static extern int TVLVirtualDub_GetDescription(int Instance);

	/// <summary>
	/// The size mode is read as a four-byte int but written as a single byte, so a round trip needs
	/// an explicit cast. Any value above 255 does not survive that cast: 300, cast unchecked,
	/// becomes 44.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLCombineFrameSize_GetSizeMode")]
	internal static extern int TVLCombineFrameSize_GetSizeMode(int Instance);

	[DllImport(Library, EntryPoint = "TVLCombineFrameSize_SetSizeMode")]
	internal static extern void TVLCombineFrameSize_SetSizeMode(int Instance, byte AMode);

	/// <summary>
	/// Counts and sizes are unsigned, so an int argument needs a cast. Under an unchecked cast, -1
	/// turns into 4294967295 instead of failing.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFire_PourWater")]
	internal static extern void TVLFire_PourWater(int Instance, uint ACountDrops, uint ADropSize);

	/// <summary>
	/// APosition is unsigned here, as in TVLFire_SparkAt, so a position cannot be negative by type.
	/// Its range is not checked on this side.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFire_PourWaterAt")]
	internal static extern void TVLFire_PourWaterAt(int Instance, uint APosition, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFire_Spark")]
	internal static extern void TVLFire_Spark(int Instance, uint ACountSparks, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFire_SparkAt")]
	internal static extern void TVLFire_SparkAt(int Instance, uint APosition, uint ASparkSize);

	/// <summary>
	/// Smooth, Wind and IncreaseStep are the TVLFire properties marshaled as signed int. FireColor
	/// is read as int and written as a byte, and all the others are unsigned, which matters when
	/// moving values between them.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFire_GetSmooth")]
	internal static extern int TVLFire_GetSmooth(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetSmooth")]
	internal static extern void TVLFire_SetSmooth(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetHeatLimit")]
	internal static extern uint TVLFire_GetHeatLimit(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetHeatLimit")]
	internal static extern void TVLFire_SetHeatLimit(int Instance, uint AValue);

	/// <summary>
	/// Wind is signed in both its getter and its setter, so negative values can be written and read
	/// back.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFire_GetWind")]
	internal static extern int TVLFire_GetWind(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetWind")]
	internal static extern void TVLFire_SetWind(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetCornerSmooth")]
	internal static extern uint TVLFire_GetCornerSmooth(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetCornerSmooth")]
	internal static extern void TVLFire_SetCornerSmooth(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetTransparency")]
	internal static extern uint TVLFire_GetTransparency(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetTransparency")]
	internal static extern void TVLFire_SetTransparency(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetIterations")]
	internal static extern uint TVLFire_GetIterations(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetIterations")]
	internal static extern void TVLFire_SetIterations(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetRightOffset")]
	internal static extern uint TVLFire_GetRightOffset(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetRightOffset")]
	internal static extern void TVLFire_SetRightOffset(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetLeftOffset")]
	internal static extern uint TVLFire_GetLeftOffset(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetLeftOffset")]
	internal static extern void TVLFire_SetLeftOffset(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetMinFire")]
	internal static extern uint TVLFire_GetMinFire(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetMinFire")]
	internal static extern void TVLFire_SetMinFire(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetDistribution")]
	internal static extern uint TVLFire_GetDistribution(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetDistribution")]
	internal static extern void TVLFire_SetDistribution(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetReignitionPeriod")]
	internal static extern uint TVLFire_GetReignitionPeriod(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetReignitionPeriod")]
	internal static extern void TVLFire_SetReignitionPeriod(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetIgnitionPeriod")]
	internal static extern uint TVLFire_GetIgnitionPeriod(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetIgnitionPeriod")]
	internal static extern void TVLFire_SetIgnitionPeriod(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetDecay")]
	internal static extern uint TVLFire_GetDecay(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetDecay")]
	internal static extern void TVLFire_SetDecay(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetSmoothness")]
	internal static extern uint TVLFire_GetSmoothness(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetSmoothness")]
	internal static extern void TVLFire_SetSmoothness(int Instance, uint AValue);

	/// <summary>
	/// IncreaseStep is signed, unlike the unsigned properties around it, so a negative step can be
	/// passed.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFire_GetIncreaseStep")]
	internal static extern int TVLFire_GetIncreaseStep(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetIncreaseStep")]
	internal static extern void TVLFire_SetIncreaseStep(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetFlammability")]
	internal static extern uint TVLFire_GetFlammability(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetFlammability")]
	internal static extern void TVLFire_SetFlammability(int Instance, uint AValue);

	/// <summary>
	/// FireColor is read back as an int but set through a byte, the same asymmetry as
	/// TVLCombineFrameSize. A value of 256 sent through an unchecked cast arrives as 0.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFire_GetFireColor")]
	internal static extern int TVLFire_GetFireColor(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetFireColor")]
	internal static extern void TVLFire_SetFireColor(int Instance, byte AValue);

	/// <summary>
	/// The TVLFireLayer entry points from here to TVLFireLayer_SetFireColor repeat the TVLFire set
	/// with matching parameter and return types. Each one is bound to its own export name, so a
	/// wrapper can share conversion code between the two sets but not the entry points.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFireLayer_PourWater")]
	internal static extern void TVLFireLayer_PourWater(int Instance, uint ACountDrops, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_PourWaterAt")]
	internal static extern void TVLFireLayer_PourWaterAt(int Instance, uint APosition, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_Spark")]
	internal static extern void TVLFireLayer_Spark(int Instance, uint ACountSparks, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SparkAt")]
	internal static extern void TVLFireLayer_SparkAt(int Instance, uint APosition, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetSmooth")]
	internal static extern int TVLFireLayer_GetSmooth(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetSmooth")]
	internal static extern void TVLFireLayer_SetSmooth(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetHeatLimit")]
	internal static extern uint TVLFireLayer_GetHeatLimit(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetHeatLimit")]
	internal static extern void TVLFireLayer_SetHeatLimit(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetWind")]
	internal static extern int TVLFireLayer_GetWind(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetWind")]
	internal static extern void TVLFireLayer_SetWind(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetCornerSmooth")]
	internal static extern uint TVLFireLayer_GetCornerSmooth(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetCornerSmooth")]
	internal static extern void TVLFireLayer_SetCornerSmooth(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetTransparency")]
	internal static extern uint TVLFireLayer_GetTransparency(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetTransparency")]
	internal static extern void TVLFireLayer_SetTransparency(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetIterations")]
	internal static extern uint TVLFireLayer_GetIterations(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetIterations")]
	internal static extern void TVLFireLayer_SetIterations(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetRightOffset")]
	internal static extern uint TVLFireLayer_GetRightOffset(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetRightOffset")]
	internal static extern void TVLFireLayer_SetRightOffset(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetLeftOffset")]
	internal static extern uint TVLFireLayer_GetLeftOffset(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetLeftOffset")]
	internal static extern void TVLFireLayer_SetLeftOffset(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetMinFire")]
	internal static extern uint TVLFireLayer_GetMinFire(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetMinFire")]
	internal static extern void TVLFireLayer_SetMinFire(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetDistribution")]
	internal static extern uint TVLFireLayer_GetDistribution(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetDistribution")]
	internal static extern void TVLFireLayer_SetDistribution(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetReignitionPeriod")]
	internal static extern uint TVLFireLayer_GetReignitionPeriod(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetReignitionPeriod")]
	internal static extern void TVLFireLayer_SetReignitionPeriod(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetIgnitionPeriod")]
	internal static extern uint TVLFireLayer_GetIgnitionPeriod(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetIgnitionPeriod")]
	internal static extern void TVLFireLayer_SetIgnitionPeriod(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetDecay")]
	internal static extern uint TVLFireLayer_GetDecay(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetDecay")]
	internal static extern void TVLFireLayer_SetDecay(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetSmoothness")]
	internal static extern uint TVLFireLayer_GetSmoothness(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetSmoothness")]
	internal static extern void TVLFireLayer_SetSmoothness(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetIncreaseStep")]
	internal static extern int TVLFireLayer_GetIncreaseStep(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetIncreaseStep")]
	internal static extern void TVLFireLayer_SetIncreaseStep(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetFlammability")]
	internal static extern uint TVLFireLayer_GetFlammability(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetFlammability")]
	internal static extern void TVLFireLayer_SetFlammability(int Instance, uint AValue);

	/// <summary>
	/// Same int-read, byte-written pair as TVLFire_GetFireColor and TVLFire_SetFireColor.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFireLayer_GetFireColor")]
	internal static extern int TVLFireLayer_GetFireColor(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetFireColor")]
	internal static extern void TVLFireLayer_SetFireColor(int Instance, byte AValue);

	/// <summary>
	/// The queue count is unsigned, unlike the int counts of TVLLookupTable and
	/// TVLFreeFrameParameters, so mixing them in arithmetic needs an explicit conversion.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFrameQueue_GetCount")]
	internal static extern uint TVLFrameQueue_GetCount(int Instance);

	/// <summary>
	/// Returns an int rather than marshaled text, the same form as the other int-returning
	/// text-like getters in this list.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_GetDisplayValueProp")]
	internal static extern int TVLFreeFrameParameter_GetDisplayValueProp(int Instance);

	/// <summary>
	/// The IntGetAs and IntSetAs pairs read and write one parameter through four types: bool, int,
	/// float and text. The bool forms use U1 in both directions, so a single byte crosses the
	/// boundary each way.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsBoolean")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLFreeFrameParameter_IntGetAsBoolean(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsBoolean")]
	internal static extern void TVLFreeFrameParameter_IntSetAsBoolean(int Instance, [MarshalAs(UnmanagedType.U1)] bool Value);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsInteger")]
	internal static extern int TVLFreeFrameParameter_IntGetAsInteger(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsInteger")]
	internal static extern void TVLFreeFrameParameter_IntSetAsInteger(int Instance, int Value);

	/// <summary>
	/// Marshaled as a four-byte float. A managed double must be narrowed before IntSetAsSingle,
	/// which loses precision beyond about seven significant digits.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsSingle")]
	internal static extern float TVLFreeFrameParameter_IntGetAsSingle(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsSingle")]
	internal static extern void TVLFreeFrameParameter_IntSetAsSingle(int Instance, float Value);

	/// <summary>
	/// Returns the text as an int value, while IntSetAsString takes a raw pointer, so reading and
	/// writing a text parameter go through different forms.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsString")]
	internal static extern int TVLFreeFrameParameter_IntGetAsString(int Instance);

	/// <summary>
	/// The value goes in as a raw pointer with no string marshaling, as with the name passed to
	/// VCL_GetFunction. The caller encodes the text into bytes itself and must keep that buffer
	/// fixed in memory for the whole call, or the garbage collector could move it.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsString")]
	internal static unsafe extern void TVLFreeFrameParameter_IntSetAsString(int Instance, sbyte* AValue);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_GetVC_Name")]
	internal static extern int TVLFreeFrameParameter_GetVC_Name(int Instance);

	/// <summary>
	/// Clear, Add, GetCount and GetItem act on a parameter list whose items travel as int values.
	/// Add takes an item in the same int form that GetItem returns.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_Clear")]
	internal static extern void TVLFreeFrameParameters_Clear(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_Add")]
	internal static extern void TVLFreeFrameParameters_Add(int Instance, int AItem);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_GetCount")]
	internal static extern int TVLFreeFrameParameters_GetCount(int Instance);

	/// <summary>
	/// Index is a signed int passed through without any managed-side range check.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_GetItem")]
	internal static extern int TVLFreeFrameParameters_GetItem(int Instance, int Index);

	/// <summary>
	/// One-byte bool under U1, as with the other bool returns in this list.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetHasExtendedInfo")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLFreeFrame_GetHasExtendedInfo(int Instance);

	/// <summary>
	/// Major and minor come from two separate calls, each returning an unsigned value.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetMajorVertion")]
	internal static extern uint TVLFreeFrame_GetMajorVertion(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetMinorVertion")]
	internal static extern uint TVLFreeFrame_GetMinorVertion(int Instance);

	/// <summary>
	/// About, description and the optimized-for value are returned as int, not text, like the
	/// VirtualDub maker and description.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetAbout")]
	internal static extern int TVLFreeFrame_GetAbout(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetDescription")]
	internal static extern int TVLFreeFrame_GetDescription(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetVC_OptimizedFor")]
	internal static extern int TVLFreeFrame_GetVC_OptimizedFor(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_Flush")]
	internal static extern void TVLQueuedInputItem_Flush(int Instance);

	/// <summary>
	/// Active is marshaled as a one-byte bool, both in this getter's return and in the setter's
	/// argument.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_GetActive")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLQueuedInputItem_GetActive(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_SetActive")]
	internal static extern void TVLQueuedInputItem_SetActive(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue);

	/// <summary>
	/// Queue depth is unsigned, the same form as TVLFrameQueue_GetCount.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_GetVideoQueueDepth")]
	internal static extern uint TVLQueuedInputItem_GetVideoQueueDepth(int Instance);

	/// <summary>
	/// The active channel index is a signed int in both directions, so a negative index can be
	/// passed and read. No range check happens here.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLQueuedSwitch_GetActiveChannelIndex")]
	internal static extern int TVLQueuedSwitch_GetActiveChannelIndex(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedSwitch_SetActiveChannelIndex")]
	internal static extern void TVLQueuedSwitch_SetActiveChannelIndex(int Instance, int Value);

	/// <summary>
	/// U1 bool return, as for the other dialog and state queries above.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLRectKernel_ShowDialog")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLRectKernel_ShowDialog(int Instance);

	/// <summary>
	/// X and Y are unsigned and each cell is a four-byte float. Negative coordinates coming from
	/// int code wrap to large values under an unchecked cast, and no bounds check is made on this
	/// side.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLRectKernel_GetItem")]
	internal static extern float TVLRectKernel_GetItem(int Instance, uint X, uint Y);

	[DllImport(Library, EntryPoint = "TVLRectKernel_SetItem")]
	internal static extern void TVLRectKernel_SetItem(int Instance, uint X, uint Y, float Value);

	/// <summary>
	/// Unlike the fire positions, x, y and radius are signed ints, so negative coordinates can be
	/// expressed. Depth is a four-byte float.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLRipple_DropAt")]
	internal static extern void TVLRipple_DropAt(int Instance, int x, int y, int radius, float depth);

	/// <summary>
	/// Enabled crosses as a one-byte bool in both the getter and the setter, matching the other U1
	/// pairs in this list.
	/// </summary>
	[DllImport(Library, EntryPoint = "TVLVideoMixerChannelItem_GetEnabled")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool TVLVideoMixerChannelItem_GetEnabled(int Instance);

	[DllImport(Library, EntryPoint = "TVLVideoMixerChannelItem_SetEnabled")]
	internal static extern void TVLVideoMixerChannelItem_SetEnabled(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue);
}
