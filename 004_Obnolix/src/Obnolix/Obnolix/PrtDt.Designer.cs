using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtDt : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.Button _SaveBut;
		
		public virtual System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.SaveBut_Click;
				System.Windows.Forms.Button temp = _SaveBut;
				if (temp != null) {
					temp.Click -= obj;
				}
				_SaveBut = value;
				temp = _SaveBut;
				if (temp != null) {
					temp.Click += obj;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Ppaphei1;
		
		public virtual System.Windows.Forms.TextBox Ppaphei1 {
			get { return _Ppaphei1; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Ppaphei_Enter;
				System.EventHandler obj2 = this.Ppaphei_Leave;
				System.Windows.Forms.TextBox temp = _Ppaphei1;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Ppaphei1 = value;
				temp = _Ppaphei1;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Plnspace1;
		
		public virtual System.Windows.Forms.TextBox Plnspace1 {
			get { return _Plnspace1; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Plnspace_Enter;
				System.EventHandler obj2 = this.Plnspace_Leave;
				System.Windows.Forms.TextBox temp = _Plnspace1;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Plnspace1 = value;
				temp = _Plnspace1;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.Label _Lbl2;
		
		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl2 = value;
			}
		}
		
		private System.Windows.Forms.Label _Lbl1;
		
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		
		private System.Windows.Forms.TextBox _Ppaphei0;
		
		public virtual System.Windows.Forms.TextBox Ppaphei0 {
			get { return _Ppaphei0; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Ppaphei_Enter;
				System.EventHandler obj2 = this.Ppaphei_Leave;
				System.Windows.Forms.TextBox temp = _Ppaphei0;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Ppaphei0 = value;
				temp = _Ppaphei0;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.Label _Lbl3;
		
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl3 = value;
			}
		}
		
		private System.Windows.Forms.TextBox _Plnspace0;
		
		public virtual System.Windows.Forms.TextBox Plnspace0 {
			get { return _Plnspace0; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Plnspace_Enter;
				System.EventHandler obj2 = this.Plnspace_Leave;
				System.Windows.Forms.TextBox temp = _Plnspace0;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Plnspace0 = value;
				temp = _Plnspace0;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.Button _ExitBut;
		
		public virtual System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.ExitBut_Click;
				System.Windows.Forms.Button temp = _ExitBut;
				if (temp != null) {
					temp.Click -= obj;
				}
				_ExitBut = value;
				temp = _ExitBut;
				if (temp != null) {
					temp.Click += obj;
				}
			}
		}
		
		private System.Windows.Forms.Label _Lbl10;
		
		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl10 = value;
			}
		}
		
		private System.Windows.Forms.TextBox _Pcond3;
		
		public virtual System.Windows.Forms.TextBox Pcond3 {
			get { return _Pcond3; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pcond_Enter;
				System.EventHandler obj2 = this.Pcond_Leave;
				System.Windows.Forms.TextBox temp = _Pcond3;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Pcond3 = value;
				temp = _Pcond3;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Pcond2;
		
		public virtual System.Windows.Forms.TextBox Pcond2 {
			get { return _Pcond2; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pcond_Enter;
				System.EventHandler obj2 = this.Pcond_Leave;
				System.Windows.Forms.TextBox temp = _Pcond2;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Pcond2 = value;
				temp = _Pcond2;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Pcond1;
		
		public virtual System.Windows.Forms.TextBox Pcond1 {
			get { return _Pcond1; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pcond_Enter;
				System.EventHandler obj2 = this.Pcond_Leave;
				System.Windows.Forms.TextBox temp = _Pcond1;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Pcond1 = value;
				temp = _Pcond1;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.Label _Lbl0;
		
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl0 = value;
			}
		}
		
		private System.Windows.Forms.TextBox _Pcond0;
		
		public virtual System.Windows.Forms.TextBox Pcond0 {
			get { return _Pcond0; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pcond_Enter;
				System.EventHandler obj2 = this.Pcond_Leave;
				System.Windows.Forms.TextBox temp = _Pcond0;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Pcond0 = value;
				temp = _Pcond0;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Plnfeed;
		
		public virtual System.Windows.Forms.TextBox Plnfeed {
			get { return _Plnfeed; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Plnfeed_Enter;
				System.EventHandler obj2 = this.Plnfeed_Leave;
				System.Windows.Forms.TextBox temp = _Plnfeed;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Plnfeed = value;
				temp = _Plnfeed;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.ComboBox _Ppaper;
		
		public virtual System.Windows.Forms.ComboBox Ppaper {
			get { return _Ppaper; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Ppaper_DropDown;
				System.EventHandler obj2 = this.Ppaper_Leave;
				System.Windows.Forms.ComboBox temp = _Ppaper;
				if (temp != null) {
					temp.DropDown -= obj;
					temp.Leave -= obj2;
				}
				_Ppaper = value;
				temp = _Ppaper;
				if (temp != null) {
					temp.DropDown += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Pcr;
		
		public virtual System.Windows.Forms.TextBox Pcr {
			get { return _Pcr; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pcr_Enter;
				System.EventHandler obj2 = this.Pcr_Leave;
				System.Windows.Forms.TextBox temp = _Pcr;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Pcr = value;
				temp = _Pcr;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Pchpage;
		
		public virtual System.Windows.Forms.TextBox Pchpage {
			get { return _Pchpage; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pchpage_Enter;
				System.EventHandler obj2 = this.Pchpage_Leave;
				System.Windows.Forms.TextBox temp = _Pchpage;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Pchpage = value;
				temp = _Pchpage;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.Label _Lbl9;
		
		public virtual System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl9 = value;
			}
		}
		
		private System.Windows.Forms.Label _Lbl8;
		
		public virtual System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl8 = value;
			}
		}
		
		private System.Windows.Forms.ComboBox _Pprttype;
		
		public virtual System.Windows.Forms.ComboBox Pprttype {
			get { return _Pprttype; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pprttype_DropDown;
				System.EventHandler obj2 = this.Pprttype_Leave;
				System.Windows.Forms.ComboBox temp = _Pprttype;
				if (temp != null) {
					temp.DropDown -= obj;
					temp.Leave -= obj2;
				}
				_Pprttype = value;
				temp = _Pprttype;
				if (temp != null) {
					temp.DropDown += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.GroupBox _PrtFrm;
		
		public virtual System.Windows.Forms.GroupBox PrtFrm {
			get { return _PrtFrm; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_PrtFrm = value;
			}
		}
		
		private System.Windows.Forms.Label _Lbl7;
		
		public virtual System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl7 = value;
			}
		}
		
		private System.Windows.Forms.Label _Lbl6;
		
		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl6 = value;
			}
		}
		
		private System.Windows.Forms.Label _Lbl5;
		
		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl5 = value;
			}
		}
		
		private System.Windows.Forms.Label _Lbl4;
		
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				_Lbl4 = value;
			}
		}
		
		private System.Windows.Forms.ComboBox _Pport;
		
		public virtual System.Windows.Forms.ComboBox Pport {
			get { return _Pport; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pport_DropDown;
				System.EventHandler obj2 = this.Pport_Leave;
				System.Windows.Forms.ComboBox temp = _Pport;
				if (temp != null) {
					temp.DropDown -= obj;
					temp.Leave -= obj2;
				}
				_Pport = value;
				temp = _Pport;
				if (temp != null) {
					temp.DropDown += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.TextBox _Plines;
		
		public virtual System.Windows.Forms.TextBox Plines {
			get { return _Plines; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Plines_Enter;
				System.EventHandler obj2 = this.Plines_Leave;
				System.Windows.Forms.TextBox temp = _Plines;
				if (temp != null) {
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Plines = value;
				temp = _Plines;
				if (temp != null) {
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		private System.Windows.Forms.ComboBox _Pheight;
		
		public virtual System.Windows.Forms.ComboBox Pheight {
			get { return _Pheight; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.Pheight_DropDown;
				System.EventHandler obj2 = this.Pheight_Leave;
				System.Windows.Forms.ComboBox temp = _Pheight;
				if (temp != null) {
					temp.DropDown -= obj;
					temp.Leave -= obj2;
				}
				_Pheight = value;
				temp = _Pheight;
				if (temp != null) {
					temp.DropDown += obj;
					temp.Leave += obj2;
				}
			}
		}

		public PrtDt()
		{
			this.Activated += new System.EventHandler(this.PrtDt_Activated);
			this.Click += new System.EventHandler(this.PrtDt_Click);
			this.Load += new System.EventHandler(this.PrtDt_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtDt_KeyDown);
			InitializeComponent();
		}

		// Component overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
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
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SaveBut = new System.Windows.Forms.Button();
			this.Ppaphei1 = new System.Windows.Forms.TextBox();
			this.Plnspace1 = new System.Windows.Forms.TextBox();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Ppaphei0 = new System.Windows.Forms.TextBox();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Plnspace0 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Pcond3 = new System.Windows.Forms.TextBox();
			this.Pcond2 = new System.Windows.Forms.TextBox();
			this.Pcond1 = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Pcond0 = new System.Windows.Forms.TextBox();
			this.Plnfeed = new System.Windows.Forms.TextBox();
			this.Ppaper = new System.Windows.Forms.ComboBox();
			this.Pcr = new System.Windows.Forms.TextBox();
			this.Pchpage = new System.Windows.Forms.TextBox();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Pprttype = new System.Windows.Forms.ComboBox();
			this.PrtFrm = new System.Windows.Forms.GroupBox();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Pport = new System.Windows.Forms.ComboBox();
			this.Plines = new System.Windows.Forms.TextBox();
			this.Pheight = new System.Windows.Forms.ComboBox();
			PrtFrm.SuspendLayout();
			this.SuspendLayout();
			//SaveBut
			SaveBut.BackColor = System.Drawing.SystemColors.Control;
			SaveBut.Cursor = System.Windows.Forms.Cursors.@Default;
			SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			SaveBut.Location = new System.Drawing.Point(3, 284);
			SaveBut.Name = "SaveBut";
			SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			SaveBut.Size = new System.Drawing.Size(82, 22);
			SaveBut.TabIndex = 35;
			SaveBut.Text = "Αποδοχή";
			SaveBut.UseVisualStyleBackColor = false;
			//Ppaphei1
			Ppaphei1.AcceptsReturn = true;
			Ppaphei1.BackColor = System.Drawing.SystemColors.Window;
			Ppaphei1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ppaphei1.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ppaphei1.ForeColor = System.Drawing.SystemColors.WindowText;
			Ppaphei1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Ppaphei1.Location = new System.Drawing.Point(186, 123);
			Ppaphei1.MaxLength = 2;
			Ppaphei1.Name = "Ppaphei1";
			Ppaphei1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ppaphei1.Size = new System.Drawing.Size(20, 15);
			Ppaphei1.TabIndex = 15;
			Ppaphei1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Plnspace1
			Plnspace1.AcceptsReturn = true;
			Plnspace1.BackColor = System.Drawing.SystemColors.Window;
			Plnspace1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Plnspace1.Cursor = System.Windows.Forms.Cursors.IBeam;
			Plnspace1.ForeColor = System.Drawing.SystemColors.WindowText;
			Plnspace1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Plnspace1.Location = new System.Drawing.Point(186, 102);
			Plnspace1.MaxLength = 2;
			Plnspace1.Name = "Plnspace1";
			Plnspace1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Plnspace1.Size = new System.Drawing.Size(20, 15);
			Plnspace1.TabIndex = 13;
			Plnspace1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Lbl2
			Lbl2.BackColor = System.Drawing.SystemColors.Window;
			Lbl2.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl2.Location = new System.Drawing.Point(3, 61);
			Lbl2.Name = "Lbl2";
			Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl2.Size = new System.Drawing.Size(152, 18);
			Lbl2.TabIndex = 38;
			Lbl2.Text = "Ύψος Χαρτιού:  ";
			//Lbl1
			Lbl1.BackColor = System.Drawing.SystemColors.Window;
			Lbl1.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl1.Location = new System.Drawing.Point(3, 34);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl1.Size = new System.Drawing.Size(152, 18);
			Lbl1.TabIndex = 37;
			Lbl1.Text = "Θύρα Εκτυπωτή:  ";
			//Ppaphei0
			Ppaphei0.AcceptsReturn = true;
			Ppaphei0.BackColor = System.Drawing.SystemColors.Window;
			Ppaphei0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Ppaphei0.Cursor = System.Windows.Forms.Cursors.IBeam;
			Ppaphei0.ForeColor = System.Drawing.SystemColors.WindowText;
			Ppaphei0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Ppaphei0.Location = new System.Drawing.Point(162, 123);
			Ppaphei0.MaxLength = 2;
			Ppaphei0.Name = "Ppaphei0";
			Ppaphei0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ppaphei0.Size = new System.Drawing.Size(20, 15);
			Ppaphei0.TabIndex = 14;
			Ppaphei0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Lbl3
			Lbl3.BackColor = System.Drawing.SystemColors.Window;
			Lbl3.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl3.Location = new System.Drawing.Point(3, 112);
			Lbl3.Name = "Lbl3";
			Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl3.Size = new System.Drawing.Size(152, 18);
			Lbl3.TabIndex = 39;
			Lbl3.Text = "Γραμμές/Σελίδα:  ";
			//Plnspace0
			Plnspace0.AcceptsReturn = true;
			Plnspace0.BackColor = System.Drawing.SystemColors.Window;
			Plnspace0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Plnspace0.Cursor = System.Windows.Forms.Cursors.IBeam;
			Plnspace0.ForeColor = System.Drawing.SystemColors.WindowText;
			Plnspace0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Plnspace0.Location = new System.Drawing.Point(162, 102);
			Plnspace0.MaxLength = 2;
			Plnspace0.Name = "Plnspace0";
			Plnspace0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Plnspace0.Size = new System.Drawing.Size(20, 15);
			Plnspace0.TabIndex = 12;
			Plnspace0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//ExitBut
			ExitBut.BackColor = System.Drawing.SystemColors.Control;
			ExitBut.Cursor = System.Windows.Forms.Cursors.@Default;
			ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			ExitBut.Location = new System.Drawing.Point(87, 284);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ExitBut.Size = new System.Drawing.Size(82, 22);
			ExitBut.TabIndex = 34;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			//Lbl10
			Lbl10.BackColor = System.Drawing.SystemColors.Window;
			Lbl10.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl10.Location = new System.Drawing.Point(3, 88);
			Lbl10.Name = "Lbl10";
			Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl10.Size = new System.Drawing.Size(152, 18);
			Lbl10.TabIndex = 42;
			Lbl10.Text = "Τύπος Εκτυπωτή:  ";
			//Pcond3
			Pcond3.AcceptsReturn = true;
			Pcond3.BackColor = System.Drawing.SystemColors.Window;
			Pcond3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Pcond3.Cursor = System.Windows.Forms.Cursors.IBeam;
			Pcond3.ForeColor = System.Drawing.SystemColors.WindowText;
			Pcond3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Pcond3.Location = new System.Drawing.Point(234, 81);
			Pcond3.MaxLength = 2;
			Pcond3.Name = "Pcond3";
			Pcond3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pcond3.Size = new System.Drawing.Size(20, 15);
			Pcond3.TabIndex = 11;
			Pcond3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Pcond2
			Pcond2.AcceptsReturn = true;
			Pcond2.BackColor = System.Drawing.SystemColors.Window;
			Pcond2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Pcond2.Cursor = System.Windows.Forms.Cursors.IBeam;
			Pcond2.ForeColor = System.Drawing.SystemColors.WindowText;
			Pcond2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Pcond2.Location = new System.Drawing.Point(210, 81);
			Pcond2.MaxLength = 2;
			Pcond2.Name = "Pcond2";
			Pcond2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pcond2.Size = new System.Drawing.Size(20, 15);
			Pcond2.TabIndex = 10;
			Pcond2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Pcond1
			Pcond1.AcceptsReturn = true;
			Pcond1.BackColor = System.Drawing.SystemColors.Window;
			Pcond1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Pcond1.Cursor = System.Windows.Forms.Cursors.IBeam;
			Pcond1.ForeColor = System.Drawing.SystemColors.WindowText;
			Pcond1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Pcond1.Location = new System.Drawing.Point(186, 81);
			Pcond1.MaxLength = 2;
			Pcond1.Name = "Pcond1";
			Pcond1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pcond1.Size = new System.Drawing.Size(20, 15);
			Pcond1.TabIndex = 9;
			Pcond1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Lbl0
			Lbl0.BackColor = System.Drawing.SystemColors.Window;
			Lbl0.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl0.Location = new System.Drawing.Point(3, 7);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl0.Size = new System.Drawing.Size(153, 18);
			Lbl0.TabIndex = 36;
			Lbl0.Text = "Τύπος Χαρτιού:";
			//Pcond0
			Pcond0.AcceptsReturn = true;
			Pcond0.BackColor = System.Drawing.SystemColors.Window;
			Pcond0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Pcond0.Cursor = System.Windows.Forms.Cursors.IBeam;
			Pcond0.ForeColor = System.Drawing.SystemColors.WindowText;
			Pcond0.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Pcond0.Location = new System.Drawing.Point(162, 81);
			Pcond0.MaxLength = 2;
			Pcond0.Name = "Pcond0";
			Pcond0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pcond0.Size = new System.Drawing.Size(20, 15);
			Pcond0.TabIndex = 8;
			Pcond0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Plnfeed
			Plnfeed.AcceptsReturn = true;
			Plnfeed.BackColor = System.Drawing.SystemColors.Window;
			Plnfeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Plnfeed.Cursor = System.Windows.Forms.Cursors.IBeam;
			Plnfeed.ForeColor = System.Drawing.SystemColors.WindowText;
			Plnfeed.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Plnfeed.Location = new System.Drawing.Point(162, 60);
			Plnfeed.MaxLength = 2;
			Plnfeed.Name = "Plnfeed";
			Plnfeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Plnfeed.Size = new System.Drawing.Size(20, 15);
			Plnfeed.TabIndex = 7;
			Plnfeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Ppaper
			Ppaper.BackColor = System.Drawing.SystemColors.Window;
			Ppaper.Cursor = System.Windows.Forms.Cursors.@Default;
			Ppaper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Ppaper.ForeColor = System.Drawing.SystemColors.WindowText;
			Ppaper.Items.AddRange(new object[] {
				"Στενό",
				"Φαρδύ"
			});
			Ppaper.Location = new System.Drawing.Point(159, 4);
			Ppaper.Name = "Ppaper";
			Ppaper.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Ppaper.Size = new System.Drawing.Size(71, 24);
			Ppaper.TabIndex = 0;
			//Pcr
			Pcr.AcceptsReturn = true;
			Pcr.BackColor = System.Drawing.SystemColors.Window;
			Pcr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Pcr.Cursor = System.Windows.Forms.Cursors.IBeam;
			Pcr.ForeColor = System.Drawing.SystemColors.WindowText;
			Pcr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Pcr.Location = new System.Drawing.Point(162, 39);
			Pcr.MaxLength = 2;
			Pcr.Name = "Pcr";
			Pcr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pcr.Size = new System.Drawing.Size(20, 15);
			Pcr.TabIndex = 6;
			Pcr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Pchpage
			Pchpage.AcceptsReturn = true;
			Pchpage.BackColor = System.Drawing.SystemColors.Window;
			Pchpage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Pchpage.Cursor = System.Windows.Forms.Cursors.IBeam;
			Pchpage.ForeColor = System.Drawing.SystemColors.WindowText;
			Pchpage.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Pchpage.Location = new System.Drawing.Point(162, 18);
			Pchpage.MaxLength = 2;
			Pchpage.Name = "Pchpage";
			Pchpage.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pchpage.Size = new System.Drawing.Size(20, 15);
			Pchpage.TabIndex = 5;
			Pchpage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Lbl9
			Lbl9.BackColor = System.Drawing.SystemColors.Window;
			Lbl9.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl9.Location = new System.Drawing.Point(6, 123);
			Lbl9.Name = "Lbl9";
			Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl9.Size = new System.Drawing.Size(152, 18);
			Lbl9.TabIndex = 27;
			Lbl9.Text = "Ύψος Χαρτιού:  ";
			//Lbl8
			Lbl8.BackColor = System.Drawing.SystemColors.Window;
			Lbl8.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl8.Location = new System.Drawing.Point(6, 102);
			Lbl8.Name = "Lbl8";
			Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl8.Size = new System.Drawing.Size(152, 18);
			Lbl8.TabIndex = 26;
			Lbl8.Text = "Ύψος Γραμμής:";
			//Pprttype
			Pprttype.BackColor = System.Drawing.SystemColors.Window;
			Pprttype.Cursor = System.Windows.Forms.Cursors.@Default;
			Pprttype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Pprttype.ForeColor = System.Drawing.SystemColors.WindowText;
			Pprttype.Items.AddRange(new object[] {
				"216",
				"180"
			});
			Pprttype.Location = new System.Drawing.Point(159, 85);
			Pprttype.Name = "Pprttype";
			Pprttype.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pprttype.Size = new System.Drawing.Size(71, 24);
			Pprttype.TabIndex = 3;
			//PrtFrm
			PrtFrm.BackColor = System.Drawing.SystemColors.Control;
			PrtFrm.Controls.Add(Ppaphei1);
			PrtFrm.Controls.Add(Ppaphei0);
			PrtFrm.Controls.Add(Plnspace1);
			PrtFrm.Controls.Add(Plnspace0);
			PrtFrm.Controls.Add(Pcond3);
			PrtFrm.Controls.Add(Pcond2);
			PrtFrm.Controls.Add(Pcond1);
			PrtFrm.Controls.Add(Pcond0);
			PrtFrm.Controls.Add(Plnfeed);
			PrtFrm.Controls.Add(Pcr);
			PrtFrm.Controls.Add(Pchpage);
			PrtFrm.Controls.Add(Lbl9);
			PrtFrm.Controls.Add(Lbl8);
			PrtFrm.Controls.Add(Lbl7);
			PrtFrm.Controls.Add(Lbl6);
			PrtFrm.Controls.Add(Lbl5);
			PrtFrm.Controls.Add(Lbl4);
			PrtFrm.ForeColor = System.Drawing.SystemColors.ControlText;
			PrtFrm.Location = new System.Drawing.Point(3, 134);
			PrtFrm.Name = "PrtFrm";
			PrtFrm.Padding = new System.Windows.Forms.Padding(0);
			PrtFrm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			PrtFrm.Size = new System.Drawing.Size(259, 148);
			PrtFrm.TabIndex = 40;
			PrtFrm.TabStop = false;
			PrtFrm.Text = "Χαρακτήρες Ελέγχου Εκτυπωτή";
			//Lbl7
			Lbl7.BackColor = System.Drawing.SystemColors.Window;
			Lbl7.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl7.Location = new System.Drawing.Point(6, 81);
			Lbl7.Name = "Lbl7";
			Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl7.Size = new System.Drawing.Size(152, 18);
			Lbl7.TabIndex = 25;
			Lbl7.Text = "Condence:";
			//Lbl6
			Lbl6.BackColor = System.Drawing.SystemColors.Window;
			Lbl6.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl6.Location = new System.Drawing.Point(6, 60);
			Lbl6.Name = "Lbl6";
			Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl6.Size = new System.Drawing.Size(152, 18);
			Lbl6.TabIndex = 24;
			Lbl6.Text = "Επιστροφή Κεφαλής:  ";
			//Lbl5
			Lbl5.BackColor = System.Drawing.SystemColors.Window;
			Lbl5.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl5.Location = new System.Drawing.Point(6, 39);
			Lbl5.Name = "Lbl5";
			Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl5.Size = new System.Drawing.Size(152, 18);
			Lbl5.TabIndex = 23;
			Lbl5.Text = "Αλλαγή Γραμμής:  ";
			//Lbl4
			Lbl4.BackColor = System.Drawing.SystemColors.Window;
			Lbl4.Cursor = System.Windows.Forms.Cursors.@Default;
			Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl4.Location = new System.Drawing.Point(6, 18);
			Lbl4.Name = "Lbl4";
			Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Lbl4.Size = new System.Drawing.Size(152, 18);
			Lbl4.TabIndex = 22;
			Lbl4.Text = "Αλλαγή Σελίδας:  ";
			//Pport
			Pport.BackColor = System.Drawing.SystemColors.Window;
			Pport.Cursor = System.Windows.Forms.Cursors.@Default;
			Pport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Pport.ForeColor = System.Drawing.SystemColors.WindowText;
			Pport.Items.AddRange(new object[] {
				"Lpt1",
				"Lpt2",
				"Lpt3",
				"Lpt4",
				"Com1",
				"Com2"
			});
			Pport.Location = new System.Drawing.Point(159, 31);
			Pport.Name = "Pport";
			Pport.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pport.Size = new System.Drawing.Size(71, 24);
			Pport.TabIndex = 1;
			//Plines
			Plines.AcceptsReturn = true;
			Plines.BackColor = System.Drawing.SystemColors.Window;
			Plines.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Plines.Cursor = System.Windows.Forms.Cursors.IBeam;
			Plines.ForeColor = System.Drawing.SystemColors.WindowText;
			Plines.ImeMode = System.Windows.Forms.ImeMode.Disable;
			Plines.Location = new System.Drawing.Point(159, 112);
			Plines.MaxLength = 2;
			Plines.Name = "Plines";
			Plines.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Plines.Size = new System.Drawing.Size(20, 15);
			Plines.TabIndex = 4;
			Plines.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//Pheight
			Pheight.BackColor = System.Drawing.SystemColors.Window;
			Pheight.Cursor = System.Windows.Forms.Cursors.@Default;
			Pheight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			Pheight.ForeColor = System.Drawing.SystemColors.WindowText;
			Pheight.Items.AddRange(new object[] {
				" 5.50",
				" 8.00",
				"11.00"
			});
			Pheight.Location = new System.Drawing.Point(159, 58);
			Pheight.Name = "Pheight";
			Pheight.RightToLeft = System.Windows.Forms.RightToLeft.No;
			Pheight.Size = new System.Drawing.Size(71, 24);
			Pheight.TabIndex = 2;
			//PrtDt
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(263, 307);
			this.Controls.Add(Lbl2);
			this.Controls.Add(Lbl1);
			this.Controls.Add(Lbl3);
			this.Controls.Add(ExitBut);
			this.Controls.Add(Lbl10);
			this.Controls.Add(Lbl0);
			this.Controls.Add(Ppaper);
			this.Controls.Add(Pprttype);
			this.Controls.Add(PrtFrm);
			this.Controls.Add(SaveBut);
			this.Controls.Add(Pport);
			this.Controls.Add(Plines);
			this.Controls.Add(Pheight);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Στοιχεία Dot Matrix Εκτυπωτή";
			PrtFrm.ResumeLayout(false);
			PrtFrm.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		private short Keypr;
		private short FldCnt;
		private bool KeysEnabled;
		
		private void Plines_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Plines.SelectionStart = 0;
			Plines.SelectionLength = Plines.MaxLength;
		}
		
		private void Plines_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			Lbmodule.FixNumTxt(Plines, 0, false);
			if (Conversion.Val(Strings.Trim(Plines.Text)) == 0)
			{
				Plines.Text = "66";
			}
		}
		
		private void Pchpage_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pchpage.SelectionStart = 0;
			Pchpage.SelectionLength = Pchpage.MaxLength;
		}
		
		private void Pchpage_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			Lbmodule.FixNumTxt(Pchpage, 0, false);
			if (Conversion.Val(Strings.Trim(Pchpage.Text)) == 0)
			{
				Pchpage.Text = "12";
			}
		}
		
		private void Pcr_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pcr.SelectionStart = 0;
			Pcr.SelectionLength = Pcr.MaxLength;
		}
		
		private void Pcr_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			Lbmodule.FixNumTxt(Pcr, 0, false);
			if (Conversion.Val(Strings.Trim(Pcr.Text)) == 0)
			{
				Pcr.Text = "13";
			}
		}
		
		private void Plnfeed_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Plnfeed.SelectionStart = 0;
			Plnfeed.SelectionLength = Plnfeed.MaxLength;
		}
		
		private void Plnfeed_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			Lbmodule.FixNumTxt(Plnfeed, 0, false);
			if (Conversion.Val(Strings.Trim(Plnfeed.Text)) == 0)
			{
				Plnfeed.Text = "10";
			}
		}
		private TextBox[] Pcond;
		
		private void Pcond_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Foc;
			Foc = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 6, 1));
			Pcond[Foc].SelectionStart = 0;
			Pcond[Foc].SelectionLength = Pcond[Foc].MaxLength;
		}
		
		private void Pcond_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Foc;
			Foc = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 6, 1));
			
			Lbmodule.FixNumTxt(Pcond[Foc], 0, false);
			if (Conversion.Val(Strings.Trim(Pcond[Foc].Text)) == 0 & Foc == 0)
			{
				Pcond[Foc].Text = "15";
			}
			if (Conversion.Val(Strings.Trim(Pcond[Foc].Text)) == 0 & Foc == 2)
			{
				Pcond[Foc].Text = "18";
			}
		}
		private TextBox[] Plnspace;
		
		private void Plnspace_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Foc;
			Foc = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 9, 1));
			
			Plnspace[Foc].SelectionStart = 0;
			Plnspace[Foc].SelectionLength = Plnspace[Foc].MaxLength;
		}
		
		private void Plnspace_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Foc;
			Foc = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 9, 1));
			
			Lbmodule.FixNumTxt(Plnspace[Foc], 0, false);
		}
		private TextBox[] Ppaphei;
		
		private void Ppaphei_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Foc;
			Foc = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 8, 1));
			
			Ppaphei[Foc].SelectionStart = 0;
			Ppaphei[Foc].SelectionLength = Ppaphei[Foc].MaxLength;
		}
		
		private void Ppaphei_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Foc;
			Foc = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 8, 1));
			
			Lbmodule.FixNumTxt(Ppaphei[Foc], 0, false);
		}
		
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		
		private void PrtDt_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Keypr == 0)
			{
				Ppaper.Focus();
			}
		}
		
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			Control @control = (Control) sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[]{}, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				Activate();
			}
		}
		
		private void PrtDt_Click(System.Object sender, System.EventArgs e)
		{
			
			Activate();
		}
		
		private void PrtDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) ((int) eventArgs.KeyCode);
			int Shift = ((int) eventArgs.KeyData / 0x10000);
			if (!(Shift > 0))
			{
				switch ((Keys) KeyCode)
				{
					case Keys.Enter:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						KeysEnabled = true;
						break;
					case Keys.Up:
						if (KeysEnabled)
						{
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case Keys.Down:
						if (KeysEnabled)
						{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case Keys.Escape:
						ExitBut_Click(ExitBut, new System.EventArgs());
						break;
					case Keys.F10:
						SaveBut_Click(SaveBut, new System.EventArgs());
						eventArgs.Handled = true;
						break;
				}
			}
			Keypr = KeyCode;
		}
		
		private void Ppaper_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Ppaper_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
		
		private void Pprttype_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Pprttype_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
		
		private void Pport_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Pport_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
		
		private void Pheight_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Pheight_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
			if (Pheight.SelectedIndex != Lbprog.GlPrt.Pheight)
			{
				switch (Pheight.SelectedIndex)
				{
					case 0:
						Plines.Text = "33";
						break;
					case 1:
						Plines.Text = "48";
						break;
					case 2:
						Plines.Text = "66";
						break;
				}
				Lbprog.GlPrt.Pheight = Conversions.ToShort(Pheight.SelectedIndex);
			}
		}

    }
}
