/*
 * The native entry points of the video library (VideoLabVCL) that the wrapper classes in
 * Native/ call through their short names. Each is bound to the native function that its one
 * caller names.
 */
using System.Runtime.InteropServices;

partial class Module1
{
	internal const string Library = "VideoLabVCL";

	/// <summary>
	/// Loads the native library once and gives its handle; the same nonzero value on every call.
	/// </summary>
	[DllImport(Library, EntryPoint = "VideoLabVCL_LoadLibrary")]
	internal static extern int bdy();

	/// <summary>
	/// Loads the native library for the design-time classes: as bdy, and it sets the library to
	/// design mode, which a design surface needs before it makes any designer.
	/// </summary>
	[DllImport(Library, EntryPoint = "VideoLabVCL_LoadDesignLibrary")]
	internal static extern int bdz();

	/// <summary>
	/// The id of the function that a package exports under the name, zero when it has none.
	/// </summary>
	[DllImport(Library, EntryPoint = "VCL_GetFunction")]
	internal static unsafe extern int VCL_GetFunction(int package, sbyte* function_name);

	[DllImport(Library, EntryPoint = "VCL_GetCString")]
	internal static unsafe extern sbyte* VCL_GetCString(int AString);

	[DllImport(Library, EntryPoint = "VCL_DestroyAnsiString")]
	internal static extern void VCL_DestroyAnsiString(int AString);

	[DllImport(Library, EntryPoint = "TVLChangeFormat_SetFormat")]
	internal static extern void bxr(int Instance, byte AValue);

	[DllImport(Library, EntryPoint = "TVLLookupTable_Clear")]
	internal static extern void bxt(int Instance);

	[DllImport(Library, EntryPoint = "TVLLookupTable_Add")]
	internal static extern void bxu(int Instance, int ALevel, int AValue);

	[DllImport(Library, EntryPoint = "TVLLookupTable_BeginUpdate")]
	internal static extern void bxv(int Instance);

	[DllImport(Library, EntryPoint = "TVLLookupTable_EndUpdate")]
	internal static extern void bxw(int Instance);

	[DllImport(Library, EntryPoint = "TVLLookupTable_GetValue")]
	internal static extern int bxx(int Instance, int Index);

	[DllImport(Library, EntryPoint = "TVLLookupTable_SetValue")]
	internal static extern void bxy(int Instance, int Index, int Value);

	[DllImport(Library, EntryPoint = "TVLLookupTable_GetLevel")]
	internal static extern int bxz(int Instance, int Index);

	[DllImport(Library, EntryPoint = "TVLLookupTable_SetLevel")]
	internal static extern void bya(int Instance, int Index, int Value);

	[DllImport(Library, EntryPoint = "TVLLookupTable_GetCount")]
	internal static extern int byb(int Instance);

	[DllImport(Library, EntryPoint = "TVLLookupTable_SetCount")]
	internal static extern void byc(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLLookupTables_GetColorChannel")]
	internal static extern int byd(int Instance, int AIndex);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel4")]
	internal static extern int bye(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel4")]
	internal static extern void byf(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel3")]
	internal static extern int byg(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel3")]
	internal static extern void byh(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel2")]
	internal static extern int byi(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel2")]
	internal static extern void byj(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_GetChannel1")]
	internal static extern int byk(int Instance);

	[DllImport(Library, EntryPoint = "TVLMergeChannels_SetChannel1")]
	internal static extern void byl(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLVirtualDubConfig_ShowDialog")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool cit(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_Open")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool ciu(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_Close")]
	internal static extern void civ(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_GetOpened")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool ciw(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_GetMaker")]
	internal static extern int bvu(int Instance);

	[DllImport(Library, EntryPoint = "TVLVirtualDub_GetDescription")]
	internal static extern int bvv(int Instance);

	[DllImport(Library, EntryPoint = "TVLCombineFrameSize_GetSizeMode")]
	internal static extern int cix(int Instance);

	[DllImport(Library, EntryPoint = "TVLCombineFrameSize_SetSizeMode")]
	internal static extern void ciy(int Instance, byte AMode);

	[DllImport(Library, EntryPoint = "TVLFire_PourWater")]
	internal static extern void cel(int Instance, uint ACountDrops, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFire_PourWaterAt")]
	internal static extern void cem(int Instance, uint APosition, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFire_Spark")]
	internal static extern void cen(int Instance, uint ACountSparks, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFire_SparkAt")]
	internal static extern void ceo(int Instance, uint APosition, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFire_GetSmooth")]
	internal static extern int cep(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetSmooth")]
	internal static extern void ceq(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetHeatLimit")]
	internal static extern uint cer(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetHeatLimit")]
	internal static extern void ces(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetWind")]
	internal static extern int cet(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetWind")]
	internal static extern void ceu(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetCornerSmooth")]
	internal static extern uint cev(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetCornerSmooth")]
	internal static extern void cew(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetTransparency")]
	internal static extern uint cex(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetTransparency")]
	internal static extern void cey(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetIterations")]
	internal static extern uint cez(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetIterations")]
	internal static extern void cfa(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetRightOffset")]
	internal static extern uint cfb(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetRightOffset")]
	internal static extern void cfc(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetLeftOffset")]
	internal static extern uint cfd(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetLeftOffset")]
	internal static extern void cfe(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetMinFire")]
	internal static extern uint cff(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetMinFire")]
	internal static extern void cfg(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetDistribution")]
	internal static extern uint cfh(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetDistribution")]
	internal static extern void cfi(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetReignitionPeriod")]
	internal static extern uint cfj(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetReignitionPeriod")]
	internal static extern void cfk(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetIgnitionPeriod")]
	internal static extern uint cfl(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetIgnitionPeriod")]
	internal static extern void cfm(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetDecay")]
	internal static extern uint cfn(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetDecay")]
	internal static extern void cfo(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetSmoothness")]
	internal static extern uint cfp(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetSmoothness")]
	internal static extern void cfq(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetIncreaseStep")]
	internal static extern int cfr(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetIncreaseStep")]
	internal static extern void cfs(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetFlammability")]
	internal static extern uint cft(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetFlammability")]
	internal static extern void cfu(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFire_GetFireColor")]
	internal static extern int cfv(int Instance);

	[DllImport(Library, EntryPoint = "TVLFire_SetFireColor")]
	internal static extern void cfw(int Instance, byte AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_PourWater")]
	internal static extern void cfx(int Instance, uint ACountDrops, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_PourWaterAt")]
	internal static extern void cfy(int Instance, uint APosition, uint ADropSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_Spark")]
	internal static extern void cfz(int Instance, uint ACountSparks, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SparkAt")]
	internal static extern void cga(int Instance, uint APosition, uint ASparkSize);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetSmooth")]
	internal static extern int cgb(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetSmooth")]
	internal static extern void cgc(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetHeatLimit")]
	internal static extern uint cgd(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetHeatLimit")]
	internal static extern void cge(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetWind")]
	internal static extern int cgf(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetWind")]
	internal static extern void cgg(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetCornerSmooth")]
	internal static extern uint cgh(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetCornerSmooth")]
	internal static extern void cgi(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetTransparency")]
	internal static extern uint cgj(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetTransparency")]
	internal static extern void cgk(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetIterations")]
	internal static extern uint cgl(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetIterations")]
	internal static extern void cgm(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetRightOffset")]
	internal static extern uint cgn(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetRightOffset")]
	internal static extern void cgo(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetLeftOffset")]
	internal static extern uint cgp(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetLeftOffset")]
	internal static extern void cgq(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetMinFire")]
	internal static extern uint cgr(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetMinFire")]
	internal static extern void cgs(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetDistribution")]
	internal static extern uint cgt(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetDistribution")]
	internal static extern void cgu(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetReignitionPeriod")]
	internal static extern uint cgv(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetReignitionPeriod")]
	internal static extern void cgw(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetIgnitionPeriod")]
	internal static extern uint cgx(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetIgnitionPeriod")]
	internal static extern void cgy(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetDecay")]
	internal static extern uint cgz(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetDecay")]
	internal static extern void cha(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetSmoothness")]
	internal static extern uint chb(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetSmoothness")]
	internal static extern void chc(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetIncreaseStep")]
	internal static extern int chd(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetIncreaseStep")]
	internal static extern void che(int Instance, int AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetFlammability")]
	internal static extern uint chf(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetFlammability")]
	internal static extern void chg(int Instance, uint AValue);

	[DllImport(Library, EntryPoint = "TVLFireLayer_GetFireColor")]
	internal static extern int chh(int Instance);

	[DllImport(Library, EntryPoint = "TVLFireLayer_SetFireColor")]
	internal static extern void chi(int Instance, byte AValue);

	[DllImport(Library, EntryPoint = "TVLFrameQueue_GetCount")]
	internal static extern uint chl(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_GetDisplayValueProp")]
	internal static extern int bqg(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsBoolean")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool chm(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsBoolean")]
	internal static extern void chn(int Instance, [MarshalAs(UnmanagedType.U1)] bool Value);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsInteger")]
	internal static extern int cho(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsInteger")]
	internal static extern void chp(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsSingle")]
	internal static extern float chq(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsSingle")]
	internal static extern void chr(int Instance, float Value);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntGetAsString")]
	internal static extern int bqh(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_IntSetAsString")]
	internal static unsafe extern void chs(int Instance, sbyte* AValue);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameter_GetVC_Name")]
	internal static extern int bqi(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_Clear")]
	internal static extern void cht(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_Add")]
	internal static extern void chu(int Instance, int AItem);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_GetCount")]
	internal static extern int chv(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrameParameters_GetItem")]
	internal static extern int chw(int Instance, int Index);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetHasExtendedInfo")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool chx(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetMajorVertion")]
	internal static extern uint chy(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetMinorVertion")]
	internal static extern uint chz(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetAbout")]
	internal static extern int bqp(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetDescription")]
	internal static extern int bqq(int Instance);

	[DllImport(Library, EntryPoint = "TVLFreeFrame_GetVC_OptimizedFor")]
	internal static extern int cia(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_Flush")]
	internal static extern void cid(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_GetActive")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool cie(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_SetActive")]
	internal static extern void cif(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue);

	[DllImport(Library, EntryPoint = "TVLQueuedInputItem_GetVideoQueueDepth")]
	internal static extern uint cig(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedSwitch_GetActiveChannelIndex")]
	internal static extern int cih(int Instance);

	[DllImport(Library, EntryPoint = "TVLQueuedSwitch_SetActiveChannelIndex")]
	internal static extern void cii(int Instance, int Value);

	[DllImport(Library, EntryPoint = "TVLRectKernel_ShowDialog")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool cij(int Instance);

	[DllImport(Library, EntryPoint = "TVLRectKernel_GetItem")]
	internal static extern float cik(int Instance, uint X, uint Y);

	[DllImport(Library, EntryPoint = "TVLRectKernel_SetItem")]
	internal static extern void cil(int Instance, uint X, uint Y, float Value);

	[DllImport(Library, EntryPoint = "TVLRipple_DropAt")]
	internal static extern void cim(int Instance, int x, int y, int radius, float depth);

	[DllImport(Library, EntryPoint = "TVLVideoMixerChannelItem_GetEnabled")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool cir(int Instance);

	[DllImport(Library, EntryPoint = "TVLVideoMixerChannelItem_SetEnabled")]
	internal static extern void cis(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue);
}
