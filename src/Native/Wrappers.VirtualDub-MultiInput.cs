/*
 * Continues the wrapper pattern, with each static method forwarding an int Instance to a Module1
 * function. TVLVirtualDub's two string getters take an int string handle from Module1. They return
 * an empty string when the handle is zero. Otherwise they copy the text through VCL_GetCString
 * into a managed string, then free the handle with VCL_DestroyAnsiString. TVLCombineFrameSize
 * converts between CombineSizeMode and the byte that Module1 takes. ErrorEventHandle is a
 * four-byte value; Module1 copies and frees it. The file also declares the Ixvotix.VideoLab enums
 * and the DVDPosition struct.
 */
using System.Runtime.InteropServices;

[assembly: System.Reflection.AssemblyVersion("4.5.0.0")]

namespace Ixvotix.VideoLab.Native
{
	public class TVLVirtualDubConfig
	{
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool ShowDialog(int Instance)
		{
			// The != false comparison leaves Module1's bool as it is; U1 above marks it for
			// one-byte marshaling.
			return Module1.TVLVirtualDubConfig_ShowDialog(Instance) != false;
		}
	}
	public class TVLVirtualDub
	{
		public static int _LoagVCLLibrary_()
		{
			return Module1.LoadVclLibrary();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool Open(int Instance)
		{
			// Open, GetOpened and Close each forward Instance alone to their Module1 counterpart.
			return Module1.TVLVirtualDub_Open(Instance) != false;
		}

		public static void Close(int Instance)
		{
			Module1.TVLVirtualDub_Close(Instance);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetOpened(int Instance)
		{
			return Module1.TVLVirtualDub_GetOpened(Instance) != false;
		}

		public static unsafe string GetMaker(int Instance)
		{
			// The result is a native string handle rather than text. Zero means there is no
			// string.
			int AString = Module1.TVLVirtualDub_GetMaker(Instance);
			// A zero handle gives "" rather than null, so callers always get a string object.
			if (AString == 0)
				return "";

			// new string copies the characters into managed memory. This step must come before the
			// destroy call below; otherwise the copy would read a string that had already been
			// freed.
			string Result = new string(Module1.VCL_GetCString(AString));
			// Frees the native string only after it has been copied, so each handle is released
			// once on the non-zero path.
			Module1.VCL_DestroyAnsiString(AString);
			return Result;
		}

		/// <summary>
		/// Uses the same handle-to-string steps as GetMaker: zero gives "", otherwise copy first
		/// and destroy second.
		/// </summary>
		public static unsafe string GetDescription(int Instance)
		{
			int AString = Module1.TVLVirtualDub_GetDescription(Instance);
			if (AString == 0)
				return "";

			string Result = new string(Module1.VCL_GetCString(AString));
			Module1.VCL_DestroyAnsiString(AString);
			return Result;
		}
	}
	public class TVLWarp
	{
		public static int _LoagVCLLibrary_()
		{
			return Module1.LoadVclLibrary();
		}
	}
	public class TVLRemapRadius
	{
	}
	public class TVLBaseRemapFilter
	{
	}
	public class TVLCircleRemapBackground
	{
	}
	public class TVLCircleRemapFilter
	{
	}
	public class TVLBasicNoise
	{
	}
	public class TVLCombineOffset
	{
	}
	public class TVLCombineFrameSize
	{
		public static CombineSizeMode GetSizeMode(int Instance)
		{
			// The cast does no range check. For example, a raw value of 7 comes back as a
			// CombineSizeMode with no named member.
			return (CombineSizeMode)Module1.TVLCombineFrameSize_GetSizeMode(Instance);
		}

		public static void SetSizeMode(int Instance, CombineSizeMode AMode)
		{
			// Narrows the enum to a byte. All members run from 0 to 4, so for example Custom
			// reaches Module1 as 4.
			Module1.TVLCombineFrameSize_SetSizeMode(Instance, (byte)AMode);
		}
	}
	public class TVLCommonCombine
	{
	}
	public class TVLMultiInput
	{
	}
}

/// <summary>
/// Like SwitchEventHandle, this struct has a fixed size of four bytes and no fields; Module1 does
/// all copying and freeing.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ErrorEventHandle
{
	/// <summary>
	/// Module1.CopyErrorEventHandle copies Source into Target.
	/// </summary>
	public static unsafe void CopyFrom(ErrorEventHandle* Target, ErrorEventHandle* Source)
	{
		Module1.CopyErrorEventHandle(Target, Source);
	}

	/// <summary>
	/// Module1.FreeErrorEventHandle releases what Target holds.
	/// </summary>
	public static unsafe void Destroy(ErrorEventHandle* Target)
	{
		Module1.FreeErrorEventHandle(Target);
	}
}

namespace Ixvotix.VideoLab
{
	public enum BoxFilterMode
	{
		Average = 0,
		Min = 1,
		Max = 2,
		Median = 3
	}
	public enum CaptureRegionMode
	{
		Screen = 0,
		Custom = 1,
		Cursor = 2,
		TopLeft = 3,
		TopCenter = 4,
		TopRight = 5,
		LeftCenter = 6,
		Center = 7,
		RightCenter = 8,
		BottomLeft = 9,
		BottomCenter = 10,
		BottomRight = 11
	}
	public enum CaptureSizeMode
	{
		Screen = 0,
		Custom = 1
	}
	public enum ColorLookupMode
	{
		Step = 0,
		Linear = 1,
		Cubic = 2
	}
	/// <summary>
	/// The explicit values set the numbers, not the order of declaration. Or is declared second but
	/// equals 4, and Subtract, Multiply and Divide fill 1 to 3.
	/// </summary>
	public enum CombineOperation
	{
		Add = 0,
		Or = 4,
		And = 5,
		Xor = 6,
		AbsDiff = 7,
		Copy = 8,
		Subtract = 1,
		Multiply = 2,
		Divide = 3
	}
	/// <summary>
	/// TVLCombineFrameSize passes these values to and from Module1 as a byte.
	/// </summary>
	public enum CombineSizeMode
	{
		Intersect = 0,
		WrappingRect = 1,
		VerticalIntersect = 2,
		HorizontalIntersect = 3,
		Custom = 4
	}
	public enum DSDVEncoding
	{
		DVSD = 0,
		DVHD = 1,
		DVSL = 2
	}
	public enum DSDVFormat
	{
		NTSC = 0,
		PAL = 1
	}
	public enum DSDVOutResolution
	{
		dvr720 = 0,
		dvr360 = 1,
		dvr180 = 2,
		dvr88 = 3
	}
	public enum DVDAudioFormat
	{
		AC3 = 0,
		MPEG1 = 1,
		MPEG1DRC = 2,
		MPEG2 = 3,
		MPEG2DRC = 4,
		LPCM = 5,
		DTS = 6,
		SDDS = 7,
		Other = 8
	}
	public enum DVDAudioLangExtetnsion
	{
		NotSpecified = 0,
		Captions = 1,
		VisuallyImpaired = 2,
		DirectorComments1 = 3,
		DirectorComments2 = 4
	}
	public enum DVDAudioMode
	{
		None = 0,
		Karaoke = 1,
		Surround = 2,
		Other = 3
	}
	public enum DVDAvailableOption
	{
		PlayTitleOrAtTime = 0,
		PlayChapter = 1,
		PlayTitle = 2,
		Stop = 3,
		ReturnFromSubMenu = 4,
		PlayChapterOrAtTime = 5,
		PlayPrevOrReplayChapter = 6,
		PlayNextChapter = 7,
		PlayForwards = 8,
		PlayBackwards = 9,
		ShowMenuTitle = 10,
		ShowMenuRoot = 11,
		ShowMenuSubPic = 12,
		ShowMenuAudio = 13,
		ShowMenuAngle = 14,
		ShowMenuChapter = 15,
		Resume = 16,
		SelectOrActivateButton = 17,
		StillOff = 18,
		PauseOn = 19,
		SelectAudioStream = 20,
		SelectSubPicStream = 21,
		SelectAngle = 22,
		SelectKaraokeAudioPresentationMode = 23,
		SelectVideoModePreference = 24
	}
	public enum DVDDomain
	{
		Unknown = 0,
		FirstPlay = 1,
		VideoManagerMenu = 2,
		VideoTitleSetMenu = 3,
		Title = 4,
		Stop = 5
	}
	public enum DVDError
	{
		Unexpected = 0,
		CopyProtectFail = 1,
		InvalidDVD1_0Disc = 2,
		InvalidDiscRegion = 3,
		LowParentalLevel = 4,
		MacrovisionFail = 5,
		IncompatibleSystemAndDecoderRegions = 6,
		IncompatibleDiscAndDecoderRegions = 7
	}
	public enum DVDKaraokeAssignment
	{
		LR = 0,
		LRM = 1,
		LR1 = 2,
		LRM1 = 3,
		LR12 = 4,
		LRM12 = 5
	}
	public enum DVDKaraokeModes
	{
		Channel2Left = 0,
		Channel3Left = 1,
		Channel4Left = 2,
		Channel2Right = 3,
		Channel3Right = 4,
		Channel4Right = 5
	}
	public enum DVDLangExtension
	{
		NotSpecified = 0,
		Captions = 1,
		VisuallyImpaired = 2,
		DirectorComments1 = 3,
		DirectorComments2 = 4
	}
	/// <summary>
	/// NoFirstPlayDomain is declared before NoBranch but has the higher value, 2 against 1.
	/// </summary>
	public enum DVDPBStopped
	{
		Other = 0,
		NoFirstPlayDomain = 2,
		NoBranch = 1,
		StopCommand = 3,
		Reset = 4,
		DiscEjected = 5,
		IllegalNavCommand = 6,
		PlayPeriodAutoStop = 7,
		PlayChapterAutoStop = 8,
		ParentalFailure = 9,
		RegionFailure = 10,
		MacrovisionFailure = 11,
		DiscReadError = 12,
		CopyProtectFailure = 13
	}
	/// <summary>
	/// The numbering starts at zero, so LevelN has the value N-1; for example, Level8 is 7.
	/// </summary>
	public enum DVDParentalLevels
	{
		Level1 = 0,
		Level2 = 1,
		Level3 = 2,
		Level4 = 3,
		Level5 = 4,
		Level6 = 5,
		Level7 = 6,
		Level8 = 7
	}
	/// <summary>
	/// C# lays struct fields out in declaration order by default: TitleNum, ChapterNum, then Time.
	/// </summary>
	public struct DVDPosition
	{
		public uint TitleNum;

		public uint ChapterNum;

		public DVDTime Time;
	}
	public enum DVDPreferredDisplayMode
	{
		Default = 0,
		pdm16x9 = 1,
		pdm4x3Panscan = 2,
		pdm4x3Letterbox = 3
	}
	public enum DVDSide
	{
		A = 0,
		B = 1
	}
	public enum DVDSubMenu
	{
		Title = 0,
		Root = 1,
		SubPicture = 2,
		Audio = 3,
		Angle = 4,
		Chapter = 5
	}
	public enum DVDSubPictureEncoding
	{
		RunLength = 0,
		Extended = 1,
		Other = 2
	}
	public enum DVDSubPictureLangExtetnsions
	{
		NotSpecified = 0,
		Caption_Normal = 1,
		Caption_Big = 2,
		Caption_Children = 3,
		CC_Normal = 4,
		CC_Big = 5,
		CC_Children = 6,
		Forced = 7,
		DirectorComments_Normal = 8,
		DirectorComments_Big = 9,
		DirectorComments_Children = 10
	}
	public enum DVDSubPictureType
	{
		NotSpecified = 0,
		Language = 1,
		Other = 2
	}
	public enum DVDTextCharSet
	{
		Unicode = 0,
		ISO646 = 1,
		JIS_Roman_Kanji = 2,
		ISO8859_1 = 3,
		ShiftJISKanjiRomanKatakana = 4
	}
	public enum DVDTextStringType
	{
		StructVolume = 0,
		StructTitle = 1,
		StructParentalID = 2,
		StructPartOfTitle = 3,
		StructCell = 4,
		StreamAudio = 5,
		StreamSubpicture = 6,
		StreamAngle = 7,
		ChannelAudio = 8,
		GeneralName = 9,
		GeneralComments = 10,
		TitleSeries = 11,
		TitleMovie = 12,
		TitleVideo = 13,
		TitleAlbum = 14,
		TitleSong = 15,
		TitleOther = 16,
		TitleSubSeries = 17,
		TitleSubMovie = 18,
		TitleSubVideo = 19,
		TitleSubAlbum = 20,
		TitleSubSong = 21,
		TitleSubOther = 22,
		TitleOrigSeries = 23,
		TitleOrigMovie = 24,
		TitleOrigVideo = 25,
		TitleOrigAlbum = 26,
		TitleOrigSong = 27,
		TitleOrigOther = 28,
		OtherScene = 29,
		OtherCut = 30,
		OtherTake = 31
	}
	public enum DVDWarning
	{
		InvalidDVD1_0Disc = 0,
		FormatNotSupported = 1,
		IllegalNavCommand = 2,
		Open = 3,
		Seek = 4,
		Read = 5
	}
	public enum FFOptimizedFor
	{
		None = 0,
		InPlace = 1,
		Copy = 2,
		Both = 3
	}
	public enum FireColor
	{
		Red = 0,
		Green = 1,
		Blue = 2
	}
	public enum FixedFilterType
	{
		PrewittHoriz = 0,
		PrewittVert = 1,
		SobelHoriz = 2,
		SobelVert = 3,
		RobertsDown = 4,
		RobertsUp = 5,
		Laplace = 6,
		Gauss = 7,
		Hipass = 8,
		Lowpass = 9,
		Sharpen = 10,
		MedianCross = 11,
		MedianColor = 12
	}
	/// <summary>
	/// SubtractNew (2) is declared before SubtractOld (1). Code that depends on these numbers must
	/// use the explicit values.
	/// </summary>
	public enum FrameChangeOperation
	{
		Add = 0,
		SubtractNew = 2,
		SubtractOld = 1,
		Multiply = 3,
		DivideOld = 4,
		DivideNew = 5,
		Or = 6,
		And = 7,
		Xor = 8,
		AbsDiff = 9
	}
	public enum FrameRateSource
	{
		Min = 0,
		Channel1 = 1,
		Channel2 = 2
	}
	public enum GammaType
	{
		Forward = 0,
		Inverse = 1
	}
	public enum HueVectorMode
	{
		Cartesian = 0,
		Polar = 1
	}
	public enum MirrorType
	{
		Horizontal = 0,
		Vertical = 1,
		Both = 2
	}
	public enum MixerAfterStop
	{
		Stop = 0,
		Zero = 1,
		LastFrame = 2
	}
	public enum RemapRadiusMode
	{
		InputMin = 0,
		InputMax = 1,
		InputWidth = 2,
		InputHeight = 3,
		InputDiag = 4,
		OutputMin = 5,
		OutputMax = 6,
		OutputWidth = 7,
		OutputHeight = 8,
		OutputDiag = 9,
		Custom = 10
	}
	public enum ScanMode
	{
		Line = 0,
		Frame = 1
	}
	public enum WarpType
	{
		Bilinear = 0,
		Perspective = 1
	}
}
