/*
 * Stand-in for the native video library VideoLabVCL: the core that the host and the Vcl runtime
 * stand-in reach. Objects are small nonzero ints, so are native strings; VCL_CreateObject is the
 * one creation entry, class name to handle, that stands where the host would create a component.
 */
#include <stdlib.h>
#include <string.h>
#include "vcl.h"

#define MAX_OBJECTS 4096
#define MAX_STRINGS 4096

static obj_t objects[MAX_OBJECTS];
static char *strings[MAX_STRINGS];
static int library, base_package;

obj_t *obj(int h)
{
	return h > 0 && h < MAX_OBJECTS && objects[h].used ? &objects[h] : NULL;
}

int obj_new(const char *cls, int owner, int index)
{
	for (int h = 1; h < MAX_OBJECTS; h++)
		if (!objects[h].used)
		{
			obj_t *o = &objects[h];
			memset(o, 0, sizeof *o);
			o->used = 1;
			strncpy(o->cls, cls, sizeof o->cls - 1);
			o->owner = owner;
			o->index = index;
			return h;
		}
	return 0;
}

int is_class(int h, const char *cls)
{
	obj_t *o = obj(h);
	return o && strcmp(o->cls, cls) == 0;
}

static prop_t *prop_find(obj_t *o, const char *name)
{
	for (int i = 0; i < o->nprops; i++)
		if (strcmp(o->props[i].name, name) == 0)
			return &o->props[i];
	return NULL;
}

int prop_get(int h, const char *name, int dflt)
{
	obj_t *o = obj(h);
	prop_t *p = o ? prop_find(o, name) : NULL;
	return p ? p->value : dflt;
}

void prop_set(int h, const char *name, int value)
{
	obj_t *o = obj(h);
	if (!o)
		return;
	prop_t *p = prop_find(o, name);
	if (!p && o->nprops < MAX_PROPS)
	{
		p = &o->props[o->nprops++];
		strncpy(p->name, name, sizeof p->name - 1);
	}
	if (p)
		p->value = value;
}

void *event_code(int h, const char *name, void **data)
{
	obj_t *o = obj(h);
	for (int i = 0; o && i < o->nevents; i++)
		if (strcmp(o->events[i].name, name) == 0)
		{
			*data = o->events[i].data;
			return o->events[i].code;
		}
	return NULL;
}

void list_resize(obj_t *o, int count)
{
	if (count < 0)
		count = 0;
	o->list = realloc(o->list, (count ? count : 1) * sizeof(int));
	for (int i = o->count; i < count; i++)
		o->list[i] = 0;
	o->count = count;
}

void strings_add(obj_t *o, const char *s)
{
	o->strings = realloc(o->strings, (o->nstrings + 1) * sizeof(char *));
	o->strings[o->nstrings++] = strdup(s);
}

/* A new native string; an empty one is handle 0, which the caller reads as "". */
int string_new(const char *s)
{
	if (!s || !*s)
		return 0;
	for (int h = 1; h < MAX_STRINGS; h++)
		if (!strings[h])
		{
			strings[h] = strdup(s);
			return h;
		}
	return 0;
}

EXPORT const char *VCL_GetCString(int h)
{
	return h > 0 && h < MAX_STRINGS && strings[h] ? strings[h] : "";
}

EXPORT void VCL_DestroyAnsiString(int h)
{
	if (h > 0 && h < MAX_STRINGS)
	{
		free(strings[h]);
		strings[h] = NULL;
	}
}

EXPORT int VideoLabVCL_LoadLibrary(void)
{
	if (!library)
		library = obj_new("TPackage", 0, 0);
	return library;
}

/* The library as a design surface loads it: in design mode. */
EXPORT int VideoLabVCL_LoadDesignLibrary(void)
{
	prop_set(VideoLabVCL_LoadLibrary(), "Designing", 1);
	return library;
}

/* The package of the base classes (TPersistent, TCollectionItem, the filter bases). */
EXPORT int VCL_GetBasePackage(void)
{
	if (!base_package)
		base_package = obj_new("TPackage", 0, 0);
	return base_package;
}

static int collection_item_index(int h, int value)
{
	(void)value;
	obj_t *o = obj(h);
	return o ? o->index : -1;
}

/* Functions by id: the library's in 1..n, the base package's after them. */
#define MAX_FUNCTIONS 16
static struct { int package; const char *name; int (*fn)(int, int); } functions[MAX_FUNCTIONS];
static int nfunctions;

EXPORT int VCL_GetFunction(int package, const char *name)
{
	if (!package || !name)
		return 0;
	for (int i = 0; i < nfunctions; i++)
		if (functions[i].package == package && strcmp(functions[i].name, name) == 0)
			return i + 1;
	int (*fn)(int, int) = NULL;
	if (package == library)
		dvd_function(name, &fn);
	else if (package == base_package && strcmp(name, "TCollectionItem_GetIndex") == 0)
		fn = collection_item_index;
	if (!fn || nfunctions == MAX_FUNCTIONS)
		return 0;
	functions[nfunctions].package = package;
	functions[nfunctions].name = strdup(name);
	functions[nfunctions].fn = fn;
	return ++nfunctions;
}

EXPORT int VCL_CallFunction(int function, int handle, int value)
{
	return function > 0 && function <= nfunctions ? functions[function - 1].fn(handle, value) : 0;
}

EXPORT int VCL_CreateObject(const char *cls)
{
	if (!cls || !*cls)
		return 0;
	int h = obj_new(cls, 0, 0);
	dvd_create(h);
	media_create(h);
	return h;
}

EXPORT int VCL_GetProperty(int h, const char *name)
{
	obj_t *o = obj(h);
	int value;
	if (!o)
		return 0;
	if (strcmp(name, "Count") == 0 && o->strings)
		return o->nstrings;
	if (media_property(h, name, &value))
		return value;
	return prop_get(h, name, 0);
}

EXPORT void VCL_SetProperty(int h, const char *name, int value)
{
	prop_set(h, name, value);
}

EXPORT void VCL_SetMethodProperty(int h, const char *name, void *code, void *data)
{
	obj_t *o = obj(h);
	if (!o)
		return;
	int i = 0;
	while (i < o->nevents && strcmp(o->events[i].name, name) != 0)
		i++;
	if (i == o->nevents)
	{
		if (!code || o->nevents == MAX_EVENTS)
			return;
		strncpy(o->events[o->nevents++].name, name, sizeof o->events[0].name - 1);
	}
	o->events[i].code = code;
	o->events[i].data = data;
}

EXPORT int VCL_Strings_Get(int h, int index)
{
	obj_t *o = obj(h);
	return o && index >= 0 && index < o->nstrings ? string_new(o->strings[index]) : 0;
}
