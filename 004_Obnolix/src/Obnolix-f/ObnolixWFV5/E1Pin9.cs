using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class E1Pin9 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("AnalBut")]
		private Button _AnalBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("NextBut")]
		private Button _NextBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("PrevBut")]
		private Button _PrevBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("P10Ypo")]
		private TextBox _P10Ypo;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("P10Syz")]
		private TextBox _P10Syz;
		private short KeyPr;
		private short FldCnt;

		public E1Pin9()
		{
			Load += E1Pin9_Load;
			Click += E1Pin9_Click;
			KeyDown += E1Pin9_KeyDown;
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
			components = new System.ComponentModel.Container();
			ToolTip1 = new ToolTip(components);
			AnalBut = new Button();
			NextBut = new Button();
			PrevBut = new Button();
			SaveBut = new Button();
			ExitBut = new Button();
			P10Ypo = new TextBox();
			Lbl0 = new Label();
			P10Syz = new TextBox();
			SuspendLayout();
			//
			// AnalBut
			//
			AnalBut.BackColor = SystemColors.Control;
			AnalBut.Cursor = Cursors.Default;
			AnalBut.ForeColor = SystemColors.ControlText;
			AnalBut.Location = new Point(254, 21);
			AnalBut.Name = "AnalBut";
			AnalBut.RightToLeft = RightToLeft.No;
			AnalBut.Size = new Size(82, 22);
			AnalBut.TabIndex = 14;
			AnalBut.Text = "Ανάλυση";
			ToolTip1.SetToolTip(AnalBut, "Αποτελέσματα υπολογισμού Ε1");
			AnalBut.UseVisualStyleBackColor = false;
			//
			// NextBut
			//
			NextBut.BackColor = SystemColors.Control;
			NextBut.Cursor = Cursors.Default;
			NextBut.ForeColor = SystemColors.ControlText;
			NextBut.Location = new Point(172, 21);
			NextBut.Name = "NextBut";
			NextBut.RightToLeft = RightToLeft.No;
			NextBut.Size = new Size(82, 22);
			NextBut.TabIndex = 13;
			NextBut.Text = "Επόμενος";
			ToolTip1.SetToolTip(NextBut, "Επόμενος πίνακας Ε1");
			NextBut.UseVisualStyleBackColor = false;
			//
			// PrevBut
			//
			PrevBut.BackColor = SystemColors.Control;
			PrevBut.Cursor = Cursors.Default;
			PrevBut.ForeColor = SystemColors.ControlText;
			PrevBut.Location = new Point(84, 21);
			PrevBut.Name = "PrevBut";
			PrevBut.RightToLeft = RightToLeft.No;
			PrevBut.Size = new Size(88, 22);
			PrevBut.TabIndex = 12;
			PrevBut.Text = "Προηγ/νος";
			ToolTip1.SetToolTip(PrevBut, "Προηγούμενο πίνακας Ε1");
			PrevBut.UseVisualStyleBackColor = false;
			//
			// SaveBut
			//
			SaveBut.BackColor = SystemColors.Control;
			SaveBut.Cursor = Cursors.Default;
			SaveBut.ForeColor = SystemColors.ControlText;
			SaveBut.Location = new Point(2, 21);
			SaveBut.Name = "SaveBut";
			SaveBut.RightToLeft = RightToLeft.No;
			SaveBut.Size = new Size(82, 22);
			SaveBut.TabIndex = 10;
			SaveBut.Text = "Εγγραφή";
			ToolTip1.SetToolTip(SaveBut, "Καταχήρηση στοιχείων Ε1");
			SaveBut.UseVisualStyleBackColor = false;
			//
			// ExitBut
			//
			ExitBut.BackColor = SystemColors.Control;
			ExitBut.Cursor = Cursors.Default;
			ExitBut.ForeColor = SystemColors.ControlText;
			ExitBut.Location = new Point(336, 21);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = RightToLeft.No;
			ExitBut.Size = new Size(82, 22);
			ExitBut.TabIndex = 11;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			//
			// P10Ypo
			//
			P10Ypo.AcceptsReturn = true;
			P10Ypo.BackColor = SystemColors.Window;
			P10Ypo.BorderStyle = BorderStyle.None;
			P10Ypo.Cursor = Cursors.IBeam;
			P10Ypo.ForeColor = SystemColors.WindowText;
			P10Ypo.Location = new Point(494, 2);
			P10Ypo.MaxLength = 10;
			P10Ypo.Name = "P10Ypo";
			P10Ypo.RightToLeft = RightToLeft.No;
			P10Ypo.Size = new Size(99, 15);
			P10Ypo.TabIndex = 0;
			P10Ypo.TextAlign = HorizontalAlignment.Right;
			//
			// Lbl0
			//
			Lbl0.BackColor = SystemColors.Window;
			Lbl0.Cursor = Cursors.Default;
			Lbl0.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			Lbl0.ForeColor = SystemColors.WindowText;
			Lbl0.Location = new Point(2, 2);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = RightToLeft.No;
			Lbl0.Size = new Size(490, 18);
			Lbl0.TabIndex = 15;
			Lbl0.Text = "Προκαταβολή φόρου εισοδήματος από το προηγούμενο οικον.ετος              901/902";
			//
			// P10Syz
			//
			P10Syz.AcceptsReturn = true;
			P10Syz.BackColor = SystemColors.Window;
			P10Syz.BorderStyle = BorderStyle.None;
			P10Syz.Cursor = Cursors.IBeam;
			P10Syz.ForeColor = SystemColors.WindowText;
			P10Syz.Location = new Point(596, 2);
			P10Syz.MaxLength = 10;
			P10Syz.Name = "P10Syz";
			P10Syz.RightToLeft = RightToLeft.No;
			P10Syz.Size = new Size(99, 15);
			P10Syz.TabIndex = 1;
			P10Syz.TextAlign = HorizontalAlignment.Right;
			//
			// E1Pin9
			//
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(696, 44);
			Controls.Add(AnalBut);
			Controls.Add(NextBut);
			Controls.Add(PrevBut);
			Controls.Add(ExitBut);
			Controls.Add(SaveBut);
			Controls.Add(P10Ypo);
			Controls.Add(Lbl0);
			Controls.Add(P10Syz);
			Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "E1Pin9";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Πίνακας 9. Στοιχεία από τον φάκελο του φορολογούμενου";
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual ToolTip ToolTip1
		{
			get { return _ToolTip1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}
		public virtual Button AnalBut
		{
			get { return _AnalBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = AnalBut_Click;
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
		public virtual Button NextBut
		{
			get { return _NextBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = NextBut_Click;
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
		public virtual Button PrevBut
		{
			get { return _PrevBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = PrevBut_Click;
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
		public virtual Button SaveBut
		{
			get { return _SaveBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = SaveBut_Click;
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
		public virtual Button ExitBut
		{
			get { return _ExitBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = ExitBut_Click;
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
		public virtual TextBox P10Ypo
		{
			get { return _P10Ypo; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P10Ypo_Enter;
				System.EventHandler eventHandler2 = P10Ypo_Leave;
				if (_P10Ypo != null)
				{
					_P10Ypo.Enter -= eventHandler;
					_P10Ypo.Leave -= eventHandler2;
				}
				_P10Ypo = value;
				if (_P10Ypo != null)
				{
					_P10Ypo.Enter += eventHandler;
					_P10Ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual Label Lbl0
		{
			get { return _Lbl0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		public virtual TextBox P10Syz
		{
			get { return _P10Syz; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P10Syz_Enter;
				System.EventHandler eventHandler2 = P10Syz_Leave;
				if (_P10Syz != null)
				{
					_P10Syz.Enter -= eventHandler;
					_P10Syz.Leave -= eventHandler2;
				}
				_P10Syz = value;
				if (_P10Syz != null)
				{
					_P10Syz.Enter += eventHandler;
					_P10Syz.Leave += eventHandler2;
				}
			}
		}
		private void AnalBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}

		private void E1Pin9_Load(object eventSender, EventArgs eventArgs)
		{
			System.Collections.Generic.List<Control> controlList = new System.Collections.Generic.List<Control>();
			Control control = GetNextControl(this, true);
			controlList.Add(control);
			while (control != null)
			{
				control = GetNextControl(control, true);
				if (control != null)
				{
					controlList.Add(control);
				}
			}
			foreach (Control item in controlList)
			{
				item.Click += ForAll_Click;
			}
			KeyPr = 0;
			Left = 5;
			Top = 5;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Left(Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 && !(sender is Button))
			{
				Activate();
			}
		}

		private void E1Pin9_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void E1Pin9_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short keyCode = Convert.ToInt16(eventArgs.KeyCode);
			switch (keyCode)
			{
				case 13:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				//'2 UP
				case 38:
					Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				//'2 DOWN
				case 40:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				//.PgUp
				case 33:
					PrevBut_Click(PrevBut, new EventArgs());
					break;
				//.PgDn
				case 34:
					NextBut_Click(NextBut, new EventArgs());
					break;
				//.ESC
				case 27:
					ExitBut_Click(ExitBut, new EventArgs());
					break;
				//.F6
				case 117:
					AnalBut_Click(AnalBut, new EventArgs());
					break;
				//.F10
				case 121:
					SaveBut_Click(SaveBut, new EventArgs());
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
			My.MyProject.Forms.E1Pin10.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin10.Show();
			Close();
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin8.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin8.Show();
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
			P10Ypo.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lbe1e2.DtE1.P10Ypo / 100.0);
			Lbmodule.FixNumTxt(P10Ypo, 2, true);
			P10Syz.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lbe1e2.DtE1.P10Syz / 100.0);
			Lbmodule.FixNumTxt(P10Syz, 2, true);
		}

		private void SaveData()
		{
			Lbe1e2.DtE1.P10Ypo = Convert.ToInt32(Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(P10Ypo.Text) * 100.0));
			Lbe1e2.DtE1.P10Syz = Convert.ToInt32(Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(P10Syz.Text) * 100.0));
		}

		private void P10Ypo_Enter(object eventSender, EventArgs eventArgs)
		{
			P10Ypo.SelectionStart = 0;
			P10Ypo.SelectionLength = P10Ypo.MaxLength;
		}

		private void P10Ypo_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(P10Ypo, 2, true);
		}

		private void P10Syz_Enter(object eventSender, EventArgs eventArgs)
		{
			P10Syz.SelectionStart = 0;
			P10Syz.SelectionLength = P10Syz.MaxLength;
		}

		private void P10Syz_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(P10Syz, 2, true);
		}
	}
}
