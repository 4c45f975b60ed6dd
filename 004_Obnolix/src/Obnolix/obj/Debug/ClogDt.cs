using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ClogDt : System.Windows.Forms.Form
	{
		global::System.ComponentModel.IContainer components;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Find1")]
		System.Windows.Forms.PictureBox _Find1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Ccode")]
		System.Windows.Forms.TextBox _Ccode;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CopyBut")]
		System.Windows.Forms.Button _CopyBut;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
		System.Windows.Forms.Button _SaveBut;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("HlpImg")]
		System.Windows.Forms.PictureBox _HlpImg;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldesc")]
		System.Windows.Forms.TextBox _Cldesc;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Find0")]
		System.Windows.Forms.PictureBox _Find0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
		System.Windows.Forms.Button _ExitBut;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Clsthlh")]
		System.Windows.Forms.TextBox _Clsthlh;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Clesodo")]
		System.Windows.Forms.ComboBox _Clesodo;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Clcode")]
		System.Windows.Forms.TextBox _Clcode;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldfe0")]
		System.Windows.Forms.TextBox _Cldfe0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldfe1")]
		System.Windows.Forms.TextBox _Cldfe1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldfe2")]
		System.Windows.Forms.TextBox _Cldfe2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cltitles0")]
		System.Windows.Forms.TextBox _Cltitles0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cltitles1")]
		System.Windows.Forms.TextBox _Cltitles1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cltitles2")]
		System.Windows.Forms.TextBox _Cltitles2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl4")]
		System.Windows.Forms.Label _Lbl4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cepon")]
		System.Windows.Forms.Label _Cepon;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl2")]
		System.Windows.Forms.Label _Lbl2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl6")]
		System.Windows.Forms.Label _Lbl6;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
		System.Windows.Forms.Label _Lbl0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
		System.Windows.Forms.Label _Lbl1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl3")]
		System.Windows.Forms.Label _Lbl3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl9")]
		System.Windows.Forms.Label _Lbl9;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldfe3")]
		System.Windows.Forms.TextBox _Cldfe3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldfe4")]
		System.Windows.Forms.TextBox _Cldfe4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cldfe5")]
		System.Windows.Forms.TextBox _Cldfe5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl5")]
		System.Windows.Forms.Label _Lbl5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Kads0")]
		System.Windows.Forms.TextBox _Kads0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Kads1")]
		System.Windows.Forms.TextBox _Kads1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Kads2")]
		System.Windows.Forms.TextBox _Kads2;
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Obnolix.ClogDt));
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.CopyBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.HlpImg = new System.Windows.Forms.PictureBox();
			this.Cldesc = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Clsthlh = new System.Windows.Forms.TextBox();
			this.Clesodo = new System.Windows.Forms.ComboBox();
			this.Clcode = new System.Windows.Forms.TextBox();
			this.Cldfe0 = new System.Windows.Forms.TextBox();
			this.Cldfe1 = new System.Windows.Forms.TextBox();
			this.Cldfe2 = new System.Windows.Forms.TextBox();
			this.Cltitles0 = new System.Windows.Forms.TextBox();
			this.Cltitles1 = new System.Windows.Forms.TextBox();
			this.Cltitles2 = new System.Windows.Forms.TextBox();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Cldfe3 = new System.Windows.Forms.TextBox();
			this.Cldfe4 = new System.Windows.Forms.TextBox();
			this.Cldfe5 = new System.Windows.Forms.TextBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Kads0 = new System.Windows.Forms.TextBox();
			this.Kads1 = new System.Windows.Forms.TextBox();
			this.Kads2 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
			this.SuspendLayout();
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(158, 24);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 47;
			this.Find1.TabStop = false;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(178, 3);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//CopyBut
			//
			this.CopyBut.BackColor = System.Drawing.SystemColors.Control;
			this.CopyBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.CopyBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CopyBut.Location = new System.Drawing.Point(86, 173);
			this.CopyBut.Name = "CopyBut";
			this.CopyBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CopyBut.Size = new System.Drawing.Size(88, 23);
			this.CopyBut.TabIndex = 48;
			this.CopyBut.TabStop = false;
			this.CopyBut.Text = "Αντ.Τιτλ.";
			this.CopyBut.UseVisualStyleBackColor = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 173);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 23);
			this.SaveBut.TabIndex = 42;
			this.SaveBut.TabStop = false;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//HlpImg
			//
			this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
			this.HlpImg.Image = (System.Drawing.Image)resources.GetObject("HlpImg.Image");
			this.HlpImg.Location = new System.Drawing.Point(651, 165);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new System.Drawing.Size(24, 24);
			this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 49;
			this.HlpImg.TabStop = false;
			//
			//Cldesc
			//
			this.Cldesc.AcceptsReturn = true;
			this.Cldesc.BackColor = System.Drawing.SystemColors.Window;
			this.Cldesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldesc.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldesc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldesc.Location = new System.Drawing.Point(178, 45);
			this.Cldesc.MaxLength = 40;
			this.Cldesc.Name = "Cldesc";
			this.Cldesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldesc.Size = new System.Drawing.Size(395, 15);
			this.Cldesc.TabIndex = 3;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(158, 3);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 44;
			this.Find0.TabStop = false;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(174, 173);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 23);
			this.ExitBut.TabIndex = 43;
			this.ExitBut.TabStop = false;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//Clsthlh
			//
			this.Clsthlh.AcceptsReturn = true;
			this.Clsthlh.BackColor = System.Drawing.SystemColors.Window;
			this.Clsthlh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Clsthlh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Clsthlh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Clsthlh.Location = new System.Drawing.Point(178, 91);
			this.Clsthlh.MaxLength = 5;
			this.Clsthlh.Name = "Clsthlh";
			this.Clsthlh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Clsthlh.Size = new System.Drawing.Size(50, 15);
			this.Clsthlh.TabIndex = 5;
			this.Clsthlh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Clesodo
			//
			this.Clesodo.BackColor = System.Drawing.SystemColors.Window;
			this.Clesodo.Cursor = System.Windows.Forms.Cursors.Default;
			this.Clesodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Clesodo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Clesodo.Items.AddRange(new object[] {
				"Έσοδο",
				"Έξοδο"
			});
			this.Clesodo.Location = new System.Drawing.Point(178, 64);
			this.Clesodo.Name = "Clesodo";
			this.Clesodo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Clesodo.Size = new System.Drawing.Size(68, 24);
			this.Clesodo.TabIndex = 4;
			//
			//Clcode
			//
			this.Clcode.AcceptsReturn = true;
			this.Clcode.BackColor = System.Drawing.SystemColors.Window;
			this.Clcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Clcode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Clcode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Clcode.Location = new System.Drawing.Point(178, 24);
			this.Clcode.MaxLength = 15;
			this.Clcode.Name = "Clcode";
			this.Clcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Clcode.Size = new System.Drawing.Size(148, 15);
			this.Clcode.TabIndex = 2;
			//
			//Cldfe0
			//
			this.Cldfe0.AcceptsReturn = true;
			this.Cldfe0.BackColor = System.Drawing.SystemColors.Window;
			this.Cldfe0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldfe0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldfe0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldfe0.Location = new System.Drawing.Point(178, 133);
			this.Cldfe0.MaxLength = 5;
			this.Cldfe0.Name = "Cldfe0";
			this.Cldfe0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldfe0.Size = new System.Drawing.Size(50, 15);
			this.Cldfe0.TabIndex = 9;
			//
			//Cldfe1
			//
			this.Cldfe1.AcceptsReturn = true;
			this.Cldfe1.BackColor = System.Drawing.SystemColors.Window;
			this.Cldfe1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldfe1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldfe1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldfe1.Location = new System.Drawing.Point(247, 133);
			this.Cldfe1.MaxLength = 5;
			this.Cldfe1.Name = "Cldfe1";
			this.Cldfe1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldfe1.Size = new System.Drawing.Size(50, 15);
			this.Cldfe1.TabIndex = 10;
			//
			//Cldfe2
			//
			this.Cldfe2.AcceptsReturn = true;
			this.Cldfe2.BackColor = System.Drawing.SystemColors.Window;
			this.Cldfe2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldfe2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldfe2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldfe2.Location = new System.Drawing.Point(320, 133);
			this.Cldfe2.MaxLength = 5;
			this.Cldfe2.Name = "Cldfe2";
			this.Cldfe2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldfe2.Size = new System.Drawing.Size(50, 15);
			this.Cldfe2.TabIndex = 11;
			//
			//Cltitles0
			//
			this.Cltitles0.AcceptsReturn = true;
			this.Cltitles0.BackColor = System.Drawing.SystemColors.Window;
			this.Cltitles0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cltitles0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cltitles0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cltitles0.Location = new System.Drawing.Point(178, 112);
			this.Cltitles0.MaxLength = 11;
			this.Cltitles0.Name = "Cltitles0";
			this.Cltitles0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cltitles0.Size = new System.Drawing.Size(109, 15);
			this.Cltitles0.TabIndex = 6;
			//
			//Cltitles1
			//
			this.Cltitles1.AcceptsReturn = true;
			this.Cltitles1.BackColor = System.Drawing.SystemColors.Window;
			this.Cltitles1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cltitles1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cltitles1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cltitles1.Location = new System.Drawing.Point(290, 112);
			this.Cltitles1.MaxLength = 11;
			this.Cltitles1.Name = "Cltitles1";
			this.Cltitles1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cltitles1.Size = new System.Drawing.Size(109, 15);
			this.Cltitles1.TabIndex = 7;
			//
			//Cltitles2
			//
			this.Cltitles2.AcceptsReturn = true;
			this.Cltitles2.BackColor = System.Drawing.SystemColors.Window;
			this.Cltitles2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cltitles2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cltitles2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cltitles2.Location = new System.Drawing.Point(402, 112);
			this.Cltitles2.MaxLength = 11;
			this.Cltitles2.Name = "Cltitles2";
			this.Cltitles2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cltitles2.Size = new System.Drawing.Size(109, 15);
			this.Cltitles2.TabIndex = 8;
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 3);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(150, 18);
			this.Lbl4.TabIndex = 46;
			this.Lbl4.Text = "Εταιρεία:                    *";
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cepon.Location = new System.Drawing.Point(281, 3);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(394, 18);
			this.Cepon.TabIndex = 1;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 91);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(150, 18);
			this.Lbl2.TabIndex = 41;
			this.Lbl2.Text = "A/A στήλης:  ";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 67);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(150, 18);
			this.Lbl6.TabIndex = 40;
			this.Lbl6.Text = "Τύπος Λογαριασμού:  ";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 24);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(150, 18);
			this.Lbl0.TabIndex = 39;
			this.Lbl0.Text = "Κωδικός:                     *";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 45);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(150, 18);
			this.Lbl1.TabIndex = 38;
			this.Lbl1.Text = "Περιγραφή:                 *";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 133);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(150, 18);
			this.Lbl3.TabIndex = 37;
			this.Lbl3.Text = "Σύνδεση E3 (προηγ.):  ";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(2, 112);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(150, 18);
			this.Lbl9.TabIndex = 36;
			this.Lbl9.Text = "Τίτλοι Βιβλίου:  ";
			//
			//Cldfe3
			//
			this.Cldfe3.AcceptsReturn = true;
			this.Cldfe3.BackColor = System.Drawing.SystemColors.Window;
			this.Cldfe3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldfe3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldfe3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldfe3.Location = new System.Drawing.Point(178, 153);
			this.Cldfe3.MaxLength = 5;
			this.Cldfe3.Name = "Cldfe3";
			this.Cldfe3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldfe3.Size = new System.Drawing.Size(50, 15);
			this.Cldfe3.TabIndex = 12;
			//
			//Cldfe4
			//
			this.Cldfe4.AcceptsReturn = true;
			this.Cldfe4.BackColor = System.Drawing.SystemColors.Window;
			this.Cldfe4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldfe4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldfe4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldfe4.Location = new System.Drawing.Point(247, 153);
			this.Cldfe4.MaxLength = 5;
			this.Cldfe4.Name = "Cldfe4";
			this.Cldfe4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldfe4.Size = new System.Drawing.Size(50, 15);
			this.Cldfe4.TabIndex = 14;
			//
			//Cldfe5
			//
			this.Cldfe5.AcceptsReturn = true;
			this.Cldfe5.BackColor = System.Drawing.SystemColors.Window;
			this.Cldfe5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cldfe5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Cldfe5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cldfe5.Location = new System.Drawing.Point(320, 153);
			this.Cldfe5.MaxLength = 5;
			this.Cldfe5.Name = "Cldfe5";
			this.Cldfe5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cldfe5.Size = new System.Drawing.Size(50, 15);
			this.Cldfe5.TabIndex = 16;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 153);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(150, 18);
			this.Lbl5.TabIndex = 53;
			this.Lbl5.Text = "Σύνδεση E3 (τρέχον):  ";
			//
			//Kads0
			//
			this.Kads0.AcceptsReturn = true;
			this.Kads0.BackColor = System.Drawing.SystemColors.Window;
			this.Kads0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kads0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kads0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kads0.Location = new System.Drawing.Point(231, 153);
			this.Kads0.MaxLength = 1;
			this.Kads0.Name = "Kads0";
			this.Kads0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kads0.Size = new System.Drawing.Size(12, 15);
			this.Kads0.TabIndex = 13;
			//
			//Kads1
			//
			this.Kads1.AcceptsReturn = true;
			this.Kads1.BackColor = System.Drawing.SystemColors.Window;
			this.Kads1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kads1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kads1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kads1.Location = new System.Drawing.Point(301, 153);
			this.Kads1.MaxLength = 1;
			this.Kads1.Name = "Kads1";
			this.Kads1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kads1.Size = new System.Drawing.Size(12, 15);
			this.Kads1.TabIndex = 15;
			//
			//Kads2
			//
			this.Kads2.AcceptsReturn = true;
			this.Kads2.BackColor = System.Drawing.SystemColors.Window;
			this.Kads2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kads2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kads2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kads2.Location = new System.Drawing.Point(374, 154);
			this.Kads2.MaxLength = 1;
			this.Kads2.Name = "Kads2";
			this.Kads2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kads2.Size = new System.Drawing.Size(12, 15);
			this.Kads2.TabIndex = 17;
			//
			//ClogDt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(679, 196);
			this.Controls.Add(this.Kads0);
			this.Controls.Add(this.Kads1);
			this.Controls.Add(this.Kads2);
			this.Controls.Add(this.Cldfe3);
			this.Controls.Add(this.Cldfe4);
			this.Controls.Add(this.Cldfe5);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.CopyBut);
			this.Controls.Add(this.Cldesc);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.Clsthlh);
			this.Controls.Add(this.Clesodo);
			this.Controls.Add(this.Clcode);
			this.Controls.Add(this.Cldfe0);
			this.Controls.Add(this.Cldfe1);
			this.Controls.Add(this.Cldfe2);
			this.Controls.Add(this.Cltitles0);
			this.Controls.Add(this.Cltitles1);
			this.Controls.Add(this.Cltitles2);
			this.Controls.Add(this.HlpImg);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Lbl9);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "ClogDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Λογαριασμών Εταιρείας";
			((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual global::System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Find_Click);
				System.Windows.Forms.PictureBox tempLocal = this._Find1;
				if ((tempLocal != null)) {
					tempLocal.Click -= value1;
				}
				_Find1 = value;
				tempLocal = this._Find1;
				if ((tempLocal != null)) {
					tempLocal.Click += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Ccode {
			get { return _Ccode; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Ccode_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Ccode;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Ccode = value;
				tempLocal = this._Ccode;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.Button CopyBut {
			get { return _CopyBut; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(CopyBut_Click);
				System.Windows.Forms.Button tempLocal = this._CopyBut;
				if ((tempLocal != null)) {
					tempLocal.Click -= value1;
				}
				_CopyBut = value;
				tempLocal = this._CopyBut;
				if ((tempLocal != null)) {
					tempLocal.Click += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(SaveBut_Click);
				System.Windows.Forms.Button tempLocal = this._SaveBut;
				if ((tempLocal != null)) {
					tempLocal.Click -= value1;
				}
				_SaveBut = value;
				tempLocal = this._SaveBut;
				if ((tempLocal != null)) {
					tempLocal.Click += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.PictureBox HlpImg {
			get { return _HlpImg; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(HlpImg_Click);
				System.Windows.Forms.PictureBox tempLocal = this._HlpImg;
				if ((tempLocal != null)) {
					tempLocal.Click -= value1;
				}
				_HlpImg = value;
				tempLocal = this._HlpImg;
				if ((tempLocal != null)) {
					tempLocal.Click += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cldesc {
			get { return _Cldesc; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cldesc = value; }
		}
		public virtual global::System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Find_Click);
				System.Windows.Forms.PictureBox tempLocal = this._Find0;
				if ((tempLocal != null)) {
					tempLocal.Click -= value1;
				}
				_Find0 = value;
				tempLocal = this._Find0;
				if ((tempLocal != null)) {
					tempLocal.Click += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(ExitBut_Click);
				System.Windows.Forms.Button tempLocal = this._ExitBut;
				if ((tempLocal != null)) {
					tempLocal.Click -= value1;
				}
				_ExitBut = value;
				tempLocal = this._ExitBut;
				if ((tempLocal != null)) {
					tempLocal.Click += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Clsthlh {
			get { return _Clsthlh; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Clsthlh_Enter);
				global::System.Windows.Forms.MouseEventHandler value2 = new global::System.Windows.Forms.MouseEventHandler(Clsthlh_MouseDown);
				global::System.EventHandler value3 = new global::System.EventHandler(Clsthlh_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Clsthlh;
				if ((tempLocal != null)) {
					tempLocal.Enter -= value1;
					tempLocal.MouseDown -= value2;
					tempLocal.Leave -= value3;
				}
				_Clsthlh = value;
				tempLocal = this._Clsthlh;
				if ((tempLocal != null)) {
					tempLocal.Enter += value1;
					tempLocal.MouseDown += value2;
					tempLocal.Leave += value3;
				}
			}
		}
		public virtual global::System.Windows.Forms.ComboBox Clesodo {
			get { return _Clesodo; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Clesodo_DropDown);
				global::System.EventHandler value2 = new global::System.EventHandler(Clesodo_Leave);
				System.Windows.Forms.ComboBox tempLocal = this._Clesodo;
				if ((tempLocal != null)) {
					tempLocal.DropDown -= value1;
					tempLocal.Leave -= value2;
				}
				_Clesodo = value;
				tempLocal = this._Clesodo;
				if ((tempLocal != null)) {
					tempLocal.DropDown += value1;
					tempLocal.Leave += value2;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Clcode {
			get { return _Clcode; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Clcode_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Clcode;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Clcode = value;
				tempLocal = this._Clcode;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cldfe0 {
			get { return _Cldfe0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Cldfe_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Cldfe0;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Cldfe0 = value;
				tempLocal = this._Cldfe0;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cldfe1 {
			get { return _Cldfe1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Cldfe_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Cldfe1;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Cldfe1 = value;
				tempLocal = this._Cldfe1;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cldfe2 {
			get { return _Cldfe2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Cldfe_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Cldfe2;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Cldfe2 = value;
				tempLocal = this._Cldfe2;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cltitles0 {
			get { return _Cltitles0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cltitles0 = value; }
		}
		public virtual global::System.Windows.Forms.TextBox Cltitles1 {
			get { return _Cltitles1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cltitles1 = value; }
		}
		public virtual global::System.Windows.Forms.TextBox Cltitles2 {
			get { return _Cltitles2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cltitles2 = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		public virtual global::System.Windows.Forms.Label Cepon {
			get { return _Cepon; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cepon = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		public virtual global::System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		public virtual global::System.Windows.Forms.TextBox Cldfe3 {
			get { return _Cldfe3; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Cldfe_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Cldfe3;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Cldfe3 = value;
				tempLocal = this._Cldfe3;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cldfe4 {
			get { return _Cldfe4; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Cldfe_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Cldfe4;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Cldfe4 = value;
				tempLocal = this._Cldfe4;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Cldfe5 {
			get { return _Cldfe5; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Cldfe_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Cldfe5;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Cldfe5 = value;
				tempLocal = this._Cldfe5;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		public virtual global::System.Windows.Forms.TextBox Kads0 {
			get { return _Kads0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Kads_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Kads0;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Kads0 = value;
				tempLocal = this._Kads0;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Kads1 {
			get { return _Kads1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Kads_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Kads1;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Kads1 = value;
				tempLocal = this._Kads1;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public virtual global::System.Windows.Forms.TextBox Kads2 {
			get { return _Kads2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value1 = new global::System.EventHandler(Kads_Leave);
				System.Windows.Forms.TextBox tempLocal = this._Kads2;
				if ((tempLocal != null)) {
					tempLocal.Leave -= value1;
				}
				_Kads2 = value;
				tempLocal = this._Kads2;
				if ((tempLocal != null)) {
					tempLocal.Leave += value1;
				}
			}
		}
		public ClogDt() : base()
		{
			base.Activated += ClogDt_Activated;
			base.Click += ClogDt_Click;
			base.Load += ClogDt_Load;
			base.KeyDown += ClogDt_KeyDown;
			base.FormClosing += ClogDt_FormClosing;
			AdoRslt = new ADODB.Recordset();
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		ADODB.Recordset AdoRslt;
		short Keypr;
		short I;
		short FldCnt;
		byte Pos;
		bool RecUsed;
		bool KeysEnable;
		string Text1;
		string Text2;
		private void Clsthlh_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Clsthlh.SelectionStart = 0;
			Clsthlh.SelectionLength = Clsthlh.MaxLength;
		}

		private void Clsthlh_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			Clsthlh.SelectionStart = 0;
			Clsthlh.SelectionLength = Clsthlh.MaxLength;
		}

		private void Clsthlh_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Obnolix.Lbmodule.FixNumTxt(Clsthlh, 0, false);
		}

		private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Text1 = Ccode.Text;
			System.Windows.Forms.Form argfrmName = this;
			Obnolix.Lbprog.LoadFrmComp(ref argfrmName, ref Text1, ref Text2);
			Cepon.Text = Text2;
		}

		private void Clcode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			LoadGlog();
		}
		System.Windows.Forms.TextBox[] Cldfe;
		System.Windows.Forms.TextBox[] Cltitles;
		System.Windows.Forms.TextBox[] Kads;

		private void Cldfe_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short Index = (short)System.Math.Round(Conversion.Val(System.Convert.ToString(((System.Windows.Forms.TextBox)eventSender).Name[5])));
			if (Index <= 2) {
				Obnolix.Lbmodule.CheckDfeOld(ref Cldfe[Index]);
			} else {
				Obnolix.Lbmodule.CheckDfeNew(ref Cldfe[Index]);
			}
		}

		private void CopyBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			string CopyTxt = "";
			if ((Strings.Trim(Clcode.Text) != "" && Interaction.MsgBox("Το πρόγραμμα θα αντιγράψει τους τίτλους βιβλίου σε ΟΛΟΥΣ τους λογαριασμόυς με ίδιο αριθμό στήλης.", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ") != Microsoft.VisualBasic.MsgBoxResult.No)) {
				I = 0;
				do {
					CopyTxt = CopyTxt + Cltitles[I].Text + new string(' ', 11 - Strings.Len(Cltitles[I].Text));
					I = (short)(I + 1);
				} while (I <= 2);
				object RecAffected;
				Obnolix.Lbmodule.EsoCon.Execute("Update Clog Set Cltitles='" + CopyTxt.Replace("'", "''") + "' Where Ccode='" + Ccode.Text.Replace("'", "''") + 
					"' And Clflags='" + Conversions.ToString(Clesodo.SelectedIndex) + "' And Clsthlh=" + Conversions.ToString(Conversion.Val(Clsthlh.Text)), out RecAffected, (int)ADODB.CommandTypeEnum.adCmdText);
			}
		}

		private void Find_Click(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox)eventSender).Name, 5, 1)) == 0) {
				Ccode.Focus();
			} else {
				Clcode.Focus();
			}
			ClogDt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void Kads_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(NewLateBinding.LateGet(eventSender, null, "Text", new object[]{}, null, null, null)) > 4) {
				NewLateBinding.LateSet(eventSender, null, "Text", new object[]{"1"}, null, null);
			}
		}

		private void ClogDt_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized) {
				if (Keypr == 114) {
					switch (ActiveControl.Name) {
						case "Ccode":
							Ccode.Text = Strings.Trim(Obnolix.Lbprog.Gcode[0]);
							Text1 = Ccode.Text;
							System.Windows.Forms.Form argfrmName = this;
							Obnolix.Lbprog.LoadFrmComp(ref argfrmName, ref Text1, ref Text2);
							Cepon.Text = Text2;
							if (Clcode.Enabled) {
								Clcode.Focus();
							} else if (Clsthlh.Enabled) {
								Clsthlh.Focus();
							} else {
								Cltitles[0].Focus();
							}
							break;
						case "Clcode":
							Clcode.Text = Strings.Trim(Obnolix.Lbprog.Gcode[9]);
							LoadGlog();
							Clsthlh.Focus();
							break;
					}
				}
				if (Keypr == 0) {
					if (Ccode.Enabled) {
						Ccode.Focus();
					} else if (Clcode.Enabled) {
						Clcode.Focus();
					} else {
						Cldesc.Focus();
					}
				}
				Keypr = -1;
			}
		}

		private void ForAll_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control ctlCtrl = (System.Windows.Forms.Control) sender;
			if (Strings.Left(((string)(NewLateBinding.LateGet(sender, null, "Name", new object[]{}, null, null, null))) + " ", 4) != "Find" & Strings.Left(((string)(NewLateBinding.LateGet(sender, null, "Name", new object[]{}, null, null, null))) + " ", 6) != "HlpImg" & !(sender is System.Windows.Forms.Button)) {
				this.Activate();
			}
		}


		private void ClogDt_Click(object sender, System.EventArgs e)
		{
			this.Activate();
		}

		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}

		private void ClogDt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			switch (KeyCode) {
				case Keys.Return:
					Obnolix.Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					KeysEnable = true;
					break;
				case Keys.Up:
					if (KeysEnable) {
						Obnolix.Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
					break;
				case Keys.Down:
					if (KeysEnable) {
						Obnolix.Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
					break;
				case Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case Keys.F1:
					LoadHelp();
					break;
				case Keys.F3:
					switch (ActiveControl.Name) {
						case "Ccode":
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
							break;
						case "Clcode":
							Obnolix.My.MyProject.Forms.GlogSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.GlogSrch.Show();
							break;
					}
					break;
				case Keys.F10:
					SaveBut_Click(SaveBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}
			Keypr = (short) eventArgs.KeyCode;
		}

		private void ClogDt_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255) {
				Obnolix.Lbprog.WinPos[1, Pos].Top = 0;
				Obnolix.Lbprog.WinPos[1, Pos].Left = 0;
			}
			Obnolix.Lbprog.CompSel = true;
		}

		private void HlpImg_Click(object eventSender, System.EventArgs eventArgs)
		{
			LoadHelp();
		}

		private void Clesodo_DropDown(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Clesodo_Leave(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void LoadGlog()
		{
			ADODB.Recordset GlogRslt = new ADODB.Recordset();
			GlogRslt.Open("Select * From Glog Where Gcode='" + Clcode.Text.Replace("'", "''") + "'", Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, (int)ADODB.CommandTypeEnum.adCmdUnspecified);
			bool Enbl2 = false;
			bool Enbl1 = false;
			if (GlogRslt.RecordCount > 0) {
				Clcode.Text = Conversions.ToString(GlogRslt.Fields[0].Value);
				Cldesc.Text = Conversions.ToString(Operators.ConcatenateObject(GlogRslt.Fields[1].Value, GlogRslt.Fields[2].Value));
				Clesodo.SelectedIndex = (int) System.Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(GlogRslt.Fields[7].Value), 2, 1)));
				Cltitles0.Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[5].Value), 1, 11));
				Cltitles1.Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[5].Value), 12, 11));
				Cltitles2.Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[5].Value), 23, 11));
				Cldfe[0].Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 1, 5));
				Cldfe[1].Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 6, 5));
				Cldfe[2].Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 11, 5));
				Cldfe[3].Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 16, 5));
				Cldfe[4].Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 21, 5));
				Cldfe[5].Text = Strings.Trim(Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 26, 5));
				Kads[0].Text = Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 31, 1);
				Kads[1].Text = Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 32, 1);
				Kads[2].Text = Strings.Mid(Conversions.ToString(GlogRslt.Fields[6].Value), 33, 1);
				Enbl2 = Conversion.Val(Strings.Mid(Conversions.ToString(GlogRslt.Fields[7].Value), 3, 1)) == 1;
				Enbl1 = Conversion.Val(Strings.Mid(Conversions.ToString(GlogRslt.Fields[7].Value), 1, 1)) == 1;
			} else {
				Clcode.Text = "";
				Cldesc.Text = "";
				Clesodo.SelectedIndex = 0;
				Cltitles[0].Text = "";
				Cltitles[1].Text = "";
				Cltitles[2].Text = "";
				Cldfe[0].Text = "";
				Cldfe[1].Text = "";
				Cldfe[2].Text = "";
				Cldfe[3].Text = "";
				Cldfe[4].Text = "";
				Cldfe[5].Text = "";
			}
			GlogRslt.Close();
			if (Obnolix.Lbprog.Ergasia[10] == 1 && Clcode.Text != "") {
				if (!(Enbl2 & Enbl1)) {
					Clsthlh.Text = "999";
				} else {
					Clsthlh.Text = "1";
					GlogRslt.Open("Select Max(Clsthlh) From Clog Where Ccode='" + Ccode.Text.Replace("'", "''") + "' And Clflags='" + Conversions.ToString(Clesodo.SelectedIndex) + "' And Clsthlh<999", Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, (int)ADODB.CommandTypeEnum.adCmdUnspecified);
					if (!Information.IsDBNull(GlogRslt.Fields[0].Value)) {
						Clsthlh.Text = Conversions.ToString(Operators.AddObject(GlogRslt.Fields[0].Value, 1));
					}
					GlogRslt.Close();
				}
			}
			GlogRslt = null;
		}

		private void LoadHelp()
		{
			Obnolix.Lbmodule.HlpFlName = "ClogDt";
			Obnolix.Lbmodule.HlpScrName = "Διαχείριση Στηλών Βιβλίου";
			if (Obnolix.Lbmodule.MasterCode) {
				Obnolix.My.MyProject.Forms.HelpEdit.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.HelpEdit.Show();
			} else {
				Obnolix.My.MyProject.Forms.HelpShow.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.HelpShow.Show();
			}
		}
	}
}
