using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;
using Obnolix;
using Microsoft.VisualBasic;

namespace Obnolix
{
	[DesignerGenerated()]
	public class E1Pin2 : Form
	{
		[AccessedThroughProperty("P2Syz14")] private CheckBox _P2Syz14;
		[AccessedThroughProperty("P2Ypo17")] private CheckBox _P2Ypo17;
		[AccessedThroughProperty("P2Syz13")] private CheckBox _P2Syz13;
		[AccessedThroughProperty("P2Ypo13")] private CheckBox _P2Ypo13;
		[AccessedThroughProperty("P2Ypo7")] private CheckBox _P2Ypo7;
		[AccessedThroughProperty("P2Syz9")] private CheckBox _P2Syz9;
		[AccessedThroughProperty("P2Syz4")] private CheckBox _P2Syz4;
		[AccessedThroughProperty("P2Syz12")] private CheckBox _P2Syz12;
		[AccessedThroughProperty("P2Ypo16")] private CheckBox _P2Ypo16;
		[AccessedThroughProperty("P2Ypo15")] private CheckBox _P2Ypo15;
		[AccessedThroughProperty("P2Syz11")] private CheckBox _P2Syz11;
		[AccessedThroughProperty("FrstYpo")] private CheckBox _FrstYpo;
		[AccessedThroughProperty("FrstSyz")] private CheckBox _FrstSyz;
		[AccessedThroughProperty("P2Ypo12")] private CheckBox _P2Ypo12;
		[AccessedThroughProperty("P2Syz8")] private CheckBox _P2Syz8;
		[AccessedThroughProperty("P2Syz7")] private CheckBox _P2Syz7;
		[AccessedThroughProperty("P2Syz6")] private CheckBox _P2Syz6;
		[AccessedThroughProperty("P2Syz5")] private CheckBox _P2Syz5;
		[AccessedThroughProperty("P2Syz1")] private CheckBox _P2Syz1;
		[AccessedThroughProperty("P2Ypo11")] private CheckBox _P2Ypo11;
		[AccessedThroughProperty("SaveBut")] private Button _SaveBut;
		[AccessedThroughProperty("PrevBut")] private Button _PrevBut;
		[AccessedThroughProperty("NextBut")] private Button _NextBut;
		[AccessedThroughProperty("AnalBut")] private Button _AnalBut;
		[AccessedThroughProperty("P2Syz3")] private CheckBox _P2Syz3;
		[AccessedThroughProperty("P2Syz2")] private CheckBox _P2Syz2;
		[AccessedThroughProperty("P2Ypo10")] private CheckBox _P2Ypo10;
		[AccessedThroughProperty("P2Ypo9")] private CheckBox _P2Ypo9;
		[AccessedThroughProperty("P2Ypo8")] private CheckBox _P2Ypo8;
		[AccessedThroughProperty("P2Ypo6")] private CheckBox _P2Ypo6;
		[AccessedThroughProperty("P2Ypo5")] private CheckBox _P2Ypo5;
		[AccessedThroughProperty("P2Ypo4")] private CheckBox _P2Ypo4;
		[AccessedThroughProperty("P2Ypo3")] private CheckBox _P2Ypo3;
		[AccessedThroughProperty("P2Ypo2")] private CheckBox _P2Ypo2;
		[AccessedThroughProperty("P2Ypo1")] private CheckBox _P2Ypo1;
		[AccessedThroughProperty("P2Syz0")] private CheckBox _P2Syz0;
		[AccessedThroughProperty("P2Ypo0")] private CheckBox _P2Ypo0;
		[AccessedThroughProperty("ExitBut")] private Button _ExitBut;
		[AccessedThroughProperty("Lbl5")] private Label _Lbl5;
		[AccessedThroughProperty("Lbl16")] private Label _Lbl16;
		[AccessedThroughProperty("Lbl10")] private Label _Lbl10;
		[AccessedThroughProperty("Lbl20")] private Label _Lbl20;
		[AccessedThroughProperty("Lbl19")] private Label _Lbl19;
		[AccessedThroughProperty("Lbl18")] private Label _Lbl18;
		[AccessedThroughProperty("Lbl15")] private Label _Lbl15;
		[AccessedThroughProperty("Lbl14")] private Label _Lbl14;
		[AccessedThroughProperty("Lbl13")] private Label _Lbl13;
		[AccessedThroughProperty("Lbl12")] private Label _Lbl12;
		[AccessedThroughProperty("Lbl11")] private Label _Lbl11;
		[AccessedThroughProperty("Lbl9")] private Label _Lbl9;
		[AccessedThroughProperty("Lbl7")] private Label _Lbl7;
		[AccessedThroughProperty("Lbl4")] private Label _Lbl4;
		[AccessedThroughProperty("Lbl3")] private Label _Lbl3;
		[AccessedThroughProperty("Lbl2")] private Label _Lbl2;
		[AccessedThroughProperty("Lbl1")] private Label _Lbl1;
		[AccessedThroughProperty("Lbl0")] private Label _Lbl0;
		[AccessedThroughProperty("Lbl6")] private Label _Lbl6;
		[AccessedThroughProperty("P2Ypo18")] private CheckBox _P2Ypo18;
		[AccessedThroughProperty("P2Syz15")] private CheckBox _P2Syz15;
		[AccessedThroughProperty("P2Syz16")] private CheckBox _P2Syz16;
		[AccessedThroughProperty("P2Ypo19")] private CheckBox _P2Ypo19;
		[AccessedThroughProperty("Lbl8")] private Label _Lbl8;
		[AccessedThroughProperty("Lbl17")] private Label _Lbl17;
		[AccessedThroughProperty("DeathDat")] private TextBox _DeathDat;
		[AccessedThroughProperty("Lbl21")] private Label _Lbl21;
		[AccessedThroughProperty("MakrYpo")] private CheckBox _MakrYpo;
		[AccessedThroughProperty("MakrSyz")] private CheckBox _MakrSyz;
		[AccessedThroughProperty("P2Syz10")] private CheckBox _P2Syz10;
		[AccessedThroughProperty("P2Ypo14")] private CheckBox _P2Ypo14;
		[AccessedThroughProperty("Lbl22")] private Label _Lbl22;
		[AccessedThroughProperty("Lbl24")] private Label _Lbl24;
		[AccessedThroughProperty("P2Ypo21")] private CheckBox _P2Ypo21;
		[AccessedThroughProperty("P2Syz18")] private CheckBox _P2Syz18;
		[AccessedThroughProperty("Lbl23")] private Label _Lbl23;
		[AccessedThroughProperty("P2Ypo20")] private CheckBox _P2Ypo20;
		[AccessedThroughProperty("P2Syz17")] private CheckBox _P2Syz17;
		[AccessedThroughProperty("Lbl25")] private Label _Lbl25;
		[AccessedThroughProperty("P2Ypo22")] private CheckBox _P2Ypo22;
		[AccessedThroughProperty("P2Syz19")] private CheckBox _P2Syz19;
		[AccessedThroughProperty("Lbl26")] private Label _Lbl26;
		[AccessedThroughProperty("P2Ypo23")] private CheckBox _P2Ypo23;
		[AccessedThroughProperty("P2Syz20")] private CheckBox _P2Syz20;
		[AccessedThroughProperty("P2Syz21")] private CheckBox _P2Syz21;
		[AccessedThroughProperty("P2Ypo24")] private CheckBox _P2Ypo24;
		[AccessedThroughProperty("Lbl27")] private Label _Lbl27;

		private short KeyPr;
		private short FldCnt;
		private CheckBox[] P2Ypo;

		private CheckBox[] P2Syz;

		public E1Pin2()
		{
			base.Click += new EventHandler(E1Pin2_Click);
			base.Load += new EventHandler(E1Pin2_Load);
			base.KeyDown += new KeyEventHandler(E1Pin2_KeyDown);
			this.InitializeComponent();
		}

		//Form reference overrides dispose to clean up the component list.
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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.P2Syz14 = new CheckBox();
			this.P2Ypo17 = new CheckBox();
			this.P2Syz13 = new CheckBox();
			this.P2Ypo13 = new CheckBox();
			this.P2Ypo7 = new CheckBox();
			this.P2Syz9 = new CheckBox();
			this.P2Syz4 = new CheckBox();
			this.P2Syz12 = new CheckBox();
			this.P2Ypo16 = new CheckBox();
			this.P2Ypo15 = new CheckBox();
			this.P2Syz11 = new CheckBox();
			this.FrstYpo = new CheckBox();
			this.FrstSyz = new CheckBox();
			this.P2Ypo12 = new CheckBox();
			this.P2Syz8 = new CheckBox();
			this.P2Syz7 = new CheckBox();
			this.P2Syz6 = new CheckBox();
			this.P2Syz5 = new CheckBox();
			this.P2Syz1 = new CheckBox();
			this.P2Ypo11 = new CheckBox();
			this.SaveBut = new Button();
			this.PrevBut = new Button();
			this.NextBut = new Button();
			this.AnalBut = new Button();
			this.P2Syz3 = new CheckBox();
			this.P2Syz2 = new CheckBox();
			this.P2Ypo10 = new CheckBox();
			this.P2Ypo9 = new CheckBox();
			this.P2Ypo8 = new CheckBox();
			this.P2Ypo6 = new CheckBox();
			this.P2Ypo5 = new CheckBox();
			this.P2Ypo4 = new CheckBox();
			this.P2Ypo3 = new CheckBox();
			this.P2Ypo2 = new CheckBox();
			this.P2Ypo1 = new CheckBox();
			this.P2Syz0 = new CheckBox();
			this.P2Ypo0 = new CheckBox();
			this.ExitBut = new Button();
			this.Lbl5 = new Label();
			this.Lbl16 = new Label();
			this.Lbl10 = new Label();
			this.Lbl20 = new Label();
			this.Lbl19 = new Label();
			this.Lbl18 = new Label();
			this.Lbl15 = new Label();
			this.Lbl14 = new Label();
			this.Lbl13 = new Label();
			this.Lbl12 = new Label();
			this.Lbl11 = new Label();
			this.Lbl9 = new Label();
			this.Lbl7 = new Label();
			this.Lbl4 = new Label();
			this.Lbl3 = new Label();
			this.Lbl2 = new Label();
			this.Lbl1 = new Label();
			this.Lbl0 = new Label();
			this.Lbl6 = new Label();
			this.P2Ypo18 = new CheckBox();
			this.P2Syz15 = new CheckBox();
			this.P2Syz16 = new CheckBox();
			this.P2Ypo19 = new CheckBox();
			this.Lbl8 = new Label();
			this.Lbl17 = new Label();
			this.DeathDat = new TextBox();
			this.Lbl21 = new Label();
			this.MakrYpo = new CheckBox();
			this.MakrSyz = new CheckBox();
			this.P2Syz10 = new CheckBox();
			this.P2Ypo14 = new CheckBox();
			this.Lbl22 = new Label();
			this.Lbl24 = new Label();
			this.P2Ypo21 = new CheckBox();
			this.P2Syz18 = new CheckBox();
			this.Lbl23 = new Label();
			this.P2Ypo20 = new CheckBox();
			this.P2Syz17 = new CheckBox();
			this.Lbl25 = new Label();
			this.P2Ypo22 = new CheckBox();
			this.P2Syz19 = new CheckBox();
			this.Lbl26 = new Label();
			this.P2Ypo23 = new CheckBox();
			this.P2Syz20 = new CheckBox();
			this.P2Syz21 = new CheckBox();
			this.P2Ypo24 = new CheckBox();
			this.Lbl27 = new Label();
			this.SuspendLayout();
			//P2Syz14
			this.P2Syz14.BackColor = SystemColors.Control;
			this.P2Syz14.Cursor = Cursors.Default;
			this.P2Syz14.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz14.ForeColor = SystemColors.ControlText;
			this.P2Syz14.Location = new Point(681, 338);
			this.P2Syz14.Name = "P2Syz14";
			this.P2Syz14.RightToLeft = RightToLeft.No;
			this.P2Syz14.Size = new Size(51, 22);
			this.P2Syz14.TabIndex = 30;
			this.P2Syz14.Text = "Οχι";
			this.P2Syz14.UseVisualStyleBackColor = false;
			//P2Ypo17
			this.P2Ypo17.BackColor = SystemColors.Control;
			this.P2Ypo17.Cursor = Cursors.Default;
			this.P2Ypo17.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo17.ForeColor = SystemColors.ControlText;
			this.P2Ypo17.Location = new Point(626, 338);
			this.P2Ypo17.Name = "P2Ypo17";
			this.P2Ypo17.RightToLeft = RightToLeft.No;
			this.P2Ypo17.Size = new Size(51, 22);
			this.P2Ypo17.TabIndex = 29;
			this.P2Ypo17.Text = "Οχι";
			this.P2Ypo17.UseVisualStyleBackColor = false;
			//P2Syz13
			this.P2Syz13.BackColor = SystemColors.Control;
			this.P2Syz13.Cursor = Cursors.Default;
			this.P2Syz13.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz13.ForeColor = SystemColors.ControlText;
			this.P2Syz13.Location = new Point(681, 297);
			this.P2Syz13.Name = "P2Syz13";
			this.P2Syz13.RightToLeft = RightToLeft.No;
			this.P2Syz13.Size = new Size(51, 22);
			this.P2Syz13.TabIndex = 26;
			this.P2Syz13.Text = "Οχι";
			this.P2Syz13.UseVisualStyleBackColor = false;
			//P2Ypo13
			this.P2Ypo13.BackColor = SystemColors.Control;
			this.P2Ypo13.Cursor = Cursors.Default;
			this.P2Ypo13.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo13.ForeColor = SystemColors.ControlText;
			this.P2Ypo13.Location = new Point(626, 297);
			this.P2Ypo13.Name = "P2Ypo13";
			this.P2Ypo13.RightToLeft = RightToLeft.No;
			this.P2Ypo13.Size = new Size(51, 22);
			this.P2Ypo13.TabIndex = 25;
			this.P2Ypo13.Text = "Οχι";
			this.P2Ypo13.UseVisualStyleBackColor = false;
			//P2Ypo7
			this.P2Ypo7.BackColor = SystemColors.Control;
			this.P2Ypo7.Cursor = Cursors.Default;
			this.P2Ypo7.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo7.ForeColor = SystemColors.ControlText;
			this.P2Ypo7.Location = new Point(626, 317);
			this.P2Ypo7.Name = "P2Ypo7";
			this.P2Ypo7.RightToLeft = RightToLeft.No;
			this.P2Ypo7.Size = new Size(51, 22);
			this.P2Ypo7.TabIndex = 27;
			this.P2Ypo7.Text = "Οχι";
			this.P2Ypo7.UseVisualStyleBackColor = false;
			//P2Syz9
			this.P2Syz9.BackColor = SystemColors.Control;
			this.P2Syz9.Cursor = Cursors.Default;
			this.P2Syz9.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz9.ForeColor = SystemColors.ControlText;
			this.P2Syz9.Location = new Point(681, 317);
			this.P2Syz9.Name = "P2Syz9";
			this.P2Syz9.RightToLeft = RightToLeft.No;
			this.P2Syz9.Size = new Size(51, 22);
			this.P2Syz9.TabIndex = 28;
			this.P2Syz9.Text = "Οχι";
			this.P2Syz9.UseVisualStyleBackColor = false;
			//P2Syz4
			this.P2Syz4.BackColor = SystemColors.Control;
			this.P2Syz4.Cursor = Cursors.Default;
			this.P2Syz4.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz4.ForeColor = SystemColors.ControlText;
			this.P2Syz4.Location = new Point(681, 150);
			this.P2Syz4.Name = "P2Syz4";
			this.P2Syz4.RightToLeft = RightToLeft.No;
			this.P2Syz4.Size = new Size(51, 22);
			this.P2Syz4.TabIndex = 12;
			this.P2Syz4.Text = "Οχι";
			this.P2Syz4.UseVisualStyleBackColor = false;
			//P2Syz12
			this.P2Syz12.BackColor = SystemColors.Control;
			this.P2Syz12.Cursor = Cursors.Default;
			this.P2Syz12.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz12.ForeColor = SystemColors.ControlText;
			this.P2Syz12.Location = new Point(681, 276);
			this.P2Syz12.Name = "P2Syz12";
			this.P2Syz12.RightToLeft = RightToLeft.No;
			this.P2Syz12.Size = new Size(51, 22);
			this.P2Syz12.TabIndex = 24;
			this.P2Syz12.Text = "Οχι";
			this.P2Syz12.UseVisualStyleBackColor = false;
			//P2Ypo16
			this.P2Ypo16.BackColor = SystemColors.Control;
			this.P2Ypo16.Cursor = Cursors.Default;
			this.P2Ypo16.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo16.ForeColor = SystemColors.ControlText;
			this.P2Ypo16.Location = new Point(626, 276);
			this.P2Ypo16.Name = "P2Ypo16";
			this.P2Ypo16.RightToLeft = RightToLeft.No;
			this.P2Ypo16.Size = new Size(51, 22);
			this.P2Ypo16.TabIndex = 23;
			this.P2Ypo16.Text = "Οχι";
			this.P2Ypo16.UseVisualStyleBackColor = false;
			//P2Ypo15
			this.P2Ypo15.BackColor = SystemColors.Control;
			this.P2Ypo15.Cursor = Cursors.Default;
			this.P2Ypo15.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo15.ForeColor = SystemColors.ControlText;
			this.P2Ypo15.Location = new Point(626, 255);
			this.P2Ypo15.Name = "P2Ypo15";
			this.P2Ypo15.RightToLeft = RightToLeft.No;
			this.P2Ypo15.Size = new Size(51, 22);
			this.P2Ypo15.TabIndex = 21;
			this.P2Ypo15.Text = "Οχι";
			this.P2Ypo15.UseVisualStyleBackColor = false;
			//P2Syz11
			this.P2Syz11.BackColor = SystemColors.Control;
			this.P2Syz11.Cursor = Cursors.Default;
			this.P2Syz11.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz11.ForeColor = SystemColors.ControlText;
			this.P2Syz11.Location = new Point(681, 255);
			this.P2Syz11.Name = "P2Syz11";
			this.P2Syz11.RightToLeft = RightToLeft.No;
			this.P2Syz11.Size = new Size(51, 22);
			this.P2Syz11.TabIndex = 22;
			this.P2Syz11.Text = "Οχι";
			this.P2Syz11.UseVisualStyleBackColor = false;
			//FrstYpo
			this.FrstYpo.BackColor = SystemColors.Control;
			this.FrstYpo.Cursor = Cursors.Default;
			this.FrstYpo.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.FrstYpo.ForeColor = SystemColors.ControlText;
			this.FrstYpo.Location = new Point(318, 446);
			this.FrstYpo.Name = "FrstYpo";
			this.FrstYpo.RightToLeft = RightToLeft.No;
			this.FrstYpo.Size = new Size(51, 22);
			this.FrstYpo.TabIndex = 39;
			this.FrstYpo.Text = "Οχι";
			this.FrstYpo.UseVisualStyleBackColor = false;
			//FrstSyz
			this.FrstSyz.BackColor = SystemColors.Control;
			this.FrstSyz.Cursor = Cursors.Default;
			this.FrstSyz.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.FrstSyz.ForeColor = SystemColors.ControlText;
			this.FrstSyz.Location = new Point(374, 446);
			this.FrstSyz.Name = "FrstSyz";
			this.FrstSyz.RightToLeft = RightToLeft.No;
			this.FrstSyz.Size = new Size(51, 22);
			this.FrstSyz.TabIndex = 40;
			this.FrstSyz.Text = "Οχι";
			this.FrstSyz.UseVisualStyleBackColor = false;
			//P2Ypo12
			this.P2Ypo12.BackColor = SystemColors.Control;
			this.P2Ypo12.Cursor = Cursors.Default;
			this.P2Ypo12.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo12.ForeColor = SystemColors.ControlText;
			this.P2Ypo12.Location = new Point(626, 234);
			this.P2Ypo12.Name = "P2Ypo12";
			this.P2Ypo12.RightToLeft = RightToLeft.No;
			this.P2Ypo12.Size = new Size(51, 22);
			this.P2Ypo12.TabIndex = 19;
			this.P2Ypo12.Text = "Οχι";
			this.P2Ypo12.UseVisualStyleBackColor = false;
			//P2Syz8
			this.P2Syz8.BackColor = SystemColors.Control;
			this.P2Syz8.Cursor = Cursors.Default;
			this.P2Syz8.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz8.ForeColor = SystemColors.ControlText;
			this.P2Syz8.Location = new Point(681, 234);
			this.P2Syz8.Name = "P2Syz8";
			this.P2Syz8.RightToLeft = RightToLeft.No;
			this.P2Syz8.Size = new Size(51, 22);
			this.P2Syz8.TabIndex = 20;
			this.P2Syz8.Text = "Οχι";
			this.P2Syz8.UseVisualStyleBackColor = false;
			//P2Syz7
			this.P2Syz7.BackColor = SystemColors.Control;
			this.P2Syz7.Cursor = Cursors.Default;
			this.P2Syz7.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz7.ForeColor = SystemColors.ControlText;
			this.P2Syz7.Location = new Point(681, 213);
			this.P2Syz7.Name = "P2Syz7";
			this.P2Syz7.RightToLeft = RightToLeft.No;
			this.P2Syz7.Size = new Size(51, 22);
			this.P2Syz7.TabIndex = 18;
			this.P2Syz7.Text = "Οχι";
			this.P2Syz7.UseVisualStyleBackColor = false;
			//P2Syz6
			this.P2Syz6.BackColor = SystemColors.Control;
			this.P2Syz6.Cursor = Cursors.Default;
			this.P2Syz6.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz6.ForeColor = SystemColors.ControlText;
			this.P2Syz6.Location = new Point(681, 192);
			this.P2Syz6.Name = "P2Syz6";
			this.P2Syz6.RightToLeft = RightToLeft.No;
			this.P2Syz6.Size = new Size(51, 22);
			this.P2Syz6.TabIndex = 16;
			this.P2Syz6.Text = "Οχι";
			this.P2Syz6.UseVisualStyleBackColor = false;
			//P2Syz5
			this.P2Syz5.BackColor = SystemColors.Control;
			this.P2Syz5.Cursor = Cursors.Default;
			this.P2Syz5.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz5.ForeColor = SystemColors.ControlText;
			this.P2Syz5.Location = new Point(681, 171);
			this.P2Syz5.Name = "P2Syz5";
			this.P2Syz5.RightToLeft = RightToLeft.No;
			this.P2Syz5.Size = new Size(51, 22);
			this.P2Syz5.TabIndex = 14;
			this.P2Syz5.Text = "Οχι";
			this.P2Syz5.UseVisualStyleBackColor = false;
			//P2Syz1
			this.P2Syz1.BackColor = SystemColors.Control;
			this.P2Syz1.Cursor = Cursors.Default;
			this.P2Syz1.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz1.ForeColor = SystemColors.ControlText;
			this.P2Syz1.Location = new Point(681, 24);
			this.P2Syz1.Name = "P2Syz1";
			this.P2Syz1.RightToLeft = RightToLeft.No;
			this.P2Syz1.Size = new Size(51, 22);
			this.P2Syz1.TabIndex = 3;
			this.P2Syz1.Text = "Οχι";
			this.P2Syz1.UseVisualStyleBackColor = false;
			//P2Ypo11
			this.P2Ypo11.BackColor = SystemColors.Control;
			this.P2Ypo11.Cursor = Cursors.Default;
			this.P2Ypo11.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo11.ForeColor = SystemColors.ControlText;
			this.P2Ypo11.Location = new Point(626, 213);
			this.P2Ypo11.Name = "P2Ypo11";
			this.P2Ypo11.RightToLeft = RightToLeft.No;
			this.P2Ypo11.Size = new Size(51, 22);
			this.P2Ypo11.TabIndex = 17;
			this.P2Ypo11.Text = "Οχι";
			this.P2Ypo11.UseVisualStyleBackColor = false;
			//SaveBut
			this.SaveBut.BackColor = SystemColors.Control;
			this.SaveBut.Cursor = Cursors.Default;
			this.SaveBut.ForeColor = SystemColors.ControlText;
			this.SaveBut.Location = new Point(2, 551);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = RightToLeft.No;
			this.SaveBut.Size = new Size(82, 22);
			this.SaveBut.TabIndex = 89;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//PrevBut
			this.PrevBut.BackColor = SystemColors.Control;
			this.PrevBut.Cursor = Cursors.Default;
			this.PrevBut.ForeColor = SystemColors.ControlText;
			this.PrevBut.Location = new Point(84, 551);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = RightToLeft.No;
			this.PrevBut.Size = new Size(88, 22);
			this.PrevBut.TabIndex = 90;
			this.PrevBut.Text = "Προηγ/νος";
			this.PrevBut.UseVisualStyleBackColor = false;
			//NextBut
			this.NextBut.BackColor = SystemColors.Control;
			this.NextBut.Cursor = Cursors.Default;
			this.NextBut.ForeColor = SystemColors.ControlText;
			this.NextBut.Location = new Point(172, 551);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = RightToLeft.No;
			this.NextBut.Size = new Size(82, 22);
			this.NextBut.TabIndex = 91;
			this.NextBut.Text = "Επόμενος";
			this.NextBut.UseVisualStyleBackColor = false;
			//AnalBut
			this.AnalBut.BackColor = SystemColors.Control;
			this.AnalBut.Cursor = Cursors.Default;
			this.AnalBut.ForeColor = SystemColors.ControlText;
			this.AnalBut.Location = new Point(254, 551);
			this.AnalBut.Name = "AnalBut";
			this.AnalBut.RightToLeft = RightToLeft.No;
			this.AnalBut.Size = new Size(82, 22);
			this.AnalBut.TabIndex = 92;
			this.AnalBut.Text = "Ανάλυση";
			this.AnalBut.UseVisualStyleBackColor = false;
			//P2Syz3
			this.P2Syz3.BackColor = SystemColors.Control;
			this.P2Syz3.Cursor = Cursors.Default;
			this.P2Syz3.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz3.ForeColor = SystemColors.ControlText;
			this.P2Syz3.Location = new Point(681, 129);
			this.P2Syz3.Name = "P2Syz3";
			this.P2Syz3.RightToLeft = RightToLeft.No;
			this.P2Syz3.Size = new Size(51, 22);
			this.P2Syz3.TabIndex = 10;
			this.P2Syz3.Text = "Οχι";
			this.P2Syz3.UseVisualStyleBackColor = false;
			//P2Syz2
			this.P2Syz2.BackColor = SystemColors.Control;
			this.P2Syz2.Cursor = Cursors.Default;
			this.P2Syz2.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz2.ForeColor = SystemColors.ControlText;
			this.P2Syz2.Location = new Point(681, 108);
			this.P2Syz2.Name = "P2Syz2";
			this.P2Syz2.RightToLeft = RightToLeft.No;
			this.P2Syz2.Size = new Size(51, 22);
			this.P2Syz2.TabIndex = 8;
			this.P2Syz2.Text = "Οχι";
			this.P2Syz2.UseVisualStyleBackColor = false;
			//P2Ypo10
			this.P2Ypo10.BackColor = SystemColors.Control;
			this.P2Ypo10.Cursor = Cursors.Default;
			this.P2Ypo10.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo10.ForeColor = SystemColors.ControlText;
			this.P2Ypo10.Location = new Point(626, 192);
			this.P2Ypo10.Name = "P2Ypo10";
			this.P2Ypo10.RightToLeft = RightToLeft.No;
			this.P2Ypo10.Size = new Size(51, 22);
			this.P2Ypo10.TabIndex = 15;
			this.P2Ypo10.Text = "Οχι";
			this.P2Ypo10.UseVisualStyleBackColor = false;
			//P2Ypo9
			this.P2Ypo9.BackColor = SystemColors.Control;
			this.P2Ypo9.Cursor = Cursors.Default;
			this.P2Ypo9.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo9.ForeColor = SystemColors.ControlText;
			this.P2Ypo9.Location = new Point(626, 171);
			this.P2Ypo9.Name = "P2Ypo9";
			this.P2Ypo9.RightToLeft = RightToLeft.No;
			this.P2Ypo9.Size = new Size(51, 22);
			this.P2Ypo9.TabIndex = 13;
			this.P2Ypo9.Text = "Οχι";
			this.P2Ypo9.UseVisualStyleBackColor = false;
			//P2Ypo8
			this.P2Ypo8.BackColor = SystemColors.Control;
			this.P2Ypo8.Cursor = Cursors.Default;
			this.P2Ypo8.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo8.ForeColor = SystemColors.ControlText;
			this.P2Ypo8.Location = new Point(626, 150);
			this.P2Ypo8.Name = "P2Ypo8";
			this.P2Ypo8.RightToLeft = RightToLeft.No;
			this.P2Ypo8.Size = new Size(51, 22);
			this.P2Ypo8.TabIndex = 11;
			this.P2Ypo8.Text = "Οχι";
			this.P2Ypo8.UseVisualStyleBackColor = false;
			//P2Ypo6
			this.P2Ypo6.BackColor = SystemColors.Control;
			this.P2Ypo6.Cursor = Cursors.Default;
			this.P2Ypo6.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo6.ForeColor = SystemColors.ControlText;
			this.P2Ypo6.Location = new Point(626, 129);
			this.P2Ypo6.Name = "P2Ypo6";
			this.P2Ypo6.RightToLeft = RightToLeft.No;
			this.P2Ypo6.Size = new Size(51, 22);
			this.P2Ypo6.TabIndex = 9;
			this.P2Ypo6.Text = "Οχι";
			this.P2Ypo6.UseVisualStyleBackColor = false;
			//P2Ypo5
			this.P2Ypo5.BackColor = SystemColors.Control;
			this.P2Ypo5.Cursor = Cursors.Default;
			this.P2Ypo5.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo5.ForeColor = SystemColors.ControlText;
			this.P2Ypo5.Location = new Point(626, 108);
			this.P2Ypo5.Name = "P2Ypo5";
			this.P2Ypo5.RightToLeft = RightToLeft.No;
			this.P2Ypo5.Size = new Size(51, 22);
			this.P2Ypo5.TabIndex = 7;
			this.P2Ypo5.Text = "Οχι";
			this.P2Ypo5.UseVisualStyleBackColor = false;
			//P2Ypo4
			this.P2Ypo4.BackColor = SystemColors.Control;
			this.P2Ypo4.Cursor = Cursors.Default;
			this.P2Ypo4.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo4.ForeColor = SystemColors.ControlText;
			this.P2Ypo4.Location = new Point(626, 87);
			this.P2Ypo4.Name = "P2Ypo4";
			this.P2Ypo4.RightToLeft = RightToLeft.No;
			this.P2Ypo4.Size = new Size(51, 22);
			this.P2Ypo4.TabIndex = 6;
			this.P2Ypo4.Text = "Οχι";
			this.P2Ypo4.UseVisualStyleBackColor = false;
			//P2Ypo3
			this.P2Ypo3.BackColor = SystemColors.Control;
			this.P2Ypo3.Cursor = Cursors.Default;
			this.P2Ypo3.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo3.ForeColor = SystemColors.ControlText;
			this.P2Ypo3.Location = new Point(626, 66);
			this.P2Ypo3.Name = "P2Ypo3";
			this.P2Ypo3.RightToLeft = RightToLeft.No;
			this.P2Ypo3.Size = new Size(51, 22);
			this.P2Ypo3.TabIndex = 5;
			this.P2Ypo3.Text = "Οχι";
			this.P2Ypo3.UseVisualStyleBackColor = false;
			//P2Ypo2
			this.P2Ypo2.BackColor = SystemColors.Control;
			this.P2Ypo2.Cursor = Cursors.Default;
			this.P2Ypo2.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo2.ForeColor = SystemColors.ControlText;
			this.P2Ypo2.Location = new Point(626, 45);
			this.P2Ypo2.Name = "P2Ypo2";
			this.P2Ypo2.RightToLeft = RightToLeft.No;
			this.P2Ypo2.Size = new Size(51, 22);
			this.P2Ypo2.TabIndex = 4;
			this.P2Ypo2.Text = "Οχι";
			this.P2Ypo2.UseVisualStyleBackColor = false;
			//P2Ypo1
			this.P2Ypo1.BackColor = SystemColors.Control;
			this.P2Ypo1.Cursor = Cursors.Default;
			this.P2Ypo1.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo1.ForeColor = SystemColors.ControlText;
			this.P2Ypo1.Location = new Point(626, 24);
			this.P2Ypo1.Name = "P2Ypo1";
			this.P2Ypo1.RightToLeft = RightToLeft.No;
			this.P2Ypo1.Size = new Size(51, 22);
			this.P2Ypo1.TabIndex = 2;
			this.P2Ypo1.Text = "Οχι";
			this.P2Ypo1.UseVisualStyleBackColor = false;
			//P2Syz0
			this.P2Syz0.BackColor = SystemColors.Control;
			this.P2Syz0.Cursor = Cursors.Default;
			this.P2Syz0.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz0.ForeColor = SystemColors.ControlText;
			this.P2Syz0.Location = new Point(681, 4);
			this.P2Syz0.Name = "P2Syz0";
			this.P2Syz0.RightToLeft = RightToLeft.No;
			this.P2Syz0.Size = new Size(51, 22);
			this.P2Syz0.TabIndex = 1;
			this.P2Syz0.Text = "Οχι";
			this.P2Syz0.UseVisualStyleBackColor = false;
			//P2Ypo0
			this.P2Ypo0.BackColor = SystemColors.Control;
			this.P2Ypo0.Cursor = Cursors.Default;
			this.P2Ypo0.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo0.ForeColor = SystemColors.ControlText;
			this.P2Ypo0.Location = new Point(626, 4);
			this.P2Ypo0.Name = "P2Ypo0";
			this.P2Ypo0.RightToLeft = RightToLeft.No;
			this.P2Ypo0.Size = new Size(51, 22);
			this.P2Ypo0.TabIndex = 0;
			this.P2Ypo0.Text = "Οχι";
			this.P2Ypo0.UseVisualStyleBackColor = false;
			//ExitBut
			this.ExitBut.BackColor = SystemColors.Control;
			this.ExitBut.Cursor = Cursors.Default;
			this.ExitBut.ForeColor = SystemColors.ControlText;
			this.ExitBut.Location = new Point(336, 551);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = RightToLeft.No;
			this.ExitBut.Size = new Size(82, 22);
			this.ExitBut.TabIndex = 93;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//Lbl5
			this.Lbl5.BackColor = SystemColors.Window;
			this.Lbl5.Cursor = Cursors.Default;
			this.Lbl5.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl5.ForeColor = SystemColors.WindowText;
			this.Lbl5.Location = new Point(2, 340);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = RightToLeft.No;
			this.Lbl5.Size = new Size(615, 18);
			this.Lbl5.TabIndex = 111;
			this.Lbl5.Text = "17.Ανήκετε στην κατηγορία της περ.5 του αρθρου 8 ν.3023/2002                                                011/012";
			//Lbl16
			this.Lbl16.BackColor = SystemColors.Window;
			this.Lbl16.Cursor = Cursors.Default;
			this.Lbl16.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl16.ForeColor = SystemColors.WindowText;
			this.Lbl16.Location = new Point(2, 299);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = RightToLeft.No;
			this.Lbl16.Size = new Size(615, 18);
			this.Lbl16.TabIndex = 110;
			this.Lbl16.Text = "15.Ασκειτε εμπορική επιχείρηση και γεννηθηκατε μέχρι 31/12/1958                                             027/028";
			//Lbl10
			this.Lbl10.BackColor = SystemColors.Window;
			this.Lbl10.Cursor = Cursors.Default;
			this.Lbl10.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl10.ForeColor = SystemColors.WindowText;
			this.Lbl10.Location = new Point(2, 319);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = RightToLeft.No;
			this.Lbl10.Size = new Size(615, 18);
			this.Lbl10.TabIndex = 109;
			this.Lbl10.Text = "16.Εχετε υπαχθεί στίς διατάξεις του άρθρου 5Β του ΚΦΕ                                                           041/042 ";
			//Lbl20
			this.Lbl20.BackColor = SystemColors.Window;
			this.Lbl20.Cursor = Cursors.Default;
			this.Lbl20.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl20.ForeColor = SystemColors.WindowText;
			this.Lbl20.Location = new Point(2, 278);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = RightToLeft.No;
			this.Lbl20.Size = new Size(615, 18);
			this.Lbl20.TabIndex = 108;
			this.Lbl20.Text = "14.Εχετε κάνει εναρξη επιτηδεύματος για πρώτη φορά από 1/1/2018 και μετά                              017/018";
			//Lbl19
			this.Lbl19.BackColor = SystemColors.Window;
			this.Lbl19.Cursor = Cursors.Default;
			this.Lbl19.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl19.ForeColor = SystemColors.WindowText;
			this.Lbl19.Location = new Point(2, 257);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = RightToLeft.No;
			this.Lbl19.Size = new Size(615, 18);
			this.Lbl19.TabIndex = 107;
			this.Lbl19.Text = "13.Εχετε περιουσία,καταθέσεις στο εξωτερικό;                                                                         029/030";
			//Lbl18
			this.Lbl18.BackColor = SystemColors.Window;
			this.Lbl18.Cursor = Cursors.Default;
			this.Lbl18.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl18.ForeColor = SystemColors.WindowText;
			this.Lbl18.Location = new Point(2, 530);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = RightToLeft.No;
			this.Lbl18.Size = new Size(200, 18);
			this.Lbl18.TabIndex = 106;
			this.Lbl18.Text = "Ημερομηνία θανάτου υπόχρεου";
			//Lbl15
			this.Lbl15.BackColor = SystemColors.Window;
			this.Lbl15.Cursor = Cursors.Default;
			this.Lbl15.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl15.ForeColor = SystemColors.WindowText;
			this.Lbl15.Location = new Point(2, 235);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = RightToLeft.No;
			this.Lbl15.Size = new Size(615, 18);
			this.Lbl15.TabIndex = 105;
			this.Lbl15.Text = "12.Είστε συνταξιούχος και γεννηθήκατε μέχρι 31/12/1956;                                                        013/014";
			//Lbl14
			this.Lbl14.BackColor = SystemColors.Window;
			this.Lbl14.Cursor = Cursors.Default;
			this.Lbl14.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl14.ForeColor = SystemColors.WindowText;
			this.Lbl14.Location = new Point(2, 214);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = RightToLeft.No;
			this.Lbl14.Size = new Size(615, 18);
			this.Lbl14.TabIndex = 104;
			this.Lbl14.Text = "11.Ανήκετε στην κατηγορία της παρ.4 άρθρου 30 ΚΦΕ;                                                              015/016";
			//Lbl13
			this.Lbl13.BackColor = SystemColors.Window;
			this.Lbl13.Cursor = Cursors.Default;
			this.Lbl13.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl13.ForeColor = SystemColors.WindowText;
			this.Lbl13.Location = new Point(2, 193);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = RightToLeft.No;
			this.Lbl13.Size = new Size(615, 18);
			this.Lbl13.TabIndex = 103;
			this.Lbl13.Text = "10.Ανήκετε στην κατηγορία των ολικώς τυφλών,παραπληγικών πάνω από 80% κτλ. ;                      905/906";
			//Lbl12
			this.Lbl12.BackColor = SystemColors.Window;
			this.Lbl12.Cursor = Cursors.Default;
			this.Lbl12.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl12.ForeColor = SystemColors.WindowText;
			this.Lbl12.Location = new Point(2, 172);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = RightToLeft.No;
			this.Lbl12.Size = new Size(615, 18);
			this.Lbl12.TabIndex = 102;
			this.Lbl12.Text = " 9.Είστε κάτοικος χώρας ΕΕ και αποκτήσατε πάνω από το 90% του εισοδήματος σας στην Ελλάδα; 385/386";
			//Lbl11
			this.Lbl11.BackColor = SystemColors.Window;
			this.Lbl11.Cursor = Cursors.Default;
			this.Lbl11.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl11.ForeColor = SystemColors.WindowText;
			this.Lbl11.Location = new Point(2, 151);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = RightToLeft.No;
			this.Lbl11.Size = new Size(615, 18);
			this.Lbl11.TabIndex = 101;
			this.Lbl11.Text = " 8.Ασκείτε επιχ.δραστ. και φορολογείστε με τις διατάξεις περ.στ παρ.2 του αρθρου 12 ΚΦΕ           019/020";
			//Lbl9
			this.Lbl9.BackColor = SystemColors.Window;
			this.Lbl9.Cursor = Cursors.Default;
			this.Lbl9.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl9.ForeColor = SystemColors.WindowText;
			this.Lbl9.Location = new Point(2, 130);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = RightToLeft.No;
			this.Lbl9.Size = new Size(615, 18);
			this.Lbl9.TabIndex = 100;
			this.Lbl9.Text = " 7.Ασκείτε επιχειρηματική δραστηριότητα και είστε ασφαλισμένος στον ΕΦΚΑ (ΟΓΑ)                    021/022";
			//Lbl7
			this.Lbl7.BackColor = SystemColors.Window;
			this.Lbl7.Cursor = Cursors.Default;
			this.Lbl7.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl7.ForeColor = SystemColors.WindowText;
			this.Lbl7.Location = new Point(2, 109);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = RightToLeft.No;
			this.Lbl7.Size = new Size(615, 18);
			this.Lbl7.TabIndex = 99;
			this.Lbl7.Text = " 6.Εξαιρείστε από την πραγματοποίηση δαπανών  με ηλεκτρονικά μέσα πληρωμής                         023/024";
			//Lbl4
			this.Lbl4.BackColor = SystemColors.Window;
			this.Lbl4.Cursor = Cursors.Default;
			this.Lbl4.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl4.ForeColor = SystemColors.WindowText;
			this.Lbl4.Location = new Point(2, 88);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = RightToLeft.No;
			this.Lbl4.Size = new Size(615, 18);
			this.Lbl4.TabIndex = 98;
			this.Lbl4.Text = " 5.Υποβάλλεται δήλωση από κληρονόμο του φορολογούμενου που απεβίωσε;                                      331";
			//Lbl3
			this.Lbl3.BackColor = SystemColors.Window;
			this.Lbl3.Cursor = Cursors.Default;
			this.Lbl3.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl3.ForeColor = SystemColors.WindowText;
			this.Lbl3.Location = new Point(2, 67);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = RightToLeft.No;
			this.Lbl3.Size = new Size(615, 18);
			this.Lbl3.TabIndex = 97;
			this.Lbl3.Text = " 4.Υποβάλλεται δήλωση από επίτροπο,κηδεμόνα ανηλίκου ή δικαστικό συμπαραστάτη;                          330";
			//Lbl2
			this.Lbl2.BackColor = SystemColors.Window;
			this.Lbl2.Cursor = Cursors.Default;
			this.Lbl2.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl2.ForeColor = SystemColors.WindowText;
			this.Lbl2.Location = new Point(2, 46);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = RightToLeft.No;
			this.Lbl2.Size = new Size(615, 18);
			this.Lbl2.TabIndex = 96;
			this.Lbl2.Text = " 3.Υποβάλλεται η δήλωση από κηδεμόνα,μεσεγγυούχο ή προσωρινό διαχειριστή;                                 329";
			//Lbl1
			this.Lbl1.BackColor = SystemColors.Window;
			this.Lbl1.Cursor = Cursors.Default;
			this.Lbl1.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl1.ForeColor = SystemColors.WindowText;
			this.Lbl1.Location = new Point(2, 25);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = RightToLeft.No;
			this.Lbl1.Size = new Size(615, 18);
			this.Lbl1.TabIndex = 95;
			this.Lbl1.Text = " 2.Είστε κάτοικος εξωτερικού και υποχρεούστε να υποβάλετε δηλωση φορολογιας στην Ελλαδα      319/320";
			//Lbl0
			this.Lbl0.BackColor = SystemColors.Window;
			this.Lbl0.Cursor = Cursors.Default;
			this.Lbl0.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl0.ForeColor = SystemColors.WindowText;
			this.Lbl0.Location = new Point(2, 4);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = RightToLeft.No;
			this.Lbl0.Size = new Size(615, 18);
			this.Lbl0.TabIndex = 94;
			this.Lbl0.Text = " 1.Υποβάλλετε δήλωση με εισοδημα από επιχειρηματική δραστηριότητα για πρώτη φορά;               327/328";
			//Lbl6
			this.Lbl6.BackColor = SystemColors.Window;
			this.Lbl6.Cursor = Cursors.Default;
			this.Lbl6.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl6.ForeColor = SystemColors.WindowText;
			this.Lbl6.Location = new Point(2, 362);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = RightToLeft.No;
			this.Lbl6.Size = new Size(615, 18);
			this.Lbl6.TabIndex = 112;
			this.Lbl6.Text = "18.Ειστε κατ' επάγγελμα αγρότης                                                                                             037/038";
			//P2Ypo18
			this.P2Ypo18.BackColor = SystemColors.Control;
			this.P2Ypo18.Cursor = Cursors.Default;
			this.P2Ypo18.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo18.ForeColor = SystemColors.ControlText;
			this.P2Ypo18.Location = new Point(626, 360);
			this.P2Ypo18.Name = "P2Ypo18";
			this.P2Ypo18.RightToLeft = RightToLeft.No;
			this.P2Ypo18.Size = new Size(51, 22);
			this.P2Ypo18.TabIndex = 31;
			this.P2Ypo18.Text = "Οχι";
			this.P2Ypo18.UseVisualStyleBackColor = false;
			//P2Syz15
			this.P2Syz15.BackColor = SystemColors.Control;
			this.P2Syz15.Cursor = Cursors.Default;
			this.P2Syz15.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz15.ForeColor = SystemColors.ControlText;
			this.P2Syz15.Location = new Point(681, 360);
			this.P2Syz15.Name = "P2Syz15";
			this.P2Syz15.RightToLeft = RightToLeft.No;
			this.P2Syz15.Size = new Size(51, 22);
			this.P2Syz15.TabIndex = 32;
			this.P2Syz15.Text = "Οχι";
			this.P2Syz15.UseVisualStyleBackColor = false;
			//P2Syz16
			this.P2Syz16.BackColor = SystemColors.Control;
			this.P2Syz16.Cursor = Cursors.Default;
			this.P2Syz16.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz16.ForeColor = SystemColors.ControlText;
			this.P2Syz16.Location = new Point(681, 382);
			this.P2Syz16.Name = "P2Syz16";
			this.P2Syz16.RightToLeft = RightToLeft.No;
			this.P2Syz16.Size = new Size(51, 22);
			this.P2Syz16.TabIndex = 34;
			this.P2Syz16.Text = "Οχι";
			this.P2Syz16.UseVisualStyleBackColor = false;
			//P2Ypo19
			this.P2Ypo19.BackColor = SystemColors.Control;
			this.P2Ypo19.Cursor = Cursors.Default;
			this.P2Ypo19.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo19.ForeColor = SystemColors.ControlText;
			this.P2Ypo19.Location = new Point(626, 382);
			this.P2Ypo19.Name = "P2Ypo19";
			this.P2Ypo19.RightToLeft = RightToLeft.No;
			this.P2Ypo19.Size = new Size(51, 22);
			this.P2Ypo19.TabIndex = 33;
			this.P2Ypo19.Text = "Οχι";
			this.P2Ypo19.UseVisualStyleBackColor = false;
			//Lbl8
			this.Lbl8.BackColor = SystemColors.Window;
			this.Lbl8.Cursor = Cursors.Default;
			this.Lbl8.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl8.ForeColor = SystemColors.WindowText;
			this.Lbl8.Location = new Point(2, 384);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = RightToLeft.No;
			this.Lbl8.Size = new Size(615, 18);
			this.Lbl8.TabIndex = 115;
			this.Lbl8.Text = "19.Φιλοξενείτε Φ.Π. υπόχρεο σε δήλωση εκτός εκείνων του πίνακα 8                                           007/008";
			//Lbl17
			this.Lbl17.BackColor = SystemColors.Window;
			this.Lbl17.Cursor = Cursors.Default;
			this.Lbl17.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl17.ForeColor = SystemColors.WindowText;
			this.Lbl17.Location = new Point(2, 446);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = RightToLeft.No;
			this.Lbl17.Size = new Size(310, 18);
			this.Lbl17.TabIndex = 116;
			this.Lbl17.Text = "Εμπίπτετε για πρώτη φορά στα τεκμήρια διαβίωσης;";
			//DeathDat
			this.DeathDat.AcceptsReturn = true;
			this.DeathDat.BackColor = SystemColors.Window;
			this.DeathDat.BorderStyle = BorderStyle.None;
			this.DeathDat.Cursor = Cursors.IBeam;
			this.DeathDat.ForeColor = SystemColors.WindowText;
			this.DeathDat.Location = new Point(208, 530);
			this.DeathDat.MaxLength = 10;
			this.DeathDat.Name = "DeathDat";
			this.DeathDat.RightToLeft = RightToLeft.No;
			this.DeathDat.Size = new Size(99, 15);
			this.DeathDat.TabIndex = 51;
			this.DeathDat.TextAlign = HorizontalAlignment.Right;
			//Lbl21
			this.Lbl21.BackColor = SystemColors.Window;
			this.Lbl21.Cursor = Cursors.Default;
			this.Lbl21.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl21.ForeColor = SystemColors.WindowText;
			this.Lbl21.Location = new Point(2, 467);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = RightToLeft.No;
			this.Lbl21.Size = new Size(310, 18);
			this.Lbl21.TabIndex = 119;
			this.Lbl21.Text = "Είστε μακροχρόνια άνεργος;";
			//MakrYpo
			this.MakrYpo.BackColor = SystemColors.Control;
			this.MakrYpo.Cursor = Cursors.Default;
			this.MakrYpo.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.MakrYpo.ForeColor = SystemColors.ControlText;
			this.MakrYpo.Location = new Point(318, 467);
			this.MakrYpo.Name = "MakrYpo";
			this.MakrYpo.RightToLeft = RightToLeft.No;
			this.MakrYpo.Size = new Size(51, 22);
			this.MakrYpo.TabIndex = 41;
			this.MakrYpo.Text = "Οχι";
			this.MakrYpo.UseVisualStyleBackColor = false;
			//MakrSyz
			this.MakrSyz.BackColor = SystemColors.Control;
			this.MakrSyz.Cursor = Cursors.Default;
			this.MakrSyz.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.MakrSyz.ForeColor = SystemColors.ControlText;
			this.MakrSyz.Location = new Point(374, 467);
			this.MakrSyz.Name = "MakrSyz";
			this.MakrSyz.RightToLeft = RightToLeft.No;
			this.MakrSyz.Size = new Size(51, 22);
			this.MakrSyz.TabIndex = 42;
			this.MakrSyz.Text = "Οχι";
			this.MakrSyz.UseVisualStyleBackColor = false;
			//P2Syz10
			this.P2Syz10.BackColor = SystemColors.Control;
			this.P2Syz10.Cursor = Cursors.Default;
			this.P2Syz10.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz10.ForeColor = SystemColors.ControlText;
			this.P2Syz10.Location = new Point(681, 403);
			this.P2Syz10.Name = "P2Syz10";
			this.P2Syz10.RightToLeft = RightToLeft.No;
			this.P2Syz10.Size = new Size(51, 22);
			this.P2Syz10.TabIndex = 36;
			this.P2Syz10.Text = "Οχι";
			this.P2Syz10.UseVisualStyleBackColor = false;
			//P2Ypo14
			this.P2Ypo14.BackColor = SystemColors.Control;
			this.P2Ypo14.Cursor = Cursors.Default;
			this.P2Ypo14.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo14.ForeColor = SystemColors.ControlText;
			this.P2Ypo14.Location = new Point(626, 403);
			this.P2Ypo14.Name = "P2Ypo14";
			this.P2Ypo14.RightToLeft = RightToLeft.No;
			this.P2Ypo14.Size = new Size(51, 22);
			this.P2Ypo14.TabIndex = 35;
			this.P2Ypo14.Text = "Οχι";
			this.P2Ypo14.UseVisualStyleBackColor = false;
			//Lbl22
			this.Lbl22.BackColor = SystemColors.Window;
			this.Lbl22.Cursor = Cursors.Default;
			this.Lbl22.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl22.ForeColor = SystemColors.WindowText;
			this.Lbl22.Location = new Point(2, 405);
			this.Lbl22.Name = "Lbl22";
			this.Lbl22.RightToLeft = RightToLeft.No;
			this.Lbl22.Size = new Size(615, 18);
			this.Lbl22.TabIndex = 122;
			this.Lbl22.Text = "20. Εχετε ενταχθεί στο καθεστώς του άρθρου 5Α του ν.4172/2019                                             039/040";
			//Lbl24
			this.Lbl24.BackColor = SystemColors.Window;
			this.Lbl24.Cursor = Cursors.Default;
			this.Lbl24.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl24.ForeColor = SystemColors.WindowText;
			this.Lbl24.Location = new Point(2, 508);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = RightToLeft.No;
			this.Lbl24.Size = new Size(310, 18);
			this.Lbl24.TabIndex = 128;
			this.Lbl24.Text = "Απαλλαγή Τέλους  Επιτηδευματος";
			//P2Ypo21
			this.P2Ypo21.BackColor = SystemColors.Control;
			this.P2Ypo21.Cursor = Cursors.Default;
			this.P2Ypo21.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo21.ForeColor = SystemColors.ControlText;
			this.P2Ypo21.Location = new Point(318, 508);
			this.P2Ypo21.Name = "P2Ypo21";
			this.P2Ypo21.RightToLeft = RightToLeft.No;
			this.P2Ypo21.Size = new Size(51, 22);
			this.P2Ypo21.TabIndex = 47;
			this.P2Ypo21.Text = "Οχι";
			this.P2Ypo21.UseVisualStyleBackColor = false;
			//P2Syz18
			this.P2Syz18.BackColor = SystemColors.Control;
			this.P2Syz18.Cursor = Cursors.Default;
			this.P2Syz18.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz18.ForeColor = SystemColors.ControlText;
			this.P2Syz18.Location = new Point(374, 508);
			this.P2Syz18.Name = "P2Syz18";
			this.P2Syz18.RightToLeft = RightToLeft.No;
			this.P2Syz18.Size = new Size(51, 22);
			this.P2Syz18.TabIndex = 48;
			this.P2Syz18.Text = "Οχι";
			this.P2Syz18.UseVisualStyleBackColor = false;
			//Lbl23
			this.Lbl23.BackColor = SystemColors.Window;
			this.Lbl23.Cursor = Cursors.Default;
			this.Lbl23.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl23.ForeColor = SystemColors.WindowText;
			this.Lbl23.Location = new Point(2, 487);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = RightToLeft.No;
			this.Lbl23.Size = new Size(310, 18);
			this.Lbl23.TabIndex = 127;
			this.Lbl23.Text = "Απαλληγή Εισφοράς Αλληλεγγύης";
			//P2Ypo20
			this.P2Ypo20.BackColor = SystemColors.Control;
			this.P2Ypo20.Cursor = Cursors.Default;
			this.P2Ypo20.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo20.ForeColor = SystemColors.ControlText;
			this.P2Ypo20.Location = new Point(318, 487);
			this.P2Ypo20.Name = "P2Ypo20";
			this.P2Ypo20.RightToLeft = RightToLeft.No;
			this.P2Ypo20.Size = new Size(51, 22);
			this.P2Ypo20.TabIndex = 43;
			this.P2Ypo20.Text = "Οχι";
			this.P2Ypo20.UseVisualStyleBackColor = false;
			//P2Syz17
			this.P2Syz17.BackColor = SystemColors.Control;
			this.P2Syz17.Cursor = Cursors.Default;
			this.P2Syz17.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz17.ForeColor = SystemColors.ControlText;
			this.P2Syz17.Location = new Point(374, 487);
			this.P2Syz17.Name = "P2Syz17";
			this.P2Syz17.RightToLeft = RightToLeft.No;
			this.P2Syz17.Size = new Size(51, 22);
			this.P2Syz17.TabIndex = 44;
			this.P2Syz17.Text = "Οχι";
			this.P2Syz17.UseVisualStyleBackColor = false;
			//Lbl25
			this.Lbl25.BackColor = SystemColors.Window;
			this.Lbl25.Cursor = Cursors.Default;
			this.Lbl25.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl25.ForeColor = SystemColors.WindowText;
			this.Lbl25.Location = new Point(434, 508);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = RightToLeft.No;
			this.Lbl25.Size = new Size(186, 18);
			this.Lbl25.TabIndex = 131;
			this.Lbl25.Text = "Πληθυσμός εως 200.000";
			//P2Ypo22
			this.P2Ypo22.BackColor = SystemColors.Control;
			this.P2Ypo22.Cursor = Cursors.Default;
			this.P2Ypo22.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo22.ForeColor = SystemColors.ControlText;
			this.P2Ypo22.Location = new Point(626, 508);
			this.P2Ypo22.Name = "P2Ypo22";
			this.P2Ypo22.RightToLeft = RightToLeft.No;
			this.P2Ypo22.Size = new Size(51, 22);
			this.P2Ypo22.TabIndex = 49;
			this.P2Ypo22.Text = "Οχι";
			this.P2Ypo22.UseVisualStyleBackColor = false;
			//P2Syz19
			this.P2Syz19.BackColor = SystemColors.Control;
			this.P2Syz19.Cursor = Cursors.Default;
			this.P2Syz19.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz19.ForeColor = SystemColors.ControlText;
			this.P2Syz19.Location = new Point(682, 508);
			this.P2Syz19.Name = "P2Syz19";
			this.P2Syz19.RightToLeft = RightToLeft.No;
			this.P2Syz19.Size = new Size(51, 22);
			this.P2Syz19.TabIndex = 50;
			this.P2Syz19.Text = "Οχι";
			this.P2Syz19.UseVisualStyleBackColor = false;
			//Lbl26
			this.Lbl26.BackColor = SystemColors.Window;
			this.Lbl26.Cursor = Cursors.Default;
			this.Lbl26.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl26.ForeColor = SystemColors.WindowText;
			this.Lbl26.Location = new Point(434, 487);
			this.Lbl26.Name = "Lbl26";
			this.Lbl26.RightToLeft = RightToLeft.No;
			this.Lbl26.Size = new Size(186, 18);
			this.Lbl26.TabIndex = 134;
			this.Lbl26.Text = "Πληττόμενος Covid19";
			//P2Ypo23
			this.P2Ypo23.BackColor = SystemColors.Control;
			this.P2Ypo23.Cursor = Cursors.Default;
			this.P2Ypo23.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo23.ForeColor = SystemColors.ControlText;
			this.P2Ypo23.Location = new Point(626, 487);
			this.P2Ypo23.Name = "P2Ypo23";
			this.P2Ypo23.RightToLeft = RightToLeft.No;
			this.P2Ypo23.Size = new Size(51, 22);
			this.P2Ypo23.TabIndex = 45;
			this.P2Ypo23.Text = "Οχι";
			this.P2Ypo23.UseVisualStyleBackColor = false;
			//P2Syz20
			this.P2Syz20.BackColor = SystemColors.Control;
			this.P2Syz20.Cursor = Cursors.Default;
			this.P2Syz20.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz20.ForeColor = SystemColors.ControlText;
			this.P2Syz20.Location = new Point(682, 487);
			this.P2Syz20.Name = "P2Syz20";
			this.P2Syz20.RightToLeft = RightToLeft.No;
			this.P2Syz20.Size = new Size(51, 22);
			this.P2Syz20.TabIndex = 46;
			this.P2Syz20.Text = "Οχι";
			this.P2Syz20.UseVisualStyleBackColor = false;
			//P2Syz21
			this.P2Syz21.BackColor = SystemColors.Control;
			this.P2Syz21.Cursor = Cursors.Default;
			this.P2Syz21.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Syz21.ForeColor = SystemColors.ControlText;
			this.P2Syz21.Location = new Point(681, 423);
			this.P2Syz21.Name = "P2Syz21";
			this.P2Syz21.RightToLeft = RightToLeft.No;
			this.P2Syz21.Size = new Size(51, 22);
			this.P2Syz21.TabIndex = 38;
			this.P2Syz21.Text = "Οχι";
			this.P2Syz21.UseVisualStyleBackColor = false;
			//P2Ypo24
			this.P2Ypo24.BackColor = SystemColors.Control;
			this.P2Ypo24.Cursor = Cursors.Default;
			this.P2Ypo24.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.P2Ypo24.ForeColor = SystemColors.ControlText;
			this.P2Ypo24.Location = new Point(626, 423);
			this.P2Ypo24.Name = "P2Ypo24";
			this.P2Ypo24.RightToLeft = RightToLeft.No;
			this.P2Ypo24.Size = new Size(51, 22);
			this.P2Ypo24.TabIndex = 37;
			this.P2Ypo24.Text = "Οχι";
			this.P2Ypo24.UseVisualStyleBackColor = false;
			//Lbl27
			this.Lbl27.BackColor = SystemColors.Window;
			this.Lbl27.Cursor = Cursors.Default;
			this.Lbl27.Font = new Font("Tahoma", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.Lbl27.ForeColor = SystemColors.WindowText;
			this.Lbl27.Location = new Point(2, 425);
			this.Lbl27.Name = "Lbl27";
			this.Lbl27.RightToLeft = RightToLeft.No;
			this.Lbl27.Size = new Size(615, 18);
			this.Lbl27.TabIndex = 137;
			this.Lbl27.Text = "21. Εχετε υπαχθεί στις διατάξεις του αρ.5Γ του ΚΦΕ  για εισλόδημα απο μισθωτή εργασία             043/044";
			//E1Pin2
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(736, 574);
			this.Controls.Add(P2Syz21);
			this.Controls.Add(P2Ypo24);
			this.Controls.Add(Lbl27);
			this.Controls.Add(Lbl26);
			this.Controls.Add(P2Ypo23);
			this.Controls.Add(P2Syz20);
			this.Controls.Add(Lbl25);
			this.Controls.Add(P2Ypo22);
			this.Controls.Add(P2Syz19);
			this.Controls.Add(Lbl24);
			this.Controls.Add(P2Ypo21);
			this.Controls.Add(P2Syz18);
			this.Controls.Add(Lbl23);
			this.Controls.Add(P2Ypo20);
			this.Controls.Add(P2Syz17);
			this.Controls.Add(P2Syz10);
			this.Controls.Add(P2Ypo14);
			this.Controls.Add(Lbl22);
			this.Controls.Add(Lbl21);
			this.Controls.Add(MakrYpo);
			this.Controls.Add(MakrSyz);
			this.Controls.Add(DeathDat);
			this.Controls.Add(Lbl17);
			this.Controls.Add(P2Syz16);
			this.Controls.Add(P2Ypo19);
			this.Controls.Add(Lbl8);
			this.Controls.Add(P2Syz15);
			this.Controls.Add(P2Ypo18);
			this.Controls.Add(Lbl6);
			this.Controls.Add(P2Syz14);
			this.Controls.Add(P2Ypo17);
			this.Controls.Add(P2Syz13);
			this.Controls.Add(P2Ypo13);
			this.Controls.Add(P2Ypo7);
			this.Controls.Add(P2Syz9);
			this.Controls.Add(P2Syz4);
			this.Controls.Add(P2Syz12);
			this.Controls.Add(P2Ypo16);
			this.Controls.Add(P2Ypo15);
			this.Controls.Add(P2Syz11);
			this.Controls.Add(FrstYpo);
			this.Controls.Add(FrstSyz);
			this.Controls.Add(P2Ypo12);
			this.Controls.Add(P2Syz8);
			this.Controls.Add(P2Syz7);
			this.Controls.Add(P2Syz6);
			this.Controls.Add(P2Syz5);
			this.Controls.Add(P2Syz1);
			this.Controls.Add(P2Ypo11);
			this.Controls.Add(P2Syz3);
			this.Controls.Add(P2Syz2);
			this.Controls.Add(P2Ypo10);
			this.Controls.Add(P2Ypo9);
			this.Controls.Add(P2Ypo8);
			this.Controls.Add(P2Ypo6);
			this.Controls.Add(P2Ypo5);
			this.Controls.Add(P2Ypo4);
			this.Controls.Add(P2Ypo3);
			this.Controls.Add(P2Ypo2);
			this.Controls.Add(P2Ypo1);
			this.Controls.Add(P2Syz0);
			this.Controls.Add(P2Ypo0);
			this.Controls.Add(SaveBut);
			this.Controls.Add(ExitBut);
			this.Controls.Add(PrevBut);
			this.Controls.Add(NextBut);
			this.Controls.Add(AnalBut);
			this.Controls.Add(Lbl5);
			this.Controls.Add(Lbl16);
			this.Controls.Add(Lbl10);
			this.Controls.Add(Lbl20);
			this.Controls.Add(Lbl19);
			this.Controls.Add(Lbl18);
			this.Controls.Add(Lbl15);
			this.Controls.Add(Lbl14);
			this.Controls.Add(Lbl13);
			this.Controls.Add(Lbl12);
			this.Controls.Add(Lbl11);
			this.Controls.Add(Lbl9);
			this.Controls.Add(Lbl7);
			this.Controls.Add(Lbl4);
			this.Controls.Add(Lbl3);
			this.Controls.Add(Lbl2);
			this.Controls.Add(Lbl1);
			this.Controls.Add(Lbl0);
			this.Font = new Font("Courier New", 9.75f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E1Pin2";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Πίνακας 2.Πληροφοριακά Στοιχεία";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		public virtual CheckBox P2Syz14
		{
			get
			{
				return _P2Syz14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz14 != null)
				{
					_P2Syz14.CheckStateChanged -= eventHandler;
				}
				_P2Syz14 = value;
				if (_P2Syz14 != null)
				{
					_P2Syz14.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo17
		{
			get
			{
				return _P2Ypo17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo17 != null)
				{
					_P2Ypo17.CheckStateChanged -= eventHandler;
				}
				_P2Ypo17 = value;
				if (_P2Ypo17 != null)
				{
					_P2Ypo17.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz13
		{
			get
			{
				return _P2Syz13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz13 != null)
				{
					_P2Syz13.CheckStateChanged -= eventHandler;
				}
				_P2Syz13 = value;
				if (_P2Syz13 != null)
				{
					_P2Syz13.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo13
		{
			get
			{
				return _P2Ypo13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo13 != null)
				{
					_P2Ypo13.CheckStateChanged -= eventHandler;
				}
				_P2Ypo13 = value;
				if (_P2Ypo13 != null)
				{
					_P2Ypo13.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo7
		{
			get
			{
				return _P2Ypo7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo7 != null)
				{
					_P2Ypo7.CheckStateChanged -= eventHandler;
				}
				_P2Ypo7 = value;
				if (_P2Ypo7 != null)
				{
					_P2Ypo7.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz9
		{
			get
			{
				return _P2Syz9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz9 != null)
				{
					_P2Syz9.CheckStateChanged -= eventHandler;
				}
				_P2Syz9 = value;
				if (_P2Syz9 != null)
				{
					_P2Syz9.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz4
		{
			get
			{
				return _P2Syz4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz4 != null)
				{
					_P2Syz4.CheckStateChanged -= eventHandler;
				}
				_P2Syz4 = value;
				if (_P2Syz4 != null)
				{
					_P2Syz4.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz12
		{
			get
			{
				return _P2Syz12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz12 != null)
				{
					_P2Syz12.CheckStateChanged -= eventHandler;
				}
				_P2Syz12 = value;
				if (_P2Syz12 != null)
				{
					_P2Syz12.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo16
		{
			get
			{
				return _P2Ypo16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo16 != null)
				{
					_P2Ypo16.CheckStateChanged -= eventHandler;
				}
				_P2Ypo16 = value;
				if (_P2Ypo16 != null)
				{
					_P2Ypo16.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo15
		{
			get
			{
				return _P2Ypo15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo15 != null)
				{
					_P2Ypo15.CheckStateChanged -= eventHandler;
				}
				_P2Ypo15 = value;
				if (_P2Ypo15 != null)
				{
					_P2Ypo15.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz11
		{
			get
			{
				return _P2Syz11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz11 != null)
				{
					_P2Syz11.CheckStateChanged -= eventHandler;
				}
				_P2Syz11 = value;
				if (_P2Syz11 != null)
				{
					_P2Syz11.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox FrstYpo
		{
			get
			{
				return _FrstYpo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = FrstYpo_CheckStateChanged;
				if (_FrstYpo != null)
				{
					_FrstYpo.CheckStateChanged -= eventHandler;
				}
				_FrstYpo = value;
				if (_FrstYpo != null)
				{
					_FrstYpo.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox FrstSyz
		{
			get
			{
				return _FrstSyz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = FrstSyz_CheckStateChanged;
				if (_FrstSyz != null)
				{
					_FrstSyz.CheckStateChanged -= eventHandler;
				}
				_FrstSyz = value;
				if (_FrstSyz != null)
				{
					_FrstSyz.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo12
		{
			get
			{
				return _P2Ypo12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo12 != null)
				{
					_P2Ypo12.CheckStateChanged -= eventHandler;
				}
				_P2Ypo12 = value;
				if (_P2Ypo12 != null)
				{
					_P2Ypo12.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz8
		{
			get
			{
				return _P2Syz8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz8 != null)
				{
					_P2Syz8.CheckStateChanged -= eventHandler;
				}
				_P2Syz8 = value;
				if (_P2Syz8 != null)
				{
					_P2Syz8.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz7
		{
			get
			{
				return _P2Syz7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz7 != null)
				{
					_P2Syz7.CheckStateChanged -= eventHandler;
				}
				_P2Syz7 = value;
				if (_P2Syz7 != null)
				{
					_P2Syz7.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz6
		{
			get
			{
				return _P2Syz6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz6 != null)
				{
					_P2Syz6.CheckStateChanged -= eventHandler;
				}
				_P2Syz6 = value;
				if (_P2Syz6 != null)
				{
					_P2Syz6.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz5
		{
			get
			{
				return _P2Syz5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz5 != null)
				{
					_P2Syz5.CheckStateChanged -= eventHandler;
				}
				_P2Syz5 = value;
				if (_P2Syz5 != null)
				{
					_P2Syz5.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz1
		{
			get
			{
				return _P2Syz1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz1 != null)
				{
					_P2Syz1.CheckStateChanged -= eventHandler;
				}
				_P2Syz1 = value;
				if (_P2Syz1 != null)
				{
					_P2Syz1.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo11
		{
			get
			{
				return _P2Ypo11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo11 != null)
				{
					_P2Ypo11.CheckStateChanged -= eventHandler;
				}
				_P2Ypo11 = value;
				if (_P2Ypo11 != null)
				{
					_P2Ypo11.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Button SaveBut
		{
			get
			{
				return _SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = SaveBut_Click;
				if (_SaveBut != null)
				{
					_SaveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				if (_SaveBut != null)
				{
					_SaveBut.Click += eventHandler;
				}
			}
		}
		public virtual Button PrevBut
		{
			get
			{
				return _PrevBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PrevBut_Click;
				if (_PrevBut != null)
				{
					_PrevBut.Click -= eventHandler;
				}
				_PrevBut = value;
				if (_PrevBut != null)
				{
					_PrevBut.Click += eventHandler;
				}
			}
		}
		public virtual Button NextBut
		{
			get
			{
				return _NextBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = NextBut_Click;
				if (_NextBut != null)
				{
					_NextBut.Click -= eventHandler;
				}
				_NextBut = value;
				if (_NextBut != null)
				{
					_NextBut.Click += eventHandler;
				}
			}
		}
		public virtual Button AnalBut
		{
			get
			{
				return _AnalBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = AnalBut_Click;
				if (_AnalBut != null)
				{
					_AnalBut.Click -= eventHandler;
				}
				_AnalBut = value;
				if (_AnalBut != null)
				{
					_AnalBut.Click += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz3
		{
			get
			{
				return _P2Syz3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz3 != null)
				{
					_P2Syz3.CheckStateChanged -= eventHandler;
				}
				_P2Syz3 = value;
				if (_P2Syz3 != null)
				{
					_P2Syz3.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz2
		{
			get
			{
				return _P2Syz2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz2 != null)
				{
					_P2Syz2.CheckStateChanged -= eventHandler;
				}
				_P2Syz2 = value;
				if (_P2Syz2 != null)
				{
					_P2Syz2.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo10
		{
			get
			{
				return _P2Ypo10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo10 != null)
				{
					_P2Ypo10.CheckStateChanged -= eventHandler;
				}
				_P2Ypo10 = value;
				if (_P2Ypo10 != null)
				{
					_P2Ypo10.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo9
		{
			get
			{
				return _P2Ypo9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo9 != null)
				{
					_P2Ypo9.CheckStateChanged -= eventHandler;
				}
				_P2Ypo9 = value;
				if (_P2Ypo9 != null)
				{
					_P2Ypo9.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo8
		{
			get
			{
				return _P2Ypo8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo8 != null)
				{
					_P2Ypo8.CheckStateChanged -= eventHandler;
				}
				_P2Ypo8 = value;
				if (_P2Ypo8 != null)
				{
					_P2Ypo8.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo6
		{
			get
			{
				return _P2Ypo6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo6 != null)
				{
					_P2Ypo6.CheckStateChanged -= eventHandler;
				}
				_P2Ypo6 = value;
				if (_P2Ypo6 != null)
				{
					_P2Ypo6.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo5
		{
			get
			{
				return _P2Ypo5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo5 != null)
				{
					_P2Ypo5.CheckStateChanged -= eventHandler;
				}
				_P2Ypo5 = value;
				if (_P2Ypo5 != null)
				{
					_P2Ypo5.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo4
		{
			get
			{
				return _P2Ypo4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo4 != null)
				{
					_P2Ypo4.CheckStateChanged -= eventHandler;
				}
				_P2Ypo4 = value;
				if (_P2Ypo4 != null)
				{
					_P2Ypo4.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo3
		{
			get
			{
				return _P2Ypo3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo3 != null)
				{
					_P2Ypo3.CheckStateChanged -= eventHandler;
				}
				_P2Ypo3 = value;
				if (_P2Ypo3 != null)
				{
					_P2Ypo3.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo2
		{
			get
			{
				return _P2Ypo2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo2 != null)
				{
					_P2Ypo2.CheckStateChanged -= eventHandler;
				}
				_P2Ypo2 = value;
				if (_P2Ypo2 != null)
				{
					_P2Ypo2.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo1
		{
			get
			{
				return _P2Ypo1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo1 != null)
				{
					_P2Ypo1.CheckStateChanged -= eventHandler;
				}
				_P2Ypo1 = value;
				if (_P2Ypo1 != null)
				{
					_P2Ypo1.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz0
		{
			get
			{
				return _P2Syz0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz0 != null)
				{
					_P2Syz0.CheckStateChanged -= eventHandler;
				}
				_P2Syz0 = value;
				if (_P2Syz0 != null)
				{
					_P2Syz0.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo0
		{
			get
			{
				return _P2Ypo0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo0 != null)
				{
					_P2Ypo0.CheckStateChanged -= eventHandler;
				}
				_P2Ypo0 = value;
				if (_P2Ypo0 != null)
				{
					_P2Ypo0.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ExitBut_Click;
				if (_ExitBut != null)
				{
					_ExitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += eventHandler;
				}
			}
		}
		public virtual Label Lbl5
		{
			get
			{
				return _Lbl5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl5 = value;
			}
		}
		public virtual Label Lbl16
		{
			get
			{
				return _Lbl16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl16 = value;
			}
		}
		public virtual Label Lbl10
		{
			get
			{
				return _Lbl10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl10 = value;
			}
		}
		public virtual Label Lbl20
		{
			get
			{
				return _Lbl20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl20 = value;
			}
		}
		public virtual Label Lbl19
		{
			get
			{
				return _Lbl19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl19 = value;
			}
		}
		public virtual Label Lbl18
		{
			get
			{
				return _Lbl18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl18 = value;
			}
		}
		public virtual Label Lbl15
		{
			get
			{
				return _Lbl15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl15 = value;
			}
		}
		public virtual Label Lbl14
		{
			get
			{
				return _Lbl14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl14 = value;
			}
		}
		public virtual Label Lbl13
		{
			get
			{
				return _Lbl13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl13 = value;
			}
		}
		public virtual Label Lbl12
		{
			get
			{
				return _Lbl12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl12 = value;
			}
		}
		public virtual Label Lbl11
		{
			get
			{
				return _Lbl11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl11 = value;
			}
		}
		public virtual Label Lbl9
		{
			get
			{
				return _Lbl9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl9 = value;
			}
		}
		public virtual Label Lbl7
		{
			get
			{
				return _Lbl7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl7 = value;
			}
		}
		public virtual Label Lbl4
		{
			get
			{
				return _Lbl4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl4 = value;
			}
		}
		public virtual Label Lbl3
		{
			get
			{
				return _Lbl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl3 = value;
			}
		}
		public virtual Label Lbl2
		{
			get
			{
				return _Lbl2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl2 = value;
			}
		}
		public virtual Label Lbl1
		{
			get
			{
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}
		public virtual Label Lbl0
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
		public virtual Label Lbl6
		{
			get
			{
				return _Lbl6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl6 = value;
			}
		}
		public virtual CheckBox P2Ypo18
		{
			get
			{
				return _P2Ypo18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo18 != null)
				{
					_P2Ypo18.CheckStateChanged -= eventHandler;
				}
				_P2Ypo18 = value;
				if (_P2Ypo18 != null)
				{
					_P2Ypo18.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz15
		{
			get
			{
				return _P2Syz15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz15 != null)
				{
					_P2Syz15.CheckStateChanged -= eventHandler;
				}
				_P2Syz15 = value;
				if (_P2Syz15 != null)
				{
					_P2Syz15.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz16
		{
			get
			{
				return _P2Syz16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz16 != null)
				{
					_P2Syz16.CheckStateChanged -= eventHandler;
				}
				_P2Syz16 = value;
				if (_P2Syz16 != null)
				{
					_P2Syz16.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo19
		{
			get
			{
				return _P2Ypo19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo19 != null)
				{
					_P2Ypo19.CheckStateChanged -= eventHandler;
				}
				_P2Ypo19 = value;
				if (_P2Ypo19 != null)
				{
					_P2Ypo19.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Label Lbl8
		{
			get
			{
				return _Lbl8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl8 = value;
			}
		}
		public virtual Label Lbl17
		{
			get
			{
				return _Lbl17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl17 = value;
			}
		}
		public virtual TextBox DeathDat
		{
			get
			{
				return _DeathDat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = DeathDat_Enter;
				EventHandler eventHandler2 = DeathDat_Leave;
				if (_DeathDat != null)
				{
					_DeathDat.Enter -= eventHandler;
					_DeathDat.Leave -= eventHandler2;
				}
				_DeathDat = value;
				if (_DeathDat != null)
				{
					_DeathDat.Enter += eventHandler;
					_DeathDat.Leave += eventHandler2;
				}
			}
		}
		public virtual Label Lbl21
		{
			get
			{
				return _Lbl21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl21 = value;
			}
		}
		public virtual CheckBox MakrYpo
		{
			get
			{
				return _MakrYpo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MakrYpo_CheckStateChanged;
				if (_MakrYpo != null)
				{
					_MakrYpo.CheckStateChanged -= eventHandler;
				}
				_MakrYpo = value;
				if (_MakrYpo != null)
				{
					_MakrYpo.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox MakrSyz
		{
			get
			{
				return _MakrSyz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = MakrSyz_CheckStateChanged;
				if (_MakrSyz != null)
				{
					_MakrSyz.CheckStateChanged -= eventHandler;
				}
				_MakrSyz = value;
				if (_MakrSyz != null)
				{
					_MakrSyz.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz10
		{
			get
			{
				return _P2Syz10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz10 != null)
				{
					_P2Syz10.CheckStateChanged -= eventHandler;
				}
				_P2Syz10 = value;
				if (_P2Syz10 != null)
				{
					_P2Syz10.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo14
		{
			get
			{
				return _P2Ypo14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo14 != null)
				{
					_P2Ypo14.CheckStateChanged -= eventHandler;
				}
				_P2Ypo14 = value;
				if (_P2Ypo14 != null)
				{
					_P2Ypo14.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Label Lbl22
		{
			get
			{
				return _Lbl22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl22 = value;
			}
		}
		public virtual Label Lbl24
		{
			get
			{
				return _Lbl24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl24 = value;
			}
		}
		public virtual CheckBox P2Ypo21
		{
			get
			{
				return _P2Ypo21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo21 != null)
				{
					_P2Ypo21.CheckStateChanged -= eventHandler;
				}
				_P2Ypo21 = value;
				if (_P2Ypo21 != null)
				{
					_P2Ypo21.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz18
		{
			get
			{
				return _P2Syz18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz18 != null)
				{
					_P2Syz18.CheckStateChanged -= eventHandler;
				}
				_P2Syz18 = value;
				if (_P2Syz18 != null)
				{
					_P2Syz18.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Label Lbl23
		{
			get
			{
				return _Lbl23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl23 = value;
			}
		}
		public virtual CheckBox P2Ypo20
		{
			get
			{
				return _P2Ypo20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo20 != null)
				{
					_P2Ypo20.CheckStateChanged -= eventHandler;
				}
				_P2Ypo20 = value;
				if (_P2Ypo20 != null)
				{
					_P2Ypo20.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz17
		{
			get
			{
				return _P2Syz17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz17 != null)
				{
					_P2Syz17.CheckStateChanged -= eventHandler;
				}
				_P2Syz17 = value;
				if (_P2Syz17 != null)
				{
					_P2Syz17.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Label Lbl25
		{
			get
			{
				return _Lbl25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl25 = value;
			}
		}
		public virtual CheckBox P2Ypo22
		{
			get
			{
				return _P2Ypo22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo22 != null)
				{
					_P2Ypo22.CheckStateChanged -= eventHandler;
				}
				_P2Ypo22 = value;
				if (_P2Ypo22 != null)
				{
					_P2Ypo22.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz19
		{
			get
			{
				return _P2Syz19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz19 != null)
				{
					_P2Syz19.CheckStateChanged -= eventHandler;
				}
				_P2Syz19 = value;
				if (_P2Syz19 != null)
				{
					_P2Syz19.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Label Lbl26
		{
			get
			{
				return _Lbl26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl26 = value;
			}
		}
		public virtual CheckBox P2Ypo23
		{
			get
			{
				return _P2Ypo23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo23 != null)
				{
					_P2Ypo23.CheckStateChanged -= eventHandler;
				}
				_P2Ypo23 = value;
				if (_P2Ypo23 != null)
				{
					_P2Ypo23.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz20
		{
			get
			{
				return _P2Syz20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz20 != null)
				{
					_P2Syz20.CheckStateChanged -= eventHandler;
				}
				_P2Syz20 = value;
				if (_P2Syz20 != null)
				{
					_P2Syz20.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Syz21
		{
			get
			{
				return _P2Syz21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Syz_CheckStateChanged;
				if (_P2Syz21 != null)
				{
					_P2Syz21.CheckStateChanged -= eventHandler;
				}
				_P2Syz21 = value;
				if (_P2Syz21 != null)
				{
					_P2Syz21.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox P2Ypo24
		{
			get
			{
				return _P2Ypo24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P2Ypo_CheckStateChanged;
				if (_P2Ypo24 != null)
				{
					_P2Ypo24.CheckStateChanged -= eventHandler;
				}
				_P2Ypo24 = value;
				if (_P2Ypo24 != null)
				{
					_P2Ypo24.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Label Lbl27
		{
			get
			{
				return _Lbl27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl27 = value;
			}
		}

		private void AnalBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			Obnolix.My.MyProject.Forms.E1Anal.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Anal.Show();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			var obj = (Control)sender;
			if ((!(sender is Button) & Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find"))
			{
				this.Activate();
			}
		}

		private void E1Pin2_Click(object sender, EventArgs e)
		{
			this.Activate();
		}

		private void E1Pin2_Load(object eventSender, EventArgs eventArgs)
		{
			System.Collections.Generic.List<Control> Ctrls = new System.Collections.Generic.List<Control>();
			Control c = this.GetNextControl(this, true);
			Ctrls.Add(c);
			while (c != null)
			{
				c = this.GetNextControl(c, true);
				if ((c != null))
					Ctrls.Add(c);
			}
			foreach (Control ctrl in Ctrls)
				ctrl.Click += ForAll_Click;
			P2Ypo = new[] {
				P2Ypo0,
				P2Ypo1,
				P2Ypo2,
				P2Ypo3,
				P2Ypo4,
				P2Ypo5,
				P2Ypo6,
				P2Ypo7,
				P2Ypo8,
				P2Ypo9,
				P2Ypo10,
				P2Ypo11,
				P2Ypo12,
				P2Ypo13,
				P2Ypo14,
				P2Ypo15,
				P2Ypo16,
				P2Ypo17,
				P2Ypo18,
				P2Ypo19,
				P2Ypo20,
				P2Ypo21,
				P2Ypo22,
				P2Ypo23,
				P2Ypo24
			};
			P2Syz = new[] {
				P2Syz0,
				P2Syz1,
				P2Syz2,
				P2Syz3,
				P2Syz4,
				P2Syz5,
				P2Syz6,
				P2Syz7,
				P2Syz8,
				P2Syz9,
				P2Syz10,
				P2Syz11,
				P2Syz12,
				P2Syz13,
				P2Syz14,
				P2Syz15,
				P2Syz16,
				P2Syz17,
				P2Syz18,
				P2Syz19,
				P2Syz20,
				P2Syz21
			};
			KeyPr = 0;
			this.Left = 5;
			this.Top = 5;
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Pin2_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			var KeyCode = unchecked((short)eventArgs.KeyCode);
			switch (KeyCode)
			{
				case (short)Keys.Return:
					{
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					} //CR
				case (short)Keys.Up:
					{
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					}
				case (short)Keys.Down:
					{
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					}
				case (short)Keys.PageUp:
					{
						PrevBut_Click(PrevBut, new System.EventArgs());
						break;
					}

				case (short)Keys.PageDown:
					{
						NextBut_Click(NextBut, new System.EventArgs());
						break;
					}

				case (short)Keys.Escape:
					{
						ExitBut_Click(ExitBut, new System.EventArgs());
						break;
					} // Esc 

				case (short)Keys.F6:
					{
						AnalBut_Click(AnalBut, new System.EventArgs());
						break;
					}

				case (short)Keys.F10:
					{
						SaveBut_Click(SaveBut, new System.EventArgs());
						eventArgs.Handled = true;
						break;
					}

			}
			KeyPr = KeyCode;
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.Close();
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			Obnolix.My.MyProject.Forms.E1Pin3.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Pin3.Show();
			this.Close();
		}

		private void P2Ypo_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(eventSender, null, "CheckState", new object[0], null, null, null), CheckState.Checked, false)))
			{
				NewLateBinding.LateSet(eventSender, null, "Text", new object[] { "Ναι" }, null, null);
			}
			else
			{
				NewLateBinding.LateSet(eventSender, null, "Text", new object[] { "Οχι" }, null, null);
			}
			DeathDat.Enabled = P2Ypo[4].CheckState == CheckState.Checked;
			if (!DeathDat.Enabled)
				DeathDat.Text = "";
		}

		private void P2Syz_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(eventSender, null, "CheckState", new object[0], null, null, null), CheckState.Checked, false)))
			{
				NewLateBinding.LateSet(eventSender, null, "Text", new object[] { "Ναι" }, null, null);
			}
			else
			{
				NewLateBinding.LateSet(eventSender, null, "Text", new object[] { "Οχι" }, null, null);
			}
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.E1FldEpil = 1;
			Obnolix.My.MyProject.Forms.E1Fld02.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Fld02.Show();
			this.Close();
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(Obnolix.My.MyProject.Forms.MetDt.Ccode.Text, Obnolix.My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			this.Close();
		}

		private void LoadData()
		{
			byte iTem;
			{
				var withBlock = Lbe1e2.DtE1;
				iTem = 0;
				do
				{
					P2Ypo[iTem].CheckState = (CheckState)withBlock.P2Ypo[iTem];
					if (iTem <= 21)
						P2Syz[iTem].CheckState = (CheckState)withBlock.P2Syz[iTem];
					iTem = checked((byte)(iTem + 1));
				}
				while (!(iTem == 25u));
				FrstYpo.CheckState = (CheckState)withBlock.FrstYpo;
				FrstSyz.CheckState = (CheckState)withBlock.FrstSyz;
				MakrYpo.CheckState = (CheckState)withBlock.MakrYpo;
				MakrSyz.CheckState = (CheckState)withBlock.MakrSyz;
				if (Strings.Trim(withBlock.DeathDat) != "")
				{
					DeathDat.Text = Strings.Left(withBlock.DeathDat, 2) + "/" + Strings.Mid(withBlock.DeathDat, 3, 2) + "/" + Strings.Right(withBlock.DeathDat, 4);
				}
			}
		}

		private void SaveData()
		{
			byte iTem;
			iTem = 0;
			do
			{
				Lbe1e2.DtE1.P2Ypo[iTem] = (byte)P2Ypo[iTem].CheckState;
				if (iTem <= 21)
					Lbe1e2.DtE1.P2Syz[iTem] = (byte)P2Syz[iTem].CheckState;
				iTem = checked((byte)(iTem + 1));
			}
			while (!(iTem == 25u));
			Lbe1e2.DtE1.FrstYpo = (byte)FrstYpo.CheckState;
			Lbe1e2.DtE1.FrstSyz = (byte)FrstSyz.CheckState;
			Lbe1e2.DtE1.MakrYpo = (byte)MakrYpo.CheckState;
			Lbe1e2.DtE1.MakrSyz = (byte)MakrSyz.CheckState;
			Lbe1e2.DtE1.DeathDat = Strings.Left(DeathDat.Text, 2) + Strings.Mid(DeathDat.Text, 4, 2) + Strings.Right(DeathDat.Text, 4);
		}

		private void DeathDat_Enter(object eventSender, EventArgs eventArgs)
		{
			DeathDat.SelectionStart = 0;
			DeathDat.SelectionLength = DeathDat.MaxLength;
		}

		private void DeathDat_Leave(object eventSender, EventArgs eventArgs)
		{
			string sDate = Strings.Trim(DeathDat.Text);
			if (Operators.CompareString(sDate, "", false) != 0 & !Lbmodule.FixDate(ref sDate))
				sDate = "";
			if (Operators.CompareString(Strings.Trim(sDate), "", false) != 0)
			{
				if (Conversions.ToInteger(DateAndTime.Year(Conversions.ToDate(sDate))) < checked(DateAndTime.Year(Lbmodule.Sdate) - 1) | Conversions.ToInteger(DateAndTime.Year(Conversions.ToDate(sDate))) > checked(DateAndTime.Year(Lbmodule.Sdate) + 1))
				{
					short I = 60;
					Lbmodule.ErrMess(ref I);
					sDate = "";
				}
			}
			DeathDat.Text = sDate;
		}

		private void FrstYpo_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (FrstYpo.CheckState == CheckState.Checked)
			{
				FrstYpo.Text = "Ναι";
			}
			else
			{
				FrstYpo.Text = "Οχι";
			}
		}

		private void FrstSyz_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (FrstSyz.CheckState == CheckState.Checked)
			{
				FrstSyz.Text = "Ναι";
			}
			else
			{
				FrstSyz.Text = "Οχι";
			}
		}

		private void MakrYpo_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (MakrYpo.CheckState == CheckState.Checked)
			{
				MakrYpo.Text = "Ναι";
			}
			else
			{
				MakrYpo.Text = "Οχι";
			}
		}

		private void MakrSyz_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (MakrSyz.CheckState == CheckState.Checked)
			{
				MakrSyz.Text = "Ναι";
			}
			else
			{
				MakrSyz.Text = "Οχι";
			}
		}
	}
}
