/*
 * Drives title, chapter, menu and button navigation on players opened by Host.OpenedPlayer and
 * checks where the current time lands. Titles differ in chapter count and length: title 0 has four
 * chapters of Chapter, and title 1 has two chapters in 1800000000. Moves the disc or the current
 * state does not allow return false and leave the time unchanged. A lower parental level shuts out
 * title 2.
 */
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;

public class DvdNavigationTests
{
	/// <summary>
	/// Length of each of title 0's chapters in player time, so chapter n of that title starts at n
	/// * Chapter.
	/// </summary>
	const long Chapter = 600000000L;

	/// <summary>
	/// Fetches the player's Titles collection again on every call and returns the title at index.
	/// </summary>
	static int Title(int player, uint index)
	{
		return TVLDVDTitles.GetItem(TVLDVDPlayer.GetVC_Titles(player), index);
	}

	[Fact]
	public void ChaptersWalkToTheLastAndBackToTheFirst()
	{
		int player = Host.OpenedPlayer();
		int chapters = TVLDVDTitle.GetVC_Chapters(Title(player, 0));
		Assert.Equal(4u, TVLDVDChapters.GetCount(chapters));
		Assert.True(TVLDVDChapters.GetCanPlayChapter(chapters));
		Assert.True(TVLDVDTitle.Play(Title(player, 0)));
		// Playback is at the first chapter, so there is nothing earlier to replay or step back to.
		Assert.False(TVLDVDChapters.GetCanPlayReplayPrevChapter(chapters));

		// Steps forward until no next chapter is left, and every step must succeed. With four
		// chapters, the walk ends at 3 * Chapter.
		while (TVLDVDChapters.GetCanPlayNextChapter(chapters))
			Assert.True(TVLDVDChapters.PlayNextChapter(chapters));
		Assert.Equal(3 * Chapter, TVLDVDPlayer.GetDSCurrentTime(player));
		// ReplayChapter returns to the start of the current chapter, so 3 * Chapter + 5 goes back
		// to 3 * Chapter.
		TVLDVDPlayer.SetDSCurrentTime(player, 3 * Chapter + 5);
		Assert.True(TVLDVDChapters.ReplayChapter(chapters));
		Assert.Equal(3 * Chapter, TVLDVDPlayer.GetDSCurrentTime(player));

		while (TVLDVDChapters.GetCanPlayReplayPrevChapter(chapters))
			Assert.True(TVLDVDChapters.PlayPrevChapter(chapters));
		Assert.Equal(0L, TVLDVDPlayer.GetDSCurrentTime(player));

		Assert.True(TVLDVDChapter.Play(TVLDVDChapters.GetItem(chapters, 2)));
		Assert.Equal(2 * Chapter, TVLDVDPlayer.GetDSCurrentTime(player));
		// Starting at chapter 1 with a count of 3 covers chapters 1 to 3, which fits within four
		// chapters.
		Assert.True(TVLDVDChapter.PlayChapters(TVLDVDChapters.GetItem(chapters, 1), 3));
		// A segment of title 1 starts at its first time, 1000, and switches the duration to title
		// 1's 1800000000.
		Assert.True(TVLDVDTitle.PlaySegment(Title(player, 1), 1000, 2000));
		Assert.Equal(1000L, TVLDVDPlayer.GetDSCurrentTime(player));
		Assert.Equal(1800000000L, TVLDVDPlayer.GetDurationTime(player));
	}

	[Fact]
	public void MenuButtonsMoveActivateAndResumeTheTitle()
	{
		int player = Host.OpenedPlayer();
		int menu = Host.Part(player, "Menu"), buttons = Host.Part(player, "Buttons"), stills = Host.Part(player, "Stills");
		TVLDVDPlayer.Start(player);
		// A time inside title 0's second chapter, so the test can check that Resume comes back to
		// exactly this point.
		TVLDVDPlayer.SetDSCurrentTime(player, Chapter + 7);
		// No menu is showing, so there are no buttons to select.
		Assert.False(TVLDVDButtons.GetCanSelect(buttons));

		Assert.True(TVLDVDMenu.Show(menu, DVDSubMenu.Root));
		Assert.Equal(DVDDomain.VideoTitleSetMenu, TVLDVDPlayer.GetDomain(player));
		Assert.True(TVLDVDStills.GetCanStillOff(stills));
		Assert.Equal(4u, TVLDVDButtons.GetCount(buttons));
		// Of the four buttons, Right then Down succeed and a second Down fails at the edge. Left
		// and Up then lead back to index 0.
		Assert.True(TVLDVDButtons.Right(buttons));
		Assert.True(TVLDVDButtons.Down(buttons));
		Assert.False(TVLDVDButtons.Down(buttons));
		Assert.True(TVLDVDButtons.Left(buttons));
		Assert.True(TVLDVDButtons.Up(buttons));
		Assert.Equal(0, TVLDVDButtons.GetSelectedIndex(buttons));
		int chaptersButton = TVLDVDButtons.GetItem(buttons, 2);
		TVLDVDButton.SetSelected(chaptersButton, true);
		Assert.True(TVLDVDButton.GetSelected(chaptersButton));
		// Activating the selected button 2 enters a submenu, which can be left exactly once.
		Assert.True(TVLDVDButtons.Activate(buttons));
		Assert.True(TVLDVDMenu.GetCanReturnFromSubMenu(menu));
		Assert.True(TVLDVDMenu.ReturnFromSubmenu(menu));
		Assert.False(TVLDVDMenu.GetCanReturnFromSubMenu(menu));
		TVLDVDStills.StillOff(stills);
		Assert.False(TVLDVDStills.GetCanStillOff(stills));

		// Resume leaves the menu for the Title domain at the saved time Chapter + 7.
		Assert.True(TVLDVDMenu.Resume(menu));
		Assert.Equal(DVDDomain.Title, TVLDVDPlayer.GetDomain(player));
		Assert.Equal(Chapter + 7, TVLDVDPlayer.GetDSCurrentTime(player));

		Assert.True(TVLDVDMenu.Show(menu, DVDSubMenu.Title));
		Assert.Equal(DVDDomain.VideoManagerMenu, TVLDVDPlayer.GetDomain(player));
		// Button 1 of the title menu starts title 1, as its 1800000000 duration shows.
		Assert.True(TVLDVDButton.Activate(TVLDVDButtons.GetItem(buttons, 1)));
		Assert.Equal(1800000000L, TVLDVDPlayer.GetDurationTime(player));
		Assert.True(TVLDVDMenu.GetAvailableMenus(menu).Chapter);
		Assert.False(TVLDVDMenu.GetAvailableMenus(menu).SubPicture);
		int languages = TVLDVDMenu.GetVC_Languages(menu);
		Assert.Equal(2, TVLDVDMenuLanguages.GetCount(languages));
		Assert.Equal(0x407u, TVLDVDMenuLanguages.GetItem(languages, 1));
	}

	[Fact]
	public void NavigationTheDiscDoesNotAllowIsRefused()
	{
		int player = Host.OpenedPlayer();
		int title = Title(player, 1), chapters = TVLDVDTitle.GetVC_Chapters(title);
		// Next chapter is refused until title 1 plays. After Play, one step works and a second
		// fails, so the title has two chapters of 900000000.
		Assert.False(TVLDVDChapters.PlayNextChapter(chapters));
		Assert.True(TVLDVDTitle.Play(title));
		Assert.True(TVLDVDChapters.PlayNextChapter(chapters));
		Assert.False(TVLDVDChapters.PlayNextChapter(chapters));
		// From chapter 1, a count of 2 runs past the second chapter. A segment longer than the
		// duration, or one ending before it starts, is refused too.
		Assert.False(TVLDVDChapter.PlayChapters(TVLDVDChapters.GetItem(chapters, 1), 2));
		Assert.False(TVLDVDTitle.PlaySegment(title, 0, TVLDVDPlayer.GetDurationTime(player) + 1));
		Assert.False(TVLDVDTitle.PlaySegment(title, 2000, 1000));
		// None of the refused calls moved the time off the second chapter's start.
		Assert.Equal(900000000L, TVLDVDPlayer.GetDSCurrentTime(player));
		Assert.False(TVLDVDMenu.Show(Host.Part(player, "Menu"), DVDSubMenu.Angle));
		Assert.False(TVLDVDMenu.Resume(Host.Part(player, "Menu")));

		// Lowering the parental level to 1 shuts out title 2, while the volume still reports
		// titles as playable.
		Access.VCL_SetProperty(Host.Part(player, "ParentalLevel"), "Level", 1);
		Assert.False(TVLDVDTitle.GetCanPlaySegment(Title(player, 2)));
		Assert.False(TVLDVDTitle.Play(Title(player, 2)));
		Assert.Equal(900000000L, TVLDVDPlayer.GetDSCurrentTime(player));
		Assert.True(TVLDVDVolume.GetCanPlayTitle(TVLDVDPlayer.GetVC_Volume(player)));
	}
}
