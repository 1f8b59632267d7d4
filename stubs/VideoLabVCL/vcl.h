/*
 * Stand-in for the native video library VideoLabVCL (a DVD drive and navigator, video filters,
 * DirectShow graphs and plug-in hosts): plain C, no device and no renderer. This header is the
 * shared core: an object table with a small property store, events hooked by the host, native
 * strings, and the packages whose functions VCL_GetFunction names.
 */
#ifndef VIDEOLABVCL_H
#define VIDEOLABVCL_H

#include <stdint.h>

#define EXPORT __attribute__((visibility("default")))

#define MAX_PROPS 40
#define MAX_EVENTS 16

typedef struct { char name[32]; int value; } prop_t;
typedef struct { char name[32]; void *code; void *data; } event_t;

typedef struct obj
{
	int used;
	char cls[40];
	int owner;       /* the object this one belongs to, 0 for a top-level one */
	int index;       /* its index in its owner's list */
	prop_t props[MAX_PROPS];
	int nprops;
	event_t events[MAX_EVENTS];
	int nevents;
	int *list;       /* a class's list of ints: heat cells, level/value pairs, items */
	int count;
	char **strings;  /* a string list's strings */
	int nstrings;
	float *grid;     /* a kernel's items, a surface */
	double real;     /* a plug-in parameter's value */
	char *text;      /* a plug-in parameter's string value */
	void *ext;       /* class state: the DVD player's */
} obj_t;

obj_t *obj(int h);
int obj_new(const char *cls, int owner, int index);
int is_class(int h, const char *cls);
int prop_get(int h, const char *name, int dflt);
void prop_set(int h, const char *name, int value);
void *event_code(int h, const char *name, void **data);
int string_new(const char *s);
void list_resize(obj_t *o, int count);
void strings_add(obj_t *o, const char *s);

/* Calls the handler hooked onto a native object's named event, if any. */
#define RAISE(h, name, type, ...) do { void *data_; __typeof__(type) code_ = (type)event_code(h, name, &data_); \
	if (code_) code_(data_, __VA_ARGS__); } while (0)

/* Class parts: set up a new object of their classes, answer computed properties, give functions. */
void dvd_create(int h);
int dvd_function(const char *name, int (**fn)(int, int));
void media_create(int h);
int media_property(int h, const char *name, int *value);

#endif
