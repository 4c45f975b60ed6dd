using System;
using System.Drawing;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Obnolix.My.MyProject;

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class E1Pin4G2 : System.Windows.Forms.Form
    {
        private TextBox _P4Gsyz11;
        private TextBox _P4Gypo11;
        private TextBox _P4Gsyz10;
        private TextBox _P4Gypo10;
        private TextBox _P4Gypo9;
        private TextBox _P4Gsyz9;
        private TextBox _P4Gypo8;
        private TextBox _P4Gsyz8;
        private TextBox _P4Gsyz7;
        private TextBox _P4Gypo7;
        private TextBox _P4Gsyz6;
        private TextBox _P4Gypo6;
        private TextBox _P4Gsyz5;
        private System.Windows.Forms.ToolTip _ToolTip1;
        private Button _SaveBut;
        private Button _PrevBut;
        private Button _NextBut;
        private Button _AnalBut;
        private TextBox _P4Gypo5;
        private TextBox _P4Gsyz4;
        private TextBox _P4Gypo4;
        private TextBox _P4Gypo3;
        private TextBox _P4Gsyz3;
        private TextBox _P4Gypo2;
        private TextBox _P4Gsyz2;
        private TextBox _P4Gypo1;
        private TextBox _P4Gsyz1;
        private TextBox _P4Gsyz0;
        private TextBox _P4Gypo0;
        private Button _ExitBut;
        private Label _Lbl10;
        private Label _Lbl14;
        private Label _Lbl9;
        private Label _Lbl8;
        private Label _Lbl7;
        private Label _Lbl3;
        private Label _Lbl2;
        private Label _Lbl1;
        private Label _Lbl6;
        private Label _Lbl5;
        private Label _Lbl4;
        private Label _Lbl0;
        private TextBox _P4Gsyz12;
        private TextBox _P4Gypo12;
        private Label _Lbl11;
        private TextBox _P4Gsyz13;
        private TextBox _P4Gypo13;
        private Label _Lbl12;
        private TextBox _P4Gsyz14;
        private TextBox _P4Gypo14;
        private Label _Lbl13;
        private short KeyPr;
        private short FldCnt;
        private TextBox[] P4Gypo;
        private TextBox[] P4Gsyz;

        public E1Pin4G2()
        {
            Click += E1Pin4G2_Click;
            Load += E1Pin4G2_Load;
            KeyDown += E1Pin4G2_KeyDown;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.P4Gsyz11 = new System.Windows.Forms.TextBox();
            this.P4Gypo11 = new System.Windows.Forms.TextBox();
            this.P4Gsyz10 = new System.Windows.Forms.TextBox();
            this.P4Gypo10 = new System.Windows.Forms.TextBox();
            this.P4Gypo9 = new System.Windows.Forms.TextBox();
            this.P4Gsyz9 = new System.Windows.Forms.TextBox();
            this.P4Gypo8 = new System.Windows.Forms.TextBox();
            this.P4Gsyz8 = new System.Windows.Forms.TextBox();
            this.P4Gsyz7 = new System.Windows.Forms.TextBox();
            this.P4Gypo7 = new System.Windows.Forms.TextBox();
            this.P4Gsyz6 = new System.Windows.Forms.TextBox();
            this.P4Gypo6 = new System.Windows.Forms.TextBox();
            this.P4Gsyz5 = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(components);
            this.SaveBut = new System.Windows.Forms.Button();
            this.PrevBut = new System.Windows.Forms.Button();
            this.NextBut = new System.Windows.Forms.Button();
            this.AnalBut = new System.Windows.Forms.Button();
            this.P4Gypo5 = new System.Windows.Forms.TextBox();
            this.P4Gsyz4 = new System.Windows.Forms.TextBox();
            this.P4Gypo4 = new System.Windows.Forms.TextBox();
            this.P4Gypo3 = new System.Windows.Forms.TextBox();
            this.P4Gsyz3 = new System.Windows.Forms.TextBox();
            this.P4Gypo2 = new System.Windows.Forms.TextBox();
            this.P4Gsyz2 = new System.Windows.Forms.TextBox();
            this.P4Gypo1 = new System.Windows.Forms.TextBox();
            this.P4Gsyz1 = new System.Windows.Forms.TextBox();
            this.P4Gsyz0 = new System.Windows.Forms.TextBox();
            this.P4Gypo0 = new System.Windows.Forms.TextBox();
            this.ExitBut = new System.Windows.Forms.Button();
            this.Lbl10 = new System.Windows.Forms.Label();
            this.Lbl14 = new System.Windows.Forms.Label();
            this.Lbl9 = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.P4Gsyz12 = new System.Windows.Forms.TextBox();
            this.P4Gypo12 = new System.Windows.Forms.TextBox();
            this.Lbl11 = new System.Windows.Forms.Label();
            this.P4Gsyz13 = new System.Windows.Forms.TextBox();
            this.P4Gypo13 = new System.Windows.Forms.TextBox();
            this.Lbl12 = new System.Windows.Forms.Label();
            this.P4Gsyz14 = new System.Windows.Forms.TextBox();
            this.P4Gypo14 = new System.Windows.Forms.TextBox();
            this.Lbl13 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // P4Gsyz11
            // 
            this.P4Gsyz11.AcceptsReturn = true;
            this.P4Gsyz11.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz11.Location = new System.Drawing.Point(620, 233);
            this.P4Gsyz11.MaxLength = 10;
            this.P4Gsyz11.Name = "P4Gsyz11";
            this.P4Gsyz11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz11.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz11.TabIndex = 23;
            this.P4Gsyz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo11
            // 
            this.P4Gypo11.AcceptsReturn = true;
            this.P4Gypo11.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo11.Location = new System.Drawing.Point(515, 233);
            this.P4Gypo11.MaxLength = 10;
            this.P4Gypo11.Name = "P4Gypo11";
            this.P4Gypo11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo11.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo11.TabIndex = 22;
            this.P4Gypo11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz10
            // 
            this.P4Gsyz10.AcceptsReturn = true;
            this.P4Gsyz10.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz10.Location = new System.Drawing.Point(620, 212);
            this.P4Gsyz10.MaxLength = 10;
            this.P4Gsyz10.Name = "P4Gsyz10";
            this.P4Gsyz10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz10.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz10.TabIndex = 21;
            this.P4Gsyz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo10
            // 
            this.P4Gypo10.AcceptsReturn = true;
            this.P4Gypo10.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo10.Location = new System.Drawing.Point(515, 212);
            this.P4Gypo10.MaxLength = 10;
            this.P4Gypo10.Name = "P4Gypo10";
            this.P4Gypo10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo10.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo10.TabIndex = 20;
            this.P4Gypo10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo9
            // 
            this.P4Gypo9.AcceptsReturn = true;
            this.P4Gypo9.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo9.Location = new System.Drawing.Point(515, 191);
            this.P4Gypo9.MaxLength = 10;
            this.P4Gypo9.Name = "P4Gypo9";
            this.P4Gypo9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo9.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo9.TabIndex = 18;
            this.P4Gypo9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz9
            // 
            this.P4Gsyz9.AcceptsReturn = true;
            this.P4Gsyz9.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz9.Location = new System.Drawing.Point(620, 191);
            this.P4Gsyz9.MaxLength = 10;
            this.P4Gsyz9.Name = "P4Gsyz9";
            this.P4Gsyz9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz9.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz9.TabIndex = 19;
            this.P4Gsyz9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo8
            // 
            this.P4Gypo8.AcceptsReturn = true;
            this.P4Gypo8.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo8.Location = new System.Drawing.Point(515, 170);
            this.P4Gypo8.MaxLength = 10;
            this.P4Gypo8.Name = "P4Gypo8";
            this.P4Gypo8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo8.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo8.TabIndex = 16;
            this.P4Gypo8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz8
            // 
            this.P4Gsyz8.AcceptsReturn = true;
            this.P4Gsyz8.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz8.Location = new System.Drawing.Point(620, 170);
            this.P4Gsyz8.MaxLength = 10;
            this.P4Gsyz8.Name = "P4Gsyz8";
            this.P4Gsyz8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz8.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz8.TabIndex = 17;
            this.P4Gsyz8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz7
            // 
            this.P4Gsyz7.AcceptsReturn = true;
            this.P4Gsyz7.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz7.Location = new System.Drawing.Point(620, 149);
            this.P4Gsyz7.MaxLength = 10;
            this.P4Gsyz7.Name = "P4Gsyz7";
            this.P4Gsyz7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz7.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz7.TabIndex = 15;
            this.P4Gsyz7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo7
            // 
            this.P4Gypo7.AcceptsReturn = true;
            this.P4Gypo7.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo7.Location = new System.Drawing.Point(515, 149);
            this.P4Gypo7.MaxLength = 10;
            this.P4Gypo7.Name = "P4Gypo7";
            this.P4Gypo7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo7.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo7.TabIndex = 14;
            this.P4Gypo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz6
            // 
            this.P4Gsyz6.AcceptsReturn = true;
            this.P4Gsyz6.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz6.Location = new System.Drawing.Point(620, 128);
            this.P4Gsyz6.MaxLength = 10;
            this.P4Gsyz6.Name = "P4Gsyz6";
            this.P4Gsyz6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz6.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz6.TabIndex = 13;
            this.P4Gsyz6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo6
            // 
            this.P4Gypo6.AcceptsReturn = true;
            this.P4Gypo6.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo6.Location = new System.Drawing.Point(515, 128);
            this.P4Gypo6.MaxLength = 10;
            this.P4Gypo6.Name = "P4Gypo6";
            this.P4Gypo6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo6.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo6.TabIndex = 12;
            this.P4Gypo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz5
            // 
            this.P4Gsyz5.AcceptsReturn = true;
            this.P4Gsyz5.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz5.Location = new System.Drawing.Point(620, 107);
            this.P4Gsyz5.MaxLength = 10;
            this.P4Gsyz5.Name = "P4Gsyz5";
            this.P4Gsyz5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz5.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz5.TabIndex = 11;
            this.P4Gsyz5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new System.Drawing.Point(2, 315);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new System.Drawing.Size(82, 22);
            this.SaveBut.TabIndex = 69;
            this.SaveBut.Text = "Εγγραφή";
            this.ToolTip1.SetToolTip(this.SaveBut,"Καταχήρηση στοιχείων Ε1");
            this.SaveBut.UseVisualStyleBackColor = false;
            // 
            // PrevBut
            // 
            this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
            this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PrevBut.Location = new System.Drawing.Point(84, 315);
            this.PrevBut.Name = "PrevBut";
            this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PrevBut.Size = new System.Drawing.Size(88, 22);
            this.PrevBut.TabIndex = 67;
            this.PrevBut.Text = "Προηγ/νος";
            this.ToolTip1.SetToolTip(this.PrevBut,"Προηγούμενο πίνακας Ε1");
            this.PrevBut.UseVisualStyleBackColor = false;
            // 
            // NextBut
            // 
            this.NextBut.BackColor = System.Drawing.SystemColors.Control;
            this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NextBut.Location = new System.Drawing.Point(172, 315);
            this.NextBut.Name = "NextBut";
            this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NextBut.Size = new System.Drawing.Size(82, 22);
            this.NextBut.TabIndex = 66;
            this.NextBut.Text = "Επόμενος";
            this.ToolTip1.SetToolTip(this.NextBut,"Επόμενος πίνακας Ε1");
            this.NextBut.UseVisualStyleBackColor = false;
            // 
            // AnalBut
            // 
            this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
            this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AnalBut.Location = new System.Drawing.Point(254, 315);
            this.AnalBut.Name = "AnalBut";
            this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AnalBut.Size = new System.Drawing.Size(82, 22);
            this.AnalBut.TabIndex = 65;
            this.AnalBut.Text = "Ανάλυση";
            this.ToolTip1.SetToolTip(this.AnalBut,"Αποτελέσματα υπολογισμού Ε1");
            this.AnalBut.UseVisualStyleBackColor = false;
            // 
            // P4Gypo5
            // 
            this.P4Gypo5.AcceptsReturn = true;
            this.P4Gypo5.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo5.Location = new System.Drawing.Point(515, 107);
            this.P4Gypo5.MaxLength = 10;
            this.P4Gypo5.Name = "P4Gypo5";
            this.P4Gypo5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo5.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo5.TabIndex = 10;
            this.P4Gypo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz4
            // 
            this.P4Gsyz4.AcceptsReturn = true;
            this.P4Gsyz4.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz4.Location = new System.Drawing.Point(620, 86);
            this.P4Gsyz4.MaxLength = 10;
            this.P4Gsyz4.Name = "P4Gsyz4";
            this.P4Gsyz4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz4.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz4.TabIndex = 9;
            this.P4Gsyz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo4
            // 
            this.P4Gypo4.AcceptsReturn = true;
            this.P4Gypo4.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo4.Location = new System.Drawing.Point(515, 86);
            this.P4Gypo4.MaxLength = 10;
            this.P4Gypo4.Name = "P4Gypo4";
            this.P4Gypo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo4.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo4.TabIndex = 8;
            this.P4Gypo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo3
            // 
            this.P4Gypo3.AcceptsReturn = true;
            this.P4Gypo3.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo3.Location = new System.Drawing.Point(515, 65);
            this.P4Gypo3.MaxLength = 10;
            this.P4Gypo3.Name = "P4Gypo3";
            this.P4Gypo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo3.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo3.TabIndex = 6;
            this.P4Gypo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz3
            // 
            this.P4Gsyz3.AcceptsReturn = true;
            this.P4Gsyz3.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz3.Location = new System.Drawing.Point(620, 65);
            this.P4Gsyz3.MaxLength = 10;
            this.P4Gsyz3.Name = "P4Gsyz3";
            this.P4Gsyz3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz3.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz3.TabIndex = 7;
            this.P4Gsyz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo2
            // 
            this.P4Gypo2.AcceptsReturn = true;
            this.P4Gypo2.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo2.Location = new System.Drawing.Point(515, 44);
            this.P4Gypo2.MaxLength = 10;
            this.P4Gypo2.Name = "P4Gypo2";
            this.P4Gypo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo2.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo2.TabIndex = 4;
            this.P4Gypo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz2
            // 
            this.P4Gsyz2.AcceptsReturn = true;
            this.P4Gsyz2.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz2.Location = new System.Drawing.Point(620, 44);
            this.P4Gsyz2.MaxLength = 10;
            this.P4Gsyz2.Name = "P4Gsyz2";
            this.P4Gsyz2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz2.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz2.TabIndex = 5;
            this.P4Gsyz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo1
            // 
            this.P4Gypo1.AcceptsReturn = true;
            this.P4Gypo1.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo1.Location = new System.Drawing.Point(515, 23);
            this.P4Gypo1.MaxLength = 10;
            this.P4Gypo1.Name = "P4Gypo1";
            this.P4Gypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo1.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo1.TabIndex = 2;
            this.P4Gypo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz1
            // 
            this.P4Gsyz1.AcceptsReturn = true;
            this.P4Gsyz1.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz1.Location = new System.Drawing.Point(620, 23);
            this.P4Gsyz1.MaxLength = 10;
            this.P4Gsyz1.Name = "P4Gsyz1";
            this.P4Gsyz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz1.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz1.TabIndex = 3;
            this.P4Gsyz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gsyz0
            // 
            this.P4Gsyz0.AcceptsReturn = true;
            this.P4Gsyz0.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz0.Location = new System.Drawing.Point(620, 2);
            this.P4Gsyz0.MaxLength = 10;
            this.P4Gsyz0.Name = "P4Gsyz0";
            this.P4Gsyz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz0.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz0.TabIndex = 1;
            this.P4Gsyz0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo0
            // 
            this.P4Gypo0.AcceptsReturn = true;
            this.P4Gypo0.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo0.Location = new System.Drawing.Point(515, 2);
            this.P4Gypo0.MaxLength = 10;
            this.P4Gypo0.Name = "P4Gypo0";
            this.P4Gypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo0.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo0.TabIndex = 0;
            this.P4Gypo0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(336, 315);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 68;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // Lbl10
            // 
            this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl10.Location = new System.Drawing.Point(2, 233);
            this.Lbl10.Name = "Lbl10";
            this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl10.Size = new System.Drawing.Size(505, 18);
            this.Lbl10.TabIndex = 81;
            this.Lbl10.Text = "12.Φόροι που καταβληθηκαν στην αλλοδαπή                                                  653/654";
            // 
            // Lbl14
            // 
            this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl14.Location = new System.Drawing.Point(2, 212);
            this.Lbl14.Name = "Lbl14";
            this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl14.Size = new System.Drawing.Size(505, 18);
            this.Lbl14.TabIndex = 80;
            this.Lbl14.Text = "11.Φόροι χωρίς ηλεκτρονική πληροφόρηση                                                    611/612";
            // 
            // Lbl9
            // 
            this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl9.Location = new System.Drawing.Point(2, 191);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new System.Drawing.Size(505, 18);
            this.Lbl9.TabIndex = 79;
            this.Lbl9.Text = "10.Φόροι 1%,3%,4%,8%,15%,20% που παρακρατήθηκαν                              605/606";
            // 
            // Lbl8
            // 
            this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl8.Location = new System.Drawing.Point(2, 170);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new System.Drawing.Size(505, 18);
            this.Lbl8.TabIndex = 78;
            this.Lbl8.Text = "9.Φόροι 4%,10% και 15% που προκαταβλήθηκαν                                           601/602";
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(2, 149);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(505, 18);
            this.Lbl7.TabIndex = 77;
            this.Lbl7.Text = "8.Καθαρά κέρδη από επιχειρηματική δραστηριότητα αλλοδαπής                        411/412";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(2, 128);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(505, 18);
            this.Lbl3.TabIndex = 76;
            this.Lbl3.Text = "7.Ακαθάριστα έσοδα από επιχ.δραστ.της παρ.3 αρθρ.21 ΚΦΕ                          427/428";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(2, 107);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(505, 18);
            this.Lbl2.TabIndex = 75;
            this.Lbl2.Text = "6.Ακαθάριστα έσοδα από επιχ.δραστ.χωρίς ηλεκ.πληρ.(χωρ.εναρξ.δραστ.)       409/410";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(2, 86);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(505, 18);
            this.Lbl1.TabIndex = 74;
            this.Lbl1.Text = "5.Ακαθάριστα έσοδα από επιχειρηματική δραστηριότητα (χωρίς εναρξ.δραστ.)  403/404";
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(2, 65);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(505, 18);
            this.Lbl6.TabIndex = 73;
            this.Lbl6.Text = "4.Ακαθάριστα έσοδα από ατομική επιχειρηματική δραστηριότητα                     425/426";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(2, 44);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(505, 18);
            this.Lbl5.TabIndex = 72;
            this.Lbl5.Text = "3.Ζημιές προηγ/νων οικονομικών ετών από επιχειρηματική δραστηρ.                 415/416";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(2, 23);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(505, 18);
            this.Lbl4.TabIndex = 71;
            this.Lbl4.Text = "2.Ζημιά ίδιου οικονομικού έτους από επιχειρηματική δραστηριότητα                 413/414";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(2, 2);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(505, 18);
            this.Lbl0.TabIndex = 70;
            this.Lbl0.Text = "1.Καθαρά κέρδη από επιχειρηματική δραστηριότητα                                        401/402";
            // 
            // P4Gsyz12
            // 
            this.P4Gsyz12.AcceptsReturn = true;
            this.P4Gsyz12.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz12.Location = new System.Drawing.Point(620, 255);
            this.P4Gsyz12.MaxLength = 10;
            this.P4Gsyz12.Name = "P4Gsyz12";
            this.P4Gsyz12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz12.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz12.TabIndex = 25;
            this.P4Gsyz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo12
            // 
            this.P4Gypo12.AcceptsReturn = true;
            this.P4Gypo12.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo12.Location = new System.Drawing.Point(515, 255);
            this.P4Gypo12.MaxLength = 10;
            this.P4Gypo12.Name = "P4Gypo12";
            this.P4Gypo12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo12.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo12.TabIndex = 24;
            this.P4Gypo12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl11
            // 
            this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl11.Location = new System.Drawing.Point(2, 255);
            this.Lbl11.Name = "Lbl11";
            this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl11.Size = new System.Drawing.Size(505, 18);
            this.Lbl11.TabIndex = 84;
            this.Lbl11.Text = "13.Φόροs που προσδιορίστηκε με το αρ.5 ν.δ. 1146/1972                               607/608";
            // 
            // P4Gsyz13
            // 
            this.P4Gsyz13.AcceptsReturn = true;
            this.P4Gsyz13.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz13.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz13.Location = new System.Drawing.Point(620, 275);
            this.P4Gsyz13.MaxLength = 10;
            this.P4Gsyz13.Name = "P4Gsyz13";
            this.P4Gsyz13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz13.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz13.TabIndex = 27;
            this.P4Gsyz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo13
            // 
            this.P4Gypo13.AcceptsReturn = true;
            this.P4Gypo13.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo13.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo13.Location = new System.Drawing.Point(515, 275);
            this.P4Gypo13.MaxLength = 10;
            this.P4Gypo13.Name = "P4Gypo13";
            this.P4Gypo13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo13.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo13.TabIndex = 26;
            this.P4Gypo13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl12
            // 
            this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl12.Location = new System.Drawing.Point(2, 275);
            this.Lbl12.Name = "Lbl12";
            this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl12.Size = new System.Drawing.Size(505, 18);
            this.Lbl12.TabIndex = 87;
            this.Lbl12.Text = "14.Καθαρα κέρδη τη παρ.1 του αρθ. 71Ζ του ΚΦΕ                                          437/438";
            // 
            // P4Gsyz14
            // 
            this.P4Gsyz14.AcceptsReturn = true;
            this.P4Gsyz14.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gsyz14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gsyz14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gsyz14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gsyz14.Location = new System.Drawing.Point(620, 295);
            this.P4Gsyz14.MaxLength = 10;
            this.P4Gsyz14.Name = "P4Gsyz14";
            this.P4Gsyz14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gsyz14.Size = new System.Drawing.Size(99, 15);
            this.P4Gsyz14.TabIndex = 29;
            this.P4Gsyz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P4Gypo14
            // 
            this.P4Gypo14.AcceptsReturn = true;
            this.P4Gypo14.BackColor = System.Drawing.SystemColors.Window;
            this.P4Gypo14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P4Gypo14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P4Gypo14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4Gypo14.Location = new System.Drawing.Point(515, 295);
            this.P4Gypo14.MaxLength = 10;
            this.P4Gypo14.Name = "P4Gypo14";
            this.P4Gypo14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P4Gypo14.Size = new System.Drawing.Size(99, 15);
            this.P4Gypo14.TabIndex = 28;
            this.P4Gypo14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl13
            // 
            this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl13.Location = new System.Drawing.Point(2, 295);
            this.Lbl13.Name = "Lbl13";
            this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl13.Size = new System.Drawing.Size(505, 18);
            this.Lbl13.TabIndex = 90;
            this.Lbl13.Text = "15.Ζημιά της παρ.1 του αρθ, 71Ζ του ΚΦΕ                                                    439/440";
            // 
            // E1Pin4G2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(724, 338);
            this.Controls.Add(this.P4Gsyz14);
            this.Controls.Add(this.P4Gypo14);
            this.Controls.Add(this.Lbl13);
            this.Controls.Add(this.P4Gsyz13);
            this.Controls.Add(this.P4Gypo13);
            this.Controls.Add(this.Lbl12);
            this.Controls.Add(this.P4Gsyz12);
            this.Controls.Add(this.P4Gypo12);
            this.Controls.Add(this.Lbl11);
            this.Controls.Add(this.P4Gsyz11);
            this.Controls.Add(this.P4Gypo11);
            this.Controls.Add(this.P4Gsyz10);
            this.Controls.Add(this.P4Gypo10);
            this.Controls.Add(this.P4Gypo9);
            this.Controls.Add(this.P4Gsyz9);
            this.Controls.Add(this.P4Gypo8);
            this.Controls.Add(this.P4Gsyz8);
            this.Controls.Add(this.P4Gsyz7);
            this.Controls.Add(this.P4Gypo7);
            this.Controls.Add(this.P4Gsyz6);
            this.Controls.Add(this.P4Gypo6);
            this.Controls.Add(this.P4Gsyz5);
            this.Controls.Add(this.P4Gypo5);
            this.Controls.Add(this.P4Gsyz4);
            this.Controls.Add(this.P4Gypo4);
            this.Controls.Add(this.P4Gypo3);
            this.Controls.Add(this.P4Gsyz3);
            this.Controls.Add(this.P4Gypo2);
            this.Controls.Add(this.P4Gsyz2);
            this.Controls.Add(this.P4Gypo1);
            this.Controls.Add(this.P4Gsyz1);
            this.Controls.Add(this.P4Gsyz0);
            this.Controls.Add(this.P4Gypo0);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.PrevBut);
            this.Controls.Add(this.NextBut);
            this.Controls.Add(this.AnalBut);
            this.Controls.Add(this.Lbl10);
            this.Controls.Add(this.Lbl14);
            this.Controls.Add(this.Lbl9);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl0);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "E1Pin4G2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Πίνακας 4Γ2. Εισόδημα από επιχειρηματική δραστηριότητα";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public virtual TextBox P4Gsyz11 { get => _P4Gsyz11; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz11;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz11 = value;
                withBlock = _P4Gsyz11;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo11 { get => _P4Gypo11; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo11;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo11 = value;
                withBlock = _P4Gypo11;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz10 { get => _P4Gsyz10; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz10;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz10 = value;
                withBlock = _P4Gsyz10;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo10 { get => _P4Gypo10; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo10;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo10 = value;
                withBlock = _P4Gypo10;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo9 { get => _P4Gypo9; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo9;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo9 = value;
                withBlock = _P4Gypo9;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz9 { get => _P4Gsyz9; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz9;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz9 = value;
                withBlock = _P4Gsyz9;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo8 { get => _P4Gypo8; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo8;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo8 = value;
                withBlock = _P4Gypo8;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz8 { get => _P4Gsyz8; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz8;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz8 = value;
                withBlock = _P4Gsyz8;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz7 { get => _P4Gsyz7; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz7;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz7 = value;
                withBlock = _P4Gsyz7;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo7 { get => _P4Gypo7; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo7;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo7 = value;
                withBlock = _P4Gypo7;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz6 { get => _P4Gsyz6; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz6;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz6 = value;
                withBlock = _P4Gsyz6;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo6 { get => _P4Gypo6; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo6;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo6 = value;
                withBlock = _P4Gypo6;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz5 { get => _P4Gsyz5; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz5;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz5 = value;
                withBlock = _P4Gsyz5;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual System.Windows.Forms.ToolTip ToolTip1 { get => _ToolTip1; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _ToolTip1 = value;
            }
        }

        public virtual Button SaveBut { get => _SaveBut; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = SaveBut_Click;
                var withBlock = _SaveBut;
                if (withBlock != null)
                    withBlock.Click -= eventHandler;
                _SaveBut = value;
                withBlock = _SaveBut;
                if (withBlock != null)
                    withBlock.Click += eventHandler;
            }
        }

        public virtual Button PrevBut { get => _PrevBut; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = PrevBut_Click;
                var withBlock = _PrevBut;
                if (withBlock != null)
                    withBlock.Click -= eventHandler;
                _PrevBut = value;
                withBlock = _PrevBut;
                if (withBlock != null)
                    withBlock.Click += eventHandler;
            }
        }

        public virtual Button NextBut { get => _NextBut; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = NextBut_Click;
                var withBlock = _NextBut;
                if (withBlock != null)
                    withBlock.Click -= eventHandler;
                _NextBut = value;
                withBlock = _NextBut;
                if (withBlock != null)
                    withBlock.Click += eventHandler;
            }
        }

        public virtual Button AnalBut { get => _AnalBut; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = AnalBut_Click;
                var withBlock = _AnalBut;
                if (withBlock != null)
                    withBlock.Click -= eventHandler;
                _AnalBut = value;
                withBlock = _AnalBut;
                if (withBlock != null)
                    withBlock.Click += eventHandler;
            }
        }

        public virtual TextBox P4Gypo5 { get => _P4Gypo5; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo5;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo5 = value;
                withBlock = _P4Gypo5;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz4 { get => _P4Gsyz4; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz4;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz4 = value;
                withBlock = _P4Gsyz4;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo4 { get => _P4Gypo4; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo4;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo4 = value;
                withBlock = _P4Gypo4;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo3 { get => _P4Gypo3; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo3;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo3 = value;
                withBlock = _P4Gypo3;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz3 { get => _P4Gsyz3; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz3;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz3 = value;
                withBlock = _P4Gsyz3;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo2 { get => _P4Gypo2; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo2;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo2 = value;
                withBlock = _P4Gypo2;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz2 { get => _P4Gsyz2; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz2;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz2 = value;
                withBlock = _P4Gsyz2;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo1 { get => _P4Gypo1; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo1;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo1 = value;
                withBlock = _P4Gypo1;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz1 { get => _P4Gsyz1; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz1;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz1 = value;
                withBlock = _P4Gsyz1;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gsyz0 { get => _P4Gsyz0; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz0;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz0 = value;
                withBlock = _P4Gsyz0;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo0 { get => _P4Gypo0; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo0;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo0 = value;
                withBlock = _P4Gypo0;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual Button ExitBut { get => _ExitBut; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = ExitBut_Click;
                var withBlock = _ExitBut;
                if (withBlock != null)
                    withBlock.Click -= eventHandler;
                _ExitBut = value;
                withBlock = _ExitBut;
                if (withBlock != null)
                    withBlock.Click += eventHandler;
            }
        }

        public virtual Label Lbl10 { get => _Lbl10; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl10 = value;
            }
        }

        public virtual Label Lbl14 { get => _Lbl14; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl14 = value;
            }
        }

        public virtual Label Lbl9 { get => _Lbl9; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl9 = value;
            }
        }

        public virtual Label Lbl8 { get => _Lbl8; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl8 = value;
            }
        }

        public virtual Label Lbl7 { get => _Lbl7; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl7 = value;
            }
        }

        public virtual Label Lbl3 { get => _Lbl3; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl3 = value;
            }
        }

        public virtual Label Lbl2 { get => _Lbl2; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl2 = value;
            }
        }

        public virtual Label Lbl1 { get => _Lbl1; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl1 = value;
            }
        }

        public virtual Label Lbl6 { get => _Lbl6; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl6 = value;
            }
        }

        public virtual Label Lbl5 { get => _Lbl5; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl5 = value;
            }
        }

        public virtual Label Lbl4 { get => _Lbl4; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl4 = value;
            }
        }

        public virtual Label Lbl0 { get => _Lbl0; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl0 = value;
            }
        }

        public virtual TextBox P4Gsyz12 { get => _P4Gsyz12; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz12;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz12 = value;
                withBlock = _P4Gsyz12;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo12 { get => _P4Gypo12; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo12;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo12 = value;
                withBlock = _P4Gypo12;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual Label Lbl11 { get => _Lbl11; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl11 = value;
            }
        }

        public virtual TextBox P4Gsyz13 { get => _P4Gsyz13; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz13;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz13 = value;
                withBlock = _P4Gsyz13;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo13 { get => _P4Gypo13; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo13;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo13 = value;
                withBlock = _P4Gypo13;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual Label Lbl12 { get => _Lbl12; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl12 = value;
            }
        }

        public virtual TextBox P4Gsyz14 { get => _P4Gsyz14; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gsyz_Enter;
                EventHandler eventHandler1 = P4Gsyz_Leave;
                var withBlock = _P4Gsyz14;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gsyz14 = value;
                withBlock = _P4Gsyz14;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox P4Gypo14 { get => _P4Gypo14; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                EventHandler eventHandler = P4Gypo_Enter;
                EventHandler eventHandler1 = P4Gypo_Leave;
                var withBlock = _P4Gypo14;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }

                _P4Gypo14 = value;
                withBlock = _P4Gypo14;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        public virtual Label Lbl13 { get => _Lbl13; [MethodImpl(MethodImplOptions.Synchronized)] set
            {
                _Lbl13 = value;
            }
        }
        private void AnalBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            Forms.E1Anal.MdiParent = Forms.Main;
            Forms.E1Anal.Show();
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            var con = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & !(sender is System.Windows.Forms.Button))
                Activate();
        }

        private void E1Pin4G2_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void E1Pin4G2_Load(object eventSender, EventArgs eventArgs)
        {
            var ControlsList = new List<Control>();
            Control ctl = this.GetNextControl(this, true);

            ControlsList.Add(ctl);

            while (ctl is not null)
            {
                ctl = this.GetNextControl(ctl, true);
                if (ctl is not null)
                    ControlsList.Add(ctl);
            }

            foreach (System.Windows.Forms.Control Z in ControlsList)
                Z.Click += ForAll_Click;

            P4Gypo = new[] { P4Gypo0, P4Gypo1, P4Gypo2, P4Gypo3, P4Gypo4, P4Gypo5, P4Gypo6, P4Gypo7, P4Gypo8, P4Gypo9, P4Gypo10, P4Gypo11, P4Gypo12, P4Gypo13, P4Gypo14 };
            P4Gsyz = new[] { P4Gsyz0, P4Gsyz1, P4Gsyz2, P4Gsyz3, P4Gsyz4, P4Gsyz5, P4Gsyz6, P4Gsyz7, P4Gsyz8, P4Gsyz9, P4Gsyz10, P4Gsyz11, P4Gsyz12, P4Gsyz13, P4Gsyz14 };
            KeyPr = 0;
            this.Left = 5;
            this.Top = 5;
            System.Windows.Forms.Form argF1 = this;
            Lbmodule.FixColors(ref argF1);
            Lbmodule.CountCtrls(this, ref FldCnt);
            LoadData();
        }

        private void E1Pin4G2_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = Conversions.ToShort(eventArgs.KeyCode);
            switch (KeyCode)
            {
                case 13:
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }

                case 38:
                    {
                        Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }

                case 40:
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }

                case 33:
                    {
                        PrevBut_Click(PrevBut, new EventArgs());
                        break;
                    }

                case 34:
                    {
                        NextBut_Click(NextBut, new EventArgs());
                        break;
                    }

                case 27:
                    {
                        ExitBut_Click(ExitBut, new EventArgs());
                        break;
                    }

                case 117:
                    {
                        AnalBut_Click(AnalBut, new EventArgs());
                        break;
                    }

                case 121:
                    {
                        SaveBut_Click(SaveBut, new EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }

            KeyPr = KeyCode;
        }

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private void NextBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            Forms.E1Pin4D1.MdiParent = Forms.Main;
            Forms.E1Pin4D1.Show();
            Close();
        }

        private void PrevBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            Forms.E1Pin4G1.MdiParent = Forms.Main;
            Forms.E1Pin4G1.Show();
            Close();
        }

        private void SaveBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            Lbe1e2.SaveE1(Forms.MetDt.Ccode.Text, Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
            Close();
        }

        private void LoadData()
        {
            for (byte i = 0, loopTo = 14; i <= loopTo; i++)
            {
                P4Gypo[i].Text = Conversions.ToString(Lbe1e2.DtE1.P4Gypo[i] / 100.0d);
                Lbmodule.FixNumTxt(P4Gypo[i], 2, true);
                P4Gsyz[i].Text = Conversions.ToString(Lbe1e2.DtE1.P4Gsyz[i] / 100.0d);
                Lbmodule.FixNumTxt(P4Gsyz[i], 2, true);
            }
        }

        private void SaveData()
        {
            for (byte i = 0, loopTo = 14; i <= loopTo; i++)
            {
                Lbe1e2.DtE1.P4Gypo[i] = checked((int)Math.Round(Conversions.ToDouble(P4Gypo[i].Text) * 100.0d));
                Lbe1e2.DtE1.P4Gsyz[i] = checked((int)Math.Round(Conversions.ToDouble(P4Gsyz[i].Text) * 100.0d));
            }
        }

        private void P4Gypo_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[] {}, null, null, null) }, null, null);
        }

        private void P4Gypo_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }

        private void P4Gsyz_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null) }, null, null);
        }

        private void P4Gsyz_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }
    }
}
