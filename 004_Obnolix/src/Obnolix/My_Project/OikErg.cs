namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class OikErg : System.Windows.Forms.Form
	{
		
		#region "Windows Form Designer generated code "
		
		public OikErg() : base()
		{
			Activated += new System.EventHandler(OikErg_Activated);
			Load += new System.EventHandler(OikErg_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(OikErg_KeyDown);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			try
			{
				if (Disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(Disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox withEventsField_Oaxia9;
		public virtual System.Windows.Forms.TextBox Oaxia9
		{
			get
			{
				return withEventsField_Oaxia9;
			}
			set
			{
				if (withEventsField_Oaxia9 != null)
				{
					withEventsField_Oaxia9.Enter -= Oaxia_Enter;
					withEventsField_Oaxia9.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia9 = value;
				if (withEventsField_Oaxia9 != null)
				{
					withEventsField_Oaxia9.Enter += Oaxia_Enter;
					withEventsField_Oaxia9.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia8;
		public virtual System.Windows.Forms.TextBox Oaxia8
		{
			get
			{
				return withEventsField_Oaxia8;
			}
			set
			{
				if (withEventsField_Oaxia8 != null)
				{
					withEventsField_Oaxia8.Enter -= Oaxia_Enter;
					withEventsField_Oaxia8.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia8 = value;
				if (withEventsField_Oaxia8 != null)
				{
					withEventsField_Oaxia8.Enter += Oaxia_Enter;
					withEventsField_Oaxia8.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia7;
		public virtual System.Windows.Forms.TextBox Oaxia7
		{
			get
			{
				return withEventsField_Oaxia7;
			}
			set
			{
				if (withEventsField_Oaxia7 != null)
				{
					withEventsField_Oaxia7.Enter -= Oaxia_Enter;
					withEventsField_Oaxia7.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia7 = value;
				if (withEventsField_Oaxia7 != null)
				{
					withEventsField_Oaxia7.Enter += Oaxia_Enter;
					withEventsField_Oaxia7.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia6;
		public virtual System.Windows.Forms.TextBox Oaxia6
		{
			get
			{
				return withEventsField_Oaxia6;
			}
			set
			{
				if (withEventsField_Oaxia6 != null)
				{
					withEventsField_Oaxia6.Enter -= Oaxia_Enter;
					withEventsField_Oaxia6.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia6 = value;
				if (withEventsField_Oaxia6 != null)
				{
					withEventsField_Oaxia6.Enter += Oaxia_Enter;
					withEventsField_Oaxia6.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia5;
		public virtual System.Windows.Forms.TextBox Oaxia5
		{
			get
			{
				return withEventsField_Oaxia5;
			}
			set
			{
				if (withEventsField_Oaxia5 != null)
				{
					withEventsField_Oaxia5.Enter -= Oaxia_Enter;
					withEventsField_Oaxia5.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia5 = value;
				if (withEventsField_Oaxia5 != null)
				{
					withEventsField_Oaxia5.Enter += Oaxia_Enter;
					withEventsField_Oaxia5.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia4;
		public virtual System.Windows.Forms.TextBox Oaxia4
		{
			get
			{
				return withEventsField_Oaxia4;
			}
			set
			{
				if (withEventsField_Oaxia4 != null)
				{
					withEventsField_Oaxia4.Enter -= Oaxia_Enter;
					withEventsField_Oaxia4.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia4 = value;
				if (withEventsField_Oaxia4 != null)
				{
					withEventsField_Oaxia4.Enter += Oaxia_Enter;
					withEventsField_Oaxia4.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia2;
		public virtual System.Windows.Forms.TextBox Oaxia2
		{
			get
			{
				return withEventsField_Oaxia2;
			}
			set
			{
				if (withEventsField_Oaxia2 != null)
				{
					withEventsField_Oaxia2.Enter -= Oaxia_Enter;
					withEventsField_Oaxia2.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia2 = value;
				if (withEventsField_Oaxia2 != null)
				{
					withEventsField_Oaxia2.Enter += Oaxia_Enter;
					withEventsField_Oaxia2.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia3;
		public virtual System.Windows.Forms.TextBox Oaxia3
		{
			get
			{
				return withEventsField_Oaxia3;
			}
			set
			{
				if (withEventsField_Oaxia3 != null)
				{
					withEventsField_Oaxia3.Enter -= Oaxia_Enter;
					withEventsField_Oaxia3.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia3 = value;
				if (withEventsField_Oaxia3 != null)
				{
					withEventsField_Oaxia3.Enter += Oaxia_Enter;
					withEventsField_Oaxia3.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia1;
		public virtual System.Windows.Forms.TextBox Oaxia1
		{
			get
			{
				return withEventsField_Oaxia1;
			}
			set
			{
				if (withEventsField_Oaxia1 != null)
				{
					withEventsField_Oaxia1.Enter -= Oaxia_Enter;
					withEventsField_Oaxia1.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia1 = value;
				if (withEventsField_Oaxia1 != null)
				{
					withEventsField_Oaxia1.Enter += Oaxia_Enter;
					withEventsField_Oaxia1.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Oaxia0;
		public virtual System.Windows.Forms.TextBox Oaxia0
		{
			get
			{
				return withEventsField_Oaxia0;
			}
			set
			{
				if (withEventsField_Oaxia0 != null)
				{
					withEventsField_Oaxia0.Enter -= Oaxia_Enter;
					withEventsField_Oaxia0.Leave -= Oaxia_Leave;
				}
				withEventsField_Oaxia0 = value;
				if (withEventsField_Oaxia0 != null)
				{
					withEventsField_Oaxia0.Enter += Oaxia_Enter;
					withEventsField_Oaxia0.Leave += Oaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField_ExitBut;
		public virtual System.Windows.Forms.Button ExitBut
		{
			get
			{
				return withEventsField_ExitBut;
			}
			set
			{
				if (withEventsField_ExitBut != null)
				{
					withEventsField_ExitBut.Click -= ExitBut_Click;
				}
				withEventsField_ExitBut = value;
				if (withEventsField_ExitBut != null)
				{
					withEventsField_ExitBut.Click += ExitBut_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos9;
		public virtual System.Windows.Forms.TextBox Opos9
		{
			get
			{
				return withEventsField_Opos9;
			}
			set
			{
				if (withEventsField_Opos9 != null)
				{
					withEventsField_Opos9.Enter -= Opos_Enter;
					withEventsField_Opos9.Leave -= Opos_Leave;
				}
				withEventsField_Opos9 = value;
				if (withEventsField_Opos9 != null)
				{
					withEventsField_Opos9.Enter += Opos_Enter;
					withEventsField_Opos9.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find9;
		public virtual System.Windows.Forms.PictureBox Find9
		{
			get
			{
				return withEventsField_Find9;
			}
			set
			{
				if (withEventsField_Find9 != null)
				{
					withEventsField_Find9.Click -= Find_Click;
				}
				withEventsField_Find9 = value;
				if (withEventsField_Find9 != null)
				{
					withEventsField_Find9.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode9;
		public virtual System.Windows.Forms.TextBox Ocode9
		{
			get
			{
				return withEventsField_Ocode9;
			}
			set
			{
				if (withEventsField_Ocode9 != null)
				{
					withEventsField_Ocode9.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode9 = value;
				if (withEventsField_Ocode9 != null)
				{
					withEventsField_Ocode9.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos8;
		public virtual System.Windows.Forms.TextBox Opos8
		{
			get
			{
				return withEventsField_Opos8;
			}
			set
			{
				if (withEventsField_Opos8 != null)
				{
					withEventsField_Opos8.Enter -= Opos_Enter;
					withEventsField_Opos8.Leave -= Opos_Leave;
				}
				withEventsField_Opos8 = value;
				if (withEventsField_Opos8 != null)
				{
					withEventsField_Opos8.Enter += Opos_Enter;
					withEventsField_Opos8.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find8;
		public virtual System.Windows.Forms.PictureBox Find8
		{
			get
			{
				return withEventsField_Find8;
			}
			set
			{
				if (withEventsField_Find8 != null)
				{
					withEventsField_Find8.Click -= Find_Click;
				}
				withEventsField_Find8 = value;
				if (withEventsField_Find8 != null)
				{
					withEventsField_Find8.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode8;
		public virtual System.Windows.Forms.TextBox Ocode8
		{
			get
			{
				return withEventsField_Ocode8;
			}
			set
			{
				if (withEventsField_Ocode8 != null)
				{
					withEventsField_Ocode8.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode8 = value;
				if (withEventsField_Ocode8 != null)
				{
					withEventsField_Ocode8.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos7;
		public virtual System.Windows.Forms.TextBox Opos7
		{
			get
			{
				return withEventsField_Opos7;
			}
			set
			{
				if (withEventsField_Opos7 != null)
				{
					withEventsField_Opos7.Enter -= Opos_Enter;
					withEventsField_Opos7.Leave -= Opos_Leave;
				}
				withEventsField_Opos7 = value;
				if (withEventsField_Opos7 != null)
				{
					withEventsField_Opos7.Enter += Opos_Enter;
					withEventsField_Opos7.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find7;
		public virtual System.Windows.Forms.PictureBox Find7
		{
			get
			{
				return withEventsField_Find7;
			}
			set
			{
				if (withEventsField_Find7 != null)
				{
					withEventsField_Find7.Click -= Find_Click;
				}
				withEventsField_Find7 = value;
				if (withEventsField_Find7 != null)
				{
					withEventsField_Find7.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode7;
		public virtual System.Windows.Forms.TextBox Ocode7
		{
			get
			{
				return withEventsField_Ocode7;
			}
			set
			{
				if (withEventsField_Ocode7 != null)
				{
					withEventsField_Ocode7.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode7 = value;
				if (withEventsField_Ocode7 != null)
				{
					withEventsField_Ocode7.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos6;
		public virtual System.Windows.Forms.TextBox Opos6
		{
			get
			{
				return withEventsField_Opos6;
			}
			set
			{
				if (withEventsField_Opos6 != null)
				{
					withEventsField_Opos6.Enter -= Opos_Enter;
					withEventsField_Opos6.Leave -= Opos_Leave;
				}
				withEventsField_Opos6 = value;
				if (withEventsField_Opos6 != null)
				{
					withEventsField_Opos6.Enter += Opos_Enter;
					withEventsField_Opos6.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode6;
		public virtual System.Windows.Forms.TextBox Ocode6
		{
			get
			{
				return withEventsField_Ocode6;
			}
			set
			{
				if (withEventsField_Ocode6 != null)
				{
					withEventsField_Ocode6.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode6 = value;
				if (withEventsField_Ocode6 != null)
				{
					withEventsField_Ocode6.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find6;
		public virtual System.Windows.Forms.PictureBox Find6
		{
			get
			{
				return withEventsField_Find6;
			}
			set
			{
				if (withEventsField_Find6 != null)
				{
					withEventsField_Find6.Click -= Find_Click;
				}
				withEventsField_Find6 = value;
				if (withEventsField_Find6 != null)
				{
					withEventsField_Find6.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos5;
		public virtual System.Windows.Forms.TextBox Opos5
		{
			get
			{
				return withEventsField_Opos5;
			}
			set
			{
				if (withEventsField_Opos5 != null)
				{
					withEventsField_Opos5.Enter -= Opos_Enter;
					withEventsField_Opos5.Leave -= Opos_Leave;
				}
				withEventsField_Opos5 = value;
				if (withEventsField_Opos5 != null)
				{
					withEventsField_Opos5.Enter += Opos_Enter;
					withEventsField_Opos5.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find5;
		public virtual System.Windows.Forms.PictureBox Find5
		{
			get
			{
				return withEventsField_Find5;
			}
			set
			{
				if (withEventsField_Find5 != null)
				{
					withEventsField_Find5.Click -= Find_Click;
				}
				withEventsField_Find5 = value;
				if (withEventsField_Find5 != null)
				{
					withEventsField_Find5.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode5;
		public virtual System.Windows.Forms.TextBox Ocode5
		{
			get
			{
				return withEventsField_Ocode5;
			}
			set
			{
				if (withEventsField_Ocode5 != null)
				{
					withEventsField_Ocode5.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode5 = value;
				if (withEventsField_Ocode5 != null)
				{
					withEventsField_Ocode5.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos4;
		public virtual System.Windows.Forms.TextBox Opos4
		{
			get
			{
				return withEventsField_Opos4;
			}
			set
			{
				if (withEventsField_Opos4 != null)
				{
					withEventsField_Opos4.Enter -= Opos_Enter;
					withEventsField_Opos4.Leave -= Opos_Leave;
				}
				withEventsField_Opos4 = value;
				if (withEventsField_Opos4 != null)
				{
					withEventsField_Opos4.Enter += Opos_Enter;
					withEventsField_Opos4.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find4;
		public virtual System.Windows.Forms.PictureBox Find4
		{
			get
			{
				return withEventsField_Find4;
			}
			set
			{
				if (withEventsField_Find4 != null)
				{
					withEventsField_Find4.Click -= Find_Click;
				}
				withEventsField_Find4 = value;
				if (withEventsField_Find4 != null)
				{
					withEventsField_Find4.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode4;
		public virtual System.Windows.Forms.TextBox Ocode4
		{
			get
			{
				return withEventsField_Ocode4;
			}
			set
			{
				if (withEventsField_Ocode4 != null)
				{
					withEventsField_Ocode4.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode4 = value;
				if (withEventsField_Ocode4 != null)
				{
					withEventsField_Ocode4.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos3;
		public virtual System.Windows.Forms.TextBox Opos3
		{
			get
			{
				return withEventsField_Opos3;
			}
			set
			{
				if (withEventsField_Opos3 != null)
				{
					withEventsField_Opos3.Enter -= Opos_Enter;
					withEventsField_Opos3.Leave -= Opos_Leave;
				}
				withEventsField_Opos3 = value;
				if (withEventsField_Opos3 != null)
				{
					withEventsField_Opos3.Enter += Opos_Enter;
					withEventsField_Opos3.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find3;
		public virtual System.Windows.Forms.PictureBox Find3
		{
			get
			{
				return withEventsField_Find3;
			}
			set
			{
				if (withEventsField_Find3 != null)
				{
					withEventsField_Find3.Click -= Find_Click;
				}
				withEventsField_Find3 = value;
				if (withEventsField_Find3 != null)
				{
					withEventsField_Find3.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode3;
		public virtual System.Windows.Forms.TextBox Ocode3
		{
			get
			{
				return withEventsField_Ocode3;
			}
			set
			{
				if (withEventsField_Ocode3 != null)
				{
					withEventsField_Ocode3.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode3 = value;
				if (withEventsField_Ocode3 != null)
				{
					withEventsField_Ocode3.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos2;
		public virtual System.Windows.Forms.TextBox Opos2
		{
			get
			{
				return withEventsField_Opos2;
			}
			set
			{
				if (withEventsField_Opos2 != null)
				{
					withEventsField_Opos2.Enter -= Opos_Enter;
					withEventsField_Opos2.Leave -= Opos_Leave;
				}
				withEventsField_Opos2 = value;
				if (withEventsField_Opos2 != null)
				{
					withEventsField_Opos2.Enter += Opos_Enter;
					withEventsField_Opos2.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find2;
		public virtual System.Windows.Forms.PictureBox Find2
		{
			get
			{
				return withEventsField_Find2;
			}
			set
			{
				if (withEventsField_Find2 != null)
				{
					withEventsField_Find2.Click -= Find_Click;
				}
				withEventsField_Find2 = value;
				if (withEventsField_Find2 != null)
				{
					withEventsField_Find2.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode2;
		public virtual System.Windows.Forms.TextBox Ocode2
		{
			get
			{
				return withEventsField_Ocode2;
			}
			set
			{
				if (withEventsField_Ocode2 != null)
				{
					withEventsField_Ocode2.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode2 = value;
				if (withEventsField_Ocode2 != null)
				{
					withEventsField_Ocode2.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos1;
		public virtual System.Windows.Forms.TextBox Opos1
		{
			get
			{
				return withEventsField_Opos1;
			}
			set
			{
				if (withEventsField_Opos1 != null)
				{
					withEventsField_Opos1.Enter -= Opos_Enter;
					withEventsField_Opos1.Leave -= Opos_Leave;
				}
				withEventsField_Opos1 = value;
				if (withEventsField_Opos1 != null)
				{
					withEventsField_Opos1.Enter += Opos_Enter;
					withEventsField_Opos1.Leave += Opos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find1;
		public virtual System.Windows.Forms.PictureBox Find1
		{
			get
			{
				return withEventsField_Find1;
			}
			set
			{
				if (withEventsField_Find1 != null)
				{
					withEventsField_Find1.Click -= Find_Click;
				}
				withEventsField_Find1 = value;
				if (withEventsField_Find1 != null)
				{
					withEventsField_Find1.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode1;
		public virtual System.Windows.Forms.TextBox Ocode1
		{
			get
			{
				return withEventsField_Ocode1;
			}
			set
			{
				if (withEventsField_Ocode1 != null)
				{
					withEventsField_Ocode1.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode1 = value;
				if (withEventsField_Ocode1 != null)
				{
					withEventsField_Ocode1.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Opos0;
		public virtual System.Windows.Forms.TextBox Opos0
		{
			get
			{
				return withEventsField_Opos0;
			}
			set
			{
				if (withEventsField_Opos0 != null)
				{
					withEventsField_Opos0.Enter -= Opos_Enter;
				}
				withEventsField_Opos0 = value;
				if (withEventsField_Opos0 != null)
				{
					withEventsField_Opos0.Enter += Opos_Enter;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find0;
		public virtual System.Windows.Forms.PictureBox Find0
		{
			get
			{
				return withEventsField_Find0;
			}
			set
			{
				if (withEventsField_Find0 != null)
				{
					withEventsField_Find0.Click -= Find_Click;
				}
				withEventsField_Find0 = value;
				if (withEventsField_Find0 != null)
				{
					withEventsField_Find0.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ocode0;
		public virtual System.Windows.Forms.TextBox Ocode0
		{
			get
			{
				return withEventsField_Ocode0;
			}
			set
			{
				if (withEventsField_Ocode0 != null)
				{
					withEventsField_Ocode0.Leave -= Ocode_Leave;
				}
				withEventsField_Ocode0 = value;
				if (withEventsField_Ocode0 != null)
				{
					withEventsField_Ocode0.Leave += Ocode_Leave;
				}
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc9;
		public virtual System.Windows.Forms.Label Oergdesc9
		{
			get
			{
				return withEventsField_Oergdesc9;
			}
			set
			{
				withEventsField_Oergdesc9 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc8;
		public virtual System.Windows.Forms.Label Oergdesc8
		{
			get
			{
				return withEventsField_Oergdesc8;
			}
			set
			{
				withEventsField_Oergdesc8 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc7;
		public virtual System.Windows.Forms.Label Oergdesc7
		{
			get
			{
				return withEventsField_Oergdesc7;
			}
			set
			{
				withEventsField_Oergdesc7 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc6;
		public virtual System.Windows.Forms.Label Oergdesc6
		{
			get
			{
				return withEventsField_Oergdesc6;
			}
			set
			{
				withEventsField_Oergdesc6 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc5;
		public virtual System.Windows.Forms.Label Oergdesc5
		{
			get
			{
				return withEventsField_Oergdesc5;
			}
			set
			{
				withEventsField_Oergdesc5 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc4;
		public virtual System.Windows.Forms.Label Oergdesc4
		{
			get
			{
				return withEventsField_Oergdesc4;
			}
			set
			{
				withEventsField_Oergdesc4 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc3;
		public virtual System.Windows.Forms.Label Oergdesc3
		{
			get
			{
				return withEventsField_Oergdesc3;
			}
			set
			{
				withEventsField_Oergdesc3 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc2;
		public virtual System.Windows.Forms.Label Oergdesc2
		{
			get
			{
				return withEventsField_Oergdesc2;
			}
			set
			{
				withEventsField_Oergdesc2 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc1;
		public virtual System.Windows.Forms.Label Oergdesc1
		{
			get
			{
				return withEventsField_Oergdesc1;
			}
			set
			{
				withEventsField_Oergdesc1 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Oergdesc0;
		public virtual System.Windows.Forms.Label Oergdesc0
		{
			get
			{
				return withEventsField_Oergdesc0;
			}
			set
			{
				withEventsField_Oergdesc0 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Lbl1;
		public virtual System.Windows.Forms.Label Lbl1
		{
			get
			{
				return withEventsField_Lbl1;
			}
			set
			{
				withEventsField_Lbl1 = value;
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OikErg));
			this.Oaxia9 = new System.Windows.Forms.TextBox();
			this.Oaxia8 = new System.Windows.Forms.TextBox();
			this.Oaxia7 = new System.Windows.Forms.TextBox();
			this.Oaxia6 = new System.Windows.Forms.TextBox();
			this.Oaxia5 = new System.Windows.Forms.TextBox();
			this.Oaxia4 = new System.Windows.Forms.TextBox();
			this.Oaxia2 = new System.Windows.Forms.TextBox();
			this.Oaxia3 = new System.Windows.Forms.TextBox();
			this.Oaxia1 = new System.Windows.Forms.TextBox();
			this.Oaxia0 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Opos9 = new System.Windows.Forms.TextBox();
			this.Find9 = new System.Windows.Forms.PictureBox();
			this.Ocode9 = new System.Windows.Forms.TextBox();
			this.Opos8 = new System.Windows.Forms.TextBox();
			this.Find8 = new System.Windows.Forms.PictureBox();
			this.Ocode8 = new System.Windows.Forms.TextBox();
			this.Opos7 = new System.Windows.Forms.TextBox();
			this.Find7 = new System.Windows.Forms.PictureBox();
			this.Ocode7 = new System.Windows.Forms.TextBox();
			this.Opos6 = new System.Windows.Forms.TextBox();
			this.Ocode6 = new System.Windows.Forms.TextBox();
			this.Find6 = new System.Windows.Forms.PictureBox();
			this.Opos5 = new System.Windows.Forms.TextBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Ocode5 = new System.Windows.Forms.TextBox();
			this.Opos4 = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Ocode4 = new System.Windows.Forms.TextBox();
			this.Opos3 = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Ocode3 = new System.Windows.Forms.TextBox();
			this.Opos2 = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Ocode2 = new System.Windows.Forms.TextBox();
			this.Opos1 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ocode1 = new System.Windows.Forms.TextBox();
			this.Opos0 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ocode0 = new System.Windows.Forms.TextBox();
			this.Oergdesc9 = new System.Windows.Forms.Label();
			this.Oergdesc8 = new System.Windows.Forms.Label();
			this.Oergdesc7 = new System.Windows.Forms.Label();
			this.Oergdesc6 = new System.Windows.Forms.Label();
			this.Oergdesc5 = new System.Windows.Forms.Label();
			this.Oergdesc4 = new System.Windows.Forms.Label();
			this.Oergdesc3 = new System.Windows.Forms.Label();
			this.Oergdesc2 = new System.Windows.Forms.Label();
			this.Oergdesc1 = new System.Windows.Forms.Label();
			this.Oergdesc0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize) this.Find9).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find8).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find7).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find6).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find0).BeginInit();
			this.SuspendLayout();
			this.Oaxia9.AcceptsReturn = true;
			this.Oaxia9.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia9.Location = new System.Drawing.Point(530, 212);
			this.Oaxia9.MaxLength = 12;
			this.Oaxia9.Name = "Oaxia9";
			this.Oaxia9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia9.Size = new System.Drawing.Size(119, 15);
			this.Oaxia9.TabIndex = 29;
			this.Oaxia9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia8.AcceptsReturn = true;
			this.Oaxia8.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia8.Location = new System.Drawing.Point(530, 191);
			this.Oaxia8.MaxLength = 12;
			this.Oaxia8.Name = "Oaxia8";
			this.Oaxia8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia8.Size = new System.Drawing.Size(119, 15);
			this.Oaxia8.TabIndex = 26;
			this.Oaxia8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia7.AcceptsReturn = true;
			this.Oaxia7.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia7.Location = new System.Drawing.Point(530, 170);
			this.Oaxia7.MaxLength = 12;
			this.Oaxia7.Name = "Oaxia7";
			this.Oaxia7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia7.Size = new System.Drawing.Size(119, 15);
			this.Oaxia7.TabIndex = 23;
			this.Oaxia7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia6.AcceptsReturn = true;
			this.Oaxia6.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia6.Location = new System.Drawing.Point(530, 149);
			this.Oaxia6.MaxLength = 12;
			this.Oaxia6.Name = "Oaxia6";
			this.Oaxia6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia6.Size = new System.Drawing.Size(119, 15);
			this.Oaxia6.TabIndex = 20;
			this.Oaxia6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia5.AcceptsReturn = true;
			this.Oaxia5.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia5.Location = new System.Drawing.Point(530, 128);
			this.Oaxia5.MaxLength = 12;
			this.Oaxia5.Name = "Oaxia5";
			this.Oaxia5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia5.Size = new System.Drawing.Size(119, 15);
			this.Oaxia5.TabIndex = 17;
			this.Oaxia5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia4.AcceptsReturn = true;
			this.Oaxia4.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia4.Location = new System.Drawing.Point(530, 107);
			this.Oaxia4.MaxLength = 12;
			this.Oaxia4.Name = "Oaxia4";
			this.Oaxia4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia4.Size = new System.Drawing.Size(119, 15);
			this.Oaxia4.TabIndex = 14;
			this.Oaxia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia2.AcceptsReturn = true;
			this.Oaxia2.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia2.Location = new System.Drawing.Point(530, 65);
			this.Oaxia2.MaxLength = 12;
			this.Oaxia2.Name = "Oaxia2";
			this.Oaxia2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia2.Size = new System.Drawing.Size(119, 15);
			this.Oaxia2.TabIndex = 8;
			this.Oaxia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia3.AcceptsReturn = true;
			this.Oaxia3.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia3.Location = new System.Drawing.Point(530, 86);
			this.Oaxia3.MaxLength = 12;
			this.Oaxia3.Name = "Oaxia3";
			this.Oaxia3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia3.Size = new System.Drawing.Size(119, 15);
			this.Oaxia3.TabIndex = 11;
			this.Oaxia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia1.AcceptsReturn = true;
			this.Oaxia1.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia1.Location = new System.Drawing.Point(530, 44);
			this.Oaxia1.MaxLength = 12;
			this.Oaxia1.Name = "Oaxia1";
			this.Oaxia1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia1.Size = new System.Drawing.Size(119, 15);
			this.Oaxia1.TabIndex = 5;
			this.Oaxia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Oaxia0.AcceptsReturn = true;
			this.Oaxia0.BackColor = System.Drawing.SystemColors.Window;
			this.Oaxia0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Oaxia0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Oaxia0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Oaxia0.Location = new System.Drawing.Point(530, 23);
			this.Oaxia0.MaxLength = 12;
			this.Oaxia0.Name = "Oaxia0";
			this.Oaxia0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oaxia0.Size = new System.Drawing.Size(119, 15);
			this.Oaxia0.TabIndex = 2;
			this.Oaxia0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(2, 233);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 103;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			this.Opos9.AcceptsReturn = true;
			this.Opos9.BackColor = System.Drawing.SystemColors.Window;
			this.Opos9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos9.Location = new System.Drawing.Point(476, 212);
			this.Opos9.MaxLength = 5;
			this.Opos9.Name = "Opos9";
			this.Opos9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos9.Size = new System.Drawing.Size(50, 15);
			this.Opos9.TabIndex = 28;
			this.Opos9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find9.BackColor = System.Drawing.SystemColors.Control;
			this.Find9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find9.Image = (System.Drawing.Image) resources.GetObject("Find9.Image");
			this.Find9.Location = new System.Drawing.Point(2, 212);
			this.Find9.Name = "Find9";
			this.Find9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find9.Size = new System.Drawing.Size(16, 16);
			this.Find9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find9.TabIndex = 101;
			this.Find9.TabStop = false;
			this.Ocode9.AcceptsReturn = true;
			this.Ocode9.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode9.Location = new System.Drawing.Point(23, 212);
			this.Ocode9.MaxLength = 5;
			this.Ocode9.Name = "Ocode9";
			this.Ocode9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode9.Size = new System.Drawing.Size(50, 15);
			this.Ocode9.TabIndex = 27;
			this.Opos8.AcceptsReturn = true;
			this.Opos8.BackColor = System.Drawing.SystemColors.Window;
			this.Opos8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos8.Location = new System.Drawing.Point(476, 191);
			this.Opos8.MaxLength = 5;
			this.Opos8.Name = "Opos8";
			this.Opos8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos8.Size = new System.Drawing.Size(50, 15);
			this.Opos8.TabIndex = 25;
			this.Opos8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find8.BackColor = System.Drawing.SystemColors.Control;
			this.Find8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find8.Image = (System.Drawing.Image) resources.GetObject("Find8.Image");
			this.Find8.Location = new System.Drawing.Point(2, 191);
			this.Find8.Name = "Find8";
			this.Find8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find8.Size = new System.Drawing.Size(16, 16);
			this.Find8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find8.TabIndex = 99;
			this.Find8.TabStop = false;
			this.Ocode8.AcceptsReturn = true;
			this.Ocode8.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode8.Location = new System.Drawing.Point(23, 191);
			this.Ocode8.MaxLength = 5;
			this.Ocode8.Name = "Ocode8";
			this.Ocode8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode8.Size = new System.Drawing.Size(50, 15);
			this.Ocode8.TabIndex = 24;
			this.Opos7.AcceptsReturn = true;
			this.Opos7.BackColor = System.Drawing.SystemColors.Window;
			this.Opos7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos7.Location = new System.Drawing.Point(476, 170);
			this.Opos7.MaxLength = 5;
			this.Opos7.Name = "Opos7";
			this.Opos7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos7.Size = new System.Drawing.Size(50, 15);
			this.Opos7.TabIndex = 22;
			this.Opos7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find7.BackColor = System.Drawing.SystemColors.Control;
			this.Find7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find7.Image = (System.Drawing.Image) resources.GetObject("Find7.Image");
			this.Find7.Location = new System.Drawing.Point(2, 170);
			this.Find7.Name = "Find7";
			this.Find7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find7.Size = new System.Drawing.Size(16, 16);
			this.Find7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find7.TabIndex = 97;
			this.Find7.TabStop = false;
			this.Ocode7.AcceptsReturn = true;
			this.Ocode7.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode7.Location = new System.Drawing.Point(23, 170);
			this.Ocode7.MaxLength = 5;
			this.Ocode7.Name = "Ocode7";
			this.Ocode7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode7.Size = new System.Drawing.Size(50, 15);
			this.Ocode7.TabIndex = 21;
			this.Opos6.AcceptsReturn = true;
			this.Opos6.BackColor = System.Drawing.SystemColors.Window;
			this.Opos6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos6.Location = new System.Drawing.Point(476, 149);
			this.Opos6.MaxLength = 5;
			this.Opos6.Name = "Opos6";
			this.Opos6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos6.Size = new System.Drawing.Size(50, 15);
			this.Opos6.TabIndex = 19;
			this.Opos6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ocode6.AcceptsReturn = true;
			this.Ocode6.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode6.Location = new System.Drawing.Point(23, 149);
			this.Ocode6.MaxLength = 5;
			this.Ocode6.Name = "Ocode6";
			this.Ocode6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode6.Size = new System.Drawing.Size(50, 15);
			this.Ocode6.TabIndex = 18;
			this.Find6.BackColor = System.Drawing.SystemColors.Control;
			this.Find6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find6.Image = (System.Drawing.Image) resources.GetObject("Find6.Image");
			this.Find6.Location = new System.Drawing.Point(2, 149);
			this.Find6.Name = "Find6";
			this.Find6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find6.Size = new System.Drawing.Size(16, 16);
			this.Find6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find6.TabIndex = 95;
			this.Find6.TabStop = false;
			this.Opos5.AcceptsReturn = true;
			this.Opos5.BackColor = System.Drawing.SystemColors.Window;
			this.Opos5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos5.Location = new System.Drawing.Point(476, 128);
			this.Opos5.MaxLength = 5;
			this.Opos5.Name = "Opos5";
			this.Opos5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos5.Size = new System.Drawing.Size(50, 15);
			this.Opos5.TabIndex = 16;
			this.Opos5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image) resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(2, 128);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 93;
			this.Find5.TabStop = false;
			this.Ocode5.AcceptsReturn = true;
			this.Ocode5.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode5.Location = new System.Drawing.Point(23, 128);
			this.Ocode5.MaxLength = 5;
			this.Ocode5.Name = "Ocode5";
			this.Ocode5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode5.Size = new System.Drawing.Size(50, 15);
			this.Ocode5.TabIndex = 15;
			this.Opos4.AcceptsReturn = true;
			this.Opos4.BackColor = System.Drawing.SystemColors.Window;
			this.Opos4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos4.Location = new System.Drawing.Point(476, 107);
			this.Opos4.MaxLength = 5;
			this.Opos4.Name = "Opos4";
			this.Opos4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos4.Size = new System.Drawing.Size(50, 15);
			this.Opos4.TabIndex = 13;
			this.Opos4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image) resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(2, 107);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 91;
			this.Find4.TabStop = false;
			this.Ocode4.AcceptsReturn = true;
			this.Ocode4.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode4.Location = new System.Drawing.Point(23, 107);
			this.Ocode4.MaxLength = 5;
			this.Ocode4.Name = "Ocode4";
			this.Ocode4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode4.Size = new System.Drawing.Size(50, 15);
			this.Ocode4.TabIndex = 12;
			this.Opos3.AcceptsReturn = true;
			this.Opos3.BackColor = System.Drawing.SystemColors.Window;
			this.Opos3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos3.Location = new System.Drawing.Point(476, 86);
			this.Opos3.MaxLength = 5;
			this.Opos3.Name = "Opos3";
			this.Opos3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos3.Size = new System.Drawing.Size(50, 15);
			this.Opos3.TabIndex = 10;
			this.Opos3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image) resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(2, 86);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 89;
			this.Find3.TabStop = false;
			this.Ocode3.AcceptsReturn = true;
			this.Ocode3.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode3.Location = new System.Drawing.Point(23, 86);
			this.Ocode3.MaxLength = 5;
			this.Ocode3.Name = "Ocode3";
			this.Ocode3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode3.Size = new System.Drawing.Size(50, 15);
			this.Ocode3.TabIndex = 9;
			this.Opos2.AcceptsReturn = true;
			this.Opos2.BackColor = System.Drawing.SystemColors.Window;
			this.Opos2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos2.Location = new System.Drawing.Point(476, 65);
			this.Opos2.MaxLength = 5;
			this.Opos2.Name = "Opos2";
			this.Opos2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos2.Size = new System.Drawing.Size(50, 15);
			this.Opos2.TabIndex = 7;
			this.Opos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image) resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(2, 65);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 87;
			this.Find2.TabStop = false;
			this.Ocode2.AcceptsReturn = true;
			this.Ocode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode2.Location = new System.Drawing.Point(23, 65);
			this.Ocode2.MaxLength = 5;
			this.Ocode2.Name = "Ocode2";
			this.Ocode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode2.Size = new System.Drawing.Size(50, 15);
			this.Ocode2.TabIndex = 6;
			this.Opos1.AcceptsReturn = true;
			this.Opos1.BackColor = System.Drawing.SystemColors.Window;
			this.Opos1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos1.Location = new System.Drawing.Point(476, 44);
			this.Opos1.MaxLength = 5;
			this.Opos1.Name = "Opos1";
			this.Opos1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos1.Size = new System.Drawing.Size(50, 15);
			this.Opos1.TabIndex = 4;
			this.Opos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image) resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(2, 44);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 85;
			this.Find1.TabStop = false;
			this.Ocode1.AcceptsReturn = true;
			this.Ocode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode1.Location = new System.Drawing.Point(23, 44);
			this.Ocode1.MaxLength = 5;
			this.Ocode1.Name = "Ocode1";
			this.Ocode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode1.Size = new System.Drawing.Size(50, 15);
			this.Ocode1.TabIndex = 3;
			this.Opos0.AcceptsReturn = true;
			this.Opos0.BackColor = System.Drawing.SystemColors.Window;
			this.Opos0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Opos0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Opos0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Opos0.Location = new System.Drawing.Point(476, 23);
			this.Opos0.MaxLength = 5;
			this.Opos0.Name = "Opos0";
			this.Opos0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Opos0.Size = new System.Drawing.Size(50, 15);
			this.Opos0.TabIndex = 1;
			this.Opos0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image) resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(2, 23);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 82;
			this.Find0.TabStop = false;
			this.Ocode0.AcceptsReturn = true;
			this.Ocode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ocode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ocode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ocode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ocode0.Location = new System.Drawing.Point(23, 23);
			this.Ocode0.MaxLength = 5;
			this.Ocode0.Name = "Ocode0";
			this.Ocode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ocode0.Size = new System.Drawing.Size(50, 15);
			this.Ocode0.TabIndex = 0;
			this.Oergdesc9.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc9.Location = new System.Drawing.Point(77, 212);
			this.Oergdesc9.Name = "Oergdesc9";
			this.Oergdesc9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc9.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc9.TabIndex = 102;
			this.Oergdesc8.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc8.Location = new System.Drawing.Point(77, 191);
			this.Oergdesc8.Name = "Oergdesc8";
			this.Oergdesc8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc8.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc8.TabIndex = 100;
			this.Oergdesc7.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc7.Location = new System.Drawing.Point(77, 170);
			this.Oergdesc7.Name = "Oergdesc7";
			this.Oergdesc7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc7.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc7.TabIndex = 98;
			this.Oergdesc6.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc6.Location = new System.Drawing.Point(77, 149);
			this.Oergdesc6.Name = "Oergdesc6";
			this.Oergdesc6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc6.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc6.TabIndex = 96;
			this.Oergdesc5.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc5.Location = new System.Drawing.Point(77, 128);
			this.Oergdesc5.Name = "Oergdesc5";
			this.Oergdesc5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc5.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc5.TabIndex = 94;
			this.Oergdesc4.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc4.Location = new System.Drawing.Point(77, 107);
			this.Oergdesc4.Name = "Oergdesc4";
			this.Oergdesc4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc4.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc4.TabIndex = 92;
			this.Oergdesc3.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc3.Location = new System.Drawing.Point(77, 86);
			this.Oergdesc3.Name = "Oergdesc3";
			this.Oergdesc3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc3.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc3.TabIndex = 90;
			this.Oergdesc2.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc2.Location = new System.Drawing.Point(77, 65);
			this.Oergdesc2.Name = "Oergdesc2";
			this.Oergdesc2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc2.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc2.TabIndex = 88;
			this.Oergdesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc1.Location = new System.Drawing.Point(77, 44);
			this.Oergdesc1.Name = "Oergdesc1";
			this.Oergdesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc1.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc1.TabIndex = 86;
			this.Oergdesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Oergdesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Oergdesc0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Oergdesc0.Location = new System.Drawing.Point(77, 23);
			this.Oergdesc0.Name = "Oergdesc0";
			this.Oergdesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Oergdesc0.Size = new System.Drawing.Size(394, 18);
			this.Oergdesc0.TabIndex = 84;
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 2);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(646, 18);
			this.Lbl1.TabIndex = 83;
			this.Lbl1.Text = "   Οικοδομικό Εργο                                                                                            % Ποσ.      Αξία";
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(651, 257);
			this.Controls.Add(Oaxia9);
			this.Controls.Add(Oaxia8);
			this.Controls.Add(Oaxia7);
			this.Controls.Add(Oaxia6);
			this.Controls.Add(Oaxia5);
			this.Controls.Add(Oaxia4);
			this.Controls.Add(Oaxia2);
			this.Controls.Add(Oaxia3);
			this.Controls.Add(Oaxia1);
			this.Controls.Add(Oaxia0);
			this.Controls.Add(ExitBut);
			this.Controls.Add(Opos9);
			this.Controls.Add(Find9);
			this.Controls.Add(Ocode9);
			this.Controls.Add(Opos8);
			this.Controls.Add(Find8);
			this.Controls.Add(Ocode8);
			this.Controls.Add(Opos7);
			this.Controls.Add(Find7);
			this.Controls.Add(Ocode7);
			this.Controls.Add(Opos6);
			this.Controls.Add(Ocode6);
			this.Controls.Add(Find6);
			this.Controls.Add(Opos5);
			this.Controls.Add(Find5);
			this.Controls.Add(Ocode5);
			this.Controls.Add(Opos4);
			this.Controls.Add(Find4);
			this.Controls.Add(Ocode4);
			this.Controls.Add(Opos3);
			this.Controls.Add(Find3);
			this.Controls.Add(Ocode3);
			this.Controls.Add(Opos2);
			this.Controls.Add(Find2);
			this.Controls.Add(Ocode2);
			this.Controls.Add(Opos1);
			this.Controls.Add(Find1);
			this.Controls.Add(Ocode1);
			this.Controls.Add(Opos0);
			this.Controls.Add(Find0);
			this.Controls.Add(Ocode0);
			this.Controls.Add(Oergdesc9);
			this.Controls.Add(Oergdesc8);
			this.Controls.Add(Oergdesc7);
			this.Controls.Add(Oergdesc6);
			this.Controls.Add(Oergdesc5);
			this.Controls.Add(Oergdesc4);
			this.Controls.Add(Oergdesc3);
			this.Controls.Add(Oergdesc2);
			this.Controls.Add(Oergdesc1);
			this.Controls.Add(Oergdesc0);
			this.Controls.Add(Lbl1);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "OikErg";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ανάλυση Επιμερισμών";
			((System.ComponentModel.ISupportInitialize) this.Find9).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find8).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find7).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find6).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find3).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find0).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		private short Keypr;
		private short FldCnt;
		private byte I;
		
		private System.Windows.Forms.Label[] Oergdesc = null;
		private System.Windows.Forms.TextBox[] Oaxia = null;
		private System.Windows.Forms.TextBox[] Ocode = null;
		private System.Windows.Forms.TextBox[] Opos = null;
		private void Oaxia_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox EvntSend = (System.Windows.Forms.TextBox) eventSender;
			EvntSend.SelectionStart = 0;
			EvntSend.SelectionLength = EvntSend.MaxLength;
		}
		
		private void Oaxia_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
			Lbmodule.FixNumTxt(Oaxia[I], 2, true);
			if (Lbprog.DtOikKin.Osaxia != 0)
			{
				Opos[I].Text = ((System.Convert.ToDouble(Oaxia[I].Text) * 10000) / Lbprog.DtOikKin.Osaxia).ToString();
				Lbmodule.FixNumTxt(Opos[I], 2, false);
			}
		}
		
		private void Ocode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
			Lbmodule.LoadOikCod(Lbprog.DtOikKin.Ccode, Ocode[I], Oergdesc[I], 1);
		}
		
		private void Opos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox EvntSend = (System.Windows.Forms.TextBox) eventSender;
			EvntSend.SelectionStart = 0;
			EvntSend.SelectionLength = EvntSend.MaxLength;
		}
		
		private void Opos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 5, 1));
			Lbmodule.FixNumTxt(Opos[I], 2, false);
			if (Lbprog.DtOikKin.Osaxia != 0)
			{
				Oaxia[I].Text = (Lbprog.DtOikKin.Osaxia * System.Convert.ToDouble(Opos[I].Text) / 10000).ToString();
				Lbmodule.FixNumTxt(Oaxia[I], 2, true);
			}
		}
		
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			I = 0;
			do 
			{
				Lbprog.DtOikKin.Ocode[I] = Ocode[I].Text;
				Lbprog.DtOikKin.Oergdesc[I] = Oergdesc[I].Text;
				Lbprog.DtOikKin.Oaxia[I] = (int) (System.Math.Round(System.Convert.ToDouble(Oaxia[I].Text) * 100));
				I = (byte) (I + 1);
			}
			while (I <= 9);
			Close();
		}
		
		private void OikErg_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				if (Keypr == 114 && Microsoft.VisualBasic.CompilerServices.Operators.CompareString((string) Microsoft.VisualBasic.Strings.Left(this.ActiveControl.Name, 5), "Ocode", false) == 0)
				{
					short I = System.Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(this.ActiveControl.Name, 6, 1));
					Lbprog.OikEnerg = -1;
					if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Lbprog.DtOikKin.Ccode), Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(Lbprog.Gcode[13], 1, 10)), false) != 0)
					{
						Ocode[I].Text = "";
						Oergdesc[I].Text = "";
						return;
					}
					Ocode[I].Text = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(Lbprog.Gcode[13], 11, 5));
					Lbmodule.LoadOikCod(Lbprog.DtOikKin.Ccode, Ocode[I], Oergdesc[I], 1);
					Opos[I].Focus();
				}
				Keypr = -1;
			}
		}
		
		private void OikErg_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Oergdesc = new System.Windows.Forms.Label[]{Oergdesc0, Oergdesc1, Oergdesc2, Oergdesc3, Oergdesc4, Oergdesc5, Oergdesc6, Oergdesc7, Oergdesc8, Oergdesc9};
			Oaxia = new System.Windows.Forms.TextBox[]{Oaxia0, Oaxia1, Oaxia2, Oaxia3, Oaxia4, Oaxia5, Oaxia6, Oaxia7, Oaxia8, Oaxia9};
			Ocode = new System.Windows.Forms.TextBox[]{Ocode0, Ocode1, Ocode2, Ocode3, Ocode4, Ocode5, Ocode6, Ocode7, Ocode8, Ocode9};
			Opos = new System.Windows.Forms.TextBox[]{Opos0, Opos1, Opos2, Opos3, Opos4, Opos5, Opos6, Opos7, Opos8, Opos9};
			Keypr = 0;
			Lbmodule.CountCtrls(this, ref FldCnt);
			System.Windows.Forms.Form frm = this;
			Lbmodule.FixColors(ref frm);
			this.Left = 5;
			this.Top = 5;
			I = 0;
			do 
			{
				Ocode[I].Text = Lbprog.DtOikKin.Ocode[I];
				Oergdesc[I].Text = Lbprog.DtOikKin.Oergdesc[I];
				Oaxia[I].Text = (Lbprog.DtOikKin.Oaxia[I] / (double) 100).ToString();
				Lbmodule.FixNumTxt(Oaxia[I], 2, true);
				Opos[I].Text = "0,00";
				if (Lbprog.DtOikKin.Osaxia != 0)
				{
					Opos[I].Text = ((Lbprog.DtOikKin.Oaxia[I] * 100) / (double) Lbprog.DtOikKin.Osaxia).ToString();
				}
				Lbmodule.FixNumTxt(Opos[I], 2, false);
				I = (byte) (I + 1);
			}
			while (I <= 9);
		}
		
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(((System.Windows.Forms.PictureBox) eventSender).Name, 5, 1));
			Ocode[I].Focus();
			OikErg_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}
		
		private void OikErg_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
			switch (KeyCode)
			{
				case 13 :  //Key ENTER 
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true); 
					eventArgs.Handled = true; 
					break;
				case 38 :  //Up 
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true); 
					eventArgs.Handled = true; 
					break;
				case 40 :  //Down 
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true); 
					eventArgs.Handled = true; 
					break;
				case 27 :  //Key ESCAPE 
					ExitBut_Click(ExitBut, new System.EventArgs()); 
					break;
				case 114 :  //F3 file search 
					if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString((string) Microsoft.VisualBasic.Strings.Left(this.ActiveControl.Name, 5), "Ocode", false) == 0)
					{
						Lbprog.OikEnerg = 1;
						Obnolix.My.MyProject.Forms.OikSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
						Obnolix.My.MyProject.Forms.OikSrch.Show();
					} 
					break;
				case 121 :  //F10 save changes 
					ExitBut_Click(ExitBut, new System.EventArgs()); 
					eventArgs.Handled = true; 
					break;
			}
			Keypr = KeyCode;
		}
	}
}
