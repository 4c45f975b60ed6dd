using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated]
	public class E1Pin3 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("P3Syz1")]
		private CheckBox _P3Syz1;

		[AccessedThroughProperty("P3Ypo1")]
		private CheckBox _P3Ypo1;

		[AccessedThroughProperty("P3Anap1")]
		private TextBox _P3Anap1;

		[AccessedThroughProperty("P3Anap0")]
		private TextBox _P3Anap0;

		[AccessedThroughProperty("AnalBut")]
		private Button _AnalBut;

		[AccessedThroughProperty("NextBut")]
		private Button _NextBut;

		[AccessedThroughProperty("PrevBut")]
		private Button _PrevBut;

		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;

		[AccessedThroughProperty("P3Ypo0")]
		private CheckBox _P3Ypo0;

		[AccessedThroughProperty("P3Syz0")]
		private CheckBox _P3Syz0;

		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		private short KeyPr;

		private short FldCnt;

		private CheckBox[] P3Ypo;

		private CheckBox[] P3Syz;

		private TextBox[] P3Anap;

		public E1Pin3()
		{
			Click += new EventHandler(E1Pin3_Click);
			Load += new EventHandler(E1Pin3_Load);
			base.KeyDown += new KeyEventHandler(E1Pin3_KeyDown);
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
			P3Syz1 = new System.Windows.Forms.CheckBox();
			P3Ypo1 = new System.Windows.Forms.CheckBox();
			P3Anap1 = new System.Windows.Forms.TextBox();
			P3Anap0 = new System.Windows.Forms.TextBox();
			AnalBut = new System.Windows.Forms.Button();
			NextBut = new System.Windows.Forms.Button();
			PrevBut = new System.Windows.Forms.Button();
			SaveBut = new System.Windows.Forms.Button();
			P3Ypo0 = new System.Windows.Forms.CheckBox();
			P3Syz0 = new System.Windows.Forms.CheckBox();
			ExitBut = new System.Windows.Forms.Button();
			Lbl1 = new System.Windows.Forms.Label();
			Lbl2 = new System.Windows.Forms.Label();
			Lbl0 = new System.Windows.Forms.Label();
			SuspendLayout();
			P3Syz1.BackColor = System.Drawing.SystemColors.Control;
			P3Syz1.Cursor = System.Windows.Forms.Cursors.Default;
			P3Syz1.ForeColor = System.Drawing.SystemColors.ControlText;
			P3Syz1.Location = new System.Drawing.Point(610, 44);
			P3Syz1.Name = "P3Syz1";
			P3Syz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			P3Syz1.Size = new System.Drawing.Size(51, 22);
			P3Syz1.TabIndex = 5;
			P3Syz1.Text = "Οχι";
			P3Syz1.UseVisualStyleBackColor = false;
			P3Ypo1.BackColor = System.Drawing.SystemColors.Control;
			P3Ypo1.Cursor = System.Windows.Forms.Cursors.Default;
			P3Ypo1.ForeColor = System.Drawing.SystemColors.ControlText;
			P3Ypo1.Location = new System.Drawing.Point(553, 44);
			P3Ypo1.Name = "P3Ypo1";
			P3Ypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			P3Ypo1.Size = new System.Drawing.Size(51, 22);
			P3Ypo1.TabIndex = 4;
			P3Ypo1.Text = "Οχι";
			P3Ypo1.UseVisualStyleBackColor = false;
			P3Anap1.AcceptsReturn = true;
			P3Anap1.BackColor = System.Drawing.SystemColors.Window;
			P3Anap1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			P3Anap1.Cursor = System.Windows.Forms.Cursors.IBeam;
			P3Anap1.ForeColor = System.Drawing.SystemColors.WindowText;
			P3Anap1.Location = new System.Drawing.Point(610, 23);
			P3Anap1.MaxLength = 2;
			P3Anap1.Name = "P3Anap1";
			P3Anap1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			P3Anap1.Size = new System.Drawing.Size(20, 15);
			P3Anap1.TabIndex = 3;
			P3Anap1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			P3Anap0.AcceptsReturn = true;
			P3Anap0.BackColor = System.Drawing.SystemColors.Window;
			P3Anap0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			P3Anap0.Cursor = System.Windows.Forms.Cursors.IBeam;
			P3Anap0.ForeColor = System.Drawing.SystemColors.WindowText;
			P3Anap0.Location = new System.Drawing.Point(553, 23);
			P3Anap0.MaxLength = 2;
			P3Anap0.Name = "P3Anap0";
			P3Anap0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			P3Anap0.Size = new System.Drawing.Size(20, 15);
			P3Anap0.TabIndex = 2;
			P3Anap0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			AnalBut.BackColor = System.Drawing.SystemColors.Control;
			AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
			AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
			AnalBut.Location = new System.Drawing.Point(258, 64);
			AnalBut.Name = "AnalBut";
			AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			AnalBut.Size = new System.Drawing.Size(82, 22);
			AnalBut.TabIndex = 26;
			AnalBut.Text = "Ανάλυση";
			AnalBut.UseVisualStyleBackColor = false;
			NextBut.BackColor = System.Drawing.SystemColors.Control;
			NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			NextBut.Location = new System.Drawing.Point(174, 64);
			NextBut.Name = "NextBut";
			NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			NextBut.Size = new System.Drawing.Size(82, 22);
			NextBut.TabIndex = 25;
			NextBut.Text = "Επόμενος";
			NextBut.UseVisualStyleBackColor = false;
			PrevBut.BackColor = System.Drawing.SystemColors.Control;
			PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			PrevBut.Location = new System.Drawing.Point(86, 64);
			PrevBut.Name = "PrevBut";
			PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			PrevBut.Size = new System.Drawing.Size(88, 22);
			PrevBut.TabIndex = 24;
			PrevBut.Text = "Προηγ/νος";
			PrevBut.UseVisualStyleBackColor = false;
			SaveBut.BackColor = System.Drawing.SystemColors.Control;
			SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			SaveBut.Location = new System.Drawing.Point(2, 64);
			SaveBut.Name = "SaveBut";
			SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			SaveBut.Size = new System.Drawing.Size(82, 22);
			SaveBut.TabIndex = 22;
			SaveBut.Text = "Εγγραφή";
			SaveBut.UseVisualStyleBackColor = false;
			P3Ypo0.BackColor = System.Drawing.SystemColors.Control;
			P3Ypo0.Cursor = System.Windows.Forms.Cursors.Default;
			P3Ypo0.ForeColor = System.Drawing.SystemColors.ControlText;
			P3Ypo0.Location = new System.Drawing.Point(553, 2);
			P3Ypo0.Name = "P3Ypo0";
			P3Ypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			P3Ypo0.Size = new System.Drawing.Size(51, 22);
			P3Ypo0.TabIndex = 0;
			P3Ypo0.Text = "Οχι";
			P3Ypo0.UseVisualStyleBackColor = false;
			P3Syz0.BackColor = System.Drawing.SystemColors.Control;
			P3Syz0.Cursor = System.Windows.Forms.Cursors.Default;
			P3Syz0.ForeColor = System.Drawing.SystemColors.ControlText;
			P3Syz0.Location = new System.Drawing.Point(610, 2);
			P3Syz0.Name = "P3Syz0";
			P3Syz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			P3Syz0.Size = new System.Drawing.Size(51, 22);
			P3Syz0.TabIndex = 1;
			P3Syz0.Text = "Οχι";
			P3Syz0.UseVisualStyleBackColor = false;
			ExitBut.BackColor = System.Drawing.SystemColors.Control;
			ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			ExitBut.Location = new System.Drawing.Point(342, 64);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ExitBut.Size = new System.Drawing.Size(82, 22);
			ExitBut.TabIndex = 23;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			Lbl1.BackColor = System.Drawing.SystemColors.Window;
			Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl1.Location = new System.Drawing.Point(2, 44);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl1.Size = new System.Drawing.Size(545, 18);
			Lbl1.TabIndex = 27;
			Lbl1.Text = "3.Δικαιούσθε μείωση φόρου 200 ευρώ σύμφωνα με τις διατάξεις περ.β,γ,δ αρ.17      009/010";
			Lbl2.BackColor = System.Drawing.SystemColors.Window;
			Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl2.Location = new System.Drawing.Point(2, 23);
			Lbl2.Name = "Lbl2";
			Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl2.Size = new System.Drawing.Size(545, 18);
			Lbl2.TabIndex = 21;
			Lbl2.Text = "2.Αριθμός προσώπων του Πίνακα 9 με αναπηρία 67% και πάνω κτλ.                          005/006";
			Lbl0.BackColor = System.Drawing.SystemColors.Window;
			Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl0.Location = new System.Drawing.Point(2, 2);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl0.Size = new System.Drawing.Size(545, 18);
			Lbl0.TabIndex = 20;
			Lbl0.Text = "1.Δικαιούσθε μείωση φόρου 200 ευρώ λόγων αναπηρίας 67% και πάνω κτλ.              001/002";
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.ClientSize = new System.Drawing.Size(665, 87);
			base.Controls.Add(P3Syz1);
			base.Controls.Add(P3Ypo1);
			base.Controls.Add(P3Anap1);
			base.Controls.Add(P3Anap0);
			base.Controls.Add(P3Ypo0);
			base.Controls.Add(P3Syz0);
			base.Controls.Add(AnalBut);
			base.Controls.Add(NextBut);
			base.Controls.Add(PrevBut);
			base.Controls.Add(ExitBut);
			base.Controls.Add(SaveBut);
			base.Controls.Add(Lbl1);
			base.Controls.Add(Lbl2);
			base.Controls.Add(Lbl0);
			base.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.Name = "E1Pin3";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Πίνακας 3. Μείωση λόγω αναπηρίας";
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual CheckBox P3Syz1
		{
			get
			{
				return _P3Syz1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = P3Syz_CheckStateChanged;
				CheckBox p3Syz = _P3Syz1;
				if (p3Syz != null)
				{
					p3Syz.CheckStateChanged -= handler;
				}
				_P3Syz1 = value;
				p3Syz = _P3Syz1;
				if (p3Syz != null)
				{
					p3Syz.CheckStateChanged += handler;
				}
			}
		}

		public virtual CheckBox P3Ypo1
		{
			get
			{
				return _P3Ypo1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = P3Ypo_CheckStateChanged;
				CheckBox p3Ypo = _P3Ypo1;
				if (p3Ypo != null)
				{
					p3Ypo.CheckStateChanged -= handler;
				}
				_P3Ypo1 = value;
				p3Ypo = _P3Ypo1;
				if (p3Ypo != null)
				{
					p3Ypo.CheckStateChanged += handler;
				}
			}
		}

		public virtual TextBox P3Anap1
		{
			get
			{
				return _P3Anap1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = P3Anap_Enter;
				EventHandler leaveHandler = P3Anap_Leave;
				TextBox p3Anap = _P3Anap1;
				if (p3Anap != null)
				{
					p3Anap.Enter -= enterHandler;
					p3Anap.Leave -= leaveHandler;
				}
				_P3Anap1 = value;
				p3Anap = _P3Anap1;
				if (p3Anap != null)
				{
					p3Anap.Enter += enterHandler;
					p3Anap.Leave += leaveHandler;
				}
			}
		}

		public virtual TextBox P3Anap0
		{
			get
			{
				return _P3Anap0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = P3Anap_Enter;
				EventHandler leaveHandler = P3Anap_Leave;
				TextBox p3Anap = _P3Anap0;
				if (p3Anap != null)
				{
					p3Anap.Enter -= enterHandler;
					p3Anap.Leave -= leaveHandler;
				}
				_P3Anap0 = value;
				p3Anap = _P3Anap0;
				if (p3Anap != null)
				{
					p3Anap.Enter += enterHandler;
					p3Anap.Leave += leaveHandler;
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
				EventHandler handler = AnalBut_Click;
				Button analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click -= handler;
				}
				_AnalBut = value;
				analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click += handler;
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
				EventHandler handler = NextBut_Click;
				Button nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click -= handler;
				}
				_NextBut = value;
				nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click += handler;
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
				EventHandler handler = PrevBut_Click;
				Button prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click -= handler;
				}
				_PrevBut = value;
				prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click += handler;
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
				EventHandler handler = SaveBut_Click;
				Button saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click -= handler;
				}
				_SaveBut = value;
				saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click += handler;
				}
			}
		}

		public virtual CheckBox P3Ypo0
		{
			get
			{
				return _P3Ypo0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = P3Ypo_CheckStateChanged;
				CheckBox p3Ypo = _P3Ypo0;
				if (p3Ypo != null)
				{
					p3Ypo.CheckStateChanged -= handler;
				}
				_P3Ypo0 = value;
				p3Ypo = _P3Ypo0;
				if (p3Ypo != null)
				{
					p3Ypo.CheckStateChanged += handler;
				}
			}
		}

		public virtual CheckBox P3Syz0
		{
			get
			{
				return _P3Syz0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = P3Syz_CheckStateChanged;
				CheckBox p3Syz = _P3Syz0;
				if (p3Syz != null)
				{
					p3Syz.CheckStateChanged -= handler;
				}
				_P3Syz0 = value;
				p3Syz = _P3Syz0;
				if (p3Syz != null)
				{
					p3Syz.CheckStateChanged += handler;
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
				EventHandler handler = ExitBut_Click;
				Button exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click -= handler;
				}
				_ExitBut = value;
				exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click += handler;
				}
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
			MyProject.Forms.E1Anal.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Anal.Show();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			object source = RuntimeHelpers.GetObjectValue(sender);
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(source, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 && !(source is Button))
			{
				Activate();
			}
		}

		private void E1Pin3_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void E1Pin3_Load(object eventSender, EventArgs eventArgs)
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
			foreach (Control control in list)
			{
				control.Click += new EventHandler(ForAll_Click);
			}
			P3Ypo = new CheckBox[2] { P3Ypo0, P3Ypo1 };
			P3Syz = new CheckBox[2] { P3Syz0, P3Syz1 };
			P3Anap = new TextBox[2] { P3Anap0, P3Anap1 };
			KeyPr = 0;
			base.Left = 5;
			base.Top = 5;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Pin3_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short num = checked((short)eventArgs.KeyCode);
			switch (num)
			{
			case 13:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 38:
				Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 40:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 33:
				PrevBut_Click(PrevBut, new EventArgs());
				break;
			case 34:
				NextBut_Click(NextBut, new EventArgs());
				break;
			case 27:
				ExitBut_Click(ExitBut, new EventArgs());
				break;
			case 117:
				AnalBut_Click(AnalBut, new EventArgs());
				break;
			case 121:
				SaveBut_Click(SaveBut, new EventArgs());
				eventArgs.Handled = true;
				break;
			}
			KeyPr = num;
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			MyProject.Forms.E1Pin4A.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Pin4A.Show();
			Close();
		}

		private void P3Ypo_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			object o = RuntimeHelpers.GetObjectValue(eventSender);
			if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(o, null, "CheckState", new object[0], null, null, null), 1, TextCompare: false))
			{
				NewLateBinding.LateSet(o, null, "Text", new object[1] { "Ναι" }, null, null);
			}
			else
			{
				NewLateBinding.LateSet(o, null, "Text", new object[1] { "Όχι" }, null, null);
			}
		}

		private void P3Syz_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			object o = RuntimeHelpers.GetObjectValue(eventSender);
			if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(o, null, "CheckState", new object[0], null, null, null), 1, TextCompare: false))
			{
				NewLateBinding.LateSet(o, null, "Text", new object[1] { "Ναι" }, null, null);
			}
			else
			{
				NewLateBinding.LateSet(o, null, "Text", new object[1] { "Όχι" }, null, null);
			}
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			MyProject.Forms.E1Pin2.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Pin2.Show();
			Close();
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(MyProject.Forms.MetDt.Ccode.Text, MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}

		private void LoadData()
		{
			P3Ypo[0].CheckState = (CheckState)Lbe1e2.DtE1.P3Ypo[0];
			P3Ypo[1].CheckState = (CheckState)Lbe1e2.DtE1.P3Ypo[1];
			P3Syz[0].CheckState = (CheckState)Lbe1e2.DtE1.P3Syz[0];
			P3Syz[1].CheckState = (CheckState)Lbe1e2.DtE1.P3Syz[1];
			P3Anap[0].Text = Conversions.ToString(Lbe1e2.DtE1.P3Anap[0]);
			P3Anap[1].Text = Conversions.ToString(Lbe1e2.DtE1.P3Anap[1]);
		}

		private void SaveData()
		{
			Lbe1e2.DtE1.P3Ypo[0] = Conversions.ToByte(P3Ypo[0].CheckState);
			Lbe1e2.DtE1.P3Ypo[1] = Conversions.ToByte(P3Ypo[1].CheckState);
			Lbe1e2.DtE1.P3Syz[0] = Conversions.ToByte(P3Syz[0].CheckState);
			Lbe1e2.DtE1.P3Syz[1] = Conversions.ToByte(P3Syz[1].CheckState);
			Lbe1e2.DtE1.P3Anap[0] = Conversions.ToInteger(Math.Round(Conversion.Val(P3Anap[0].Text)));
			Lbe1e2.DtE1.P3Anap[1] = Conversions.ToInteger(Math.Round(Conversion.Val(P3Anap[1].Text)));
		}

		private void P3Anap_Enter(object eventSender, EventArgs eventArgs)
		{
			object o = RuntimeHelpers.GetObjectValue(eventSender);
			NewLateBinding.LateSet(o, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(o, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(o, null, "Maxlength", new object[0], null, null, null) }, null, null);
		}

		private void P3Anap_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 0, false);
		}
	}
}
