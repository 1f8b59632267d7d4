/*
 * Reads the audio, sub-picture, video, angle, text and settings parts of an opened player, reached
 * through Host.Part by property name. Checks each part's attributes and how selecting or enabling
 * a stream changes the related settings. Stream collections come from the GetVC_ getters. An index
 * one past the last stream is refused, and the selection stays at 0.
 */
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Xunit;

public class DvdStreamsTests
{
	[Fact]
	public void AudioStreamsListAndTheSelectedOneSetsTheSettings()
	{
		int player = Host.OpenedPlayer();
		int streams = TVLDVDAudio.GetVC_AudioStreams(Host.Part(player, "Audio"));
		Assert.Equal(3u, TVLDVDAudioStreams.GetCount(streams));
		Assert.True(TVLDVDAudioStreams.GetCanSelect(streams));
		// Stream 1 is read in full: format, mode, extension, language, rate, sample size, channels
		// and enabled flag.
		int second = TVLDVDAudioStreams.GetItem(streams, 1);
		Assert.Equal(DVDAudioFormat.LPCM, TVLDVDAudioStream.GetFormat(second));
		Assert.Equal(DVDAudioMode.None, TVLDVDAudioStream.GetMode(second));
		Assert.Equal(DVDLangExtension.DirectorComments1, TVLDVDAudioStream.GetLangExtension(second));
		Assert.Equal(0x407u, TVLDVDAudioStream.GetLanguage(second));
		Assert.Equal(96000u, TVLDVDAudioStream.GetRate(second));
		Assert.Equal(24u, TVLDVDAudioStream.GetBitsPerSample(second));
		Assert.Equal(2u, TVLDVDAudioStream.GetChannels(second));
		Assert.True(TVLDVDAudioStream.GetEnabled(second));
		// Stream 0 differs from stream 1 in channel count, six against two.
		Assert.Equal(6u, TVLDVDAudioStream.GetChannels(TVLDVDAudioStreams.GetItem(streams, 0)));

		int karaoke = Host.Part(player, "KaraokeMode"), language = Host.Part(player, "DefaultAudioLanguage");
		// Karaoke is unavailable until stream 2 is selected. The selection also changes the
		// extension and language that the default audio language reports.
		Assert.False(TVLDVDKaraokeModeSettings.GetCanKaraoke(karaoke));
		TVLDVDAudioStreams.SetSelectedIndex(streams, 2);
		Assert.Equal(2, TVLDVDAudioStreams.GetSelectedIndex(streams));
		Assert.True(TVLDVDKaraokeModeSettings.GetCanKaraoke(karaoke));
		Assert.Equal(DVDAudioLangExtetnsion.Captions, TVLDVDDefaultAudioLanguage.GetCurrentExtension(language));
		Assert.Equal(0x40Cu, TVLDVDDefaultLanguage.GetCurrentLanguage(language));
	}

	[Fact]
	public void SubPictureStreamTurnsOnAndOff()
	{
		int player = Host.OpenedPlayer();
		int streams = TVLDVDSubPicture.GetVC_SubPictureStreams(Host.Part(player, "SubPicture"));
		int enabled = Host.Part(player, "SubPictureEnabled");
		Assert.Equal(2u, TVLDVDSubPictureStreams.GetCount(streams));
		// Selecting stream 1 does not enable it. GetEnabled stays false until SetEnabled.
		TVLDVDSubPictureStreams.SetSelectedIndex(streams, 1);
		int spanish = TVLDVDSubPictureStreams.GetItem(streams, 1);
		Assert.Equal(0x40Au, TVLDVDSubPictureStream.GetLanguage(spanish));
		Assert.False(TVLDVDSubPictureStream.GetEnabled(spanish));

		// Enabling the selected stream turns on SubPictureEnabled and makes the default
		// sub-picture extension read Forced. Disabling it turns SubPictureEnabled off again.
		TVLDVDSubPictureStream.SetEnabled(spanish, true);
		Assert.True(TVLDVDSubPictureStream.GetEnabled(spanish));
		Assert.True(TVLDVDSubPictureEnabled.GetEnabled(enabled));
		Assert.Equal(DVDSubPictureLangExtetnsions.Forced,
			TVLDVDDefaultSubPictureLanguage.GetCurrentExtension(Host.Part(player, "DefaultSubPictureLanguage")));
		TVLDVDSubPictureStream.SetEnabled(spanish, false);
		Assert.False(TVLDVDSubPictureEnabled.GetEnabled(enabled));
	}

	[Fact]
	public void SelectingPastTheLastStreamIsRefused()
	{
		int player = Host.OpenedPlayer();
		int audio = TVLDVDAudio.GetVC_AudioStreams(Host.Part(player, "Audio"));
		int subPictures = TVLDVDSubPicture.GetVC_SubPictureStreams(Host.Part(player, "SubPicture"));
		// Audio holds three streams and sub-picture two, so 3 and 2 are each one past the end.
		// Both selections stay 0, and GetItem past the end returns 0.
		TVLDVDAudioStreams.SetSelectedIndex(audio, 3);
		TVLDVDSubPictureStreams.SetSelectedIndex(subPictures, 2);
		Assert.Equal(0, TVLDVDAudioStreams.GetSelectedIndex(audio));
		Assert.Equal(0, TVLDVDSubPictureStreams.GetSelectedIndex(subPictures));
		Assert.Equal(0, TVLDVDAudioStreams.GetItem(audio, 3));
	}

	[Fact]
	public void VideoAnglesTextAndSettingsAnswerFromTheDisc()
	{
		int player = Host.OpenedPlayer();
		int video = Host.Part(player, "Video"), angle = Host.Part(player, "Angle");
		Assert.Equal(16, TVLDVDVideo.GetAspectX(video));
		Assert.Equal(9, TVLDVDVideo.GetAspectY(video));
		Assert.Equal(720, TVLDVDVideo.GetWidth(video));
		Assert.Equal(576, TVLDVDVideo.GetHeight(video));
		// Angles can only be selected during playback. After Start there are two angles, and angle
		// 1 is current.
		Assert.False(TVLDVDAngle.GetCanSelect(angle));
		TVLDVDPlayer.Start(player);
		Assert.Equal(2, TVLDVDVideo.GetCountAngles(video));
		Assert.True(TVLDVDAngle.GetCanSelect(angle));
		Assert.Equal(1, TVLDVDAngle.GetAngle(angle));

		int languages = TVLDVDText.GetVC_Languages(TVLDVDPlayer.GetVC_Text(player));
		Assert.Equal(1u, TVLDVDTextLanguages.GetCount(languages));
		int english = TVLDVDTextLanguages.GetItem(languages, 0);
		Assert.Equal(DVDTextCharSet.ISO8859_1, TVLDVDTextLanguage.GetCharSet(english));
		Assert.Equal(0x409u, TVLDVDTextLanguage.GetLanguage(english));
		// Entry 2 of the English string list is a movie title string.
		Assert.Equal(DVDTextStringType.TitleMovie, TVLDVDStrings.GetType(TVLDVDTextLanguage.GetStrings(english), 2));

		// The default parental level reads 8.
		Assert.Equal(8u, TVLDVDParentalLevel.GetCurrentParentalLevel(Host.Part(player, "ParentalLevel")));
		Assert.True(TVLDVDPreferredDisplayModeSettings.GetCanSelect(Host.Part(player, "PreferredDisplayMode")));
	}
}
