/*
 * Stand-in for the native video library VideoLabVCL: the DVD player and navigator. A plain state
 * machine over one disc of three titles with chapters, three audio and two sub-picture streams,
 * and menus with buttons; time does not pass by itself. A player raises its events (README) with
 * the handlers that the host hooks with VCL_SetMethodProperty, the player's handle first.
 */
#include <stdlib.h>
#include <string.h>
#include "vcl.h"

enum { UNKNOWN, FIRST_PLAY, VIDEO_MANAGER_MENU, VIDEO_TITLE_SET_MENU, TITLE, STOP };    /* DVDDomain */
enum { TITLE_MENU, ROOT_MENU, SUBPICTURE_MENU, AUDIO_MENU, ANGLE_MENU, CHAPTER_MENU };  /* DVDSubMenu */
enum { STOP_COMMAND = 3 };                                                              /* DVDPBStopped */
enum { LOW_PARENTAL_LEVEL = 4 };                                                        /* DVDError */
enum { ILLEGAL_NAV_COMMAND = 2, OPEN_WARNING = 3, SEEK_WARNING = 4 };                   /* DVDWarning */
enum { KARAOKE = 1 };                                                                   /* DVDAudioMode */
#define NO_MENU -1
#define TITLES 3
#define AUDIO_STREAMS 3
#define SUBPICTURE_STREAMS 2
#define MAX_BUTTONS 4

/* The disc: times in 100 ns units; a title's parental levels are bits, Level1 the lowest. */
static const struct { int chapters; int64_t chapter_time; int angles; int levels; } disc_titles[TITLES] = {
	{ 4, 600000000, 2, 0xFF }, { 2, 900000000, 1, 0xFF }, { 3, 300000000, 1, 0xE0 } };
static const struct { int format, mode, extension, language, rate, bits, channels; } disc_audio[AUDIO_STREAMS] = {
	{ 0, 2, 0, 0x409, 48000, 16, 6 }, { 5, 0, 3, 0x407, 96000, 24, 2 }, { 3, KARAOKE, 1, 0x40C, 48000, 16, 2 } };
static const struct { int language, extension; } disc_subpictures[SUBPICTURE_STREAMS] = { { 0x409, 1 }, { 0x40A, 7 } };
static const int disc_menus = 1 << TITLE_MENU | 1 << ROOT_MENU | 1 << AUDIO_MENU | 1 << CHAPTER_MENU;
static const int menu_languages[] = { 0x409, 0x407 };
static const int text_types[] = { 0, 1, 12 };   /* StructVolume, StructTitle, TitleMovie */

typedef struct
{
	int player, opened, domain, paused, still;
	int title, chapter;        /* 1-based, 0 for none */
	int64_t position;          /* in the title */
	int menu, button, buttons;
	int resume_title;          /* 0: nothing to resume from a menu */
	int64_t resume_position;
	int audio, subpicture, subpicture_on[SUBPICTURE_STREAMS], angle;
	int options;
	int control, info;         /* what the DirectShow interface getters point at */
} dvd_t;

static int child(int owner, const char *name, const char *cls)
{
	int h = obj_new(cls, owner, 0);
	prop_set(owner, name, h);
	return h;
}

static void items(int list, const char *cls, int count)
{
	obj_t *o = obj(list);
	list_resize(o, count);
	for (int i = 0; i < count; i++)
		o->list[i] = obj_new(cls, list, i);
}

void dvd_create(int h)
{
	if (!is_class(h, "TVLDVDPlayer"))
		return;
	dvd_t *d = calloc(1, sizeof *d);
	d->player = h;
	d->menu = NO_MENU;
	obj(h)->ext = d;
	int titles = child(h, "Titles", "TVLDVDTitles");
	items(titles, "TVLDVDTitle", TITLES);
	for (int t = 0; t < TITLES; t++)
	{
		int title = obj(titles)->list[t];
		prop_set(title, "ParentalLevels", disc_titles[t].levels);
		items(child(title, "Chapters", "TVLDVDChapters"), "TVLDVDChapter", disc_titles[t].chapters);
	}
	child(h, "Volume", "TVLDVDVolume");
	int languages = child(child(h, "Text", "TVLDVDText"), "Languages", "TVLDVDTextLanguages");
	items(languages, "TVLDVDTextLanguage", 1);
	child(obj(languages)->list[0], "Strings", "TVLDVDStrings");
	child(child(h, "Menu", "TVLDVDMenu"), "Languages", "TVLDVDMenuLanguages");
	items(child(h, "Buttons", "TVLDVDButtons"), "TVLDVDButton", MAX_BUTTONS);
	items(child(child(h, "Audio", "TVLDVDAudio"), "AudioStreams", "TVLDVDAudioStreams"), "TVLDVDAudioStream", AUDIO_STREAMS);
	items(child(child(h, "SubPicture", "TVLDVDSubPicture"), "SubPictureStreams", "TVLDVDSubPictureStreams"),
		"TVLDVDSubPictureStream", SUBPICTURE_STREAMS);
	child(h, "Stills", "TVLDVDStills");
	child(h, "Video", "TVLDVDVideo");
	child(h, "Angle", "TVLDVDAngle");
	child(h, "KaraokeMode", "TVLDVDKaraokeModeSettings");
	prop_set(child(h, "ParentalLevel", "TVLDVDParentalLevel"), "Level", 8);
	child(h, "DefaultAudioLanguage", "TVLDVDDefaultAudioLanguage");
	child(h, "DefaultSubPictureLanguage", "TVLDVDDefaultSubPictureLanguage");
	child(h, "DefaultMenuLanguage", "TVLDVDDefaultMenuLanguage");
	child(h, "PreferredDisplayMode", "TVLDVDPreferredDisplayModeSettings");
	child(h, "SubPictureEnabled", "TVLDVDSubPictureEnabled");
}

/* The player that a player's sub-object belongs to. */
static dvd_t *dvd_of(int h)
{
	for (obj_t *o = obj(h); o; o = obj(o->owner))
		if (strcmp(o->cls, "TVLDVDPlayer") == 0)
			return o->ext;
	return NULL;
}

/* The 1-based number of the title that a title, its chapters or a chapter stands for. */
static int title_of(int h)
{
	obj_t *o = obj(h);
	if (o && (strcmp(o->cls, "TVLDVDChapter") == 0 || strcmp(o->cls, "TVLDVDChapters") == 0))
		return title_of(strcmp(o->cls, "TVLDVDChapter") == 0 ? obj(o->owner)->owner : o->owner);
	return o && strcmp(o->cls, "TVLDVDTitle") == 0 ? o->index + 1 : 0;
}

static int index_of(int h)
{
	obj_t *o = obj(h);
	return o ? o->index : 0;
}

static int chapters(int title)
{
	return title ? disc_titles[title - 1].chapters : 0;
}

static int64_t duration(int title)
{
	return title ? chapters(title) * disc_titles[title - 1].chapter_time : 0;
}

static int in_menu(dvd_t *d)
{
	return d->menu != NO_MENU;
}

static int playing(dvd_t *d)
{
	return d->domain == TITLE;
}

static int allowed(dvd_t *d, int title)
{
	int level = prop_get(prop_get(d->player, "ParentalLevel", 0), "Level", 8);
	int titles = prop_get(d->player, "Titles", 0);
	return (prop_get(obj(titles)->list[title - 1], "ParentalLevels", 0) >> (level - 1)) & 1;
}

static int compute_options(dvd_t *d)
{
	int options = 0, title = playing(d) ? d->title : 0;
	if (d->opened)
		options |= 1 | 2 | 4 | disc_menus << 10 | 1 << 20 | 1 << 21 | 1 << 24;
	if (playing(d) || in_menu(d))
		options |= 8;
	if (in_menu(d) && d->menu != ROOT_MENU)
		options |= 16;
	if (playing(d))
		options |= 32 | 256 | 512;
	if (playing(d) && d->chapter > 1)
		options |= 64;
	if (playing(d) && d->chapter < chapters(title))
		options |= 128;
	if ((in_menu(d) && d->resume_title) || d->paused)
		options |= 1 << 16;
	if (in_menu(d))
		options |= 1 << 17;
	if (d->still)
		options |= 1 << 18;
	if (playing(d) && !d->paused)
		options |= 1 << 19;
	if (playing(d) && disc_titles[title - 1].angles > 1)
		options |= 1 << 22;
	if (d->opened && disc_audio[d->audio].mode == KARAOKE)
		options |= 1 << 23;
	return options;
}

/* Ends a command: raises OnOptionsChange when the options it leaves differ, gives its result. */
static int done(dvd_t *d, int result)
{
	int options = compute_options(d);
	if (options != d->options)
	{
		d->options = options;
		RAISE(d->player, "OnOptionsChange", void (*)(void *, int, int), d->player, options);
	}
	return result;
}

static void set_domain(dvd_t *d, int domain)
{
	if (d->domain == domain)
		return;
	d->domain = domain;
	RAISE(d->player, "OnDomainChange", void (*)(void *, int, int), d->player, domain);
}

static void set_still(dvd_t *d, int still)
{
	if (d->still == still)
		return;
	d->still = still;
	RAISE(d->player, "OnStillChange", void (*)(void *, int, unsigned char), d->player, (unsigned char)still);
}

static int warn(dvd_t *d, int warning, int parameter)
{
	RAISE(d->player, "OnWarning", void (*)(void *, int, int, int), d->player, warning, parameter);
	return 0;
}

/* Moves to a position of the current title, and to the chapter that holds it. */
static void seek(dvd_t *d, int64_t position)
{
	int chapter = (int)(position / disc_titles[d->title - 1].chapter_time) + 1;
	d->position = position;
	if (chapter > chapters(d->title))
		chapter = chapters(d->title);
	if (chapter != d->chapter)
	{
		d->chapter = chapter;
		RAISE(d->player, "OnChapterChange", void (*)(void *, int, int, int), d->player, d->title, chapter);
	}
	RAISE(d->player, "OnProgress", void (*)(void *, int, int64_t, int64_t, int64_t), d->player, position, 0, duration(d->title));
}

/* Plays a title from a position: a title above the player's parental level is refused. */
static int play(dvd_t *d, int title, int64_t position)
{
	if (!d->opened || title < 1 || title > TITLES)
		return 0;
	if (!allowed(d, title))
	{
		RAISE(d->player, "OnError", void (*)(void *, int, int, int), d->player, LOW_PARENTAL_LEVEL, title);
		return 0;
	}
	if (d->title != title)
	{
		d->title = title;
		d->chapter = 0;
		d->angle = 1;
		RAISE(d->player, "OnTitleChange", void (*)(void *, int, int), d->player, title);
	}
	d->paused = 0;
	d->menu = NO_MENU;
	d->resume_title = 0;
	set_still(d, 0);
	set_domain(d, TITLE);
	seek(d, position);
	return 1;
}

static int show_menu(dvd_t *d, int menu)
{
	if (!d->opened || menu < 0 || !(disc_menus >> menu & 1))
		return warn(d, ILLEGAL_NAV_COMMAND, menu);
	if (playing(d))
	{
		d->resume_title = d->title;
		d->resume_position = d->position;
	}
	d->menu = menu;
	d->button = 0;
	d->buttons = menu == TITLE_MENU ? TITLES : menu == AUDIO_MENU ? AUDIO_STREAMS
		: menu == CHAPTER_MENU ? chapters(d->resume_title ? d->resume_title : 1) : MAX_BUTTONS;
	d->paused = 0;
	set_domain(d, menu == TITLE_MENU ? VIDEO_MANAGER_MENU : VIDEO_TITLE_SET_MENU);
	set_still(d, 1);
	return 1;
}

static int resume_from_menu(dvd_t *d)
{
	return in_menu(d) && d->resume_title ? play(d, d->resume_title, d->resume_position) : 0;
}

static void select_audio(dvd_t *d, int index)
{
	if (!d->opened || index < 0 || index >= AUDIO_STREAMS || index == d->audio)
		return;
	d->audio = index;
	RAISE(d->player, "OnAudioChange", void (*)(void *, int, int), d->player, index);
}

/*
 * The root menu's buttons play (resuming) and open the title, chapter and audio menus; the title
 * menu's play a title, the chapter menu's a chapter, and the audio menu's select a stream.
 */
static int activate(dvd_t *d, int button)
{
	if (!in_menu(d) || button < 0 || button >= d->buttons)
		return 0;
	int title = d->resume_title ? d->resume_title : 1;
	switch (d->menu)
	{
	case ROOT_MENU:
		if (button == 0)
			return d->resume_title ? resume_from_menu(d) : play(d, 1, 0);
		return show_menu(d, button == 1 ? TITLE_MENU : button == 2 ? CHAPTER_MENU : AUDIO_MENU);
	case TITLE_MENU:
		return play(d, button + 1, 0);
	case CHAPTER_MENU:
		return play(d, title, button * disc_titles[title - 1].chapter_time);
	default:
		select_audio(d, button);
		return show_menu(d, ROOT_MENU);
	}
}

/* Leaves titles and menus for a domain without playback: Stop, or Unknown on Close. */
static void halt(dvd_t *d, int domain)
{
	d->paused = d->title = d->chapter = d->angle = d->resume_title = 0;
	d->position = 0;
	d->menu = NO_MENU;
	set_still(d, 0);
	set_domain(d, domain);
}

/* Declares an exported command or getter of a player's sub-object h, with d its player. */
#define DVD(type, name, ...) EXPORT type name(int h, ##__VA_ARGS__)
#define PLAYER dvd_t *d = dvd_of(h); if (!d) return 0
#define PLAYER_VOID dvd_t *d = dvd_of(h); if (!d) return

DVD(void, TVLDVDPlayer_Open)
{
	PLAYER_VOID;
	if (d->opened)
		return;
	d->opened = 1;
	set_domain(d, STOP);
	RAISE(h, "OnOpen", void (*)(void *, int), h);
	done(d, 0);
}

DVD(void, TVLDVDPlayer_Close)
{
	PLAYER_VOID;
	if (!d->opened)
		return;
	d->opened = 0;
	halt(d, UNKNOWN);
	RAISE(h, "OnClose", void (*)(void *, int), h);
	done(d, 0);
}

DVD(void, TVLDVDPlayer_Start)
{
	PLAYER_VOID;
	if (!d->opened)
		warn(d, OPEN_WARNING, 0);
	else if (!playing(d))
		play(d, 1, 0);
	done(d, 0);
}

DVD(void, TVLDVDPlayer_Stop)
{
	PLAYER_VOID;
	if (!playing(d) && !in_menu(d))
		return;
	halt(d, STOP);
	RAISE(h, "OnPlayStopped", void (*)(void *, int, int), h, STOP_COMMAND);
	done(d, 0);
}

DVD(void, TVLDVDPlayer_Pause)
{
	PLAYER_VOID;
	if (playing(d))
		d->paused = 1;
	done(d, 0);
}

DVD(void, TVLDVDPlayer_Resume)
{
	PLAYER_VOID;
	d->paused = 0;
	done(d, 0);
}

/* Plays at a rate: forwards positive, backwards negative; OnRateChange reports it. */
static int play_at(dvd_t *d, double rate)
{
	if (!playing(d) || rate == 0)
		return 0;
	d->paused = 0;
	RAISE(d->player, "OnRateChange", void (*)(void *, int, float), d->player, (float)rate);
	return 1;
}

DVD(unsigned char, TVLDVDPlayer_PlayForwards, double speed) { PLAYER; return done(d, speed > 0 && play_at(d, speed)); }
DVD(unsigned char, TVLDVDPlayer_PlayBackwards, double speed) { PLAYER; return done(d, speed > 0 && play_at(d, -speed)); }
DVD(unsigned char, TVLDVDPlayer_GetCanPause) { PLAYER; return playing(d) && !d->paused; }
DVD(unsigned char, TVLDVDPlayer_GetCanResume) { PLAYER; return d->paused; }
DVD(unsigned char, TVLDVDPlayer_GetCanStop) { PLAYER; return playing(d) || in_menu(d); }
DVD(unsigned char, TVLDVDPlayer_GetCanSeek) { PLAYER; return playing(d); }
DVD(unsigned char, TVLDVDPlayer_GetCanPlayForwards) { PLAYER; return playing(d); }
DVD(unsigned char, TVLDVDPlayer_GetCanPlayBackwards) { PLAYER; return playing(d); }
DVD(unsigned char, TVLDVDPlayer_GetHasProgress) { PLAYER; return playing(d); }
DVD(unsigned char, TVLDVDPlayer_GetVC_Running) { PLAYER; return (playing(d) || in_menu(d)) && !d->paused; }
DVD(int, TVLDVDPlayer_GetDomain) { PLAYER; return d->domain; }
DVD(int64_t, TVLDVDPlayer_GetDurationTime) { PLAYER; return duration(d->title); }
DVD(int64_t, TVLDVDPlayer_GetDSCurrentTime) { PLAYER; return d->position; }

/* The disc's id: a hash of its layout, so the same disc gives the same id. */
DVD(int64_t, TVLDVDPlayer_GetDiscID)
{
	PLAYER;
	uint64_t id = 14695981039346656037ull;
	const unsigned char *bytes = (const unsigned char *)disc_titles;
	for (size_t i = 0; d->opened && i < sizeof disc_titles; i++)
		id = (id ^ bytes[i]) * 1099511628211ull;
	return d->opened ? (int64_t)id : 0;
}

/* A seek outside the title is refused: it raises OnWarning (Seek) and the position stays. */
DVD(void, TVLDVDPlayer_SetDSCurrentTime, int64_t position)
{
	PLAYER_VOID;
	if (!playing(d) || position < 0 || position > duration(d->title))
		warn(d, SEEK_WARNING, 0);
	else
		seek(d, position);
	done(d, 0);
}

DVD(void *, TVLDVDPlayer_GetVC_DvdControl2) { PLAYER; return d->opened ? &d->control : NULL; }
DVD(void *, TVLDVDPlayer_GetVC_DVDInfo2) { PLAYER; return d->opened ? &d->info : NULL; }
DVD(int, TVLDVDPlayer_GetVC_AspectRatio) { PLAYER; return d->opened; }
DVD(int, TVLDVDPlayer_GetVC_Interlacing) { PLAYER; return d->opened; }
DVD(int, TVLDVDPlayer_GetVC_Text) { return prop_get(h, "Text", 0); }
DVD(int, TVLDVDPlayer_GetVC_Titles) { return prop_get(h, "Titles", 0); }
DVD(int, TVLDVDPlayer_GetVC_Volume) { return prop_get(h, "Volume", 0); }

DVD(unsigned char, TVLDVDVolume_GetCanPlayTitle) { PLAYER; return d->opened; }
DVD(int, TVLDVDVolume_GetNumOfTitles) { PLAYER; return d->opened ? TITLES : 0; }
DVD(int, TVLDVDVolume_GetSide) { PLAYER; return 0; }
DVD(int, TVLDVDVolume_GetVolume) { PLAYER; return d->opened; }
DVD(int, TVLDVDVolume_GetNumOfVolumes) { PLAYER; return d->opened; }

/* A list's items, as many as the disc has when it is open. */
static int item(int h, int count, unsigned index)
{
	obj_t *o = obj(h);
	return index < (unsigned)count ? o->list[index] : 0;
}

DVD(unsigned, TVLDVDTitles_GetCount) { PLAYER; return d->opened ? TITLES : 0; }
DVD(int, TVLDVDTitles_GetItem, unsigned index) { return item(h, TVLDVDTitles_GetCount(h), index); }
DVD(unsigned char, TVLDVDTitle_Play) { PLAYER; return done(d, play(d, title_of(h), 0)); }

/* A segment outside the title is refused: it raises OnWarning (IllegalNavCommand). */
DVD(unsigned char, TVLDVDTitle_PlaySegment, int64_t start, int64_t end)
{
	PLAYER;
	if (start < 0 || start >= end || end > duration(title_of(h)))
		return done(d, warn(d, ILLEGAL_NAV_COMMAND, title_of(h)));
	return done(d, play(d, title_of(h), start));
}

DVD(unsigned char, TVLDVDTitle_GetCanPlaySegment) { PLAYER; return d->opened && allowed(d, title_of(h)); }
DVD(int, TVLDVDTitle_GetVC_Chapters) { return prop_get(h, "Chapters", 0); }

static int title_levels(int h, int value) { (void)value; return prop_get(h, "ParentalLevels", 0); }
static int set_title_levels(int h, int value) { prop_set(h, "ParentalLevels", value); return value; }
static int available_menus(int h, int value) { dvd_t *d = dvd_of(h); (void)value; return d && d->opened ? disc_menus : 0; }

/* The library's functions that flag sets read and write through. */
int dvd_function(const char *name, int (**fn)(int, int))
{
	*fn = strcmp(name, "TVLDVDTitle_GetParentalLevels") == 0 ? title_levels
		: strcmp(name, "TVLDVDTitle_SetParentalLevels") == 0 ? set_title_levels
		: strcmp(name, "TVLDVDMenu_GetAvailableMenus") == 0 ? available_menus : NULL;
	return *fn != NULL;
}

/* Chapter navigation, in the title that is playing: refused moves raise OnWarning (IllegalNavCommand). */
static int in_title(dvd_t *d, int h)
{
	return playing(d) && d->title == title_of(h);
}

static int play_chapter(dvd_t *d, int h, int chapter)
{
	int title = title_of(h);
	if (chapter < 1 || chapter > chapters(title))
		return warn(d, ILLEGAL_NAV_COMMAND, chapter);
	return play(d, title, (chapter - 1) * disc_titles[title - 1].chapter_time);
}

DVD(unsigned, TVLDVDChapters_GetCount) { PLAYER; return d->opened ? chapters(title_of(h)) : 0; }
DVD(int, TVLDVDChapters_GetItem, unsigned index) { return item(h, TVLDVDChapters_GetCount(h), index); }
DVD(unsigned char, TVLDVDChapters_GetCanPlayChapter) { PLAYER; return d->opened && allowed(d, title_of(h)); }
DVD(unsigned char, TVLDVDChapters_GetCanPlayNextChapter) { PLAYER; return in_title(d, h) && d->chapter < chapters(d->title); }
DVD(unsigned char, TVLDVDChapters_GetCanPlayReplayPrevChapter) { PLAYER; return in_title(d, h) && d->chapter > 1; }
DVD(unsigned char, TVLDVDChapters_PlayNextChapter) { PLAYER; return done(d, in_title(d, h) ? play_chapter(d, h, d->chapter + 1) : warn(d, ILLEGAL_NAV_COMMAND, 0)); }
DVD(unsigned char, TVLDVDChapters_PlayPrevChapter) { PLAYER; return done(d, in_title(d, h) ? play_chapter(d, h, d->chapter - 1) : warn(d, ILLEGAL_NAV_COMMAND, 0)); }
DVD(unsigned char, TVLDVDChapters_ReplayChapter) { PLAYER; return done(d, in_title(d, h) ? play_chapter(d, h, d->chapter) : warn(d, ILLEGAL_NAV_COMMAND, 0)); }
DVD(unsigned char, TVLDVDChapter_Play) { PLAYER; return done(d, d->opened && play_chapter(d, h, index_of(h) + 1)); }

/* Plays n chapters from this one: refused when they run past the title's last chapter. */
DVD(unsigned char, TVLDVDChapter_PlayChapters, unsigned count)
{
	PLAYER;
	if (count < 1 || index_of(h) + count > (unsigned)chapters(title_of(h)))
		return done(d, warn(d, ILLEGAL_NAV_COMMAND, (int)count));
	return done(d, d->opened && play_chapter(d, h, index_of(h) + 1));
}

DVD(void, TVLDVDStills_StillOff) { PLAYER_VOID; set_still(d, 0); done(d, 0); }
DVD(unsigned char, TVLDVDStills_GetCanStillOff) { PLAYER; return d->still; }

DVD(unsigned char, TVLDVDMenu_Show, unsigned char menu) { PLAYER; return done(d, show_menu(d, menu)); }
DVD(unsigned char, TVLDVDMenu_Resume) { PLAYER; return done(d, resume_from_menu(d)); }
DVD(unsigned char, TVLDVDMenu_GetCanReturnFromSubMenu) { PLAYER; return in_menu(d) && d->menu != ROOT_MENU; }
DVD(unsigned char, TVLDVDMenu_ReturnFromSubmenu) { PLAYER; return done(d, in_menu(d) && d->menu != ROOT_MENU && show_menu(d, ROOT_MENU)); }
DVD(int, TVLDVDMenu_GetVC_Languages) { return prop_get(h, "Languages", 0); }
DVD(int, TVLDVDMenuLanguages_GetCount) { PLAYER; return d->opened ? 2 : 0; }
DVD(int, TVLDVDMenuLanguages_GetItem, int index) { PLAYER; return index >= 0 && index < TVLDVDMenuLanguages_GetCount(h) ? menu_languages[index] : 0; }

/* The buttons of the menu shown, two to a row. */
DVD(int, TVLDVDButtons_GetCount) { PLAYER; return in_menu(d) ? d->buttons : 0; }
DVD(int, TVLDVDButtons_GetItem, unsigned index) { return item(h, TVLDVDButtons_GetCount(h), index); }
DVD(unsigned char, TVLDVDButtons_GetCanSelect) { PLAYER; return in_menu(d); }
DVD(int, TVLDVDButtons_GetSelectedIndex) { PLAYER; return in_menu(d) ? d->button : -1; }
DVD(void, TVLDVDButtons_SetSelectedIndex, int index) { PLAYER_VOID; if (in_menu(d) && index >= 0 && index < d->buttons) d->button = index; }
DVD(unsigned char, TVLDVDButtons_Activate) { PLAYER; return done(d, activate(d, d->button)); }

static int move(dvd_t *d, int to, int allowed_move)
{
	if (!in_menu(d) || !allowed_move || to < 0 || to >= d->buttons)
		return 0;
	d->button = to;
	return 1;
}

DVD(unsigned char, TVLDVDButtons_Up) { PLAYER; return move(d, d->button - 2, 1); }
DVD(unsigned char, TVLDVDButtons_Down) { PLAYER; return move(d, d->button + 2, 1); }
DVD(unsigned char, TVLDVDButtons_Left) { PLAYER; return move(d, d->button - 1, d->button % 2 == 1); }
DVD(unsigned char, TVLDVDButtons_Right) { PLAYER; return move(d, d->button + 1, d->button % 2 == 0); }
DVD(unsigned char, TVLDVDButton_Activate) { PLAYER; return done(d, activate(d, index_of(h))); }
DVD(unsigned char, TVLDVDButton_GetSelected) { PLAYER; return in_menu(d) && d->button == index_of(h); }
DVD(void, TVLDVDButton_SetSelected, unsigned char value) { PLAYER_VOID; if (value && in_menu(d) && index_of(h) < d->buttons) d->button = index_of(h); }

DVD(int, TVLDVDAudio_GetVC_AudioStreams) { return prop_get(h, "AudioStreams", 0); }
DVD(unsigned, TVLDVDAudioStreams_GetCount) { PLAYER; return d->opened ? AUDIO_STREAMS : 0; }
DVD(int, TVLDVDAudioStreams_GetItem, unsigned index) { return item(h, TVLDVDAudioStreams_GetCount(h), index); }
DVD(unsigned char, TVLDVDAudioStreams_GetCanSelect) { PLAYER; return d->opened; }
DVD(int, TVLDVDAudioStreams_GetSelectedIndex) { PLAYER; return d->audio; }
DVD(void, TVLDVDAudioStreams_SetSelectedIndex, int index) { PLAYER_VOID; select_audio(d, index); done(d, 0); }
DVD(int, TVLDVDAudioStream_GetFormat) { return disc_audio[index_of(h)].format; }
DVD(int, TVLDVDAudioStream_GetMode) { return disc_audio[index_of(h)].mode; }
DVD(int, TVLDVDAudioStream_GetLangExtension) { return disc_audio[index_of(h)].extension; }
DVD(int, TVLDVDAudioStream_GetLanguage) { return disc_audio[index_of(h)].language; }
DVD(int, TVLDVDAudioStream_GetRate) { return disc_audio[index_of(h)].rate; }
DVD(int, TVLDVDAudioStream_GetBitsPerSample) { return disc_audio[index_of(h)].bits; }
DVD(int, TVLDVDAudioStream_GetChannels) { return disc_audio[index_of(h)].channels; }
DVD(unsigned char, TVLDVDAudioStream_GetEnabled) { PLAYER; return d->opened; }

DVD(int, TVLDVDSubPicture_GetVC_SubPictureStreams) { return prop_get(h, "SubPictureStreams", 0); }
DVD(unsigned, TVLDVDSubPictureStreams_GetCount) { PLAYER; return d->opened ? SUBPICTURE_STREAMS : 0; }
DVD(int, TVLDVDSubPictureStreams_GetItem, unsigned index) { return item(h, TVLDVDSubPictureStreams_GetCount(h), index); }
DVD(unsigned char, TVLDVDSubPictureStreams_GetCanSelect) { PLAYER; return d->opened; }
DVD(int, TVLDVDSubPictureStreams_GetSelectedIndex) { PLAYER; return d->subpicture; }
DVD(void, TVLDVDSubPictureStreams_SetSelectedIndex, int index) { PLAYER_VOID; if (d->opened && index >= 0 && index < SUBPICTURE_STREAMS) d->subpicture = index; done(d, 0); }
DVD(int, TVLDVDSubPictureStream_GetLanguage) { return disc_subpictures[index_of(h)].language; }
DVD(unsigned char, TVLDVDSubPictureStream_GetEnabled) { PLAYER; return d->subpicture_on[index_of(h)]; }

/* Turning a stream on or off raises OnSubPictureChange (sender, stream, enabled). */
DVD(void, TVLDVDSubPictureStream_SetEnabled, unsigned char value)
{
	PLAYER_VOID;
	int index = index_of(h);
	if (!d->opened || d->subpicture_on[index] == (value != 0))
		return;
	d->subpicture_on[index] = value != 0;
	RAISE(d->player, "OnSubPictureChange", void (*)(void *, int, int, unsigned char), d->player, index, (unsigned char)(value != 0));
}

DVD(unsigned char, TVLDVDSubPictureEnabled_GetEnabled) { PLAYER; return d->opened && d->subpicture_on[d->subpicture]; }

DVD(int, TVLDVDVideo_GetAspectX) { PLAYER; return d->opened ? 16 : 0; }
DVD(int, TVLDVDVideo_GetAspectY) { PLAYER; return d->opened ? 9 : 0; }
DVD(int, TVLDVDVideo_GetWidth) { PLAYER; return d->opened ? 720 : 0; }
DVD(int, TVLDVDVideo_GetHeight) { PLAYER; return d->opened ? 576 : 0; }
DVD(int, TVLDVDVideo_GetCountAngles) { PLAYER; return d->title ? disc_titles[d->title - 1].angles : 0; }
DVD(unsigned char, TVLDVDAngle_GetCanSelect) { PLAYER; return playing(d) && disc_titles[d->title - 1].angles > 1; }
DVD(int, TVLDVDAngle_GetAngle) { PLAYER; return d->angle; }

DVD(unsigned char, TVLDVDKaraokeModeSettings_GetCanKaraoke) { PLAYER; return d->opened && disc_audio[d->audio].mode == KARAOKE; }
DVD(int, TVLDVDParentalLevel_GetCurrentParentalLevel) { return prop_get(h, "Level", 8); }
DVD(unsigned char, TVLDVDPreferredDisplayModeSettings_GetCanSelect) { PLAYER; return d->opened; }
DVD(int, TVLDVDDefaultAudioLanguage_GetCurrentExtension) { PLAYER; return disc_audio[d->audio].extension; }
DVD(int, TVLDVDDefaultSubPictureLanguage_GetCurrentExtension) { PLAYER; return disc_subpictures[d->subpicture].extension; }

/* The language in use for audio, sub-pictures or menus, after the default item's class. */
DVD(int, TVLDVDDefaultLanguage_GetCurrentLanguage)
{
	PLAYER;
	if (is_class(h, "TVLDVDDefaultAudioLanguage"))
		return disc_audio[d->audio].language;
	if (is_class(h, "TVLDVDDefaultSubPictureLanguage"))
		return disc_subpictures[d->subpicture].language;
	return menu_languages[0];
}

DVD(int, TVLDVDText_GetVC_Languages) { return prop_get(h, "Languages", 0); }
DVD(unsigned, TVLDVDTextLanguages_GetCount) { PLAYER; return d->opened; }
DVD(int, TVLDVDTextLanguages_GetItem, unsigned index) { return item(h, TVLDVDTextLanguages_GetCount(h), index); }
DVD(int, TVLDVDTextLanguage_GetCharSet) { return 3; }
DVD(int, TVLDVDTextLanguage_GetLanguage) { return 0x409; }
DVD(int, TVLDVDTextLanguage_GetStrings) { return prop_get(h, "Strings", 0); }
DVD(int, TVLDVDStrings_GetType, int index) { return index >= 0 && index < 3 ? text_types[index] : -1; }
