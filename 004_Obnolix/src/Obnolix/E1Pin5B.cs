using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated]
    public class E1Pin5B : Form
    {
        public E1Pin5B()
        {
            InitializeComponent();
            this.Click += E1Pin5B_Click;
            this.Load += E1Pin5B_Load;
            this.KeyDown += E1Pin5B_KeyDown;
        }

        private System.ComponentModel.IContainer components;

        private TextBox _P5Ypo7;

        private TextBox _P5Syz7;

        private TextBox _P5Ypo6;

        private TextBox _P5Syz6;

        private TextBox _P5Syz5;

        private Button _SaveBut;

        private Button _PrevBut;

        private Button _NextBut;

        private Button _AnalBut;

        private TextBox _P5Ypo5;

        private TextBox _P5Syz4;

        private TextBox _P5Ypo4;

        private TextBox _P5Syz3;

        private TextBox _P5Ypo3;

        private TextBox _P5Syz2;

        private TextBox _P5Ypo2;

        private TextBox _P5Syz1;

        private TextBox _P5Ypo1;

        private TextBox _P5Syz0;

        private TextBox _P5Ypo0;

        private Button _ExitBut;

        private Label _Lbl7;

        private Label _Lbl4;

        private Label _Lbl6;

        private Label _Lbl5;

        private Label _Lbl3;

        private Label _Lbl2;

        private Label _Lbl1;

        private Label _Lbl0;

        private short KeyPr;

        private short FldCnt;

        private TextBox[] P5Ypo;

        private TextBox[] P5Syz;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.P5Ypo7 = new TextBox();
            this.P5Syz7 = new TextBox();
            this.P5Ypo6 = new TextBox();
            this.P5Syz6 = new TextBox();
            this.P5Syz5 = new TextBox();
            this.SaveBut = new Button();
            this.PrevBut = new Button();
            this.NextBut = new Button();
            this.AnalBut = new Button();
            this.P5Ypo5 = new TextBox();
            this.P5Syz4 = new TextBox();
            this.P5Ypo4 = new TextBox();
            this.P5Syz3 = new TextBox();
            this.P5Ypo3 = new TextBox();
            this.P5Syz2 = new TextBox();
            this.P5Ypo2 = new TextBox();
            this.P5Syz1 = new TextBox();
            this.P5Ypo1 = new TextBox();
            this.P5Syz0 = new TextBox();
            this.P5Ypo0 = new TextBox();
            this.ExitBut = new Button();
            this.Lbl7 = new Label();
            this.Lbl4 = new Label();
            this.Lbl6 = new Label();
            this.Lbl5 = new Label();
            this.Lbl3 = new Label();
            this.Lbl2 = new Label();
            this.Lbl1 = new Label();
            this.Lbl0 = new Label();
            this.SuspendLayout();
            //
            // P5Ypo7
            //
            this.P5Ypo7.AcceptsReturn = true;
            this.P5Ypo7.BackColor = SystemColors.Window;
            this.P5Ypo7.BorderStyle = BorderStyle.None;
            this.P5Ypo7.Cursor = Cursors.IBeam;
            this.P5Ypo7.ForeColor = SystemColors.WindowText;
            this.P5Ypo7.Location = new Point(650, 149);
            this.P5Ypo7.MaxLength = 10;
            this.P5Ypo7.Name = "P5Ypo7";
            this.P5Ypo7.RightToLeft = RightToLeft.No;
            this.P5Ypo7.Size = new Size(99, 15);
            this.P5Ypo7.TabIndex = 14;
            this.P5Ypo7.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz7
            //
            this.P5Syz7.AcceptsReturn = true;
            this.P5Syz7.BackColor = SystemColors.Window;
            this.P5Syz7.BorderStyle = BorderStyle.None;
            this.P5Syz7.Cursor = Cursors.IBeam;
            this.P5Syz7.ForeColor = SystemColors.WindowText;
            this.P5Syz7.Location = new Point(752, 149);
            this.P5Syz7.MaxLength = 10;
            this.P5Syz7.Name = "P5Syz7";
            this.P5Syz7.RightToLeft = RightToLeft.No;
            this.P5Syz7.Size = new Size(99, 15);
            this.P5Syz7.TabIndex = 15;
            this.P5Syz7.TextAlign = HorizontalAlignment.Right;
            //
            // P5Ypo6
            //
            this.P5Ypo6.AcceptsReturn = true;
            this.P5Ypo6.BackColor = SystemColors.Window;
            this.P5Ypo6.BorderStyle = BorderStyle.None;
            this.P5Ypo6.Cursor = Cursors.IBeam;
            this.P5Ypo6.ForeColor = SystemColors.WindowText;
            this.P5Ypo6.Location = new Point(650, 128);
            this.P5Ypo6.MaxLength = 10;
            this.P5Ypo6.Name = "P5Ypo6";
            this.P5Ypo6.RightToLeft = RightToLeft.No;
            this.P5Ypo6.Size = new Size(99, 15);
            this.P5Ypo6.TabIndex = 12;
            this.P5Ypo6.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz6
            //
            this.P5Syz6.AcceptsReturn = true;
            this.P5Syz6.BackColor = SystemColors.Window;
            this.P5Syz6.BorderStyle = BorderStyle.None;
            this.P5Syz6.Cursor = Cursors.IBeam;
            this.P5Syz6.ForeColor = SystemColors.WindowText;
            this.P5Syz6.Location = new Point(752, 128);
            this.P5Syz6.MaxLength = 10;
            this.P5Syz6.Name = "P5Syz6";
            this.P5Syz6.RightToLeft = RightToLeft.No;
            this.P5Syz6.Size = new Size(99, 15);
            this.P5Syz6.TabIndex = 13;
            this.P5Syz6.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz5
            //
            this.P5Syz5.AcceptsReturn = true;
            this.P5Syz5.BackColor = SystemColors.Window;
            this.P5Syz5.BorderStyle = BorderStyle.None;
            this.P5Syz5.Cursor = Cursors.IBeam;
            this.P5Syz5.ForeColor = SystemColors.WindowText;
            this.P5Syz5.Location = new Point(752, 107);
            this.P5Syz5.MaxLength = 10;
            this.P5Syz5.Name = "P5Syz5";
            this.P5Syz5.RightToLeft = RightToLeft.No;
            this.P5Syz5.Size = new Size(99, 15);
            this.P5Syz5.TabIndex = 11;
            this.P5Syz5.TextAlign = HorizontalAlignment.Right;
            //
            // SaveBut
            //
            this.SaveBut.BackColor = SystemColors.Control;
            this.SaveBut.Cursor = Cursors.Default;
            this.SaveBut.ForeColor = SystemColors.ControlText;
            this.SaveBut.Location = new Point(2, 169);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = RightToLeft.No;
            this.SaveBut.Size = new Size(82, 22);
            this.SaveBut.TabIndex = 49;
            this.SaveBut.Text = "Εγγραφή";
            this.SaveBut.UseVisualStyleBackColor = false;
            //
            // PrevBut
            //
            this.PrevBut.BackColor = SystemColors.Control;
            this.PrevBut.Cursor = Cursors.Default;
            this.PrevBut.ForeColor = SystemColors.ControlText;
            this.PrevBut.Location = new Point(84, 169);
            this.PrevBut.Name = "PrevBut";
            this.PrevBut.RightToLeft = RightToLeft.No;
            this.PrevBut.Size = new Size(88, 22);
            this.PrevBut.TabIndex = 47;
            this.PrevBut.Text = "Προηγ/νος";
            this.PrevBut.UseVisualStyleBackColor = false;
            //
            // NextBut
            //
            this.NextBut.BackColor = SystemColors.Control;
            this.NextBut.Cursor = Cursors.Default;
            this.NextBut.ForeColor = SystemColors.ControlText;
            this.NextBut.Location = new Point(172, 169);
            this.NextBut.Name = "NextBut";
            this.NextBut.RightToLeft = RightToLeft.No;
            this.NextBut.Size = new Size(82, 22);
            this.NextBut.TabIndex = 46;
            this.NextBut.Text = "Επόμενος";
            this.NextBut.UseVisualStyleBackColor = false;
            //
            // AnalBut
            //
            this.AnalBut.BackColor = SystemColors.Control;
            this.AnalBut.Cursor = Cursors.Default;
            this.AnalBut.ForeColor = SystemColors.ControlText;
            this.AnalBut.Location = new Point(254, 169);
            this.AnalBut.Name = "AnalBut";
            this.AnalBut.RightToLeft = RightToLeft.No;
            this.AnalBut.Size = new Size(82, 22);
            this.AnalBut.TabIndex = 45;
            this.AnalBut.Text = "Ανάλυση";
            this.AnalBut.UseVisualStyleBackColor = false;
            //
            // P5Ypo5
            //
            this.P5Ypo5.AcceptsReturn = true;
            this.P5Ypo5.BackColor = SystemColors.Window;
            this.P5Ypo5.BorderStyle = BorderStyle.None;
            this.P5Ypo5.Cursor = Cursors.IBeam;
            this.P5Ypo5.ForeColor = SystemColors.WindowText;
            this.P5Ypo5.Location = new Point(650, 107);
            this.P5Ypo5.MaxLength = 10;
            this.P5Ypo5.Name = "P5Ypo5";
            this.P5Ypo5.RightToLeft = RightToLeft.No;
            this.P5Ypo5.Size = new Size(99, 15);
            this.P5Ypo5.TabIndex = 10;
            this.P5Ypo5.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz4
            //
            this.P5Syz4.AcceptsReturn = true;
            this.P5Syz4.BackColor = SystemColors.Window;
            this.P5Syz4.BorderStyle = BorderStyle.None;
            this.P5Syz4.Cursor = Cursors.IBeam;
            this.P5Syz4.ForeColor = SystemColors.WindowText;
            this.P5Syz4.Location = new Point(752, 86);
            this.P5Syz4.MaxLength = 10;
            this.P5Syz4.Name = "P5Syz4";
            this.P5Syz4.RightToLeft = RightToLeft.No;
            this.P5Syz4.Size = new Size(99, 15);
            this.P5Syz4.TabIndex = 9;
            this.P5Syz4.TextAlign = HorizontalAlignment.Right;
            //
            // P5Ypo4
            //
            this.P5Ypo4.AcceptsReturn = true;
            this.P5Ypo4.BackColor = SystemColors.Window;
            this.P5Ypo4.BorderStyle = BorderStyle.None;
            this.P5Ypo4.Cursor = Cursors.IBeam;
            this.P5Ypo4.ForeColor = SystemColors.WindowText;
            this.P5Ypo4.Location = new Point(650, 86);
            this.P5Ypo4.MaxLength = 10;
            this.P5Ypo4.Name = "P5Ypo4";
            this.P5Ypo4.RightToLeft = RightToLeft.No;
            this.P5Ypo4.Size = new Size(99, 15);
            this.P5Ypo4.TabIndex = 8;
            this.P5Ypo4.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz3
            //
            this.P5Syz3.AcceptsReturn = true;
            this.P5Syz3.BackColor = SystemColors.Window;
            this.P5Syz3.BorderStyle = BorderStyle.None;
            this.P5Syz3.Cursor = Cursors.IBeam;
            this.P5Syz3.ForeColor = SystemColors.WindowText;
            this.P5Syz3.Location = new Point(752, 65);
            this.P5Syz3.MaxLength = 10;
            this.P5Syz3.Name = "P5Syz3";
            this.P5Syz3.RightToLeft = RightToLeft.No;
            this.P5Syz3.Size = new Size(99, 15);
            this.P5Syz3.TabIndex = 7;
            this.P5Syz3.TextAlign = HorizontalAlignment.Right;
            //
            // P5Ypo3
            //
            this.P5Ypo3.AcceptsReturn = true;
            this.P5Ypo3.BackColor = SystemColors.Window;
            this.P5Ypo3.BorderStyle = BorderStyle.None;
            this.P5Ypo3.Cursor = Cursors.IBeam;
            this.P5Ypo3.ForeColor = SystemColors.WindowText;
            this.P5Ypo3.Location = new Point(650, 65);
            this.P5Ypo3.MaxLength = 10;
            this.P5Ypo3.Name = "P5Ypo3";
            this.P5Ypo3.RightToLeft = RightToLeft.No;
            this.P5Ypo3.Size = new Size(99, 15);
            this.P5Ypo3.TabIndex = 6;
            this.P5Ypo3.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz2
            //
            this.P5Syz2.AcceptsReturn = true;
            this.P5Syz2.BackColor = SystemColors.Window;
            this.P5Syz2.BorderStyle = BorderStyle.None;
            this.P5Syz2.Cursor = Cursors.IBeam;
            this.P5Syz2.ForeColor = SystemColors.WindowText;
            this.P5Syz2.Location = new Point(752, 44);
            this.P5Syz2.MaxLength = 10;
            this.P5Syz2.Name = "P5Syz2";
            this.P5Syz2.RightToLeft = RightToLeft.No;
            this.P5Syz2.Size = new Size(99, 15);
            this.P5Syz2.TabIndex = 5;
            this.P5Syz2.TextAlign = HorizontalAlignment.Right;
            //
            // P5Ypo2
            //
            this.P5Ypo2.AcceptsReturn = true;
            this.P5Ypo2.BackColor = SystemColors.Window;
            this.P5Ypo2.BorderStyle = BorderStyle.None;
            this.P5Ypo2.Cursor = Cursors.IBeam;
            this.P5Ypo2.ForeColor = SystemColors.WindowText;
            this.P5Ypo2.Location = new Point(650, 44);
            this.P5Ypo2.MaxLength = 10;
            this.P5Ypo2.Name = "P5Ypo2";
            this.P5Ypo2.RightToLeft = RightToLeft.No;
            this.P5Ypo2.Size = new Size(99, 15);
            this.P5Ypo2.TabIndex = 4;
            this.P5Ypo2.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz1
            //
            this.P5Syz1.AcceptsReturn = true;
            this.P5Syz1.BackColor = SystemColors.Window;
            this.P5Syz1.BorderStyle = BorderStyle.None;
            this.P5Syz1.Cursor = Cursors.IBeam;
            this.P5Syz1.ForeColor = SystemColors.WindowText;
            this.P5Syz1.Location = new Point(752, 23);
            this.P5Syz1.MaxLength = 10;
            this.P5Syz1.Name = "P5Syz1";
            this.P5Syz1.RightToLeft = RightToLeft.No;
            this.P5Syz1.Size = new Size(99, 15);
            this.P5Syz1.TabIndex = 3;
            this.P5Syz1.TextAlign = HorizontalAlignment.Right;
            //
            // P5Ypo1
            //
            this.P5Ypo1.AcceptsReturn = true;
            this.P5Ypo1.BackColor = SystemColors.Window;
            this.P5Ypo1.BorderStyle = BorderStyle.None;
            this.P5Ypo1.Cursor = Cursors.IBeam;
            this.P5Ypo1.ForeColor = SystemColors.WindowText;
            this.P5Ypo1.Location = new Point(650, 23);
            this.P5Ypo1.MaxLength = 10;
            this.P5Ypo1.Name = "P5Ypo1";
            this.P5Ypo1.RightToLeft = RightToLeft.No;
            this.P5Ypo1.Size = new Size(99, 15);
            this.P5Ypo1.TabIndex = 2;
            this.P5Ypo1.TextAlign = HorizontalAlignment.Right;
            //
            // P5Syz0
            //
            this.P5Syz0.AcceptsReturn = true;
            this.P5Syz0.BackColor = SystemColors.Window;
            this.P5Syz0.BorderStyle = BorderStyle.None;
            this.P5Syz0.Cursor = Cursors.IBeam;
            this.P5Syz0.ForeColor = SystemColors.WindowText;
            this.P5Syz0.Location = new Point(752, 2);
            this.P5Syz0.MaxLength = 10;
            this.P5Syz0.Name = "P5Syz0";
            this.P5Syz0.RightToLeft = RightToLeft.No;
            this.P5Syz0.Size = new Size(99, 15);
            this.P5Syz0.TabIndex = 1;
            this.P5Syz0.TextAlign = HorizontalAlignment.Right;
            //
            // P5Ypo0
            //
            this.P5Ypo0.AcceptsReturn = true;
            this.P5Ypo0.BackColor = SystemColors.Window;
            this.P5Ypo0.BorderStyle = BorderStyle.None;
            this.P5Ypo0.Cursor = Cursors.IBeam;
            this.P5Ypo0.ForeColor = SystemColors.WindowText;
            this.P5Ypo0.Location = new Point(650, 2);
            this.P5Ypo0.MaxLength = 10;
            this.P5Ypo0.Name = "P5Ypo0";
            this.P5Ypo0.RightToLeft = RightToLeft.No;
            this.P5Ypo0.Size = new Size(99, 15);
            this.P5Ypo0.TabIndex = 0;
            this.P5Ypo0.TextAlign = HorizontalAlignment.Right;
            //
            // ExitBut
            //
            this.ExitBut.BackColor = SystemColors.Control;
            this.ExitBut.Cursor = Cursors.Default;
            this.ExitBut.ForeColor = SystemColors.ControlText;
            this.ExitBut.Location = new Point(336, 169);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = RightToLeft.No;
            this.ExitBut.Size = new Size(82, 22);
            this.ExitBut.TabIndex = 48;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            //
            // Lbl7
            //
            this.Lbl7.BackColor = SystemColors.Window;
            this.Lbl7.Cursor = Cursors.Default;
            this.Lbl7.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl7.ForeColor = SystemColors.WindowText;
            this.Lbl7.Location = new Point(2, 149);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = RightToLeft.No;
            this.Lbl7.Size = new Size(645, 18);
            this.Lbl7.TabIndex = 57;
            this.Lbl7.Text = "η) για την χορήγηση δανείων πρός οποιονδήποτε                                                                              759/760";
            //
            // Lbl4
            //
            this.Lbl4.BackColor = SystemColors.Window;
            this.Lbl4.Cursor = Cursors.Default;
            this.Lbl4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl4.ForeColor = SystemColors.WindowText;
            this.Lbl4.Location = new Point(2, 128);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = RightToLeft.No;
            this.Lbl4.Size = new Size(645, 18);
            this.Lbl4.TabIndex = 56;
            this.Lbl4.Text = "ζ) για την αγορά επιχειρήσεων,εταιρικών μεριδίων,χρεογράφων γενικά                                                 743/744";
            //
            // Lbl6
            //
            this.Lbl6.BackColor = SystemColors.Window;
            this.Lbl6.Cursor = Cursors.Default;
            this.Lbl6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl6.ForeColor = SystemColors.WindowText;
            this.Lbl6.Location = new Point(2, 107);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = RightToLeft.No;
            this.Lbl6.Size = new Size(645, 18);
            this.Lbl6.TabIndex = 55;
            this.Lbl6.Text = "στ) για την τοκοχρεολυτική απόσβεση δανείων ή πιστώσεων και πιστωτικών καρτών                             727/728";
            //
            // Lbl5
            //
            this.Lbl5.BackColor = SystemColors.Window;
            this.Lbl5.Cursor = Cursors.Default;
            this.Lbl5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl5.ForeColor = SystemColors.WindowText;
            this.Lbl5.Location = new Point(2, 86);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = RightToLeft.No;
            this.Lbl5.Size = new Size(645, 18);
            this.Lbl5.TabIndex = 54;
            this.Lbl5.Text = "ε) για δωρεές ή γονικές παροχές ή χορηγίες χρηματικών ποσών                                                          725/726";
            //
            // Lbl3
            //
            this.Lbl3.BackColor = SystemColors.Window;
            this.Lbl3.Cursor = Cursors.Default;
            this.Lbl3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl3.ForeColor = SystemColors.WindowText;
            this.Lbl3.Location = new Point(2, 65);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = RightToLeft.No;
            this.Lbl3.Size = new Size(645, 18);
            this.Lbl3.TabIndex = 53;
            this.Lbl3.Text = "δ) γιά την αγορά ακινήτων ή την χρονομεριστική ή χρηματοδοτική μίσθωση αυτών                               735/736";
            //
            // Lbl2
            //
            this.Lbl2.BackColor = SystemColors.Window;
            this.Lbl2.Cursor = Cursors.Default;
            this.Lbl2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl2.ForeColor = SystemColors.WindowText;
            this.Lbl2.Location = new Point(2, 44);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = RightToLeft.No;
            this.Lbl2.Size = new Size(645, 18);
            this.Lbl2.TabIndex = 52;
            this.Lbl2.Text = "γ) γιά την αγορά ή χρημ/δοτική μίσθωση κινητών πραγμάτων αξίας πάνω από 10000 ευρώ                     723/724";
            //
            // Lbl1
            //
            this.Lbl1.BackColor = SystemColors.Window;
            this.Lbl1.Cursor = Cursors.Default;
            this.Lbl1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl1.ForeColor = SystemColors.WindowText;
            this.Lbl1.Location = new Point(2, 23);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = RightToLeft.No;
            this.Lbl1.Size = new Size(645, 18);
            this.Lbl1.TabIndex = 51;
            this.Lbl1.Text = "β) για την αγορά ή χρηματοδοτική μίσθωση πλοίων,σκαφών και αεροσκαφών                                       721/722";
            //
            // Lbl0
            //
            this.Lbl0.BackColor = SystemColors.Window;
            this.Lbl0.Cursor = Cursors.Default;
            this.Lbl0.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Lbl0.ForeColor = SystemColors.WindowText;
            this.Lbl0.Location = new Point(2, 2);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = RightToLeft.No;
            this.Lbl0.Size = new Size(645, 18);
            this.Lbl0.TabIndex = 50;
            this.Lbl0.Text = "α) γιά την αγορά ή χρηματοδοτική μίσθωση αυτοκινήτων,διτρόχων κτλ οχημάτων                                 719/720";
            //
            // E1Pin5B
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(853, 192);
            this.Controls.Add(this.P5Ypo7);
            this.Controls.Add(this.P5Syz7);
            this.Controls.Add(this.P5Ypo6);
            this.Controls.Add(this.P5Syz6);
            this.Controls.Add(this.P5Syz5);
            this.Controls.Add(this.P5Ypo5);
            this.Controls.Add(this.P5Syz4);
            this.Controls.Add(this.P5Ypo4);
            this.Controls.Add(this.P5Syz3);
            this.Controls.Add(this.P5Ypo3);
            this.Controls.Add(this.P5Syz2);
            this.Controls.Add(this.P5Ypo2);
            this.Controls.Add(this.P5Syz1);
            this.Controls.Add(this.P5Ypo1);
            this.Controls.Add(this.P5Syz0);
            this.Controls.Add(this.P5Ypo0);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.PrevBut);
            this.Controls.Add(this.NextBut);
            this.Controls.Add(this.AnalBut);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "E1Pin5B";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Πίνακας 5. Προσδιορισμός ετήσιας τεκμαρτής δαπάνης";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual TextBox P5Ypo7 {
            get { return _P5Ypo7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo7 != null) {
                    _P5Ypo7.Enter -= enterHandler;
                    _P5Ypo7.Leave -= leaveHandler;
                }
                _P5Ypo7 = value;
                if (_P5Ypo7 != null) {
                    _P5Ypo7.Enter += enterHandler;
                    _P5Ypo7.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz7 {
            get { return _P5Syz7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz7 != null) {
                    _P5Syz7.Enter -= enterHandler;
                    _P5Syz7.Leave -= leaveHandler;
                }
                _P5Syz7 = value;
                if (_P5Syz7 != null) {
                    _P5Syz7.Enter += enterHandler;
                    _P5Syz7.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Ypo6 {
            get { return _P5Ypo6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo6 != null) {
                    _P5Ypo6.Enter -= enterHandler;
                    _P5Ypo6.Leave -= leaveHandler;
                }
                _P5Ypo6 = value;
                if (_P5Ypo6 != null) {
                    _P5Ypo6.Enter += enterHandler;
                    _P5Ypo6.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz6 {
            get { return _P5Syz6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz6 != null) {
                    _P5Syz6.Enter -= enterHandler;
                    _P5Syz6.Leave -= leaveHandler;
                }
                _P5Syz6 = value;
                if (_P5Syz6 != null) {
                    _P5Syz6.Enter += enterHandler;
                    _P5Syz6.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz5 {
            get { return _P5Syz5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz5 != null) {
                    _P5Syz5.Enter -= enterHandler;
                    _P5Syz5.Leave -= leaveHandler;
                }
                _P5Syz5 = value;
                if (_P5Syz5 != null) {
                    _P5Syz5.Enter += enterHandler;
                    _P5Syz5.Leave += leaveHandler;
                }
            }
        }

        public virtual Button SaveBut {
            get { return _SaveBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = SaveBut_Click;
                if (_SaveBut != null) {
                    _SaveBut.Click -= handler;
                }
                _SaveBut = value;
                if (_SaveBut != null) {
                    _SaveBut.Click += handler;
                }
            }
        }

        public virtual Button PrevBut {
            get { return _PrevBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = PrevBut_Click;
                if (_PrevBut != null) {
                    _PrevBut.Click -= handler;
                }
                _PrevBut = value;
                if (_PrevBut != null) {
                    _PrevBut.Click += handler;
                }
            }
        }

        public virtual Button NextBut {
            get { return _NextBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = NextBut_Click;
                if (_NextBut != null) {
                    _NextBut.Click -= handler;
                }
                _NextBut = value;
                if (_NextBut != null) {
                    _NextBut.Click += handler;
                }
            }
        }

        public virtual Button AnalBut {
            get { return _AnalBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = AnalBut_Click;
                if (_AnalBut != null) {
                    _AnalBut.Click -= handler;
                }
                _AnalBut = value;
                if (_AnalBut != null) {
                    _AnalBut.Click += handler;
                }
            }
        }

        public virtual TextBox P5Ypo5 {
            get { return _P5Ypo5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo5 != null) {
                    _P5Ypo5.Enter -= enterHandler;
                    _P5Ypo5.Leave -= leaveHandler;
                }
                _P5Ypo5 = value;
                if (_P5Ypo5 != null) {
                    _P5Ypo5.Enter += enterHandler;
                    _P5Ypo5.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz4 {
            get { return _P5Syz4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz4 != null) {
                    _P5Syz4.Enter -= enterHandler;
                    _P5Syz4.Leave -= leaveHandler;
                }
                _P5Syz4 = value;
                if (_P5Syz4 != null) {
                    _P5Syz4.Enter += enterHandler;
                    _P5Syz4.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Ypo4 {
            get { return _P5Ypo4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo4 != null) {
                    _P5Ypo4.Enter -= enterHandler;
                    _P5Ypo4.Leave -= leaveHandler;
                }
                _P5Ypo4 = value;
                if (_P5Ypo4 != null) {
                    _P5Ypo4.Enter += enterHandler;
                    _P5Ypo4.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz3 {
            get { return _P5Syz3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz3 != null) {
                    _P5Syz3.Enter -= enterHandler;
                    _P5Syz3.Leave -= leaveHandler;
                }
                _P5Syz3 = value;
                if (_P5Syz3 != null) {
                    _P5Syz3.Enter += enterHandler;
                    _P5Syz3.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Ypo3 {
            get { return _P5Ypo3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo3 != null) {
                    _P5Ypo3.Enter -= enterHandler;
                    _P5Ypo3.Leave -= leaveHandler;
                }
                _P5Ypo3 = value;
                if (_P5Ypo3 != null) {
                    _P5Ypo3.Enter += enterHandler;
                    _P5Ypo3.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz2 {
            get { return _P5Syz2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz2 != null) {
                    _P5Syz2.Enter -= enterHandler;
                    _P5Syz2.Leave -= leaveHandler;
                }
                _P5Syz2 = value;
                if (_P5Syz2 != null) {
                    _P5Syz2.Enter += enterHandler;
                    _P5Syz2.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Ypo2 {
            get { return _P5Ypo2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo2 != null) {
                    _P5Ypo2.Enter -= enterHandler;
                    _P5Ypo2.Leave -= leaveHandler;
                }
                _P5Ypo2 = value;
                if (_P5Ypo2 != null) {
                    _P5Ypo2.Enter += enterHandler;
                    _P5Ypo2.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz1 {
            get { return _P5Syz1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz1 != null) {
                    _P5Syz1.Enter -= enterHandler;
                    _P5Syz1.Leave -= leaveHandler;
                }
                _P5Syz1 = value;
                if (_P5Syz1 != null) {
                    _P5Syz1.Enter += enterHandler;
                    _P5Syz1.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Ypo1 {
            get { return _P5Ypo1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo1 != null) {
                    _P5Ypo1.Enter -= enterHandler;
                    _P5Ypo1.Leave -= leaveHandler;
                }
                _P5Ypo1 = value;
                if (_P5Ypo1 != null) {
                    _P5Ypo1.Enter += enterHandler;
                    _P5Ypo1.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Syz0 {
            get { return _P5Syz0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Syz_Enter;
                EventHandler leaveHandler = P5Syz_Leave;
                if (_P5Syz0 != null) {
                    _P5Syz0.Enter -= enterHandler;
                    _P5Syz0.Leave -= leaveHandler;
                }
                _P5Syz0 = value;
                if (_P5Syz0 != null) {
                    _P5Syz0.Enter += enterHandler;
                    _P5Syz0.Leave += leaveHandler;
                }
            }
        }

        public virtual TextBox P5Ypo0 {
            get { return _P5Ypo0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = P5Ypo_Enter;
                EventHandler leaveHandler = P5Ypo_Leave;
                if (_P5Ypo0 != null) {
                    _P5Ypo0.Enter -= enterHandler;
                    _P5Ypo0.Leave -= leaveHandler;
                }
                _P5Ypo0 = value;
                if (_P5Ypo0 != null) {
                    _P5Ypo0.Enter += enterHandler;
                    _P5Ypo0.Leave += leaveHandler;
                }
            }
        }

        public virtual Button ExitBut {
            get { return _ExitBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = ExitBut_Click;
                if (_ExitBut != null) {
                    _ExitBut.Click -= handler;
                }
                _ExitBut = value;
                if (_ExitBut != null) {
                    _ExitBut.Click += handler;
                }
            }
        }

        public virtual Label Lbl7 {
            get { return _Lbl7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl7 = value;
            }
        }

        public virtual Label Lbl4 {
            get { return _Lbl4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl4 = value;
            }
        }

        public virtual Label Lbl6 {
            get { return _Lbl6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl6 = value;
            }
        }

        public virtual Label Lbl5 {
            get { return _Lbl5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl5 = value;
            }
        }

        public virtual Label Lbl3 {
            get { return _Lbl3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl3 = value;
            }
        }

        public virtual Label Lbl2 {
            get { return _Lbl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl2 = value;
            }
        }

        public virtual Label Lbl1 {
            get { return _Lbl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl1 = value;
            }
        }

        public virtual Label Lbl0 {
            get { return _Lbl0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Lbl0 = value;
            }
        }

        private void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E1Anal.Show();
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control child = (Control)sender;
            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find")
            {
                if (!(sender is Button))
                {
                    this.Activate();
                }
            }
        }

        private void E1Pin5B_Click(object sender, EventArgs e)
        {
            this.Activate();
        }

        private void E1Pin5B_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            List<Control> allControls = new List<Control>();
            Control childControl = this.GetNextControl(this, true);
            allControls.Add(childControl);
            while (childControl != null)
            {
                childControl = this.GetNextControl(childControl, true);
                if (childControl != null)
                    allControls.Add(childControl);
            }
            foreach (Control child in allControls)
            {
                child.Click += ForAll_Click;
            }
            P5Ypo = new TextBox[] { P5Ypo0, P5Ypo1, P5Ypo2, P5Ypo3, P5Ypo4, P5Ypo5, P5Ypo6, P5Ypo7 };
            P5Syz = new TextBox[] { P5Syz0, P5Syz1, P5Syz2, P5Syz3, P5Syz4, P5Syz5, P5Syz6, P5Syz7 };
            KeyPr = 0;
            this.Left = 5;
            this.Top = 5;
            System.Windows.Forms.Form fm = (System.Windows.Forms.Form)this;
            Lbmodule.FixColors(ref fm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            LoadData();
        }

        private void E1Pin5B_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            short KeyCode = checked((short)eventArgs.KeyCode);
            switch ((System.Windows.Forms.Keys)KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    {
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case System.Windows.Forms.Keys.Up:
                    {
                        Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case System.Windows.Forms.Keys.Down:
                    {
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case System.Windows.Forms.Keys.PageUp:
                    {
                        PrevBut_Click(PrevBut, new System.EventArgs());
                        break;
                    }
                case System.Windows.Forms.Keys.PageDown:
                    {
                        NextBut_Click(NextBut, new System.EventArgs());
                        break;
                    }
                case System.Windows.Forms.Keys.Escape:
                    {
                        ExitBut_Click(ExitBut, new System.EventArgs());
                        break;
                    }
                case System.Windows.Forms.Keys.F6:
                    {
                        AnalBut_Click(AnalBut, new System.EventArgs());
                        break;
                    }
                case System.Windows.Forms.Keys.F10:
                    {
                        SaveBut_Click(SaveBut, new System.EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }
            KeyPr = KeyCode;
        }

        private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.Close();
        }

        private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            My.MyProject.Forms.E1Pin6.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E1Pin6.Show();
            this.Close();
        }

        private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            My.MyProject.Forms.E1Pin5A.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E1Pin5A.Show();
            this.Close();
        }

        private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
            this.Close();
        }

        private void LoadData()
        {
            byte ii = 0;
            do
            {
                P5Ypo[ii].Text = Conversions.ToString(Lbe1e2.DtE1.P5Ypo[ii + 9] / 100.0);
                Lbmodule.FixNumTxt(P5Ypo[ii], 2, true);
                P5Syz[ii].Text = Conversions.ToString(Lbe1e2.DtE1.P5Syz[ii + 9] / 100.0);
                Lbmodule.FixNumTxt(P5Syz[ii], 2, true);
                ii = Conversions.ToByte(ii + 1);
            }
            while (!(ii > 7));
        }

        private void SaveData()
        {
            byte ii = 0;
            do
            {
                Lbe1e2.DtE1.P5Ypo[ii + 9] = checked((int)Math.Round(Conversions.ToDouble(P5Ypo[ii].Text) * 100.0));
                Lbe1e2.DtE1.P5Syz[ii + 9] = checked((int)Math.Round(Conversions.ToDouble(P5Syz[ii].Text) * 100.0));
                ii = Conversions.ToByte(ii + 1);
            }
            while (!(ii > 7));
        }

        private void P5Ypo_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void P5Ypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }

        private void P5Syz_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[0], null, null, null) }, null, null);
        }

        private void P5Syz_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }
    }
}
