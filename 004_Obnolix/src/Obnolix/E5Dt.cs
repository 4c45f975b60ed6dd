using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;

using ADODB;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class E5Dt : System.Windows.Forms.Form
	{
		public E5Dt()
		{
			Activated += E5Dt_Activated;
			Click += E5Dt_Click;
			Load += E5Dt_Load;
			KeyDown += E5Dt_KeyDown;

			RstRslt = new Recordset();
			InitializeComponent();
		}

		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		//
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(E5Dt));
			this.E459 = new TextBox();
			this.E578 = new TextBox();
			this.E041 = new TextBox();
			this.E550 = new TextBox();
			this.E099 = new TextBox();
			this.E076 = new TextBox();
			this.E462 = new TextBox();
			this.E059 = new TextBox();
			this.E060 = new TextBox();
			this.E061 = new TextBox();
			this.E046 = new TextBox();
			this.E039 = new TextBox();
			this.E461 = new TextBox();
			this.E026 = new TextBox();
			this.E411 = new TextBox();
			this.E909 = new TextBox();
			this.SaveBut = new Button();
			this.E071 = new TextBox();
			this.E576 = new TextBox();
			this.E577 = new TextBox();
			this.E400 = new TextBox();
			this.E410 = new TextBox();
			this.E406 = new TextBox();
			this.E408 = new TextBox();
			this.Lbl51 = new Label();
			this.E100 = new TextBox();
			this.Lbl35 = new Label();
			this.Lbl36 = new Label();
			this.Lbl45 = new Label();
			this.Lbl43 = new Label();
			this.E022 = new TextBox();
			this.Lbl13 = new Label();
			this.Lbl12 = new Label();
			this.Lbl14 = new Label();
			this.Lbl53 = new Label();
			this.Lbl47 = new Label();
			this.Lbl56 = new Label();
			this.Lbl57 = new Label();
			this.Lbl58 = new Label();
			this.Lbl52 = new Label();
			this.Lbl59 = new Label();
			this.Lbl62 = new Label();
			this.Lbl55 = new Label();
			this.Lbl54 = new Label();
			this.Lbl33 = new Label();
			this.Lbl32 = new Label();
			this.Lbl31 = new Label();
			this.Lbl30 = new Label();
			this.Lbl27 = new Label();
			this.Lbl24 = new Label();
			this.Lbl21 = new Label();
			this.Lbl20 = new Label();
			this.Lbl18 = new Label();
			this.E475 = new TextBox();
			this.Lbl1 = new Label();
			this.E044 = new TextBox();
			this.Lbl0 = new Label();
			this.E749 = new TextBox();
			this.E751 = new TextBox();
			this.E052 = new TextBox();
			this.E575 = new TextBox();
			this.Lbl2 = new Label();
			this.Lbl3 = new Label();
			this.E579 = new TextBox();
			this.Lbl44 = new Label();
			this.Lbl22 = new Label();
			this.E010 = new TextBox();
			this.E5TabTabPage0 = new TabPage();
			this.E610 = new TextBox();
			this.E620 = new TextBox();
			this.Lbl8 = new Label();
			this.Lbl9 = new Label();
			this.Label1 = new Label();
			this.EdecProk = new TextBox();
			this.PosFor0 = new TextBox();
			this.Flags0 = new ComboBox();
			this.Flags1 = new ComboBox();
			this.Flags2 = new ComboBox();
			this.Frm11 = new GroupBox();
			this.E111 = new TextBox();
			this.E008 = new TextBox();
			this.E009 = new TextBox();
			this.Lbl15 = new Label();
			this.Lbl11 = new Label();
			this.Lbl10 = new Label();
			this.Lbl28 = new Label();
			this.Lbl48 = new Label();
			this.Lbl4 = new Label();
			this.Lbl5 = new Label();
			this.Lbl6 = new Label();
			this.Lbl7 = new Label();
			this.Enarxh = new TextBox();
			this.Cal4 = new PictureBox();
			this.Frm31 = new GroupBox();
			this.E409 = new TextBox();
			this.Lbl46 = new Label();
			this.PosFor1 = new TextBox();
			this.Flags3 = new ComboBox();
			this.ExitBut = new Button();
			this.E5Tab = new TabControl();
			this.E5TabTabPage1 = new TabPage();
			this.E056 = new TextBox();
			this.E054 = new TextBox();
			this.Lbl17 = new Label();
			this.Lbl16 = new Label();
			this.E5TabTabPage0.SuspendLayout();
			this.Frm11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal4).BeginInit();
			this.Frm31.SuspendLayout();
			this.E5Tab.SuspendLayout();
			this.E5TabTabPage1.SuspendLayout();
			this.SuspendLayout();
			//
			//E459
			//
			this.E459.AcceptsReturn = true;
			this.E459.BackColor = SystemColors.Window;
			this.E459.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E459.ForeColor = SystemColors.WindowText;
			this.E459.Cursor = Cursors.IBeam;
			this.E459.Location = new System.Drawing.Point(457, 400);
			this.E459.MaxLength = 12;
			this.E459.Name = "E459";
			this.E459.RightToLeft = RightToLeft.No;
			this.E459.Size = new System.Drawing.Size(119, 15);
			this.E459.TabIndex = 44;
			this.E459.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E578
			//
			this.E578.AcceptsReturn = true;
			this.E578.BackColor = SystemColors.Window;
			this.E578.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E578.ForeColor = SystemColors.WindowText;
			this.E578.Cursor = Cursors.IBeam;
			this.E578.Location = new System.Drawing.Point(457, 379);
			this.E578.MaxLength = 12;
			this.E578.Name = "E578";
			this.E578.RightToLeft = RightToLeft.No;
			this.E578.Size = new System.Drawing.Size(119, 15);
			this.E578.TabIndex = 43;
			this.E578.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E041
			//
			this.E041.AcceptsReturn = true;
			this.E041.BackColor = SystemColors.Window;
			this.E041.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E041.ForeColor = SystemColors.WindowText;
			this.E041.Cursor = Cursors.IBeam;
			this.E041.Location = new System.Drawing.Point(457, 173);
			this.E041.MaxLength = 12;
			this.E041.Name = "E041";
			this.E041.RightToLeft = RightToLeft.No;
			this.E041.Size = new System.Drawing.Size(119, 15);
			this.E041.TabIndex = 33;
			this.E041.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E550
			//
			this.E550.AcceptsReturn = true;
			this.E550.BackColor = SystemColors.Window;
			this.E550.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E550.ForeColor = SystemColors.WindowText;
			this.E550.Cursor = Cursors.IBeam;
			this.E550.Enabled = false;
			this.E550.Location = new System.Drawing.Point(457, 68);
			this.E550.MaxLength = 12;
			this.E550.Name = "E550";
			this.E550.RightToLeft = RightToLeft.No;
			this.E550.Size = new System.Drawing.Size(119, 15);
			this.E550.TabIndex = 28;
			this.E550.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E099
			//
			this.E099.AcceptsReturn = true;
			this.E099.BackColor = SystemColors.Window;
			this.E099.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E099.ForeColor = SystemColors.WindowText;
			this.E099.Cursor = Cursors.IBeam;
			this.E099.Location = new System.Drawing.Point(457, 194);
			this.E099.MaxLength = 12;
			this.E099.Name = "E099";
			this.E099.RightToLeft = RightToLeft.No;
			this.E099.Size = new System.Drawing.Size(119, 15);
			this.E099.TabIndex = 34;
			this.E099.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E076
			//
			this.E076.AcceptsReturn = true;
			this.E076.BackColor = SystemColors.Window;
			this.E076.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E076.ForeColor = SystemColors.WindowText;
			this.E076.Cursor = Cursors.IBeam;
			this.E076.Location = new System.Drawing.Point(457, 236);
			this.E076.MaxLength = 12;
			this.E076.Name = "E076";
			this.E076.RightToLeft = RightToLeft.No;
			this.E076.Size = new System.Drawing.Size(119, 15);
			this.E076.TabIndex = 36;
			this.E076.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E462
			//
			this.E462.AcceptsReturn = true;
			this.E462.BackColor = SystemColors.Window;
			this.E462.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E462.ForeColor = SystemColors.WindowText;
			this.E462.Cursor = Cursors.IBeam;
			this.E462.Location = new System.Drawing.Point(457, 47);
			this.E462.MaxLength = 12;
			this.E462.Name = "E462";
			this.E462.RightToLeft = RightToLeft.No;
			this.E462.Size = new System.Drawing.Size(119, 15);
			this.E462.TabIndex = 27;
			this.E462.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E059
			//
			this.E059.AcceptsReturn = true;
			this.E059.BackColor = SystemColors.Window;
			this.E059.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E059.ForeColor = SystemColors.WindowText;
			this.E059.Cursor = Cursors.IBeam;
			this.E059.Location = new System.Drawing.Point(457, 278);
			this.E059.MaxLength = 12;
			this.E059.Name = "E059";
			this.E059.RightToLeft = RightToLeft.No;
			this.E059.Size = new System.Drawing.Size(119, 15);
			this.E059.TabIndex = 38;
			this.E059.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E060
			//
			this.E060.AcceptsReturn = true;
			this.E060.BackColor = SystemColors.Window;
			this.E060.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E060.ForeColor = SystemColors.WindowText;
			this.E060.Cursor = Cursors.IBeam;
			this.E060.Location = new System.Drawing.Point(457, 215);
			this.E060.MaxLength = 12;
			this.E060.Name = "E060";
			this.E060.RightToLeft = RightToLeft.No;
			this.E060.Size = new System.Drawing.Size(119, 15);
			this.E060.TabIndex = 35;
			this.E060.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E061
			//
			this.E061.AcceptsReturn = true;
			this.E061.BackColor = SystemColors.Window;
			this.E061.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E061.ForeColor = SystemColors.WindowText;
			this.E061.Cursor = Cursors.IBeam;
			this.E061.Location = new System.Drawing.Point(457, 152);
			this.E061.MaxLength = 12;
			this.E061.Name = "E061";
			this.E061.RightToLeft = RightToLeft.No;
			this.E061.Size = new System.Drawing.Size(119, 15);
			this.E061.TabIndex = 32;
			this.E061.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E046
			//
			this.E046.AcceptsReturn = true;
			this.E046.BackColor = SystemColors.Window;
			this.E046.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E046.ForeColor = SystemColors.WindowText;
			this.E046.Cursor = Cursors.IBeam;
			this.E046.Location = new System.Drawing.Point(457, 131);
			this.E046.MaxLength = 12;
			this.E046.Name = "E046";
			this.E046.RightToLeft = RightToLeft.No;
			this.E046.Size = new System.Drawing.Size(119, 15);
			this.E046.TabIndex = 31;
			this.E046.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E039
			//
			this.E039.AcceptsReturn = true;
			this.E039.BackColor = SystemColors.Window;
			this.E039.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E039.ForeColor = SystemColors.WindowText;
			this.E039.Cursor = Cursors.IBeam;
			this.E039.Location = new System.Drawing.Point(457, 110);
			this.E039.MaxLength = 12;
			this.E039.Name = "E039";
			this.E039.RightToLeft = RightToLeft.No;
			this.E039.Size = new System.Drawing.Size(119, 15);
			this.E039.TabIndex = 30;
			this.E039.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E461
			//
			this.E461.AcceptsReturn = true;
			this.E461.BackColor = SystemColors.Window;
			this.E461.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E461.ForeColor = SystemColors.WindowText;
			this.E461.Cursor = Cursors.IBeam;
			this.E461.Location = new System.Drawing.Point(457, 89);
			this.E461.MaxLength = 12;
			this.E461.Name = "E461";
			this.E461.RightToLeft = RightToLeft.No;
			this.E461.Size = new System.Drawing.Size(119, 15);
			this.E461.TabIndex = 29;
			this.E461.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E026
			//
			this.E026.AcceptsReturn = true;
			this.E026.BackColor = SystemColors.Window;
			this.E026.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E026.ForeColor = SystemColors.WindowText;
			this.E026.Cursor = Cursors.IBeam;
			this.E026.Location = new System.Drawing.Point(457, 26);
			this.E026.MaxLength = 12;
			this.E026.Name = "E026";
			this.E026.RightToLeft = RightToLeft.No;
			this.E026.Size = new System.Drawing.Size(119, 15);
			this.E026.TabIndex = 26;
			this.E026.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E411
			//
			this.E411.AcceptsReturn = true;
			this.E411.BackColor = SystemColors.Window;
			this.E411.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E411.ForeColor = SystemColors.WindowText;
			this.E411.Cursor = Cursors.IBeam;
			this.E411.Location = new System.Drawing.Point(305, 102);
			this.E411.MaxLength = 12;
			this.E411.Name = "E411";
			this.E411.RightToLeft = RightToLeft.No;
			this.E411.Size = new System.Drawing.Size(119, 15);
			this.E411.TabIndex = 24;
			this.E411.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E909
			//
			this.E909.AcceptsReturn = true;
			this.E909.BackColor = SystemColors.Window;
			this.E909.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E909.ForeColor = SystemColors.WindowText;
			this.E909.Cursor = Cursors.IBeam;
			this.E909.Enabled = false;
			this.E909.Location = new System.Drawing.Point(457, 319);
			this.E909.MaxLength = 12;
			this.E909.Name = "E909";
			this.E909.RightToLeft = RightToLeft.No;
			this.E909.Size = new System.Drawing.Size(119, 15);
			this.E909.TabIndex = 40;
			this.E909.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = SystemColors.Control;
			this.SaveBut.ForeColor = SystemColors.ControlText;
			this.SaveBut.Cursor = Cursors.Default;
			this.SaveBut.Location = new System.Drawing.Point(2, 538);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(94, 22);
			this.SaveBut.TabIndex = 72;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//E071
			//
			this.E071.AcceptsReturn = true;
			this.E071.BackColor = SystemColors.Window;
			this.E071.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E071.ForeColor = SystemColors.WindowText;
			this.E071.Cursor = Cursors.IBeam;
			this.E071.Location = new System.Drawing.Point(457, 257);
			this.E071.MaxLength = 12;
			this.E071.Name = "E071";
			this.E071.RightToLeft = RightToLeft.No;
			this.E071.Size = new System.Drawing.Size(119, 15);
			this.E071.TabIndex = 37;
			this.E071.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E576
			//
			this.E576.AcceptsReturn = true;
			this.E576.BackColor = SystemColors.Window;
			this.E576.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E576.ForeColor = SystemColors.WindowText;
			this.E576.Cursor = Cursors.IBeam;
			this.E576.Location = new System.Drawing.Point(457, 338);
			this.E576.MaxLength = 12;
			this.E576.Name = "E576";
			this.E576.RightToLeft = RightToLeft.No;
			this.E576.Size = new System.Drawing.Size(119, 15);
			this.E576.TabIndex = 41;
			this.E576.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E577
			//
			this.E577.AcceptsReturn = true;
			this.E577.BackColor = SystemColors.Window;
			this.E577.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E577.ForeColor = SystemColors.WindowText;
			this.E577.Cursor = Cursors.IBeam;
			this.E577.Location = new System.Drawing.Point(457, 358);
			this.E577.MaxLength = 12;
			this.E577.Name = "E577";
			this.E577.RightToLeft = RightToLeft.No;
			this.E577.Size = new System.Drawing.Size(119, 15);
			this.E577.TabIndex = 42;
			this.E577.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E400
			//
			this.E400.AcceptsReturn = true;
			this.E400.BackColor = SystemColors.Window;
			this.E400.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E400.ForeColor = SystemColors.WindowText;
			this.E400.Cursor = Cursors.IBeam;
			this.E400.Location = new System.Drawing.Point(305, 18);
			this.E400.MaxLength = 12;
			this.E400.Name = "E400";
			this.E400.RightToLeft = RightToLeft.No;
			this.E400.Size = new System.Drawing.Size(119, 15);
			this.E400.TabIndex = 19;
			this.E400.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E410
			//
			this.E410.AcceptsReturn = true;
			this.E410.BackColor = SystemColors.Window;
			this.E410.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E410.ForeColor = SystemColors.WindowText;
			this.E410.Cursor = Cursors.IBeam;
			this.E410.Location = new System.Drawing.Point(305, 39);
			this.E410.MaxLength = 12;
			this.E410.Name = "E410";
			this.E410.RightToLeft = RightToLeft.No;
			this.E410.Size = new System.Drawing.Size(119, 15);
			this.E410.TabIndex = 20;
			this.E410.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E406
			//
			this.E406.AcceptsReturn = true;
			this.E406.BackColor = SystemColors.Window;
			this.E406.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E406.ForeColor = SystemColors.WindowText;
			this.E406.Cursor = Cursors.IBeam;
			this.E406.Location = new System.Drawing.Point(305, 60);
			this.E406.MaxLength = 12;
			this.E406.Name = "E406";
			this.E406.RightToLeft = RightToLeft.No;
			this.E406.Size = new System.Drawing.Size(119, 15);
			this.E406.TabIndex = 22;
			this.E406.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E408
			//
			this.E408.AcceptsReturn = true;
			this.E408.BackColor = SystemColors.Window;
			this.E408.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E408.ForeColor = SystemColors.WindowText;
			this.E408.Cursor = Cursors.IBeam;
			this.E408.Location = new System.Drawing.Point(305, 81);
			this.E408.MaxLength = 12;
			this.E408.Name = "E408";
			this.E408.RightToLeft = RightToLeft.No;
			this.E408.Size = new System.Drawing.Size(119, 15);
			this.E408.TabIndex = 23;
			this.E408.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl51
			//
			this.Lbl51.BackColor = SystemColors.Window;
			this.Lbl51.Cursor = Cursors.Default;
			this.Lbl51.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl51.ForeColor = SystemColors.ControlText;
			this.Lbl51.Location = new System.Drawing.Point(3, 102);
			this.Lbl51.Name = "Lbl51";
			this.Lbl51.RightToLeft = RightToLeft.No;
			this.Lbl51.Size = new System.Drawing.Size(295, 18);
			this.Lbl51.TabIndex = 81;
			this.Lbl51.Text = "Εκμίσθωση-Υπεκμίσθωση (ν.2234-ν.4283)     199:";
			//
			//E100
			//
			this.E100.AcceptsReturn = true;
			this.E100.BackColor = SystemColors.Window;
			this.E100.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E100.ForeColor = SystemColors.WindowText;
			this.E100.Cursor = Cursors.IBeam;
			this.E100.Enabled = false;
			this.E100.Location = new System.Drawing.Point(457, 299);
			this.E100.MaxLength = 12;
			this.E100.Name = "E100";
			this.E100.RightToLeft = RightToLeft.No;
			this.E100.Size = new System.Drawing.Size(119, 15);
			this.E100.TabIndex = 39;
			this.E100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl35
			//
			this.Lbl35.BackColor = SystemColors.Window;
			this.Lbl35.Cursor = Cursors.Default;
			this.Lbl35.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl35.ForeColor = SystemColors.ControlText;
			this.Lbl35.Location = new System.Drawing.Point(3, 18);
			this.Lbl35.Name = "Lbl35";
			this.Lbl35.RightToLeft = RightToLeft.No;
			this.Lbl35.Size = new System.Drawing.Size(295, 18);
			this.Lbl35.TabIndex = 76;
			this.Lbl35.Text = "Εκμίσθωση-Υπεκμίσθωση (εκτος 215)            200:";
			//
			//Lbl36
			//
			this.Lbl36.BackColor = SystemColors.Window;
			this.Lbl36.Cursor = Cursors.Default;
			this.Lbl36.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl36.ForeColor = SystemColors.ControlText;
			this.Lbl36.Location = new System.Drawing.Point(3, 39);
			this.Lbl36.Name = "Lbl36";
			this.Lbl36.RightToLeft = RightToLeft.No;
			this.Lbl36.Size = new System.Drawing.Size(295, 18);
			this.Lbl36.TabIndex = 75;
			this.Lbl36.Text = "Ιδιόχρηση,δωρεάν παραχώρηση             210/209:";
			//
			//Lbl45
			//
			this.Lbl45.BackColor = SystemColors.Window;
			this.Lbl45.Cursor = Cursors.Default;
			this.Lbl45.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl45.ForeColor = SystemColors.ControlText;
			this.Lbl45.Location = new System.Drawing.Point(3, 60);
			this.Lbl45.Name = "Lbl45";
			this.Lbl45.RightToLeft = RightToLeft.No;
			this.Lbl45.Size = new System.Drawing.Size(295, 18);
			this.Lbl45.TabIndex = 74;
			this.Lbl45.Text = "Εισόδημα από ακίνητα που υπάγεται σε ΦΠΑ  211:";
			//
			//Lbl43
			//
			this.Lbl43.BackColor = SystemColors.Window;
			this.Lbl43.Cursor = Cursors.Default;
			this.Lbl43.ForeColor = SystemColors.ControlText;
			this.Lbl43.Location = new System.Drawing.Point(482, 539);
			this.Lbl43.Name = "Lbl43";
			this.Lbl43.RightToLeft = RightToLeft.No;
			this.Lbl43.Size = new System.Drawing.Size(111, 18);
			this.Lbl43.TabIndex = 73;
			//
			//E022
			//
			this.E022.AcceptsReturn = true;
			this.E022.BackColor = SystemColors.Window;
			this.E022.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E022.ForeColor = SystemColors.WindowText;
			this.E022.Cursor = Cursors.IBeam;
			this.E022.Location = new System.Drawing.Point(457, 5);
			this.E022.MaxLength = 12;
			this.E022.Name = "E022";
			this.E022.RightToLeft = RightToLeft.No;
			this.E022.Size = new System.Drawing.Size(119, 15);
			this.E022.TabIndex = 25;
			this.E022.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl13
			//
			this.Lbl13.BackColor = SystemColors.Window;
			this.Lbl13.Cursor = Cursors.Default;
			this.Lbl13.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl13.ForeColor = SystemColors.ControlText;
			this.Lbl13.Location = new System.Drawing.Point(3, 421);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(449, 18);
			this.Lbl13.TabIndex = 94;
			this.Lbl13.Text = "Ωφελεια διαγραφής χρέους ή δικαστικής απόφασης                               475:";
			//
			//Lbl12
			//
			this.Lbl12.BackColor = SystemColors.Window;
			this.Lbl12.Cursor = Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl12.ForeColor = SystemColors.ControlText;
			this.Lbl12.Location = new System.Drawing.Point(3, 401);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(449, 18);
			this.Lbl12.TabIndex = 93;
			this.Lbl12.Text = "Κέρδη από διάθεση παραγώμενης ηλεκτρικής ενέργειας                          459:";
			//
			//Lbl14
			//
			this.Lbl14.BackColor = SystemColors.Window;
			this.Lbl14.Cursor = Cursors.Default;
			this.Lbl14.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl14.ForeColor = SystemColors.ControlText;
			this.Lbl14.Location = new System.Drawing.Point(3, 442);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(449, 18);
			this.Lbl14.TabIndex = 95;
			this.Lbl14.Text = "Αφορολόγητο Αποθεματικό ν.2601/1998                                               044:";
			//
			//Lbl53
			//
			this.Lbl53.BackColor = SystemColors.Window;
			this.Lbl53.Cursor = Cursors.Default;
			this.Lbl53.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl53.ForeColor = SystemColors.ControlText;
			this.Lbl53.Location = new System.Drawing.Point(3, 319);
			this.Lbl53.Name = "Lbl53";
			this.Lbl53.RightToLeft = RightToLeft.No;
			this.Lbl53.Size = new System.Drawing.Size(449, 18);
			this.Lbl53.TabIndex = 88;
			this.Lbl53.Text = "Καθαρό γεωργικό εισ/μα για επιβολή εισφοράς αρ.13 ν.3877/2010          909:";
			//
			//Lbl47
			//
			this.Lbl47.BackColor = SystemColors.Window;
			this.Lbl47.Cursor = Cursors.Default;
			this.Lbl47.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl47.ForeColor = SystemColors.ControlText;
			this.Lbl47.Location = new System.Drawing.Point(3, 256);
			this.Lbl47.Name = "Lbl47";
			this.Lbl47.RightToLeft = RightToLeft.No;
			this.Lbl47.Size = new System.Drawing.Size(449, 18);
			this.Lbl47.TabIndex = 87;
			this.Lbl47.Text = "Εκπτωση λόγω απασχόλησης ατόμων με αναπηρία                                 071:";
			//
			//Lbl56
			//
			this.Lbl56.BackColor = SystemColors.Window;
			this.Lbl56.Cursor = Cursors.Default;
			this.Lbl56.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl56.ForeColor = SystemColors.ControlText;
			this.Lbl56.Location = new System.Drawing.Point(3, 338);
			this.Lbl56.Name = "Lbl56";
			this.Lbl56.RightToLeft = RightToLeft.No;
			this.Lbl56.Size = new System.Drawing.Size(449, 18);
			this.Lbl56.TabIndex = 86;
			this.Lbl56.Text = "Εγκριθείσα συνολική απαλλαγή από την καταβολή φόρου εισοδηματος     576:";
			//
			//Lbl57
			//
			this.Lbl57.BackColor = SystemColors.Window;
			this.Lbl57.Cursor = Cursors.Default;
			this.Lbl57.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl57.ForeColor = SystemColors.ControlText;
			this.Lbl57.Location = new System.Drawing.Point(3, 359);
			this.Lbl57.Name = "Lbl57";
			this.Lbl57.RightToLeft = RightToLeft.No;
			this.Lbl57.Size = new System.Drawing.Size(449, 18);
			this.Lbl57.TabIndex = 85;
			this.Lbl57.Text = "Απαλλαγή καταβολής φόρου κατα το τρέχων φορολογικό έτος                577:";
			//
			//Lbl58
			//
			this.Lbl58.BackColor = SystemColors.Window;
			this.Lbl58.Cursor = Cursors.Default;
			this.Lbl58.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl58.ForeColor = SystemColors.ControlText;
			this.Lbl58.Location = new System.Drawing.Point(3, 380);
			this.Lbl58.Name = "Lbl58";
			this.Lbl58.RightToLeft = RightToLeft.No;
			this.Lbl58.Size = new System.Drawing.Size(449, 18);
			this.Lbl58.TabIndex = 84;
			this.Lbl58.Text = "Υπόλοιπο απαλλαγής καταβολής φόρου                                                578:";
			//
			//Lbl52
			//
			this.Lbl52.BackColor = SystemColors.Window;
			this.Lbl52.Cursor = Cursors.Default;
			this.Lbl52.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl52.ForeColor = SystemColors.ControlText;
			this.Lbl52.Location = new System.Drawing.Point(3, 173);
			this.Lbl52.Name = "Lbl52";
			this.Lbl52.RightToLeft = RightToLeft.No;
			this.Lbl52.Size = new System.Drawing.Size(449, 18);
			this.Lbl52.TabIndex = 83;
			this.Lbl52.Text = "Αφορολογητο αποθεματικό άρθρου 71ν. 3842/2010                               041:";
			//
			//Lbl59
			//
			this.Lbl59.BackColor = SystemColors.Window;
			this.Lbl59.Cursor = Cursors.Default;
			this.Lbl59.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl59.ForeColor = SystemColors.ControlText;
			this.Lbl59.Location = new System.Drawing.Point(3, 68);
			this.Lbl59.Name = "Lbl59";
			this.Lbl59.RightToLeft = RightToLeft.No;
			this.Lbl59.Size = new System.Drawing.Size(449, 18);
			this.Lbl59.TabIndex = 82;
			this.Lbl59.Text = "Αποσβέσεις αδειών ΦΔΧ του ν.388/2010                                              550:";
			//
			//Lbl62
			//
			this.Lbl62.BackColor = SystemColors.Window;
			this.Lbl62.Cursor = Cursors.Default;
			this.Lbl62.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl62.ForeColor = SystemColors.ControlText;
			this.Lbl62.Location = new System.Drawing.Point(3, 194);
			this.Lbl62.Name = "Lbl62";
			this.Lbl62.RightToLeft = RightToLeft.No;
			this.Lbl62.Size = new System.Drawing.Size(449, 18);
			this.Lbl62.TabIndex = 79;
			this.Lbl62.Text = "Αφορολόγητο αποθεματικό για μετεγκατάσταση επιχ/σεων σε πάρκα       099:";
			//
			//Lbl55
			//
			this.Lbl55.BackColor = SystemColors.Window;
			this.Lbl55.Cursor = Cursors.Default;
			this.Lbl55.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl55.ForeColor = SystemColors.ControlText;
			this.Lbl55.Location = new System.Drawing.Point(3, 236);
			this.Lbl55.Name = "Lbl55";
			this.Lbl55.RightToLeft = RightToLeft.No;
			this.Lbl55.Size = new System.Drawing.Size(449, 18);
			this.Lbl55.TabIndex = 78;
			this.Lbl55.Text = "Ποσά επενδυσης για παραγωγή κινηματογραφικού εργου                        076:";
			//
			//Lbl54
			//
			this.Lbl54.BackColor = SystemColors.Window;
			this.Lbl54.Cursor = Cursors.Default;
			this.Lbl54.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl54.ForeColor = SystemColors.ControlText;
			this.Lbl54.Location = new System.Drawing.Point(3, 47);
			this.Lbl54.Name = "Lbl54";
			this.Lbl54.RightToLeft = RightToLeft.No;
			this.Lbl54.Size = new System.Drawing.Size(449, 18);
			this.Lbl54.TabIndex = 77;
			this.Lbl54.Text = "Ποσό προηγ.χρήσεων που φορολογ.λόγω αναμόρφωσης προβλέψεων      462:";
			//
			//Lbl33
			//
			this.Lbl33.BackColor = SystemColors.Window;
			this.Lbl33.Cursor = Cursors.Default;
			this.Lbl33.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl33.ForeColor = SystemColors.ControlText;
			this.Lbl33.Location = new System.Drawing.Point(412, 278);
			this.Lbl33.Name = "Lbl33";
			this.Lbl33.RightToLeft = RightToLeft.No;
			this.Lbl33.Size = new System.Drawing.Size(40, 18);
			this.Lbl33.TabIndex = 68;
			this.Lbl33.Text = " 059:";
			//
			//Lbl32
			//
			this.Lbl32.BackColor = SystemColors.Window;
			this.Lbl32.Cursor = Cursors.Default;
			this.Lbl32.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl32.ForeColor = SystemColors.ControlText;
			this.Lbl32.Location = new System.Drawing.Point(3, 215);
			this.Lbl32.Name = "Lbl32";
			this.Lbl32.RightToLeft = RightToLeft.No;
			this.Lbl32.Size = new System.Drawing.Size(449, 18);
			this.Lbl32.TabIndex = 67;
			this.Lbl32.Text = "Δαπάνες επιστημονικής και τεχνολογικής ερευνας                                  060:";
			//
			//Lbl31
			//
			this.Lbl31.BackColor = SystemColors.Window;
			this.Lbl31.Cursor = Cursors.Default;
			this.Lbl31.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl31.ForeColor = SystemColors.ControlText;
			this.Lbl31.Location = new System.Drawing.Point(3, 152);
			this.Lbl31.Name = "Lbl31";
			this.Lbl31.RightToLeft = RightToLeft.No;
			this.Lbl31.Size = new System.Drawing.Size(449, 18);
			this.Lbl31.TabIndex = 66;
			this.Lbl31.Text = "Αφορολόγητο αποθεματικό ν.3299/2004                                               045:";
			//
			//Lbl30
			//
			this.Lbl30.BackColor = SystemColors.Window;
			this.Lbl30.Cursor = Cursors.Default;
			this.Lbl30.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl30.ForeColor = SystemColors.ControlText;
			this.Lbl30.Location = new System.Drawing.Point(3, 131);
			this.Lbl30.Name = "Lbl30";
			this.Lbl30.RightToLeft = RightToLeft.No;
			this.Lbl30.Size = new System.Drawing.Size(449, 18);
			this.Lbl30.TabIndex = 65;
			this.Lbl30.Text = "Αφορολόγητο αποθεματικό ν.1892/1990                                               046:";
			//
			//Lbl27
			//
			this.Lbl27.BackColor = SystemColors.Window;
			this.Lbl27.Cursor = Cursors.Default;
			this.Lbl27.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl27.ForeColor = SystemColors.ControlText;
			this.Lbl27.Location = new System.Drawing.Point(3, 110);
			this.Lbl27.Name = "Lbl27";
			this.Lbl27.RightToLeft = RightToLeft.No;
			this.Lbl27.Size = new System.Drawing.Size(449, 18);
			this.Lbl27.TabIndex = 64;
			this.Lbl27.Text = "Ζημιές παρελθουσών χρήσεων                                                             039:";
			//
			//Lbl24
			//
			this.Lbl24.BackColor = SystemColors.Window;
			this.Lbl24.Cursor = Cursors.Default;
			this.Lbl24.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl24.ForeColor = SystemColors.ControlText;
			this.Lbl24.Location = new System.Drawing.Point(412, 89);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = RightToLeft.No;
			this.Lbl24.Size = new System.Drawing.Size(40, 18);
			this.Lbl24.TabIndex = 63;
			this.Lbl24.Text = " 461:";
			//
			//Lbl21
			//
			this.Lbl21.BackColor = SystemColors.Window;
			this.Lbl21.Cursor = Cursors.Default;
			this.Lbl21.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl21.ForeColor = SystemColors.ControlText;
			this.Lbl21.Location = new System.Drawing.Point(3, 26);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = RightToLeft.No;
			this.Lbl21.Size = new System.Drawing.Size(449, 18);
			this.Lbl21.TabIndex = 62;
			this.Lbl21.Text = "Εσοδα από μερίσματα ή κέρδη από συμμετοχές                                     495:";
			//
			//Lbl20
			//
			this.Lbl20.BackColor = SystemColors.Window;
			this.Lbl20.Cursor = Cursors.Default;
			this.Lbl20.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl20.ForeColor = SystemColors.ControlText;
			this.Lbl20.Location = new System.Drawing.Point(3, 299);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = RightToLeft.No;
			this.Lbl20.Size = new System.Drawing.Size(449, 18);
			this.Lbl20.TabIndex = 61;
			this.Lbl20.Text = "Τεκμαρτά κέρδη τεχνικών εταιρειών                                                     100:";
			//
			//Lbl18
			//
			this.Lbl18.BackColor = SystemColors.Window;
			this.Lbl18.Cursor = Cursors.Default;
			this.Lbl18.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl18.ForeColor = SystemColors.ControlText;
			this.Lbl18.Location = new System.Drawing.Point(3, 5);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(449, 18);
			this.Lbl18.TabIndex = 60;
			this.Lbl18.Text = "Μη εκπιπτώμενες επιχειρηματικές δαπάνες                                            455:";
			//
			//E475
			//
			this.E475.AcceptsReturn = true;
			this.E475.BackColor = SystemColors.Window;
			this.E475.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E475.ForeColor = SystemColors.WindowText;
			this.E475.Cursor = Cursors.IBeam;
			this.E475.Location = new System.Drawing.Point(457, 421);
			this.E475.MaxLength = 12;
			this.E475.Name = "E475";
			this.E475.RightToLeft = RightToLeft.No;
			this.E475.Size = new System.Drawing.Size(119, 15);
			this.E475.TabIndex = 45;
			this.E475.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = SystemColors.Window;
			this.Lbl1.Cursor = Cursors.Default;
			this.Lbl1.ForeColor = SystemColors.ControlText;
			this.Lbl1.Location = new System.Drawing.Point(4, 28);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(187, 18);
			this.Lbl1.TabIndex = 49;
			this.Lbl1.Text = "Προκαταβολή Φόρου:";
			//
			//E044
			//
			this.E044.AcceptsReturn = true;
			this.E044.BackColor = SystemColors.Window;
			this.E044.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E044.ForeColor = SystemColors.WindowText;
			this.E044.Cursor = Cursors.IBeam;
			this.E044.Location = new System.Drawing.Point(457, 442);
			this.E044.MaxLength = 12;
			this.E044.Name = "E044";
			this.E044.RightToLeft = RightToLeft.No;
			this.E044.Size = new System.Drawing.Size(119, 15);
			this.E044.TabIndex = 46;
			this.E044.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = SystemColors.Window;
			this.Lbl0.Cursor = Cursors.Default;
			this.Lbl0.ForeColor = SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(4, 4);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(187, 18);
			this.Lbl0.TabIndex = 48;
			this.Lbl0.Text = "Ποσοστά Φόρου:";
			//
			//E749
			//
			this.E749.AcceptsReturn = true;
			this.E749.BackColor = SystemColors.Window;
			this.E749.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E749.ForeColor = SystemColors.WindowText;
			this.E749.Cursor = Cursors.IBeam;
			this.E749.Location = new System.Drawing.Point(457, 163);
			this.E749.MaxLength = 12;
			this.E749.Name = "E749";
			this.E749.RightToLeft = RightToLeft.No;
			this.E749.Size = new System.Drawing.Size(119, 16);
			this.E749.TabIndex = 15;
			this.E749.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E751
			//
			this.E751.AcceptsReturn = true;
			this.E751.BackColor = SystemColors.Window;
			this.E751.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E751.ForeColor = SystemColors.WindowText;
			this.E751.Cursor = Cursors.IBeam;
			this.E751.Location = new System.Drawing.Point(457, 142);
			this.E751.MaxLength = 12;
			this.E751.Name = "E751";
			this.E751.RightToLeft = RightToLeft.No;
			this.E751.Size = new System.Drawing.Size(119, 16);
			this.E751.TabIndex = 14;
			this.E751.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E052
			//
			this.E052.AcceptsReturn = true;
			this.E052.BackColor = SystemColors.Window;
			this.E052.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E052.ForeColor = SystemColors.WindowText;
			this.E052.Cursor = Cursors.IBeam;
			this.E052.Location = new System.Drawing.Point(457, 100);
			this.E052.MaxLength = 12;
			this.E052.Name = "E052";
			this.E052.RightToLeft = RightToLeft.No;
			this.E052.Size = new System.Drawing.Size(119, 16);
			this.E052.TabIndex = 12;
			this.E052.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E575
			//
			this.E575.AcceptsReturn = true;
			this.E575.BackColor = SystemColors.Window;
			this.E575.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E575.ForeColor = SystemColors.WindowText;
			this.E575.Cursor = Cursors.IBeam;
			this.E575.Location = new System.Drawing.Point(457, 37);
			this.E575.MaxLength = 12;
			this.E575.Name = "E575";
			this.E575.RightToLeft = RightToLeft.No;
			this.E575.Size = new System.Drawing.Size(119, 16);
			this.E575.TabIndex = 9;
			this.E575.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = SystemColors.Window;
			this.Lbl2.Cursor = Cursors.Default;
			this.Lbl2.ForeColor = SystemColors.ControlText;
			this.Lbl2.Location = new System.Drawing.Point(4, 55);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(187, 18);
			this.Lbl2.TabIndex = 50;
			this.Lbl2.Text = "Εφάπαξ καταβολή φόρου:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = SystemColors.Window;
			this.Lbl3.Cursor = Cursors.Default;
			this.Lbl3.ForeColor = SystemColors.ControlText;
			this.Lbl3.Location = new System.Drawing.Point(4, 82);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(187, 18);
			this.Lbl3.TabIndex = 51;
			this.Lbl3.Text = "Νέα επιχείρηση:";
			//
			//E579
			//
			this.E579.AcceptsReturn = true;
			this.E579.BackColor = SystemColors.Window;
			this.E579.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E579.ForeColor = SystemColors.WindowText;
			this.E579.Cursor = Cursors.IBeam;
			this.E579.Location = new System.Drawing.Point(457, 16);
			this.E579.MaxLength = 12;
			this.E579.Name = "E579";
			this.E579.RightToLeft = RightToLeft.No;
			this.E579.Size = new System.Drawing.Size(119, 16);
			this.E579.TabIndex = 8;
			this.E579.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl44
			//
			this.Lbl44.BackColor = SystemColors.Window;
			this.Lbl44.Cursor = Cursors.Default;
			this.Lbl44.ForeColor = SystemColors.ControlText;
			this.Lbl44.Location = new System.Drawing.Point(250, 82);
			this.Lbl44.Name = "Lbl44";
			this.Lbl44.RightToLeft = RightToLeft.No;
			this.Lbl44.Size = new System.Drawing.Size(128, 18);
			this.Lbl44.TabIndex = 70;
			this.Lbl44.Text = "Ημ/νια Εναρξης:";
			//
			//Lbl22
			//
			this.Lbl22.BackColor = SystemColors.Window;
			this.Lbl22.Cursor = Cursors.Default;
			this.Lbl22.ForeColor = SystemColors.ControlText;
			this.Lbl22.Location = new System.Drawing.Point(250, 28);
			this.Lbl22.Name = "Lbl22";
			this.Lbl22.RightToLeft = RightToLeft.No;
			this.Lbl22.Size = new System.Drawing.Size(187, 18);
			this.Lbl22.TabIndex = 80;
			this.Lbl22.Text = "Μειωμένο Τέλος Επιτ.:";
			//
			//E010
			//
			this.E010.AcceptsReturn = true;
			this.E010.BackColor = SystemColors.Window;
			this.E010.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E010.ForeColor = SystemColors.WindowText;
			this.E010.Cursor = Cursors.IBeam;
			this.E010.Location = new System.Drawing.Point(457, 184);
			this.E010.MaxLength = 12;
			this.E010.Name = "E010";
			this.E010.RightToLeft = RightToLeft.No;
			this.E010.Size = new System.Drawing.Size(119, 16);
			this.E010.TabIndex = 16;
			this.E010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E5TabTabPage0
			//
			this.E5TabTabPage0.Controls.Add(this.E610);
			this.E5TabTabPage0.Controls.Add(this.E620);
			this.E5TabTabPage0.Controls.Add(this.Lbl8);
			this.E5TabTabPage0.Controls.Add(this.Lbl9);
			this.E5TabTabPage0.Controls.Add(this.Label1);
			this.E5TabTabPage0.Controls.Add(this.EdecProk);
			this.E5TabTabPage0.Controls.Add(this.Lbl0);
			this.E5TabTabPage0.Controls.Add(this.Lbl1);
			this.E5TabTabPage0.Controls.Add(this.Lbl2);
			this.E5TabTabPage0.Controls.Add(this.Lbl3);
			this.E5TabTabPage0.Controls.Add(this.Lbl44);
			this.E5TabTabPage0.Controls.Add(this.Lbl22);
			this.E5TabTabPage0.Controls.Add(this.PosFor0);
			this.E5TabTabPage0.Controls.Add(this.Flags0);
			this.E5TabTabPage0.Controls.Add(this.Flags1);
			this.E5TabTabPage0.Controls.Add(this.Flags2);
			this.E5TabTabPage0.Controls.Add(this.Frm11);
			this.E5TabTabPage0.Controls.Add(this.Enarxh);
			this.E5TabTabPage0.Controls.Add(this.Cal4);
			this.E5TabTabPage0.Controls.Add(this.Frm31);
			this.E5TabTabPage0.Controls.Add(this.PosFor1);
			this.E5TabTabPage0.Controls.Add(this.Flags3);
			this.E5TabTabPage0.Location = new System.Drawing.Point(4, 22);
			this.E5TabTabPage0.Name = "E5TabTabPage0";
			this.E5TabTabPage0.Size = new System.Drawing.Size(587, 512);
			this.E5TabTabPage0.TabIndex = 0;
			this.E5TabTabPage0.Text = "Σελίδα 1,4";
			//
			//E610
			//
			this.E610.AcceptsReturn = true;
			this.E610.BackColor = SystemColors.Window;
			this.E610.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E610.ForeColor = SystemColors.WindowText;
			this.E610.Cursor = Cursors.IBeam;
			this.E610.Enabled = false;
			this.E610.Location = new System.Drawing.Point(461, 318);
			this.E610.MaxLength = 12;
			this.E610.Name = "E610";
			this.E610.RightToLeft = RightToLeft.No;
			this.E610.Size = new System.Drawing.Size(119, 15);
			this.E610.TabIndex = 17;
			this.E610.Text = " ";
			this.E610.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E620
			//
			this.E620.AcceptsReturn = true;
			this.E620.BackColor = SystemColors.Window;
			this.E620.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E620.ForeColor = SystemColors.WindowText;
			this.E620.Cursor = Cursors.IBeam;
			this.E620.Enabled = false;
			this.E620.Location = new System.Drawing.Point(461, 339);
			this.E620.MaxLength = 12;
			this.E620.Name = "E620";
			this.E620.RightToLeft = RightToLeft.No;
			this.E620.Size = new System.Drawing.Size(119, 15);
			this.E620.TabIndex = 18;
			this.E620.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl8
			//
			this.Lbl8.BackColor = SystemColors.Window;
			this.Lbl8.Cursor = Cursors.Default;
			this.Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl8.ForeColor = SystemColors.ControlText;
			this.Lbl8.Location = new System.Drawing.Point(3, 318);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(452, 18);
			this.Lbl8.TabIndex = 86;
			this.Lbl8.Text = "Πινακας 10-Λοιπά αφορολόγητα  ποσά παρ.1 αρ.47 ν.4172/2013             513:";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = SystemColors.Window;
			this.Lbl9.Cursor = Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl9.ForeColor = SystemColors.ControlText;
			this.Lbl9.Location = new System.Drawing.Point(3, 339);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(452, 18);
			this.Lbl9.TabIndex = 85;
			this.Lbl9.Text = "Πινακας 10-Λοιπά αφορολόγητα  ποσά εκτός παρ.1 αρ.47 ν.4172/2013    514:";
			//
			//Label1
			//
			this.Label1.BackColor = SystemColors.Window;
			this.Label1.Cursor = Cursors.Default;
			this.Label1.ForeColor = SystemColors.ControlText;
			this.Label1.Location = new System.Drawing.Point(322, 4);
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = RightToLeft.No;
			this.Label1.Size = new System.Drawing.Size(187, 18);
			this.Label1.TabIndex = 82;
			this.Label1.Text = "Ποσοστό Μείωσ.Προκατ.:";
			//
			//EdecProk
			//
			this.EdecProk.AcceptsReturn = true;
			this.EdecProk.BackColor = SystemColors.Window;
			this.EdecProk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EdecProk.ForeColor = SystemColors.WindowText;
			this.EdecProk.Cursor = Cursors.IBeam;
			this.EdecProk.Location = new System.Drawing.Point(511, 4);
			this.EdecProk.MaxLength = 6;
			this.EdecProk.Name = "EdecProk";
			this.EdecProk.RightToLeft = RightToLeft.No;
			this.EdecProk.Size = new System.Drawing.Size(60, 15);
			this.EdecProk.TabIndex = 2;
			this.EdecProk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PosFor0
			//
			this.PosFor0.AcceptsReturn = true;
			this.PosFor0.BackColor = SystemColors.Window;
			this.PosFor0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PosFor0.ForeColor = SystemColors.WindowText;
			this.PosFor0.Cursor = Cursors.IBeam;
			this.PosFor0.Location = new System.Drawing.Point(193, 4);
			this.PosFor0.MaxLength = 6;
			this.PosFor0.Name = "PosFor0";
			this.PosFor0.RightToLeft = RightToLeft.No;
			this.PosFor0.Size = new System.Drawing.Size(60, 15);
			this.PosFor0.TabIndex = 0;
			this.PosFor0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Flags0
			//
			this.Flags0.BackColor = SystemColors.Window;
			this.Flags0.ForeColor = SystemColors.WindowText;
			this.Flags0.Cursor = Cursors.Default;
			this.Flags0.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Flags0.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.Flags0.Location = new System.Drawing.Point(193, 25);
			this.Flags0.Name = "Flags0";
			this.Flags0.RightToLeft = RightToLeft.No;
			this.Flags0.Size = new System.Drawing.Size(54, 24);
			this.Flags0.TabIndex = 3;
			//
			//Flags1
			//
			this.Flags1.BackColor = SystemColors.Window;
			this.Flags1.ForeColor = SystemColors.WindowText;
			this.Flags1.Cursor = Cursors.Default;
			this.Flags1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Flags1.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.Flags1.Location = new System.Drawing.Point(193, 52);
			this.Flags1.Name = "Flags1";
			this.Flags1.RightToLeft = RightToLeft.No;
			this.Flags1.Size = new System.Drawing.Size(54, 24);
			this.Flags1.TabIndex = 5;
			//
			//Flags2
			//
			this.Flags2.BackColor = SystemColors.Window;
			this.Flags2.ForeColor = SystemColors.WindowText;
			this.Flags2.Cursor = Cursors.Default;
			this.Flags2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Flags2.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.Flags2.Location = new System.Drawing.Point(193, 79);
			this.Flags2.Name = "Flags2";
			this.Flags2.RightToLeft = RightToLeft.No;
			this.Flags2.Size = new System.Drawing.Size(54, 24);
			this.Flags2.TabIndex = 6;
			//
			//Frm11
			//
			this.Frm11.BackColor = SystemColors.Control;
			this.Frm11.Controls.Add(this.E010);
			this.Frm11.Controls.Add(this.E749);
			this.Frm11.Controls.Add(this.E751);
			this.Frm11.Controls.Add(this.E052);
			this.Frm11.Controls.Add(this.E579);
			this.Frm11.Controls.Add(this.E575);
			this.Frm11.Controls.Add(this.E111);
			this.Frm11.Controls.Add(this.E008);
			this.Frm11.Controls.Add(this.E009);
			this.Frm11.Controls.Add(this.Lbl15);
			this.Frm11.Controls.Add(this.Lbl11);
			this.Frm11.Controls.Add(this.Lbl10);
			this.Frm11.Controls.Add(this.Lbl28);
			this.Frm11.Controls.Add(this.Lbl48);
			this.Frm11.Controls.Add(this.Lbl4);
			this.Frm11.Controls.Add(this.Lbl5);
			this.Frm11.Controls.Add(this.Lbl6);
			this.Frm11.Controls.Add(this.Lbl7);
			this.Frm11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Frm11.ForeColor = SystemColors.ControlText;
			this.Frm11.Location = new System.Drawing.Point(4, 107);
			this.Frm11.Name = "Frm11";
			this.Frm11.Padding = new System.Windows.Forms.Padding(0);
			this.Frm11.RightToLeft = RightToLeft.No;
			this.Frm11.Size = new System.Drawing.Size(582, 208);
			this.Frm11.TabIndex = 52;
			this.Frm11.TabStop = false;
			this.Frm11.Text = "Εκκαθάρισης φόρου,τελών";
			//
			//E111
			//
			this.E111.AcceptsReturn = true;
			this.E111.BackColor = SystemColors.Window;
			this.E111.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E111.ForeColor = SystemColors.WindowText;
			this.E111.Cursor = Cursors.IBeam;
			this.E111.Location = new System.Drawing.Point(457, 121);
			this.E111.MaxLength = 12;
			this.E111.Name = "E111";
			this.E111.RightToLeft = RightToLeft.No;
			this.E111.Size = new System.Drawing.Size(119, 16);
			this.E111.TabIndex = 13;
			this.E111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E008
			//
			this.E008.AcceptsReturn = true;
			this.E008.BackColor = SystemColors.Window;
			this.E008.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E008.ForeColor = SystemColors.WindowText;
			this.E008.Cursor = Cursors.IBeam;
			this.E008.Location = new System.Drawing.Point(457, 79);
			this.E008.MaxLength = 12;
			this.E008.Name = "E008";
			this.E008.RightToLeft = RightToLeft.No;
			this.E008.Size = new System.Drawing.Size(119, 16);
			this.E008.TabIndex = 11;
			this.E008.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E009
			//
			this.E009.AcceptsReturn = true;
			this.E009.BackColor = SystemColors.Window;
			this.E009.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E009.ForeColor = SystemColors.WindowText;
			this.E009.Cursor = Cursors.IBeam;
			this.E009.Location = new System.Drawing.Point(457, 58);
			this.E009.MaxLength = 12;
			this.E009.Name = "E009";
			this.E009.RightToLeft = RightToLeft.No;
			this.E009.Size = new System.Drawing.Size(119, 16);
			this.E009.TabIndex = 10;
			this.E009.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl15
			//
			this.Lbl15.BackColor = SystemColors.Window;
			this.Lbl15.Cursor = Cursors.Default;
			this.Lbl15.ForeColor = SystemColors.ControlText;
			this.Lbl15.Location = new System.Drawing.Point(3, 184);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(449, 18);
			this.Lbl15.TabIndex = 96;
			this.Lbl15.Text = "Φόρος που παρακρατηθηκε ή προκαταβλήθηκε                                      090:";
			//
			//Lbl11
			//
			this.Lbl11.BackColor = SystemColors.Window;
			this.Lbl11.Cursor = Cursors.Default;
			this.Lbl11.ForeColor = SystemColors.ControlText;
			this.Lbl11.Location = new System.Drawing.Point(3, 163);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(449, 18);
			this.Lbl11.TabIndex = 92;
			this.Lbl11.Text = "Πιστωτικό ποσό κατ'εφαρμογής της παρ.6 αρθρ. 3 ν.4046/2012              749:";
			//
			//Lbl10
			//
			this.Lbl10.BackColor = SystemColors.Window;
			this.Lbl10.Cursor = Cursors.Default;
			this.Lbl10.ForeColor = SystemColors.ControlText;
			this.Lbl10.Location = new System.Drawing.Point(3, 142);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(449, 18);
			this.Lbl10.TabIndex = 91;
			this.Lbl10.Text = "Πιστωτικό ποσό προηγούμενων χρήσεων                                              751:";
			//
			//Lbl28
			//
			this.Lbl28.BackColor = SystemColors.Window;
			this.Lbl28.Cursor = Cursors.Default;
			this.Lbl28.ForeColor = SystemColors.ControlText;
			this.Lbl28.Location = new System.Drawing.Point(3, 16);
			this.Lbl28.Name = "Lbl28";
			this.Lbl28.RightToLeft = RightToLeft.No;
			this.Lbl28.Size = new System.Drawing.Size(449, 18);
			this.Lbl28.TabIndex = 90;
			this.Lbl28.Text = "Απαλλαγή καταβολής φόρου ν.3908/2011 (λόγω επενδυσεων)                 579:";
			//
			//Lbl48
			//
			this.Lbl48.BackColor = SystemColors.Window;
			this.Lbl48.Cursor = Cursors.Default;
			this.Lbl48.ForeColor = SystemColors.ControlText;
			this.Lbl48.Location = new System.Drawing.Point(3, 37);
			this.Lbl48.Name = "Lbl48";
			this.Lbl48.RightToLeft = RightToLeft.No;
			this.Lbl48.Size = new System.Drawing.Size(449, 18);
			this.Lbl48.TabIndex = 89;
			this.Lbl48.Text = "Μισθώματα για χρήση ακιν.βασης παρ.Β2 αρθρ. 43, 44 ν.4030/2011        575:";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = SystemColors.Window;
			this.Lbl4.Cursor = Cursors.Default;
			this.Lbl4.ForeColor = SystemColors.ControlText;
			this.Lbl4.Location = new System.Drawing.Point(3, 79);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(449, 18);
			this.Lbl4.TabIndex = 56;
			this.Lbl4.Text = "Φόρος εισοδήματος που προκαταβλήθηκε                                             008:";
			//
			//Lbl5
			//
			this.Lbl5.BackColor = SystemColors.Window;
			this.Lbl5.Cursor = Cursors.Default;
			this.Lbl5.ForeColor = SystemColors.ControlText;
			this.Lbl5.Location = new System.Drawing.Point(3, 58);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(449, 18);
			this.Lbl5.TabIndex = 55;
			this.Lbl5.Text = "Φόρος που παρακρατήθηκε ή καταβλήθηκε χωρις ηλκτρ.πληροφ.             009:";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = SystemColors.Window;
			this.Lbl6.Cursor = Cursors.Default;
			this.Lbl6.ForeColor = SystemColors.ControlText;
			this.Lbl6.Location = new System.Drawing.Point(3, 100);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(449, 18);
			this.Lbl6.TabIndex = 54;
			this.Lbl6.Text = "Φόρος νομικού προσώπου για εισπραξη μερισμάτων                              052:";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = SystemColors.Window;
			this.Lbl7.Cursor = Cursors.Default;
			this.Lbl7.ForeColor = SystemColors.ControlText;
			this.Lbl7.Location = new System.Drawing.Point(3, 121);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(449, 18);
			this.Lbl7.TabIndex = 53;
			this.Lbl7.Text = "Φόρος οικοδoμικών επιχ/σεων λόγω πώλησης ημιτελών οικοδομών          111:";
			//
			//Enarxh
			//
			this.Enarxh.AcceptsReturn = true;
			this.Enarxh.BackColor = SystemColors.Window;
			this.Enarxh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Enarxh.ForeColor = SystemColors.WindowText;
			this.Enarxh.Cursor = Cursors.IBeam;
			this.Enarxh.Location = new System.Drawing.Point(380, 82);
			this.Enarxh.MaxLength = 10;
			this.Enarxh.Name = "Enarxh";
			this.Enarxh.RightToLeft = RightToLeft.No;
			this.Enarxh.Size = new System.Drawing.Size(99, 15);
			this.Enarxh.TabIndex = 7;
			//
			//Cal4
			//
			this.Cal4.BackColor = SystemColors.Control;
			this.Cal4.Image = (System.Drawing.Image)resources.GetObject("Cal4.Image");
			this.Cal4.Cursor = Cursors.Default;
			this.Cal4.ForeColor = SystemColors.ControlText;
			this.Cal4.Location = new System.Drawing.Point(479, 79);
			this.Cal4.Name = "Cal4";
			this.Cal4.RightToLeft = RightToLeft.No;
			this.Cal4.Size = new System.Drawing.Size(22, 22);
			this.Cal4.TabIndex = 71;
			this.Cal4.TabStop = false;
			//
			//Frm31
			//
			this.Frm31.BackColor = SystemColors.Control;
			this.Frm31.Controls.Add(this.E409);
			this.Frm31.Controls.Add(this.E411);
			this.Frm31.Controls.Add(this.E400);
			this.Frm31.Controls.Add(this.E410);
			this.Frm31.Controls.Add(this.E406);
			this.Frm31.Controls.Add(this.E408);
			this.Frm31.Controls.Add(this.Lbl51);
			this.Frm31.Controls.Add(this.Lbl35);
			this.Frm31.Controls.Add(this.Lbl36);
			this.Frm31.Controls.Add(this.Lbl45);
			this.Frm31.Controls.Add(this.Lbl46);
			this.Frm31.ForeColor = SystemColors.ControlText;
			this.Frm31.Location = new System.Drawing.Point(4, 361);
			this.Frm31.Name = "Frm31";
			this.Frm31.Padding = new System.Windows.Forms.Padding(0);
			this.Frm31.RightToLeft = RightToLeft.No;
			this.Frm31.Size = new System.Drawing.Size(553, 127);
			this.Frm31.TabIndex = 72;
			this.Frm31.TabStop = false;
			this.Frm31.Text = "Εισόδημα από ακίνητη περιουσια";
			//
			//E409
			//
			this.E409.AcceptsReturn = true;
			this.E409.BackColor = SystemColors.Window;
			this.E409.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E409.ForeColor = SystemColors.WindowText;
			this.E409.Cursor = Cursors.IBeam;
			this.E409.Location = new System.Drawing.Point(428, 39);
			this.E409.MaxLength = 12;
			this.E409.Name = "E409";
			this.E409.RightToLeft = RightToLeft.No;
			this.E409.Size = new System.Drawing.Size(119, 15);
			this.E409.TabIndex = 21;
			this.E409.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl46
			//
			this.Lbl46.BackColor = SystemColors.Window;
			this.Lbl46.Cursor = Cursors.Default;
			this.Lbl46.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl46.ForeColor = SystemColors.ControlText;
			this.Lbl46.Location = new System.Drawing.Point(3, 81);
			this.Lbl46.Name = "Lbl46";
			this.Lbl46.RightToLeft = RightToLeft.No;
			this.Lbl46.Size = new System.Drawing.Size(295, 18);
			this.Lbl46.TabIndex = 73;
			this.Lbl46.Text = "Εκμίσθωση-Υπεκμίσθωση κατοικιών               215:";
			//
			//PosFor1
			//
			this.PosFor1.AcceptsReturn = true;
			this.PosFor1.BackColor = SystemColors.Window;
			this.PosFor1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PosFor1.ForeColor = SystemColors.WindowText;
			this.PosFor1.Cursor = Cursors.IBeam;
			this.PosFor1.Location = new System.Drawing.Point(256, 4);
			this.PosFor1.MaxLength = 6;
			this.PosFor1.Name = "PosFor1";
			this.PosFor1.RightToLeft = RightToLeft.No;
			this.PosFor1.Size = new System.Drawing.Size(60, 15);
			this.PosFor1.TabIndex = 1;
			this.PosFor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Flags3
			//
			this.Flags3.BackColor = SystemColors.Window;
			this.Flags3.ForeColor = SystemColors.WindowText;
			this.Flags3.Cursor = Cursors.Default;
			this.Flags3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Flags3.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.Flags3.Location = new System.Drawing.Point(439, 25);
			this.Flags3.Name = "Flags3";
			this.Flags3.RightToLeft = RightToLeft.No;
			this.Flags3.Size = new System.Drawing.Size(54, 24);
			this.Flags3.TabIndex = 4;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = SystemColors.Control;
			this.ExitBut.ForeColor = SystemColors.ControlText;
			this.ExitBut.Cursor = Cursors.Default;
			this.ExitBut.Location = new System.Drawing.Point(96, 538);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(94, 22);
			this.ExitBut.TabIndex = 71;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//E5Tab
			//
			this.E5Tab.Appearance = TabAppearance.FlatButtons;
			this.E5Tab.Controls.Add(this.E5TabTabPage0);
			this.E5Tab.Controls.Add(this.E5TabTabPage1);
			this.E5Tab.ItemSize = new System.Drawing.Size(42, 18);
			this.E5Tab.Location = new System.Drawing.Point(2, 2);
			this.E5Tab.Name = "E5Tab";
			this.E5Tab.SelectedIndex = 0;
			this.E5Tab.Size = new System.Drawing.Size(595, 538);
			this.E5Tab.TabIndex = 70;
			//
			//E5TabTabPage1
			//
			this.E5TabTabPage1.Controls.Add(this.E056);
			this.E5TabTabPage1.Controls.Add(this.E054);
			this.E5TabTabPage1.Controls.Add(this.Lbl17);
			this.E5TabTabPage1.Controls.Add(this.Lbl16);
			this.E5TabTabPage1.Controls.Add(this.E044);
			this.E5TabTabPage1.Controls.Add(this.E475);
			this.E5TabTabPage1.Controls.Add(this.E459);
			this.E5TabTabPage1.Controls.Add(this.E909);
			this.E5TabTabPage1.Controls.Add(this.E071);
			this.E5TabTabPage1.Controls.Add(this.E576);
			this.E5TabTabPage1.Controls.Add(this.E577);
			this.E5TabTabPage1.Controls.Add(this.E578);
			this.E5TabTabPage1.Controls.Add(this.E041);
			this.E5TabTabPage1.Controls.Add(this.E550);
			this.E5TabTabPage1.Controls.Add(this.E099);
			this.E5TabTabPage1.Controls.Add(this.E076);
			this.E5TabTabPage1.Controls.Add(this.E462);
			this.E5TabTabPage1.Controls.Add(this.E059);
			this.E5TabTabPage1.Controls.Add(this.E060);
			this.E5TabTabPage1.Controls.Add(this.E061);
			this.E5TabTabPage1.Controls.Add(this.E046);
			this.E5TabTabPage1.Controls.Add(this.E039);
			this.E5TabTabPage1.Controls.Add(this.E461);
			this.E5TabTabPage1.Controls.Add(this.E026);
			this.E5TabTabPage1.Controls.Add(this.E100);
			this.E5TabTabPage1.Controls.Add(this.E022);
			this.E5TabTabPage1.Controls.Add(this.Lbl14);
			this.E5TabTabPage1.Controls.Add(this.Lbl13);
			this.E5TabTabPage1.Controls.Add(this.Lbl12);
			this.E5TabTabPage1.Controls.Add(this.Lbl53);
			this.E5TabTabPage1.Controls.Add(this.Lbl47);
			this.E5TabTabPage1.Controls.Add(this.Lbl56);
			this.E5TabTabPage1.Controls.Add(this.Lbl57);
			this.E5TabTabPage1.Controls.Add(this.Lbl58);
			this.E5TabTabPage1.Controls.Add(this.Lbl52);
			this.E5TabTabPage1.Controls.Add(this.Lbl59);
			this.E5TabTabPage1.Controls.Add(this.Lbl62);
			this.E5TabTabPage1.Controls.Add(this.Lbl55);
			this.E5TabTabPage1.Controls.Add(this.Lbl54);
			this.E5TabTabPage1.Controls.Add(this.Lbl33);
			this.E5TabTabPage1.Controls.Add(this.Lbl32);
			this.E5TabTabPage1.Controls.Add(this.Lbl31);
			this.E5TabTabPage1.Controls.Add(this.Lbl30);
			this.E5TabTabPage1.Controls.Add(this.Lbl27);
			this.E5TabTabPage1.Controls.Add(this.Lbl24);
			this.E5TabTabPage1.Controls.Add(this.Lbl21);
			this.E5TabTabPage1.Controls.Add(this.Lbl20);
			this.E5TabTabPage1.Controls.Add(this.Lbl18);
			this.E5TabTabPage1.Location = new System.Drawing.Point(4, 22);
			this.E5TabTabPage1.Name = "E5TabTabPage1";
			this.E5TabTabPage1.Size = new System.Drawing.Size(587, 512);
			this.E5TabTabPage1.TabIndex = 1;
			this.E5TabTabPage1.Text = "Σελίδα 2,3";
			//
			//E056
			//
			this.E056.AcceptsReturn = true;
			this.E056.BackColor = SystemColors.Window;
			this.E056.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E056.ForeColor = SystemColors.WindowText;
			this.E056.Cursor = Cursors.IBeam;
			this.E056.Location = new System.Drawing.Point(457, 486);
			this.E056.MaxLength = 12;
			this.E056.Name = "E056";
			this.E056.RightToLeft = RightToLeft.No;
			this.E056.Size = new System.Drawing.Size(119, 15);
			this.E056.TabIndex = 48;
			this.E056.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//
			//E054
			//
			this.E054.AcceptsReturn = true;
			this.E054.BackColor = SystemColors.Window;
			this.E054.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.E054.ForeColor = SystemColors.WindowText;
			this.E054.Cursor = Cursors.IBeam;
			this.E054.Location = new System.Drawing.Point(457, 465);
			this.E054.MaxLength = 12;
			this.E054.Name = "E054";
			this.E054.RightToLeft = RightToLeft.No;
			this.E054.Size = new System.Drawing.Size(119, 15);
			this.E054.TabIndex = 47;
			this.E054.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl17
			//
			this.Lbl17.BackColor = SystemColors.Window;
			this.Lbl17.Cursor = Cursors.Default;
			this.Lbl17.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl17.ForeColor = SystemColors.ControlText;
			this.Lbl17.Location = new System.Drawing.Point(3, 486);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = RightToLeft.No;
			this.Lbl17.Size = new System.Drawing.Size(449, 18);
			this.Lbl17.TabIndex = 99;
			this.Lbl17.Text = "Προσαυξημένες αποσβέσεις για κόστος ενεργειακής απόδοσης                056:";
			//
			//Lbl16
			//
			this.Lbl16.BackColor = SystemColors.Window;
			this.Lbl16.Cursor = Cursors.Default;
			this.Lbl16.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl16.ForeColor = SystemColors.ControlText;
			this.Lbl16.Location = new System.Drawing.Point(3, 465);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(449, 18);
			this.Lbl16.TabIndex = 98;
			this.Lbl16.Text = "Εκπτωση εργοδοτικών  εισφορών για νέες  θέσεις εργασίας                    054:";

			//
			//E5Dt
			//
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(596, 560);
			this.Controls.Add(this.Lbl43);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.E5Tab);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E5Dt";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Στοιχεία N";
			this.E5TabTabPage0.ResumeLayout(false);
			this.E5TabTabPage0.PerformLayout();
			this.Frm11.ResumeLayout(false);
			this.Frm11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal4).EndInit();
			this.Frm31.ResumeLayout(false);
			this.Frm31.PerformLayout();
			this.E5Tab.ResumeLayout(false);
			this.E5TabTabPage1.ResumeLayout(false);
			this.E5TabTabPage1.PerformLayout();
			this.ResumeLayout(false);

		}
		private TextBox _E459;

		public virtual TextBox E459 {
			get { return _E459; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E459_Enter;
				EventHandler eventHandler1 = E459_Leave;
				if (_E459 != null) {
					_E459.Enter -= eventHandler;
					_E459.Leave -= eventHandler1;
				}

				_E459 = value;
				if (_E459 != null) {
					_E459.Enter += eventHandler;
					_E459.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E578;

		public virtual TextBox E578 {
			get { return _E578; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E578_Enter;
				EventHandler eventHandler1 = E578_Leave;
				if (_E578 != null) {
					_E578.Enter -= eventHandler;
					_E578.Leave -= eventHandler1;
				}

				_E578 = value;
				if (_E578 != null) {
					_E578.Enter += eventHandler;
					_E578.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E041;

		public virtual TextBox E041 {
			get { return _E041; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E041_Enter;
				EventHandler eventHandler1 = E041_Leave;
				if (_E041 != null) {
					_E041.Enter -= eventHandler;
					_E041.Leave -= eventHandler1;
				}

				_E041 = value;
				if (_E041 != null) {
					_E041.Enter += eventHandler;
					_E041.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E550;

		public virtual TextBox E550 {
			get { return _E550; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E550_Enter;
				EventHandler eventHandler1 = E550_Leave;
				if (_E550 != null) {
					_E550.Enter -= eventHandler;
					_E550.Leave -= eventHandler1;
				}

				_E550 = value;
				if (_E550 != null) {
					_E550.Enter += eventHandler;
					_E550.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E099;

		public virtual TextBox E099 {
			get { return _E099; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E099_Enter;
				EventHandler eventHandler1 = E099_Leave;
				if (_E099 != null) {
					_E099.Enter -= eventHandler;
					_E099.Leave -= eventHandler1;
				}

				_E099 = value;
				if (_E099 != null) {
					_E099.Enter += eventHandler;
					_E099.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E076;

		public virtual TextBox E076 {
			get { return _E076; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E076_Enter;
				EventHandler eventHandler1 = E076_Leave;
				if (_E076 != null) {
					_E076.Enter -= eventHandler;
					_E076.Leave -= eventHandler1;
				}

				_E076 = value;
				if (_E076 != null) {
					_E076.Enter += eventHandler;
					_E076.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E462;

		public virtual TextBox E462 {
			get { return _E462; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E462_Enter;
				EventHandler eventHandler1 = E462_Leave;
				if (_E462 != null) {
					_E462.Enter -= eventHandler;
					_E462.Leave -= eventHandler1;
				}

				_E462 = value;
				if (_E462 != null) {
					_E462.Enter += eventHandler;
					_E462.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E059;

		public virtual TextBox E059 {
			get { return _E059; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E059_Enter;
				EventHandler eventHandler1 = E059_Leave;
				if (_E059 != null) {
					_E059.Enter -= eventHandler;
					_E059.Leave -= eventHandler1;
				}

				_E059 = value;
				if (_E059 != null) {
					_E059.Enter += eventHandler;
					_E059.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E060;

		public virtual TextBox E060 {
			get { return _E060; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E060_Enter;
				EventHandler eventHandler1 = E060_Leave;
				if (_E060 != null) {
					_E060.Enter -= eventHandler;
					_E060.Leave -= eventHandler1;
				}

				_E060 = value;
				if (_E060 != null) {
					_E060.Enter += eventHandler;
					_E060.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E061;

		public virtual TextBox E061 {
			get { return _E061; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E061_Enter;
				EventHandler eventHandler1 = E061_Leave;
				if (_E061 != null) {
					_E061.Enter -= eventHandler;
					_E061.Leave -= eventHandler1;
				}

				_E061 = value;
				if (_E061 != null) {
					_E061.Enter += eventHandler;
					_E061.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E046;

		public virtual TextBox E046 {
			get { return _E046; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E046_Enter;
				EventHandler eventHandler1 = E046_Leave;
				if (_E046 != null) {
					_E046.Enter -= eventHandler;
					_E046.Leave -= eventHandler1;
				}

				_E046 = value;
				if (_E046 != null) {
					_E046.Enter += eventHandler;
					_E046.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E039;

		public virtual TextBox E039 {
			get { return _E039; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E039_Enter;
				EventHandler eventHandler1 = E039_Leave;
				if (_E039 != null) {
					_E039.Enter -= eventHandler;
					_E039.Leave -= eventHandler1;
				}

				_E039 = value;
				if (_E039 != null) {
					_E039.Enter += eventHandler;
					_E039.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E461;

		public virtual TextBox E461 {
			get { return _E461; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E461_Enter;
				EventHandler eventHandler1 = E461_Leave;
				if (_E461 != null) {
					_E461.Enter -= eventHandler;
					_E461.Leave -= eventHandler1;
				}

				_E461 = value;
				if (_E461 != null) {
					_E461.Enter += eventHandler;
					_E461.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E026;

		public virtual TextBox E026 {
			get { return _E026; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E026_Enter;
				EventHandler eventHandler1 = E026_Leave;
				if (_E026 != null) {
					_E026.Enter -= eventHandler;
					_E026.Leave -= eventHandler1;
				}

				_E026 = value;
				if (_E026 != null) {
					_E026.Enter += eventHandler;
					_E026.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E411;

		public virtual TextBox E411 {
			get { return _E411; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E411_Enter;
				EventHandler eventHandler1 = E411_Leave;
				if (_E411 != null) {
					_E411.Enter -= eventHandler;
					_E411.Leave -= eventHandler1;
				}

				_E411 = value;
				if (_E411 != null) {
					_E411.Enter += eventHandler;
					_E411.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E909;

		public virtual TextBox E909 {
			get { return _E909; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E909_Enter;
				EventHandler eventHandler1 = E909_Leave;
				if (_E909 != null) {
					_E909.Enter -= eventHandler;
					_E909.Leave -= eventHandler1;
				}

				_E909 = value;
				if (_E909 != null) {
					_E909.Enter += eventHandler;
					_E909.Leave += eventHandler1;
				}
			}
		}

		private Button _SaveBut;

		public virtual Button SaveBut {
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = SaveBut_Click;
				if (_SaveBut != null) {
					_SaveBut.Click -= eventHandler;
				}

				_SaveBut = value;
				if (_SaveBut != null) {
					_SaveBut.Click += eventHandler;
				}
			}
		}

		private TextBox _E071;

		public virtual TextBox E071 {
			get { return _E071; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E071_Enter;
				EventHandler eventHandler1 = E071_Leave;
				if (_E071 != null) {
					_E071.Enter -= eventHandler;
					_E071.Leave -= eventHandler1;
				}

				_E071 = value;
				if (_E071 != null) {
					_E071.Enter += eventHandler;
					_E071.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E576;

		public virtual TextBox E576 {
			get { return _E576; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E576_Enter;
				EventHandler eventHandler1 = E576_Leave;
				if (_E576 != null) {
					_E576.Enter -= eventHandler;
					_E576.Leave -= eventHandler1;
				}

				_E576 = value;
				if (_E576 != null) {
					_E576.Enter += eventHandler;
					_E576.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E577;

		public virtual TextBox E577 {
			get { return _E577; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E577_Enter;
				EventHandler eventHandler1 = E577_Leave;
				if (_E577 != null) {
					_E577.Enter -= eventHandler;
					_E577.Leave -= eventHandler1;
				}

				_E577 = value;
				if (_E577 != null) {
					_E577.Enter += eventHandler;
					_E577.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E400;

		public virtual TextBox E400 {
			get { return _E400; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E400_Enter;
				EventHandler eventHandler1 = E400_Leave;
				if (_E400 != null) {
					_E400.Enter -= eventHandler;
					_E400.Leave -= eventHandler1;
				}

				_E400 = value;
				if (_E400 != null) {
					_E400.Enter += eventHandler;
					_E400.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E410;

		public virtual TextBox E410 {
			get { return _E410; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E410_Enter;
				EventHandler eventHandler1 = E410_Leave;
				if (_E410 != null) {
					_E410.Enter -= eventHandler;
					_E410.Leave -= eventHandler1;
				}

				_E410 = value;
				if (_E410 != null) {
					_E410.Enter += eventHandler;
					_E410.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E406;

		public virtual TextBox E406 {
			get { return _E406; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E406_Enter;
				EventHandler eventHandler1 = E406_Leave;
				if (_E406 != null) {
					_E406.Enter -= eventHandler;
					_E406.Leave -= eventHandler1;
				}

				_E406 = value;
				if (_E406 != null) {
					_E406.Enter += eventHandler;
					_E406.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E408;

		public virtual TextBox E408 {
			get { return _E408; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E408_Enter;
				EventHandler eventHandler1 = E408_Leave;
				if (_E408 != null) {
					_E408.Enter -= eventHandler;
					_E408.Leave -= eventHandler1;
				}

				_E408 = value;
				if (_E408 != null) {
					_E408.Enter += eventHandler;
					_E408.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl51;

		public virtual Label Lbl51 {
			get { return _Lbl51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl51 = value; }
		}

		private TextBox _E100;

		public virtual TextBox E100 {
			get { return _E100; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E100_Enter;
				EventHandler eventHandler1 = E100_Leave;
				if (_E100 != null) {
					_E100.Enter -= eventHandler;
					_E100.Leave -= eventHandler1;
				}

				_E100 = value;
				if (_E100 != null) {
					_E100.Enter += eventHandler;
					_E100.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl35;

		public virtual Label Lbl35 {
			get { return _Lbl35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl35 = value; }
		}

		private Label _Lbl36;

		public virtual Label Lbl36 {
			get { return _Lbl36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl36 = value; }
		}

		private Label _Lbl45;

		public virtual Label Lbl45 {
			get { return _Lbl45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl45 = value; }
		}

		private Label _Lbl43;

		public virtual Label Lbl43 {
			get { return _Lbl43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl43 = value; }
		}

		private TextBox _E022;

		public virtual TextBox E022 {
			get { return _E022; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E022_Enter;
				EventHandler eventHandler1 = E022_Leave;
				if (_E022 != null) {
					_E022.Enter -= eventHandler;
					_E022.Leave -= eventHandler1;
				}

				_E022 = value;
				if (_E022 != null) {
					_E022.Enter += eventHandler;
					_E022.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl13;

		public virtual Label Lbl13 {
			get { return _Lbl13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl13 = value; }
		}

		private Label _Lbl12;

		public virtual Label Lbl12 {
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl12 = value; }
		}

		private Label _Lbl14;

		public virtual Label Lbl14 {
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}

		private Label _Lbl53;

		public virtual Label Lbl53 {
			get { return _Lbl53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl53 = value; }
		}

		private Label _Lbl47;

		public virtual Label Lbl47 {
			get { return _Lbl47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl47 = value; }
		}

		private Label _Lbl56;

		public virtual Label Lbl56 {
			get { return _Lbl56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl56 = value; }
		}

		private Label _Lbl57;

		public virtual Label Lbl57 {
			get { return _Lbl57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl57 = value; }
		}

		private Label _Lbl58;

		public virtual Label Lbl58 {
			get { return _Lbl58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl58 = value; }
		}

		private Label _Lbl52;

		public virtual Label Lbl52 {
			get { return _Lbl52; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl52 = value; }
		}

		private Label _Lbl59;

		public virtual Label Lbl59 {
			get { return _Lbl59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl59 = value; }
		}

		private Label _Lbl62;

		public virtual Label Lbl62 {
			get { return _Lbl62; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl62 = value; }
		}

		private Label _Lbl55;

		public virtual Label Lbl55 {
			get { return _Lbl55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl55 = value; }
		}

		private Label _Lbl54;

		public virtual Label Lbl54 {
			get { return _Lbl54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl54 = value; }
		}

		private Label _Lbl33;

		public virtual Label Lbl33 {
			get { return _Lbl33; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl33 = value; }
		}

		private Label _Lbl32;

		public virtual Label Lbl32 {
			get { return _Lbl32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl32 = value; }
		}

		private Label _Lbl31;

		public virtual Label Lbl31 {
			get { return _Lbl31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl31 = value; }
		}

		private Label _Lbl30;

		public virtual Label Lbl30 {
			get { return _Lbl30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl30 = value; }
		}

		private Label _Lbl27;

		public virtual Label Lbl27 {
			get { return _Lbl27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl27 = value; }
		}

		private Label _Lbl24;

		public virtual Label Lbl24 {
			get { return _Lbl24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl24 = value; }
		}

		private Label _Lbl21;

		public virtual Label Lbl21 {
			get { return _Lbl21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl21 = value; }
		}

		private Label _Lbl20;

		public virtual Label Lbl20 {
			get { return _Lbl20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl20 = value; }
		}

		private Label _Lbl18;

		public virtual Label Lbl18 {
			get { return _Lbl18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl18 = value; }
		}

		private TextBox _E475;

		public virtual TextBox E475 {
			get { return _E475; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E475_Enter;
				EventHandler eventHandler1 = E475_Leave;
				if (_E475 != null) {
					_E475.Enter -= eventHandler;
					_E475.Leave -= eventHandler1;
				}

				_E475 = value;
				if (_E475 != null) {
					_E475.Enter += eventHandler;
					_E475.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl1;

		public virtual Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}

		private TextBox _E044;

		public virtual TextBox E044 {
			get { return _E044; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E044_Enter;
				EventHandler eventHandler1 = E044_Leave;
				if (_E044 != null) {
					_E044.Enter -= eventHandler;
					_E044.Leave -= eventHandler1;
				}

				_E044 = value;
				if (_E044 != null) {
					_E044.Enter += eventHandler;
					_E044.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl0;

		public virtual Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}

		private TextBox _E749;

		public virtual TextBox E749 {
			get { return _E749; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E749_Enter;
				EventHandler eventHandler1 = E749_Leave;
				if (_E749 != null) {
					_E749.Enter -= eventHandler;
					_E749.Leave -= eventHandler1;
				}

				_E749 = value;
				if (_E749 != null) {
					_E749.Enter += eventHandler;
					_E749.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E751;

		public virtual TextBox E751 {
			get { return _E751; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E751_Enter;
				EventHandler eventHandler1 = E751_Leave;
				if (_E751 != null) {
					_E751.Enter -= eventHandler;
					_E751.Leave -= eventHandler1;
				}

				_E751 = value;
				if (_E751 != null) {
					_E751.Enter += eventHandler;
					_E751.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E052;

		public virtual TextBox E052 {
			get { return _E052; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E052_Enter;
				EventHandler eventHandler1 = E052_Leave;
				if (_E052 != null) {
					_E052.Enter -= eventHandler;
					_E052.Leave -= eventHandler1;
				}

				_E052 = value;
				if (_E052 != null) {
					_E052.Enter += eventHandler;
					_E052.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E575;

		public virtual TextBox E575 {
			get { return _E575; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E575_Enter;
				EventHandler eventHandler1 = E575_Leave;
				if (_E575 != null) {
					_E575.Enter -= eventHandler;
					_E575.Leave -= eventHandler1;
				}

				_E575 = value;
				if (_E575 != null) {
					_E575.Enter += eventHandler;
					_E575.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl2;

		public virtual Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}

		private Label _Lbl3;

		public virtual Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}

		private TextBox _E579;

		public virtual TextBox E579 {
			get { return _E579; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E579_Enter;
				EventHandler eventHandler1 = E579_Leave;
				if (_E579 != null) {
					_E579.Enter -= eventHandler;
					_E579.Leave -= eventHandler1;
				}

				_E579 = value;
				if (_E579 != null) {
					_E579.Enter += eventHandler;
					_E579.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl44;

		public virtual Label Lbl44 {
			get { return _Lbl44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl44 = value; }
		}

		private Label _Lbl22;

		public virtual Label Lbl22 {
			get { return _Lbl22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl22 = value; }
		}

		private TextBox _E010;

		public virtual TextBox E010 {
			get { return _E010; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E010_Enter;
				EventHandler eventHandler1 = E010_Leave;
				if (_E010 != null) {
					_E010.Enter -= eventHandler;
					_E010.Leave -= eventHandler1;
				}

				_E010 = value;
				if (_E010 != null) {
					_E010.Enter += eventHandler;
					_E010.Leave += eventHandler1;
				}
			}
		}

		private TabPage _E5TabTabPage0;

		public virtual TabPage E5TabTabPage0 {
			get { return _E5TabTabPage0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _E5TabTabPage0 = value; }
		}

		private TextBox _PosFor0;

		public virtual TextBox PosFor0 {
			get { return _PosFor0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PosFor_Enter;
				EventHandler eventHandler1 = PosFor_Leave;
				if (_PosFor0 != null) {
					_PosFor0.Enter -= eventHandler;
					_PosFor0.Leave -= eventHandler1;
				}

				_PosFor0 = value;
				if (_PosFor0 != null) {
					_PosFor0.Enter += eventHandler;
					_PosFor0.Leave += eventHandler1;
				}
			}
		}

		private ComboBox _Flags0;

		public virtual ComboBox Flags0 {
			get { return _Flags0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Flags_DropDown;
				EventHandler eventHandler1 = Flags_Leave;
				if (_Flags0 != null) {
					_Flags0.DropDown -= eventHandler;
					_Flags0.Leave -= eventHandler1;
				}

				_Flags0 = value;
				if (_Flags0 != null) {
					_Flags0.DropDown += eventHandler;
					_Flags0.Leave += eventHandler1;
				}
			}
		}

		private ComboBox _Flags1;

		public virtual ComboBox Flags1 {
			get { return _Flags1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Flags_DropDown;
				EventHandler eventHandler1 = Flags_Leave;
				if (_Flags1 != null) {
					_Flags1.DropDown -= eventHandler;
					_Flags1.Leave -= eventHandler1;
				}

				_Flags1 = value;
				if (_Flags1 != null) {
					_Flags1.DropDown += eventHandler;
					_Flags1.Leave += eventHandler1;
				}
			}
		}

		private ComboBox _Flags2;

		public virtual ComboBox Flags2 {
			get { return _Flags2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Flags_DropDown;
				EventHandler eventHandler1 = Flags_Leave;
				if (_Flags2 != null) {
					_Flags2.DropDown -= eventHandler;
					_Flags2.Leave -= eventHandler1;
				}

				_Flags2 = value;
				if (_Flags2 != null) {
					_Flags2.DropDown += eventHandler;
					_Flags2.Leave += eventHandler1;
				}
			}
		}

		private GroupBox _Frm11;

		public virtual GroupBox Frm11 {
			get { return _Frm11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Frm11 = value; }
		}

		private TextBox _E111;

		public virtual TextBox E111 {
			get { return _E111; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E111_Enter;
				EventHandler eventHandler1 = E111_Leave;
				if (_E111 != null) {
					_E111.Enter -= eventHandler;
					_E111.Leave -= eventHandler1;
				}

				_E111 = value;
				if (_E111 != null) {
					_E111.Enter += eventHandler;
					_E111.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E008;

		public virtual TextBox E008 {
			get { return _E008; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E008_Enter;
				EventHandler eventHandler1 = E008_Leave;
				if (_E008 != null) {
					_E008.Enter -= eventHandler;
					_E008.Leave -= eventHandler1;
				}

				_E008 = value;
				if (_E008 != null) {
					_E008.Enter += eventHandler;
					_E008.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E009;

		public virtual TextBox E009 {
			get { return _E009; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E009_Enter;
				EventHandler eventHandler1 = E009_Leave;
				if (_E009 != null) {
					_E009.Enter -= eventHandler;
					_E009.Leave -= eventHandler1;
				}

				_E009 = value;
				if (_E009 != null) {
					_E009.Enter += eventHandler;
					_E009.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl15;

		public virtual Label Lbl15 {
			get { return _Lbl15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl15 = value; }
		}

		private Label _Lbl11;

		public virtual Label Lbl11 {
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}

		private Label _Lbl10;

		public virtual Label Lbl10 {
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}

		private Label _Lbl28;

		public virtual Label Lbl28 {
			get { return _Lbl28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl28 = value; }
		}

		private Label _Lbl48;

		public virtual Label Lbl48 {
			get { return _Lbl48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl48 = value; }
		}

		private Label _Lbl4;

		public virtual Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}

		private Label _Lbl5;

		public virtual Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}

		private Label _Lbl6;

		public virtual Label Lbl6 {
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}

		private Label _Lbl7;

		public virtual Label Lbl7 {
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl7 = value; }
		}

		private TextBox _Enarxh;

		public virtual TextBox Enarxh {
			get { return _Enarxh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Enarxh_Enter;
				MouseEventHandler mouseEventHandler = Enarxh_MouseDown;
				EventHandler eventHandler1 = Enarxh_Leave;
				if (_Enarxh != null) {
					_Enarxh.Enter -= eventHandler;
					_Enarxh.MouseDown -= mouseEventHandler;
					_Enarxh.Leave -= eventHandler1;
				}

				_Enarxh = value;
				if (_Enarxh != null) {
					_Enarxh.Enter += eventHandler;
					_Enarxh.MouseDown += mouseEventHandler;
					_Enarxh.Leave += eventHandler1;
				}
			}
		}

		private PictureBox _Cal4;

		public virtual PictureBox Cal4 {
			get { return _Cal4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Cal_Click;
				if (_Cal4 != null) {
					_Cal4.Click -= eventHandler;
				}

				_Cal4 = value;
				if (_Cal4 != null) {
					_Cal4.Click += eventHandler;
				}
			}
		}

		private GroupBox _Frm31;

		public virtual GroupBox Frm31 {
			get { return _Frm31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Frm31 = value; }
		}

		private Label _Lbl46;

		public virtual Label Lbl46 {
			get { return _Lbl46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl46 = value; }
		}

		private TextBox _PosFor1;

		public virtual TextBox PosFor1 {
			get { return _PosFor1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PosFor_Enter;
				EventHandler eventHandler1 = PosFor_Leave;
				if (_PosFor1 != null) {
					_PosFor1.Enter -= eventHandler;
					_PosFor1.Leave -= eventHandler1;
				}

				_PosFor1 = value;
				if (_PosFor1 != null) {
					_PosFor1.Enter += eventHandler;
					_PosFor1.Leave += eventHandler1;
				}
			}
		}

		private ComboBox _Flags3;

		public virtual ComboBox Flags3 {
			get { return _Flags3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Flags_DropDown;
				EventHandler eventHandler1 = Flags_Leave;
				if (_Flags3 != null) {
					_Flags3.DropDown -= eventHandler;
					_Flags3.Leave -= eventHandler1;
				}

				_Flags3 = value;
				if (_Flags3 != null) {
					_Flags3.DropDown += eventHandler;
					_Flags3.Leave += eventHandler1;
				}
			}
		}

		private Button _ExitBut;

		public virtual Button ExitBut {
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = ExitBut_Click;
				if (_ExitBut != null) {
					_ExitBut.Click -= eventHandler;
				}

				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += eventHandler;
				}
			}
		}

		private TabControl _E5Tab;

		public virtual TabControl E5Tab {
			get { return _E5Tab; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E5Tab_SelectedIndexChanged;
				if (_E5Tab != null) {
					_E5Tab.SelectedIndexChanged -= eventHandler;
				}

				_E5Tab = value;
				if (_E5Tab != null) {
					_E5Tab.SelectedIndexChanged += eventHandler;
				}
			}
		}

		private TabPage _E5TabTabPage1;

		public virtual TabPage E5TabTabPage1 {
			get { return _E5TabTabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _E5TabTabPage1 = value; }
		}

		private TextBox _E409;

		public virtual TextBox E409 {
			get { return _E409; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E409_Enter;
				EventHandler eventHandler1 = E409_Leave;
				if (_E409 != null) {
					_E409.Enter -= eventHandler;
					_E409.Leave -= eventHandler1;
				}

				_E409 = value;
				if (_E409 != null) {
					_E409.Enter += eventHandler;
					_E409.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E056;

		public virtual TextBox E056 {
			get { return _E056; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E056_Enter;
				EventHandler eventHandler1 = E056_Leave;
				if (_E056 != null) {
					_E056.Enter -= eventHandler;
					_E056.Leave -= eventHandler1;
				}

				_E056 = value;
				if (_E056 != null) {
					_E056.Enter += eventHandler;
					_E056.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E054;

		public virtual TextBox E054 {
			get { return _E054; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E054_Enter;
				EventHandler eventHandler1 = E054_Leave;
				if (_E054 != null) {
					_E054.Enter -= eventHandler;
					_E054.Leave -= eventHandler1;
				}

				_E054 = value;
				if (_E054 != null) {
					_E054.Enter += eventHandler;
					_E054.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl17;

		public virtual Label Lbl17 {
			get { return _Lbl17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl17 = value; }
		}

		private Label _Lbl16;

		public virtual Label Lbl16 {
			get { return _Lbl16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl16 = value; }
		}

		private Label _Label1;

		public virtual Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		private TextBox _EdecProk;

		public virtual TextBox EdecProk {
			get { return _EdecProk; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = EdecProk_Enter;
				EventHandler eventHandler1 = EdecProk_Leave;
				if (_EdecProk != null) {
					_EdecProk.Enter -= eventHandler;
					_EdecProk.Leave -= eventHandler1;
				}

				_EdecProk = value;
				if (_EdecProk != null) {
					_EdecProk.Enter += eventHandler;
					_EdecProk.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E610;

		public virtual TextBox E610 {
			get { return _E610; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E610_Enter;
				EventHandler eventHandler1 = E610_Leave;
				if (_E610 != null) {
					_E610.Enter -= eventHandler;
					_E610.Leave -= eventHandler1;
				}

				_E610 = value;
				if (_E610 != null) {
					_E610.Enter += eventHandler;
					_E610.Leave += eventHandler1;
				}
			}
		}

		private TextBox _E620;

		public virtual TextBox E620 {
			get { return _E620; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = E620_Enter;
				EventHandler eventHandler1 = E620_Leave;
				if (_E620 != null) {
					_E620.Enter -= eventHandler;
					_E620.Leave -= eventHandler1;
				}

				_E620 = value;
				if (_E620 != null) {
					_E620.Enter += eventHandler;
					_E620.Leave += eventHandler1;
				}
			}
		}

		private Label _Lbl8;

		public virtual Label Lbl8 {
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl8 = value; }
		}

		private Label _Lbl9;

		public virtual Label Lbl9 {
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		private bool KeysEnable;
		private short KeyPr;
		private short FldCnt;
		private Recordset RstRslt;
		private short I;
		private ComboBox[] Flags;
		private TextBox[] PosFor;

		private void EdecProk_Enter(object eventSender, EventArgs eventArgs)
		{
			EdecProk.SelectionStart = 0;
			EdecProk.SelectionLength = EdecProk.MaxLength;
		}

		private void EdecProk_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EdecProk, 2, false);
			if (Conversions.ToDouble(EdecProk.Text) != 30 & Conversions.ToDouble(EdecProk.Text) != 50 & Conversions.ToDouble(EdecProk.Text) != 70 & Conversions.ToDouble(EdecProk.Text) != 100)
				EdecProk.Text = "0,00";
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			Enarxh.Text = Lbprog.Wdate;
			E008.Focus();
		}

		private void E5Tab_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			switch (E5Tab.SelectedIndex) {
				case 0:
					{
						if (ActiveControl.TabIndex >= 0 & ActiveControl.TabIndex <= 24)
						{
						}
						else
						{
							PosFor[0].Focus();
						}

						break;
					}

				case 1:
					{
						if (ActiveControl.TabIndex >= 25 & ActiveControl.TabIndex <= 48)
						{
						}
						else
						{
							E022.Focus();
						}

						break;
					}
			}
		}

		private void E5Dt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized & KeyPr == 0) {
				E5Tab.SelectedIndex = 0;
				PosFor[0].Focus();
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control xx = (Control)sender;
			if (Strings.Left(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {
				
			}, null, null, null)), 4) != "Find" & !(sender is Button)) {
				Activate();
			}
		}

		private void E5Dt_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			RstRslt = null;
			Dispose();
		}

		private void E5Dt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			switch ((Keys)KeyCode) {
				case Keys.Return:
					{
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
						KeysEnable = true;
						break;
					}

				case Keys.Down:
					{
						if (KeysEnable) {
							Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
							FindTab();
							eventArgs.Handled = true;
						}

						break;
					}

				case Keys.Up:
					{
						if (KeysEnable) {
							Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
							FindTab();
							eventArgs.Handled = true;
						}

						break;
					}

				case Keys.PageUp:
					{
						if (E5Tab.SelectedIndex > 0) {
							E5Tab.SelectedIndex = E5Tab.SelectedIndex - 1;
						}
						else {
							E5Tab.SelectedIndex = E5Tab.TabPages.Count - 1;
						}

						break;
					}

				case Keys.Next:
					{
						if (E5Tab.SelectedIndex < E5Tab.TabPages.Count - 1) {
							E5Tab.SelectedIndex = E5Tab.SelectedIndex + 1;
						}
						else {
							E5Tab.SelectedIndex = 0;
						}

						break;
					}

				case Keys.Escape:
					{
						ExitBut_Click(ExitBut, new EventArgs());
						break;
					}

				case Keys.F3:
					{
						if (Operators.CompareString(ActiveControl.Name, "EpeDoy", false) == 0) {
							My.MyProject.Forms.DoySrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.DoySrch.Show();
						}

						break;
					}

				case Keys.F10:
					{
						SaveBut_Click(SaveBut, new EventArgs());
						eventArgs.Handled = true;
						break;
					}
			}

			KeyPr = (short)KeyCode;
		}

		private void Enarxh_Enter(object eventSender, EventArgs eventArgs)
		{
			Enarxh.SelectionStart = 0;
			Enarxh.SelectionLength = Enarxh.MaxLength;
		}

		private void Enarxh_MouseDown(object eventSender, EventArgs eventArgs)
		{
			Enarxh.SelectionStart = 0;
			Enarxh.SelectionLength = Enarxh.MaxLength;
		}

		private void Enarxh_Leave(object eventSender, EventArgs eventArgs)
		{
			string temp = Strings.Trim(Enarxh.Text);
			if (Operators.CompareString(temp, "", false) != 0 & !Lbmodule.FixDate(ref temp))
				temp = "";
			Enarxh.Text = temp;
		}

		private void FindTab()
		{
			int j = ActiveControl.TabIndex;
			if (j >= 0 & j <= 24) {
				E5Tab.SelectedIndex = 0;
			}
			else if (j >= 25 & j <= 48) {
				E5Tab.SelectedIndex = 1;
			}
		}

		private void Flags_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Flags_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void LoadData()
		{
			I = 0;
			do {
				Flags[I].SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt.Fields[3].Value), I + 1, 1)));
				I = unchecked((short)(I + 1));
			} while (I <= 3);
			PosFor[0].Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[2].Value, 100));
			PosFor[1].Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[27].Value, 100));
			EdecProk.Text = Strings.Format(Operators.DivideObject(RstRslt.Fields[47].Value, 100), "##0.00");
			E008.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[4].Value, 100));
			E009.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[5].Value, 100));
			E111.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[6].Value, 100));
			E610.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[7].Value, 100));
			E620.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[8].Value, 100));
			E022.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[9].Value, 100));
			E100.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[10].Value, 100));
			E026.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[11].Value, 100));
			E461.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[12].Value, 100));
			E039.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[13].Value, 100));
			E046.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[14].Value, 100));
			E061.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[15].Value, 100));
			E060.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[16].Value, 100));
			E059.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[17].Value, 100));
			E400.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[18].Value, 100));
			E410.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[19].Value, 100));
			Enarxh.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt.Fields[20].Value);
			E406.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[21].Value, 100));
			E408.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[22].Value, 100));
			E071.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[23].Value, 100));
			E411.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[24].Value, 100));
			E909.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[25].Value, 100));
			E041.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[26].Value, 100));
			E579.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[28].Value, 100));
			E575.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[29].Value, 100));
			E462.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[30].Value, 100));
			E076.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[31].Value, 100));
			E576.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[32].Value, 100));
			E577.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[33].Value, 100));
			E578.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[34].Value, 100));
			E550.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[35].Value, 100));
			E099.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[36].Value, 100));
			E052.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[37].Value, 100));
			E751.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[38].Value, 100));
			E749.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[39].Value, 100));
			E459.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[40].Value, 100));
			E475.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[41].Value, 100));
			E010.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[42].Value, 100));
			E044.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[43].Value, 100));
			E409.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[44].Value, 100));
			E054.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[45].Value, 100));
			E056.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.DivideObject(RstRslt.Fields[46].Value, 100));
			FixNums();
		}

		private void PosFor_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {
				0
			}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {
					
				}, null, null, null)
			}, null, null);
		}

		private void PosFor_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, false);
		}

		private void E008_Enter(object eventSender, EventArgs eventArgs)
		{
			E008.SelectionStart = 0;
			E008.SelectionLength = E008.MaxLength;
		}

		private void E008_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E008, 2, true);
		}

		private void E099_Enter(object eventSender, EventArgs eventArgs)
		{
			E099.SelectionStart = 0;
			E099.SelectionLength = E099.MaxLength;
		}

		private void E099_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E099, 2, true);
		}

		private void E009_Enter(object eventSender, EventArgs eventArgs)
		{
			E009.SelectionStart = 0;
			E009.SelectionLength = E009.MaxLength;
		}

		private void E009_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E009, 2, true);
		}

		private void E111_Enter(object eventSender, EventArgs eventArgs)
		{
			E111.SelectionStart = 0;
			E111.SelectionLength = E111.MaxLength;
		}

		private void E111_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E111, 2, true);
		}

		private void E610_Enter(object eventSender, EventArgs eventArgs)
		{
			E610.SelectionStart = 0;
			E610.SelectionLength = E610.MaxLength;
		}

		private void E610_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E610, 2, true);
		}

		private void E620_Enter(object eventSender, EventArgs eventArgs)
		{
			E620.SelectionStart = 0;
			E620.SelectionLength = E620.MaxLength;
		}

		private void E620_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E620, 2, true);
		}

		private void E022_Enter(object eventSender, EventArgs eventArgs)
		{
			E022.SelectionStart = 0;
			E022.SelectionLength = E022.MaxLength;
		}

		private void E022_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E022, 2, true);
		}

		private void E100_Enter(object eventSender, EventArgs eventArgs)
		{
			E100.SelectionStart = 0;
			E100.SelectionLength = E100.MaxLength;
		}

		private void E100_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E100, 2, true);
		}

		private void E026_Enter(object eventSender, EventArgs eventArgs)
		{
			E026.SelectionStart = 0;
			E026.SelectionLength = E026.MaxLength;
		}

		private void E026_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E026, 2, true);
		}

		private void E461_Enter(object eventSender, EventArgs eventArgs)
		{
			E461.SelectionStart = 0;
			E461.SelectionLength = E461.MaxLength;
		}

		private void E461_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E461, 2, true);
		}

		private void E039_Enter(object eventSender, EventArgs eventArgs)
		{
			E039.SelectionStart = 0;
			E039.SelectionLength = E039.MaxLength;
		}

		private void E039_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E039, 2, true);
		}

		private void E579_Enter(object eventSender, EventArgs eventArgs)
		{
			E579.SelectionStart = 0;
			E579.SelectionLength = E579.MaxLength;
		}

		private void E579_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E579, 2, true);
		}

		private void E462_Enter(object eventSender, EventArgs eventArgs)
		{
			E462.SelectionStart = 0;
			E462.SelectionLength = E462.MaxLength;
		}

		private void E462_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E462, 2, true);
		}

		private void E076_Enter(object eventSender, EventArgs eventArgs)
		{
			E076.SelectionStart = 0;
			E076.SelectionLength = E076.MaxLength;
		}

		private void E076_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E076, 2, true);
		}

		private void E576_Enter(object eventSender, EventArgs eventArgs)
		{
			E576.SelectionStart = 0;
			E576.SelectionLength = E576.MaxLength;
		}

		private void E576_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E576, 2, true);
		}

		private void E577_Enter(object eventSender, EventArgs eventArgs)
		{
			E577.SelectionStart = 0;
			E577.SelectionLength = E577.MaxLength;
		}

		private void E577_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E577, 2, true);
		}

		private void E578_Enter(object eventSender, EventArgs eventArgs)
		{
			E578.SelectionStart = 0;
			E578.SelectionLength = E578.MaxLength;
		}

		private void E578_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E578, 2, true);
		}

		private void E459_Enter(object eventSender, EventArgs eventArgs)
		{
			E459.SelectionStart = 0;
			E459.SelectionLength = E459.MaxLength;
		}

		private void E459_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E459, 2, true);
		}

		private void E475_Enter(object eventSender, EventArgs eventArgs)
		{
			E475.SelectionStart = 0;
			E475.SelectionLength = E475.MaxLength;
		}

		private void E475_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E475, 2, true);
		}

		private void E409_Enter(object eventSender, EventArgs eventArgs)
		{
			E409.SelectionStart = 0;
			E409.SelectionLength = E409.MaxLength;
		}

		private void E409_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E409, 2, true);
		}

		private void E550_Enter(object eventSender, EventArgs eventArgs)
		{
			E550.SelectionStart = 0;
			E550.SelectionLength = E550.MaxLength;
		}

		private void E550_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E550, 2, true);
		}

		private void E046_Enter(object eventSender, EventArgs eventArgs)
		{
			E046.SelectionStart = 0;
			E046.SelectionLength = E046.MaxLength;
		}

		private void E046_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E046, 2, true);
		}

		private void E061_Enter(object eventSender, EventArgs eventArgs)
		{
			E061.SelectionStart = 0;
			E061.SelectionLength = E061.MaxLength;
		}

		private void E061_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E061, 2, true);
		}

		private void E060_Enter(object eventSender, EventArgs eventArgs)
		{
			E060.SelectionStart = 0;
			E060.SelectionLength = E060.MaxLength;
		}

		private void E060_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E060, 2, true);
		}

		private void E059_Enter(object eventSender, EventArgs eventArgs)
		{
			E059.SelectionStart = 0;
			E059.SelectionLength = E059.MaxLength;
		}

		private void E059_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E059, 2, true);
		}

		private void E400_Enter(object eventSender, EventArgs eventArgs)
		{
			E400.SelectionStart = 0;
			E400.SelectionLength = E400.MaxLength;
		}

		private void E400_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E400, 2, true);
		}

		private void E410_Enter(object eventSender, EventArgs eventArgs)
		{
			E410.SelectionStart = 0;
			E410.SelectionLength = E410.MaxLength;
		}

		private void E410_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E410, 2, true);
		}

		private void E749_Enter(object eventSender, EventArgs eventArgs)
		{
			E749.SelectionStart = 0;
			E749.SelectionLength = E749.MaxLength;
		}

		private void E749_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E749, 2, true);
		}

		private void E010_Enter(object eventSender, EventArgs eventArgs)
		{
			E010.SelectionStart = 0;
			E010.SelectionLength = E010.MaxLength;
		}

		private void E010_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E010, 2, true);
		}

		private void E044_Enter(object eventSender, EventArgs eventArgs)
		{
			E044.SelectionStart = 0;
			E044.SelectionLength = E044.MaxLength;
		}

		private void E044_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E044, 2, true);
		}

		private void E406_Enter(object eventSender, EventArgs eventArgs)
		{
			E406.SelectionStart = 0;
			E406.SelectionLength = E406.MaxLength;
		}

		private void E406_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E406, 2, true);
		}

		private void E408_Enter(object eventSender, EventArgs eventArgs)
		{
			E408.SelectionStart = 0;
			E408.SelectionLength = E408.MaxLength;
		}

		private void E408_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E408, 2, true);
		}

		private void E071_Enter(object eventSender, EventArgs eventArgs)
		{
			E071.SelectionStart = 0;
			E071.SelectionLength = E071.MaxLength;
		}

		private void E071_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E071, 2, true);
		}

		private void InitNums()
		{
			if (DateAndTime.Year(Lbmodule.Sdate) >= 2015) {
				PosFor0.Text = "29,00";
			}
			else {
				PosFor0.Text = "26,00";
			}

			if (DateAndTime.Year(Lbmodule.Sdate) >= 2016) {
				PosFor1.Text = "29,00";
			}
			else {
				PosFor1.Text = "33,00";
			}

			if (DateAndTime.Year(Lbmodule.Sdate) >= 2019) {
				PosFor0.Text = "24,00";
				PosFor1.Text = "24,00";
			}

			if (DateAndTime.Year(Lbmodule.Sdate) >= 2021) {
				PosFor0.Text = "22,00";
				PosFor1.Text = "22,00";
			}

			E008.Text = "0";
			E009.Text = "0";
			EdecProk.Text = "0,00";
			E111.Text = "0";
			E610.Text = "0";
			E620.Text = "0";
			E052.Text = "0";
			E751.Text = "0";
			E010.Text = "0";
			E044.Text = "0";
			E022.Text = "0";
			E100.Text = "0";
			E026.Text = "0";
			E461.Text = "0";
			E039.Text = "0";
			E579.Text = "0";
			E046.Text = "0";
			E061.Text = "0";
			E060.Text = "0";
			E059.Text = "0";
			E400.Text = "0";
			E410.Text = "0";
			E406.Text = "0";
			E408.Text = "0";
			E749.Text = "0";
			E411.Text = "0";
			E751.Text = "0";
			E052.Text = "0";
			E041.Text = "0";
			E575.Text = "0";
			E099.Text = "0";
			Flags0.SelectedIndex = 1;
			Flags1.SelectedIndex = 1;
			Flags2.SelectedIndex = 0;
			Flags3.SelectedIndex = 0;
		}

		private void FixNums()
		{
			PosFor_Leave(PosFor[0], new EventArgs());
			PosFor_Leave(PosFor[1], new EventArgs());
			E008_Leave(E008, new EventArgs());
			E009_Leave(E009, new EventArgs());
			E111_Leave(E111, new EventArgs());
			E610_Leave(E610, new EventArgs());
			E620_Leave(E620, new EventArgs());
			E022_Leave(E022, new EventArgs());
			E100_Leave(E100, new EventArgs());
			E026_Leave(E026, new EventArgs());
			E461_Leave(E461, new EventArgs());
			E039_Leave(E039, new EventArgs());
			E579_Leave(E579, new EventArgs());
			E046_Leave(E046, new EventArgs());
			E061_Leave(E061, new EventArgs());
			E060_Leave(E060, new EventArgs());
			E059_Leave(E059, new EventArgs());
			E400_Leave(E400, new EventArgs());
			E410_Leave(E410, new EventArgs());
			E749_Leave(E749, new EventArgs());
			E010_Leave(E010, new EventArgs());
			E044_Leave(E044, new EventArgs());
			E406_Leave(E406, new EventArgs());
			E408_Leave(E408, new EventArgs());
			E071_Leave(E071, new EventArgs());
			E575_Leave(E575, new EventArgs());
			E411_Leave(E411, new EventArgs());
			E052_Leave(E052, new EventArgs());
			E751_Leave(E751, new EventArgs());
			E909_Leave(E909, new EventArgs());
			E041_Leave(E041, new EventArgs());
			E462_Leave(E462, new EventArgs());
			E076_Leave(E076, new EventArgs());
			E576_Leave(E576, new EventArgs());
			E577_Leave(E577, new EventArgs());
			E578_Leave(E578, new EventArgs());
			E550_Leave(E550, new EventArgs());
			Enarxh_Leave(Enarxh, new EventArgs());
			E099_Leave(E099, new EventArgs());
			E052_Leave(E052, new EventArgs());
			E751_Leave(E751, new EventArgs());
			E459_Leave(E459, new EventArgs());
			E475_Leave(E475, new EventArgs());
			E409_Leave(E409, new EventArgs());
			E054_Leave(E475, new EventArgs());
			E056_Leave(E409, new EventArgs());
		}

		private void E411_Enter(object eventSender, EventArgs eventArgs)
		{
			E411.SelectionStart = 0;
			E411.SelectionLength = E411.MaxLength;
		}

		private void E411_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E411, 2, true);
		}

		private void E052_Enter(object eventSender, EventArgs eventArgs)
		{
			E052.SelectionStart = 0;
			E052.SelectionLength = E052.MaxLength;
		}

		private void E052_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E052, 2, true);
		}

		private void E751_Enter(object eventSender, EventArgs eventArgs)
		{
			E751.SelectionStart = 0;
			E751.SelectionLength = E751.MaxLength;
		}

		private void E751_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E751, 2, true);
		}

		private void E575_Enter(object eventSender, EventArgs eventArgs)
		{
			E575.SelectionStart = 0;
			E575.SelectionLength = E575.MaxLength;
		}

		private void E575_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E575, 2, true);
		}

		private void E909_Enter(object eventSender, EventArgs eventArgs)
		{
			E909.SelectionStart = 0;
			E909.SelectionLength = E909.MaxLength;
		}

		private void E909_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E909, 2, true);
		}

		private void E041_Enter(object eventSender, EventArgs eventArgs)
		{
			E041.SelectionStart = 0;
			E041.SelectionLength = E041.MaxLength;
		}

		private void E041_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E041, 2, true);
		}

		private void E054_Enter(object eventSender, EventArgs eventArgs)
		{
			E054.SelectionStart = 0;
			E054.SelectionLength = E054.MaxLength;
		}

		private void E054_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E054, 2, true);
		}

		private void E056_Enter(object eventSender, EventArgs eventArgs)
		{
			E056.SelectionStart = 0;
			E056.SelectionLength = E056.MaxLength;
		}

		private void E056_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(E056, 2, true);
		}
	}
}
