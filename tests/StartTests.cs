/*
 * Xunit tests for the VideoLab native layer: a shared library handle and class registration on
 * first use, function resolvers that fall back in order and end in zero, and notify-handle slots
 * whose copy outlives the freed original.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Ixvotix.VideoLab.Native;
using Ixvotix.VideoLab.Native.VLDVDPlayer;
using Vcl.Native;
using Xunit;

public class StartTests
{
	[Fact]
	public void FirstUseRegistersEveryClassAndLoadsOneLibrary()
	{
		int library = TVLFire._LoagVCLLibrary_();
		Assert.NotEqual(0, library);
		Assert.Equal(library, TVLDVDPlayer._LoagVCLLibrary_());
		Assert.Equal(library, TVLDSVideoOut._LoagVCLLibrary_());
		Assert.Equal(library, TVLApplyAlpha._LoagVCLLibrary_());

		var registered = typeof(TVLFire).Assembly.GetTypes()
			.Where(type => type.GetNestedType("TLPCompRegisterClass__", BindingFlags.NonPublic) != null).ToList();
		// Registered classes are found as assembly types that carry a non-public nested
		// TLPCompRegisterClass__ type, and 93 are expected.
		Assert.Equal(93, registered.Count);
		foreach (var type in registered)
			Assert.Equal("Ixvotix.VideoLab." + type.Name.Substring(type.Name.StartsWith("TVL") ? 3 : 1), Access.GetRegisteredName(type.Name));
	}

	[Fact]
	public unsafe void ResolversAskTheLibraryThenTheirFallbackAndEndInZero()
	{
		var names = new[] { "TVLDVDMenu_GetAvailableMenus", "TCollectionItem_GetIndex", "NoSuchFunction" };
		// ANSI copies give the resolvers sbyte pointers; the finally block frees every one even
		// when an assertion fails.
		var pointers = names.Select(Marshal.StringToHGlobalAnsi).ToArray();
		sbyte* library = (sbyte*)pointers[0], baseOnly = (sbyte*)pointers[1], nowhere = (sbyte*)pointers[2];
		try
		{
			Assert.NotEqual(0, Module1.ResolveDvdMenuFunction(library));
			int inBase = Module1.ResolveBasePersistentFunction(baseOnly);
			Assert.NotEqual(0, inBase);
			// The package alone cannot resolve the base-only name, so the nonzero result above
			// came from a fallback.
			Assert.Equal(0, Module1.VCL_GetFunction(Module1.GetPackageInstance(), baseOnly));
			Assert.Equal(inBase, Module1.ResolveDvdDefaultMenuLanguageFunction(baseOnly));
			Assert.Equal(inBase, Module1.ResolveFireFunction(baseOnly));
			// The strings resolver is expected to return zero for that name, with no base
			// fallback.
			Assert.Equal(0, Module1.ResolveDvdStringsFunction(baseOnly));
			Assert.Equal(0, Module1.ResolveDvdDefaultMenuLanguageFunction(nowhere));
		}
		finally
		{
			foreach (var pointer in pointers)
				Marshal.FreeHGlobal(pointer);
		}
	}

	class Available : _DVDAvailableNotifyBase_
	{
		public Available() : base(null) { }
		public override void Delegate(int P1, bool P2) { }
	}

	[Fact]
	public unsafe void ACopiedSlotOutlivesItsFreedOriginalAndASecondFreeThrows()
	{
		var handler = new Available();
		AvailableNotifyHandle original, copy;
		Module1.CreateAvailableHandle(&original, handler);
		AvailableNotifyHandle.CopyConstruct(&copy, &original);
		Module1.FreeAvailableHandle(&original);
		Assert.Same(handler, Module1.GetAvailableNotify(&copy));
		// The lambda cannot take a local's address, so FreeAvailable frees its own copy of the
		// already freed slot.
		AvailableNotifyHandle freed = original;
		Assert.Throws<InvalidOperationException>(() => FreeAvailable(freed));
		Module1.FreeAvailableHandle(&copy);
	}

	static unsafe void FreeAvailable(AvailableNotifyHandle slot)
	{
		Module1.FreeAvailableHandle(&slot);
	}
}
