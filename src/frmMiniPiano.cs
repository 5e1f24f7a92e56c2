/*
 * Runs a 37-key piano that can be played with the mouse or the computer keyboard. A clicked label
 * gives its note number from the digits in its name, and a pressed key gives its position in
 * KeyCodes plus one. Both paths go through StartNote and EndNote, which grey or restore the label
 * and call MIDI_Notes. The instrument, octave and volume controls copy their values into
 * MIDI_Notes. MIDI_Notes is opened in Load and closed in FormClosed, so every note call happens
 * between the two.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace MiniPiano
{
    public partial class frmMiniPiano : Form
    {
        /// <summary>
        /// Indexed by (int)e.KeyCode, which is masked to at most 0xFFFF, so every key fits; an
        /// entry stays true while that key is held down.
        /// </summary>
        private bool[] KeyPressed = new bool[262144]; //Bool counter in memory

        /// <summary>
        /// List order sets the note number: index i is note i + 1, so Keys.Z is note 1 and
        /// Keys.OemCloseBrackets is note 37, matching the texts of lblKey01 ("Z") to lblKey37
        /// ("]").
        /// </summary>
        private List<Keys> KeyCodes = new List<Keys>() //Keys usage
        { Keys.Z, Keys.S, Keys.X, Keys.D, Keys.C, Keys.V, Keys.G, Keys.B, Keys.H, Keys.N, Keys.J, Keys.M, Keys.Oemcomma,
        Keys.L, Keys.OemPeriod, Keys.OemSemicolon, Keys.OemQuestion, Keys.Q, Keys.D2, Keys.W, Keys.D3, Keys.E, Keys.D4,
        Keys.R, Keys.T, Keys.D6, Keys.Y, Keys.D7, Keys.U, Keys.I, Keys.D9, Keys.O, Keys.D0, Keys.P, Keys.OemMinus,
        Keys.OemOpenBrackets, Keys.OemCloseBrackets};

        public frmMiniPiano()
        {
            InitializeComponent();
        }

        private void frmMiniPiano_Load(object sender, EventArgs e)
        {
            MIDI_Notes.Open(); //Initialize the MIDI Player

            //Attach the mouse handlers to every key
            foreach (Control lbl in fraKeys.Controls)
            {
                // fraKeys holds only the lblKeyNN labels, so the name parsing in these handlers
                // works for every control that gets them.
                lbl.MouseDown += new MouseEventHandler(lblKey_MouseDown);
                lbl.MouseUp += new MouseEventHandler(lblKey_MouseUp);
            }
            (updOctave.Controls[1] as TextBox).ReadOnly = true;

            //Initial setting
            cboInstrument.SelectedIndex = 0;
            txtFocus.Focus();
        }

        private void frmMiniPiano_FormClosed(object sender, FormClosedEventArgs e)
        {
            MIDI_Notes.Close(); //Close the MIDI Player
        }

        #region "MouseDown"

        /// <summary>
        /// Substring(6, 2) takes the two digits after "lblKey", e.g. "lblKey07" gives 7; this
        /// depends on every name being zero-padded to two digits.
        /// </summary>
        private void lblKey_MouseDown(object sender, MouseEventArgs e)
        {
            //Key number taken from the label name
            int Number = int.Parse((sender as Control).Name.Substring(6, 2));
            StartNote(Number);
        }

        private void lblKey_MouseUp(object sender, MouseEventArgs e)
        {
            //Key number taken from the label name
            int Number = int.Parse((sender as Control).Name.Substring(6, 2));
            EndNote(Number);
        }

        private void StartNote(int number)
        {
            // -1 comes from GetNoteNumber for a key that is not a piano key, and nothing is
            // changed.
            if (number == -1)
                return;

            GetLabelControl(number).BackColor = Color.Gray;
            MIDI_Notes.StartNote(number);


        }

        private Label GetLabelControl(int number)
        {
            // The "00" format rebuilds the padded name, e.g. 7 becomes "lblKey07".
            return fraKeys.Controls["lblKey" + number.ToString("00")] as Label;
        }

        private void EndNote(int number)
        {
            if (number == -1)
                return;

            Label Control;
            Control = GetLabelControl(number);

            // Only white keys have ControlText text (black ones have White), so the text colour
            // tells which colour to restore after the gray highlight.
            if (Control.ForeColor == SystemColors.ControlText)
                Control.BackColor = Color.White;
            else
                Control.BackColor = Color.Black;
            MIDI_Notes.StopNote(number);
        }

        #endregion

        #region "Keyboard Shortcut"

        private void frmMiniPiano_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                // The limits 1 and 5 match updOctave's Minimum and Maximum; setting Value outside
                // that range would throw.
                if (MIDI_Notes.Octave != 5)
                    updOctave.Value++;
            }

            if (e.KeyCode == Keys.Down)
            {
                if (MIDI_Notes.Octave != 1)
                    updOctave.Value--;
            }

            if (e.KeyCode == Keys.Left)
            {
                if (cboInstrument.SelectedIndex != 0)
                    cboInstrument.SelectedIndex--;
            }

            if (e.KeyCode == Keys.Right)
            {
                if (cboInstrument.SelectedIndex != cboInstrument.Items.Count - 1)
                    cboInstrument.SelectedIndex++;
            }

            // Auto-repeated KeyDown events for a held key land here, so the note is not restarted.
            // Arrow keys also set their flag, but StartNote ignores their -1.
            if (KeyPressed[(int)e.KeyCode] == true)
            {
                //Avoid the key being repeated
            }
            else
            {
                KeyPressed[(int)e.KeyCode] = true;
                StartNote(GetNoteNumber(e.KeyCode));
                e.Handled = true;
            }
        }

        private void frmMiniPiano_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs for every released key; non-piano keys give -1 and EndNote does nothing.
            // Clearing the flag lets the next press sound again.
            EndNote(GetNoteNumber(e.KeyCode));
            KeyPressed[(int)e.KeyCode] = false;
        }

        private int GetNoteNumber(Keys keyCode)
        {
            // Linear search over 37 entries; Keys.D is at index 3 and so returns note 4.
            for (int i = 0; i < KeyCodes.Count; i++)
            {
                if (keyCode == KeyCodes[i])
                {
                    return i + 1;
                }
            }

            return -1;
        }

        #endregion

        #region "Control"

        /// <summary>
        /// The zero-based index 0 to 127 is passed as the instrument, so "001 - Acoustic Grand
        /// Piano" sends 0.
        /// </summary>
        private void cboInstrument_SelectedValueChanged(object sender, EventArgs e)
        {
            //Instrument setting
            MIDI_Notes.Instrument = cboInstrument.SelectedIndex;
        }

        private void updOctave_ValueChanged(object sender, EventArgs e)
        {
            //Octave setting
            MIDI_Notes.Octave = (int)updOctave.Value;
        }

        #endregion

        #region "Other Events"

        /// <summary>
        /// Moves focus back to txtFocus after every selection change, including those made by the
        /// Left and Right shortcuts.
        /// </summary>
        private void cboInstrument_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtFocus.Focus();
        }

        private void txtFocus_TextChanged(object sender, EventArgs e)
        {
            txtFocus.Text = string.Empty;
        }

        private void lnkLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Open URL
            Process.Start(lnkLink.Text);
            txtFocus.Focus();
        }

        #endregion

        /// <summary>
        /// The trackbar runs from 0 to 120 in steps of 10, starts at 120, and its value is passed
        /// on unchanged.
        /// </summary>
        private void trkVolume_ValueChanged(object sender, EventArgs e)
        {
            //Volume setting
            MIDI_Notes.Volume = trkVolume.Value;
        }
    }
}
