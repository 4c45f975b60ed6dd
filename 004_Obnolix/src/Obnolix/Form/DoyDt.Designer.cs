namespace Obnolix
{
	public partial class DoyDt : System.Windows.Forms.Form
	{
				//Form overrides dispose to clean up the component list.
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
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Dthl2 = new System.Windows.Forms.TextBox();
			this.Dthl1 = new System.Windows.Forms.TextBox();
			this.Dtk = new System.Windows.Forms.TextBox();
			this.Daddr = new System.Windows.Forms.TextBox();
			this.Dcode = new System.Windows.Forms.TextBox();
			this.Dname = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Dthl2
            // 
            this.Dthl2.AcceptsReturn = true;
            this.Dthl2.BackColor = System.Drawing.SystemColors.Window;
            this.Dthl2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Dthl2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Dthl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dthl2.Location = new System.Drawing.Point(105, 106);
            this.Dthl2.MaxLength = 12;
            this.Dthl2.Name = "Dthl2";
            this.Dthl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Dthl2.Size = new System.Drawing.Size(119, 15);
            this.Dthl2.TabIndex = 33;
            // 
            // Dthl1
            // 
            this.Dthl1.AcceptsReturn = true;
            this.Dthl1.BackColor = System.Drawing.SystemColors.Window;
            this.Dthl1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Dthl1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Dthl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dthl1.Location = new System.Drawing.Point(105, 85);
            this.Dthl1.MaxLength = 12;
            this.Dthl1.Name = "Dthl1";
            this.Dthl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Dthl1.Size = new System.Drawing.Size(119, 15);
            this.Dthl1.TabIndex = 32;
            // 
            // Dtk
            // 
            this.Dtk.AcceptsReturn = true;
            this.Dtk.BackColor = System.Drawing.SystemColors.Window;
            this.Dtk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Dtk.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Dtk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dtk.Location = new System.Drawing.Point(105, 64);
            this.Dtk.MaxLength = 5;
            this.Dtk.Name = "Dtk";
            this.Dtk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Dtk.Size = new System.Drawing.Size(50, 15);
            this.Dtk.TabIndex = 31;
            // 
            // Daddr
            // 
            this.Daddr.AcceptsReturn = true;
            this.Daddr.BackColor = System.Drawing.SystemColors.Window;
            this.Daddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Daddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Daddr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Daddr.Location = new System.Drawing.Point(105, 43);
            this.Daddr.MaxLength = 30;
            this.Daddr.Name = "Daddr";
            this.Daddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Daddr.Size = new System.Drawing.Size(296, 15);
            this.Daddr.TabIndex = 30;
            // 
            // Dcode
            // 
            this.Dcode.AcceptsReturn = true;
            this.Dcode.BackColor = System.Drawing.SystemColors.Window;
            this.Dcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Dcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Dcode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dcode.Location = new System.Drawing.Point(105, 1);
            this.Dcode.MaxLength = 4;
            this.Dcode.Name = "Dcode";
            this.Dcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Dcode.Size = new System.Drawing.Size(40, 15);
            this.Dcode.TabIndex = 28;
            // 
            // Dname
            // 
            this.Dname.AcceptsReturn = true;
            this.Dname.BackColor = System.Drawing.SystemColors.Window;
            this.Dname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Dname.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Dname.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dname.Location = new System.Drawing.Point(105, 22);
            this.Dname.MaxLength = 20;
            this.Dname.Name = "Dname";
            this.Dname.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Dname.Size = new System.Drawing.Size(198, 15);
            this.Dname.TabIndex = 29;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(90, 127);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 35;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new System.Drawing.Point(2, 127);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new System.Drawing.Size(88, 22);
            this.SaveBut.TabIndex = 34;
            this.SaveBut.Text = "Αποδοχή";
            this.SaveBut.UseVisualStyleBackColor = false;
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(2, 107);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(100, 18);
            this.Lbl5.TabIndex = 41;
            this.Lbl5.Text = "Τηλέφωνο 2:";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(2, 86);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(100, 18);
            this.Lbl4.TabIndex = 40;
            this.Lbl4.Text = "Τηλέφωνο 1: ";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(2, 65);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(100, 18);
            this.Lbl3.TabIndex = 39;
            this.Lbl3.Text = "Τ.Κ.: ";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(2, 44);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(100, 18);
            this.Lbl2.TabIndex = 38;
            this.Lbl2.Text = "Διεύθυνση: ";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(2, 23);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(100, 18);
            this.Lbl1.TabIndex = 37;
            this.Lbl1.Text = "Περιγραφή:    *";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(2, 2);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(100, 18);
            this.Lbl0.TabIndex = 36;
            this.Lbl0.Text = "Κωδικός:        *";
            // 
            // DoyDt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(402, 149);
            this.Controls.Add(this.Dthl2);
            this.Controls.Add(this.Dthl1);
            this.Controls.Add(this.Dtk);
            this.Controls.Add(this.Daddr);
            this.Controls.Add(this.Dcode);
            this.Controls.Add(this.Dname);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "DoyDt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείριση Δ.Ο.Υ.";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		[System.Runtime.CompilerServices.AccessedThroughProperty("Dthl2")]
		private System.Windows.Forms.TextBox _Dthl2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Dthl1")]
		private System.Windows.Forms.TextBox _Dthl1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Dtk")]
		private System.Windows.Forms.TextBox _Dtk;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Daddr")]
		private System.Windows.Forms.TextBox _Daddr;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Dcode")]
		private System.Windows.Forms.TextBox _Dcode;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Dname")]
		private System.Windows.Forms.TextBox _Dname;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
		private System.Windows.Forms.Button _ExitBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
		private System.Windows.Forms.Button _SaveBut;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl5")]
		private System.Windows.Forms.Label _Lbl5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl4")]
		private System.Windows.Forms.Label _Lbl4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl3")]
		private System.Windows.Forms.Label _Lbl3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl2")]
		private System.Windows.Forms.Label _Lbl2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
		private System.Windows.Forms.Label _Lbl1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.TextBox Dthl2
		{
			get
			{
				return _Dthl2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Dthl2 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Dthl1
		{
			get
			{
				return _Dthl1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Dthl1 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Dtk
		{
			get
			{
				return _Dtk;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Dtk = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Daddr
		{
			get
			{
				return _Daddr;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Daddr = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Dcode
		{
			get
			{
				return _Dcode;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Dcode = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Dname
		{
			get
			{
				return _Dname;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Dname = value;
			}
		}
		public virtual System.Windows.Forms.Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.ExitBut_Click;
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
		public virtual System.Windows.Forms.Button SaveBut
		{
			get
			{
				return _SaveBut;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.SaveBut_Click;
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
		public virtual System.Windows.Forms.Label Lbl5
		{
			get
			{
				return _Lbl5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl5 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl4
		{
			get
			{
				return _Lbl4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl4 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl3
		{
			get
			{
				return _Lbl3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl3 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl2
		{
			get
			{
				return _Lbl2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl2 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl1
		{
			get
			{
				return _Lbl1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl0
		{
			get
			{
				return _Lbl0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl0 = value;
			}
		}
    }
}
