/* Stand-in for winmm.dll, the Windows MIDI output device: it plays no sound.
   Built as libwinmm.so, it holds only the three calls that MIDI_Notes imports and writes
   one line per call to standard error, or appends it to the file named in MIDI_OUT_LOG. */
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

int midiOutOpen(int *hMidiOut, int deviceID, void *proc, int instance, int flags)
{
    *hMidiOut = 1;
    log_line("midiOutOpen %d\n", deviceID);
    return 0;
}

int midiOutShortMsg(int hMidiOut, int message)
{
    log_line("midiOutShortMsg %X %d %d\n", message & 0xFF, (message >> 8) & 0xFF, (message >> 16) & 0xFF);
    return 0;
}

long midiOutClose(int hMidiOut)
{
    log_line("midiOutClose %d\n", hMidiOut);
    return 0;
}
