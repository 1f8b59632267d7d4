/*
 * Stand-in for the native video library VideoLabVCL: its video filters and effects, mixing and
 * queues, DirectShow input and output, the DMO effect and the plug-in hosts. Plain state in the
 * object table, no video: values set are kept and read back, actions change state that the
 * classes' getters or the host's property access show, and dialogs answer "cancelled".
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "vcl.h"

#define FIRE_WIDTH 64
#define KERNEL_SIZE 16
#define SURFACE_SIZE 64

/* Output and filter states, as the "State" property shows them. */
enum { CLOSED, RUNNING, PAUSED, STOPPED };

static const char *dmo_names[] = { "Blur", "Sharpen", "Emboss" };

void media_create(int h)
{
	obj_t *o = obj(h);
	if (strcmp(o->cls, "TVLFire") == 0 || strcmp(o->cls, "TVLFireLayer") == 0)
	{
		list_resize(o, FIRE_WIDTH);
		prop_set(h, "HeatLimit", 255);
		prop_set(h, "Seed", 12345);
	}
	else if (strcmp(o->cls, "TVLLookupTables") == 0)
		for (int channel = 0; channel < 4; channel++)
		{
			list_resize(o, channel + 1);
			o->list[channel] = obj_new("TVLLookupTable", h, channel);
		}
	else if (strcmp(o->cls, "TVLRectKernel") == 0 || strcmp(o->cls, "TVLRipple") == 0)
		o->grid = calloc(SURFACE_SIZE * SURFACE_SIZE, sizeof(float));
	else if (strcmp(o->cls, "TVLDSVideoOut") == 0)
		prop_set(h, "DigitalVideo", obj_new("TVLDVFormat", h, 0));
	else if (strcmp(o->cls, "TVLFreeFrame") == 0)
	{
		int parameters = obj_new("TVLFreeFrameParameters", h, 0);
		const char *names[] = { "Amount", "Invert" };
		prop_set(h, "Parameters", parameters);
		for (int i = 0; i < 2; i++)
		{
			obj_t *list = obj(parameters);
			list_resize(list, i + 1);
			list->list[i] = obj_new("TVLFreeFrameParameter", parameters, i);
			obj(list->list[i])->text = strdup(names[i]);
		}
	}
}

/* Computed properties: the fire's total heat, the surface's displaced depth (in hundredths). */
int media_property(int h, const char *name, int *value)
{
	obj_t *o = obj(h);
	if (strcmp(name, "Heat") == 0 && o->list && (strcmp(o->cls, "TVLFire") == 0 || strcmp(o->cls, "TVLFireLayer") == 0))
	{
		*value = 0;
		for (int i = 0; i < o->count; i++)
			*value += o->list[i];
		return 1;
	}
	if (strcmp(name, "Displaced") == 0 && o->grid && strcmp(o->cls, "TVLRipple") == 0)
	{
		double sum = 0;
		for (int i = 0; i < SURFACE_SIZE * SURFACE_SIZE; i++)
			sum += o->grid[i] < 0 ? -o->grid[i] : o->grid[i];
		*value = (int)(sum * 100 + 0.5);
		return 1;
	}
	return 0;
}

/* The fire: a line of heat cells at its base, each at most HeatLimit. */
static void fire_heat(int h, unsigned position, unsigned size, int heat)
{
	obj_t *o = obj(h);
	for (unsigned i = position; o && o->list && i < position + size && i < (unsigned)o->count; i++)
		o->list[i] = heat;
}

static unsigned fire_random(int h)
{
	unsigned seed = (unsigned)prop_get(h, "Seed", 1) * 1103515245u + 12345u;
	prop_set(h, "Seed", (int)seed);
	return (seed >> 16) % FIRE_WIDTH;
}

#define FIRE_ACTIONS(cls) \
EXPORT void cls##_PourWater(int h, unsigned count, unsigned size) \
	{ for (unsigned i = 0; i < count; i++) fire_heat(h, fire_random(h), size, 0); } \
EXPORT void cls##_PourWaterAt(int h, unsigned position, unsigned size) { fire_heat(h, position, size, 0); } \
EXPORT void cls##_Spark(int h, unsigned count, unsigned size) \
	{ for (unsigned i = 0; i < count; i++) fire_heat(h, fire_random(h), size, prop_get(h, "HeatLimit", 0)); } \
EXPORT void cls##_SparkAt(int h, unsigned position, unsigned size) { fire_heat(h, position, size, prop_get(h, "HeatLimit", 0)); }

#define GETSET(cls, name, type) \
EXPORT type cls##_Get##name(int h) { return (type)prop_get(h, #name, 0); } \
EXPORT void cls##_Set##name(int h, type value) { prop_set(h, #name, (int)value); }

#define FIRE(cls) FIRE_ACTIONS(cls) \
GETSET(cls, Smooth, int) GETSET(cls, HeatLimit, unsigned) GETSET(cls, Wind, int) \
GETSET(cls, CornerSmooth, unsigned) GETSET(cls, Transparency, unsigned) GETSET(cls, Iterations, unsigned) \
GETSET(cls, RightOffset, unsigned) GETSET(cls, LeftOffset, unsigned) GETSET(cls, MinFire, unsigned) \
GETSET(cls, Distribution, unsigned) GETSET(cls, ReignitionPeriod, unsigned) GETSET(cls, IgnitionPeriod, unsigned) \
GETSET(cls, Decay, unsigned) GETSET(cls, Smoothness, unsigned) GETSET(cls, IncreaseStep, int) \
GETSET(cls, Flammability, unsigned) \
EXPORT int cls##_GetFireColor(int h) { return prop_get(h, "FireColor", 0); } \
EXPORT void cls##_SetFireColor(int h, unsigned char value) { prop_set(h, "FireColor", value); }

FIRE(TVLFire)
FIRE(TVLFireLayer)

/* The lookup table: a list of level/value pairs, two ints each. */
static obj_t *table(int h)
{
	return is_class(h, "TVLLookupTable") ? obj(h) : NULL;
}

EXPORT void TVLLookupTable_Clear(int h) { obj_t *o = table(h); if (o) list_resize(o, 0); }
EXPORT int TVLLookupTable_GetCount(int h) { obj_t *o = table(h); return o ? o->count / 2 : 0; }
EXPORT void TVLLookupTable_SetCount(int h, int count) { obj_t *o = table(h); if (o) list_resize(o, count * 2); }

EXPORT void TVLLookupTable_Add(int h, int level, int value)
{
	obj_t *o = table(h);
	if (!o)
		return;
	list_resize(o, o->count + 2);
	o->list[o->count - 2] = level;
	o->list[o->count - 1] = value;
}

static int *pair(int h, int index, int part)
{
	obj_t *o = table(h);
	return o && index >= 0 && index < o->count / 2 ? &o->list[index * 2 + part] : NULL;
}

EXPORT int TVLLookupTable_GetLevel(int h, int index) { int *p = pair(h, index, 0); return p ? *p : 0; }
EXPORT void TVLLookupTable_SetLevel(int h, int index, int value) { int *p = pair(h, index, 0); if (p) *p = value; }
EXPORT int TVLLookupTable_GetValue(int h, int index) { int *p = pair(h, index, 1); return p ? *p : 0; }
EXPORT void TVLLookupTable_SetValue(int h, int index, int value) { int *p = pair(h, index, 1); if (p) *p = value; }

/* Updates nest; "Updating" shows the depth and "Changes" counts the updates that ended. */
EXPORT void TVLLookupTable_BeginUpdate(int h) { prop_set(h, "Updating", prop_get(h, "Updating", 0) + 1); }

EXPORT void TVLLookupTable_EndUpdate(int h)
{
	int updating = prop_get(h, "Updating", 0);
	if (updating <= 0)
		return;
	prop_set(h, "Updating", updating - 1);
	if (updating == 1)
		prop_set(h, "Changes", prop_get(h, "Changes", 0) + 1);
}

EXPORT int TVLLookupTables_GetColorChannel(int h, int index)
{
	obj_t *o = is_class(h, "TVLLookupTables") ? obj(h) : NULL;
	return o && index >= 0 && index < o->count ? o->list[index] : 0;
}

GETSET(TVLMergeChannels, Channel1, int)
GETSET(TVLMergeChannels, Channel2, int)
GETSET(TVLMergeChannels, Channel3, int)
GETSET(TVLMergeChannels, Channel4, int)

EXPORT void TVLChangeFormat_SetFormat(int h, unsigned char format) { prop_set(h, "Format", format); }
EXPORT int TVLCombineFrameSize_GetSizeMode(int h) { return prop_get(h, "SizeMode", 0); }
EXPORT void TVLCombineFrameSize_SetSizeMode(int h, unsigned char mode) { prop_set(h, "SizeMode", mode); }

/* The kernel: Width x Height items (3 x 3 unless the host sets them), at most 16 x 16. */
static float *kernel_item(int h, unsigned x, unsigned y)
{
	obj_t *o = is_class(h, "TVLRectKernel") ? obj(h) : NULL;
	unsigned width = (unsigned)prop_get(h, "Width", 3), height = (unsigned)prop_get(h, "Height", 3);
	return o && x < width && y < height && x < KERNEL_SIZE && y < KERNEL_SIZE ? &o->grid[y * KERNEL_SIZE + x] : NULL;
}

EXPORT float TVLRectKernel_GetItem(int h, unsigned x, unsigned y) { float *item = kernel_item(h, x, y); return item ? *item : 0; }
EXPORT void TVLRectKernel_SetItem(int h, unsigned x, unsigned y, float value) { float *item = kernel_item(h, x, y); if (item) *item = value; }
EXPORT unsigned char TVLRectKernel_ShowDialog(int h) { (void)h; return 0; }

/* The ripple's surface: a drop lowers every point within its radius by its depth. */
EXPORT void TVLRipple_DropAt(int h, int x, int y, int radius, float depth)
{
	obj_t *o = is_class(h, "TVLRipple") ? obj(h) : NULL;
	for (int j = y - radius; o && j <= y + radius; j++)
		for (int i = x - radius; i <= x + radius; i++)
			if (i >= 0 && j >= 0 && i < SURFACE_SIZE && j < SURFACE_SIZE && (i - x) * (i - x) + (j - y) * (j - y) <= radius * radius)
				o->grid[j * SURFACE_SIZE + i] -= depth;
}

EXPORT unsigned char TVLVideoMixerChannelItem_GetEnabled(int h) { return (unsigned char)prop_get(h, "Enabled", 0); }
EXPORT void TVLVideoMixerChannelItem_SetEnabled(int h, unsigned char value) { prop_set(h, "Enabled", value != 0); }
EXPORT unsigned TVLFrameQueue_GetCount(int h) { return (unsigned)prop_get(h, "Count", 0); }

/* A queued input: "VideoQueueDepth" frames wait in it until Flush drops them. */
EXPORT void TVLQueuedInputItem_Flush(int h) { prop_set(h, "VideoQueueDepth", 0); }
EXPORT unsigned char TVLQueuedInputItem_GetActive(int h) { return (unsigned char)prop_get(h, "Active", 0); }
EXPORT void TVLQueuedInputItem_SetActive(int h, unsigned char value) { prop_set(h, "Active", value != 0); }
EXPORT unsigned TVLQueuedInputItem_GetVideoQueueDepth(int h) { return (unsigned)prop_get(h, "VideoQueueDepth", 0); }

/* The switch raises OnChange (sender) when its active channel changes. */
EXPORT int TVLQueuedSwitch_GetActiveChannelIndex(int h) { return prop_get(h, "ActiveChannelIndex", 0); }

EXPORT void TVLQueuedSwitch_SetActiveChannelIndex(int h, int value)
{
	if (value == prop_get(h, "ActiveChannelIndex", 0))
		return;
	prop_set(h, "ActiveChannelIndex", value);
	RAISE(h, "OnChange", void (*)(void *, int), h);
}

EXPORT int TVLDVFormat_GetResolution(int h) { return prop_get(h, "Resolution", 0); }
EXPORT void TVLDVFormat_SetResolution(int h, unsigned char value) { prop_set(h, "Resolution", value); }
EXPORT int TVLDVFormat_GetEncoding(int h) { return prop_get(h, "Encoding", 0); }
EXPORT void TVLDVFormat_SetEncoding(int h, unsigned char value) { prop_set(h, "Encoding", value); }
EXPORT int TVLDVFormat_GetFormat(int h) { return prop_get(h, "Format", 0); }
EXPORT void TVLDVFormat_SetFormat(int h, unsigned char value) { prop_set(h, "Format", value); }

/* The video output's graph: "State" is CLOSED, RUNNING, PAUSED or STOPPED; "Flushes" counts flushes. */
static void set_state(int h, int from, int to)
{
	if (from < 0 ? prop_get(h, "State", CLOSED) != CLOSED : prop_get(h, "State", CLOSED) == from)
		prop_set(h, "State", to);
}

/* Opens a closed graph into a state; an open one stays as it is. */
static unsigned char open_graph(int h, int state)
{
	if (prop_get(h, "State", CLOSED) != CLOSED)
		return 0;
	prop_set(h, "State", state);
	return 1;
}

EXPORT unsigned char TVLDSVideoOut_Open(int h) { return open_graph(h, RUNNING); }

EXPORT void TVLDSVideoOut_Close(int h) { prop_set(h, "State", CLOSED); }
EXPORT void TVLDSVideoOut_Stop(int h) { set_state(h, -1, STOPPED); }
EXPORT void TVLDSVideoOut_Pause(int h) { set_state(h, RUNNING, PAUSED); }
EXPORT void TVLDSVideoOut_Resume(int h) { set_state(h, PAUSED, RUNNING); }

EXPORT void TVLDSVideoOut_Flush(int h)
{
	if (prop_get(h, "State", CLOSED) != CLOSED)
		prop_set(h, "Flushes", prop_get(h, "Flushes", 0) + 1);
}

EXPORT int TVLDSVideoOut_GetVC_DigitalVideo(int h) { return prop_get(h, "DigitalVideo", 0); }
EXPORT void TVLDSVideoOut_SetDigitalVideo(int h, int value) { prop_set(h, "DigitalVideo", value); }

/* The source filter's graph, with the same states. */
EXPORT unsigned char TVLDSFromSourceFilter_Open(int h) { return open_graph(h, STOPPED); }

EXPORT void TVLDSFromSourceFilter_Close(int h) { prop_set(h, "State", CLOSED); }
EXPORT void TVLDSFromSourceFilter_Start(int h) { set_state(h, -1, RUNNING); }
EXPORT void TVLDSFromSourceFilter_Stop(int h) { set_state(h, -1, STOPPED); }

EXPORT void TVLDMOEffect_GetDmoNames(int h, int names)
{
	obj_t *list = obj(names);
	(void)h;
	if (!list)
		return;
	for (int i = 0; i < list->nstrings; i++)
		free(list->strings[i]);
	list->nstrings = 0;
	for (unsigned i = 0; i < sizeof dmo_names / sizeof dmo_names[0]; i++)
		strings_add(list, dmo_names[i]);
}

EXPORT unsigned char TVLDMOEffect_ShowDmoSelectDialog(int h) { (void)h; return 0; }

/* The FreeFrame plug-in: one built-in plug-in with two parameters. */
EXPORT unsigned char TVLFreeFrame_GetHasExtendedInfo(int h) { return is_class(h, "TVLFreeFrame"); }
EXPORT unsigned TVLFreeFrame_GetMajorVertion(int h) { return is_class(h, "TVLFreeFrame") ? 1 : 0; }
EXPORT unsigned TVLFreeFrame_GetMinorVertion(int h) { return is_class(h, "TVLFreeFrame") ? 5 : 0; }
EXPORT int TVLFreeFrame_GetAbout(int h) { return is_class(h, "TVLFreeFrame") ? string_new("Stand-in FreeFrame plug-in") : 0; }
EXPORT int TVLFreeFrame_GetDescription(int h) { return is_class(h, "TVLFreeFrame") ? string_new("Inverts the frame by Amount") : 0; }
EXPORT int TVLFreeFrame_GetVC_OptimizedFor(int h) { return is_class(h, "TVLFreeFrame") ? 1 : 0; }

/* A parameter's value is a number; set as a string, it keeps the string too. */
static obj_t *parameter(int h)
{
	return is_class(h, "TVLFreeFrameParameter") ? obj(h) : NULL;
}

static void parameter_set(int h, double value, const char *text)
{
	obj_t *o = parameter(h);
	if (!o)
		return;
	o->real = value;
	if (o->nstrings)
		free(o->strings[0]);
	o->nstrings = 0;
	if (text)
		strings_add(o, text);
}

EXPORT int TVLFreeFrameParameter_GetVC_Name(int h) { obj_t *o = parameter(h); return o ? string_new(o->text) : 0; }
EXPORT unsigned char TVLFreeFrameParameter_IntGetAsBoolean(int h) { obj_t *o = parameter(h); return o && o->real != 0; }
EXPORT void TVLFreeFrameParameter_IntSetAsBoolean(int h, unsigned char value) { parameter_set(h, value != 0, NULL); }
EXPORT int TVLFreeFrameParameter_IntGetAsInteger(int h) { obj_t *o = parameter(h); return o ? (int)(o->real < 0 ? o->real - 0.5 : o->real + 0.5) : 0; }
EXPORT void TVLFreeFrameParameter_IntSetAsInteger(int h, int value) { parameter_set(h, value, NULL); }
EXPORT float TVLFreeFrameParameter_IntGetAsSingle(int h) { obj_t *o = parameter(h); return o ? (float)o->real : 0; }
EXPORT void TVLFreeFrameParameter_IntSetAsSingle(int h, float value) { parameter_set(h, value, NULL); }
EXPORT void TVLFreeFrameParameter_IntSetAsString(int h, const char *value) { parameter_set(h, atof(value), value); }

EXPORT int TVLFreeFrameParameter_IntGetAsString(int h)
{
	obj_t *o = parameter(h);
	char text[32];
	if (!o)
		return 0;
	if (o->nstrings)
		return string_new(o->strings[0]);
	snprintf(text, sizeof text, "%g", o->real);
	return string_new(text);
}

EXPORT int TVLFreeFrameParameter_GetDisplayValueProp(int h)
{
	obj_t *o = parameter(h);
	char text[32];
	if (!o)
		return 0;
	snprintf(text, sizeof text, "%.2f", o->real);
	return string_new(text);
}

static obj_t *parameters(int h)
{
	return is_class(h, "TVLFreeFrameParameters") ? obj(h) : NULL;
}

EXPORT void TVLFreeFrameParameters_Clear(int h) { obj_t *o = parameters(h); if (o) list_resize(o, 0); }
EXPORT int TVLFreeFrameParameters_GetCount(int h) { obj_t *o = parameters(h); return o ? o->count : 0; }

EXPORT void TVLFreeFrameParameters_Add(int h, int item)
{
	obj_t *o = parameters(h);
	if (!o || !parameter(item))
		return;
	list_resize(o, o->count + 1);
	o->list[o->count - 1] = item;
}

EXPORT int TVLFreeFrameParameters_GetItem(int h, int index)
{
	obj_t *o = parameters(h);
	return o && index >= 0 && index < o->count ? o->list[index] : 0;
}

/*
 * The VirtualDub plug-in host: it opens the plug-in that its "Plugin" property selects (1, the
 * stand-in's one plug-in). Else it refuses and raises OnError (sender, message, code, &handled);
 * a handler that answers false leaves the code in "LastError".
 */
EXPORT unsigned char TVLVirtualDub_Open(int h)
{
	if (prop_get(h, "Plugin", 0) == 1)
	{
		prop_set(h, "Opened", 1);
		return 1;
	}
	unsigned char handled = 0;
	RAISE(h, "OnError", void (*)(void *, int, const char *, int, unsigned char *), h, "No plug-in selected", 1, &handled);
	prop_set(h, "LastError", handled ? 0 : 1);
	return 0;
}

EXPORT void TVLVirtualDub_Close(int h) { prop_set(h, "Opened", 0); }
EXPORT unsigned char TVLVirtualDub_GetOpened(int h) { return (unsigned char)prop_get(h, "Opened", 0); }
EXPORT int TVLVirtualDub_GetMaker(int h) { return prop_get(h, "Opened", 0) ? string_new("Stand-in plug-ins") : 0; }
EXPORT int TVLVirtualDub_GetDescription(int h) { return prop_get(h, "Opened", 0) ? string_new("Inverts the frame") : 0; }
EXPORT unsigned char TVLVirtualDubConfig_ShowDialog(int h) { (void)h; return 0; }
