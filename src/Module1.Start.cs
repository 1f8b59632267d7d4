/*
 * The module's start: the language-support block and the state that Module1.cs reads, the
 * initializers that InitializeModule runs, the exit tables' callbacks, the library handle under
 * its three names, and the base resolvers that the class resolvers fall back to.
 */
using System;
using System.Runtime.InteropServices;

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Method, Inherited = false)]
	sealed class ModuleInitializerAttribute : Attribute
	{
	}
}

namespace CrtImplementationDetails
{
	/// <summary>
	/// The language-support block of the module's start: the slot that holds the message a failed
	/// start reports.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	struct LanguageSupport
	{
		public NativeSlot message;
	}

	static class Progress
	{
		internal enum State
		{
		}
	}

	/// <summary>
	/// Names this module for GetThisModuleHandle.
	/// </summary>
	static class ThisModule
	{
	}
}

enum __enative_startup_state
{
}

partial class Module1
{
	/// <summary>
	/// The reason DllMain or the vcclr initializer runs for, uint.MaxValue outside them: the module
	/// starts from managed code, outside both.
	/// </summary>
	static uint __native_dllmain_reason = uint.MaxValue;
	static uint __native_vcclrit_reason = uint.MaxValue;
	static __enative_startup_state __native_startup_state;
	
	/// <summary>
	/// Whether the per-process part has run, the module has started, the native part has run, and
	/// the native part ran from the module's start and so needs the C runtime's exit.
	/// </summary>
	static bool ProcessPartDone, ModuleStarted, NativePartDone, NativeNeedsExit;
	
	/// <summary>
	/// The number of domains the module has started in.
	/// </summary>
	static int DomainCount;
	
	/// <summary>
	/// Nonzero once the initializers have run in this domain; Exited is set once the exit
	/// callbacks have run.
	/// </summary>
	static int Initialized, Exited;
	static bool IsRunning;
	static CrtImplementationDetails.Progress.State LastState, NextState, InitialState, CurrentState;
	
	/// <summary>
	/// The handle of the lock object that guards the exit tables, and its reference count.
	/// </summary>
	static int LockHandle, LockReferences;
	
	/// <summary>
	/// The exit tables: begin, end and size of the process's and of the domain's. Their entries
	/// are function pointers; the tables are kept as void* because Mono cannot load a field typed
	/// as a pointer to function pointers.
	/// </summary>
	static unsafe void* __onexitbegin_m, __onexitend_m, __onexitbegin_app_domain, __onexitend_app_domain;
	static uint __exit_list_size, __exit_list_size_app_domain;
	
	/// <summary>
	/// Starts the module on the first use of the library.
	/// </summary>
	[System.Runtime.CompilerServices.ModuleInitializer]
	internal static unsafe void StartModule()
	{
		CrtImplementationDetails.LanguageSupport languageSupport;
		ConstructLanguageSupport(&languageSupport);
		try
		{
			InitializeDefaultDomain(&languageSupport);
			InitializeModule(&languageSupport);
			RegisterUnloadEvents(&languageSupport);
			ModuleStarted = true;
		}
		finally
		{
			DestructLanguageSupport(&languageSupport);
		}
	}
	
	/// <summary>
	/// The module has no per-process initializers: all of them run per domain (RunInitializers).
	/// </summary>
	static bool HasProcessInitializers()
	{
		return false;
	}
	
	/// <summary>
	/// The module's native part is the video library.
	/// </summary>
	static bool HasNativePart()
	{
		return true;
	}
	
	/// <summary>
	/// The default domain's part of the start: loads the native library once per process.
	/// </summary>
	static void InitializeNativePart()
	{
		if (NeedsNativeInitialization())
		{
			LoadVclLibrary();
			NativePartDone = true;
		}
	}
	
	/// <summary>
	/// Runs the module's initializers: the exit tables, then every class's registration.
	/// </summary>
	static unsafe void RunInitializers(CrtImplementationDetails.LanguageSupport* languageSupport)
	{
		_initatexit_m();
		_initatexit_app_domain();
		RegisterApplyAlphaName(null);
		RegisterApplyMaskName(null);
		RegisterASFBroadcastName(null);
		RegisterASFLoggerName(null);
		RegisterBoxFilterName(null);
		RegisterChangeFormatName(null);
		RegisterChangeRateName(null);
		RegisterLookupTableName(null);
		RegisterLookupTablesName(null);
		RegisterColorLookupName(null);
		RegisterMergeChannelsName(null);
		RegisterColorMergeName(null);
		RegisterColorSplitName(null);
		RegisterColorsToRealName(null);
		RegisterColorChannelTwistName(null);
		RegisterColorTwistsName(null);
		RegisterColorTwistName(null);
		RegisterCombineName(null);
		RegisterCylinderName(null);
		RegisterDelayName(null);
		RegisterDMOEffectName(null);
		RegisterDSFromSourceFilterName(null);
		RegisterDSToSinkFilterName(null);
		RegisterDSVideoCompressorName(null);
		RegisterDSVideoDecompressorName(null);
		RegisterDSVideoFilterName(null);
		RegisterDSVideoOutputDeviceItemName(null);
		RegisterDSVideoOutputDeviceItemsName(null);
		RegisterDSVideoOutputDeviceName(null);
		RegisterDVFormatName(null);
		RegisterDSVideoOutName(null);
		RegisterDVDBasicItemName(null);
		RegisterDVDBasicListItemName(null);
		RegisterDvdButton(null);
		RegisterDvdBasicList(null);
		RegisterDvdStrings(null);
		RegisterDvdTextLanguage(null);
		RegisterDvdTextLanguages(null);
		RegisterDvdText(null);
		RegisterDvdButtons(null);
		RegisterDvdBasicDefaultItem(null);
		RegisterDvdDefaultLanguage(null);
		RegisterDvdDefaultMenuLanguage(null);
		RegisterDvdMenuLanguages(null);
		RegisterDvdMenu(null);
		RegisterDvdKaraokeModeSettings(null);
		RegisterDvdParentalLevel(null);
		RegisterDvdParentalLevelCountry(null);
		RegisterDvdParentalLevelSettings(null);
		RegisterDvdDefaultAudioLanguage(null);
		RegisterDvdDefaultSubPictureLanguage(null);
		RegisterDvdSubPictureStream(null);
		RegisterDvdSubPictureStreams(null);
		RegisterDvdSubPictureEnabled(null);
		RegisterDvdSubPicture(null);
		RegisterDvdPreferredDisplayModeSettings(null);
		RegisterDvdAngle(null);
		RegisterDvdVideo(null);
		RegisterDvdAudioStream(null);
		RegisterDvdAudioStreams(null);
		RegisterDvdAudio(null);
		RegisterDvdChapter(null);
		RegisterDvdChapters(null);
		RegisterDvdTitle(null);
		RegisterDvdTitles(null);
		RegisterDvdVolume(null);
		RegisterDvdStills(null);
		RegisterDvdVideoPreview(null);
		RegisterDvdPlayer(null);
		RegisterFireSmoothClass(null);
		RegisterFireClass(null);
		RegisterFireLayerClass(null);
		RegisterFishEyeClass(null);
		RegisterFixedFilterClass(null);
		RegisterFrameChangeClass(null);
		RegisterFrameQueueClass(null);
		RegisterFreeFrameParameterClass(null);
		RegisterFreeFrameParametersClass(null);
		RegisterFreeFrameClass(null);
		RegisterGammaFilterClass(null);
		RegisterGaussianKernelClass(null);
		RegisterGaussianBlurClass(null);
		RegisterGaussNoiseClass(null);
		RegisterHistogramClass(null);
		RegisterHistogramEqualizeClass(null);
		RegisterHueVectorClass(null);
		RegisterImageAdjustClass(null);
		RegisterJaehneGenClass(null);
		RegisterMirrorClass(null);
		RegisterQueuedInputQueuingClass(null);
		RegisterQueuedInputItemClass(null);
		RegisterQueuedInputsClass(null);
		RegisterQueuedSwitchClass(null);
		Initialized = 1;
	}
	
	/// <summary>
	/// The last domain has unloaded: runs the process's exit callbacks.
	/// </summary>
	static unsafe void RunProcessExitCallbacks()
	{
		NativeExitCallback(null);
	}
	
	static void AllocLockHandle(object value)
	{
		LockHandle = ((IntPtr)GCHandle.Alloc(value)).ToInt32();
	}
	
	static object GetLockObject()
	{
		return LockHandle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(LockHandle)).Target;
	}
	
	static void FreeLockHandle()
	{
		GCHandle.FromIntPtr(new IntPtr(LockHandle)).Free();
		LockHandle = 0;
	}
	
	static unsafe void* _encode_pointer(void* pointer)
	{
		return pointer;
	}
	
	static unsafe void _app_exit_callback()
	{
		RunExitTable(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
	}
	
	static unsafe void _exit_callback()
	{
		RunExitTable(ref __onexitbegin_m, ref __onexitend_m);
	}
	
	/// <summary>
	/// Runs a table's callbacks, the last registered first, and frees the table.
	/// </summary>
	static unsafe void RunExitTable(ref void* begin, ref void* end)
	{
		if (begin == null)
			return;
		for (void** entry = (void**)end; entry > begin; )
			((delegate*<void>)*--entry)();
		Marshal.FreeHGlobal((IntPtr)begin);
		begin = end = null;
	}
	
	/// <summary>
	/// The C runtime's exit without ending the process: flushes its streams.
	/// </summary>
	static void _cexit()
	{
		fflush(IntPtr.Zero);
	}
	
	[DllImport("libc")]
	static extern int fflush(IntPtr stream);
	
	static void ThrowLoadFailure(string message, Exception innerException)
	{
		throw new InvalidOperationException(message, innerException);
	}
	
	static void ThrowCleanupFailure(Exception innerException, Exception cleanupException)
	{
		throw new AggregateException(innerException, cleanupException);
	}
	
	/// <summary>
	/// Runs handler when the domain unloads; for the default domain that is when the process exits.
	/// </summary>
	static void AddUnloadHandler(EventHandler handler)
	{
		AppDomain.CurrentDomain.DomainUnload += handler;
		AppDomain.CurrentDomain.ProcessExit += handler;
	}
	
	internal static int GetNativeLibraryHandle()
	{
		return LoadVclLibrary();
	}
	
	internal static int GetPackageInstance()
	{
		return LoadVclLibrary();
	}
	
	/// <summary>
	/// The package of the base classes (TPersistent, TCollectionItem and the filter bases) whose
	/// functions the class resolvers fall back to.
	/// </summary>
	[DllImport(Library, EntryPoint = "VCL_GetBasePackage")]
	static extern int GetBasePackageInstance();
	
	/// <summary>
	/// The end of every resolver chain: the base package's function of that name, or zero.
	/// </summary>
	internal static unsafe int ResolveBasePersistentFunction(sbyte* function_name)
	{
		return VCL_GetFunction(GetBasePackageInstance(), function_name);
	}
	
	internal static unsafe int ResolveCollectionItemFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveSharedFilterBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveKernelFilterBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveAnalyzerBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveJaehneGenBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveGaussianKernelBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveGaussNoiseBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveFreeFrameBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveFishEyeBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveFireLayerBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveFireBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveCylinderBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveCombineBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveColorMergeBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveApplyMaskBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveASFBroadcastBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveASFLoggerBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveBoxFilterBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveFilterBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveColorSplitBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveDirectShowFilterBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveDSVideoFilterBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveDSVideoOutputDeviceItemBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveDSVideoOutputDeviceBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
	
	internal static unsafe int ResolveDvdVideoPreviewBaseFunction(sbyte* function_name)
	{
		return ResolveBasePersistentFunction(function_name);
	}
}
