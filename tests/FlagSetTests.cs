/*
 * Checks the flag-set types built over an int. A set made from a plain value keeps its own bits,
 * while one tied to a native getter reads live and writes only through a setter or a property
 * name. The type converters rebuild each set through its int constructor, and record types read
 * their fields straight from native memory.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Runtime.InteropServices;
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;

public class FlagSetTests
{
	[Fact]
	public void BitsOfAPlainValue()
	{
		// 5 gives Title and SubPicture. Turning Chapter on and Title off yields 36, so Title is
		// bit value 1, SubPicture 4 and Chapter 32.
		var menus = new DVDSubMenus(5);
		Assert.True(menus.Title && menus.SubPicture);
		Assert.False(menus.Root || menus.Chapter);
		menus.Chapter = true;
		menus.Title = false;
		Assert.Equal(36, menus.AsInt());
	}

	[Fact]
	public unsafe void BitsReadLiveThroughAGetterAndWrittenThroughASetterOrAName()
	{
		int player = Host.Create("TVLDVDPlayer");
		int menu = Host.Part(player, "Menu");
		// This set reads through the getter each time, so Root turns true after Open, and a write
		// to it has no effect.
		DVDSubMenus menus = TVLDVDMenu.GetAvailableMenus(menu);
		Assert.False(menus.Root);
		TVLDVDPlayer.Open(player);
		Assert.True(menus.Root);
		menus.Root = false;
		Assert.True(menus.Root);

		int title = TVLDVDTitles.GetItem(TVLDVDPlayer.GetVC_Titles(player), 2);
		Assert.False(TVLDVDTitle.GetParentalLevels(title).Level1);
		// The setter is found by its exported name and passed along with the getter, so writes
		// through this set reach the title.
		IntPtr setterName = Marshal.StringToHGlobalAnsi("TVLDVDTitle_SetParentalLevels");
		int setter = Module1.ResolveDvdTitleFunction((sbyte*)setterName);
		Marshal.FreeHGlobal(setterName);
		var levels = new DVDParentalLevelSet(title, NativeMethods.VLDVDTitle_GetParentalLevels, setter, 0);
		levels.Level1 = true;
		Assert.True(TVLDVDTitle.GetParentalLevels(title).Level1);
		// Level8 also reads true for title 2.
		Assert.True(levels.Level8);

		int karaoke = Host.Part(player, "KaraokeMode");
		// Tied to the Mode property by name, setting Channel2Right writes 8. A Mode of 1 reads
		// back as Channel2Left alone.
		var mode = new DVDKaraokeMode(karaoke, "Mode", 0);
		mode.Channel2Right = true;
		Assert.Equal(8, Access.VCL_GetProperty(karaoke, "Mode"));
		Access.VCL_SetProperty(karaoke, "Mode", 1);
		Assert.True(mode.Channel2Left);
		Assert.False(mode.Channel2Right);
	}

	[Fact]
	public void ConvertersRebuildTheSetFromItsIntConstructor()
	{
		// Each type is built from 9. The converter's InstanceDescriptor must call the int
		// constructor again to give AsInt 9, and its string form must match ToString.
		foreach (object set in new object[] { new DVDSubMenus(9), new DVDParentalLevelSet(9), new DVDKaraokeMode(9), new DVDAvailableOptions(9) })
		{
			TypeConverter converter = TypeDescriptor.GetConverter(set);
			Assert.True(converter.CanConvertTo(typeof(InstanceDescriptor)));
			var descriptor = (InstanceDescriptor)converter.ConvertTo(set, typeof(InstanceDescriptor));
			object rebuilt = descriptor.Invoke();
			Assert.Equal(set.GetType(), rebuilt.GetType());
			Assert.Equal(9, (int)set.GetType().GetMethod("AsInt").Invoke(rebuilt, null));
			Assert.Equal(set.ToString(), converter.ConvertTo(set, typeof(string)));
		}
	}

	[DllImport("libc")]
	static extern IntPtr mmap(IntPtr address, UIntPtr length, int protection, int flags, int file, IntPtr offset);

	[DllImport("libc")]
	static extern int munmap(IntPtr address, UIntPtr length);

	[Fact]
	public unsafe void RecordsReadTheirFieldsFromNativeMemory()
	{
		// Four bytes read in order as hours, minutes, seconds and frames.
		byte* time = stackalloc byte[] { 1, 2, 3, 25 };
		DVDTime read = new DVDTime(time);
		Assert.Equal((1, 2, 3, 25), (read.Hours, read.Minutes, read.Seconds, read.Frames));

		// Four ints read in order as type, coding mode, language and extension: 1, 0 and 4 give
		// Language, RunLength and CC_Normal.
		int* subPicture = stackalloc int[] { 1, 0, 0x409, 4 };
		var attributes = new DVDSubPictureAttributes(subPicture);
		Assert.Equal(DVDSubPictureType.Language, attributes.SubPictureType);
		Assert.Equal(DVDSubPictureEncoding.RunLength, attributes.CodingMode);
		Assert.Equal(0x409u, attributes.Language);
		Assert.Equal(DVDSubPictureLangExtetnsions.CC_Normal, attributes.LanguageExtension);

		// The record keeps the array's address in 32 bits: the array lies in the low 4 GB (asked for by an
		// address hint, which works on every architecture), its count before it.
		var size = new UIntPtr(4096);
		// Protection 3 asks for read and write, and flags 0x22 ask for a private anonymous mapping
		// on Linux, with file -1 to match.
		IntPtr low = mmap(new IntPtr(0x30000000), size, 3, 0x22, -1, IntPtr.Zero);
		Assert.True((ulong)low < 0x100000000UL);
		try
		{
			*(int*)low = 3;
			ushort* contents = (ushort*)((byte*)low + 4);
			contents[0] = 10; contents[1] = 20; contents[2] = 30;
			// Byte 0 is the version 2, byte 1 the master-of-ceremonies flag 1, and byte 2 the duet
			// flag 0. The channel assignment sits at offset 4, and the array address, cut to 32
			// bits, at offset 8.
			byte* karaoke = stackalloc byte[12];
			karaoke[0] = 2; karaoke[1] = 1; karaoke[2] = 0;
			*(int*)(karaoke + 4) = (int)DVDKaraokeAssignment.LRM1;
			*(int*)(karaoke + 8) = (int)(long)contents;
			var record = new DVDKaraokeAttributes(karaoke);
			Assert.Equal(2, record.Version);
			Assert.True(record.MasterOfCeremoniesInGuideVocal1);
			Assert.False(record.Duet);
			Assert.Equal(DVDKaraokeAssignment.LRM1, record.ChannelAssignment);
			Assert.Equal(new ushort[] { 10, 20, 30 }, record.ChannelContents);
		}
		finally
		{
			// The page is unmapped in finally, so a failed assert still releases it.
			munmap(low, size);
		}
	}
}
