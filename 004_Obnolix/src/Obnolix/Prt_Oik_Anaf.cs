#pragma warning disable CS0628, CS0108, CS0114, CS0169, CS0219, CS0162
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class PrtOikAnaf : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.ToolStrip __Tools;
		private global::System.Windows.Forms.ToolStripButton __Button01;
		private global::System.Windows.Forms.ToolStripButton __Button02;
		private global::System.Windows.Forms.ToolStripButton __Button03;
		private global::System.Windows.Forms.Label __Cepon1;
		private global::System.Windows.Forms.Label __Cepon0;
		private global::System.Windows.Forms.Label __Lbl1;
		private global::System.Windows.Forms.Label __Lbl0;
		private global::System.Windows.Forms.Label __Lbl3;
		private global::System.Windows.Forms.Label __Lbl4;
		private global::System.Windows.Forms.Label __Lbl5;
		private global::System.Windows.Forms.Label __Lbl6;
		private global::System.Windows.Forms.TextBox __Ccode1;
		private global::System.Windows.Forms.PictureBox __Find0;
		private global::System.Windows.Forms.PictureBox __Find1;
		private global::System.Windows.Forms.TextBox __Ccode0;
		private global::System.Windows.Forms.TextBox __Etos;
		private global::System.Windows.Forms.TextBox __ApogrAxia;
		private global::System.Windows.Forms.TextBox __AposbAxia;
		private global::System.Windows.Forms.TextBox __Ccode2;
		private global::System.Windows.Forms.TextBox __Mon;
		private global::System.Windows.Forms.ComboBox __Paposb;

		private ADODB.Recordset RstRslt;
		private short Keypr;
		private short FldCnt;
		private TextBox[] Ccode;
		private Label[] Cepon;

		public PrtOikAnaf()
		{
			FormClosing += PrtOikAnaf_FormClosing;
			Activated += PrtOikAnaf_Activated;
			this.Click += PrtOikAnaf_Click;
			Load += PrtOikAnaf_Load;
			this.KeyDown += PrtOikAnaf_KeyDown;
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}

		//Η φόρμα overrides Dispose που καθαρίζει την λίστα των συνιστωσών.
		[global::System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Απαιτείται από το σχεδιαστή Windows Form
		private global::System.ComponentModel.IContainer components;

		//Σημείωση: Η ακόλουθη διαδικασία απαιτείται από το σχεδιαστή Windows Form
		//Μπορεί να τροποποιηθεί χρησιμοποιώντας το σχεδιαστή Windows Form.  
		//Μην την τροποποιείτε χρησιμοποιώντας τον επεξεργαστή κώδικα.
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Obnolix.PrtOikAnaf));
			this.Tools = new global::System.Windows.Forms.ToolStrip();
			this.Button01 = new global::System.Windows.Forms.ToolStripButton();
			this.Button02 = new global::System.Windows.Forms.ToolStripButton();
			this.Button03 = new global::System.Windows.Forms.ToolStripButton();
			this.Cepon1 = new global::System.Windows.Forms.Label();
			this.Cepon0 = new global::System.Windows.Forms.Label();
			this.Lbl1 = new global::System.Windows.Forms.Label();
			this.Lbl0 = new global::System.Windows.Forms.Label();
			this.Lbl3 = new global::System.Windows.Forms.Label();
			this.Lbl4 = new global::System.Windows.Forms.Label();
			this.Lbl5 = new global::System.Windows.Forms.Label();
			this.Lbl6 = new global::System.Windows.Forms.Label();
			this.Ccode1 = new global::System.Windows.Forms.TextBox();
			this.Find0 = new global::System.Windows.Forms.PictureBox();
			this.Find1 = new global::System.Windows.Forms.PictureBox();
			this.Ccode0 = new global::System.Windows.Forms.TextBox();
			this.Etos = new global::System.Windows.Forms.TextBox();
			this.ApogrAxia = new global::System.Windows.Forms.TextBox();
			this.AposbAxia = new global::System.Windows.Forms.TextBox();
			this.Ccode2 = new global::System.Windows.Forms.TextBox();
			this.Mon = new global::System.Windows.Forms.TextBox();
			this.Paposb = new global::System.Windows.Forms.ComboBox();
			this.Tools.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.__Find0).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.__Find1).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.ImageScalingSize = new global::System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]{this.Button01, this.Button02, this.Button03});
			this.Tools.Location = new global::System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new global::System.Drawing.Size(673, 25);
			this.Tools.TabIndex = 19;
			//
			//Button01
			//
			this.Button01.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new global::System.Drawing.Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			//
			//Button02
			//
			this.Button02.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new global::System.Drawing.Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			//
			//Button03
			//
			this.Button03.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new global::System.Drawing.Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			//
			//Cepon1
			//
			this.__Cepon1.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Cepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Cepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Cepon1.Location = new global::System.Drawing.Point(281, 100);
			this.__Cepon1.Name = "Cepon1";
			this.__Cepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Cepon1.Size = new global::System.Drawing.Size(393, 18);
			this.__Cepon1.TabIndex = 37;
			this.__Cepon1.UseMnemonic = false;
			//
			//Cepon0
			//
			this.__Cepon0.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Cepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Cepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Cepon0.Location = new global::System.Drawing.Point(281, 79);
			this.__Cepon0.Name = "Cepon0";
			this.__Cepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Cepon0.Size = new global::System.Drawing.Size(393, 18);
			this.__Cepon0.TabIndex = 36;
			this.__Cepon0.UseMnemonic = false;
			//
			//Lbl1
			//
			this.__Lbl1.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Lbl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Lbl1.Location = new global::System.Drawing.Point(4, 101);
			this.__Lbl1.Name = "Lbl1";
			this.__Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Lbl1.Size = new global::System.Drawing.Size(152, 18);
			this.__Lbl1.TabIndex = 35;
			this.__Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl0
			//
			this.__Lbl0.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Lbl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Lbl0.Location = new global::System.Drawing.Point(4, 79);
			this.__Lbl0.Name = "Lbl0";
			this.__Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Lbl0.Size = new global::System.Drawing.Size(152, 18);
			this.__Lbl0.TabIndex = 34;
			this.__Lbl0.Text = "Από Εταιρεία:";
			//
			//Lbl3
			//
			this.__Lbl3.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Lbl3.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Lbl3.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Lbl3.Location = new global::System.Drawing.Point(4, 142);
			this.__Lbl3.Name = "Lbl3";
			this.__Lbl3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Lbl3.Size = new global::System.Drawing.Size(152, 18);
			this.__Lbl3.TabIndex = 33;
			this.__Lbl3.Text = "Έτος:";
			//
			//Lbl4
			//
			this.__Lbl4.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Lbl4.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Lbl4.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Lbl4.Location = new global::System.Drawing.Point(4, 163);
			this.__Lbl4.Name = "Lbl4";
			this.__Lbl4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Lbl4.Size = new global::System.Drawing.Size(152, 18);
			this.__Lbl4.TabIndex = 32;
			this.__Lbl4.Text = "Αξία απογρ. λήξης:";
			//
			//Lbl5
			//
			this.__Lbl5.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Lbl5.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Lbl5.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Lbl5.Location = new global::System.Drawing.Point(4, 184);
			this.__Lbl5.Name = "Lbl5";
			this.__Lbl5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Lbl5.Size = new global::System.Drawing.Size(152, 18);
			this.__Lbl5.TabIndex = 31;
			this.__Lbl5.Text = "Αξία αποσβέσεων:";
			//
			//Lbl6
			//
			this.__Lbl6.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Lbl6.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.__Lbl6.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Lbl6.Location = new global::System.Drawing.Point(4, 121);
			this.__Lbl6.Name = "Lbl6";
			this.__Lbl6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Lbl6.Size = new global::System.Drawing.Size(152, 18);
			this.__Lbl6.TabIndex = 30;
			this.__Lbl6.Text = "Μάσκα:";
			//
			//Ccode1
			//
			this.__Ccode1.AcceptsReturn = true;
			this.__Ccode1.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Ccode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__Ccode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__Ccode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Ccode1.Location = new global::System.Drawing.Point(179, 100);
			this.__Ccode1.MaxLength = 10;
			this.__Ccode1.Name = "Ccode1";
			this.__Ccode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Ccode1.Size = new global::System.Drawing.Size(99, 15);
			this.__Ccode1.TabIndex = 1;
			//
			//Find0
			//
			this.__Find0.BackColor = global::System.Drawing.SystemColors.Control;
            this.__Find0.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.__Find0.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.__Find0.Image = (global::System.Drawing.Image)resources.GetObject("Find0.Image");
			this.__Find0.Location = new global::System.Drawing.Point(158, 79);
			this.__Find0.Name = "Find0";
			this.__Find0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Find0.Size = new global::System.Drawing.Size(16, 16);
			this.__Find0.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.__Find0.TabIndex = 28;
			this.__Find0.TabStop = false;
			//
			//Find1
			//
			this.__Find1.BackColor = global::System.Drawing.SystemColors.Control;
            this.__Find1.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.__Find1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.__Find1.Image = (global::System.Drawing.Image)resources.GetObject("Find1.Image");
			this.__Find1.Location = new global::System.Drawing.Point(158, 100);
			this.__Find1.Name = "Find1";
			this.__Find1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Find1.Size = new global::System.Drawing.Size(16, 16);
			this.__Find1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.__Find1.TabIndex = 29;
			this.__Find1.TabStop = false;
			//
			//Ccode0
			//
			this.__Ccode0.AcceptsReturn = true;
			this.__Ccode0.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Ccode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__Ccode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__Ccode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Ccode0.Location = new global::System.Drawing.Point(179, 79);
			this.__Ccode0.MaxLength = 10;
			this.__Ccode0.Name = "Ccode0";
			this.__Ccode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Ccode0.Size = new global::System.Drawing.Size(99, 15);
			this.__Ccode0.TabIndex = 0;
			//
			//Etos
			//
			this.__Etos.AcceptsReturn = true;
			this.__Etos.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Etos.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__Etos.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__Etos.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Etos.Location = new global::System.Drawing.Point(179, 142);
			this.__Etos.MaxLength = 4;
			this.__Etos.Name = "Etos";
			this.__Etos.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Etos.Size = new global::System.Drawing.Size(40, 15);
			this.__Etos.TabIndex = 3;
			this.__Etos.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ApogrAxia
			//
			this.__ApogrAxia.AcceptsReturn = true;
			this.__ApogrAxia.BackColor = global::System.Drawing.SystemColors.Window;
			this.__ApogrAxia.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__ApogrAxia.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__ApogrAxia.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__ApogrAxia.Location = new global::System.Drawing.Point(179, 163);
			this.__ApogrAxia.MaxLength = 10;
			this.__ApogrAxia.Name = "ApogrAxia";
			this.__ApogrAxia.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__ApogrAxia.Size = new global::System.Drawing.Size(99, 15);
			this.__ApogrAxia.TabIndex = 5;
			this.__ApogrAxia.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
			//
			//AposbAxia
			//
			this.__AposbAxia.AcceptsReturn = true;
			this.__AposbAxia.BackColor = global::System.Drawing.SystemColors.Window;
			this.__AposbAxia.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__AposbAxia.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__AposbAxia.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__AposbAxia.Location = new global::System.Drawing.Point(179, 184);
			this.__AposbAxia.MaxLength = 10;
			this.__AposbAxia.Name = "AposbAxia";
			this.__AposbAxia.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__AposbAxia.Size = new global::System.Drawing.Size(99, 15);
			this.__AposbAxia.TabIndex = 6;
			this.__AposbAxia.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ccode2
			//
			this.__Ccode2.AcceptsReturn = true;
			this.__Ccode2.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Ccode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__Ccode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__Ccode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Ccode2.Location = new global::System.Drawing.Point(179, 121);
			this.__Ccode2.MaxLength = 10;
			this.__Ccode2.Name = "Ccode2";
			this.__Ccode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Ccode2.Size = new global::System.Drawing.Size(99, 15);
			this.__Ccode2.TabIndex = 2;
			//
			//Mon
			//
			this.__Mon.AcceptsReturn = true;
			this.__Mon.BackColor = global::System.Drawing.SystemColors.Window;
			this.__Mon.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.__Mon.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.__Mon.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.__Mon.Location = new global::System.Drawing.Point(225, 142);
			this.__Mon.MaxLength = 2;
			this.__Mon.Name = "Mon";
			this.__Mon.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Mon.Size = new global::System.Drawing.Size(20, 15);
			this.__Mon.TabIndex = 4;
			this.__Mon.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Paposb
			//
			this.__Paposb.BackColor = global::System.Drawing.SystemColors.Window;
            this.__Paposb.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.__Paposb.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.__Paposb.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.__Paposb.Items.AddRange(new object[]{"Αποσβέσεις Παγίων", "Κινήσεις Αποσβέσεων"});
			this.__Paposb.Location = new global::System.Drawing.Point(281, 180);
			this.__Paposb.Name = "Paposb";
			this.__Paposb.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.__Paposb.Size = new global::System.Drawing.Size(182, 24);
			this.__Paposb.TabIndex = 7;
			//
			//PrtOikAnaf
			//
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new global::System.Drawing.Size(673, 205);
			this.Controls.Add(this.__Cepon1);
			this.Controls.Add(this.__Cepon0);
			this.Controls.Add(this.__Lbl1);
			this.Controls.Add(this.__Lbl0);
			this.Controls.Add(this.__Lbl3);
			this.Controls.Add(this.__Lbl4);
			this.Controls.Add(this.__Lbl5);
			this.Controls.Add(this.__Lbl6);
			this.Controls.Add(this.__Ccode1);
			this.Controls.Add(this.__Find0);
			this.Controls.Add(this.__Find1);
			this.Controls.Add(this.__Ccode0);
			this.Controls.Add(this.__Etos);
			this.Controls.Add(this.__ApogrAxia);
			this.Controls.Add(this.__AposbAxia);
			this.Controls.Add(this.__Ccode2);
			this.Controls.Add(this.__Mon);
			this.Controls.Add(this.__Paposb);
			this.Controls.Add(this.Tools);
			this.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point,Conversions.ToByte("161"));
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtOikAnaf";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Μηνιαία Οικονομική Αναφορά";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.__Find0).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.__Find1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        public virtual global::System.Windows.Forms.ToolStrip Tools {
			get { return this.__Tools;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Tools = value; }
		}
        internal virtual global::System.Windows.Forms.ToolStripButton Button01 {
			get { return this.__Button01;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Tools_ButtonClick;
				if (this.__Button01 != null) {
					this.__Button01.Click -= obj;
				}
				this.__Button01 = value;
				if (this.__Button01 != null) {
					this.__Button01.Click += obj;
				}
			}
		}
        internal virtual global::System.Windows.Forms.ToolStripButton Button02 {
			get { return this.__Button02;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Tools_ButtonClick;
				if (this.__Button02 != null) {
					this.__Button02.Click -= obj;
				}
				this.__Button02 = value;
				if (this.__Button02 != null) {
					this.__Button02.Click += obj;
				}
			}
		}
        internal virtual global::System.Windows.Forms.ToolStripButton Button03 {
			get { return this.__Button03;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Tools_ButtonClick;
				if (this.__Button03 != null) {
					this.__Button03.Click -= obj;
				}
				this.__Button03 = value;
				if (this.__Button03 != null) {
					this.__Button03.Click += obj;
				}
			}
		}
        public virtual global::System.Windows.Forms.Label Cepon1 {
			get { return this.__Cepon1;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Cepon1 = value; }
		}
        public virtual global::System.Windows.Forms.Label Cepon0 {
			get { return this.__Cepon0;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Cepon0 = value; }
		}
        public virtual global::System.Windows.Forms.Label Lbl1 {
			get { return this.__Lbl1;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Lbl1 = value; }
		}
        public virtual global::System.Windows.Forms.Label Lbl0 {
			get { return this.__Lbl0;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Lbl0 = value; }
		}
        public virtual global::System.Windows.Forms.Label Lbl3 {
			get { return this.__Lbl3;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Lbl3 = value; }
		}
        public virtual global::System.Windows.Forms.Label Lbl4 {
			get { return this.__Lbl4;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Lbl4 = value; }
		}
        public virtual global::System.Windows.Forms.Label Lbl5 {
			get { return this.__Lbl5;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Lbl5 = value; }
		}
        public virtual global::System.Windows.Forms.Label Lbl6 {
			get { return this.__Lbl6;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Lbl6 = value; }
		}
        public virtual global::System.Windows.Forms.TextBox Ccode1 {
			get { return this.__Ccode1;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Ccode_Enter;
				EventHandler obj2 = this.Ccode_Leave;
				if (this.__Ccode1 != null) {
					this.__Ccode1.Enter -= obj;
					this.__Ccode1.Leave -= obj2;
				}
				this.__Ccode1 = value;
				if (this.__Ccode1 != null) {
					this.__Ccode1.Enter += obj;
					this.__Ccode1.Leave += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.PictureBox Find0 {
			get { return this.__Find0;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Find_Click;
				if (this.__Find0 != null) {
					this.__Find0.Click -= obj;
				}
				this.__Find0 = value;
				if (this.__Find0 != null) {
					this.__Find0.Click += obj;
				}
			}
		}
        public virtual global::System.Windows.Forms.PictureBox Find1 {
			get { return this.__Find1;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Find_Click;
				if (this.__Find1 != null) {
					this.__Find1.Click -= obj;
				}
				this.__Find1 = value;
				if (this.__Find1 != null) {
					this.__Find1.Click += obj;
				}
			}
		}
        public virtual global::System.Windows.Forms.TextBox Ccode0 {
			get { return this.__Ccode0;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Ccode_Enter;
				EventHandler obj2 = this.Ccode_Leave;
				if (this.__Ccode0 != null) {
					this.__Ccode0.Enter -= obj;
					this.__Ccode0.Leave -= obj2;
				}
				this.__Ccode0 = value;
				if (this.__Ccode0 != null) {
					this.__Ccode0.Enter += obj;
					this.__Ccode0.Leave += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.TextBox Etos {
			get { return this.__Etos;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Etos_Enter;
				EventHandler obj2 = this.Etos_Leave;
				if (this.__Etos != null) {
					this.__Etos.Enter -= obj;
					this.__Etos.Leave -= obj2;
				}
				this.__Etos = value;
				if (this.__Etos != null) {
					this.__Etos.Enter += obj;
					this.__Etos.Leave += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.TextBox ApogrAxia {
			get { return this.__ApogrAxia;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.ApogrAxia_Enter;
				EventHandler obj2 = this.ApogrAxia_Leave;
				if (this.__ApogrAxia != null) {
					this.__ApogrAxia.Enter -= obj;
					this.__ApogrAxia.Leave -= obj2;
				}
				this.__ApogrAxia = value;
				if (this.__ApogrAxia != null) {
					this.__ApogrAxia.Enter += obj;
					this.__ApogrAxia.Leave += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.TextBox AposbAxia {
			get { return this.__AposbAxia;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.AposbAxia_Enter;
				EventHandler obj2 = this.AposbAxia_Leave;
				if (this.__AposbAxia != null) {
					this.__AposbAxia.Enter -= obj;
					this.__AposbAxia.Leave -= obj2;
				}
				this.__AposbAxia = value;
				if (this.__AposbAxia != null) {
					this.__AposbAxia.Enter += obj;
					this.__AposbAxia.Leave += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.TextBox Ccode2 {
			get { return this.__Ccode2;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Ccode_Enter;
				EventHandler obj2 = this.Ccode_Leave;
				if (this.__Ccode2 != null) {
					this.__Ccode2.Enter -= obj;
					this.__Ccode2.Leave -= obj2;
				}
				this.__Ccode2 = value;
				if (this.__Ccode2 != null) {
					this.__Ccode2.Enter += obj;
					this.__Ccode2.Leave += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.TextBox Mon {
			get { return this.__Mon;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Mon_Leave;
				EventHandler obj2 = this.Mon_Enter;
				if (this.__Mon != null) {
					this.__Mon.Leave -= obj;
					this.__Mon.Enter -= obj2;
				}
				this.__Mon = value;
				if (this.__Mon != null) {
					this.__Mon.Leave += obj;
					this.__Mon.Enter += obj2;
				}
			}
		}
        public virtual global::System.Windows.Forms.ComboBox Paposb {
			get { return this.__Paposb;}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set { this.__Paposb = value; }
		}

		private void Ccode_Enter(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 6, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if (!(RstRslt == null))
			{
				short Index = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 6, 1));
				switch (Index)
				{
					case 0:
					case 1:
						if (Operators.CompareString(Strings.Trim(Ccode[Index].Text), "", false) == 0)
						{
							Cepon[Index].Text = "";
						}
                        else
						{
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0)
							{
								Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ccode[Index].Text = "";
								Cepon[Index].Text = "";
							}
							RstRslt.Close();
						}
						break;
					case 2:
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
				}
				FixAll();
			}
		}

		private void PrtOikAnaf_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			this.Close();
			this.RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((PictureBox) eventSender).Name, 5, 1));
			Ccode[Index].Focus();
			PrtOikAnaf_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtOikAnaf_Activated(object eventSender, EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized)
			{
				if (Keypr == (int) Keys.F3 && Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0)
				{
					short Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
					Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
					Ccode_Leave(Ccode[Index], new EventArgs());
					if (Index == 0)
					{
						Ccode[1].Focus();
					}
                    else
					{
						Ccode[2].Focus();
					}
				}
				if (Keypr == 0)
				{
					Ccode[0].Focus();
				}
				Keypr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
            Control C = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 && !(sender is Button))
			{
				Activate();
			}
		}

		private void PrtOikAnaf_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void PrtOikAnaf_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> AllControls = new List<Control>();
			Control Ctr = this.GetNextControl(this, true);
			AllControls.Add(Ctr);
			while (!(Ctr == null))
			{
				Ctr = this.GetNextControl(Ctr, true);
                if (Ctr != null)
                    AllControls.Add(Ctr);
			}
			foreach (var ctrl in AllControls)
			{
				ctrl.Click += ForAll_Click;
			}
			Ccode = new TextBox[] {Ccode0, Ccode1, Ccode2 };
			Cepon = new Label[] {Cepon0, Cepon1 };
			this.Top = 5;
			this.Left = 5;
			Keypr = 0;
			Lbprog.CompSel = false;
			Tools.Items[1].Visible = false;
			ToolStrip T = Tools;
            Lbmodule.LoadPrtImages(ref T, 0);
            Tools = T;
			Form F = this;
			Lbmodule.FixColors(ref F);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new EventArgs());
			}
			FixAll();
			Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Mon.Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
			ApogrAxia.Text = "0,00";
			AposbAxia.Text = "0,00";
			Paposb.SelectedIndex = 0;
		}

		private void PrtOikAnaf_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (KeyCode)
				{
					case (int) Keys.Return:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case (int) Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case (int) Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case (int) Keys.Escape:
						Exodos();
						break;
					case (int) Keys.F3:
                        if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0)
						{
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
						}
						break;
					case (int) Keys.F10:
						Lbmodule.PopSelected = 1;
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			Keypr = KeyCode;
		}

		private void PrtData()
		{
			checked
			{
				LbEktyp.OikAnaf(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, (short) Math.Round(Conversion.Val(Etos.Text)), (byte) Math.Round(Conversion.Val(Mon.Text)), (int) Math.Round(Conversions.ToDouble(ApogrAxia.Text) * 100.0), (int) Math.Round(Conversions.ToDouble(AposbAxia.Text) * 100.0), (byte) Paposb.SelectedIndex);
			}
		}

		private void ApogrAxia_Enter(object eventSender, EventArgs eventArgs)
		{
			ApogrAxia.SelectionStart = 0;
			ApogrAxia.SelectionLength = ApogrAxia.MaxLength;
		}

		private void ApogrAxia_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(ApogrAxia, 2, true);
		}

		private void AposbAxia_Enter(object eventSender, EventArgs eventArgs)
		{
			AposbAxia.SelectionStart = 0;
			AposbAxia.SelectionLength = AposbAxia.MaxLength;
		}

		private void AposbAxia_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(AposbAxia, 2, true);
		}

		private void Mon_Leave(object eventSender, EventArgs eventArgs)
		{
			if (Conversion.Val(Mon.Text) == 0 | Conversion.Val(Mon.Text) > 12)
			{
				Mon.Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
			}
			Lbmodule.FixNumTxt(Mon, 0, false);
		}

		private void Mon_Enter(object eventSender, EventArgs eventArgs)
		{
			Mon.SelectionStart = 0;
			Mon.SelectionLength = Mon.MaxLength;
		}

		private void Etos_Enter(object eventSender, EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}

		private void Etos_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem Item = (ToolStripItem) eventSender;
			switch (Item.Owner.Items.IndexOf(Item))
			{
				case 0:
				case 1:
					Lbmodule.PopSelected = (short) Item.Owner.Items.IndexOf(Item);
					PrtData();
					break;
				case 2:
					Exodos();
					break;
			}
		}

		private void FixAll()
		{
			ApogrAxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			AposbAxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
		}

	}

}
#pragma warning restore CS0628, CS0108, CS0114, CS0169, CS0219, CS0162
