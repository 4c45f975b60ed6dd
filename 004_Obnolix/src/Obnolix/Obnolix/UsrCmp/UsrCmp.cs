using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated()]
    public class UsrCmp : System.Windows.Forms.Form
    {
        private IContainer components;

        [AccessedThroughProperty("Comps")]
        private System.Windows.Forms.GroupBox _Comps;
        [AccessedThroughProperty("Find0")]
        private System.Windows.Forms.PictureBox _Find0;
        [AccessedThroughProperty("Ccode0")]
        private System.Windows.Forms.TextBox _Ccode0;
        [AccessedThroughProperty("Cepon0")]
        private System.Windows.Forms.Label _Cepon0;
        [AccessedThroughProperty("Find9")]
        private System.Windows.Forms.PictureBox _Find9;
        [AccessedThroughProperty("Ccode9")]
        private System.Windows.Forms.TextBox _Ccode9;
        [AccessedThroughProperty("Cepon9")]
        private System.Windows.Forms.Label _Cepon9;
        [AccessedThroughProperty("Find8")]
        private System.Windows.Forms.PictureBox _Find8;
        [AccessedThroughProperty("Ccode8")]
        private System.Windows.Forms.TextBox _Ccode8;
        [AccessedThroughProperty("Cepon8")]
        private System.Windows.Forms.Label _Cepon8;
        [AccessedThroughProperty("Find7")]
        private System.Windows.Forms.PictureBox _Find7;
        [AccessedThroughProperty("Ccode7")]
        private System.Windows.Forms.TextBox _Ccode7;
        [AccessedThroughProperty("Cepon7")]
        private System.Windows.Forms.Label _Cepon7;
        [AccessedThroughProperty("Find6")]
        private System.Windows.Forms.PictureBox _Find6;
        [AccessedThroughProperty("Ccode6")]
        private System.Windows.Forms.TextBox _Ccode6;
        [AccessedThroughProperty("Cepon6")]
        private System.Windows.Forms.Label _Cepon6;
        [AccessedThroughProperty("Find5")]
        private System.Windows.Forms.PictureBox _Find5;
        [AccessedThroughProperty("Ccode5")]
        private System.Windows.Forms.TextBox _Ccode5;
        [AccessedThroughProperty("Cepon5")]
        private System.Windows.Forms.Label _Cepon5;
        [AccessedThroughProperty("Find4")]
        private System.Windows.Forms.PictureBox _Find4;
        [AccessedThroughProperty("Ccode4")]
        private System.Windows.Forms.TextBox _Ccode4;
        [AccessedThroughProperty("Cepon4")]
        private System.Windows.Forms.Label _Cepon4;
        [AccessedThroughProperty("Find3")]
        private System.Windows.Forms.PictureBox _Find3;
        [AccessedThroughProperty("Ccode3")]
        private System.Windows.Forms.TextBox _Ccode3;
        [AccessedThroughProperty("Cepon3")]
        private System.Windows.Forms.Label _Cepon3;
        [AccessedThroughProperty("Find2")]
        private System.Windows.Forms.PictureBox _Find2;
        [AccessedThroughProperty("Ccode2")]
        private System.Windows.Forms.TextBox _Ccode2;
        [AccessedThroughProperty("Cepon2")]
        private System.Windows.Forms.Label _Cepon2;
        [AccessedThroughProperty("Find1")]
        private System.Windows.Forms.PictureBox _Find1;
        [AccessedThroughProperty("Ccode1")]
        private System.Windows.Forms.TextBox _Ccode1;
        [AccessedThroughProperty("Cepon1")]
        private System.Windows.Forms.Label _Cepon1;
        [AccessedThroughProperty("SaveBut")]
        private System.Windows.Forms.Button _SaveBut;
        [AccessedThroughProperty("PrevBut")]
        private System.Windows.Forms.Button _PrevBut;
        [AccessedThroughProperty("NextBut")]
        private System.Windows.Forms.Button _NextBut;
        [AccessedThroughProperty("ExitBut")]
        private System.Windows.Forms.Button _ExitBut;
        [AccessedThroughProperty("Lbl0")]
        private System.Windows.Forms.Label _Lbl0;
        [AccessedThroughProperty("User")]
        private System.Windows.Forms.TextBox _User;

        private ADODB.Recordset Rslt = new ADODB.Recordset();
        private short KeyPr;
        private short FldCnt;
        private short Pos;
        private short I;
        private string[] CmpCod = new string[100];
        private string[] CmpEpon = new string[100];
        private System.Windows.Forms.PictureBox[] Find;
        private System.Windows.Forms.Label[] Cepon;
        private System.Windows.Forms.TextBox[] Ccode;

        public UsrCmp()
        {
            KeyDown += UsrCmp_KeyDown;
            Activated += UsrCmp_Activated;
            Load += UsrCmp_Load;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(UsrCmp));
            Comps = new System.Windows.Forms.GroupBox();
            Find9 = new System.Windows.Forms.PictureBox();
            Ccode9 = new System.Windows.Forms.TextBox();
            Cepon9 = new System.Windows.Forms.Label();
            Find8 = new System.Windows.Forms.PictureBox();
            Ccode8 = new System.Windows.Forms.TextBox();
            Cepon8 = new System.Windows.Forms.Label();
            Find7 = new System.Windows.Forms.PictureBox();
            Ccode7 = new System.Windows.Forms.TextBox();
            Cepon7 = new System.Windows.Forms.Label();
            Find6 = new System.Windows.Forms.PictureBox();
            Ccode6 = new System.Windows.Forms.TextBox();
            Cepon6 = new System.Windows.Forms.Label();
            Find5 = new System.Windows.Forms.PictureBox();
            Ccode5 = new System.Windows.Forms.TextBox();
            Cepon5 = new System.Windows.Forms.Label();
            Find4 = new System.Windows.Forms.PictureBox();
            Ccode4 = new System.Windows.Forms.TextBox();
            Cepon4 = new System.Windows.Forms.Label();
            Find3 = new System.Windows.Forms.PictureBox();
            Ccode3 = new System.Windows.Forms.TextBox();
            Cepon3 = new System.Windows.Forms.Label();
            Find2 = new System.Windows.Forms.PictureBox();
            Ccode2 = new System.Windows.Forms.TextBox();
            Cepon2 = new System.Windows.Forms.Label();
            Find1 = new System.Windows.Forms.PictureBox();
            Ccode1 = new System.Windows.Forms.TextBox();
            Cepon1 = new System.Windows.Forms.Label();
            Find0 = new System.Windows.Forms.PictureBox();
            Ccode0 = new System.Windows.Forms.TextBox();
            Cepon0 = new System.Windows.Forms.Label();
            SaveBut = new System.Windows.Forms.Button();
            PrevBut = new System.Windows.Forms.Button();
            NextBut = new System.Windows.Forms.Button();
            ExitBut = new System.Windows.Forms.Button();
            User = new System.Windows.Forms.TextBox();
            Lbl0 = new System.Windows.Forms.Label();
            Comps.SuspendLayout();
            ((ISupportInitialize)Find9).BeginInit();
            ((ISupportInitialize)Find8).BeginInit();
            ((ISupportInitialize)Find7).BeginInit();
            ((ISupportInitialize)Find6).BeginInit();
            ((ISupportInitialize)Find5).BeginInit();
            ((ISupportInitialize)Find4).BeginInit();
            ((ISupportInitialize)Find3).BeginInit();
            ((ISupportInitialize)Find2).BeginInit();
            ((ISupportInitialize)Find1).BeginInit();
            ((ISupportInitialize)Find0).BeginInit();
            SuspendLayout();
            //
            // Comps
            //
            Comps.Controls.Add(Find9);
            Comps.Controls.Add(Ccode9);
            Comps.Controls.Add(Cepon9);
            Comps.Controls.Add(Find8);
            Comps.Controls.Add(Ccode8);
            Comps.Controls.Add(Cepon8);
            Comps.Controls.Add(Find7);
            Comps.Controls.Add(Ccode7);
            Comps.Controls.Add(Cepon7);
            Comps.Controls.Add(Find6);
            Comps.Controls.Add(Ccode6);
            Comps.Controls.Add(Cepon6);
            Comps.Controls.Add(Find5);
            Comps.Controls.Add(Ccode5);
            Comps.Controls.Add(Cepon5);
            Comps.Controls.Add(Find4);
            Comps.Controls.Add(Ccode4);
            Comps.Controls.Add(Cepon4);
            Comps.Controls.Add(Find3);
            Comps.Controls.Add(Ccode3);
            Comps.Controls.Add(Cepon3);
            Comps.Controls.Add(Find2);
            Comps.Controls.Add(Ccode2);
            Comps.Controls.Add(Cepon2);
            Comps.Controls.Add(Find1);
            Comps.Controls.Add(Ccode1);
            Comps.Controls.Add(Cepon1);
            Comps.Controls.Add(Find0);
            Comps.Controls.Add(Ccode0);
            Comps.Controls.Add(Cepon0);
            Comps.Location = new Point(4, 52);
            Comps.Name = "Comps";
            Comps.Size = new Size(548, 231);
            Comps.TabIndex = 206;
            Comps.TabStop = false;
            Comps.Text = "Εταιρείες";
            //
            // Find9
            //
            Find9.BackColor = SystemColors.Control;
            Find9.Cursor = Cursors.Default;
            Find9.ForeColor = SystemColors.ControlText;
            Find9.Image = (Image)resources.GetObject("Find9.Image");
            Find9.Location = new Point(5, 207);
            Find9.Name = "Find9";
            Find9.RightToLeft = RightToLeft.No;
            Find9.Size = new Size(16, 16);
            Find9.SizeMode = PictureBoxSizeMode.AutoSize;
            Find9.TabIndex = 234;
            Find9.TabStop = false;
            //
            // Ccode9
            //
            Ccode9.AcceptsReturn = true;
            Ccode9.BackColor = SystemColors.Window;
            Ccode9.BorderStyle = BorderStyle.None;
            Ccode9.Cursor = Cursors.IBeam;
            Ccode9.ForeColor = SystemColors.WindowText;
            Ccode9.Location = new Point(26, 207);
            Ccode9.MaxLength = 10;
            Ccode9.Name = "Ccode9";
            Ccode9.RightToLeft = RightToLeft.No;
            Ccode9.Size = new Size(99, 15);
            Ccode9.TabIndex = 10;
            //
            // Cepon9
            //
            Cepon9.BackColor = SystemColors.Window;
            Cepon9.Cursor = Cursors.Default;
            Cepon9.ForeColor = SystemColors.WindowText;
            Cepon9.Location = new Point(128, 207);
            Cepon9.Name = "Cepon9";
            Cepon9.RightToLeft = RightToLeft.No;
            Cepon9.Size = new Size(416, 18);
            Cepon9.TabIndex = 235;
            Cepon9.UseMnemonic = false;
            //
            // Find8
            //
            Find8.BackColor = SystemColors.Control;
            Find8.Cursor = Cursors.Default;
            Find8.ForeColor = SystemColors.ControlText;
            Find8.Image = (Image)resources.GetObject("Find8.Image");
            Find8.Location = new Point(5, 186);
            Find8.Name = "Find8";
            Find8.RightToLeft = RightToLeft.No;
            Find8.Size = new Size(16, 16);
            Find8.SizeMode = PictureBoxSizeMode.AutoSize;
            Find8.TabIndex = 231;
            Find8.TabStop = false;
            //
            // Ccode8
            //
            Ccode8.AcceptsReturn = true;
            Ccode8.BackColor = SystemColors.Window;
            Ccode8.BorderStyle = BorderStyle.None;
            Ccode8.Cursor = Cursors.IBeam;
            Ccode8.ForeColor = SystemColors.WindowText;
            Ccode8.Location = new Point(26, 186);
            Ccode8.MaxLength = 10;
            Ccode8.Name = "Ccode8";
            Ccode8.RightToLeft = RightToLeft.No;
            Ccode8.Size = new Size(99, 15);
            Ccode8.TabIndex = 9;
            //
            // Cepon8
            //
            Cepon8.BackColor = SystemColors.Window;
            Cepon8.Cursor = Cursors.Default;
            Cepon8.ForeColor = SystemColors.WindowText;
            Cepon8.Location = new Point(128, 186);
            Cepon8.Name = "Cepon8";
            Cepon8.RightToLeft = RightToLeft.No;
            Cepon8.Size = new Size(416, 18);
            Cepon8.TabIndex = 232;
            Cepon8.UseMnemonic = false;
            //
            // Find7
            //
            Find7.BackColor = SystemColors.Control;
            Find7.Cursor = Cursors.Default;
            Find7.ForeColor = SystemColors.ControlText;
            Find7.Image = (Image)resources.GetObject("Find7.Image");
            Find7.Location = new Point(5, 165);
            Find7.Name = "Find7";
            Find7.RightToLeft = RightToLeft.No;
            Find7.Size = new Size(16, 16);
            Find7.SizeMode = PictureBoxSizeMode.AutoSize;
            Find7.TabIndex = 228;
            Find7.TabStop = false;
            //
            // Ccode7
            //
            Ccode7.AcceptsReturn = true;
            Ccode7.BackColor = SystemColors.Window;
            Ccode7.BorderStyle = BorderStyle.None;
            Ccode7.Cursor = Cursors.IBeam;
            Ccode7.ForeColor = SystemColors.WindowText;
            Ccode7.Location = new Point(26, 165);
            Ccode7.MaxLength = 10;
            Ccode7.Name = "Ccode7";
            Ccode7.RightToLeft = RightToLeft.No;
            Ccode7.Size = new Size(99, 15);
            Ccode7.TabIndex = 8;
            //
            // Cepon7
            //
            Cepon7.BackColor = SystemColors.Window;
            Cepon7.Cursor = Cursors.Default;
            Cepon7.ForeColor = SystemColors.WindowText;
            Cepon7.Location = new Point(128, 165);
            Cepon7.Name = "Cepon7";
            Cepon7.RightToLeft = RightToLeft.No;
            Cepon7.Size = new Size(416, 18);
            Cepon7.TabIndex = 229;
            Cepon7.UseMnemonic = false;
            //
            // Find6
            //
            Find6.BackColor = SystemColors.Control;
            Find6.Cursor = Cursors.Default;
            Find6.ForeColor = SystemColors.ControlText;
            Find6.Image = (Image)resources.GetObject("Find6.Image");
            Find6.Location = new Point(5, 144);
            Find6.Name = "Find6";
            Find6.RightToLeft = RightToLeft.No;
            Find6.Size = new Size(16, 16);
            Find6.SizeMode = PictureBoxSizeMode.AutoSize;
            Find6.TabIndex = 225;
            Find6.TabStop = false;
            //
            // Ccode6
            //
            Ccode6.AcceptsReturn = true;
            Ccode6.BackColor = SystemColors.Window;
            Ccode6.BorderStyle = BorderStyle.None;
            Ccode6.Cursor = Cursors.IBeam;
            Ccode6.ForeColor = SystemColors.WindowText;
            Ccode6.Location = new Point(26, 144);
            Ccode6.MaxLength = 10;
            Ccode6.Name = "Ccode6";
            Ccode6.RightToLeft = RightToLeft.No;
            Ccode6.Size = new Size(99, 15);
            Ccode6.TabIndex = 7;
            //
            // Cepon6
            //
            Cepon6.BackColor = SystemColors.Window;
            Cepon6.Cursor = Cursors.Default;
            Cepon6.ForeColor = SystemColors.WindowText;
            Cepon6.Location = new Point(128, 144);
            Cepon6.Name = "Cepon6";
            Cepon6.RightToLeft = RightToLeft.No;
            Cepon6.Size = new Size(416, 18);
            Cepon6.TabIndex = 226;
            Cepon6.UseMnemonic = false;
            //
            // Find5
            //
            Find5.BackColor = SystemColors.Control;
            Find5.Cursor = Cursors.Default;
            Find5.ForeColor = SystemColors.ControlText;
            Find5.Image = (Image)resources.GetObject("Find5.Image");
            Find5.Location = new Point(5, 123);
            Find5.Name = "Find5";
            Find5.RightToLeft = RightToLeft.No;
            Find5.Size = new Size(16, 16);
            Find5.SizeMode = PictureBoxSizeMode.AutoSize;
            Find5.TabIndex = 222;
            Find5.TabStop = false;
            //
            // Ccode5
            //
            Ccode5.AcceptsReturn = true;
            Ccode5.BackColor = SystemColors.Window;
            Ccode5.BorderStyle = BorderStyle.None;
            Ccode5.Cursor = Cursors.IBeam;
            Ccode5.ForeColor = SystemColors.WindowText;
            Ccode5.Location = new Point(26, 123);
            Ccode5.MaxLength = 10;
            Ccode5.Name = "Ccode5";
            Ccode5.RightToLeft = RightToLeft.No;
            Ccode5.Size = new Size(99, 15);
            Ccode5.TabIndex = 6;
            //
            // Cepon5
            //
            Cepon5.BackColor = SystemColors.Window;
            Cepon5.Cursor = Cursors.Default;
            Cepon5.ForeColor = SystemColors.WindowText;
            Cepon5.Location = new Point(128, 123);
            Cepon5.Name = "Cepon5";
            Cepon5.RightToLeft = RightToLeft.No;
            Cepon5.Size = new Size(416, 18);
            Cepon5.TabIndex = 223;
            Cepon5.UseMnemonic = false;
            //
            // Find4
            //
            Find4.BackColor = SystemColors.Control;
            Find4.Cursor = Cursors.Default;
            Find4.ForeColor = SystemColors.ControlText;
            Find4.Image = (Image)resources.GetObject("Find4.Image");
            Find4.Location = new Point(5, 102);
            Find4.Name = "Find4";
            Find4.RightToLeft = RightToLeft.No;
            Find4.Size = new Size(16, 16);
            Find4.SizeMode = PictureBoxSizeMode.AutoSize;
            Find4.TabIndex = 219;
            Find4.TabStop = false;
            //
            // Ccode4
            //
            Ccode4.AcceptsReturn = true;
            Ccode4.BackColor = SystemColors.Window;
            Ccode4.BorderStyle = BorderStyle.None;
            Ccode4.Cursor = Cursors.IBeam;
            Ccode4.ForeColor = SystemColors.WindowText;
            Ccode4.Location = new Point(26, 102);
            Ccode4.MaxLength = 10;
            Ccode4.Name = "Ccode4";
            Ccode4.RightToLeft = RightToLeft.No;
            Ccode4.Size = new Size(99, 15);
            Ccode4.TabIndex = 5;
            //
            // Cepon4
            //
            Cepon4.BackColor = SystemColors.Window;
            Cepon4.Cursor = Cursors.Default;
            Cepon4.ForeColor = SystemColors.WindowText;
            Cepon4.Location = new Point(128, 102);
            Cepon4.Name = "Cepon4";
            Cepon4.RightToLeft = RightToLeft.No;
            Cepon4.Size = new Size(416, 18);
            Cepon4.TabIndex = 220;
            Cepon4.UseMnemonic = false;
            //
            // Find3
            //
            Find3.BackColor = SystemColors.Control;
            Find3.Cursor = Cursors.Default;
            Find3.ForeColor = SystemColors.ControlText;
            Find3.Image = (Image)resources.GetObject("Find3.Image");
            Find3.Location = new Point(5, 81);
            Find3.Name = "Find3";
            Find3.RightToLeft = RightToLeft.No;
            Find3.Size = new Size(16, 16);
            Find3.SizeMode = PictureBoxSizeMode.AutoSize;
            Find3.TabIndex = 216;
            Find3.TabStop = false;
            //
            // Ccode3
            //
            Ccode3.AcceptsReturn = true;
            Ccode3.BackColor = SystemColors.Window;
            Ccode3.BorderStyle = BorderStyle.None;
            Ccode3.Cursor = Cursors.IBeam;
            Ccode3.ForeColor = SystemColors.WindowText;
            Ccode3.Location = new Point(26, 81);
            Ccode3.MaxLength = 10;
            Ccode3.Name = "Ccode3";
            Ccode3.RightToLeft = RightToLeft.No;
            Ccode3.Size = new Size(99, 15);
            Ccode3.TabIndex = 4;
            //
            // Cepon3
            //
            Cepon3.BackColor = SystemColors.Window;
            Cepon3.Cursor = Cursors.Default;
            Cepon3.ForeColor = SystemColors.WindowText;
            Cepon3.Location = new Point(128, 81);
            Cepon3.Name = "Cepon3";
            Cepon3.RightToLeft = RightToLeft.No;
            Cepon3.Size = new Size(416, 18);
            Cepon3.TabIndex = 217;
            Cepon3.UseMnemonic = false;
            //
            // Find2
            //
            Find2.BackColor = SystemColors.Control;
            Find2.Cursor = Cursors.Default;
            Find2.ForeColor = SystemColors.ControlText;
            Find2.Image = (Image)resources.GetObject("Find2.Image");
            Find2.Location = new Point(5, 60);
            Find2.Name = "Find2";
            Find2.RightToLeft = RightToLeft.No;
            Find2.Size = new Size(16, 16);
            Find2.SizeMode = PictureBoxSizeMode.AutoSize;
            Find2.TabIndex = 213;
            Find2.TabStop = false;
            //
            // Ccode2
            //
            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = SystemColors.Window;
            Ccode2.BorderStyle = BorderStyle.None;
            Ccode2.Cursor = Cursors.IBeam;
            Ccode2.ForeColor = SystemColors.WindowText;
            Ccode2.Location = new Point(26, 60);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = RightToLeft.No;
            Ccode2.Size = new Size(99, 15);
            Ccode2.TabIndex = 3;
            //
            // Cepon2
            //
            Cepon2.BackColor = SystemColors.Window;
            Cepon2.Cursor = Cursors.Default;
            Cepon2.ForeColor = SystemColors.WindowText;
            Cepon2.Location = new Point(128, 60);
            Cepon2.Name = "Cepon2";
            Cepon2.RightToLeft = RightToLeft.No;
            Cepon2.Size = new Size(416, 18);
            Cepon2.TabIndex = 214;
            Cepon2.UseMnemonic = false;
            //
            // Find1
            //
            Find1.BackColor = SystemColors.Control;
            Find1.Cursor = Cursors.Default;
            Find1.ForeColor = SystemColors.ControlText;
            Find1.Image = (Image)resources.GetObject("Find1.Image");
            Find1.Location = new Point(5, 39);
            Find1.Name = "Find1";
            Find1.RightToLeft = RightToLeft.No;
            Find1.Size = new Size(16, 16);
            Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 210;
            Find1.TabStop = false;
            //
            // Ccode1
            //
            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = SystemColors.Window;
            Ccode1.BorderStyle = BorderStyle.None;
            Ccode1.Cursor = Cursors.IBeam;
            Ccode1.ForeColor = SystemColors.WindowText;
            Ccode1.Location = new Point(26, 39);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = RightToLeft.No;
            Ccode1.Size = new Size(99, 15);
            Ccode1.TabIndex = 2;
            //
            // Cepon1
            //
            Cepon1.BackColor = SystemColors.Window;
            Cepon1.Cursor = Cursors.Default;
            Cepon1.ForeColor = SystemColors.WindowText;
            Cepon1.Location = new Point(128, 39);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = RightToLeft.No;
            Cepon1.Size = new Size(416, 18);
            Cepon1.TabIndex = 211;
            Cepon1.UseMnemonic = false;
            //
            // Find0
            //
            Find0.BackColor = SystemColors.Control;
            Find0.Cursor = Cursors.Default;
            Find0.ForeColor = SystemColors.ControlText;
            Find0.Image = (Image)resources.GetObject("Find0.Image");
            Find0.Location = new Point(5, 18);
            Find0.Name = "Find0";
            Find0.RightToLeft = RightToLeft.No;
            Find0.Size = new Size(16, 16);
            Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 207;
            Find0.TabStop = false;
            //
            // Ccode0
            //
            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = SystemColors.Window;
            Ccode0.BorderStyle = BorderStyle.None;
            Ccode0.Cursor = Cursors.IBeam;
            Ccode0.ForeColor = SystemColors.WindowText;
            Ccode0.Location = new Point(26, 18);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = RightToLeft.No;
            Ccode0.Size = new Size(99, 15);
            Ccode0.TabIndex = 1;
            //
            // Cepon0
            //
            Cepon0.BackColor = SystemColors.Window;
            Cepon0.Cursor = Cursors.Default;
            Cepon0.ForeColor = SystemColors.WindowText;
            Cepon0.Location = new Point(128, 18);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = RightToLeft.No;
            Cepon0.Size = new Size(416, 18);
            Cepon0.TabIndex = 208;
            Cepon0.UseMnemonic = false;
            //
            // SaveBut
            //
            SaveBut.BackColor = SystemColors.Control;
            SaveBut.Cursor = Cursors.Default;
            SaveBut.ForeColor = SystemColors.ControlText;
            SaveBut.Location = new Point(106, 3);
            SaveBut.Name = "SaveBut";
            SaveBut.RightToLeft = RightToLeft.No;
            SaveBut.Size = new Size(82, 22);
            SaveBut.TabIndex = 241;
            SaveBut.Text = "Εγγραφή";
            SaveBut.UseVisualStyleBackColor = false;
            //
            // PrevBut
            //
            PrevBut.BackColor = SystemColors.Control;
            PrevBut.Cursor = Cursors.Default;
            PrevBut.ForeColor = SystemColors.ControlText;
            PrevBut.Location = new Point(106, 24);
            PrevBut.Name = "PrevBut";
            PrevBut.RightToLeft = RightToLeft.No;
            PrevBut.Size = new Size(82, 22);
            PrevBut.TabIndex = 239;
            PrevBut.Text = "Προηγ/νη";
            PrevBut.UseVisualStyleBackColor = false;
            //
            // NextBut
            //
            NextBut.BackColor = SystemColors.Control;
            NextBut.Cursor = Cursors.Default;
            NextBut.ForeColor = SystemColors.ControlText;
            NextBut.Location = new Point(191, 24);
            NextBut.Name = "NextBut";
            NextBut.RightToLeft = RightToLeft.No;
            NextBut.Size = new Size(82, 22);
            NextBut.TabIndex = 240;
            NextBut.Text = "Επόμενη";
            NextBut.UseVisualStyleBackColor = false;
            //
            // ExitBut
            //
            ExitBut.BackColor = SystemColors.Control;
            ExitBut.Cursor = Cursors.Default;
            ExitBut.ForeColor = SystemColors.ControlText;
            ExitBut.Location = new Point(191, 3);
            ExitBut.Name = "ExitBut";
            ExitBut.RightToLeft = RightToLeft.No;
            ExitBut.Size = new Size(82, 22);
            ExitBut.TabIndex = 238;
            ExitBut.Text = "Εξοδος";
            ExitBut.UseVisualStyleBackColor = false;
            //
            // User
            //
            User.AcceptsReturn = true;
            User.BackColor = SystemColors.Window;
            User.BorderStyle = BorderStyle.None;
            User.Cursor = Cursors.IBeam;
            User.ForeColor = SystemColors.WindowText;
            User.Location = new Point(91, 3);
            User.MaxLength = 1;
            User.Name = "User";
            User.RightToLeft = RightToLeft.No;
            User.Size = new Size(10, 15);
            User.TabIndex = 0;
            //
            // Lbl0
            //
            Lbl0.BackColor = SystemColors.Window;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.ForeColor = SystemColors.WindowText;
            Lbl0.Location = new Point(4, 3);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new Size(81, 18);
            Lbl0.TabIndex = 243;
            Lbl0.Text = "Χρήστης:";
            //
            // UsrCmp
            //
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(553, 284);
            Controls.Add(User);
            Controls.Add(Lbl0);
            Controls.Add(SaveBut);
            Controls.Add(PrevBut);
            Controls.Add(NextBut);
            Controls.Add(ExitBut);
            Controls.Add(Comps);
            Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            Margin = new Padding(4);
            MaximizeBox = false;
            Name = "UsrCmp";
            Text = "Εταιρείες / Χρήστη";
            Comps.ResumeLayout(false);
            Comps.PerformLayout();
            ((ISupportInitialize)Find9).EndInit();
            ((ISupportInitialize)Find8).EndInit();
            ((ISupportInitialize)Find7).EndInit();
            ((ISupportInitialize)Find6).EndInit();
            ((ISupportInitialize)Find5).EndInit();
            ((ISupportInitialize)Find4).EndInit();
            ((ISupportInitialize)Find3).EndInit();
            ((ISupportInitialize)Find2).EndInit();
            ((ISupportInitialize)Find1).EndInit();
            ((ISupportInitialize)Find0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.GroupBox Comps
        {
            get
            {
                return _Comps;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Comps = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return _Find0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find0;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find0 = value;
                PictureBox1 = _Find0;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode0;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode0 = value;
                TextBox1 = _Ccode0;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon0
        {
            get
            {
                return _Cepon0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon0 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find9
        {
            get
            {
                return _Find9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find9;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find9 = value;
                PictureBox1 = _Find9;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode9
        {
            get
            {
                return _Ccode9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode9;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode9 = value;
                TextBox1 = _Ccode9;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon9
        {
            get
            {
                return _Cepon9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon9 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find8
        {
            get
            {
                return _Find8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find8;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find8 = value;
                PictureBox1 = _Find8;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode8
        {
            get
            {
                return _Ccode8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode8;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode8 = value;
                TextBox1 = _Ccode8;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon8
        {
            get
            {
                return _Cepon8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon8 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find7
        {
            get
            {
                return _Find7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find7;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find7 = value;
                PictureBox1 = _Find7;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode7
        {
            get
            {
                return _Ccode7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode7;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode7 = value;
                TextBox1 = _Ccode7;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon7
        {
            get
            {
                return _Cepon7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon7 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find6
        {
            get
            {
                return _Find6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find6;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find6 = value;
                PictureBox1 = _Find6;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode6
        {
            get
            {
                return _Ccode6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode6;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode6 = value;
                TextBox1 = _Ccode6;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon6
        {
            get
            {
                return _Cepon6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon6 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find5
        {
            get
            {
                return _Find5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find5;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find5 = value;
                PictureBox1 = _Find5;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode5
        {
            get
            {
                return _Ccode5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode5;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode5 = value;
                TextBox1 = _Ccode5;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon5
        {
            get
            {
                return _Cepon5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon5 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find4
        {
            get
            {
                return _Find4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find4;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find4 = value;
                PictureBox1 = _Find4;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode4
        {
            get
            {
                return _Ccode4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode4;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode4 = value;
                TextBox1 = _Ccode4;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon4
        {
            get
            {
                return _Cepon4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon4 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find3
        {
            get
            {
                return _Find3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find3;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find3 = value;
                PictureBox1 = _Find3;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode3
        {
            get
            {
                return _Ccode3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode3;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode3 = value;
                TextBox1 = _Ccode3;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon3
        {
            get
            {
                return _Cepon3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon3 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find2
        {
            get
            {
                return _Find2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find2;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find2 = value;
                PictureBox1 = _Find2;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode2;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode2 = value;
                TextBox1 = _Ccode2;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon2
        {
            get
            {
                return _Cepon2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon2 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return _Find1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var PictureBox1 = _Find1;
                if (PictureBox1 != null)
                    PictureBox1.Click -= eventHandler;
                _Find1 = value;
                PictureBox1 = _Find1;
                if (PictureBox1 != null)
                    PictureBox1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                var TextBox1 = _Ccode1;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _Ccode1 = value;
                TextBox1 = _Ccode1;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Cepon1
        {
            get
            {
                return _Cepon1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon1 = value;
            }
        }

        public virtual System.Windows.Forms.Button SaveBut
        {
            get
            {
                return _SaveBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SaveBut_Click;
                var Button1 = _SaveBut;
                if (Button1 != null)
                    Button1.Click -= eventHandler;
                _SaveBut = value;
                Button1 = _SaveBut;
                if (Button1 != null)
                    Button1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Button PrevBut
        {
            get
            {
                return _PrevBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PrevBut_Click;
                var Button1 = _PrevBut;
                if (Button1 != null)
                    Button1.Click -= eventHandler;
                _PrevBut = value;
                Button1 = _PrevBut;
                if (Button1 != null)
                    Button1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Button NextBut
        {
            get
            {
                return _NextBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = NextBut_Click;
                var Button1 = _NextBut;
                if (Button1 != null)
                    Button1.Click -= eventHandler;
                _NextBut = value;
                Button1 = _NextBut;
                if (Button1 != null)
                    Button1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Button ExitBut
        {
            get
            {
                return _ExitBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ExitBut_Click;
                var Button1 = _ExitBut;
                if (Button1 != null)
                    Button1.Click -= eventHandler;
                _ExitBut = value;
                Button1 = _ExitBut;
                if (Button1 != null)
                    Button1.Click += eventHandler;
            }
        }

        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox User
        {
            get
            {
                return _User;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = User_Leave;
                var TextBox1 = _User;
                if (TextBox1 != null)
                    TextBox1.Leave -= eventHandler;
                _User = value;
                TextBox1 = _User;
                if (TextBox1 != null)
                    TextBox1.Leave += eventHandler;
            }
        }

        private void Exodos()
        {
            Close();
        }

        private void UsrCmp_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = (short)eventArgs.KeyCode;
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (KeyCode)
                {
                    case (short)Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (short)Keys.Up:
                        {
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (short)Keys.Down:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (short)Keys.PageUp:
                        {
                            LoadPrevCmp();
                            break;
                        }

                    case (short)Keys.PageDown:
                        {
                            LoadNextCmp();
                            break;
                        }

                    case (short)Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case (short)Keys.F3:
                        {
                            if (Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                            {
                                Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                            }

                            break;
                        }

                    case (short)Keys.F10:
                        {
                            SaveUsrCmp();
                            InitVars();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
        }

        private void UsrCmp_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == (short)Keys.F3 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                {
                    short I = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
                    Ccode[I].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[I], new EventArgs());
                    if (I < 9)
                    {
                        Ccode[I + 1].Focus();
                    }
                    else
                    {
                        Ccode[0].Focus();
                    }
                }

                if (KeyPr == 0)
                {
                    User.Focus();
                }

                KeyPr = -1;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Operators.CompareString(Strings.Trim(Ccode[I].Text), "", false) == 0)
            {
                Cepon[I].Text = "";
                return;
            }

            Rslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[I].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (Rslt.RecordCount > 0)
            {
                Cepon[I].Text = Conversions.ToString(Rslt.Fields[0].Value);
            }
            else
            {
                Ccode[I].Text = "";
                Cepon[I].Text = "";
            }

            Rslt.Close();
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control Frm = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
            {
                Activate();
            }
        }

        private void UsrCmp_Load(object eventSender, EventArgs eventArgs)
        {
            var ctrlList = new List<Control>();
            Control nxtControl = GetNextControl(this, true);
            ctrlList.Add(nxtControl);
            while (nxtControl is object)
            {
                nxtControl = GetNextControl(nxtControl, true);
                if (nxtControl is object)
                {
                    ctrlList.Add(nxtControl);
                }
            }

            foreach (Control ctrlInList in ctrlList)
                ctrlInList.Click += ForAll_Click;
            Top = 5;
            Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            Cepon = new[] { Cepon0, Cepon1, Cepon2, Cepon3, Cepon4, Cepon5, Cepon6, Cepon7, Cepon8, Cepon9 };
            Find = new[] { Find0, Find1, Find2, Find3, Find4, Find5, Find6, Find7, Find8, Find9 };
            Ccode = new[] { Ccode0, Ccode1, Ccode2, Ccode3, Ccode4, Ccode5, Ccode6, Ccode7, Ccode8, Ccode9 };
            Form withBlock = this;
            Lbmodule.FixColors(ref withBlock);
            Lbmodule.CountCtrls(this, ref FldCnt);
            I = 0;
            do
            {
                Cepon[I].Font = new Font("courier new", Cepon[I].Font.Size, Cepon[I].Font.Style);
                I = (short)(I + 1);
            }
            while (I <= 9);
            InitVars();
            Pos = 0;
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
            Ccode[I].Focus();
            UsrCmp_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrevBut_Click(object sender, EventArgs e)
        {
            LoadPrevCmp();
        }

        private void NextBut_Click(object sender, EventArgs e)
        {
            LoadNextCmp();
        }

        private void ExitBut_Click(object sender, EventArgs e)
        {
            Exodos();
        }

        private bool TryGetUsr(out short usr)
        {
            return short.TryParse(Strings.Trim(User.Text), NumberStyles.None, CultureInfo.InvariantCulture, out usr) && usr >= 0 && usr <= 8;
        }

        private void SaveUsrCmp()
        {
            short usr;
            if (!TryGetUsr(out usr))
            {
                return;
            }

            string usrText = usr.ToString(CultureInfo.InvariantCulture);
            Lbmodule.EsoCon.Execute("Delete From UsrCmp Where Usr=" + usrText, out _, (int)ADODB.CommandTypeEnum.adCmdText);
            for (I = 0; I <= 99; I++)
            {
                if (Operators.CompareString(CmpCod[I], "", false) != 0)
                {
                    Lbmodule.EsoCon.Execute("Insert Into UsrCmp (Usr,Ccode) Values(" + usrText + ",'" + CmpCod[I].Replace("'", "''") + "')", out _, (int)ADODB.CommandTypeEnum.adCmdText);
                }
            }
        }

        private void SaveBut_Click(object sender, EventArgs e)
        {
            SaveCmp();
            SaveUsrCmp();
            InitVars();
        }

        private void LoadNextCmp(bool SaveAll = true)
        {
            if (SaveAll)
            {
                SaveCmp();
            }

            if (Pos + 9 > 99)
            {
                Pos = 0;
            }

            I = Pos;
            short endPos = (short)(Pos + 9);
            while (I <= endPos)
            {
                Ccode[I - Pos].Text = CmpCod[I];
                Cepon[I - Pos].Text = CmpEpon[I];
                I = (short)(I + 1);
            }

            Pos = (short)(Pos + 10);
        }

        private void LoadPrevCmp()
        {
            SaveCmp();
            Pos = (short)(Pos - 20);
            if (Pos < 0)
            {
                Pos = 90;
            }

            LoadNextCmp(false);
        }

        private void SaveCmp()
        {
            Pos = (short)(Pos - 10);
            if (Pos < 0)
            {
                Pos = 0;
            }

            I = 0;
            do
            {
                CmpCod[I + Pos] = Ccode[I].Text;
                CmpEpon[I + Pos] = Cepon[I].Text;
                I = (short)(I + 1);
            }
            while (I <= 9);
            Pos = (short)(Pos + 10);
        }

        private void InitVars()
        {
            User.Text = "";
            Pos = 0;
            User.Enabled = true;
            I = 0;
            do
            {
                Ccode[I].Text = "";
                Cepon[I].Text = "";
                I = (short)(I + 1);
            }
            while (I <= 9);
            I = 0;
            do
            {
                CmpCod[I] = "";
                CmpEpon[I] = "";
                I = (short)(I + 1);
            }
            while (I <= 99);
        }

        private void User_Leave(object sender, EventArgs e)
        {
            I = 0;
            short usr;
            if (TryGetUsr(out usr))
            {
                Rslt.Open("Select UsrCmp.Ccode,Rtrim(Cepon) + ' ' + Rtrim(Conoma) From UsrCmp Inner Join Company On UsrCmp.Ccode=Company.Ccode Where Usr=" + usr.ToString(CultureInfo.InvariantCulture), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (Rslt.RecordCount > 0)
                {
                    do
                    {
                        CmpCod[I] = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
                        CmpEpon[I] = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value));
                        I = (short)(I + 1);
                        if (Pos <= 9)
                        {
                            Ccode[Pos].Text = CmpCod[Pos];
                            Cepon[Pos].Text = CmpEpon[Pos];
                            Pos = (short)(Pos + 1);
                        }

                        if (I > 99)
                        {
                            break;
                        }

                        Rslt.MoveNext();
                    }
                    while (!Rslt.EOF);
                }

                Rslt.Close();
                User.Enabled = false;
            }
            else
            {
                User.Text = "";
                User.Focus();
                User.Enabled = true;
            }
        }
    }
}
