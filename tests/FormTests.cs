/*
 * Tests that drive frmMiniPiano through its own key and mouse handlers and check the MIDI messages
 * it sends. The messages are read from a temporary log file whose path is put in MIDI_OUT_LOG.
 * Each test builds and shows a fresh TestForm after resetting MIDI_Notes' static octave and
 * volume. Sent returns the logged lines and then empties the file. Most tests call it once first
 * to drop the start-up messages, so each assertion sees only what one action produced.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MiniPiano.Tests
{
    /// <summary>
    /// Drives frmMiniPiano as the program shows it and reads what the winmm.dll stand-in received.
    /// Kept in one class so that the forms and MIDI_Notes' shared state are never used in parallel.
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Exposes the protected OnKeyDown and OnKeyUp so key presses need no real keyboard focus.
        /// Find searches child controls recursively and takes the first match, so a wrong name
        /// throws.
        /// </summary>
        private class TestForm : frmMiniPiano
        {
            public void Press(Keys key)
            {
                OnKeyDown(new KeyEventArgs(key));
            }

            public void Release(Keys key)
            {
                OnKeyUp(new KeyEventArgs(key));
            }

            public Control Find(string name)
            {
                return Controls.Find(name, true)[0];
            }
        }

        /// <summary>
        /// GetTempFileName creates the file empty, so Sent can read it before anything is logged.
        /// </summary>
        private readonly string log = Path.GetTempFileName();
        private readonly TestForm form;

        public FormTests()
        {
            // Set before the form is built, because the start-up test expects the open and
            // program-change lines already logged after construction and Show.
            Environment.SetEnvironmentVariable("MIDI_OUT_LOG", log);
            // MIDI_Notes is static: give every test the designer's octave and volume
            MIDI_Notes.Octave = 4;
            MIDI_Notes.Volume = 120;
            form = new TestForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(log);
        }

        /// <summary>
        /// The lines the device received since the last call.
        /// </summary>
        private string[] Sent()
        {
            string[] lines = File.ReadAllLines(log);
            // Truncating the log means the next call returns only lines written after this one.
            File.WriteAllText(log, string.Empty);
            return lines;
        }

        private void Mouse(string key, string handler)
        {
            // OnMouseDown and OnMouseUp are protected on Control, so reflection calls them on the
            // named label with a left click at 5,5.
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form.Find(key), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        [Fact]
        public void Start_OpensDeviceAndChoosesInstrument001()
        {
            // Status C0 is a program change on channel 0; program 0 is what the form shows as
            // instrument 001.
            Assert.Equal(new[] { "midiOutOpen -1", "midiOutShortMsg C0 0 0" }, Sent());
        }

        [Fact]
        public void Keyboard_PlaysNoteShowsKeyGrayAndRestoresItsColour()
        {
            Sent();
            // At octave 4, Z sends note-on 90 with note 48 (4 × 12) and velocity 120; release
            // sends note-off 80 with velocity 0.
            form.Press(Keys.Z);
            Assert.Equal(new[] { "midiOutShortMsg 90 48 120" }, Sent());
            Assert.Equal(Color.Gray, form.Find("lblKey01").BackColor);
            form.Release(Keys.Z);
            Assert.Equal(new[] { "midiOutShortMsg 80 48 0" }, Sent());
            Assert.Equal(Color.White, form.Find("lblKey01").BackColor);

            // S is the next semitone, 49, a black key, so its colour returns to Black.
            form.Press(Keys.S);
            form.Release(Keys.S);
            Assert.Equal(new[] { "midiOutShortMsg 90 49 120", "midiOutShortMsg 80 49 0" }, Sent());
            Assert.Equal(Color.Black, form.Find("lblKey02").BackColor);
        }

        [Fact]
        public void Keyboard_HeldKeyAndKeysWithoutNote_SendNothing()
        {
            // A held key repeats key-down, and the repeat must send nothing. A has no note, and Up
            // only changes the octave.
            form.Press(Keys.OemCloseBrackets);
            Sent();
            form.Press(Keys.OemCloseBrackets);
            Assert.Empty(Sent());

            form.Press(Keys.A);
            form.Release(Keys.A);
            form.Press(Keys.Up);
            form.Release(Keys.Up);
            Assert.Empty(Sent());
        }

        [Fact]
        public void Mouse_PlaysClickedKey()
        {
            Sent();
            // lblKey37 lies 36 semitones above lblKey01, so 48 + 36 = 84.
            Mouse("lblKey37", "OnMouseDown");
            Assert.Equal(new[] { "midiOutShortMsg 90 84 120" }, Sent());
            Assert.Equal(Color.Gray, form.Find("lblKey37").BackColor);
            Mouse("lblKey37", "OnMouseUp");
            Assert.Equal(new[] { "midiOutShortMsg 80 84 0" }, Sent());
        }

        [Fact]
        public void Instrument_ArrowsAndListSendProgramChange()
        {
            Sent();
            // Right then Left move program 0 → 1 → 0; index 127 sends program 127, instrument 128.
            form.Press(Keys.Right);
            form.Press(Keys.Left);
            ((ComboBox)form.Find("cboInstrument")).SelectedIndex = 127;
            Assert.Equal(new[] { "midiOutShortMsg C0 1 0", "midiOutShortMsg C0 0 0", "midiOutShortMsg C0 127 0" }, Sent());
        }

        [Fact]
        public void Instrument_StaysWithin001To128()
        {
            Sent();
            form.Press(Keys.Left);
            Assert.Empty(Sent());
            ((ComboBox)form.Find("cboInstrument")).SelectedIndex = 127;
            Sent();
            form.Press(Keys.Right);
            Assert.Empty(Sent());
        }

        [Fact]
        public void Octave_ArrowsMoveNextNoteBy12()
        {
            // Up raises the octave from 4 to 5, so Z plays 60; two Downs bring it to 3, which
            // gives 36.
            form.Press(Keys.Up);
            Sent();
            form.Press(Keys.Z);
            form.Release(Keys.Z);
            form.Press(Keys.Down);
            form.Press(Keys.Down);
            form.Press(Keys.Z);
            Assert.Equal(new[] { "midiOutShortMsg 90 60 120", "midiOutShortMsg 80 60 0", "midiOutShortMsg 90 36 120" }, Sent());
        }

        [Fact]
        public void Octave_StaysWithin1To5()
        {
            // Three Ups from 4 stop at 5, and six Downs stop at 1, so Z plays 12.
            for (int i = 0; i < 3; i++)
                form.Press(Keys.Up);
            Assert.Equal(5, ((NumericUpDown)form.Find("updOctave")).Value);
            for (int i = 0; i < 6; i++)
                form.Press(Keys.Down);
            Sent();
            form.Press(Keys.Z);
            Assert.Equal(new[] { "midiOutShortMsg 90 12 120" }, Sent());
        }

        [Fact]
        public void Volume_SetsVelocityOfNextNote()
        {
            ((TrackBar)form.Find("trkVolume")).Value = 60;
            Sent();
            // Velocity 60 comes from the track bar set above, not from the constructor's 120.
            form.Press(Keys.Z);
            Assert.Equal(new[] { "midiOutShortMsg 90 48 60" }, Sent());
        }

        [Fact]
        public void Close_ClosesDevice()
        {
            Sent();
            // Closing the form must log only midiOutClose.
            form.Close();
            Assert.Equal(new[] { "midiOutClose" }, Sent());
        }
    }
}
