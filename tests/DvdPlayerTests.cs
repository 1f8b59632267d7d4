/*
 * Walks a TVLDVDPlayer through its life cycle and checks the domain and capability flags at each
 * step. It then checks that calls the current state does not permit leave the player as it was.
 * Open moves the domain from Unknown to Stop, Start to Title, Stop back to Stop, and Close to
 * Unknown. Pause and Resume toggle GetVC_Running.
 */
using System;
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Xunit;

public class DvdPlayerTests
{
	[Fact]
	public unsafe void PlayerOpensStartsPausesResumesAndStops()
	{
		int player = Host.Create("TVLDVDPlayer");
		Assert.Equal(DVDDomain.Unknown, TVLDVDPlayer.GetDomain(player));
		Assert.False(TVLDVDPlayer.GetCanPlayForwards(player));
		// Before Open there is no DVD control, so its getter compares equal to null.
		Assert.True(TVLDVDPlayer.GetVC_DvdControl2(player) == null);

		TVLDVDPlayer.Open(player);
		Assert.Equal(DVDDomain.Stop, TVLDVDPlayer.GetDomain(player));
		Assert.NotEqual(0L, TVLDVDPlayer.GetDiscID(player));
		// A second opened player reports the same disc ID, so the ID follows the disc rather than
		// the player instance.
		Assert.Equal(TVLDVDPlayer.GetDiscID(player), TVLDVDPlayer.GetDiscID(Host.OpenedPlayer()));
		Assert.True(TVLDVDPlayer.GetVC_DvdControl2(player) != null && TVLDVDPlayer.GetVC_DVDInfo2(player) != null);
		Assert.Equal(1, TVLDVDPlayer.GetVC_AspectRatio(player));
		Assert.Equal(3u, TVLDVDTitles.GetCount(TVLDVDPlayer.GetVC_Titles(player)));
		Assert.Equal(3u, TVLDVDVolume.GetNumOfTitles(TVLDVDPlayer.GetVC_Volume(player)));
		Assert.False(TVLDVDPlayer.GetCanPause(player));

		TVLDVDPlayer.Start(player);
		Assert.Equal(DVDDomain.Title, TVLDVDPlayer.GetDomain(player));
		Assert.True(TVLDVDPlayer.GetVC_Running(player));
		Assert.True(TVLDVDPlayer.GetCanPause(player) && TVLDVDPlayer.GetCanSeek(player) && TVLDVDPlayer.GetHasProgress(player));
		Assert.False(TVLDVDPlayer.GetCanResume(player));
		// Title 0's four chapters of 600000000 give 2400000000, and a time inside that range is
		// kept.
		Assert.Equal(2400000000L, TVLDVDPlayer.GetDurationTime(player));
		TVLDVDPlayer.SetDSCurrentTime(player, 2200000000L);
		Assert.Equal(2200000000L, TVLDVDPlayer.GetDSCurrentTime(player));

		TVLDVDPlayer.Pause(player);
		Assert.False(TVLDVDPlayer.GetVC_Running(player));
		// While paused, only Resume is offered.
		Assert.True(TVLDVDPlayer.GetCanResume(player));
		Assert.False(TVLDVDPlayer.GetCanPause(player));
		TVLDVDPlayer.Resume(player);
		Assert.True(TVLDVDPlayer.GetVC_Running(player));
		Assert.True(TVLDVDPlayer.PlayBackwards(player, 2));

		TVLDVDPlayer.Stop(player);
		Assert.Equal(DVDDomain.Stop, TVLDVDPlayer.GetDomain(player));
		// After Stop, neither Stop nor running is reported.
		Assert.False(TVLDVDPlayer.GetCanStop(player) || TVLDVDPlayer.GetVC_Running(player));
		TVLDVDPlayer.Close(player);
		Assert.Equal(DVDDomain.Unknown, TVLDVDPlayer.GetDomain(player));
		// Close resets the disc ID to 0.
		Assert.Equal(0L, TVLDVDPlayer.GetDiscID(player));
	}

	[Fact]
	public void PlayerRefusesWhatItsStateDoesNotAllow()
	{
		int player = Host.Create("TVLDVDPlayer");
		// Start before Open is ignored, so the domain stays Unknown.
		TVLDVDPlayer.Start(player);
		Assert.Equal(DVDDomain.Unknown, TVLDVDPlayer.GetDomain(player));

		TVLDVDPlayer.Open(player);
		// Pause on a player that was never started does nothing, so Resume is not offered and
		// PlayForwards is refused.
		TVLDVDPlayer.Pause(player);
		Assert.False(TVLDVDPlayer.GetCanResume(player));
		Assert.False(TVLDVDPlayer.PlayForwards(player, 1));

		TVLDVDPlayer.Start(player);
		TVLDVDPlayer.SetDSCurrentTime(player, 600000000L);
		// A time past the duration is ignored, and the earlier 600000000 stays.
		TVLDVDPlayer.SetDSCurrentTime(player, TVLDVDPlayer.GetDurationTime(player) + 1);
		Assert.Equal(600000000L, TVLDVDPlayer.GetDSCurrentTime(player));
		// A forward rate of 0 is refused.
		Assert.False(TVLDVDPlayer.PlayForwards(player, 0));
	}
}
