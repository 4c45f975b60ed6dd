using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtOikEnt : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ToolStrip Tools;
		internal System.Windows.Forms.ToolStripButton Button01;
		internal System.Windows.Forms.ToolStripButton Button02;
		internal System.Windows.Forms.ToolStripButton Button03;
		internal System.Windows.Forms.ToolStripButton Button04;
		public System.Windows.Forms.CheckBox Energ;
		public System.Windows.Forms.TextBox Ccode2;
		public System.Windows.Forms.PictureBox Find1;
		public System.Windows.Forms.TextBox Ccode1;
		public System.Windows.Forms.PictureBox Find0;
		public System.Windows.Forms.TextBox Ccode0;
		public System.Windows.Forms.PictureBox Find2;
		public System.Windows.Forms.PictureBox Find3;
		public System.Windows.Forms.TextBox Ocode0;
		public System.Windows.Forms.TextBox Ocode1;
		public System.Windows.Forms.Label Cepon1;
		public System.Windows.Forms.TextBox Ocode2;
		public System.Windows.Forms.Label Cepon0;
		public System.Windows.Forms.Label Lbl2;
		public System.Windows.Forms.Label Lbl1;
		public System.Windows.Forms.Label Lbl0;
		public System.Windows.Forms.Label Lbl6;
		public System.Windows.Forms.Label Lbl8;
		public System.Windows.Forms.Label Lbl9;
		public System.Windows.Forms.Label OergDesc0;
		public System.Windows.Forms.Label OergDesc1;

		private ADODB.Recordset RstRslt;
		private short Keypr;
		private short FldCnt;
		private TextBox[] Ccode;
		private TextBox[] Ocode;
		private Label[] Cepon;
		private Label[] OergDesc;
		public PrtOikEnt() : base()
		{
			MouseUp += new MouseEventHandler(PrtOikEnt_MouseUp);
			FormClosing += new FormClosingEventHandler(PrtOikEnt_FormClosing);
			Activated += new EventHandler(PrtOikEnt_Activated);
			Click += new EventHandler(PrtOikEnt_Click);
			Load += new EventHandler(PrtOikEnt_Load);
			KeyDown += new KeyEventHandler(PrtOikEnt_KeyDown);
			RstRslt = new ADODB.Recordset();

			InitializeComponent();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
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

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtOikEnt));
			Tools = new System.Windows.Forms.ToolStrip();
			Button01 = new System.Windows.Forms.ToolStripButton();
			Button02 = new System.Windows.Forms.ToolStripButton();
			Button03 = new System.Windows.Forms.ToolStripButton();
			Button04 = new System.Windows.Forms.ToolStripButton();
			Energ = new System.Windows.Forms.CheckBox();
			Ccode2 = new System.Windows.Forms.TextBox();
			Find1 = new System.Windows.Forms.PictureBox();
			Ccode1 = new System.Windows.Forms.TextBox();
			Find0 = new System.Windows.Forms.PictureBox();
			Ccode0 = new System.Windows.Forms.TextBox();
			Find2 = new System.Windows.Forms.PictureBox();
			Find3 = new System.Windows.Forms.PictureBox();
			Ocode0 = new System.Windows.Forms.TextBox();
			Ocode1 = new System.Windows.Forms.TextBox();
			Cepon1 = new System.Windows.Forms.Label();
			Ocode2 = new System.Windows.Forms.TextBox();
			Cepon0 = new System.Windows.Forms.Label();
			Lbl2 = new System.Windows.Forms.Label();
			Lbl1 = new System.Windows.Forms.Label();
			Lbl0 = new System.Windows.Forms.Label();
			Lbl6 = new System.Windows.Forms.Label();
			Lbl8 = new System.Windows.Forms.Label();
			Lbl9 = new System.Windows.Forms.Label();
			OergDesc0 = new System.Windows.Forms.Label();
			OergDesc1 = new System.Windows.Forms.Label();
			Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find3).BeginInit();
			SuspendLayout();
			//
			// Tools
			//
			Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03, Button04 });
			Tools.Location = new System.Drawing.Point(0, 0);
			Tools.Name = "Tools";
			Tools.Size = new System.Drawing.Size(675, 25);
			Tools.TabIndex = 20;
			//
			// Button01
			//
			Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button01.Name = "Button01";
			Button01.Size = new System.Drawing.Size(23, 22);
			Button01.Text = "ToolStripButton1";
			Button01.Click += new System.EventHandler(Tools_ButtonClick);
			//
			// Button02
			//
			Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button02.Name = "Button02";
			Button02.Size = new System.Drawing.Size(23, 22);
			Button02.Text = "ToolStripButton1";
			Button02.Click += new System.EventHandler(Tools_ButtonClick);
			//
			// Button03
			//
			Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button03.Name = "Button03";
			Button03.Size = new System.Drawing.Size(23, 22);
			Button03.Text = "ToolStripButton2";
			Button03.Click += new System.EventHandler(Tools_ButtonClick);
			//
			// Button04
			//
			Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button04.Name = "Button04";
			Button04.Size = new System.Drawing.Size(23, 22);
			Button04.Text = "ToolStripButton1";
			Button04.Click += new System.EventHandler(Tools_ButtonClick);
			//
			// Energ
			//
			Energ.BackColor = System.Drawing.SystemColors.Control;
			Energ.Cursor = System.Windows.Forms.Cursors.Default;
			Energ.ForeColor = System.Drawing.SystemColors.ControlText;
			Energ.Location = new System.Drawing.Point(234, 183);
			Energ.Name = "Energ";
			Energ.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Energ.Size = new System.Drawing.Size(172, 18);
			Energ.TabIndex = 6;
			Energ.Text = "Ενεργά Οικοδ. Έργα";
			Energ.UseVisualStyleBackColor = false;
			Energ.CheckStateChanged += new System.EventHandler(Energ_CheckStateChanged);
			//
			// Ccode2
			//
			Ccode2.AcceptsReturn = true;
			Ccode2.BackColor = System.Drawing.SystemColors.Window;
			Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			Ccode2.Location = new System.Drawing.Point(180, 120);
			Ccode2.MaxLength = 10;
			Ccode2.Name = "Ccode2";
			Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ccode2.Size = new System.Drawing.Size(99, 15);
			Ccode2.TabIndex = 2;
			Ccode2.Enter += new System.EventHandler(Ccode_Enter);
			Ccode2.Leave += new System.EventHandler(Ccode_Leave);
			//
			// Find1
			//
			Find1.BackColor = System.Drawing.SystemColors.Control;
			Find1.Cursor = System.Windows.Forms.Cursors.Default;
			Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			Find1.Location = new System.Drawing.Point(162, 99);
			Find1.Name = "Find1";
			Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Find1.Size = new System.Drawing.Size(16, 16);
			Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find1.TabIndex = 32;
			Find1.TabStop = false;
			Find1.Click += new System.EventHandler(Find_Click);
			//
			// Ccode1
			//
			Ccode1.AcceptsReturn = true;
			Ccode1.BackColor = System.Drawing.SystemColors.Window;
			Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			Ccode1.Location = new System.Drawing.Point(180, 99);
			Ccode1.MaxLength = 10;
			Ccode1.Name = "Ccode1";
			Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ccode1.Size = new System.Drawing.Size(99, 15);
			Ccode1.TabIndex = 1;
			Ccode1.Enter += new System.EventHandler(Ccode_Enter);
			Ccode1.Leave += new System.EventHandler(Ccode_Leave);
			//
			// Find0
			//
			Find0.BackColor = System.Drawing.SystemColors.Control;
			Find0.Cursor = System.Windows.Forms.Cursors.Default;
			Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			Find0.Location = new System.Drawing.Point(162, 78);
			Find0.Name = "Find0";
			Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Find0.Size = new System.Drawing.Size(16, 16);
			Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find0.TabIndex = 31;
			Find0.TabStop = false;
			Find0.Click += new System.EventHandler(Find_Click);
			//
			// Ccode0
			//
			Ccode0.AcceptsReturn = true;
			Ccode0.BackColor = System.Drawing.SystemColors.Window;
			Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			Ccode0.Location = new System.Drawing.Point(180, 78);
			Ccode0.MaxLength = 10;
			Ccode0.Name = "Ccode0";
			Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ccode0.Size = new System.Drawing.Size(99, 15);
			Ccode0.TabIndex = 0;
			Ccode0.Enter += new System.EventHandler(Ccode_Enter);
			Ccode0.Leave += new System.EventHandler(Ccode_Leave);
			//
			// Find2
			//
			Find2.BackColor = System.Drawing.SystemColors.Control;
			Find2.Cursor = System.Windows.Forms.Cursors.Default;
			Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			Find2.Location = new System.Drawing.Point(162, 141);
			Find2.Name = "Find2";
			Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Find2.Size = new System.Drawing.Size(16, 16);
			Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find2.TabIndex = 30;
			Find2.TabStop = false;
			Find2.Click += new System.EventHandler(Find_Click);
			//
			// Find3
			//
			Find3.BackColor = System.Drawing.SystemColors.Control;
			Find3.Cursor = System.Windows.Forms.Cursors.Default;
			Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			Find3.Location = new System.Drawing.Point(162, 162);
			Find3.Name = "Find3";
			Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Find3.Size = new System.Drawing.Size(16, 16);
			Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find3.TabIndex = 29;
			Find3.TabStop = false;
			Find3.Click += new System.EventHandler(Find_Click);
			//
			// Ocode0
			//
			Ocode0.AcceptsReturn = true;
			Ocode0.BackColor = System.Drawing.SystemColors.Window;
			Ocode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ocode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ocode0.ForeColor = System.Drawing.SystemColors.WindowText;
			Ocode0.Location = new System.Drawing.Point(180, 141);
			Ocode0.MaxLength = 5;
			Ocode0.Name = "Ocode0";
			Ocode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ocode0.Size = new System.Drawing.Size(50, 15);
			Ocode0.TabIndex = 3;
			Ocode0.Enter += new System.EventHandler(Ocode_Enter);
			Ocode0.Leave += new System.EventHandler(Ocode_Leave);
			//
			// Ocode1
			//
			Ocode1.AcceptsReturn = true;
			Ocode1.BackColor = System.Drawing.SystemColors.Window;
			Ocode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ocode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ocode1.ForeColor = System.Drawing.SystemColors.WindowText;
			Ocode1.Location = new System.Drawing.Point(180, 162);
			Ocode1.MaxLength = 5;
			Ocode1.Name = "Ocode1";
			Ocode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ocode1.Size = new System.Drawing.Size(50, 15);
			Ocode1.TabIndex = 4;
			Ocode1.Enter += new System.EventHandler(Ocode_Enter);
			Ocode1.Leave += new System.EventHandler(Ocode_Leave);
			//
			// Cepon1
			//
			Cepon1.BackColor = System.Drawing.SystemColors.Window;
			Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			Cepon1.Location = new System.Drawing.Point(282, 99);
			Cepon1.Name = "Cepon1";
			Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Cepon1.Size = new System.Drawing.Size(393, 18);
			Cepon1.TabIndex = 42;
			Cepon1.UseMnemonic = false;
			//
			// Ocode2
			//
			Ocode2.AcceptsReturn = true;
			Ocode2.BackColor = System.Drawing.SystemColors.Window;
			Ocode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ocode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ocode2.ForeColor = System.Drawing.SystemColors.WindowText;
			Ocode2.Location = new System.Drawing.Point(180, 183);
			Ocode2.MaxLength = 5;
			Ocode2.Name = "Ocode2";
			Ocode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ocode2.Size = new System.Drawing.Size(50, 15);
			Ocode2.TabIndex = 5;
			Ocode2.Enter += new System.EventHandler(Ocode_Enter);
			Ocode2.Leave += new System.EventHandler(Ocode_Leave);
			//
			// Cepon0
			//
			Cepon0.BackColor = System.Drawing.SystemColors.Window;
			Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			Cepon0.Location = new System.Drawing.Point(282, 78);
			Cepon0.Name = "Cepon0";
			Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Cepon0.Size = new System.Drawing.Size(393, 18);
			Cepon0.TabIndex = 41;
			Cepon0.UseMnemonic = false;
			//
			// Lbl2
			//
			Lbl2.BackColor = System.Drawing.SystemColors.Window;
			Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl2.Location = new System.Drawing.Point(3, 121);
			Lbl2.Name = "Lbl2";
			Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl2.Size = new System.Drawing.Size(152, 18);
			Lbl2.TabIndex = 40;
			Lbl2.Text = "Μάσκα:";
			//
			// Lbl1
			//
			Lbl1.BackColor = System.Drawing.SystemColors.Window;
			Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl1.Location = new System.Drawing.Point(3, 100);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl1.Size = new System.Drawing.Size(152, 18);
			Lbl1.TabIndex = 39;
			Lbl1.Text = "Έως Εταιρεία:";
			//
			// Lbl0
			//
			Lbl0.BackColor = System.Drawing.SystemColors.Window;
			Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl0.Location = new System.Drawing.Point(3, 78);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl0.Size = new System.Drawing.Size(152, 18);
			Lbl0.TabIndex = 38;
			Lbl0.Text = "Από Εταιρεία:";
			//
			// Lbl6
			//
			Lbl6.BackColor = System.Drawing.SystemColors.Window;
			Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl6.Location = new System.Drawing.Point(3, 142);
			Lbl6.Name = "Lbl6";
			Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl6.Size = new System.Drawing.Size(152, 18);
			Lbl6.TabIndex = 37;
			Lbl6.Text = "Από Οικ/μικό Έργο:";
			//
			// Lbl8
			//
			Lbl8.BackColor = System.Drawing.SystemColors.Window;
			Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl8.Location = new System.Drawing.Point(3, 163);
			Lbl8.Name = "Lbl8";
			Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl8.Size = new System.Drawing.Size(152, 18);
			Lbl8.TabIndex = 36;
			Lbl8.Text = "Έως Οικ/μικό Έργο:";
			//
			// Lbl9
			//
			Lbl9.BackColor = System.Drawing.SystemColors.Window;
			Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl9.Location = new System.Drawing.Point(3, 184);
			Lbl9.Name = "Lbl9";
			Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl9.Size = new System.Drawing.Size(152, 18);
			Lbl9.TabIndex = 35;
			Lbl9.Text = "Μάσκα:";
			//
			// OergDesc0
			//
			OergDesc0.BackColor = System.Drawing.SystemColors.Window;
			OergDesc0.Cursor = System.Windows.Forms.Cursors.Default;
			OergDesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			OergDesc0.Location = new System.Drawing.Point(234, 141);
			OergDesc0.Name = "OergDesc0";
			OergDesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			OergDesc0.Size = new System.Drawing.Size(296, 18);
			OergDesc0.TabIndex = 34;
			OergDesc0.UseMnemonic = false;
			//
			// OergDesc1
			//
			OergDesc1.BackColor = System.Drawing.SystemColors.Window;
			OergDesc1.Cursor = System.Windows.Forms.Cursors.Default;
			OergDesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			OergDesc1.Location = new System.Drawing.Point(234, 162);
			OergDesc1.Name = "OergDesc1";
			OergDesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			OergDesc1.Size = new System.Drawing.Size(296, 18);
			OergDesc1.TabIndex = 33;
			OergDesc1.UseMnemonic = false;
			//
			// PrtOikEnt
			//
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			ClientSize = new System.Drawing.Size(675, 206);
			Controls.Add(Energ);
			Controls.Add(Ccode2);
			Controls.Add(Find1);
			Controls.Add(Ccode1);
			Controls.Add(Find0);
			Controls.Add(Ccode0);
			Controls.Add(Find2);
			Controls.Add(Find3);
			Controls.Add(Ocode0);
			Controls.Add(Ocode1);
			Controls.Add(Cepon1);
			Controls.Add(Ocode2);
			Controls.Add(Cepon0);
			Controls.Add(Lbl2);
			Controls.Add(Lbl1);
			Controls.Add(Lbl0);
			Controls.Add(Lbl6);
			Controls.Add(Lbl8);
			Controls.Add(Lbl9);
			Controls.Add(OergDesc0);
			Controls.Add(OergDesc1);
			Controls.Add(Tools);
			Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "PrtOikEnt";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Εκτύπωση Εντύπων Οικοδομικών Έργων";
			Tools.ResumeLayout(false);
			Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)Find3).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private void Ccode_Enter(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void PrtOikEnt_MouseUp(object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
		{
			if (eventArgs.Button == MouseButtons.Right)
			{
				Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
				{
					PrtData();
				}
			}
		}

		private void Energ_CheckStateChanged(object eventSender, System.EventArgs eventArgs)
		{
			Ocode[0].Text = "";
			OergDesc[0].Text = "";
			Ocode[1].Text = "";
			OergDesc[1].Text = "";
		}

		private void Ocode_Enter(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ocode[2].SelectionStart = 0;
				Ocode[2].SelectionLength = Ocode[2].MaxLength;
			}
		}

		private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (RstRslt != null)
			{
				short Indx = (short) Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				switch (Indx)
				{
					case 0 : 
					case 1 : 
						if (Strings.Trim(Ccode[Indx].Text) == "")
						{
							Cepon[Indx].Text = "";
						}
						else
						{
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Indx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
							if (RstRslt.RecordCount > 0)
							{
								Cepon[Indx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ccode[Indx].Text = "";
								Cepon[Indx].Text = "";
							}
							RstRslt.Close();
						} 
						break;
					case 2 : 
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
				}
				FixAll();
			}
		}

		private void Ocode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short Indx = (short) Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Indx)
			{
				case 0 : 
				case 1 : 
					Lbmodule.LoadOikCod(Ccode[0].Text, Ocode[Indx], OergDesc[Indx], (short) Energ.CheckState); 
					break;
				case 2 : 
					Ocode[2].Text = Strings.Trim(Ocode[2].Text);
					Ocode[2].Text = Ocode[2].Text + new string('*', 5 - Strings.Len(Ocode[2].Text));
					break;
			}
			FixAll();
		}

		private void PrtOikEnt_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			Close();
			RstRslt = null;
		}

		private void Find_Click(object eventSender, System.EventArgs eventArgs)
		{
			short Indx = (short) Conversion.Val(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			if (Indx <= 1)
			{
				Ccode[Indx].Focus();
			}
			if (Indx >= 2)
			{
				Ocode[Indx - 2].Focus();
			}
			PrtOikEnt_KeyDown(this, new System.Windows.Forms.KeyEventArgs(Keys.F3));
		}

		private void PrtOikEnt_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (Keypr == 114)
				{
					short Indx;
					switch (Strings.Left(this.ActiveControl.Name, 5))
					{
						case "Ccode" : 
							Indx = (short) Conversion.Val(Strings.Mid(this.ActiveControl.Name, 6, 1)); 
							Ccode[Indx].Text = Strings.Trim(Lbprog.Gcode[0]);
							Ccode_Leave(Ccode[Indx], new System.EventArgs());
							if (Indx == 0)
							{
								Ccode[1].Focus();
							}
							else
							{
								Ccode[2].Focus();
							} 
							break;
						case "Ocode" : 
							Lbprog.OikEnerg = -1;
							Indx = (short) Conversion.Val(Strings.Mid(this.ActiveControl.Name, 6, 1));
							if (Strings.Trim(Strings.Left(Lbprog.Gcode[13], 10)) == Strings.Trim(Ccode[0].Text))
							{
								Ocode[Indx].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[13], 11, 5));
								Ocode_Leave(Ocode[Indx], new System.EventArgs());
								if (Indx == 0)
								{
									Ocode[1].Focus();
								}
								else
								{
									Ocode[2].Focus();
								}
							} 
							break;
					}
				}
				if (Keypr == 0)
				{
					Ccode[0].Focus();
				}
				Keypr = -1;
			}
		}

		private void ForAll_Click(object sender, System.EventArgs e)
		{
			if (Strings.Left(Conversions.ToString(Interaction.CallByName(sender, "Name", CallType.Get)), 4) != "Find" & !(sender is Button))
			{
				Activate();
			}
		}

		private void PrtOikEnt_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}

		private void PrtOikEnt_Load(object eventSender, System.EventArgs eventArgs)
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> lstCtrls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			Control ctrl = this.GetNextControl(this, true);
			lstCtrls.Add(ctrl);
			while (! (ctrl == null))
			{
				ctrl = this.GetNextControl(ctrl, true);
				if (! (ctrl == null))
				{
					lstCtrls.Add(ctrl);
				}
			}

			System.Collections.Generic.List<System.Windows.Forms.Control>.Enumerator GetEnumerator = default(System.Collections.Generic.List<System.Windows.Forms.Control>.Enumerator);
			try
			{
				GetEnumerator = lstCtrls.GetEnumerator();
				while (GetEnumerator.MoveNext())
				{
					GetEnumerator.Current.Click += ForAll_Click;
				}
			}
			finally
			{
				GetEnumerator.Dispose();
			}

			Ccode = new TextBox[]{Ccode0, Ccode1, Ccode2};
			Cepon = new Label[]{Cepon0, Cepon1};
			Ocode = new TextBox[]{Ocode0, Ocode1, Ocode2};
			OergDesc = new Label[]{OergDesc0, OergDesc1};
			Top = 5;
			Left = 5;
			Keypr = 0;
			Lbprog.CompSel = false;
			Lbmodule.LoadPrtImages(ref Tools, 2);
			Form argInstance = this;
			Lbmodule.FixColors(ref argInstance);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Ocode[2].Text = new string('*', Ocode[2].MaxLength);
			if (Lbprog.Scomp != "")
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			Energ.CheckState = System.Windows.Forms.CheckState.Checked;
			FixAll();
		}

        private void PrtOikEnt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = (Keys)eventArgs.KeyCode;
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (KeyCode)
                {
                    case
                            Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case
                            Keys.Up:
                        {
                            Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case
                            Keys.Down:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case
                            Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case
                            Keys.F3:
                        {
                            switch (Strings.Left(this.ActiveControl.Name, 5))
                            {
                                case "Ccode":
                                    {
                                        if (Conversion.Val(Strings.Mid(this.ActiveControl.Name, 6, 1)) <= 1)
                                        {
                                            My.MyProject.Forms.LbCompSrch.MdiParent = (Form)My.MyProject.Forms.Main;
                                            My.MyProject.Forms.LbCompSrch.Show();
                                        }

                                        break;
                                    }

                                case "Ocode":
                                    {
                                        if (Conversion.Val(Strings.Mid(this.ActiveControl.Name, 6, 1)) <= 1)
                                        {
                                            Lbprog.OikEnerg = (short)Energ.CheckState;
                                            My.MyProject.Forms.OikSrch.MdiParent = (Form)My.MyProject.Forms.Main;
                                            My.MyProject.Forms.OikSrch.Show();
                                        }

                                        break;
                                    }
                            }

                            break;
                        }

                    case
                            Keys.F10:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            Keypr = (short)KeyCode;
        }
        private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
        {
			var Item = eventSender as ToolStripButton;

			if (Item == Button01)
			{
				Lbmodule.PopSelected = 0;
				PrtData();
			}
			else if (Item == Button02)
			{
				Lbmodule.PopSelected = 1;
				PrtData();
			}
			else if (Item == Button03)
			{
				Lbmodule.PopSelected = 2;
				PrtData();
			}
			else if (Item == Button04)
			{
				Exodos();
			}
		}

		private void FixAll()
		{
			Ocode[0].Enabled = Ccode[0].Text == Ccode[1].Text & Strings.Trim(Ccode[0].Text) != "";
			Ocode[1].Enabled = Ocode[0].Enabled;
			Ocode[2].Enabled = Ocode[0].Enabled;
			Find2.Enabled = Ocode[0].Enabled;
			Find3.Enabled = Ocode[0].Enabled;
			if (Ccode[0].Text != Ccode[1].Text)
			{
				Ocode[0].Text = "";
				Ocode[1].Text = "";
				Ocode[2].Text = new string('*', Ocode[2].MaxLength);
				OergDesc[0].Text = "";
				OergDesc[1].Text = "";
			}
		}
	}
}
