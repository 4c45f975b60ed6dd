using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class AadeReceivePar : System.Windows.Forms.Form
	{

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AadeReceivePar));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Button04 = new System.Windows.Forms.ToolStripButton();
			this.Button05 = new System.Windows.Forms.ToolStripButton();
			this.ParErr = new System.Windows.Forms.RichTextBox();
			this.Mark = new System.Windows.Forms.TextBox();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.ConAade = new System.Windows.Forms.Button();
			this.Emfan = new System.Windows.Forms.ComboBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.InsKin = new System.Windows.Forms.CheckBox();
			this.PrtBut = new System.Windows.Forms.Button();
			this.PrtDlg = new System.Windows.Forms.PrintDialog();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edat = new System.Windows.Forms.TextBox();
			this.Adat = new System.Windows.Forms.TextBox();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.InpType = new System.Windows.Forms.ComboBox();
			this.ChkSeira = new System.Windows.Forms.CheckBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Pcode = new System.Windows.Forms.TextBox();
			this.Pepon = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)Cal1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
			SuspendLayout();
			//
			//Tools
			//
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Button01,
				this.Button02,
				this.Button03,
				this.Button04,
				this.Button05
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(785, 25);
			this.Tools.TabIndex = 49;
			//
			//Button01
			//
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			//
			//Button02
			//
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			//
			//Button03
			//
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			//
			//Button04
			//
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button04.Name = "Button04";
			this.Button04.Size = new System.Drawing.Size(23, 22);
			this.Button04.Text = "ToolStripButton1";
			//
			//Button05
			//
			this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button05.Name = "Button05";
			this.Button05.Size = new System.Drawing.Size(23, 22);
			this.Button05.Text = "ToolStripButton2";
			//
			//ParErr
			//
			this.ParErr.Font = new System.Drawing.Font("Courier New", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
			this.ParErr.Location = new System.Drawing.Point(1, 215);
			this.ParErr.Name = "ParErr";
			this.ParErr.ReadOnly = true;
			this.ParErr.Size = new System.Drawing.Size(782, 307);
			this.ParErr.TabIndex = 2;
			this.ParErr.Text = "";
			this.ParErr.WordWrap = false;
			//
			//Mark
			//
			this.Mark.AcceptsReturn = true;
			this.Mark.BackColor = System.Drawing.SystemColors.Window;
			this.Mark.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mark.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mark.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mark.Location = new System.Drawing.Point(114, 123);
			this.Mark.MaxLength = 15;
			this.Mark.Name = "Mark";
			this.Mark.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mark.Size = new System.Drawing.Size(120, 15);
			this.Mark.TabIndex = 3;
			this.Mark.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 122);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(85, 18);
			this.Lbl2.TabIndex = 203;
			this.Lbl2.Text = "Απο ΜΑΡΚ:";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 171);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(346, 18);
			this.Lbl4.TabIndex = 202;
			this.Lbl4.Text = "Προβλήματα Παραλαβής:            Παραλαβή:";
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(93, 79);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 199;
			this.Find0.TabStop = false;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(114, 79);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon.Location = new System.Drawing.Point(216, 79);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(416, 18);
			this.Cepon.TabIndex = 201;
			this.Cepon.UseMnemonic = false;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 79);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(85, 18);
			this.Lbl0.TabIndex = 200;
			this.Lbl0.Text = "Εταιρεία:";
			//
			//ConAade
			//
			this.ConAade.BackColor = System.Drawing.SystemColors.Control;
			this.ConAade.Cursor = System.Windows.Forms.Cursors.Default;
			this.ConAade.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ConAade.Location = new System.Drawing.Point(701, 190);
			this.ConAade.Name = "ConAade";
			this.ConAade.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ConAade.Size = new System.Drawing.Size(82, 23);
			this.ConAade.TabIndex = 204;
			this.ConAade.Text = "Α.Α.Δ.Ε.";
			this.ConAade.UseVisualStyleBackColor = false;
			//
			//Emfan
			//
			this.Emfan.BackColor = System.Drawing.SystemColors.Window;
			this.Emfan.Cursor = System.Windows.Forms.Cursors.Default;
			this.Emfan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Emfan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Emfan.ItemHeight = 16;
			this.Emfan.Items.AddRange(new object[] {
				"Αντικριζομένων Κινήσεων Εξόδων (Χονδρικές)\t",
				"Απεσταλμένων Κινήσεων (Χονδρικές Εσ.-Λιανικες Εσ.-Εξ.)"
			});
			this.Emfan.Location = new System.Drawing.Point(114, 142);
			this.Emfan.Name = "Emfan";
			this.Emfan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Emfan.Size = new System.Drawing.Size(366, 24);
			this.Emfan.TabIndex = 5;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(3, 145);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(85, 18);
			this.Lbl5.TabIndex = 206;
			this.Lbl5.Text = "Παραλαβή:";
			//
			//InsKin
			//
			this.InsKin.AutoSize = true;
			this.InsKin.Location = new System.Drawing.Point(469, 101);
			this.InsKin.Name = "InsKin";
			this.InsKin.Size = new System.Drawing.Size(163, 20);
			this.InsKin.TabIndex = 4;
			this.InsKin.Text = "Εγγραφή Κινήσεων ";
			this.InsKin.UseVisualStyleBackColor = true;
			//
			//PrtBut
			//
			this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new System.Drawing.Point(701, 166);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new System.Drawing.Size(82, 23);
			this.PrtBut.TabIndex = 207;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			//
			//PrtDlg
			//
			this.PrtDlg.UseEXDialog = true;
			//
			//Cal1
			//
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(312, 99);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 212;
			this.Cal1.TabStop = false;
			//
			//Cal0
			//
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(198, 99);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 211;
			this.Cal0.TabStop = false;
			//
			//Edat
			//
			this.Edat.AcceptsReturn = true;
			this.Edat.BackColor = System.Drawing.SystemColors.Window;
			this.Edat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edat.Location = new System.Drawing.Point(226, 99);
			this.Edat.MaxLength = 10;
			this.Edat.Name = "Edat";
			this.Edat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edat.Size = new System.Drawing.Size(80, 15);
			this.Edat.TabIndex = 2;
			this.Edat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Adat
			//
			this.Adat.AcceptsReturn = true;
			this.Adat.BackColor = System.Drawing.SystemColors.Window;
			this.Adat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adat.Location = new System.Drawing.Point(112, 99);
			this.Adat.MaxLength = 10;
			this.Adat.Name = "Adat";
			this.Adat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adat.Size = new System.Drawing.Size(80, 15);
			this.Adat.TabIndex = 1;
			this.Adat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 99);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(85, 18);
			this.Lbl3.TabIndex = 210;
			this.Lbl3.Text = "Διαστημα:";
			//
			//InpType
			//
			this.InpType.BackColor = System.Drawing.SystemColors.Window;
			this.InpType.Cursor = System.Windows.Forms.Cursors.Default;
			this.InpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InpType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.InpType.ItemHeight = 16;
			this.InpType.Items.AddRange(new object[] {
				"Ολων",
				"Εσόδων",
				"Εξόδων"
			});
			this.InpType.Location = new System.Drawing.Point(355, 167);
			this.InpType.Name = "InpType";
			this.InpType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.InpType.Size = new System.Drawing.Size(125, 24);
			this.InpType.TabIndex = 6;
			//
			//ChkSeira
			//
			this.ChkSeira.AutoSize = true;
			this.ChkSeira.Location = new System.Drawing.Point(469, 121);
			this.ChkSeira.Name = "ChkSeira";
			this.ChkSeira.Size = new System.Drawing.Size(139, 20);
			this.ChkSeira.TabIndex = 4;
			this.ChkSeira.Text = "Ελεγχος Σειράς";
			this.ChkSeira.UseVisualStyleBackColor = true;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(93, 193);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 214;
			this.Find1.TabStop = false;
			//
			//Pcode
			//
			this.Pcode.AcceptsReturn = true;
			this.Pcode.BackColor = System.Drawing.SystemColors.Window;
			this.Pcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pcode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pcode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pcode.Location = new System.Drawing.Point(114, 193);
			this.Pcode.MaxLength = 10;
			this.Pcode.Name = "Pcode";
			this.Pcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pcode.Size = new System.Drawing.Size(99, 15);
			this.Pcode.TabIndex = 7;
			//
			//Pepon
			//
			this.Pepon.BackColor = System.Drawing.SystemColors.Window;
			this.Pepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pepon.Location = new System.Drawing.Point(216, 193);
			this.Pepon.Name = "Pepon";
			this.Pepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pepon.Size = new System.Drawing.Size(416, 18);
			this.Pepon.TabIndex = 216;
			this.Pepon.UseMnemonic = false;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 193);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(85, 18);
			this.Lbl1.TabIndex = 215;
			this.Lbl1.Text = "Προμ/της:";
			//
			//AadeReceivePar
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(785, 523);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Pcode);
			this.Controls.Add(this.Pepon);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.ChkSeira);
			this.Controls.Add(this.InpType);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edat);
			this.Controls.Add(this.Adat);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.PrtBut);
			this.Controls.Add(this.InsKin);
			this.Controls.Add(this.Emfan);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.ConAade);
			this.Controls.Add(this.ParErr);
			this.Controls.Add(this.Mark);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "AadeReceivePar";
			this.Text = "Παραλαβή Παραστατικών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)Cal1).EndInit();
			((System.ComponentModel.ISupportInitialize)Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize)Find1).EndInit();
			ResumeLayout( false);
			PerformLayout();
		}

		private ADODB.Recordset Rslt;
		private short KeyPr;

		private short FldCnt;
		private string AadeCode;
		private string AadePass;
		private string Afm;
		private bool CapsLock;

		private string TaxCode;
		private string TaxPass;

		private Obnolix.Lbprog.GlCompRec Crec;
		private string InvTxt;
		private int[] InvPos = new int[2];
		private string SelAfm;
		private int i;

	}
}
