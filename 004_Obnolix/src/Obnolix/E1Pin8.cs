using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated()]
    public class E1Pin8: Form
    {
        private IContainer components;

        [AccessedThroughProperty("P9SygSyz1")]
        private TextBox _P9SygSyz1;
        public virtual TextBox P9SygSyz1 { get => _P9SygSyz1; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygSyz1 = value; }
        [AccessedThroughProperty("SaveBut")]
        private Button _SaveBut;
        public virtual Button SaveBut { get => _SaveBut; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = SaveBut_Click; Button temp = _SaveBut; if (temp != null) temp.Click -= v; _SaveBut = value; temp = _SaveBut; if (temp != null) temp.Click += v; } }
        [AccessedThroughProperty("PrevBut")]
        private Button _PrevBut;
        public virtual Button PrevBut { get => _PrevBut; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = PrevBut_Click; Button temp = _PrevBut; if (temp != null) temp.Click -= v; _PrevBut = value; temp = _PrevBut; if (temp != null) temp.Click += v; } }
        [AccessedThroughProperty("NextBut")]
        private Button _NextBut;
        public virtual Button NextBut { get => _NextBut; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = NextBut_Click; Button temp = _NextBut; if (temp != null) temp.Click -= v; _NextBut = value; temp = _NextBut; if (temp != null) temp.Click += v; } }
        [AccessedThroughProperty("AnalBut")]
        private Button _AnalBut;
        public virtual Button AnalBut { get => _AnalBut; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = AnalBut_Click; Button temp = _AnalBut; if (temp != null) temp.Click -= v; _AnalBut = value; temp = _AnalBut; if (temp != null) temp.Click += v; } }
        [AccessedThroughProperty("P9SygYpo1")]
        private TextBox _P9SygYpo1;
        public virtual TextBox P9SygYpo1 { get => _P9SygYpo1; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygYpo1 = value; }
        [AccessedThroughProperty("P9Afm1")]
        private TextBox _P9Afm1;
        public virtual TextBox P9Afm1 { get => _P9Afm1; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm1; if (temp != null) temp.Leave -= v; _P9Afm1 = value; temp = _P9Afm1; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9SygSyz0")]
        private TextBox _P9SygSyz0;
        public virtual TextBox P9SygSyz0 { get => _P9SygSyz0; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygSyz0 = value; }
        [AccessedThroughProperty("Frm1")]
        private GroupBox _Frm1;
        public virtual GroupBox Frm1 { get => _Frm1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Frm1 = value; }
        [AccessedThroughProperty("P9Afm5")]
        private TextBox _P9Afm5;
        public virtual TextBox P9Afm5 { get => _P9Afm5; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm5; if (temp != null) temp.Leave -= v; _P9Afm5 = value; temp = _P9Afm5; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9Afm6")]
        private TextBox _P9Afm6;
        public virtual TextBox P9Afm6 { get => _P9Afm6; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm6; if (temp != null) temp.Leave -= v; _P9Afm6 = value; temp = _P9Afm6; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9Afm7")]
        private TextBox _P9Afm7;
        public virtual TextBox P9Afm7 { get => _P9Afm7; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm7; if (temp != null) temp.Leave -= v; _P9Afm7 = value; temp = _P9Afm7; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9Afm8")]
        private TextBox _P9Afm8;
        public virtual TextBox P9Afm8 { get => _P9Afm8; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm8; if (temp != null) temp.Leave -= v; _P9Afm8 = value; temp = _P9Afm8; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9Afm9")]
        private TextBox _P9Afm9;
        public virtual TextBox P9Afm9 { get => _P9Afm9; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm9; if (temp != null) temp.Leave -= v; _P9Afm9 = value; temp = _P9Afm9; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9Amka5")]
        private TextBox _P9Amka5;
        public virtual TextBox P9Amka5 { get => _P9Amka5; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka5 = value; }
        [AccessedThroughProperty("P9Amka6")]
        private TextBox _P9Amka6;
        public virtual TextBox P9Amka6 { get => _P9Amka6; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka6 = value; }
        [AccessedThroughProperty("P9Amka7")]
        private TextBox _P9Amka7;
        public virtual TextBox P9Amka7 { get => _P9Amka7; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka7 = value; }
        [AccessedThroughProperty("P9Amka8")]
        private TextBox _P9Amka8;
        public virtual TextBox P9Amka8 { get => _P9Amka8; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka8 = value; }
        [AccessedThroughProperty("P9Amka9")]
        private TextBox _P9Amka9;
        public virtual TextBox P9Amka9 { get => _P9Amka9; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka9 = value; }
        [AccessedThroughProperty("P9Sxolh4")]
        private TextBox _P9Sxolh4;
        public virtual TextBox P9Sxolh4 { get => _P9Sxolh4; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Sxolh4 = value; }
        [AccessedThroughProperty("P9Etos4")]
        private TextBox _P9Etos4;
        public virtual TextBox P9Etos4 { get => _P9Etos4; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Etos_Enter; EventHandler v1 = P9Etos_Leave; TextBox temp = _P9Etos4; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P9Etos4 = value; temp = _P9Etos4; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("P9name4")]
        private TextBox _P9name4;
        public virtual TextBox P9name4 { get => _P9name4; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9name4 = value; }
        [AccessedThroughProperty("P9Sxolh3")]
        private TextBox _P9Sxolh3;
        public virtual TextBox P9Sxolh3 { get => _P9Sxolh3; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Sxolh3 = value; }
        [AccessedThroughProperty("P9Etos3")]
        private TextBox _P9Etos3;
        public virtual TextBox P9Etos3 { get => _P9Etos3; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Etos_Enter; EventHandler v1 = P9Etos_Leave; TextBox temp = _P9Etos3; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P9Etos3 = value; temp = _P9Etos3; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("P9name3")]
        private TextBox _P9name3;
        public virtual TextBox P9name3 { get => _P9name3; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9name3 = value; }
        [AccessedThroughProperty("P9Sxolh2")]
        private TextBox _P9Sxolh2;
        public virtual TextBox P9Sxolh2 { get => _P9Sxolh2; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Sxolh2 = value; }
        [AccessedThroughProperty("P9Etos2")]
        private TextBox _P9Etos2;
        public virtual TextBox P9Etos2 { get => _P9Etos2; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Etos_Enter; EventHandler v1 = P9Etos_Leave; TextBox temp = _P9Etos2; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P9Etos2 = value; temp = _P9Etos2; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("P9name2")]
        private TextBox _P9name2;
        public virtual TextBox P9name2 { get => _P9name2; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9name2 = value; }
        [AccessedThroughProperty("P9Sxolh1")]
        private TextBox _P9Sxolh1;
        public virtual TextBox P9Sxolh1 { get => _P9Sxolh1; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Sxolh1 = value; }
        [AccessedThroughProperty("P9Etos1")]
        private TextBox _P9Etos1;
        public virtual TextBox P9Etos1 { get => _P9Etos1; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Etos_Enter; EventHandler v1 = P9Etos_Leave; TextBox temp = _P9Etos1; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P9Etos1 = value; temp = _P9Etos1; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("P9name1")]
        private TextBox _P9name1;
        public virtual TextBox P9name1 { get => _P9name1; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9name1 = value; }
        [AccessedThroughProperty("P9Sxolh0")]
        private TextBox _P9Sxolh0;
        public virtual TextBox P9Sxolh0 { get => _P9Sxolh0; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Sxolh0 = value; }
        [AccessedThroughProperty("P9Etos0")]
        private TextBox _P9Etos0;
        public virtual TextBox P9Etos0 { get => _P9Etos0; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Etos_Enter; EventHandler v1 = P9Etos_Leave; TextBox temp = _P9Etos0; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P9Etos0 = value; temp = _P9Etos0; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("P9name0")]
        private TextBox _P9name0;
        public virtual TextBox P9name0 { get => _P9name0; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9name0 = value; }
        [AccessedThroughProperty("Lbl13")]
        private Label _Lbl13;
        public virtual Label Lbl13 { get => _Lbl13; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl13 = value; }
        [AccessedThroughProperty("P9SygYpo0")]
        private TextBox _P9SygYpo0;
        public virtual TextBox P9SygYpo0 { get => _P9SygYpo0; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygYpo0 = value; }
        [AccessedThroughProperty("P9Afm0")]
        private TextBox _P9Afm0;
        public virtual TextBox P9Afm0 { get => _P9Afm0; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm0; if (temp != null) temp.Leave -= v; _P9Afm0 = value; temp = _P9Afm0; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("Lbl1")]
        private Label _Lbl1;
        public virtual Label Lbl1 { get => _Lbl1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl1 = value; }
        [AccessedThroughProperty("Lbl0")]
        private Label _Lbl0;
        public virtual Label Lbl0 { get => _Lbl0; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl0 = value; }
        [AccessedThroughProperty("Lbl2")]
        private Label _Lbl2;
        public virtual Label Lbl2 { get => _Lbl2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl2 = value; }
        [AccessedThroughProperty("P9Afm2")]
        private TextBox _P9Afm2;
        public virtual TextBox P9Afm2 { get => _P9Afm2; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm2; if (temp != null) temp.Leave -= v; _P9Afm2 = value; temp = _P9Afm2; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9SygYpo2")]
        private TextBox _P9SygYpo2;
        public virtual TextBox P9SygYpo2 { get => _P9SygYpo2; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygYpo2 = value; }
        [AccessedThroughProperty("P3Tekna0")]
        private TextBox _P3Tekna0;
        public virtual TextBox P3Tekna0 { get => _P3Tekna0; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P3Tekna_Enter; EventHandler v1 = P3Tekna_Leave; TextBox temp = _P3Tekna0; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P3Tekna0 = value; temp = _P3Tekna0; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("P3Tekna1")]
        private TextBox _P3Tekna1;
        public virtual TextBox P3Tekna1 { get => _P3Tekna1; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P3Tekna_Enter; EventHandler v1 = P3Tekna_Leave; TextBox temp = _P3Tekna1; if (temp != null) { temp.Enter -= v; temp.Leave -= v1; } _P3Tekna1 = value; temp = _P3Tekna1; if (temp != null) { temp.Enter += v; temp.Leave += v1; } } }
        [AccessedThroughProperty("ExitBut")]
        private Button _ExitBut;
        public virtual Button ExitBut { get => _ExitBut; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = ExitBut_Click; Button temp = _ExitBut; if (temp != null) temp.Click -= v; _ExitBut = value; temp = _ExitBut; if (temp != null) temp.Click += v; } }
        [AccessedThroughProperty("Frm2")]
        private GroupBox _Frm2;
        public virtual GroupBox Frm2 { get => _Frm2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Frm2 = value; }
        [AccessedThroughProperty("P9Amka4")]
        private TextBox _P9Amka4;
        public virtual TextBox P9Amka4 { get => _P9Amka4; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka4 = value; }
        [AccessedThroughProperty("P9Amka3")]
        private TextBox _P9Amka3;
        public virtual TextBox P9Amka3 { get => _P9Amka3; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka3 = value; }
        [AccessedThroughProperty("P9Amka2")]
        private TextBox _P9Amka2;
        public virtual TextBox P9Amka2 { get => _P9Amka2; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka2 = value; }
        [AccessedThroughProperty("P9Amka1")]
        private TextBox _P9Amka1;
        public virtual TextBox P9Amka1 { get => _P9Amka1; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka1 = value; }
        [AccessedThroughProperty("P9Amka0")]
        private TextBox _P9Amka0;
        public virtual TextBox P9Amka0 { get => _P9Amka0; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9Amka0 = value; }
        [AccessedThroughProperty("P9SygSyz4")]
        private TextBox _P9SygSyz4;
        public virtual TextBox P9SygSyz4 { get => _P9SygSyz4; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygSyz4 = value; }
        [AccessedThroughProperty("P9SygYpo4")]
        private TextBox _P9SygYpo4;
        public virtual TextBox P9SygYpo4 { get => _P9SygYpo4; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygYpo4 = value; }
        [AccessedThroughProperty("P9Afm4")]
        private TextBox _P9Afm4;
        public virtual TextBox P9Afm4 { get => _P9Afm4; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm4; if (temp != null) temp.Leave -= v; _P9Afm4 = value; temp = _P9Afm4; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9SygSyz3")]
        private TextBox _P9SygSyz3;
        public virtual TextBox P9SygSyz3 { get => _P9SygSyz3; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygSyz3 = value; }
        [AccessedThroughProperty("P9SygYpo3")]
        private TextBox _P9SygYpo3;
        public virtual TextBox P9SygYpo3 { get => _P9SygYpo3; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygYpo3 = value; }
        [AccessedThroughProperty("P9Afm3")]
        private TextBox _P9Afm3;
        public virtual TextBox P9Afm3 { get => _P9Afm3; [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler v = P9Afm_Leave; TextBox temp = _P9Afm3; if (temp != null) temp.Leave -= v; _P9Afm3 = value; temp = _P9Afm3; if (temp != null) temp.Leave += v; } }
        [AccessedThroughProperty("P9SygSyz2")]
        private TextBox _P9SygSyz2;
        public virtual TextBox P9SygSyz2 { get => _P9SygSyz2; [MethodImpl(MethodImplOptions.Synchronized)] set => _P9SygSyz2 = value; }
        [AccessedThroughProperty("P3Tekna2")]
        private TextBox _P3Tekna2;
        public virtual TextBox P3Tekna2 { get => _P3Tekna2; [MethodImpl(MethodImplOptions.Synchronized)] set => _P3Tekna2 = value; }

        public E1Pin8()
        {
            Click += E1Pin8_Click;
            Load += E1Pin8_Load;
            KeyDown += E1Pin8_KeyDown;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private short KeyPr;
        private short FldCnt;

        private TextBox[] P3Tekna;
        private TextBox[] P9Afm;
        private TextBox[] P9Amka;
        private TextBox[] P9Etos;
        private TextBox[] P9name;
        private TextBox[] P9Sxolh;
        private TextBox[] P9SygYpo;
        private TextBox[] P9SygSyz;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            P9SygSyz1 = new TextBox();
            SaveBut = new Button();
            PrevBut = new Button();
            NextBut = new Button();
            AnalBut = new Button();
            P9SygYpo1 = new TextBox();
            P9Afm1 = new TextBox();
            P9SygSyz0 = new TextBox();
            Frm1 = new GroupBox();
            P9Afm5 = new TextBox();
            P9Afm6 = new TextBox();
            P9Afm7 = new TextBox();
            P9Afm8 = new TextBox();
            P9Afm9 = new TextBox();
            P9Amka5 = new TextBox();
            P9Amka6 = new TextBox();
            P9Amka7 = new TextBox();
            P9Amka8 = new TextBox();
            P9Amka9 = new TextBox();
            P9Sxolh4 = new TextBox();
            P9Etos4 = new TextBox();
            P9name4 = new TextBox();
            P9Sxolh3 = new TextBox();
            P9Etos3 = new TextBox();
            P9name3 = new TextBox();
            P9Sxolh2 = new TextBox();
            P9Etos2 = new TextBox();
            P9name2 = new TextBox();
            P9Sxolh1 = new TextBox();
            P9Etos1 = new TextBox();
            P9name1 = new TextBox();
            P9Sxolh0 = new TextBox();
            P9Etos0 = new TextBox();
            P9name0 = new TextBox();
            Lbl13 = new Label();
            P9SygYpo0 = new TextBox();
            P9Afm0 = new TextBox();
            Lbl1 = new Label();
            Lbl0 = new Label();
            Lbl2 = new Label();
            P9Afm2 = new TextBox();
            P9SygYpo2 = new TextBox();
            P3Tekna0 = new TextBox();
            P3Tekna1 = new TextBox();
            ExitBut = new Button();
            Frm2 = new GroupBox();
            P9Amka4 = new TextBox();
            P9Amka3 = new TextBox();
            P9Amka2 = new TextBox();
            P9Amka1 = new TextBox();
            P9Amka0 = new TextBox();
            P9SygSyz4 = new TextBox();
            P9SygYpo4 = new TextBox();
            P9Afm4 = new TextBox();
            P9SygSyz3 = new TextBox();
            P9SygYpo3 = new TextBox();
            P9Afm3 = new TextBox();
            P9SygSyz2 = new TextBox();
            P3Tekna2 = new TextBox();
            Frm1.SuspendLayout();
            Frm2.SuspendLayout();
            SuspendLayout();
            P9SygSyz1.AcceptsReturn = true;
            P9SygSyz1.BackColor = SystemColors.Window;
            P9SygSyz1.BorderStyle = BorderStyle.None;
            P9SygSyz1.Cursor = Cursors.IBeam;
            P9SygSyz1.ForeColor = SystemColors.WindowText;
            P9SygSyz1.Location = new Point(357, 78);
            P9SygSyz1.MaxLength = 10;
            P9SygSyz1.Name = "P9SygSyz1";
            P9SygSyz1.RightToLeft = RightToLeft.No;
            P9SygSyz1.Size = new Size(99, 15);
            P9SygSyz1.TabIndex = 32;
            SaveBut.BackColor = SystemColors.Control;
            SaveBut.Cursor = Cursors.Default;
            SaveBut.ForeColor = SystemColors.ControlText;
            SaveBut.Location = new Point(2, 341);
            SaveBut.Name = "SaveBut";
            SaveBut.RightToLeft = RightToLeft.No;
            SaveBut.Size = new Size(82, 22);
            SaveBut.TabIndex = 66;
            SaveBut.Text = "Εγγραφή";
            SaveBut.UseVisualStyleBackColor = false;
            PrevBut.BackColor = SystemColors.Control;
            PrevBut.Cursor = Cursors.Default;
            PrevBut.ForeColor = SystemColors.ControlText;
            PrevBut.Location = new Point(85, 341);
            PrevBut.Name = "PrevBut";
            PrevBut.RightToLeft = RightToLeft.No;
            PrevBut.Size = new Size(88, 22);
            PrevBut.TabIndex = 64;
            PrevBut.Text = "Προηγ/νος";
            PrevBut.UseVisualStyleBackColor = false;
            NextBut.BackColor = SystemColors.Control;
            NextBut.Cursor = Cursors.Default;
            NextBut.ForeColor = SystemColors.ControlText;
            NextBut.Location = new Point(173, 341);
            NextBut.Name = "NextBut";
            NextBut.RightToLeft = RightToLeft.No;
            NextBut.Size = new Size(82, 22);
            NextBut.TabIndex = 63;
            NextBut.Text = "Επόμενος";
            NextBut.UseVisualStyleBackColor = false;
            AnalBut.BackColor = SystemColors.Control;
            AnalBut.Cursor = Cursors.Default;
            AnalBut.ForeColor = SystemColors.ControlText;
            AnalBut.Location = new Point(255, 341);
            AnalBut.Name = "AnalBut";
            AnalBut.RightToLeft = RightToLeft.No;
            AnalBut.Size = new Size(82, 22);
            AnalBut.TabIndex = 62;
            AnalBut.Text = "Ανάλυση";
            AnalBut.UseVisualStyleBackColor = false;
            P9SygYpo1.AcceptsReturn = true;
            P9SygYpo1.BackColor = SystemColors.Window;
            P9SygYpo1.BorderStyle = BorderStyle.None;
            P9SygYpo1.Cursor = Cursors.IBeam;
            P9SygYpo1.ForeColor = SystemColors.WindowText;
            P9SygYpo1.Location = new Point(255, 78);
            P9SygYpo1.MaxLength = 10;
            P9SygYpo1.Name = "P9SygYpo1";
            P9SygYpo1.RightToLeft = RightToLeft.No;
            P9SygYpo1.Size = new Size(99, 15);
            P9SygYpo1.TabIndex = 31;
            P9Afm1.AcceptsReturn = true;
            P9Afm1.BackColor = SystemColors.Window;
            P9Afm1.BorderStyle = BorderStyle.None;
            P9Afm1.Cursor = Cursors.IBeam;
            P9Afm1.ForeColor = SystemColors.WindowText;
            P9Afm1.Location = new Point(3, 78);
            P9Afm1.MaxLength = 14;
            P9Afm1.Name = "P9Afm1";
            P9Afm1.RightToLeft = RightToLeft.No;
            P9Afm1.Size = new Size(139, 15);
            P9Afm1.TabIndex = 29;
            P9SygSyz0.AcceptsReturn = true;
            P9SygSyz0.BackColor = SystemColors.Window;
            P9SygSyz0.BorderStyle = BorderStyle.None;
            P9SygSyz0.Cursor = Cursors.IBeam;
            P9SygSyz0.ForeColor = SystemColors.WindowText;
            P9SygSyz0.Location = new Point(357, 57);
            P9SygSyz0.MaxLength = 10;
            P9SygSyz0.Name = "P9SygSyz0";
            P9SygSyz0.RightToLeft = RightToLeft.No;
            P9SygSyz0.Size = new Size(99, 15);
            P9SygSyz0.TabIndex = 28;
            Frm1.BackColor = SystemColors.Control;
            Frm1.Controls.Add(P9Afm5);
            Frm1.Controls.Add(P9Afm6);
            Frm1.Controls.Add(P9Afm7);
            Frm1.Controls.Add(P9Afm8);
            Frm1.Controls.Add(P9Afm9);
            Frm1.Controls.Add(P9Amka5);
            Frm1.Controls.Add(P9Amka6);
            Frm1.Controls.Add(P9Amka7);
            Frm1.Controls.Add(P9Amka8);
            Frm1.Controls.Add(P9Amka9);
            Frm1.Controls.Add(P9Sxolh4);
            Frm1.Controls.Add(P9Etos4);
            Frm1.Controls.Add(P9name4);
            Frm1.Controls.Add(P9Sxolh3);
            Frm1.Controls.Add(P9Etos3);
            Frm1.Controls.Add(P9name3);
            Frm1.Controls.Add(P9Sxolh2);
            Frm1.Controls.Add(P9Etos2);
            Frm1.Controls.Add(P9name2);
            Frm1.Controls.Add(P9Sxolh1);
            Frm1.Controls.Add(P9Etos1);
            Frm1.Controls.Add(P9name1);
            Frm1.Controls.Add(P9Sxolh0);
            Frm1.Controls.Add(P9Etos0);
            Frm1.Controls.Add(P9name0);
            Frm1.Controls.Add(Lbl13);
            Frm1.ForeColor = SystemColors.ControlText;
            Frm1.Location = new Point(2, 2);
            Frm1.Name = "Frm1";
            Frm1.Padding = new Padding(0);
            Frm1.RightToLeft = RightToLeft.No;
            Frm1.Size = new Size(649, 148);
            Frm1.TabIndex = 60;
            Frm1.TabStop = false;
            Frm1.Text = "1) Παιδιά";
            P9Afm5.AcceptsReturn = true;
            P9Afm5.BackColor = SystemColors.Window;
            P9Afm5.BorderStyle = BorderStyle.None;
            P9Afm5.Cursor = Cursors.IBeam;
            P9Afm5.ForeColor = SystemColors.WindowText;
            P9Afm5.Location = new Point(504, 39);
            P9Afm5.MaxLength = 14;
            P9Afm5.Name = "P9Afm5";
            P9Afm5.RightToLeft = RightToLeft.No;
            P9Afm5.Size = new Size(139, 15);
            P9Afm5.TabIndex = 4;
            P9Afm6.AcceptsReturn = true;
            P9Afm6.BackColor = SystemColors.Window;
            P9Afm6.BorderStyle = BorderStyle.None;
            P9Afm6.Cursor = Cursors.IBeam;
            P9Afm6.ForeColor = SystemColors.WindowText;
            P9Afm6.Location = new Point(504, 60);
            P9Afm6.MaxLength = 14;
            P9Afm6.Name = "P9Afm6";
            P9Afm6.RightToLeft = RightToLeft.No;
            P9Afm6.Size = new Size(139, 15);
            P9Afm6.TabIndex = 9;
            P9Afm7.AcceptsReturn = true;
            P9Afm7.BackColor = SystemColors.Window;
            P9Afm7.BorderStyle = BorderStyle.None;
            P9Afm7.Cursor = Cursors.IBeam;
            P9Afm7.ForeColor = SystemColors.WindowText;
            P9Afm7.Location = new Point(504, 81);
            P9Afm7.MaxLength = 14;
            P9Afm7.Name = "P9Afm7";
            P9Afm7.RightToLeft = RightToLeft.No;
            P9Afm7.Size = new Size(139, 15);
            P9Afm7.TabIndex = 14;
            P9Afm8.AcceptsReturn = true;
            P9Afm8.BackColor = SystemColors.Window;
            P9Afm8.BorderStyle = BorderStyle.None;
            P9Afm8.Cursor = Cursors.IBeam;
            P9Afm8.ForeColor = SystemColors.WindowText;
            P9Afm8.Location = new Point(504, 102);
            P9Afm8.MaxLength = 14;
            P9Afm8.Name = "P9Afm8";
            P9Afm8.RightToLeft = RightToLeft.No;
            P9Afm8.Size = new Size(139, 15);
            P9Afm8.TabIndex = 19;
            P9Afm9.AcceptsReturn = true;
            P9Afm9.BackColor = SystemColors.Window;
            P9Afm9.BorderStyle = BorderStyle.None;
            P9Afm9.Cursor = Cursors.IBeam;
            P9Afm9.ForeColor = SystemColors.WindowText;
            P9Afm9.Location = new Point(504, 123);
            P9Afm9.MaxLength = 14;
            P9Afm9.Name = "P9Afm9";
            P9Afm9.RightToLeft = RightToLeft.No;
            P9Afm9.Size = new Size(139, 15);
            P9Afm9.TabIndex = 24;
            P9Amka5.AcceptsReturn = true;
            P9Amka5.BackColor = SystemColors.Window;
            P9Amka5.BorderStyle = BorderStyle.None;
            P9Amka5.Cursor = Cursors.IBeam;
            P9Amka5.ForeColor = SystemColors.WindowText;
            P9Amka5.Location = new Point(395, 39);
            P9Amka5.MaxLength = 11;
            P9Amka5.Name = "P9Amka5";
            P9Amka5.RightToLeft = RightToLeft.No;
            P9Amka5.Size = new Size(107, 15);
            P9Amka5.TabIndex = 3;
            P9Amka6.AcceptsReturn = true;
            P9Amka6.BackColor = SystemColors.Window;
            P9Amka6.BorderStyle = BorderStyle.None;
            P9Amka6.Cursor = Cursors.IBeam;
            P9Amka6.ForeColor = SystemColors.WindowText;
            P9Amka6.Location = new Point(395, 60);
            P9Amka6.MaxLength = 11;
            P9Amka6.Name = "P9Amka6";
            P9Amka6.RightToLeft = RightToLeft.No;
            P9Amka6.Size = new Size(107, 15);
            P9Amka6.TabIndex = 8;
            P9Amka7.AcceptsReturn = true;
            P9Amka7.BackColor = SystemColors.Window;
            P9Amka7.BorderStyle = BorderStyle.None;
            P9Amka7.Cursor = Cursors.IBeam;
            P9Amka7.ForeColor = SystemColors.WindowText;
            P9Amka7.Location = new Point(395, 81);
            P9Amka7.MaxLength = 11;
            P9Amka7.Name = "P9Amka7";
            P9Amka7.RightToLeft = RightToLeft.No;
            P9Amka7.Size = new Size(107, 15);
            P9Amka7.TabIndex = 13;
            P9Amka8.AcceptsReturn = true;
            P9Amka8.BackColor = SystemColors.Window;
            P9Amka8.BorderStyle = BorderStyle.None;
            P9Amka8.Cursor = Cursors.IBeam;
            P9Amka8.ForeColor = SystemColors.WindowText;
            P9Amka8.Location = new Point(395, 102);
            P9Amka8.MaxLength = 11;
            P9Amka8.Name = "P9Amka8";
            P9Amka8.RightToLeft = RightToLeft.No;
            P9Amka8.Size = new Size(107, 15);
            P9Amka8.TabIndex = 18;
            P9Amka9.AcceptsReturn = true;
            P9Amka9.BackColor = SystemColors.Window;
            P9Amka9.BorderStyle = BorderStyle.None;
            P9Amka9.Cursor = Cursors.IBeam;
            P9Amka9.ForeColor = SystemColors.WindowText;
            P9Amka9.Location = new Point(395, 123);
            P9Amka9.MaxLength = 11;
            P9Amka9.Name = "P9Amka9";
            P9Amka9.RightToLeft = RightToLeft.No;
            P9Amka9.Size = new Size(107, 15);
            P9Amka9.TabIndex = 23;
            P9Sxolh4.AcceptsReturn = true;
            P9Sxolh4.BackColor = SystemColors.Window;
            P9Sxolh4.BorderStyle = BorderStyle.None;
            P9Sxolh4.Cursor = Cursors.IBeam;
            P9Sxolh4.ForeColor = SystemColors.WindowText;
            P9Sxolh4.Location = new Point(195, 123);
            P9Sxolh4.MaxLength = 20;
            P9Sxolh4.Name = "P9Sxolh4";
            P9Sxolh4.RightToLeft = RightToLeft.No;
            P9Sxolh4.Size = new Size(198, 15);
            P9Sxolh4.TabIndex = 22;
            P9Etos4.AcceptsReturn = true;
            P9Etos4.BackColor = SystemColors.Window;
            P9Etos4.BorderStyle = BorderStyle.None;
            P9Etos4.Cursor = Cursors.IBeam;
            P9Etos4.ForeColor = SystemColors.WindowText;
            P9Etos4.Location = new Point(153, 123);
            P9Etos4.MaxLength = 4;
            P9Etos4.Name = "P9Etos4";
            P9Etos4.RightToLeft = RightToLeft.No;
            P9Etos4.Size = new Size(40, 15);
            P9Etos4.TabIndex = 21;
            P9Etos4.TextAlign = HorizontalAlignment.Right;
            P9name4.AcceptsReturn = true;
            P9name4.BackColor = SystemColors.Window;
            P9name4.BorderStyle = BorderStyle.None;
            P9name4.Cursor = Cursors.IBeam;
            P9name4.ForeColor = SystemColors.WindowText;
            P9name4.Location = new Point(3, 123);
            P9name4.MaxLength = 15;
            P9name4.Name = "P9name4";
            P9name4.RightToLeft = RightToLeft.No;
            P9name4.Size = new Size(147, 15);
            P9name4.TabIndex = 20;
            P9Sxolh3.AcceptsReturn = true;
            P9Sxolh3.BackColor = SystemColors.Window;
            P9Sxolh3.BorderStyle = BorderStyle.None;
            P9Sxolh3.Cursor = Cursors.IBeam;
            P9Sxolh3.ForeColor = SystemColors.WindowText;
            P9Sxolh3.Location = new Point(195, 102);
            P9Sxolh3.MaxLength = 20;
            P9Sxolh3.Name = "P9Sxolh3";
            P9Sxolh3.RightToLeft = RightToLeft.No;
            P9Sxolh3.Size = new Size(198, 15);
            P9Sxolh3.TabIndex = 17;
            P9Etos3.AcceptsReturn = true;
            P9Etos3.BackColor = SystemColors.Window;
            P9Etos3.BorderStyle = BorderStyle.None;
            P9Etos3.Cursor = Cursors.IBeam;
            P9Etos3.ForeColor = SystemColors.WindowText;
            P9Etos3.Location = new Point(153, 102);
            P9Etos3.MaxLength = 4;
            P9Etos3.Name = "P9Etos3";
            P9Etos3.RightToLeft = RightToLeft.No;
            P9Etos3.Size = new Size(40, 15);
            P9Etos3.TabIndex = 16;
            P9Etos3.TextAlign = HorizontalAlignment.Right;
            P9name3.AcceptsReturn = true;
            P9name3.BackColor = SystemColors.Window;
            P9name3.BorderStyle = BorderStyle.None;
            P9name3.Cursor = Cursors.IBeam;
            P9name3.ForeColor = SystemColors.WindowText;
            P9name3.Location = new Point(3, 102);
            P9name3.MaxLength = 15;
            P9name3.Name = "P9name3";
            P9name3.RightToLeft = RightToLeft.No;
            P9name3.Size = new Size(147, 15);
            P9name3.TabIndex = 15;
            P9Sxolh2.AcceptsReturn = true;
            P9Sxolh2.BackColor = SystemColors.Window;
            P9Sxolh2.BorderStyle = BorderStyle.None;
            P9Sxolh2.Cursor = Cursors.IBeam;
            P9Sxolh2.ForeColor = SystemColors.WindowText;
            P9Sxolh2.Location = new Point(195, 81);
            P9Sxolh2.MaxLength = 20;
            P9Sxolh2.Name = "P9Sxolh2";
            P9Sxolh2.RightToLeft = RightToLeft.No;
            P9Sxolh2.Size = new Size(198, 15);
            P9Sxolh2.TabIndex = 12;
            P9Etos2.AcceptsReturn = true;
            P9Etos2.BackColor = SystemColors.Window;
            P9Etos2.BorderStyle = BorderStyle.None;
            P9Etos2.Cursor = Cursors.IBeam;
            P9Etos2.ForeColor = SystemColors.WindowText;
            P9Etos2.Location = new Point(153, 81);
            P9Etos2.MaxLength = 4;
            P9Etos2.Name = "P9Etos2";
            P9Etos2.RightToLeft = RightToLeft.No;
            P9Etos2.Size = new Size(40, 15);
            P9Etos2.TabIndex = 11;
            P9Etos2.TextAlign = HorizontalAlignment.Right;
            P9name2.AcceptsReturn = true;
            P9name2.BackColor = SystemColors.Window;
            P9name2.BorderStyle = BorderStyle.None;
            P9name2.Cursor = Cursors.IBeam;
            P9name2.ForeColor = SystemColors.WindowText;
            P9name2.Location = new Point(3, 81);
            P9name2.MaxLength = 15;
            P9name2.Name = "P9name2";
            P9name2.RightToLeft = RightToLeft.No;
            P9name2.Size = new Size(147, 15);
            P9name2.TabIndex = 10;
            P9Sxolh1.AcceptsReturn = true;
            P9Sxolh1.BackColor = SystemColors.Window;
            P9Sxolh1.BorderStyle = BorderStyle.None;
            P9Sxolh1.Cursor = Cursors.IBeam;
            P9Sxolh1.ForeColor = SystemColors.WindowText;
            P9Sxolh1.Location = new Point(195, 60);
            P9Sxolh1.MaxLength = 20;
            P9Sxolh1.Name = "P9Sxolh1";
            P9Sxolh1.RightToLeft = RightToLeft.No;
            P9Sxolh1.Size = new Size(198, 15);
            P9Sxolh1.TabIndex = 7;
            P9Etos1.AcceptsReturn = true;
            P9Etos1.BackColor = SystemColors.Window;
            P9Etos1.BorderStyle = BorderStyle.None;
            P9Etos1.Cursor = Cursors.IBeam;
            P9Etos1.ForeColor = SystemColors.WindowText;
            P9Etos1.Location = new Point(153, 60);
            P9Etos1.MaxLength = 4;
            P9Etos1.Name = "P9Etos1";
            P9Etos1.RightToLeft = RightToLeft.No;
            P9Etos1.Size = new Size(40, 15);
            P9Etos1.TabIndex = 6;
            P9Etos1.TextAlign = HorizontalAlignment.Right;
            P9name1.AcceptsReturn = true;
            P9name1.BackColor = SystemColors.Window;
            P9name1.BorderStyle = BorderStyle.None;
            P9name1.Cursor = Cursors.IBeam;
            P9name1.ForeColor = SystemColors.WindowText;
            P9name1.Location = new Point(3, 60);
            P9name1.MaxLength = 15;
            P9name1.Name = "P9name1";
            P9name1.RightToLeft = RightToLeft.No;
            P9name1.Size = new Size(147, 15);
            P9name1.TabIndex = 5;
            P9Sxolh0.AcceptsReturn = true;
            P9Sxolh0.BackColor = SystemColors.Window;
            P9Sxolh0.BorderStyle = BorderStyle.None;
            P9Sxolh0.Cursor = Cursors.IBeam;
            P9Sxolh0.ForeColor = SystemColors.WindowText;
            P9Sxolh0.Location = new Point(195, 39);
            P9Sxolh0.MaxLength = 20;
            P9Sxolh0.Name = "P9Sxolh0";
            P9Sxolh0.RightToLeft = RightToLeft.No;
            P9Sxolh0.Size = new Size(198, 15);
            P9Sxolh0.TabIndex = 2;
            P9Etos0.AcceptsReturn = true;
            P9Etos0.BackColor = SystemColors.Window;
            P9Etos0.BorderStyle = BorderStyle.None;
            P9Etos0.Cursor = Cursors.IBeam;
            P9Etos0.ForeColor = SystemColors.WindowText;
            P9Etos0.Location = new Point(153, 39);
            P9Etos0.MaxLength = 4;
            P9Etos0.Name = "P9Etos0";
            P9Etos0.RightToLeft = RightToLeft.No;
            P9Etos0.Size = new Size(40, 15);
            P9Etos0.TabIndex = 1;
            P9Etos0.TextAlign = HorizontalAlignment.Right;
            P9name0.AcceptsReturn = true;
            P9name0.BackColor = SystemColors.Window;
            P9name0.BorderStyle = BorderStyle.None;
            P9name0.Cursor = Cursors.IBeam;
            P9name0.ForeColor = SystemColors.WindowText;
            P9name0.Location = new Point(3, 39);
            P9name0.MaxLength = 15;
            P9name0.Name = "P9name0";
            P9name0.RightToLeft = RightToLeft.No;
            P9name0.Size = new Size(147, 15);
            P9name0.TabIndex = 0;
            Lbl13.BackColor = SystemColors.Window;
            Lbl13.Cursor = Cursors.Default;
            Lbl13.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(161));
            Lbl13.ForeColor = SystemColors.WindowText;
            Lbl13.Location = new Point(3, 18);
            Lbl13.Name = "Lbl13";
            Lbl13.RightToLeft = RightToLeft.No;
            Lbl13.Size = new Size(642, 18);
            Lbl13.TabIndex = 49;
            Lbl13.Text = "       Ονομα                      Ετος            Σχολή ή σχολείο                    Α.Μ.Κ.Α.                   Α.Φ.Μ.";
            P9SygYpo0.AcceptsReturn = true;
            P9SygYpo0.BackColor = SystemColors.Window;
            P9SygYpo0.BorderStyle = BorderStyle.None;
            P9SygYpo0.Cursor = Cursors.IBeam;
            P9SygYpo0.ForeColor = SystemColors.WindowText;
            P9SygYpo0.Location = new Point(255, 57);
            P9SygYpo0.MaxLength = 10;
            P9SygYpo0.Name = "P9SygYpo0";
            P9SygYpo0.RightToLeft = RightToLeft.No;
            P9SygYpo0.Size = new Size(99, 15);
            P9SygYpo0.TabIndex = 27;
            P9Afm0.AcceptsReturn = true;
            P9Afm0.BackColor = SystemColors.Window;
            P9Afm0.BorderStyle = BorderStyle.None;
            P9Afm0.Cursor = Cursors.IBeam;
            P9Afm0.ForeColor = SystemColors.WindowText;
            P9Afm0.Location = new Point(3, 57);
            P9Afm0.MaxLength = 14;
            P9Afm0.Name = "P9Afm0";
            P9Afm0.RightToLeft = RightToLeft.No;
            P9Afm0.Size = new Size(139, 15);
            P9Afm0.TabIndex = 25;
            Lbl1.BackColor = SystemColors.Window;
            Lbl1.Cursor = Cursors.Default;
            Lbl1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(161));
            Lbl1.ForeColor = SystemColors.WindowText;
            Lbl1.Location = new Point(3, 15);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = RightToLeft.No;
            Lbl1.Size = new Size(453, 18);
            Lbl1.TabIndex = 56;
            Lbl1.Text = "                                         Σ υ γ γ έ ν ε ι α";
            Lbl0.BackColor = SystemColors.Window;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(161));
            Lbl0.ForeColor = SystemColors.WindowText;
            Lbl0.Location = new Point(3, 36);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new Size(452, 18);
            Lbl0.TabIndex = 50;
            Lbl0.Text = "       Α.Φ.Μ.                         A.M.K.A .           με Υπόχρεο         με Σύζυγο";
            Lbl2.BackColor = SystemColors.Window;
            Lbl2.Cursor = Cursors.Default;
            Lbl2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(161));
            Lbl2.ForeColor = SystemColors.WindowText;
            Lbl2.Location = new Point(2, 321);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = RightToLeft.No;
            Lbl2.Size = new Size(351, 18);
            Lbl2.TabIndex = 67;
            Lbl2.Text = "Αριθμός παιδιών του Πίνακα 9 περιπτ.1                   003/004";
            P9Afm2.AcceptsReturn = true;
            P9Afm2.BackColor = SystemColors.Window;
            P9Afm2.BorderStyle = BorderStyle.None;
            P9Afm2.Cursor = Cursors.IBeam;
            P9Afm2.ForeColor = SystemColors.WindowText;
            P9Afm2.Location = new Point(3, 99);
            P9Afm2.MaxLength = 14;
            P9Afm2.Name = "P9Afm2";
            P9Afm2.RightToLeft = RightToLeft.No;
            P9Afm2.Size = new Size(139, 15);
            P9Afm2.TabIndex = 33;
            P9SygYpo2.AcceptsReturn = true;
            P9SygYpo2.BackColor = SystemColors.Window;
            P9SygYpo2.BorderStyle = BorderStyle.None;
            P9SygYpo2.Cursor = Cursors.IBeam;
            P9SygYpo2.ForeColor = SystemColors.WindowText;
            P9SygYpo2.Location = new Point(255, 99);
            P9SygYpo2.MaxLength = 10;
            P9SygYpo2.Name = "P9SygYpo2";
            P9SygYpo2.RightToLeft = RightToLeft.No;
            P9SygYpo2.Size = new Size(99, 15);
            P9SygYpo2.TabIndex = 35;
            P3Tekna0.AcceptsReturn = true;
            P3Tekna0.BackColor = SystemColors.Window;
            P3Tekna0.BorderStyle = BorderStyle.None;
            P3Tekna0.Cursor = Cursors.IBeam;
            P3Tekna0.ForeColor = SystemColors.WindowText;
            P3Tekna0.Location = new Point(358, 321);
            P3Tekna0.MaxLength = 2;
            P3Tekna0.Name = "P3Tekna0";
            P3Tekna0.RightToLeft = RightToLeft.No;
            P3Tekna0.Size = new Size(20, 15);
            P3Tekna0.TabIndex = 45;
            P3Tekna0.TextAlign = HorizontalAlignment.Right;
            P3Tekna1.AcceptsReturn = true;
            P3Tekna1.BackColor = SystemColors.Window;
            P3Tekna1.BorderStyle = BorderStyle.None;
            P3Tekna1.Cursor = Cursors.IBeam;
            P3Tekna1.ForeColor = SystemColors.WindowText;
            P3Tekna1.Location = new Point(381, 321);
            P3Tekna1.MaxLength = 2;
            P3Tekna1.Name = "P3Tekna1";
            P3Tekna1.RightToLeft = RightToLeft.No;
            P3Tekna1.Size = new Size(20, 15);
            P3Tekna1.TabIndex = 46;
            P3Tekna1.TextAlign = HorizontalAlignment.Right;
            ExitBut.BackColor = SystemColors.Control;
            ExitBut.Cursor = Cursors.Default;
            ExitBut.ForeColor = SystemColors.ControlText;
            ExitBut.Location = new Point(337, 341);
            ExitBut.Name = "ExitBut";
            ExitBut.RightToLeft = RightToLeft.No;
            ExitBut.Size = new Size(82, 22);
            ExitBut.TabIndex = 65;
            ExitBut.Text = "Έξοδος";
            ExitBut.UseVisualStyleBackColor = false;
            Frm2.BackColor = SystemColors.Control;
            Frm2.Controls.Add(P9Amka4);
            Frm2.Controls.Add(P9Amka3);
            Frm2.Controls.Add(P9Amka2);
            Frm2.Controls.Add(P9Amka1);
            Frm2.Controls.Add(P9Amka0);
            Frm2.Controls.Add(P9SygSyz4);
            Frm2.Controls.Add(P9SygYpo4);
            Frm2.Controls.Add(P9Afm4);
            Frm2.Controls.Add(P9SygSyz3);
            Frm2.Controls.Add(P9SygYpo3);
            Frm2.Controls.Add(P9Afm3);
            Frm2.Controls.Add(P9SygSyz2);
            Frm2.Controls.Add(P9SygYpo2);
            Frm2.Controls.Add(P9Afm2);
            Frm2.Controls.Add(P9SygSyz1);
            Frm2.Controls.Add(P9SygYpo1);
            Frm2.Controls.Add(P9Afm1);
            Frm2.Controls.Add(P9SygSyz0);
            Frm2.Controls.Add(P9SygYpo0);
            Frm2.Controls.Add(P9Afm0);
            Frm2.Controls.Add(Lbl1);
            Frm2.Controls.Add(Lbl0);
            Frm2.ForeColor = SystemColors.ControlText;
            Frm2.Location = new Point(2, 154);
            Frm2.Name = "Frm2";
            Frm2.Padding = new Padding(0);
            Frm2.RightToLeft = RightToLeft.No;
            Frm2.Size = new Size(463, 163);
            Frm2.TabIndex = 61;
            Frm2.TabStop = false;
            Frm2.Text = "2) Γονείς,παππούδες,αδελφοί,αδελφές";
            P9Amka4.AcceptsReturn = true;
            P9Amka4.BackColor = SystemColors.Window;
            P9Amka4.BorderStyle = BorderStyle.None;
            P9Amka4.Cursor = Cursors.IBeam;
            P9Amka4.ForeColor = SystemColors.WindowText;
            P9Amka4.Location = new Point(144, 141);
            P9Amka4.MaxLength = 11;
            P9Amka4.Name = "P9Amka4";
            P9Amka4.RightToLeft = RightToLeft.No;
            P9Amka4.Size = new Size(107, 15);
            P9Amka4.TabIndex = 42;
            P9Amka3.AcceptsReturn = true;
            P9Amka3.BackColor = SystemColors.Window;
            P9Amka3.BorderStyle = BorderStyle.None;
            P9Amka3.Cursor = Cursors.IBeam;
            P9Amka3.ForeColor = SystemColors.WindowText;
            P9Amka3.Location = new Point(144, 120);
            P9Amka3.MaxLength = 11;
            P9Amka3.Name = "P9Amka3";
            P9Amka3.RightToLeft = RightToLeft.No;
            P9Amka3.Size = new Size(107, 15);
            P9Amka3.TabIndex = 38;
            P9Amka2.AcceptsReturn = true;
            P9Amka2.BackColor = SystemColors.Window;
            P9Amka2.BorderStyle = BorderStyle.None;
            P9Amka2.Cursor = Cursors.IBeam;
            P9Amka2.ForeColor = SystemColors.WindowText;
            P9Amka2.Location = new Point(144, 99);
            P9Amka2.MaxLength = 11;
            P9Amka2.Name = "P9Amka2";
            P9Amka2.RightToLeft = RightToLeft.No;
            P9Amka2.Size = new Size(107, 15);
            P9Amka2.TabIndex = 34;
            P9Amka1.AcceptsReturn = true;
            P9Amka1.BackColor = SystemColors.Window;
            P9Amka1.BorderStyle = BorderStyle.None;
            P9Amka1.Cursor = Cursors.IBeam;
            P9Amka1.ForeColor = SystemColors.WindowText;
            P9Amka1.Location = new Point(144, 78);
            P9Amka1.MaxLength = 11;
            P9Amka1.Name = "P9Amka1";
            P9Amka1.RightToLeft = RightToLeft.No;
            P9Amka1.Size = new Size(107, 15);
            P9Amka1.TabIndex = 30;
            P9Amka0.AcceptsReturn = true;
            P9Amka0.BackColor = SystemColors.Window;
            P9Amka0.BorderStyle = BorderStyle.None;
            P9Amka0.Cursor = Cursors.IBeam;
            P9Amka0.ForeColor = SystemColors.WindowText;
            P9Amka0.Location = new Point(144, 57);
            P9Amka0.MaxLength = 11;
            P9Amka0.Name = "P9Amka0";
            P9Amka0.RightToLeft = RightToLeft.No;
            P9Amka0.Size = new Size(107, 15);
            P9Amka0.TabIndex = 26;
            P9SygSyz4.AcceptsReturn = true;
            P9SygSyz4.BackColor = SystemColors.Window;
            P9SygSyz4.BorderStyle = BorderStyle.None;
            P9SygSyz4.Cursor = Cursors.IBeam;
            P9SygSyz4.ForeColor = SystemColors.WindowText;
            P9SygSyz4.Location = new Point(357, 141);
            P9SygSyz4.MaxLength = 10;
            P9SygSyz4.Name = "P9SygSyz4";
            P9SygSyz4.RightToLeft = RightToLeft.No;
            P9SygSyz4.Size = new Size(99, 15);
            P9SygSyz4.TabIndex = 44;
            P9SygYpo4.AcceptsReturn = true;
            P9SygYpo4.BackColor = SystemColors.Window;
            P9SygYpo4.BorderStyle = BorderStyle.None;
            P9SygYpo4.Cursor = Cursors.IBeam;
            P9SygYpo4.ForeColor = SystemColors.WindowText;
            P9SygYpo4.Location = new Point(255, 141);
            P9SygYpo4.MaxLength = 10;
            P9SygYpo4.Name = "P9SygYpo4";
            P9SygYpo4.RightToLeft = RightToLeft.No;
            P9SygYpo4.Size = new Size(99, 15);
            P9SygYpo4.TabIndex = 43;
            P9Afm4.AcceptsReturn = true;
            P9Afm4.BackColor = SystemColors.Window;
            P9Afm4.BorderStyle = BorderStyle.None;
            P9Afm4.Cursor = Cursors.IBeam;
            P9Afm4.ForeColor = SystemColors.WindowText;
            P9Afm4.Location = new Point(3, 141);
            P9Afm4.MaxLength = 14;
            P9Afm4.Name = "P9Afm4";
            P9Afm4.RightToLeft = RightToLeft.No;
            P9Afm4.Size = new Size(139, 15);
            P9Afm4.TabIndex = 41;
            P9SygSyz3.AcceptsReturn = true;
            P9SygSyz3.BackColor = SystemColors.Window;
            P9SygSyz3.BorderStyle = BorderStyle.None;
            P9SygSyz3.Cursor = Cursors.IBeam;
            P9SygSyz3.ForeColor = SystemColors.WindowText;
            P9SygSyz3.Location = new Point(357, 120);
            P9SygSyz3.MaxLength = 10;
            P9SygSyz3.Name = "P9SygSyz3";
            P9SygSyz3.RightToLeft = RightToLeft.No;
            P9SygSyz3.Size = new Size(99, 15);
            P9SygSyz3.TabIndex = 40;
            P9SygYpo3.AcceptsReturn = true;
            P9SygYpo3.BackColor = SystemColors.Window;
            P9SygYpo3.BorderStyle = BorderStyle.None;
            P9SygYpo3.Cursor = Cursors.IBeam;
            P9SygYpo3.ForeColor = SystemColors.WindowText;
            P9SygYpo3.Location = new Point(255, 120);
            P9SygYpo3.MaxLength = 10;
            P9SygYpo3.Name = "P9SygYpo3";
            P9SygYpo3.RightToLeft = RightToLeft.No;
            P9SygYpo3.Size = new Size(99, 15);
            P9SygYpo3.TabIndex = 39;
            P9Afm3.AcceptsReturn = true;
            P9Afm3.BackColor = SystemColors.Window;
            P9Afm3.BorderStyle = BorderStyle.None;
            P9Afm3.Cursor = Cursors.IBeam;
            P9Afm3.ForeColor = SystemColors.WindowText;
            P9Afm3.Location = new Point(3, 120);
            P9Afm3.MaxLength = 14;
            P9Afm3.Name = "P9Afm3";
            P9Afm3.RightToLeft = RightToLeft.No;
            P9Afm3.Size = new Size(139, 15);
            P9Afm3.TabIndex = 37;
            P9SygSyz2.AcceptsReturn = true;
            P9SygSyz2.BackColor = SystemColors.Window;
            P9SygSyz2.BorderStyle = BorderStyle.None;
            P9SygSyz2.Cursor = Cursors.IBeam;
            P9SygSyz2.ForeColor = SystemColors.WindowText;
            P9SygSyz2.Location = new Point(357, 99);
            P9SygSyz2.MaxLength = 10;
            P9SygSyz2.Name = "P9SygSyz2";
            P9SygSyz2.RightToLeft = RightToLeft.No;
            P9SygSyz2.Size = new Size(99, 15);
            P9SygSyz2.TabIndex = 36;
            P3Tekna2.AcceptsReturn = true;
            P3Tekna2.BackColor = SystemColors.Window;
            P3Tekna2.BorderStyle = BorderStyle.None;
            P3Tekna2.Cursor = Cursors.IBeam;
            P3Tekna2.ForeColor = SystemColors.WindowText;
            P3Tekna2.Location = new Point(407, 321);
            P3Tekna2.MaxLength = 2;
            P3Tekna2.Name = "P3Tekna2";
            P3Tekna2.RightToLeft = RightToLeft.No;
            P3Tekna2.Size = new Size(20, 15);
            P3Tekna2.TabIndex = 68;
            P3Tekna2.TextAlign = HorizontalAlignment.Right;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(652, 362);
            Controls.Add(P3Tekna2);
            Controls.Add(Frm1);
            Controls.Add(Lbl2);
            Controls.Add(P3Tekna0);
            Controls.Add(P3Tekna1);
            Controls.Add(SaveBut);
            Controls.Add(ExitBut);
            Controls.Add(PrevBut);
            Controls.Add(NextBut);
            Controls.Add(AnalBut);
            Controls.Add(Frm2);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(161));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "E1Pin8";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Πίνακας 8. Στοιχεία προσώπων που συνοικούν με τους φορολογούμενους και τους βαρύνουν";
            Frm1.ResumeLayout(false);
            Frm1.PerformLayout();
            Frm2.ResumeLayout(false);
            Frm2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private void AnalBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E1Anal.Show();
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            var ctl = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 & sender is not Button)
                Activate();
        }

        private void E1Pin8_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void E1Pin8_Load(object eventSender, EventArgs eventArgs)
        {
            var CtrlList = new List<Control>();
            Control CtrlNext = default;

            CtrlNext = GetNextControl(this, true);
            CtrlList.Add(CtrlNext);
            while (CtrlNext is not null)
            {
                CtrlNext = GetNextControl(CtrlNext, true);
                if (CtrlNext is not null)
                    CtrlList.Add(CtrlNext);
            }

            {
                var withBlock = CtrlList;
                foreach (Control ctl in withBlock)
                    ctl.Click += ForAll_Click;
            }

            P3Tekna = new[] { P3Tekna0, P3Tekna1, P3Tekna2 };
            P9Afm = new[] { P9Afm0, P9Afm1, P9Afm2, P9Afm3, P9Afm4, P9Afm5, P9Afm6, P9Afm7, P9Afm8, P9Afm9 };
            P9Amka = new[] { P9Amka0, P9Amka1, P9Amka2, P9Amka3, P9Amka4, P9Amka5, P9Amka6, P9Amka7, P9Amka8, P9Amka9 };
            P9Etos = new[] { P9Etos0, P9Etos1, P9Etos2, P9Etos3, P9Etos4 };
            P9name = new[] { P9name0, P9name1, P9name2, P9name3, P9name4 };
            P9Sxolh = new[] { P9Sxolh0, P9Sxolh1, P9Sxolh2, P9Sxolh3, P9Sxolh4 };
            P9SygYpo = new[] { P9SygYpo0, P9SygYpo1, P9SygYpo2, P9SygYpo3, P9SygYpo4 };
            P9SygSyz = new[] { P9SygSyz0, P9SygSyz1, P9SygSyz2, P9SygSyz3, P9SygSyz4 };

            KeyPr = 0;
            Left = 5;
            Top = 5;
            Form argfrm = this;
            Lbmodule.FixColors(ref argfrm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            LoadData();
            P9name0.Focus();
        }

        private void E1Pin8_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = checked((short)eventArgs.KeyCode);
            switch (KeyCode)
            {
                case 13: // Enter
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case 38: // up
                    {
                        Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case 40: // down
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case 33:  // PgUp
                    {
                        PrevBut_Click(PrevBut, new EventArgs());
                        break;
                    }
                case 34:  // PgDn
                    {
                        NextBut_Click(NextBut, new EventArgs());
                        break;
                    }
                case 27:  // Esc
                    {
                        ExitBut_Click(ExitBut, new EventArgs());
                        break;
                    }
                case 117:  // F6
                    {
                        AnalBut_Click(AnalBut, new EventArgs());
                        break;
                    }
                case 121:  // F10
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
            My.MyProject.Forms.E1Pin9.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E1Pin9.Show();
            Close();
        }

        private void P9Afm_Leave(object eventSender, EventArgs eventArgs)
        {
            object ctrl = eventSender;
            string afm = Conversions.ToString(NewLateBinding.LateGet(ctrl, null, "Text", new object[] { }, null, null, null));
            bool certf = true;
            bool re = Lbmodule.CheckAfm(ref afm, ref certf);
            NewLateBinding.LateSetComplex(ctrl, null, "Text", new object[] { afm }, null, null, true, false);
        }

        private void PrevBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            My.MyProject.Forms.E1Pin7.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E1Pin7.Show();
            Close();
        }

        private void SaveBut_Click(object eventSender, EventArgs eventArgs)
        {
            SaveData();
            Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
            Close();
        }

        private void LoadData()
        {
            byte i;
            var loopTo = (byte)9;
            for (i = 0; i <= loopTo; i++)
            {
                if (i <= 4)
                {
                    P9name[i].Text = Strings.Trim(Lbe1e2.DtE1.P9name[i]);
                    P9Sxolh[i].Text = Strings.Trim(Lbe1e2.DtE1.P9Sxolh[i]);
                    P9Etos[i].Text = Conversions.ToString(Lbe1e2.DtE1.P9Etos[i]);
                    P9SygYpo[i].Text = Strings.Trim(Lbe1e2.DtE1.P9SygYpo[i]);
                    P9SygSyz[i].Text = Strings.Trim(Lbe1e2.DtE1.P9SygSyz[i]);
                }

                P9Amka[i].Text = Strings.Trim(Lbe1e2.DtE1.P9Amka[i]);
                P9Afm[i].Text = Strings.Trim(Lbe1e2.DtE1.P9Afm[i]);
            }

            P3Tekna[0].Text = Conversions.ToString(Lbe1e2.DtE1.P3Tekna[0]);
            P3Tekna[1].Text = Conversions.ToString(Lbe1e2.DtE1.P3Tekna[1]);
            P3Tekna[2].Text = Conversions.ToString(Lbe1e2.DtE1.P3Tekna[2]);
        }

        private void SaveData()
        {
            byte i;
            var loopTo = (byte)9;
            for (i = 0; i <= loopTo; i++)
            {
                if (i <= 4)
                {
                    Lbe1e2.DtE1.P9name[i] = P9name[i].Text + new string(' ', P9name[i].MaxLength - Strings.Len(P9name[i].Text));
                    Lbe1e2.DtE1.P9Sxolh[i] = P9Sxolh[i].Text + new string(' ', P9Sxolh[i].MaxLength - Strings.Len(P9Sxolh[i].Text));
                    Lbe1e2.DtE1.P9Etos[i] = checked((int)Math.Round(Conversion.Val(P9Etos[i].Text)));
                    Lbe1e2.DtE1.P9SygYpo[i] = P9SygYpo[i].Text + new string(' ', P9SygYpo[i].MaxLength - Strings.Len(P9SygYpo[i].Text));
                    Lbe1e2.DtE1.P9SygSyz[i] = P9SygSyz[i].Text + new string(' ', P9SygSyz[i].MaxLength - Strings.Len(P9SygSyz[i].Text));
                }

                Lbe1e2.DtE1.P9Amka[i] = P9Amka[i].Text + new string(' ', P9Amka[i].MaxLength - Strings.Len(P9Amka[i].Text));
                Lbe1e2.DtE1.P9Afm[i] = P9Afm[i].Text + new string(' ', P9Afm[i].MaxLength - Strings.Len(P9Afm[i].Text));
            }

            Lbe1e2.DtE1.P3Tekna[0] = checked((int)Math.Round(Conversion.Val(P3Tekna[0].Text)));
            Lbe1e2.DtE1.P3Tekna[1] = checked((int)Math.Round(Conversion.Val(P3Tekna[1].Text)));
            Lbe1e2.DtE1.P3Tekna[2] = checked((int)Math.Round(Conversion.Val(P3Tekna[2].Text)));
        }

        private void P9Etos_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] { }, null, null, null) }, null, null);
        }

        private void P9Etos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 0);
        }

        private void P3Tekna_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[] { }, null, null, null) }, null, null);
        }

        private void P3Tekna_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 0);
        }
    }
}
