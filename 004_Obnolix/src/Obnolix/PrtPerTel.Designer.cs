namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtPerTel : System.Windows.Forms.Form
	{
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip _Tools;
		public virtual System.Windows.Forms.ToolStrip Tools
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Tools; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Tools = value; }
		}

		private System.Windows.Forms.ToolStripButton _Button01;
		internal virtual System.Windows.Forms.ToolStripButton Button01
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button01; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Tools_ButtonClick;
				if (_Button01 != null)
				{
					_Button01.Click -= value_Click;
				}
				
				_Button01 = value;
				if (_Button01 != null)
				{
					_Button01.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripButton _Button02;
		internal virtual System.Windows.Forms.ToolStripButton Button02
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button02; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Tools_ButtonClick;
				if (_Button02 != null)
				{
					_Button02.Click -= value_Click;
				}
				
				_Button02 = value;
				if (_Button02 != null)
				{
					_Button02.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripButton _Button03;
		internal virtual System.Windows.Forms.ToolStripButton Button03
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button03; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Tools_ButtonClick;
				if (_Button03 != null)
				{
					_Button03.Click -= value_Click;
				}
				
				_Button03 = value;
				if (_Button03 != null)
				{
					_Button03.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripButton _Button04;
		internal virtual System.Windows.Forms.ToolStripButton Button04
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button04; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Tools_ButtonClick;
				if (_Button04 != null)
				{
					_Button04.Click -= value_Click;
				}
				
				_Button04 = value;
				if (_Button04 != null)
				{
					_Button04.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.Label _Ldesc0;
		public virtual System.Windows.Forms.Label Ldesc0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ldesc0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Ldesc0 = value; }
		}

		private System.Windows.Forms.Label _Lbl4;
		public virtual System.Windows.Forms.Label Lbl4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lbl4; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}

		private System.Windows.Forms.Label _Lbl3;
		public virtual System.Windows.Forms.Label Lbl3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lbl3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}

		private System.Windows.Forms.Label _Cepon1;
		public virtual System.Windows.Forms.Label Cepon1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Cepon1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cepon1 = value; }
		}

		private System.Windows.Forms.Label _Cepon0;
		public virtual System.Windows.Forms.Label Cepon0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Cepon0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cepon0 = value; }
		}

		private System.Windows.Forms.Label _Lbl2;
		public virtual System.Windows.Forms.Label Lbl2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lbl2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}

		private System.Windows.Forms.Label _Lbl1;
		public virtual System.Windows.Forms.Label Lbl1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lbl1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}

		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.Label Lbl0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lbl0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}

		private System.Windows.Forms.PictureBox _Find2;
		public virtual System.Windows.Forms.PictureBox Find2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Find2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Find_Click;
				if (_Find2 != null)
				{
					_Find2.Click -= value_Click;
				}
				
				_Find2 = value;
				if (_Find2 != null)
				{
					_Find2.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.TextBox _Lcode0;
		public virtual System.Windows.Forms.TextBox Lcode0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lcode0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Leave = this.Lcode_Leave;
				if (_Lcode0 != null)
				{
					_Lcode0.Leave -= value_Leave;
				}
				
				_Lcode0 = value;
				if (_Lcode0 != null)
				{
					_Lcode0.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.TextBox _Etos;
		public virtual System.Windows.Forms.TextBox Etos
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Etos; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Enter = this.Etos_Enter;
				System.Windows.Forms.MouseEventHandler value_MouseDown = this.Etos_MouseDown;
				System.EventHandler value_Leave = this.Etos_Leave;
				if (_Etos != null)
				{
					_Etos.Enter -= value_Enter;
					_Etos.MouseDown -= value_MouseDown;
					_Etos.Leave -= value_Leave;
				}
				
				_Etos = value;
				if (_Etos != null)
				{
					_Etos.Enter += value_Enter;
					_Etos.MouseDown += value_MouseDown;
					_Etos.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.TextBox _Ccode2;
		public virtual System.Windows.Forms.TextBox Ccode2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ccode2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Enter = this.Ccode_Enter;
				System.Windows.Forms.MouseEventHandler value_MouseDown = this.Ccode_MouseDown;
				System.EventHandler value_Leave = this.Ccode_Leave;
				if (_Ccode2 != null)
				{
					_Ccode2.Enter -= value_Enter;
					_Ccode2.MouseDown -= value_MouseDown;
					_Ccode2.Leave -= value_Leave;
				}
				
				_Ccode2 = value;
				if (_Ccode2 != null)
				{
					_Ccode2.Enter += value_Enter;
					_Ccode2.MouseDown += value_MouseDown;
					_Ccode2.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.PictureBox _Find1;
		public virtual System.Windows.Forms.PictureBox Find1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Find1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Find_Click;
				if (_Find1 != null)
				{
					_Find1.Click -= value_Click;
				}
				
				_Find1 = value;
				if (_Find1 != null)
				{
					_Find1.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.TextBox _Ccode1;
		public virtual System.Windows.Forms.TextBox Ccode1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ccode1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Enter = this.Ccode_Enter;
				System.Windows.Forms.MouseEventHandler value_MouseDown = this.Ccode_MouseDown;
				System.EventHandler value_Leave = this.Ccode_Leave;
				if (_Ccode1 != null)
				{
					_Ccode1.Enter -= value_Enter;
					_Ccode1.MouseDown -= value_MouseDown;
					_Ccode1.Leave -= value_Leave;
				}
				
				_Ccode1 = value;
				if (_Ccode1 != null)
				{
					_Ccode1.Enter += value_Enter;
					_Ccode1.MouseDown += value_MouseDown;
					_Ccode1.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.TextBox _Mon0;
		public virtual System.Windows.Forms.TextBox Mon0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Mon0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Enter = this.Mon_Enter;
				System.Windows.Forms.MouseEventHandler value_MouseDown = this.Mon_MouseDown;
				System.EventHandler value_Leave = this.Mon_Leave;
				if (_Mon0 != null)
				{
					_Mon0.Enter -= value_Enter;
					_Mon0.MouseDown -= value_MouseDown;
					_Mon0.Leave -= value_Leave;
				}
				
				_Mon0 = value;
				if (_Mon0 != null)
				{
					_Mon0.Enter += value_Enter;
					_Mon0.MouseDown += value_MouseDown;
					_Mon0.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.TextBox _Mon1;
		public virtual System.Windows.Forms.TextBox Mon1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Mon1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Enter = this.Mon_Enter;
				System.Windows.Forms.MouseEventHandler value_MouseDown = this.Mon_MouseDown;
				System.EventHandler value_Leave = this.Mon_Leave;
				if (_Mon1 != null)
				{
					_Mon1.Enter -= value_Enter;
					_Mon1.MouseDown -= value_MouseDown;
					_Mon1.Leave -= value_Leave;
				}
				
				_Mon1 = value;
				if (_Mon1 != null)
				{
					_Mon1.Enter += value_Enter;
					_Mon1.MouseDown += value_MouseDown;
					_Mon1.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.PictureBox _Find0;
		public virtual System.Windows.Forms.PictureBox Find0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Find0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Find_Click;
				if (_Find0 != null)
				{
					_Find0.Click -= value_Click;
				}
				
				_Find0 = value;
				if (_Find0 != null)
				{
					_Find0.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.TextBox _Ccode0;
		public virtual System.Windows.Forms.TextBox Ccode0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ccode0; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Enter = this.Ccode_Enter;
				System.Windows.Forms.MouseEventHandler value_MouseDown = this.Ccode_MouseDown;
				System.EventHandler value_Leave = this.Ccode_Leave;
				if (_Ccode0 != null)
				{
					_Ccode0.Enter -= value_Enter;
					_Ccode0.MouseDown -= value_MouseDown;
					_Ccode0.Leave -= value_Leave;
				}
				
				_Ccode0 = value;
				if (_Ccode0 != null)
				{
					_Ccode0.Enter += value_Enter;
					_Ccode0.MouseDown += value_MouseDown;
					_Ccode0.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.Label _Lbl5;
		public virtual System.Windows.Forms.Label Lbl5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lbl5; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}

		private System.Windows.Forms.PictureBox _Find3;
		public virtual System.Windows.Forms.PictureBox Find3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Find3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = this.Find_Click;
				if (_Find3 != null)
				{
					_Find3.Click -= value_Click;
				}
				
				_Find3 = value;
				if (_Find3 != null)
				{
					_Find3.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.TextBox _Lcode1;
		public virtual System.Windows.Forms.TextBox Lcode1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Lcode1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Leave = this.Lcode_Leave;
				if (_Lcode1 != null)
				{
					_Lcode1.Leave -= value_Leave;
				}
				
				_Lcode1 = value;
				if (_Lcode1 != null)
				{
					_Lcode1.Leave += value_Leave;
				}
			}
		}

		private System.Windows.Forms.Label _Ldesc1;
		public virtual System.Windows.Forms.Label Ldesc1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ldesc1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Ldesc1 = value; }
		}

		private ADODB.Recordset RstRslt;
		private short KeyPr;
		private short FldCnt;
		private System.Windows.Forms.TextBox[] Ccode;
		private System.Windows.Forms.TextBox[] Mon;
		private System.Windows.Forms.TextBox[] Lcode;
		private System.Windows.Forms.Label[] Cepon;
		private System.Windows.Forms.Label[] Ldesc;
		[System.Diagnostics.DebuggerNonUserCode()]
		public PrtPerTel() : base()
		{
			this.MouseUp += this.PrtPerTel_MouseUp;
			this.FormClosing += this.PrtPerTel_FormClosing;
			this.Activated += this.PrtPerTel_Activated;
			this.Click += this.PrtPerTel_Click;
			this.Load += this.PrtPerTel_Load;
			this.KeyDown += this.PrtPerTel_KeyDown;
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}
		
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
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtPerTel));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Button04 = new System.Windows.Forms.ToolStripButton();
			this.Ldesc0 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Lcode0 = new System.Windows.Forms.TextBox();
			this.Etos = new System.Windows.Forms.TextBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Mon0 = new System.Windows.Forms.TextBox();
			this.Mon1 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Lcode1 = new System.Windows.Forms.TextBox();
			this.Ldesc1 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Button01,
				this.Button02,
				this.Button03,
				this.Button04
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(672, 25);
			this.Tools.TabIndex = 23;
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
			//Ldesc0
			//
			this.Ldesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc0.Location = new System.Drawing.Point(275, 159);
			this.Ldesc0.Name = "Ldesc0";
			this.Ldesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc0.Size = new System.Drawing.Size(393, 18);
			this.Ldesc0.TabIndex = 46;
			this.Ldesc0.UseMnemonic = false;
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(1, 158);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(149, 18);
			this.Lbl4.TabIndex = 45;
			this.Lbl4.Text = "Λογαρ.Χονδρικής:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(1, 137);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 41;
			this.Lbl3.Text = "Έτος/Τρίμηνο:";
			//
			//Cepon1
			//
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(275, 96);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 40;
			this.Cepon1.UseMnemonic = false;
			//
			//Cepon0
			//
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(275, 75);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 39;
			this.Cepon0.UseMnemonic = false;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(1, 116);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 38;
			this.Lbl2.Text = "Μάσκα:";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(1, 95);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 37;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(1, 75);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 36;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//Find2
			//
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(155, 159);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 44;
			this.Find2.TabStop = false;
			//
			//Lcode0
			//
			this.Lcode0.AcceptsReturn = true;
			this.Lcode0.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode0.Location = new System.Drawing.Point(173, 159);
			this.Lcode0.MaxLength = 15;
			this.Lcode0.Name = "Lcode0";
			this.Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode0.Size = new System.Drawing.Size(99, 15);
			this.Lcode0.TabIndex = 6;
			//
			//Etos
			//
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Location = new System.Drawing.Point(173, 138);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size(40, 15);
			this.Etos.TabIndex = 3;
			this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ccode2
			//
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(174, 117);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(155, 96);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 35;
			this.Find1.TabStop = false;
			//
			//Ccode1
			//
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(174, 96);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			//
			//Mon0
			//
			this.Mon0.AcceptsReturn = true;
			this.Mon0.BackColor = System.Drawing.SystemColors.Window;
			this.Mon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mon0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mon0.Location = new System.Drawing.Point(215, 138);
			this.Mon0.MaxLength = 2;
			this.Mon0.Name = "Mon0";
			this.Mon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mon0.Size = new System.Drawing.Size(20, 15);
			this.Mon0.TabIndex = 4;
			this.Mon0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Mon1
			//
			this.Mon1.AcceptsReturn = true;
			this.Mon1.BackColor = System.Drawing.SystemColors.Window;
			this.Mon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mon1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mon1.Location = new System.Drawing.Point(239, 138);
			this.Mon1.MaxLength = 2;
			this.Mon1.Name = "Mon1";
			this.Mon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mon1.Size = new System.Drawing.Size(20, 15);
			this.Mon1.TabIndex = 5;
			this.Mon1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(155, 75);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 34;
			this.Find0.TabStop = false;
			//
			//Ccode0
			//
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(174, 75);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(1, 180);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.TabIndex = 47;
			this.Lbl5.Text = "Λογαρ.Λιανικής:";
			//
			//Find3
			//
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(154, 181);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 48;
			this.Find3.TabStop = false;
			//
			//Lcode1
			//
			this.Lcode1.AcceptsReturn = true;
			this.Lcode1.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode1.Location = new System.Drawing.Point(173, 179);
			this.Lcode1.MaxLength = 15;
			this.Lcode1.Name = "Lcode1";
			this.Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode1.Size = new System.Drawing.Size(99, 15);
			this.Lcode1.TabIndex = 7;
			//
			//Ldesc1
			//
			this.Ldesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc1.Location = new System.Drawing.Point(275, 179);
			this.Ldesc1.Name = "Ldesc1";
			this.Ldesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc1.Size = new System.Drawing.Size(393, 18);
			this.Ldesc1.TabIndex = 50;
			this.Ldesc1.UseMnemonic = false;
			//
			//PrtPerTel
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(672, 200);
			this.Controls.Add(this.Ldesc1);
			this.Controls.Add(this.Lcode1);
			this.Controls.Add(this.Find3);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Ldesc0);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Find2);
			this.Controls.Add(this.Lcode0);
			this.Controls.Add(this.Etos);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Mon0);
			this.Controls.Add(this.Mon1);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtPerTel";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτυπωση Περιβαντολλογικού Τέλους Σακούλας ";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
