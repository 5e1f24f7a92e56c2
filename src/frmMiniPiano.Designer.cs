using System;
using System.Windows.Forms;

namespace MiniPiano
{
    partial class frmMiniPiano : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources that are to be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code"

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMiniPiano));
            this.fraKeys = new System.Windows.Forms.GroupBox();
            this.lblKey37 = new System.Windows.Forms.Label();
            this.lblKey31 = new System.Windows.Forms.Label();
            this.lblKey35 = new System.Windows.Forms.Label();
            this.lblKey36 = new System.Windows.Forms.Label();
            this.lblKey33 = new System.Windows.Forms.Label();
            this.lblKey34 = new System.Windows.Forms.Label();
            this.lblKey32 = new System.Windows.Forms.Label();
            this.lblKey30 = new System.Windows.Forms.Label();
            this.lblKey28 = new System.Windows.Forms.Label();
            this.lblKey29 = new System.Windows.Forms.Label();
            this.lblKey26 = new System.Windows.Forms.Label();
            this.lblKey27 = new System.Windows.Forms.Label();
            this.lblKey25 = new System.Windows.Forms.Label();
            this.lblKey19 = new System.Windows.Forms.Label();
            this.lblKey23 = new System.Windows.Forms.Label();
            this.lblKey24 = new System.Windows.Forms.Label();
            this.lblKey21 = new System.Windows.Forms.Label();
            this.lblKey22 = new System.Windows.Forms.Label();
            this.lblKey20 = new System.Windows.Forms.Label();
            this.lblKey18 = new System.Windows.Forms.Label();
            this.lblKey16 = new System.Windows.Forms.Label();
            this.lblKey17 = new System.Windows.Forms.Label();
            this.lblKey14 = new System.Windows.Forms.Label();
            this.lblKey15 = new System.Windows.Forms.Label();
            this.lblKey13 = new System.Windows.Forms.Label();
            this.lblKey07 = new System.Windows.Forms.Label();
            this.lblKey11 = new System.Windows.Forms.Label();
            this.lblKey12 = new System.Windows.Forms.Label();
            this.lblKey09 = new System.Windows.Forms.Label();
            this.lblKey10 = new System.Windows.Forms.Label();
            this.lblKey08 = new System.Windows.Forms.Label();
            this.lblKey04 = new System.Windows.Forms.Label();
            this.lblKey06 = new System.Windows.Forms.Label();
            this.lblKey05 = new System.Windows.Forms.Label();
            this.lblKey02 = new System.Windows.Forms.Label();
            this.lblKey03 = new System.Windows.Forms.Label();
            this.lblKey01 = new System.Windows.Forms.Label();
            this.fraTop = new System.Windows.Forms.GroupBox();
            this.fraVolume = new System.Windows.Forms.GroupBox();
            this.lblVolume = new System.Windows.Forms.Label();
            this.trkVolume = new System.Windows.Forms.TrackBar();
            this.lblOctaveShortcut = new System.Windows.Forms.Label();
            this.lblInstrumentShortcut = new System.Windows.Forms.Label();
            this.lblOctave = new System.Windows.Forms.Label();
            this.lblInstrument = new System.Windows.Forms.Label();
            this.updOctave = new System.Windows.Forms.NumericUpDown();
            this.cboInstrument = new System.Windows.Forms.ComboBox();
            this.fraFocus = new System.Windows.Forms.Panel();
            this.txtFocus = new System.Windows.Forms.TextBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lnkLink = new System.Windows.Forms.LinkLabel();
            this.fraKeys.SuspendLayout();
            this.fraTop.SuspendLayout();
            this.fraVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updOctave)).BeginInit();
            this.fraFocus.SuspendLayout();
            this.SuspendLayout();
            // 
            // fraKeys
            // 
            this.fraKeys.Controls.Add(this.lblKey37);
            this.fraKeys.Controls.Add(this.lblKey31);
            this.fraKeys.Controls.Add(this.lblKey35);
            this.fraKeys.Controls.Add(this.lblKey36);
            this.fraKeys.Controls.Add(this.lblKey33);
            this.fraKeys.Controls.Add(this.lblKey34);
            this.fraKeys.Controls.Add(this.lblKey32);
            this.fraKeys.Controls.Add(this.lblKey30);
            this.fraKeys.Controls.Add(this.lblKey28);
            this.fraKeys.Controls.Add(this.lblKey29);
            this.fraKeys.Controls.Add(this.lblKey26);
            this.fraKeys.Controls.Add(this.lblKey27);
            this.fraKeys.Controls.Add(this.lblKey25);
            this.fraKeys.Controls.Add(this.lblKey19);
            this.fraKeys.Controls.Add(this.lblKey23);
            this.fraKeys.Controls.Add(this.lblKey24);
            this.fraKeys.Controls.Add(this.lblKey21);
            this.fraKeys.Controls.Add(this.lblKey22);
            this.fraKeys.Controls.Add(this.lblKey20);
            this.fraKeys.Controls.Add(this.lblKey18);
            this.fraKeys.Controls.Add(this.lblKey16);
            this.fraKeys.Controls.Add(this.lblKey17);
            this.fraKeys.Controls.Add(this.lblKey14);
            this.fraKeys.Controls.Add(this.lblKey15);
            this.fraKeys.Controls.Add(this.lblKey13);
            this.fraKeys.Controls.Add(this.lblKey07);
            this.fraKeys.Controls.Add(this.lblKey11);
            this.fraKeys.Controls.Add(this.lblKey12);
            this.fraKeys.Controls.Add(this.lblKey09);
            this.fraKeys.Controls.Add(this.lblKey10);
            this.fraKeys.Controls.Add(this.lblKey08);
            this.fraKeys.Controls.Add(this.lblKey04);
            this.fraKeys.Controls.Add(this.lblKey06);
            this.fraKeys.Controls.Add(this.lblKey05);
            this.fraKeys.Controls.Add(this.lblKey02);
            this.fraKeys.Controls.Add(this.lblKey03);
            this.fraKeys.Controls.Add(this.lblKey01);
            this.fraKeys.Location = new System.Drawing.Point(12, 85);
            this.fraKeys.Name = "fraKeys";
            this.fraKeys.Size = new System.Drawing.Size(417, 321);
            this.fraKeys.TabIndex = 0;
            this.fraKeys.TabStop = false;
            // 
            // lblKey37
            // 
            this.lblKey37.BackColor = System.Drawing.Color.White;
            this.lblKey37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey37.Location = new System.Drawing.Point(363, 25);
            this.lblKey37.Name = "lblKey37";
            this.lblKey37.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey37.Size = new System.Drawing.Size(32, 120);
            this.lblKey37.TabIndex = 50;
            this.lblKey37.Text = "]";
            this.lblKey37.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey31
            // 
            this.lblKey31.BackColor = System.Drawing.Color.Black;
            this.lblKey31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey31.ForeColor = System.Drawing.Color.White;
            this.lblKey31.Location = new System.Drawing.Point(258, 25);
            this.lblKey31.Name = "lblKey31";
            this.lblKey31.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey31.Size = new System.Drawing.Size(24, 76);
            this.lblKey31.TabIndex = 44;
            this.lblKey31.Text = "9";
            this.lblKey31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey35
            // 
            this.lblKey35.BackColor = System.Drawing.Color.Black;
            this.lblKey35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey35.ForeColor = System.Drawing.Color.White;
            this.lblKey35.Location = new System.Drawing.Point(320, 25);
            this.lblKey35.Name = "lblKey35";
            this.lblKey35.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey35.Size = new System.Drawing.Size(24, 76);
            this.lblKey35.TabIndex = 48;
            this.lblKey35.Text = "-";
            this.lblKey35.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey36
            // 
            this.lblKey36.BackColor = System.Drawing.Color.White;
            this.lblKey36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey36.Location = new System.Drawing.Point(332, 25);
            this.lblKey36.Name = "lblKey36";
            this.lblKey36.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey36.Size = new System.Drawing.Size(32, 120);
            this.lblKey36.TabIndex = 49;
            this.lblKey36.Text = "[";
            this.lblKey36.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey33
            // 
            this.lblKey33.BackColor = System.Drawing.Color.Black;
            this.lblKey33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey33.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey33.ForeColor = System.Drawing.Color.White;
            this.lblKey33.Location = new System.Drawing.Point(289, 25);
            this.lblKey33.Name = "lblKey33";
            this.lblKey33.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey33.Size = new System.Drawing.Size(24, 76);
            this.lblKey33.TabIndex = 46;
            this.lblKey33.Text = "0";
            this.lblKey33.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey34
            // 
            this.lblKey34.BackColor = System.Drawing.Color.White;
            this.lblKey34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey34.Location = new System.Drawing.Point(301, 25);
            this.lblKey34.Name = "lblKey34";
            this.lblKey34.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey34.Size = new System.Drawing.Size(32, 120);
            this.lblKey34.TabIndex = 47;
            this.lblKey34.Text = "P";
            this.lblKey34.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey32
            // 
            this.lblKey32.BackColor = System.Drawing.Color.White;
            this.lblKey32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey32.Location = new System.Drawing.Point(270, 25);
            this.lblKey32.Name = "lblKey32";
            this.lblKey32.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey32.Size = new System.Drawing.Size(32, 120);
            this.lblKey32.TabIndex = 45;
            this.lblKey32.Text = "O";
            this.lblKey32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey30
            // 
            this.lblKey30.BackColor = System.Drawing.Color.White;
            this.lblKey30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey30.Location = new System.Drawing.Point(239, 25);
            this.lblKey30.Name = "lblKey30";
            this.lblKey30.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey30.Size = new System.Drawing.Size(32, 120);
            this.lblKey30.TabIndex = 43;
            this.lblKey30.Text = "I";
            this.lblKey30.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey28
            // 
            this.lblKey28.BackColor = System.Drawing.Color.Black;
            this.lblKey28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey28.ForeColor = System.Drawing.Color.White;
            this.lblKey28.Location = new System.Drawing.Point(196, 25);
            this.lblKey28.Name = "lblKey28";
            this.lblKey28.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey28.Size = new System.Drawing.Size(24, 76);
            this.lblKey28.TabIndex = 41;
            this.lblKey28.Text = "7";
            this.lblKey28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey29
            // 
            this.lblKey29.BackColor = System.Drawing.Color.White;
            this.lblKey29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey29.Location = new System.Drawing.Point(208, 25);
            this.lblKey29.Name = "lblKey29";
            this.lblKey29.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey29.Size = new System.Drawing.Size(32, 120);
            this.lblKey29.TabIndex = 42;
            this.lblKey29.Text = "U";
            this.lblKey29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey26
            // 
            this.lblKey26.BackColor = System.Drawing.Color.Black;
            this.lblKey26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey26.ForeColor = System.Drawing.Color.White;
            this.lblKey26.Location = new System.Drawing.Point(165, 25);
            this.lblKey26.Name = "lblKey26";
            this.lblKey26.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey26.Size = new System.Drawing.Size(24, 76);
            this.lblKey26.TabIndex = 39;
            this.lblKey26.Text = "6";
            this.lblKey26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey27
            // 
            this.lblKey27.BackColor = System.Drawing.Color.White;
            this.lblKey27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey27.Location = new System.Drawing.Point(177, 25);
            this.lblKey27.Name = "lblKey27";
            this.lblKey27.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey27.Size = new System.Drawing.Size(32, 120);
            this.lblKey27.TabIndex = 40;
            this.lblKey27.Text = "Y";
            this.lblKey27.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey25
            // 
            this.lblKey25.BackColor = System.Drawing.Color.White;
            this.lblKey25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey25.Location = new System.Drawing.Point(146, 25);
            this.lblKey25.Name = "lblKey25";
            this.lblKey25.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey25.Size = new System.Drawing.Size(32, 120);
            this.lblKey25.TabIndex = 38;
            this.lblKey25.Text = "T";
            this.lblKey25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey19
            // 
            this.lblKey19.BackColor = System.Drawing.Color.Black;
            this.lblKey19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey19.ForeColor = System.Drawing.Color.White;
            this.lblKey19.Location = new System.Drawing.Point(41, 25);
            this.lblKey19.Name = "lblKey19";
            this.lblKey19.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey19.Size = new System.Drawing.Size(24, 76);
            this.lblKey19.TabIndex = 32;
            this.lblKey19.Text = "2";
            this.lblKey19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey23
            // 
            this.lblKey23.BackColor = System.Drawing.Color.Black;
            this.lblKey23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey23.ForeColor = System.Drawing.Color.White;
            this.lblKey23.Location = new System.Drawing.Point(103, 25);
            this.lblKey23.Name = "lblKey23";
            this.lblKey23.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey23.Size = new System.Drawing.Size(24, 76);
            this.lblKey23.TabIndex = 36;
            this.lblKey23.Text = "4";
            this.lblKey23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey24
            // 
            this.lblKey24.BackColor = System.Drawing.Color.White;
            this.lblKey24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey24.Location = new System.Drawing.Point(115, 25);
            this.lblKey24.Name = "lblKey24";
            this.lblKey24.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey24.Size = new System.Drawing.Size(32, 120);
            this.lblKey24.TabIndex = 37;
            this.lblKey24.Text = "R";
            this.lblKey24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey21
            // 
            this.lblKey21.BackColor = System.Drawing.Color.Black;
            this.lblKey21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey21.ForeColor = System.Drawing.Color.White;
            this.lblKey21.Location = new System.Drawing.Point(72, 25);
            this.lblKey21.Name = "lblKey21";
            this.lblKey21.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey21.Size = new System.Drawing.Size(24, 76);
            this.lblKey21.TabIndex = 34;
            this.lblKey21.Text = "3";
            this.lblKey21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey22
            // 
            this.lblKey22.BackColor = System.Drawing.Color.White;
            this.lblKey22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey22.Location = new System.Drawing.Point(84, 25);
            this.lblKey22.Name = "lblKey22";
            this.lblKey22.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey22.Size = new System.Drawing.Size(32, 120);
            this.lblKey22.TabIndex = 35;
            this.lblKey22.Text = "E";
            this.lblKey22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey20
            // 
            this.lblKey20.BackColor = System.Drawing.Color.White;
            this.lblKey20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey20.Location = new System.Drawing.Point(53, 25);
            this.lblKey20.Name = "lblKey20";
            this.lblKey20.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey20.Size = new System.Drawing.Size(32, 120);
            this.lblKey20.TabIndex = 33;
            this.lblKey20.Text = "W";
            this.lblKey20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey18
            // 
            this.lblKey18.BackColor = System.Drawing.Color.White;
            this.lblKey18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey18.Location = new System.Drawing.Point(22, 25);
            this.lblKey18.Name = "lblKey18";
            this.lblKey18.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey18.Size = new System.Drawing.Size(32, 120);
            this.lblKey18.TabIndex = 31;
            this.lblKey18.Text = "Q";
            this.lblKey18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey16
            // 
            this.lblKey16.BackColor = System.Drawing.Color.Black;
            this.lblKey16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey16.ForeColor = System.Drawing.Color.White;
            this.lblKey16.Location = new System.Drawing.Point(321, 178);
            this.lblKey16.Name = "lblKey16";
            this.lblKey16.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey16.Size = new System.Drawing.Size(24, 76);
            this.lblKey16.TabIndex = 24;
            this.lblKey16.Text = ";";
            this.lblKey16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey17
            // 
            this.lblKey17.BackColor = System.Drawing.Color.White;
            this.lblKey17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey17.Location = new System.Drawing.Point(333, 178);
            this.lblKey17.Name = "lblKey17";
            this.lblKey17.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey17.Size = new System.Drawing.Size(32, 120);
            this.lblKey17.TabIndex = 25;
            this.lblKey17.Text = "/";
            this.lblKey17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey14
            // 
            this.lblKey14.BackColor = System.Drawing.Color.Black;
            this.lblKey14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey14.ForeColor = System.Drawing.Color.White;
            this.lblKey14.Location = new System.Drawing.Point(290, 178);
            this.lblKey14.Name = "lblKey14";
            this.lblKey14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey14.Size = new System.Drawing.Size(24, 76);
            this.lblKey14.TabIndex = 22;
            this.lblKey14.Text = "L";
            this.lblKey14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey15
            // 
            this.lblKey15.BackColor = System.Drawing.Color.White;
            this.lblKey15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey15.Location = new System.Drawing.Point(302, 178);
            this.lblKey15.Name = "lblKey15";
            this.lblKey15.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey15.Size = new System.Drawing.Size(32, 120);
            this.lblKey15.TabIndex = 23;
            this.lblKey15.Text = ".";
            this.lblKey15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey13
            // 
            this.lblKey13.BackColor = System.Drawing.Color.White;
            this.lblKey13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey13.Location = new System.Drawing.Point(271, 178);
            this.lblKey13.Name = "lblKey13";
            this.lblKey13.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey13.Size = new System.Drawing.Size(32, 120);
            this.lblKey13.TabIndex = 21;
            this.lblKey13.Text = ",";
            this.lblKey13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey07
            // 
            this.lblKey07.BackColor = System.Drawing.Color.Black;
            this.lblKey07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey07.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey07.ForeColor = System.Drawing.Color.White;
            this.lblKey07.Location = new System.Drawing.Point(166, 178);
            this.lblKey07.Name = "lblKey07";
            this.lblKey07.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey07.Size = new System.Drawing.Size(24, 76);
            this.lblKey07.TabIndex = 15;
            this.lblKey07.Text = "G";
            this.lblKey07.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey11
            // 
            this.lblKey11.BackColor = System.Drawing.Color.Black;
            this.lblKey11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey11.ForeColor = System.Drawing.Color.White;
            this.lblKey11.Location = new System.Drawing.Point(228, 178);
            this.lblKey11.Name = "lblKey11";
            this.lblKey11.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey11.Size = new System.Drawing.Size(24, 76);
            this.lblKey11.TabIndex = 19;
            this.lblKey11.Text = "J";
            this.lblKey11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey12
            // 
            this.lblKey12.BackColor = System.Drawing.Color.White;
            this.lblKey12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey12.Location = new System.Drawing.Point(240, 178);
            this.lblKey12.Name = "lblKey12";
            this.lblKey12.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey12.Size = new System.Drawing.Size(32, 120);
            this.lblKey12.TabIndex = 20;
            this.lblKey12.Text = "M";
            this.lblKey12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey09
            // 
            this.lblKey09.BackColor = System.Drawing.Color.Black;
            this.lblKey09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey09.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey09.ForeColor = System.Drawing.Color.White;
            this.lblKey09.Location = new System.Drawing.Point(197, 178);
            this.lblKey09.Name = "lblKey09";
            this.lblKey09.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey09.Size = new System.Drawing.Size(24, 76);
            this.lblKey09.TabIndex = 17;
            this.lblKey09.Text = "H";
            this.lblKey09.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey10
            // 
            this.lblKey10.BackColor = System.Drawing.Color.White;
            this.lblKey10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey10.Location = new System.Drawing.Point(209, 178);
            this.lblKey10.Name = "lblKey10";
            this.lblKey10.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey10.Size = new System.Drawing.Size(32, 120);
            this.lblKey10.TabIndex = 18;
            this.lblKey10.Text = "N";
            this.lblKey10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey08
            //
            this.lblKey08.BackColor = System.Drawing.Color.White;
            this.lblKey08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey08.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey08.Location = new System.Drawing.Point(178, 178);
            this.lblKey08.Name = "lblKey08";
            this.lblKey08.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey08.Size = new System.Drawing.Size(32, 120);
            this.lblKey08.TabIndex = 16;
            this.lblKey08.Text = "B";
            this.lblKey08.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey04
            // 
            this.lblKey04.BackColor = System.Drawing.Color.Black;
            this.lblKey04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey04.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey04.ForeColor = System.Drawing.Color.White;
            this.lblKey04.Location = new System.Drawing.Point(104, 178);
            this.lblKey04.Name = "lblKey04";
            this.lblKey04.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey04.Size = new System.Drawing.Size(24, 76);
            this.lblKey04.TabIndex = 11;
            this.lblKey04.Text = "D";
            this.lblKey04.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey06
            // 
            this.lblKey06.BackColor = System.Drawing.Color.White;
            this.lblKey06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey06.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey06.Location = new System.Drawing.Point(147, 178);
            this.lblKey06.Name = "lblKey06";
            this.lblKey06.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey06.Size = new System.Drawing.Size(32, 120);
            this.lblKey06.TabIndex = 14;
            this.lblKey06.Text = "V";
            this.lblKey06.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey05
            // 
            this.lblKey05.BackColor = System.Drawing.Color.White;
            this.lblKey05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey05.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey05.Location = new System.Drawing.Point(116, 178);
            this.lblKey05.Name = "lblKey05";
            this.lblKey05.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey05.Size = new System.Drawing.Size(32, 120);
            this.lblKey05.TabIndex = 12;
            this.lblKey05.Text = "C";
            this.lblKey05.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey02
            // 
            this.lblKey02.BackColor = System.Drawing.Color.Black;
            this.lblKey02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey02.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey02.ForeColor = System.Drawing.Color.White;
            this.lblKey02.Location = new System.Drawing.Point(73, 178);
            this.lblKey02.Name = "lblKey02";
            this.lblKey02.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey02.Size = new System.Drawing.Size(24, 76);
            this.lblKey02.TabIndex = 9;
            this.lblKey02.Text = "S";
            this.lblKey02.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey03
            // 
            this.lblKey03.BackColor = System.Drawing.Color.White;
            this.lblKey03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey03.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey03.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey03.Location = new System.Drawing.Point(85, 178);
            this.lblKey03.Name = "lblKey03";
            this.lblKey03.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey03.Size = new System.Drawing.Size(32, 120);
            this.lblKey03.TabIndex = 10;
            this.lblKey03.Text = "X";
            this.lblKey03.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblKey01
            // 
            this.lblKey01.BackColor = System.Drawing.Color.White;
            this.lblKey01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKey01.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKey01.Location = new System.Drawing.Point(54, 178);
            this.lblKey01.Name = "lblKey01";
            this.lblKey01.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblKey01.Size = new System.Drawing.Size(32, 120);
            this.lblKey01.TabIndex = 8;
            this.lblKey01.Text = "Z";
            this.lblKey01.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // fraTop
            // 
            this.fraTop.Controls.Add(this.fraVolume);
            this.fraTop.Controls.Add(this.lblOctaveShortcut);
            this.fraTop.Controls.Add(this.lblInstrumentShortcut);
            this.fraTop.Controls.Add(this.lblOctave);
            this.fraTop.Controls.Add(this.lblInstrument);
            this.fraTop.Controls.Add(this.updOctave);
            this.fraTop.Controls.Add(this.cboInstrument);
            this.fraTop.Location = new System.Drawing.Point(12, 10);
            this.fraTop.Name = "fraTop";
            this.fraTop.Size = new System.Drawing.Size(417, 82);
            this.fraTop.TabIndex = 2;
            this.fraTop.TabStop = false;
            // 
            // fraVolume
            // 
            this.fraVolume.Controls.Add(this.lblVolume);
            this.fraVolume.Controls.Add(this.trkVolume);
            this.fraVolume.Location = new System.Drawing.Point(299, 0);
            this.fraVolume.Name = "fraVolume";
            this.fraVolume.Size = new System.Drawing.Size(118, 82);
            this.fraVolume.TabIndex = 13;
            this.fraVolume.TabStop = false;
            // 
            // lblVolume
            // 
            this.lblVolume.AutoSize = true;
            this.lblVolume.Location = new System.Drawing.Point(40, 56);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Size = new System.Drawing.Size(42, 13);
            this.lblVolume.TabIndex = 14;
            this.lblVolume.Text = "Volume";
            // 
            // trkVolume
            // 
            this.trkVolume.LargeChange = 10;
            this.trkVolume.Location = new System.Drawing.Point(10, 19);
            this.trkVolume.Maximum = 120;
            this.trkVolume.Name = "trkVolume";
            this.trkVolume.Size = new System.Drawing.Size(95, 42);
            this.trkVolume.SmallChange = 10;
            this.trkVolume.TabIndex = 13;
            this.trkVolume.TabStop = false;
            this.trkVolume.TickFrequency = 10;
            this.trkVolume.Value = 120;
            this.trkVolume.ValueChanged += new System.EventHandler(this.trkVolume_ValueChanged);
            // 
            // lblOctaveShortcut
            // 
            this.lblOctaveShortcut.AutoSize = true;
            this.lblOctaveShortcut.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOctaveShortcut.Location = new System.Drawing.Point(84, 49);
            this.lblOctaveShortcut.Name = "lblOctaveShortcut";
            this.lblOctaveShortcut.Size = new System.Drawing.Size(28, 16);
            this.lblOctaveShortcut.TabIndex = 11;
            this.lblOctaveShortcut.Text = "↑  ↓";
            // 
            // lblInstrumentShortcut
            // 
            this.lblInstrumentShortcut.AutoSize = true;
            this.lblInstrumentShortcut.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstrumentShortcut.Location = new System.Drawing.Point(79, 23);
            this.lblInstrumentShortcut.Name = "lblInstrumentShortcut";
            this.lblInstrumentShortcut.Size = new System.Drawing.Size(37, 16);
            this.lblInstrumentShortcut.TabIndex = 10;
            this.lblInstrumentShortcut.Text = "← →";
            // 
            // lblOctave
            // 
            this.lblOctave.AutoSize = true;
            this.lblOctave.Location = new System.Drawing.Point(33, 51);
            this.lblOctave.Name = "lblOctave";
            this.lblOctave.Size = new System.Drawing.Size(42, 13);
            this.lblOctave.TabIndex = 8;
            this.lblOctave.Text = "Octave";
            // 
            // lblInstrument
            // 
            this.lblInstrument.AutoSize = true;
            this.lblInstrument.Location = new System.Drawing.Point(19, 25);
            this.lblInstrument.Name = "lblInstrument";
            this.lblInstrument.Size = new System.Drawing.Size(56, 13);
            this.lblInstrument.TabIndex = 7;
            this.lblInstrument.Text = "Instrument";
            // 
            // updOctave
            // 
            this.updOctave.Location = new System.Drawing.Point(123, 49);
            this.updOctave.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.updOctave.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updOctave.Name = "updOctave";
            this.updOctave.Size = new System.Drawing.Size(38, 20);
            this.updOctave.TabIndex = 6;
            this.updOctave.TabStop = false;
            this.updOctave.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.updOctave.ValueChanged += new System.EventHandler(this.updOctave_ValueChanged);
            // 
            // cboInstrument
            // 
            this.cboInstrument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInstrument.FormattingEnabled = true;
            this.cboInstrument.Items.AddRange(new object[] {
            "001 - Acoustic Grand Piano",
            "002 - Bright Acoustic Piano",
            "003 - Electric Grand Piano",
            "004 - Honky-Tonk Piano",
            "005 - Rhodes Piano",
            "006 - Chorused Piano",
            "007 - Harpsichord",
            "008 - Clavinet",
            "009 - Celesta",
            "010 - Glockenspiel",
            "011 - Music Box",
            "012 - Vibraphone",
            "013 - Marimba",
            "014 - Xylophone",
            "015 - Tubular Bells",
            "016 - Dulcimer",
            "017 - Hammond Organ ",
            "018 - Percussive Organ",
            "019 - Rock Organ",
            "020 - Church Organ",
            "021 - Reed Organ",
            "022 - Accordion",
            "023 - Harmonica ",
            "024 - Tango Accordion ",
            "025 - Acoustic Guitar (nylon)",
            "026 - Acoustic Guitar (steel)",
            "027 - Electric Guitar (jazz)",
            "028 - Electric Guitar (clean)",
            "029 - Electric Guitar (muted)",
            "030 - Overdriven Guitar",
            "031 - Distortion Guitar",
            "032 - Guitar Harmonics",
            "033 - Acoustic Bass",
            "034 - Electric Bass (finger)",
            "035 - Electric Bass (pick)",
            "036 - Fretless Bass",
            "037 - Slap Bass 1",
            "038 - Slap Bass 2",
            "039 - Synth Bass 1",
            "040 - Synth Bass 2",
            "041 - Violin",
            "042 - Viola",
            "043 - Cello",
            "044 - Contrabass",
            "045 - Tremolo Strings",
            "046 - Pizzicato Strings",
            "047 - Orchestral Harp",
            "048 - Timpani",
            "049 - String Ensemble 1",
            "050 - String Ensemble 2",
            "051 - SynthStrings 1",
            "052 - SynthStrings 2",
            "053 - Choir Aahs",
            "054 - Voice Oohs",
            "055 - Synth Voice",
            "056 - Orchestra Hit",
            "057 - Trumpet",
            "058 - Trombone",
            "059 - Tuba",
            "060 - Muted Trumpet",
            "061 - French Horn",
            "062 - Brass Section",
            "063 - Synth Brass 1",
            "064 - Synth Brass 2",
            "065 - Soprano Sax",
            "066 - Alto Sax ",
            "067 - Tenor Sax",
            "068 - Baritone Sax",
            "069 - Oboe",
            "070 - English Horn",
            "071 - Bassoon",
            "072 - Clarinet",
            "073 - Piccolo",
            "074 - Flute",
            "075 - Recorder",
            "076 - Pan Flute",
            "077 - Blown Bottle",
            "078 - Skakuhachi",
            "079 - Whistle",
            "080 - Ocarina",
            "081 - Lead 1 (square)",
            "082 - Lead 2 (sawtooth)",
            "083 - Lead 3 (calliope lead)",
            "084 - Lead 4 (chiff lead)",
            "085 - Lead 5 (charang)",
            "086 - Lead 6 (voice)",
            "087 - Lead 7 (fifths)",
            "088 - Lead 8 (brass + lead)",
            "089 - Pad 1 (new age)",
            "090 - Pad 2 (warm)",
            "091 - Pad 3 (polysynth)",
            "092 - Pad 4 (choir)",
            "093 - Pad 5 (bowed)",
            "094 - Pad 6 (metallic)",
            "095 - Pad 7 (halo)",
            "096 - Pad 8 (sweep)",
            "097 - FX 1 (rain)",
            "098 - FX 2 (soundtrack)",
            "099 - FX 3 (crystal)",
            "100 - FX 4 (atmosphere)",
            "101 - FX 5 (brightness)",
            "102 - FX 6 (goblins)",
            "103 - FX 7 (echoes)",
            "104 - FX 8 (sci-fi)",
            "105 - Sitar",
            "106 - Banjo",
            "107 - Shamisen",
            "108 - Koto",
            "109 - Kalimba",
            "110 - Bagpipe",
            "111 - Fiddle",
            "112 - Shanai",
            "113 - Tinkle Bell",
            "114 - Agogo ",
            "115 - Steel Drums",
            "116 - Woodblock",
            "117 - Taiko Drum",
            "118 - Melodic Tom",
            "119 - Synth Drum",
            "120 - Reverse Cymbal",
            "121 - Guitar Fret Noise",
            "122 - Breath Noise",
            "123 - Seashore",
            "124 - Bird Tweet",
            "125 - Telephone Ring",
            "126 - Helicopter",
            "127 - Applause",
            "128 - Gunshot"});
            this.cboInstrument.Location = new System.Drawing.Point(123, 20);
            this.cboInstrument.Name = "cboInstrument";
            this.cboInstrument.Size = new System.Drawing.Size(152, 21);
            this.cboInstrument.TabIndex = 1;
            this.cboInstrument.TabStop = false;
            this.cboInstrument.SelectedIndexChanged += new System.EventHandler(this.cboInstrument_SelectedIndexChanged);
            this.cboInstrument.SelectedValueChanged += new System.EventHandler(this.cboInstrument_SelectedValueChanged);
            // 
            // fraFocus
            // 
            this.fraFocus.Controls.Add(this.txtFocus);
            this.fraFocus.Location = new System.Drawing.Point(299, 2);
            this.fraFocus.Name = "fraFocus";
            this.fraFocus.Size = new System.Drawing.Size(120, 79);
            this.fraFocus.TabIndex = 0;
            // 
            // txtFocus
            // 
            this.txtFocus.Location = new System.Drawing.Point(12, 29);
            this.txtFocus.Name = "txtFocus";
            this.txtFocus.Size = new System.Drawing.Size(43, 20);
            this.txtFocus.TabIndex = 4;
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 412);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(417, 43);
            this.lblMessage.TabIndex = 3;
            this.lblMessage.Text = "MiniPiano 2015 :  Open Source version of Electronic Piano 2.6 (Freeware)\r\n\r\nDevel" +
    "oped by Sample Author. Free download at:";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lnkLink
            // 
            this.lnkLink.Location = new System.Drawing.Point(15, 463);
            this.lnkLink.Name = "lnkLink";
            this.lnkLink.Size = new System.Drawing.Size(414, 18);
            this.lnkLink.TabIndex = 4;
            this.lnkLink.TabStop = true;
            this.lnkLink.Text = "http://piano-site.example/index-en.html";
            this.lnkLink.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lnkLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLink_LinkClicked);
            // 
            // frmMiniPiano
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 490);
            this.Controls.Add(this.lnkLink);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.fraTop);
            this.Controls.Add(this.fraKeys);
            this.Controls.Add(this.fraFocus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmMiniPiano";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MiniPiano 2015";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMiniPiano_FormClosed);
            this.Load += new System.EventHandler(this.frmMiniPiano_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMiniPiano_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMiniPiano_KeyUp);
            this.fraKeys.ResumeLayout(false);
            this.fraTop.ResumeLayout(false);
            this.fraTop.PerformLayout();
            this.fraVolume.ResumeLayout(false);
            this.fraVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updOctave)).EndInit();
            this.fraFocus.ResumeLayout(false);
            this.fraFocus.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region "Properties"

        private System.ComponentModel.IContainer components = null;

        private GroupBox fraKeys;
        private Label lblKey07;
        private Label lblKey11;
        private Label lblKey12;
        private Label lblKey09;
        private Label lblKey10;
        private Label lblKey08;
        private Label lblKey04;
        private Label lblKey06;
        private Label lblKey05;
        private Label lblKey02;
        private Label lblKey03;
        private Label lblKey01;
        private Label lblKey16;
        private Label lblKey17;
        private Label lblKey14;
        private Label lblKey15;
        private Label lblKey13;
        private Label lblKey37;
        private Label lblKey31;
        private Label lblKey35;
        private Label lblKey36;
        private Label lblKey33;
        private Label lblKey34;
        private Label lblKey32;
        private Label lblKey30;
        private Label lblKey28;
        private Label lblKey29;
        private Label lblKey26;
        private Label lblKey27;
        private Label lblKey25;
        private Label lblKey19;
        private Label lblKey23;
        private Label lblKey24;
        private Label lblKey21;
        private Label lblKey22;
        private Label lblKey20;
        private Label lblKey18;
        private GroupBox fraTop;
        private ComboBox cboInstrument;
        private NumericUpDown updOctave;
        private Label lblOctave;
        private Label lblInstrument;
        private Panel fraFocus;
        private TextBox txtFocus;
        private Label lblMessage;
        private LinkLabel lnkLink;
        private Label lblOctaveShortcut;
        private Label lblInstrumentShortcut;
        private GroupBox fraVolume;
        private Label lblVolume;
        private TrackBar trkVolume;
        #endregion
    }
}
