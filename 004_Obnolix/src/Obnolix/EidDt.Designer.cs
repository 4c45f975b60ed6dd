using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	[DesignerGenerated()]
	public partial class EidDt : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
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
			this.components = (new System.ComponentModel.Container());
			this.EidPer7 = new System.Windows.Forms.TextBox();
			this.EidPer6 = new System.Windows.Forms.TextBox();
			this.ToolTip1 = new System.Windows.Forms.ToolTip((components));
			this.SaveBut = new System.Windows.Forms.Button();
			this.EidPer5 = new System.Windows.Forms.TextBox();
			this.EidPer4 = new System.Windows.Forms.TextBox();
			this.EidPer3 = new System.Windows.Forms.TextBox();
			this.EidPer2 = new System.Windows.Forms.TextBox();
			this.EidPer1 = new System.Windows.Forms.TextBox();
			this.EidPer0 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.EidCode = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//EidPer7
			//
			this.EidPer7.AcceptsReturn = true;
			this.EidPer7.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer7.Location = new System.Drawing.Point(106, 170);
			this.EidPer7.MaxLength = 64;
			this.EidPer7.Name = "EidPer7";
			this.EidPer7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer7.Size = new System.Drawing.Size(554, 15);
			this.EidPer7.TabIndex = 8;
			//
			//EidPer6
			//
			this.EidPer6.AcceptsReturn = true;
			this.EidPer6.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer6.Location = new System.Drawing.Point(106, 149);
			this.EidPer6.MaxLength = 64;
			this.EidPer6.Name = "EidPer6";
			this.EidPer6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer6.Size = new System.Drawing.Size(554, 15);
			this.EidPer6.TabIndex = 7;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 188);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 23;
			this.SaveBut.Text = "Αποδοχή";
			this.ToolTip1.SetToolTip(this.SaveBut, "Εισαγωγή (καταχώριση νέου κωδικού) Μεταβολή (καταχώριση υπάρχοντος κωδικού)");
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//EidPer5
			//
			this.EidPer5.AcceptsReturn = true;
			this.EidPer5.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer5.Location = new System.Drawing.Point(106, 128);
			this.EidPer5.MaxLength = 64;
			this.EidPer5.Name = "EidPer5";
			this.EidPer5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer5.Size = new System.Drawing.Size(554, 15);
			this.EidPer5.TabIndex = 6;
			//
			//EidPer4
			//
			this.EidPer4.AcceptsReturn = true;
			this.EidPer4.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer4.Location = new System.Drawing.Point(106, 107);
			this.EidPer4.MaxLength = 64;
			this.EidPer4.Name = "EidPer4";
			this.EidPer4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer4.Size = new System.Drawing.Size(554, 15);
			this.EidPer4.TabIndex = 5;
			//
			//EidPer3
			//
			this.EidPer3.AcceptsReturn = true;
			this.EidPer3.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer3.Location = new System.Drawing.Point(106, 86);
			this.EidPer3.MaxLength = 64;
			this.EidPer3.Name = "EidPer3";
			this.EidPer3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer3.Size = new System.Drawing.Size(554, 15);
			this.EidPer3.TabIndex = 4;
			//
			//EidPer2
			//
			this.EidPer2.AcceptsReturn = true;
			this.EidPer2.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer2.Location = new System.Drawing.Point(106, 65);
			this.EidPer2.MaxLength = 64;
			this.EidPer2.Name = "EidPer2";
			this.EidPer2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer2.Size = new System.Drawing.Size(554, 15);
			this.EidPer2.TabIndex = 3;
			//
			//EidPer1
			//
			this.EidPer1.AcceptsReturn = true;
			this.EidPer1.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer1.Location = new System.Drawing.Point(106, 44);
			this.EidPer1.MaxLength = 64;
			this.EidPer1.Name = "EidPer1";
			this.EidPer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer1.Size = new System.Drawing.Size(554, 15);
			this.EidPer1.TabIndex = 2;
			//
			//EidPer0
			//
			this.EidPer0.AcceptsReturn = true;
			this.EidPer0.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidPer0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidPer0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer0.Location = new System.Drawing.Point(106, 23);
			this.EidPer0.MaxLength = 64;
			this.EidPer0.Name = "EidPer0";
			this.EidPer0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer0.Size = new System.Drawing.Size(554, 15);
			this.EidPer0.TabIndex = 1;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(86, 188);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 22;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//EidCode
			//
			this.EidCode.AcceptsReturn = true;
			this.EidCode.BackColor = System.Drawing.SystemColors.Window;
			this.EidCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EidCode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EidCode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidCode.Location = new System.Drawing.Point(106, 2);
			this.EidCode.MaxLength = 8;
			this.EidCode.Name = "EidCode";
			this.EidCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidCode.Size = new System.Drawing.Size(79, 15);
			this.EidCode.TabIndex = 0;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 2);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(100, 18);
			this.Lbl0.TabIndex = 24;
			this.Lbl0.Text = "Κωδικός:   *";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 23);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(100, 18);
			this.Lbl1.TabIndex = 25;
			this.Lbl1.Text = "Περιγραφή: *";
			//
			//EidDt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(663, 211);
			this.Controls.Add(this.EidPer7);
			this.Controls.Add(this.EidPer6);
			this.Controls.Add(this.EidPer5);
			this.Controls.Add(this.EidPer4);
			this.Controls.Add(this.EidPer3);
			this.Controls.Add(this.EidPer2);
			this.Controls.Add(this.EidPer1);
			this.Controls.Add(this.EidPer0);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.EidCode);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl1);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "EidDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Συνδιασμένης Ονοματολογίας";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		
		public virtual System.Windows.Forms.TextBox EidPer7
		{
			get
			{
				return _EidPer7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer7 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox EidPer6
		{
			get
			{
				return _EidPer6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer6 = value;
			}
		}
		public virtual System.Windows.Forms.ToolTip ToolTip1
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
		public virtual System.Windows.Forms.Button SaveBut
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
		public virtual System.Windows.Forms.TextBox EidPer5
		{
			get
			{
				return _EidPer5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer5 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox EidPer4
		{
			get
			{
				return _EidPer4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer4 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox EidPer3
		{
			get
			{
				return _EidPer3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer3 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox EidPer2
		{
			get
			{
				return _EidPer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer2 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox EidPer1
		{
			get
			{
				return _EidPer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer1 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox EidPer0
		{
			get
			{
				return _EidPer0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidPer0 = value;
			}
		}
		public virtual System.Windows.Forms.Button ExitBut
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
		public virtual System.Windows.Forms.TextBox EidCode
		{
			get
			{
				return _EidCode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EidCode = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl0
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
		public virtual System.Windows.Forms.Label Lbl1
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
		[AccessedThroughProperty("EidPer7")]
		private System.Windows.Forms.TextBox _EidPer7;

		[AccessedThroughProperty("EidPer6")]
		private System.Windows.Forms.TextBox _EidPer6;

		[AccessedThroughProperty("ToolTip1")]
		private System.Windows.Forms.ToolTip _ToolTip1;

		[AccessedThroughProperty("SaveBut")]
		private System.Windows.Forms.Button _SaveBut;

		[AccessedThroughProperty("EidPer5")]
		private System.Windows.Forms.TextBox _EidPer5;

		[AccessedThroughProperty("EidPer4")]
		private System.Windows.Forms.TextBox _EidPer4;

		[AccessedThroughProperty("EidPer3")]
		private System.Windows.Forms.TextBox _EidPer3;

		[AccessedThroughProperty("EidPer2")]
		private System.Windows.Forms.TextBox _EidPer2;

		[AccessedThroughProperty("EidPer1")]
		private System.Windows.Forms.TextBox _EidPer1;

		[AccessedThroughProperty("EidPer0")]
		private System.Windows.Forms.TextBox _EidPer0;

		[AccessedThroughProperty("ExitBut")]
		private System.Windows.Forms.Button _ExitBut;

		[AccessedThroughProperty("EidCode")]
		private System.Windows.Forms.TextBox _EidCode;

		[AccessedThroughProperty("Lbl0")]
		private System.Windows.Forms.Label _Lbl0;

		[AccessedThroughProperty("Lbl1")]
		private System.Windows.Forms.Label _Lbl1;
	}
}
