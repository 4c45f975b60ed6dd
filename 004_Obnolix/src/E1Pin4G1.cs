namespace Obnolix
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	[DesignerGenerated]
	public class E1Pin4G1 : Form
	{
		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("P4Bsyz5")]
		private TextBox _P4Bsyz5;

		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		[AccessedThroughProperty("AnalBut")]
		private Button _AnalBut;

		[AccessedThroughProperty("NextBut")]
		private Button _NextBut;

		[AccessedThroughProperty("PrevBut")]
		private Button _PrevBut;

		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;

		[AccessedThroughProperty("P4Bypo5")]
		private TextBox _P4Bypo5;

		[AccessedThroughProperty("P4Bypo0")]
		private TextBox _P4Bypo0;

		[AccessedThroughProperty("P4Bypo1")]
		private TextBox _P4Bypo1;

		[AccessedThroughProperty("P4Bsyz1")]
		private TextBox _P4Bsyz1;

		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;

		[AccessedThroughProperty("P4Bypo4")]
		private TextBox _P4Bypo4;

		[AccessedThroughProperty("P4Bsyz4")]
		private TextBox _P4Bsyz4;

		[AccessedThroughProperty("P4Bypo3")]
		private TextBox _P4Bypo3;

		[AccessedThroughProperty("P4Bsyz3")]
		private TextBox _P4Bsyz3;

		[AccessedThroughProperty("P4Bypo2")]
		private TextBox _P4Bypo2;

		[AccessedThroughProperty("P4Bsyz2")]
		private TextBox _P4Bsyz2;

		[AccessedThroughProperty("P4Bsyz0")]
		private TextBox _P4Bsyz0;

		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[AccessedThroughProperty("Lbl10")]
		private Label _Lbl10;

		[AccessedThroughProperty("Lbl9")]
		private Label _Lbl9;

		[AccessedThroughProperty("Lbl8")]
		private Label _Lbl8;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		private short KeyPr;

		private short FldCnt;

		private int Rslt;

		private TextBox[] P4Bypo;

		private TextBox[] P4Bsyz;

		public E1Pin4G1()
		{
			Click += E1Pin4G1_Click;
			base.Load += E1Pin4G1_Load;
			KeyDown += E1Pin4G1_KeyDown;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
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

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			P4Bsyz5 = new TextBox();
			ToolTip1 = new ToolTip(components);
			AnalBut = new Button();
			NextBut = new Button();
			PrevBut = new Button();
			SaveBut = new Button();
			P4Bypo5 = new TextBox();
			P4Bypo0 = new TextBox();
			P4Bypo1 = new TextBox();
			P4Bsyz1 = new TextBox();
			ExitBut = new Button();
			P4Bypo4 = new TextBox();
			P4Bsyz4 = new TextBox();
			P4Bypo3 = new TextBox();
			P4Bsyz3 = new TextBox();
			P4Bypo2 = new TextBox();
			P4Bsyz2 = new TextBox();
			P4Bsyz0 = new TextBox();
			Lbl2 = new Label();
			Lbl1 = new Label();
			Lbl10 = new Label();
			Lbl9 = new Label();
			Lbl8 = new Label();
			Lbl0 = new Label();
			SuspendLayout();
			P4Bsyz5.AcceptsReturn = true;
			P4Bsyz5.BackColor = SystemColors.Window;
			P4Bsyz5.BorderStyle = BorderStyle.None;
			P4Bsyz5.Cursor = Cursors.IBeam;
			P4Bsyz5.ForeColor = SystemColors.WindowText;
			P4Bsyz5.Location = new Point(638, 107);
			P4Bsyz5.MaxLength = 10;
			P4Bsyz5.Name = "P4Bsyz5";
			P4Bsyz5.RightToLeft = RightToLeft.No;
			P4Bsyz5.Size = new Size(99, 15);
			P4Bsyz5.TabIndex = 11;
			P4Bsyz5.TextAlign = HorizontalAlignment.Right;
			AnalBut.BackColor = SystemColors.Control;
			AnalBut.Cursor = Cursors.Default;
			AnalBut.ForeColor = SystemColors.ControlText;
			AnalBut.Location = new Point(254, 127);
			AnalBut.Name = "AnalBut";
			AnalBut.RightToLeft = RightToLeft.No;
			AnalBut.Size = new Size(82, 22);
			AnalBut.TabIndex = 43;
			AnalBut.Text = "Ανάλυση";
			ToolTip1.SetToolTip(AnalBut, "Αποτελέσματα υπολογισμού Ε1");
			AnalBut.UseVisualStyleBackColor = false;
			NextBut.BackColor = SystemColors.Control;
			NextBut.Cursor = Cursors.Default;
			NextBut.ForeColor = SystemColors.ControlText;
			NextBut.Location = new Point(172, 127);
			NextBut.Name = "NextBut";
			NextBut.RightToLeft = RightToLeft.No;
			NextBut.Size = new Size(82, 22);
			NextBut.TabIndex = 42;
			NextBut.Text = "Επόμενος";
			ToolTip1.SetToolTip(NextBut, "Επόμενος πίνακας Ε1");
			NextBut.UseVisualStyleBackColor = false;
			PrevBut.BackColor = SystemColors.Control;
			PrevBut.Cursor = Cursors.Default;
			PrevBut.ForeColor = SystemColors.ControlText;
			PrevBut.Location = new Point(84, 127);
			PrevBut.Name = "PrevBut";
			PrevBut.RightToLeft = RightToLeft.No;
			PrevBut.Size = new Size(88, 22);
			PrevBut.TabIndex = 41;
			PrevBut.Text = "Προηγ/νος";
			ToolTip1.SetToolTip(PrevBut, "Προηγούμενο πίνακας Ε1");
			PrevBut.UseVisualStyleBackColor = false;
			SaveBut.BackColor = SystemColors.Control;
			SaveBut.Cursor = Cursors.Default;
			SaveBut.ForeColor = SystemColors.ControlText;
			SaveBut.Location = new Point(2, 127);
			SaveBut.Name = "SaveBut";
			SaveBut.RightToLeft = RightToLeft.No;
			SaveBut.Size = new Size(82, 22);
			SaveBut.TabIndex = 39;
			SaveBut.Text = "Εγγραφή";
			ToolTip1.SetToolTip(SaveBut, "Καταχήρηση στοιχείων Ε1");
			SaveBut.UseVisualStyleBackColor = false;
			P4Bypo5.AcceptsReturn = true;
			P4Bypo5.BackColor = SystemColors.Window;
			P4Bypo5.BorderStyle = BorderStyle.None;
			P4Bypo5.Cursor = Cursors.IBeam;
			P4Bypo5.ForeColor = SystemColors.WindowText;
			P4Bypo5.Location = new Point(536, 107);
			P4Bypo5.MaxLength = 10;
			P4Bypo5.Name = "P4Bypo5";
			P4Bypo5.RightToLeft = RightToLeft.No;
			P4Bypo5.Size = new Size(99, 15);
			P4Bypo5.TabIndex = 10;
			P4Bypo5.TextAlign = HorizontalAlignment.Right;
			P4Bypo0.AcceptsReturn = true;
			P4Bypo0.BackColor = SystemColors.Window;
			P4Bypo0.BorderStyle = BorderStyle.None;
			P4Bypo0.Cursor = Cursors.IBeam;
			P4Bypo0.ForeColor = SystemColors.WindowText;
			P4Bypo0.Location = new Point(536, 2);
			P4Bypo0.MaxLength = 10;
			P4Bypo0.Name = "P4Bypo0";
			P4Bypo0.RightToLeft = RightToLeft.No;
			P4Bypo0.Size = new Size(99, 15);
			P4Bypo0.TabIndex = 0;
			P4Bypo0.TextAlign = HorizontalAlignment.Right;
			P4Bypo1.AcceptsReturn = true;
			P4Bypo1.BackColor = SystemColors.Window;
			P4Bypo1.BorderStyle = BorderStyle.None;
			P4Bypo1.Cursor = Cursors.IBeam;
			P4Bypo1.ForeColor = SystemColors.WindowText;
			P4Bypo1.Location = new Point(536, 23);
			P4Bypo1.MaxLength = 10;
			P4Bypo1.Name = "P4Bypo1";
			P4Bypo1.RightToLeft = RightToLeft.No;
			P4Bypo1.Size = new Size(99, 15);
			P4Bypo1.TabIndex = 2;
			P4Bypo1.TextAlign = HorizontalAlignment.Right;
			P4Bsyz1.AcceptsReturn = true;
			P4Bsyz1.BackColor = SystemColors.Window;
			P4Bsyz1.BorderStyle = BorderStyle.None;
			P4Bsyz1.Cursor = Cursors.IBeam;
			P4Bsyz1.ForeColor = SystemColors.WindowText;
			P4Bsyz1.Location = new Point(638, 23);
			P4Bsyz1.MaxLength = 10;
			P4Bsyz1.Name = "P4Bsyz1";
			P4Bsyz1.RightToLeft = RightToLeft.No;
			P4Bsyz1.Size = new Size(99, 15);
			P4Bsyz1.TabIndex = 3;
			P4Bsyz1.TextAlign = HorizontalAlignment.Right;
			ExitBut.BackColor = SystemColors.Control;
			ExitBut.Cursor = Cursors.Default;
			ExitBut.ForeColor = SystemColors.ControlText;
			ExitBut.Location = new Point(336, 127);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = RightToLeft.No;
			ExitBut.Size = new Size(82, 22);
			ExitBut.TabIndex = 40;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			P4Bypo4.AcceptsReturn = true;
			P4Bypo4.BackColor = SystemColors.Window;
			P4Bypo4.BorderStyle = BorderStyle.None;
			P4Bypo4.Cursor = Cursors.IBeam;
			P4Bypo4.ForeColor = SystemColors.WindowText;
			P4Bypo4.Location = new Point(536, 86);
			P4Bypo4.MaxLength = 10;
			P4Bypo4.Name = "P4Bypo4";
			P4Bypo4.RightToLeft = RightToLeft.No;
			P4Bypo4.Size = new Size(99, 15);
			P4Bypo4.TabIndex = 8;
			P4Bypo4.TextAlign = HorizontalAlignment.Right;
			P4Bsyz4.AcceptsReturn = true;
			P4Bsyz4.BackColor = SystemColors.Window;
			P4Bsyz4.BorderStyle = BorderStyle.None;
			P4Bsyz4.Cursor = Cursors.IBeam;
			P4Bsyz4.ForeColor = SystemColors.WindowText;
			P4Bsyz4.Location = new Point(638, 86);
			P4Bsyz4.MaxLength = 10;
			P4Bsyz4.Name = "P4Bsyz4";
			P4Bsyz4.RightToLeft = RightToLeft.No;
			P4Bsyz4.Size = new Size(99, 15);
			P4Bsyz4.TabIndex = 9;
			P4Bsyz4.TextAlign = HorizontalAlignment.Right;
			P4Bypo3.AcceptsReturn = true;
			P4Bypo3.BackColor = SystemColors.Window;
			P4Bypo3.BorderStyle = BorderStyle.None;
			P4Bypo3.Cursor = Cursors.IBeam;
			P4Bypo3.ForeColor = SystemColors.WindowText;
			P4Bypo3.Location = new Point(536, 65);
			P4Bypo3.MaxLength = 10;
			P4Bypo3.Name = "P4Bypo3";
			P4Bypo3.RightToLeft = RightToLeft.No;
			P4Bypo3.Size = new Size(99, 15);
			P4Bypo3.TabIndex = 6;
			P4Bypo3.TextAlign = HorizontalAlignment.Right;
			P4Bsyz3.AcceptsReturn = true;
			P4Bsyz3.BackColor = SystemColors.Window;
			P4Bsyz3.BorderStyle = BorderStyle.None;
			P4Bsyz3.Cursor = Cursors.IBeam;
			P4Bsyz3.ForeColor = SystemColors.WindowText;
			P4Bsyz3.Location = new Point(638, 65);
			P4Bsyz3.MaxLength = 10;
			P4Bsyz3.Name = "P4Bsyz3";
			P4Bsyz3.RightToLeft = RightToLeft.No;
			P4Bsyz3.Size = new Size(99, 15);
			P4Bsyz3.TabIndex = 7;
			P4Bsyz3.TextAlign = HorizontalAlignment.Right;
			P4Bypo2.AcceptsReturn = true;
			P4Bypo2.BackColor = SystemColors.Window;
			P4Bypo2.BorderStyle = BorderStyle.None;
			P4Bypo2.Cursor = Cursors.IBeam;
			P4Bypo2.ForeColor = SystemColors.WindowText;
			P4Bypo2.Location = new Point(536, 44);
			P4Bypo2.MaxLength = 10;
			P4Bypo2.Name = "P4Bypo2";
			P4Bypo2.RightToLeft = RightToLeft.No;
			P4Bypo2.Size = new Size(99, 15);
			P4Bypo2.TabIndex = 4;
			P4Bypo2.TextAlign = HorizontalAlignment.Right;
			P4Bsyz2.AcceptsReturn = true;
			P4Bsyz2.BackColor = SystemColors.Window;
			P4Bsyz2.BorderStyle = BorderStyle.None;
			P4Bsyz2.Cursor = Cursors.IBeam;
			P4Bsyz2.ForeColor = SystemColors.WindowText;
			P4Bsyz2.Location = new Point(638, 44);
			P4Bsyz2.MaxLength = 10;
			P4Bsyz2.Name = "P4Bsyz2";
			P4Bsyz2.RightToLeft = RightToLeft.No;
			P4Bsyz2.Size = new Size(99, 15);
			P4Bsyz2.TabIndex = 5;
			P4Bsyz2.TextAlign = HorizontalAlignment.Right;
			P4Bsyz0.AcceptsReturn = true;
			P4Bsyz0.BackColor = SystemColors.Window;
			P4Bsyz0.BorderStyle = BorderStyle.None;
			P4Bsyz0.Cursor = Cursors.IBeam;
			P4Bsyz0.ForeColor = SystemColors.WindowText;
			P4Bsyz0.Location = new Point(638, 2);
			P4Bsyz0.MaxLength = 10;
			P4Bsyz0.Name = "P4Bsyz0";
			P4Bsyz0.RightToLeft = RightToLeft.No;
			P4Bsyz0.Size = new Size(99, 15);
			P4Bsyz0.TabIndex = 1;
			P4Bsyz0.TextAlign = HorizontalAlignment.Right;
			Lbl2.BackColor = SystemColors.Window;
			Lbl2.Cursor = Cursors.Default;
			Lbl2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl2.ForeColor = SystemColors.WindowText;
			Lbl2.Location = new Point(2, 107);
			Lbl2.Name = "Lbl2";
			Lbl2.RightToLeft = RightToLeft.No;
			Lbl2.Size = new Size(531, 18);
			Lbl2.TabIndex = 45;
			Lbl2.Text = "6.Φόρος που καταβήθηκε στην αλλοδαπή                                                            469/470";
			Lbl1.BackColor = SystemColors.Window;
			Lbl1.Cursor = Cursors.Default;
			Lbl1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl1.ForeColor = SystemColors.WindowText;
			Lbl1.Location = new Point(2, 23);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = RightToLeft.No;
			Lbl1.Size = new Size(531, 18);
			Lbl1.TabIndex = 44;
			Lbl1.Text = "2.Καθαρά κέρδη από γεωργικές επιχειρήσεις στην αλλοδαπή                                   463/464";
			Lbl10.BackColor = SystemColors.Window;
			Lbl10.Cursor = Cursors.Default;
			Lbl10.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl10.ForeColor = SystemColors.WindowText;
			Lbl10.Location = new Point(2, 86);
			Lbl10.Name = "Lbl10";
			Lbl10.RightToLeft = RightToLeft.No;
			Lbl10.Size = new Size(531, 18);
			Lbl10.TabIndex = 38;
			Lbl10.Text = "5.Ακαθάριστα εσοδα από ατομική ασκηση αγροτικής δραστηριότητας                     475/476";
			Lbl9.BackColor = SystemColors.Window;
			Lbl9.Cursor = Cursors.Default;
			Lbl9.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl9.ForeColor = SystemColors.WindowText;
			Lbl9.Location = new Point(2, 65);
			Lbl9.Name = "Lbl9";
			Lbl9.RightToLeft = RightToLeft.No;
			Lbl9.Size = new Size(531, 18);
			Lbl9.TabIndex = 37;
			Lbl9.Text = "4.Ζημιές προηγούμενων οικονομικών ετών (για τηρουντες διπλ.βιβλία)                     467/468";
			Lbl8.BackColor = SystemColors.Window;
			Lbl8.Cursor = Cursors.Default;
			Lbl8.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl8.ForeColor = SystemColors.WindowText;
			Lbl8.Location = new Point(2, 44);
			Lbl8.Name = "Lbl8";
			Lbl8.RightToLeft = RightToLeft.No;
			Lbl8.Size = new Size(531, 18);
			Lbl8.TabIndex = 36;
			Lbl8.Text = "3.Ζημία του ίδιου οικονομικού έτους από ασκηση αγροτικής δραστηρ.                     465/466";
			Lbl0.BackColor = SystemColors.Window;
			Lbl0.Cursor = Cursors.Default;
			Lbl0.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl0.ForeColor = SystemColors.WindowText;
			Lbl0.Location = new Point(2, 2);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = RightToLeft.No;
			Lbl0.Size = new Size(531, 18);
			Lbl0.TabIndex = 35;
			Lbl0.Text = "1.Καθαρό εισόδημα ατομικής αγροτικής δραστηριότητας                                        461/462";
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(739, 151);
			Controls.Add(P4Bsyz5);
			Controls.Add(P4Bypo5);
			Controls.Add(P4Bypo0);
			Controls.Add(P4Bypo1);
			Controls.Add(P4Bsyz1);
			Controls.Add(AnalBut);
			Controls.Add(NextBut);
			Controls.Add(PrevBut);
			Controls.Add(ExitBut);
			Controls.Add(SaveBut);
			Controls.Add(P4Bypo4);
			Controls.Add(P4Bsyz4);
			Controls.Add(P4Bypo3);
			Controls.Add(P4Bsyz3);
			Controls.Add(P4Bypo2);
			Controls.Add(P4Bsyz2);
			Controls.Add(P4Bsyz0);
			Controls.Add(Lbl2);
			Controls.Add(Lbl1);
			Controls.Add(Lbl10);
			Controls.Add(Lbl9);
			Controls.Add(Lbl8);
			Controls.Add(Lbl0);
			Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "E1Pin4G1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Πίνακας 4Γ1. Εισόδημα από αγροτική επιχειρηματική δραστηριότητα";
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual TextBox P4Bsyz5
		{
			get
			{
				return _P4Bsyz5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bsyz_Enter;
				EventHandler value3 = P4Bsyz_Leave;
				TextBox p4Bsyz = _P4Bsyz5;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter -= value2;
					p4Bsyz.Leave -= value3;
				}
				_P4Bsyz5 = value;
				p4Bsyz = _P4Bsyz5;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter += value2;
					p4Bsyz.Leave += value3;
				}
			}
		}

		public virtual ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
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
				EventHandler value2 = AnalBut_Click;
				Button analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click -= value2;
				}
				_AnalBut = value;
				analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click += value2;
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
				EventHandler value2 = NextBut_Click;
				Button nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click -= value2;
				}
				_NextBut = value;
				nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click += value2;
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
				EventHandler value2 = PrevBut_Click;
				Button prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click -= value2;
				}
				_PrevBut = value;
				prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click += value2;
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
				EventHandler value2 = SaveBut_Click;
				Button saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click -= value2;
				}
				_SaveBut = value;
				saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click += value2;
				}
			}
		}

		public virtual TextBox P4Bypo5
		{
			get
			{
				return _P4Bypo5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bypo_Enter;
				EventHandler value3 = P4Bypo_Leave;
				TextBox p4Bypo = _P4Bypo5;
				if (p4Bypo != null)
				{
					p4Bypo.Enter -= value2;
					p4Bypo.Leave -= value3;
				}
				_P4Bypo5 = value;
				p4Bypo = _P4Bypo5;
				if (p4Bypo != null)
				{
					p4Bypo.Enter += value2;
					p4Bypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bypo0
		{
			get
			{
				return _P4Bypo0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bypo_Enter;
				EventHandler value3 = P4Bypo_Leave;
				TextBox p4Bypo = _P4Bypo0;
				if (p4Bypo != null)
				{
					p4Bypo.Enter -= value2;
					p4Bypo.Leave -= value3;
				}
				_P4Bypo0 = value;
				p4Bypo = _P4Bypo0;
				if (p4Bypo != null)
				{
					p4Bypo.Enter += value2;
					p4Bypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bypo1
		{
			get
			{
				return _P4Bypo1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bypo_Enter;
				EventHandler value3 = P4Bypo_Leave;
				TextBox p4Bypo = _P4Bypo1;
				if (p4Bypo != null)
				{
					p4Bypo.Enter -= value2;
					p4Bypo.Leave -= value3;
				}
				_P4Bypo1 = value;
				p4Bypo = _P4Bypo1;
				if (p4Bypo != null)
				{
					p4Bypo.Enter += value2;
					p4Bypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bsyz1
		{
			get
			{
				return _P4Bsyz1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bsyz_Enter;
				EventHandler value3 = P4Bsyz_Leave;
				TextBox p4Bsyz = _P4Bsyz1;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter -= value2;
					p4Bsyz.Leave -= value3;
				}
				_P4Bsyz1 = value;
				p4Bsyz = _P4Bsyz1;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter += value2;
					p4Bsyz.Leave += value3;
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
				EventHandler value2 = ExitBut_Click;
				Button exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click -= value2;
				}
				_ExitBut = value;
				exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click += value2;
				}
			}
		}

		public virtual TextBox P4Bypo4
		{
			get
			{
				return _P4Bypo4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bypo_Enter;
				EventHandler value3 = P4Bypo_Leave;
				TextBox p4Bypo = _P4Bypo4;
				if (p4Bypo != null)
				{
					p4Bypo.Enter -= value2;
					p4Bypo.Leave -= value3;
				}
				_P4Bypo4 = value;
				p4Bypo = _P4Bypo4;
				if (p4Bypo != null)
				{
					p4Bypo.Enter += value2;
					p4Bypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bsyz4
		{
			get
			{
				return _P4Bsyz4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bsyz_Enter;
				EventHandler value3 = P4Bsyz_Leave;
				TextBox p4Bsyz = _P4Bsyz4;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter -= value2;
					p4Bsyz.Leave -= value3;
				}
				_P4Bsyz4 = value;
				p4Bsyz = _P4Bsyz4;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter += value2;
					p4Bsyz.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bypo3
		{
			get
			{
				return _P4Bypo3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bypo_Enter;
				EventHandler value3 = P4Bypo_Leave;
				TextBox p4Bypo = _P4Bypo3;
				if (p4Bypo != null)
				{
					p4Bypo.Enter -= value2;
					p4Bypo.Leave -= value3;
				}
				_P4Bypo3 = value;
				p4Bypo = _P4Bypo3;
				if (p4Bypo != null)
				{
					p4Bypo.Enter += value2;
					p4Bypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bsyz3
		{
			get
			{
				return _P4Bsyz3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bsyz_Enter;
				EventHandler value3 = P4Bsyz_Leave;
				TextBox p4Bsyz = _P4Bsyz3;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter -= value2;
					p4Bsyz.Leave -= value3;
				}
				_P4Bsyz3 = value;
				p4Bsyz = _P4Bsyz3;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter += value2;
					p4Bsyz.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bypo2
		{
			get
			{
				return _P4Bypo2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bypo_Enter;
				EventHandler value3 = P4Bypo_Leave;
				TextBox p4Bypo = _P4Bypo2;
				if (p4Bypo != null)
				{
					p4Bypo.Enter -= value2;
					p4Bypo.Leave -= value3;
				}
				_P4Bypo2 = value;
				p4Bypo = _P4Bypo2;
				if (p4Bypo != null)
				{
					p4Bypo.Enter += value2;
					p4Bypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bsyz2
		{
			get
			{
				return _P4Bsyz2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bsyz_Enter;
				EventHandler value3 = P4Bsyz_Leave;
				TextBox p4Bsyz = _P4Bsyz2;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter -= value2;
					p4Bsyz.Leave -= value3;
				}
				_P4Bsyz2 = value;
				p4Bsyz = _P4Bsyz2;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter += value2;
					p4Bsyz.Leave += value3;
				}
			}
		}

		public virtual TextBox P4Bsyz0
		{
			get
			{
				return _P4Bsyz0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = P4Bsyz_Enter;
				EventHandler value3 = P4Bsyz_Leave;
				TextBox p4Bsyz = _P4Bsyz0;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter -= value2;
					p4Bsyz.Leave -= value3;
				}
				_P4Bsyz0 = value;
				p4Bsyz = _P4Bsyz0;
				if (p4Bsyz != null)
				{
					p4Bsyz.Enter += value2;
					p4Bsyz.Leave += value3;
				}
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

		private void AnalBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			bool notFind = Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", TextCompare: false) != 0;
			if (notFind & !(sender is Button))
			{
				Activate();
			}
		}

		private void E1Pin4G1_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void E1Pin4G1_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control item = GetNextControl(this, forward: true);
			list.Add(item);
			while (item != null)
			{
				item = GetNextControl(item, forward: true);
				if (item != null)
				{
					list.Add(item);
				}
			}
			foreach (Control item2 in list)
			{
				item2.Click += ForAll_Click;
			}
			P4Bypo = new TextBox[6] { P4Bypo0, P4Bypo1, P4Bypo2, P4Bypo3, P4Bypo4, P4Bypo5 };
			P4Bsyz = new TextBox[6] { P4Bsyz0, P4Bsyz1, P4Bsyz2, P4Bsyz3, P4Bsyz4, P4Bsyz5 };
			KeyPr = 0;
			base.Left = 5;
			base.Top = 5;
			Form fc = this;
			Lbmodule.FixColors(ref fc);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Pin4G1_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short keyCode = checked((short)eventArgs.KeyCode);
			switch (keyCode)
			{
			case 38:
				Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 27:
				ExitBut_Click(ExitBut, new EventArgs());
				break;
			case 33:
				PrevBut_Click(PrevBut, new EventArgs());
				break;
			case 40:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 121:
				SaveBut_Click(SaveBut, new EventArgs());
				eventArgs.Handled = true;
				break;
			case 34:
				NextBut_Click(NextBut, new EventArgs());
				break;
			case 117:
				AnalBut_Click(AnalBut, new EventArgs());
				break;
			case 13:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			}
			KeyPr = keyCode;
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin4G2.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin4G2.Show();
			Close();
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin4B.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin4B.Show();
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
			byte b = 0;
			TextBox[] array = P4Bypo;
			foreach (TextBox textBox in array)
			{
				textBox.Text = Conversions.ToString((double)Lbe1e2.DtE1.P4Bypo[b] / 100.0);
				Lbmodule.FixNumTxt(P4Bypo[b], 2, true);
				P4Bsyz[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P4Bsyz[b] / 100.0);
				Lbmodule.FixNumTxt(P4Bsyz[b], 2, true);
				checked
				{
					b = (byte)unchecked((uint)(b + 1));
				}
			}
		}

		private void SaveData()
		{
			byte b = 0;
			do
			{
				Lbe1e2.DtE1.P4Bypo[b] = checked((int)Math.Round(Conversions.ToDouble(P4Bypo[b].Text) * 100.0));
				Lbe1e2.DtE1.P4Bsyz[b] = checked((int)Math.Round(Conversions.ToDouble(P4Bsyz[b].Text) * 100.0));
				checked
				{
					b = (byte)unchecked((uint)(b + 1));
				}
			}
			while (b <= 5u);
		}

		private void P4Bypo_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[0], null, null, null) }, null, null);
		}

		private void P4Bypo_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void P4Bsyz_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[0], null, null, null) }, null, null);
		}

		private void P4Bsyz_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}
	}
}
