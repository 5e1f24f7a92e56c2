/*
 * Plays notes through the Windows multimedia MIDI output API using static, shared state. Open must
 * run first to fill the handle. StartNote and StopNote then send note-on and note-off messages
 * built from the current octave and volume. Setting Instrument sends a program change right away,
 * and Close releases the handle.
 */
using System;
using System.Runtime.InteropServices;



namespace MiniPiano
{
    public class MIDI_Notes
    {

        private static int octave = 4;
        private static int instrument = 0;
        private static IntPtr hMidiOut;
        private static int volume = 120;
        private delegate void MidiCallback(int handle, int msg, int instance, int param1, int param2);
        [DllImport("winmm.dll")]
        private static extern int midiOutOpen(ref IntPtr hMidiOut, int deviceID, MidiCallback proc, int instance, int flags);
        [DllImport("winmm.dll")]
        private static extern long midiOutClose(IntPtr hMidiOut);
        [DllImport("winmm.dll")]
        private static extern int midiOutShortMsg(IntPtr hMidiOut, int message);



        public static int Octave
        {
            get
            {
                return octave;
            }
            set
            {
                octave = value;
            }
        }

        public static int Instrument
        {
            get
            {
                return instrument;
            }
            set
            {
                instrument = value; 
                // Status 0xC0 is a program change on the first channel, so the new instrument
                // applies to later notes.
                SendMIDIMessage(0xC0,value, 0);
            }
        }

        public static int Volume
        {
            get
            {
                return volume;
            }
            set
            {
                volume = value;
            }
        }

        public static void Open()
        {
            // Device ID -1 selects the MIDI mapper, and no callback is registered.
            midiOutOpen(ref hMidiOut, -1, null, 0, 0);
        }

        private static void SendMIDIMessage(int byte1, int byte2, int byte3)
        {
            // Packs the status byte and two data bytes low-first, so (0x90, 60, 120) becomes
            // 0x783C90.
            int message = byte1 + (byte2 * 256) + (byte3 * 65536);
            midiOutShortMsg(hMidiOut, message);
        }

        public static void Close()
        {
            midiOutClose(hMidiOut);
        }

        public static void StartNote(int noteNumber)
        {
            // Volume is sent as the velocity, and the pitch is octave*12 - 1 + noteNumber, so
            // octave 4 with noteNumber 1 gives 48.
            SendMIDIMessage(0x90, (octave*12)-1 + noteNumber, volume);
        }

        public static void StopNote(int noteNumber)
        {
            SendMIDIMessage(0x80, (octave*12)-1 + noteNumber, 0);
        }

    }

}
