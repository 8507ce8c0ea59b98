/*
 * Stand-in for the device maker's native library (libxr) and for the serial devices it reaches.
 * The real library and devices cannot be had here; this is a plain replacement so that the
 * program runs. Built to libxr.so by src/EncodeFiles.csproj.
 *
 * The devices connected now are the files in the folder that the environment setting
 * XR_DEVICE_DIR names, one file a device; the file name is the device's port path.
 * Each file holds plain key=value lines, all values whole numbers but the model:
 *   baud_rate, model                              the device itself
 *   input_mode (0 or 2), output_mode (0, 1 or 2),
 *   invert (bit 0..7 = channel 1..8), ch1_max, ch2_max   its settings
 *   in1..in8, out1..out8, gear                    live channel values and gear
 *   battery_voltage (mV), remaining_charge (%),
 *   temp_e, temp_c, temp_b (degrees Celsius)      live readings
 * A read reads the file as it is now; a write rewrites the key's line.
 *
 * Factory values of the settings, which xr_device_reset writes back:
 *   input_mode=0 output_mode=0 invert=0 ch1_max=127 ch2_max=127
 */
#include <dirent.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define XR_TYPE_STRING 0x02010100
#define MAX_DEVICES 256
#define MAX_FILE 65536

typedef struct { int64_t size64; int64_t pointer64; } XRString;
typedef struct { XRString path; XRString model; int32_t baudRate; } XRSerialDevice;

typedef struct {
    XRSerialDevice dev; /* first, so an XRSerialDevice* is a Device* */
    char file[4096];
    char path[256];
    char model[256];
} Device;

static const char *factory_keys[] = { "input_mode", "output_mode", "invert", "ch1_max", "ch2_max" };
static const int64_t factory_values[] = { 0, 0, 0, 127, 127 };

static Device *devices[MAX_DEVICES];
static int device_count = 0;

static void set_string(XRString *s, const char *text)
{
    s->pointer64 = (int64_t)(intptr_t)text;
    s->size64 = (int64_t)strlen(text);
}

/* Reads the whole device file; returns its length, or -1 when the device is gone. */
static long read_file(const char *file, char *buf)
{
    FILE *f = fopen(file, "r");
    if (!f) return -1;
    long n = (long)fread(buf, 1, MAX_FILE - 1, f);
    fclose(f);
    buf[n] = 0;
    return n;
}

/* Finds the value of key in the file's text; NULL when it has no such line. */
static const char *find_value(const char *text, const char *key)
{
    size_t len = strlen(key);
    for (const char *line = text; line && *line; line = strchr(line, '\n'), line = line ? line + 1 : NULL)
        if (strncmp(line, key, len) == 0 && line[len] == '=')
            return line + len + 1;
    return NULL;
}

int xr_value_get(int64_t type, int64_t pointer, char *buffer, int64_t size)
{
    if (type != XR_TYPE_STRING || !pointer || !buffer || size <= 0) return -1;
    strncpy(buffer, (const char *)(intptr_t)pointer, (size_t)size);
    return 0;
}

int xr_device_list(XRSerialDevice **list, int max)
{
    const char *dir = getenv("XR_DEVICE_DIR");
    DIR *d = dir ? opendir(dir) : NULL;
    static char text[MAX_FILE];
    struct dirent *e;
    int count = 0;
    if (!d) return 0;
    while (count < max && (e = readdir(d)) != NULL) {
        char file[4096];
        Device *dev = NULL;
        if (e->d_name[0] == '.' || strlen(e->d_name) >= sizeof dev->path) continue;
        snprintf(file, sizeof file, "%s/%s", dir, e->d_name);
        if (read_file(file, text) < 0) continue;
        for (int i = 0; i < device_count && !dev; i++)
            if (strcmp(devices[i]->file, file) == 0) dev = devices[i];
        if (!dev) {
            if (device_count == MAX_DEVICES) continue;
            dev = devices[device_count++] = calloc(1, sizeof(Device));
            strcpy(dev->file, file);
            strcpy(dev->path, e->d_name);
            set_string(&dev->dev.path, dev->path);
        }
        const char *model = find_value(text, "model");
        const char *baud = find_value(text, "baud_rate");
        size_t len = model ? strcspn(model, "\r\n") : 0;
        if (len >= sizeof dev->model) len = sizeof dev->model - 1;
        memcpy(dev->model, model ? model : "", len);
        dev->model[len] = 0;
        set_string(&dev->dev.model, dev->model);
        dev->dev.baudRate = baud ? (int32_t)strtol(baud, NULL, 10) : 0;
        list[count++] = &dev->dev;
    }
    closedir(d);
    return count;
}

int xr_device_get(XRSerialDevice *device, const char *key, int64_t *value)
{
    static char text[MAX_FILE];
    const char *found;
    if (read_file(((Device *)device)->file, text) < 0 || !(found = find_value(text, key))) return -1;
    *value = strtoll(found, NULL, 10);
    return 0;
}

int xr_device_set(XRSerialDevice *device, const char *key, int64_t value)
{
    static char text[MAX_FILE];
    const char *file = ((Device *)device)->file;
    const char *found;
    if (read_file(file, text) < 0) return -1;
    FILE *f = fopen(file, "w");
    if (!f) return -1;
    if ((found = find_value(text, key)) != NULL) {
        const char *end = found + strcspn(found, "\n");
        fprintf(f, "%.*s%lld%s", (int)(found - text), text, (long long)value, end);
    } else {
        size_t n = strlen(text);
        fprintf(f, "%s%s%s=%lld\n", text, n && text[n - 1] != '\n' ? "\n" : "", key, (long long)value);
    }
    return fclose(f) == 0 ? 0 : -1;
}

int xr_device_reset(XRSerialDevice *device)
{
    for (size_t i = 0; i < sizeof factory_values / sizeof factory_values[0]; i++)
        if (xr_device_set(device, factory_keys[i], factory_values[i]) != 0) return -1;
    return 0;
}
