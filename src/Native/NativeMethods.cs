/*
 * The native entry points of the DVD player and navigator that the TVLDVD* wrapper classes call.
 */
using System.Runtime.InteropServices;

namespace Ixvotix.VideoLab.Native
{
	/// <summary>
	/// Binds managed names to exports of the library named by Module1.Library and adds two
	/// properties that look up native getters by name through Module1's resolvers. Every extern
	/// except the library-loading one takes an int instance handle first. Many getters return an
	/// int of the same type, which the collection and item bindings take as their Instance. Both
	/// properties share Resolve, which copies the name to unmanaged memory, hands it to a resolver
	/// and frees it; nothing is cached between reads.
	/// </summary>
	internal static class NativeMethods
	{
		/// <summary>
		/// The id of the native getter that TVLDVDMenu.GetAvailableMenus reads the menus through.
		/// </summary>
		internal static unsafe int VLDVDMenu_GetAvailableMenus
		{
			// Each read runs a full lookup: allocate the name, call the resolver through a
			// function pointer, free the name. Reading twice costs two lookups, so a caller that
			// needs the id repeatedly should keep the returned int.
			get { return Resolve("TVLDVDMenu_GetAvailableMenus", &Module1.ResolveDvdMenuFunction); }
		}

		/// <summary>
		/// The id of the native getter that TVLDVDTitle.GetParentalLevels reads the levels through.
		/// </summary>
		internal static unsafe int VLDVDTitle_GetParentalLevels
		{
			// Same pattern as the menu property but with the title resolver; the string passed is
			// the exact name the resolver is given to look up.
			get { return Resolve("TVLDVDTitle_GetParentalLevels", &Module1.ResolveDvdTitleFunction); }
		}

		/// <summary>
		/// Takes a static function pointer rather than a delegate, so no delegate object is
		/// allocated per lookup and the target must be a static method taking sbyte* and returning
		/// int. The resolver's result is returned unchanged.
		/// </summary>
		static unsafe int Resolve(string name, delegate*<sbyte*, int> resolver)
		{
			// The buffer returned here is released with FreeHGlobal below, so it must come from
			// that same allocator; the resolver sees only this raw pointer.
			sbyte* function_name = Module1.AllocAnsiString(name);
			try
			{
				// Returning inside try still runs the finally after the resolver's result is
				// computed, so the resolver must not keep function_name past this call.
				return resolver(function_name);
			}
			finally
			{
				// Runs whether the resolver returns or throws, so a failed lookup leaves no buffer
				// behind.
				Marshal.FreeHGlobal((System.IntPtr)function_name);
			}
		}

		/// <summary>
		/// As with every bool return in this class, U1 reads one byte, zero meaning false; without
		/// it the marshaler would expect a four-byte BOOL.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDAngle_GetCanSelect")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDAngle_GetCanSelect(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAngle_GetAngle")]
		internal static extern int TVLDVDAngle_GetAngle(int Instance);

		/// <summary>
		/// Returns an int, the same type as the Instance handles that the TVLDVDAudioStreams
		/// bindings below take; the VC_ infix appears only in the export name.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudio_GetVC_AudioStreams")]
		internal static extern int TVLDVDAudio_GetVC_AudioStreams(int Instance);

		/// <summary>
		/// The audio stream getters each return a plain int; this layer does no range check or
		/// conversion, so each value is exactly what the native function returns.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetFormat")]
		internal static extern int TVLDVDAudioStream_GetFormat(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetMode")]
		internal static extern int TVLDVDAudioStream_GetMode(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetLangExtension")]
		internal static extern int TVLDVDAudioStream_GetLangExtension(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetLanguage")]
		internal static extern int TVLDVDAudioStream_GetLanguage(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetRate")]
		internal static extern int TVLDVDAudioStream_GetRate(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetBitsPerSample")]
		internal static extern int TVLDVDAudioStream_GetBitsPerSample(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetChannels")]
		internal static extern int TVLDVDAudioStream_GetChannels(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStream_GetEnabled")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDAudioStream_GetEnabled(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStreams_GetCanSelect")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDAudioStreams_GetCanSelect(int Instance);

		/// <summary>
		/// The selected index is a signed int in both directions, unlike GetItem's unsigned index;
		/// a value of -1 cast to uint for GetItem would become 4294967295.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStreams_GetSelectedIndex")]
		internal static extern int TVLDVDAudioStreams_GetSelectedIndex(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStreams_SetSelectedIndex")]
		internal static extern void TVLDVDAudioStreams_SetSelectedIndex(int Instance, int Index);

		/// <summary>
		/// Index and count are both uint, so a loop from 0 while below GetCount needs no cast, and
		/// with a count of 0 such a loop never calls GetItem.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStreams_GetItem")]
		internal static extern int TVLDVDAudioStreams_GetItem(int Instance, uint Index);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDAudioStreams_GetCount")]
		internal static extern uint TVLDVDAudioStreams_GetCount(int Instance);

		/// <summary>
		/// Binding is by EntryPoint, so the managed names here can drop the leading T of the export
		/// names without changing which function is called.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDButton_Activate")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButton_Activate(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButton_GetSelected")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButton_GetSelected(int Instance);

		/// <summary>
		/// U1 on the parameter sends the bool as one byte, 1 for true and 0 for false, matching the
		/// one-byte returns.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDButton_SetSelected")]
		internal static extern void VLDVDButton_SetSelected(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue);

		/// <summary>
		/// Each direction has its own export and takes only the buttons handle; no direction
		/// argument is passed.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_Up")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButtons_Up(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_Down")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButtons_Down(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_Left")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButtons_Left(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_Right")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButtons_Right(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_Activate")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButtons_Activate(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_GetCanSelect")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDButtons_GetCanSelect(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_GetSelectedIndex")]
		internal static extern int VLDVDButtons_GetSelectedIndex(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_SetSelectedIndex")]
		internal static extern void VLDVDButtons_SetSelectedIndex(int Instance, int Index);

		/// <summary>
		/// GetItem takes a uint index while GetCount returns an int, so a loop over the buttons
		/// needs a cast: with a count of 3 the indices go in as (uint)0, (uint)1 and (uint)2.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_GetItem")]
		internal static extern int VLDVDButtons_GetItem(int Instance, uint Index);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDButtons_GetCount")]
		internal static extern int VLDVDButtons_GetCount(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapter_Play")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapter_Play(int Instance);

		/// <summary>
		/// ANumChapters is unsigned, so a negative int from the caller must be cast and arrives as
		/// a large number, -1 becoming 4294967295.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapter_PlayChapters")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapter_PlayChapters(int Instance, uint ANumChapters);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_PlayNextChapter")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapters_PlayNextChapter(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_PlayPrevChapter")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapters_PlayPrevChapter(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_ReplayChapter")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapters_ReplayChapter(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_GetCanPlayReplayPrevChapter")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapters_GetCanPlayReplayPrevChapter(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_GetCanPlayNextChapter")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapters_GetCanPlayNextChapter(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_GetCanPlayChapter")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDChapters_GetCanPlayChapter(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_GetItem")]
		internal static extern int TVLDVDChapters_GetItem(int Instance, uint Index);

		/// <summary>
		/// The count is uint, matching the uint index of GetItem just above.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDChapters_GetCount")]
		internal static extern uint TVLDVDChapters_GetCount(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDDefaultAudioLanguage_GetCurrentExtension")]
		internal static extern int TVLDVDDefaultAudioLanguage_GetCurrentExtension(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDDefaultLanguage_GetCurrentLanguage")]
		internal static extern int TVLDVDDefaultLanguage_GetCurrentLanguage(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDDefaultSubPictureLanguage_GetCurrentExtension")]
		internal static extern int TVLDVDDefaultSubPictureLanguage_GetCurrentExtension(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDKaraokeModeSettings_GetCanKaraoke")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDKaraokeModeSettings_GetCanKaraoke(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenu_Resume")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDMenu_Resume(int Instance);

		/// <summary>
		/// The menu is chosen by a single byte, so only 0 to 255 reach the native side; an int of
		/// 256 cast to byte arrives as 0.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenu_Show")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDMenu_Show(int Instance, byte AMenu);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenu_ReturnFromSubmenu")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDMenu_ReturnFromSubmenu(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenu_GetCanReturnFromSubMenu")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool VLDVDMenu_GetCanReturnFromSubMenu(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenu_GetVC_Languages")]
		internal static extern int VLDVDMenu_GetVC_Languages(int Instance);

		/// <summary>
		/// Unlike the other collections, menu languages take a signed int index and return a signed
		/// int count, so no cast is needed between them.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenuLanguages_GetItem")]
		internal static extern int TVLDVDMenuLanguages_GetItem(int Instance, int AIndex);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDMenuLanguages_GetCount")]
		internal static extern int TVLDVDMenuLanguages_GetCount(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDParentalLevel_GetCurrentParentalLevel")]
		internal static extern int TVLDVDParentalLevel_GetCurrentParentalLevel(int Instance);

		/// <summary>
		/// The only binding here with no Instance parameter; the managed name
		/// TVLDVDPlayer__LoagVCLLibrary_ maps to the export VideoLabVCL_LoadLibrary, which returns
		/// an int.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "VideoLabVCL_LoadLibrary")]
		internal static extern int TVLDVDPlayer__LoagVCLLibrary_();

		/// <summary>
		/// The player's transport calls from Pause through Close return void, so these bindings
		/// report no success or failure to the caller.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_Pause")]
		internal static extern void TVLDVDPlayer_Pause(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_Resume")]
		internal static extern void TVLDVDPlayer_Resume(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_Start")]
		internal static extern void TVLDVDPlayer_Start(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_Stop")]
		internal static extern void TVLDVDPlayer_Stop(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_Open")]
		internal static extern void TVLDVDPlayer_Open(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_Close")]
		internal static extern void TVLDVDPlayer_Close(int Instance);

		/// <summary>
		/// ASpeed is passed as a double by value; the one-byte bool result is the only feedback,
		/// and the backwards binding has the same shape.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_PlayForwards")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_PlayForwards(int Instance, double ASpeed);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_PlayBackwards")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_PlayBackwards(int Instance, double ASpeed);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetHasProgress")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetHasProgress(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetCanPlayBackwards")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetCanPlayBackwards(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetCanPlayForwards")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetCanPlayForwards(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetCanStop")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetCanStop(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetCanResume")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetCanResume(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetCanPause")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetCanPause(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetCanSeek")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetCanSeek(int Instance);

		/// <summary>
		/// Returns a 64-bit long; storing it in an int would drop the upper 32 bits.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetDiscID")]
		internal static extern long TVLDVDPlayer_GetDiscID(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetDomain")]
		internal static extern int TVLDVDPlayer_GetDomain(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetDurationTime")]
		internal static extern long TVLDVDPlayer_GetDurationTime(int Instance);

		/// <summary>
		/// The current time is a long in both directions, so a value read here can be passed to the
		/// setter below unchanged.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetDSCurrentTime")]
		internal static extern long TVLDVDPlayer_GetDSCurrentTime(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_SetDSCurrentTime")]
		internal static extern void TVLDVDPlayer_SetDSCurrentTime(int Instance, long AValue);

		/// <summary>
		/// Returns a raw void* with no marshaling, so the runtime does no interface wrapping or
		/// reference counting; the pointer reaches the caller exactly as the native function
		/// returns it.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_DvdControl2")]
		internal static unsafe extern void* TVLDVDPlayer_GetVC_DvdControl2(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_DVDInfo2")]
		internal static unsafe extern void* TVLDVDPlayer_GetVC_DVDInfo2(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_Running")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPlayer_GetVC_Running(int Instance);

		/// <summary>
		/// These VC_ getters return ints; those for Text, Titles and Volume share the type of the
		/// Instance handles that the TVLDVDText, TVLDVDTitles and TVLDVDVolume bindings take.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_AspectRatio")]
		internal static extern int TVLDVDPlayer_GetVC_AspectRatio(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_Interlacing")]
		internal static extern int TVLDVDPlayer_GetVC_Interlacing(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_Text")]
		internal static extern int TVLDVDPlayer_GetVC_Text(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_Titles")]
		internal static extern int TVLDVDPlayer_GetVC_Titles(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPlayer_GetVC_Volume")]
		internal static extern int TVLDVDPlayer_GetVC_Volume(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDPreferredDisplayModeSettings_GetCanSelect")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDPreferredDisplayModeSettings_GetCanSelect(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDStills_StillOff")]
		internal static extern void TVLDVDStills_StillOff(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDStills_GetCanStillOff")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDStills_GetCanStillOff(int Instance);

		/// <summary>
		/// Unlike most getters here, this one takes an index besides the instance, selecting the
		/// entry whose type is returned.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDStrings_GetType")]
		internal static extern int TVLDVDStrings_GetType(int Instance, int AIndex);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPicture_GetVC_SubPictureStreams")]
		internal static extern int TVLDVDSubPicture_GetVC_SubPictureStreams(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureEnabled_GetEnabled")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDSubPictureEnabled_GetEnabled(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStream_GetLanguage")]
		internal static extern int TVLDVDSubPictureStream_GetLanguage(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStream_GetEnabled")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDSubPictureStream_GetEnabled(int Instance);

		/// <summary>
		/// The enabled flag goes out as one byte through U1, matching the one-byte bool that the
		/// getter above reads.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStream_SetEnabled")]
		internal static extern void TVLDVDSubPictureStream_SetEnabled(int Instance, [MarshalAs(UnmanagedType.U1)] bool AValue);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStreams_GetCanSelect")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDSubPictureStreams_GetCanSelect(int Instance);

		/// <summary>
		/// The sub-picture streams repeat the audio streams' shape: a signed selected index, an
		/// unsigned item index and an unsigned count.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStreams_GetSelectedIndex")]
		internal static extern int TVLDVDSubPictureStreams_GetSelectedIndex(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStreams_SetSelectedIndex")]
		internal static extern void TVLDVDSubPictureStreams_SetSelectedIndex(int Instance, int Index);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStreams_GetItem")]
		internal static extern int TVLDVDSubPictureStreams_GetItem(int Instance, uint Index);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDSubPictureStreams_GetCount")]
		internal static extern uint TVLDVDSubPictureStreams_GetCount(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDText_GetVC_Languages")]
		internal static extern int TVLDVDText_GetVC_Languages(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTextLanguage_GetCharSet")]
		internal static extern int TVLDVDTextLanguage_GetCharSet(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTextLanguage_GetLanguage")]
		internal static extern int TVLDVDTextLanguage_GetLanguage(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTextLanguage_GetStrings")]
		internal static extern int TVLDVDTextLanguage_GetStrings(int Instance);

		/// <summary>
		/// Text languages pair a uint GetItem index with an int GetCount, so iterating needs a
		/// cast, as with the buttons.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDTextLanguages_GetItem")]
		internal static extern int TVLDVDTextLanguages_GetItem(int Instance, uint Index);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTextLanguages_GetCount")]
		internal static extern int TVLDVDTextLanguages_GetCount(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTitle_Play")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDTitle_Play(int Instance);

		/// <summary>
		/// AStartTime and AEndTime are 64-bit, the same type as the player's time getters, so
		/// values read there pass here without conversion.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDTitle_PlaySegment")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDTitle_PlaySegment(int Instance, long AStartTime, long AEndTime);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTitle_GetCanPlaySegment")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDTitle_GetCanPlaySegment(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTitle_GetVC_Chapters")]
		internal static extern int TVLDVDTitle_GetVC_Chapters(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTitles_GetItem")]
		internal static extern int TVLDVDTitles_GetItem(int Instance, uint Index);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDTitles_GetCount")]
		internal static extern uint TVLDVDTitles_GetCount(int Instance);

		/// <summary>
		/// The aspect values come as separate ints; a caller dividing one by the other must convert
		/// to double first, since as ints 4 / 3 yields 1.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDVideo_GetAspectY")]
		internal static extern int TVLDVDVideo_GetAspectY(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVideo_GetAspectX")]
		internal static extern int TVLDVDVideo_GetAspectX(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVideo_GetHeight")]
		internal static extern int TVLDVDVideo_GetHeight(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVideo_GetWidth")]
		internal static extern int TVLDVDVideo_GetWidth(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVideo_GetCountAngles")]
		internal static extern int TVLDVDVideo_GetCountAngles(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVolume_GetCanPlayTitle")]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TVLDVDVolume_GetCanPlayTitle(int Instance);

		/// <summary>
		/// Counts in the volume bindings are signed ints, unlike the uint counts of the title and
		/// chapter collections.
		/// </summary>
		[DllImport(Module1.Library, EntryPoint = "TVLDVDVolume_GetNumOfTitles")]
		internal static extern int TVLDVDVolume_GetNumOfTitles(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVolume_GetSide")]
		internal static extern int TVLDVDVolume_GetSide(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVolume_GetVolume")]
		internal static extern int TVLDVDVolume_GetVolume(int Instance);

		[DllImport(Module1.Library, EntryPoint = "TVLDVDVolume_GetNumOfVolumes")]
		internal static extern int TVLDVDVolume_GetNumOfVolumes(int Instance);
	}
}
