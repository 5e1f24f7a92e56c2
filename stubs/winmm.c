/* Stand-in for winmm.dll, the Windows MIDI output device: it plays no sound.
   Built as libwinmm.so, it holds only the three calls that MIDI_Notes imports and writes
   one line per call to standard error, or appends it to the file named in MIDI_OUT_LOG.
   As in winmm, the handle is pointer-sized: here the address of the one open device. */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>

static void log_line(const char *format, ...)
{
    const char *path = getenv("MIDI_OUT_LOG");
    FILE *out = path ? fopen(path, "a") : stderr;
    va_list args;
    if (!out)
        return;
    va_start(args, format);
    vfprintf(out, format, args);
    va_end(args);
    if (out != stderr)
        fclose(out);
}

static int device;

static int invalid_handle(const char *call)
{
    log_line("%s invalid handle\n", call);
    return 5; /* MMSYSERR_INVALHANDLE */
}

int midiOutOpen(void **hMidiOut, int deviceID, void *proc, int instance, int flags)
{
    *hMidiOut = &device;
    log_line("midiOutOpen %d\n", deviceID);
    return 0;
}

int midiOutShortMsg(void *hMidiOut, int message)
{
    if (hMidiOut != &device)
        return invalid_handle("midiOutShortMsg");
    log_line("midiOutShortMsg %X %d %d\n", message & 0xFF, (message >> 8) & 0xFF, (message >> 16) & 0xFF);
    return 0;
}

long midiOutClose(void *hMidiOut)
{
    if (hMidiOut != &device)
        return invalid_handle("midiOutClose");
    log_line("midiOutClose\n");
    return 0;
}
