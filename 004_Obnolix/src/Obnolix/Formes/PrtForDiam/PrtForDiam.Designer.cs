using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class PrtForDiam : System.Windows.Forms.Form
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
		public virtual ToolStrip Tools
		{
			get
			{
				return withEventsField_Tools;
			}
			set
			{
				withEventsField_Tools = value;
			}
		}
		private ToolStrip withEventsField_Tools;
		private ToolStripButton _Button01;
		internal virtual ToolStripButton Button01
		{
			get
			{
				return _Button01;
			}
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button01 != null)
				{
					_Button01.Click -= eventHandler;
				}
				_Button01 = value;
				if (_Button01 != null)
				{
					_Button01.Click += eventHandler;
				}
			}
		}
		
		private ToolStripButton _Button02;
		internal virtual ToolStripButton Button02
		{
			get
			{
				return _Button02;
			}
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button02 != null)
				{
					_Button02.Click -= eventHandler;
				}
				_Button02 = value;
				if (_Button02 != null)
				{
					_Button02.Click += eventHandler;
				}
			}
		}
		
		private ToolStripButton _Button03;
		internal virtual ToolStripButton Button03
		{
			get
			{
				return _Button03;
			}
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button03 != null)
				{
					_Button03.Click -= eventHandler;
				}
				_Button03 = value;
				if (_Button03 != null)
				{
					_Button03.Click += eventHandler;
				}
			}
		}
		
		private ToolStripButton _Button04;
		internal virtual ToolStripButton Button04
		{
			get
			{
				return _Button04;
			}
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button04 != null)
				{
					_Button04.Click -= eventHandler;
				}
				_Button04 = value;
				if (_Button04 != null)
				{
					_Button04.Click += eventHandler;
				}
			}
		}
		private Label _Ldesc0;
		public virtual Label Ldesc0
		{
			get
			{
				return _Ldesc0;
			}
			set
			{
				_Ldesc0 = value;
			}
		}
		private Label _Lbl4;
		public virtual Label Lbl4
		{
			get
			{
				return _Lbl4;
			}
			set
			{
				_Lbl4 = value;
			}
		}
		private Label _Lbl3;
		public virtual Label Lbl3
		{
			get
			{
				return _Lbl3;
			}
			set
			{
				_Lbl3 = value;
			}
		}
		private Label _Cepon1;
		public virtual Label Cepon1
		{
			get
			{
				return _Cepon1;
			}
			set
			{
				_Cepon1 = value;
			}
		}
		private Label _Cepon0;
		public virtual Label Cepon0
		{
			get
			{
				return _Cepon0;
			}
			set
			{
				_Cepon0 = value;
			}
		}
		private Label _Lbl2;
		public virtual Label Lbl2
		{
			get
			{
				return _Lbl2;
			}
			set
			{
				_Lbl2 = value;
			}
		}
		private Label _Lbl1;
		public virtual Label Lbl1
		{
			get
			{
				return _Lbl1;
			}
			set
			{
				_Lbl1 = value;
			}
		}
		private Label _Lbl0;
		public virtual Label Lbl0
		{
			get
			{
				return _Lbl0;
			}
			set
			{
				_Lbl0 = value;
			}
		}
		private PictureBox _Find2;
		public virtual PictureBox Find2
		{
			get
			{
				return _Find2;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find2 != null)
				{
					_Find2.Click -= eventHandler;
				}
				_Find2 = value;
				if (_Find2 != null)
				{
					_Find2.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Lcode0;
		public virtual TextBox Lcode0
		{
			get
			{
				return _Lcode0;
			}
			set
			{
				EventHandler eventHandler = Lcode_Leave;
				if (_Lcode0 != null)
				{
					_Lcode0.Leave -= eventHandler;
				}
				_Lcode0 = value;
				if (_Lcode0 != null)
				{
					_Lcode0.Leave += eventHandler;
				}
			}
		}
		
		private TextBox _Etos;
		public virtual TextBox Etos
		{
			get
			{
				return _Etos;
			}
			set
			{
				EventHandler eventHandler = Etos_Enter;
				MouseEventHandler eventHandler1 = Etos_MouseDown;
				EventHandler eventHandler2 = Etos_Leave;
				if (_Etos != null)
				{
					_Etos.Enter -= eventHandler;
					_Etos.MouseDown -= eventHandler1;
					_Etos.Leave -= eventHandler2;
				}
				_Etos = value;
				if (_Etos != null)
				{
					_Etos.Enter += eventHandler;
					_Etos.MouseDown += eventHandler1;
					_Etos.Leave += eventHandler2;
				}
			}
		}
		
		private TextBox _Ccode2;
		public virtual TextBox Ccode2
		{
			get
			{
				return _Ccode2;
			}
			set
			{
				EventHandler eventHandler = Ccode_Enter;
				MouseEventHandler eventHandler1 = Ccode_MouseDown;
				EventHandler eventHandler2 = Ccode_Leave;
				if (_Ccode2 != null)
				{
					_Ccode2.Enter -= eventHandler;
					_Ccode2.MouseDown -= eventHandler1;
					_Ccode2.Leave -= eventHandler2;
				}
				_Ccode2 = value;
				if (_Ccode2 != null)
				{
					_Ccode2.Enter += eventHandler;
					_Ccode2.MouseDown += eventHandler1;
					_Ccode2.Leave += eventHandler2;
				}
			}
		}
		
		private PictureBox _Find1;
		public virtual PictureBox Find1
		{
			get
			{
				return _Find1;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find1 != null)
				{
					_Find1.Click -= eventHandler;
				}
				_Find1 = value;
				if (_Find1 != null)
				{
					_Find1.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Ccode1;
		public virtual TextBox Ccode1
		{
			get
			{
				return _Ccode1;
			}
			set
			{
				EventHandler eventHandler = Ccode_Enter;
				MouseEventHandler eventHandler1 = Ccode_MouseDown;
				EventHandler eventHandler2 = Ccode_Leave;
				if (_Ccode1 != null)
				{
					_Ccode1.Enter -= eventHandler;
					_Ccode1.MouseDown -= eventHandler1;
					_Ccode1.Leave -= eventHandler2;
				}
				_Ccode1 = value;
				if (_Ccode1 != null)
				{
					_Ccode1.Enter += eventHandler;
					_Ccode1.MouseDown += eventHandler1;
					_Ccode1.Leave += eventHandler2;
				}
			}
		}
		
		private TextBox _Mon;
		public virtual TextBox Mon
		{
			get
			{
				return _Mon;
			}
			set
			{
				EventHandler eventHandler = Mon_Enter;
				MouseEventHandler eventHandler1 = Mon_MouseDown;
				EventHandler eventHandler2 = Mon_Leave;
				if (_Mon != null)
				{
					_Mon.Enter -= eventHandler;
					_Mon.MouseDown -= eventHandler1;
					_Mon.Leave -= eventHandler2;
				}
				_Mon = value;
				if (_Mon != null)
				{
					_Mon.Enter += eventHandler;
					_Mon.MouseDown += eventHandler1;
					_Mon.Leave += eventHandler2;
				}
			}
		}
		
		private PictureBox _Find0;
		public virtual PictureBox Find0
		{
			get
			{
				return _Find0;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find0 != null)
				{
					_Find0.Click -= eventHandler;
				}
				_Find0 = value;
				if (_Find0 != null)
				{
					_Find0.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Ccode0;
		public virtual TextBox Ccode0
		{
			get
			{
				return _Ccode0;
			}
			set
			{
				EventHandler eventHandler = Ccode_Enter;
				MouseEventHandler eventHandler1 = Ccode_MouseDown;
				EventHandler eventHandler2 = Ccode_Leave;
				if (_Ccode0 != null)
				{
					_Ccode0.Enter -= eventHandler;
					_Ccode0.MouseDown -= eventHandler1;
					_Ccode0.Leave -= eventHandler2;
				}
				_Ccode0 = value;
				if (_Ccode0 != null)
				{
					_Ccode0.Enter += eventHandler;
					_Ccode0.MouseDown += eventHandler1;
					_Ccode0.Leave += eventHandler2;
				}
			}
		}
		private Label _Ldesc1;
		public virtual Label Ldesc1
		{
			get
			{
				return _Ldesc1;
			}
			set
			{
				_Ldesc1 = value;
			}
		}
		private Label _Lbl5;
		public virtual Label Lbl5
		{
			get
			{
				return _Lbl5;
			}
			set
			{
				_Lbl5 = value;
			}
		}
		private PictureBox _Find3;
		public virtual PictureBox Find3
		{
			get
			{
				return _Find3;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find3 != null)
				{
					_Find3.Click -= eventHandler;
				}
				_Find3 = value;
				if (_Find3 != null)
				{
					_Find3.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Lcode1;
		public virtual TextBox Lcode1
		{
			get
			{
				return _Lcode1;
			}
			set
			{
				EventHandler eventHandler = Lcode_Leave;
				if (_Lcode1 != null)
				{
					_Lcode1.Leave -= eventHandler;
				}
				_Lcode1 = value;
				if (_Lcode1 != null)
				{
					_Lcode1.Leave += eventHandler;
				}
			}
		}
		private Label _Ldesc2;
		public virtual Label Ldesc2
		{
			get
			{
				return _Ldesc2;
			}
			set
			{
				_Ldesc2 = value;
			}
		}
		private Label _Lbl6;
		public virtual Label Lbl6
		{
			get
			{
				return _Lbl6;
			}
			set
			{
				_Lbl6 = value;
			}
		}
		private PictureBox _Find4;
		public virtual PictureBox Find4
		{
			get
			{
				return _Find4;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find4 != null)
				{
					_Find4.Click -= eventHandler;
				}
				_Find4 = value;
				if (_Find4 != null)
				{
					_Find4.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Lcode2;
		public virtual TextBox Lcode2
		{
			get
			{
				return _Lcode2;
			}
			set
			{
				EventHandler eventHandler = Lcode_Leave;
				if (_Lcode2 != null)
				{
					_Lcode2.Leave -= eventHandler;
				}
				_Lcode2 = value;
				if (_Lcode2 != null)
				{
					_Lcode2.Leave += eventHandler;
				}
			}
		}
		private Label _Ldesc3;
		public virtual Label Ldesc3
		{
			get
			{
				return _Ldesc3;
			}
			set
			{
				_Ldesc3 = value;
			}
		}
		private Label _Lbl7;
		public virtual Label Lbl7
		{
			get
			{
				return _Lbl7;
			}
			set
			{
				_Lbl7 = value;
			}
		}
		private PictureBox _Find5;
		public virtual PictureBox Find5
		{
			get
			{
				return _Find5;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find5 != null)
				{
					_Find5.Click -= eventHandler;
				}
				_Find5 = value;
				if (_Find5 != null)
				{
					_Find5.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Lcode3;
		public virtual TextBox Lcode3
		{
			get
			{
				return _Lcode3;
			}
			set
			{
				EventHandler eventHandler = Lcode_Leave;
				if (_Lcode3 != null)
				{
					_Lcode3.Leave -= eventHandler;
				}
				_Lcode3 = value;
				if (_Lcode3 != null)
				{
					_Lcode3.Leave += eventHandler;
				}
			}
		}
		private Label _Ldesc4;
		public virtual Label Ldesc4
		{
			get
			{
				return _Ldesc4;
			}
			set
			{
				_Ldesc4 = value;
			}
		}
		private Label _Lbl8;
		public virtual Label Lbl8
		{
			get
			{
				return _Lbl8;
			}
			set
			{
				_Lbl8 = value;
			}
		}
		private PictureBox _Find6;
		public virtual PictureBox Find6
		{
			get
			{
				return _Find6;
			}
			set
			{
				EventHandler eventHandler = Find_Click;
				if (_Find6 != null)
				{
					_Find6.Click -= eventHandler;
				}
				_Find6 = value;
				if (_Find6 != null)
				{
					_Find6.Click += eventHandler;
				}
			}
		}
		
		private TextBox _Lcode4;
		public virtual TextBox Lcode4
		{
			get
			{
				return _Lcode4;
			}
			set
			{
				EventHandler eventHandler = Lcode_Leave;
				if (_Lcode4 != null)
				{
					_Lcode4.Leave -= eventHandler;
				}
				_Lcode4 = value;
				if (_Lcode4 != null)
				{
					_Lcode4.Leave += eventHandler;
				}
			}
		}
		private Label _Lbl9;
		public virtual Label Lbl9
		{
			get
			{
				return _Lbl9;
			}
			set
			{
				_Lbl9 = value;
			}
		}
		private Label _Lbl13;
		public virtual Label Lbl13
		{
			get
			{
				return _Lbl13;
			}
			set
			{
				_Lbl13 = value;
			}
		}
		private Label _Lbl12;
		public virtual Label Lbl12
		{
			get
			{
				return _Lbl12;
			}
			set
			{
				_Lbl12 = value;
			}
		}
		private Label _Lbl11;
		public virtual Label Lbl11
		{
			get
			{
				return _Lbl11;
			}
			set
			{
				_Lbl11 = value;
			}
		}
		private Label _Lbl10;
		public virtual Label Lbl10
		{
			get
			{
				return _Lbl10;
			}
			set
			{
				_Lbl10 = value;
			}
		}
		private TextBox _Aa0;
		public virtual TextBox Aa0
		{
			get
			{
				return _Aa0;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa0 != null)
				{
					_Aa0.Enter -= eventHandler;
					_Aa0.Leave -= eventHandler1;
				}
				_Aa0 = value;
				if (_Aa0 != null)
				{
					_Aa0.Enter += eventHandler;
					_Aa0.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa4;
		public virtual TextBox Aa4
		{
			get
			{
				return _Aa4;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa4 != null)
				{
					_Aa4.Enter -= eventHandler;
					_Aa4.Leave -= eventHandler1;
				}
				_Aa4 = value;
				if (_Aa4 != null)
				{
					_Aa4.Enter += eventHandler;
					_Aa4.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa5;
		public virtual TextBox Aa5
		{
			get
			{
				return _Aa5;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa5 != null)
				{
					_Aa5.Enter -= eventHandler;
					_Aa5.Leave -= eventHandler1;
				}
				_Aa5 = value;
				if (_Aa5 != null)
				{
					_Aa5.Enter += eventHandler;
					_Aa5.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa1;
		public virtual TextBox Aa1
		{
			get
			{
				return _Aa1;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa1 != null)
				{
					_Aa1.Enter -= eventHandler;
					_Aa1.Leave -= eventHandler1;
				}
				_Aa1 = value;
				if (_Aa1 != null)
				{
					_Aa1.Enter += eventHandler;
					_Aa1.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa6;
		public virtual TextBox Aa6
		{
			get
			{
				return _Aa6;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa6 != null)
				{
					_Aa6.Enter -= eventHandler;
					_Aa6.Leave -= eventHandler1;
				}
				_Aa6 = value;
				if (_Aa6 != null)
				{
					_Aa6.Enter += eventHandler;
					_Aa6.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa2;
		public virtual TextBox Aa2
		{
			get
			{
				return _Aa2;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa2 != null)
				{
					_Aa2.Enter -= eventHandler;
					_Aa2.Leave -= eventHandler1;
				}
				_Aa2 = value;
				if (_Aa2 != null)
				{
					_Aa2.Enter += eventHandler;
					_Aa2.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa7;
		public virtual TextBox Aa7
		{
			get
			{
				return _Aa7;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa7 != null)
				{
					_Aa7.Enter -= eventHandler;
					_Aa7.Leave -= eventHandler1;
				}
				_Aa7 = value;
				if (_Aa7 != null)
				{
					_Aa7.Enter += eventHandler;
					_Aa7.Leave += eventHandler1;
				}
			}
		}
		
		private TextBox _Aa3;
		public virtual TextBox Aa3
		{
			get
			{
				return _Aa3;
			}
			set
			{
				EventHandler eventHandler = Aa_Enter;
				EventHandler eventHandler1 = Aa_Leave;
				if (_Aa3 != null)
				{
					_Aa3.Enter -= eventHandler;
					_Aa3.Leave -= eventHandler1;
				}
				_Aa3 = value;
				if (_Aa3 != null)
				{
					_Aa3.Enter += eventHandler;
					_Aa3.Leave += eventHandler1;
				}
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Obnolix.PrtForDiam));
			Tools = new ToolStrip();
			Button01 = new ToolStripButton();
			Button02 = new ToolStripButton();
			Button03 = new ToolStripButton();
			Button04 = new ToolStripButton();
			Ldesc0 = new Label();
			Lbl4 = new Label();
			Lbl3 = new Label();
			Cepon1 = new Label();
			Cepon0 = new Label();
			Lbl2 = new Label();
			Lbl1 = new Label();
			Lbl0 = new Label();
			Find2 = new PictureBox();
			Lcode0 = new TextBox();
			Etos = new TextBox();
			Ccode2 = new TextBox();
			Find1 = new PictureBox();
			Ccode1 = new TextBox();
			Mon = new TextBox();
			Find0 = new PictureBox();
			Ccode0 = new TextBox();
			Ldesc1 = new Label();
			Lbl5 = new Label();
			Find3 = new PictureBox();
			Lcode1 = new TextBox();
			Ldesc2 = new Label();
			Lbl6 = new Label();
			Find4 = new PictureBox();
			Lcode2 = new TextBox();
			Ldesc3 = new Label();
			Lbl7 = new Label();
			Find5 = new PictureBox();
			Lcode3 = new TextBox();
			Ldesc4 = new Label();
			Lbl8 = new Label();
			Find6 = new PictureBox();
			Lcode4 = new TextBox();
			Lbl9 = new Label();
			Lbl13 = new Label();
			Lbl12 = new Label();
			Lbl11 = new Label();
			Lbl10 = new Label();
			Aa0 = new TextBox();
			Aa4 = new TextBox();
			Aa5 = new TextBox();
			Aa1 = new TextBox();
			Aa6 = new TextBox();
			Aa2 = new TextBox();
			Aa7 = new TextBox();
			Aa3 = new TextBox();
			Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find6).BeginInit();
			SuspendLayout();
			Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			Tools.Items.AddRange(new ToolStripItem[] {Button01, Button02, Button03, Button04});
			Tools.Location = new Point(0, 0);
			Tools.Name = "Tools";
			Tools.Size = new System.Drawing.Size(670, 25);
			Tools.TabIndex = 23;
			Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button01.Name = "Button01";
			Button01.Size = new System.Drawing.Size(23, 22);
			Button01.Text = "ToolStripButton1";
			Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button02.Name = "Button02";
			Button02.Size = new System.Drawing.Size(23, 22);
			Button02.Text = "ToolStripButton1";
			Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button03.Name = "Button03";
			Button03.Size = new System.Drawing.Size(23, 22);
			Button03.Text = "ToolStripButton2";
			Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button04.Name = "Button04";
			Button04.Size = new System.Drawing.Size(23, 22);
			Button04.Text = "ToolStripButton1";
			Ldesc0.BackColor = System.Drawing.SystemColors.Window;
			Ldesc0.Cursor = Cursors.Default;
			Ldesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			Ldesc0.Location = new Point(276, 164);
			Ldesc0.Name = "Ldesc0";
			Ldesc0.RightToLeft = RightToLeft.No;
			Ldesc0.Size = new System.Drawing.Size(393, 18);
			Ldesc0.TabIndex = 46;
			Ldesc0.UseMnemonic = false;
			Lbl4.BackColor = System.Drawing.SystemColors.Window;
			Lbl4.Cursor = Cursors.Default;
			Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl4.Location = new Point(2, 164);
			Lbl4.Name = "Lbl4";
			Lbl4.RightToLeft = RightToLeft.No;
			Lbl4.Size = new System.Drawing.Size(149, 18);
			Lbl4.TabIndex = 45;
			Lbl4.Text = "1-2 * :";
			Lbl3.BackColor = System.Drawing.SystemColors.Window;
			Lbl3.Cursor = Cursors.Default;
			Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl3.Location = new Point(2, 143);
			Lbl3.Name = "Lbl3";
			Lbl3.RightToLeft = RightToLeft.No;
			Lbl3.Size = new System.Drawing.Size(149, 18);
			Lbl3.TabIndex = 41;
			Lbl3.Text = "Έτος/Μήνας:";
			Cepon1.BackColor = System.Drawing.SystemColors.Window;
			Cepon1.Cursor = Cursors.Default;
			Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			Cepon1.Location = new Point(276, 101);
			Cepon1.Name = "Cepon1";
			Cepon1.RightToLeft = RightToLeft.No;
			Cepon1.Size = new System.Drawing.Size(393, 18);
			Cepon1.TabIndex = 40;
			Cepon1.UseMnemonic = false;
			Cepon0.BackColor = System.Drawing.SystemColors.Window;
			Cepon0.Cursor = Cursors.Default;
			Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			Cepon0.Location = new Point(276, 80);
			Cepon0.Name = "Cepon0";
			Cepon0.RightToLeft = RightToLeft.No;
			Cepon0.Size = new System.Drawing.Size(393, 18);
			Cepon0.TabIndex = 39;
			Cepon0.UseMnemonic = false;
			Lbl2.BackColor = System.Drawing.SystemColors.Window;
			Lbl2.Cursor = Cursors.Default;
			Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl2.Location = new Point(2, 122);
			Lbl2.Name = "Lbl2";
			Lbl2.RightToLeft = RightToLeft.No;
			Lbl2.Size = new System.Drawing.Size(149, 18);
			Lbl2.TabIndex = 38;
			Lbl2.Text = "Μάσκα:";
			Lbl1.BackColor = System.Drawing.SystemColors.Window;
			Lbl1.Cursor = Cursors.Default;
			Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl1.Location = new Point(2, 101);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = RightToLeft.No;
			Lbl1.Size = new System.Drawing.Size(149, 18);
			Lbl1.TabIndex = 37;
			Lbl1.Text = "Έως Εταιρεία:";
			Lbl0.BackColor = System.Drawing.SystemColors.Window;
			Lbl0.Cursor = Cursors.Default;
			Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl0.Location = new Point(2, 80);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = RightToLeft.No;
			Lbl0.Size = new System.Drawing.Size(149, 18);
			Lbl0.TabIndex = 36;
			Lbl0.Text = "Από Εταιρεία:";
			Find2.BackColor = System.Drawing.SystemColors.Control;
			Find2.Cursor = Cursors.Default;
			Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			Find2.Image = (System.Drawing.Image) resources.GetObject("Find2.Image");
			Find2.Location = new Point(156, 164);
			Find2.Name = "Find2";
			Find2.RightToLeft = RightToLeft.No;
			Find2.Size = new System.Drawing.Size(16, 16);
			Find2.SizeMode = PictureBoxSizeMode.AutoSize;
			Find2.TabIndex = 44;
			Find2.TabStop = false;
			Lcode0.AcceptsReturn = true;
			Lcode0.BackColor = System.Drawing.SystemColors.Window;
			Lcode0.BorderStyle = BorderStyle.None;
			Lcode0.Cursor = Cursors.IBeam;
			Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			Lcode0.Location = new Point(174, 164);
			Lcode0.MaxLength = 15;
			Lcode0.Name = "Lcode0";
			Lcode0.RightToLeft = RightToLeft.No;
			Lcode0.Size = new System.Drawing.Size(99, 15);
			Lcode0.TabIndex = 5;
			Etos.AcceptsReturn = true;
			Etos.BackColor = System.Drawing.SystemColors.Window;
			Etos.BorderStyle = BorderStyle.None;
			Etos.Cursor = Cursors.IBeam;
			Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			Etos.Location = new Point(174, 143);
			Etos.MaxLength = 4;
			Etos.Name = "Etos";
			Etos.RightToLeft = RightToLeft.No;
			Etos.Size = new System.Drawing.Size(40, 15);
			Etos.TabIndex = 3;
			Etos.TextAlign = HorizontalAlignment.Right;
			Ccode2.AcceptsReturn = true;
			Ccode2.BackColor = System.Drawing.SystemColors.Window;
			Ccode2.BorderStyle = BorderStyle.None;
			Ccode2.Cursor = Cursors.IBeam;
			Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			Ccode2.Location = new Point(174, 122);
			Ccode2.MaxLength = 10;
			Ccode2.Name = "Ccode2";
			Ccode2.RightToLeft = RightToLeft.No;
			Ccode2.Size = new System.Drawing.Size(99, 15);
			Ccode2.TabIndex = 2;
			Find1.BackColor = System.Drawing.SystemColors.Control;
			Find1.Cursor = Cursors.Default;
			Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			Find1.Image = (System.Drawing.Image) resources.GetObject("Find1.Image");
			Find1.Location = new Point(156, 101);
			Find1.Name = "Find1";
			Find1.RightToLeft = RightToLeft.No;
			Find1.Size = new System.Drawing.Size(16, 16);
			Find1.SizeMode = PictureBoxSizeMode.AutoSize;
			Find1.TabIndex = 35;
			Find1.TabStop = false;
			Ccode1.AcceptsReturn = true;
			Ccode1.BackColor = System.Drawing.SystemColors.Window;
			Ccode1.BorderStyle = BorderStyle.None;
			Ccode1.Cursor = Cursors.IBeam;
			Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			Ccode1.Location = new Point(174, 101);
			Ccode1.MaxLength = 10;
			Ccode1.Name = "Ccode1";
			Ccode1.RightToLeft = RightToLeft.No;
			Ccode1.Size = new System.Drawing.Size(99, 15);
			Ccode1.TabIndex = 1;
			Mon.AcceptsReturn = true;
			Mon.BackColor = System.Drawing.SystemColors.Window;
			Mon.BorderStyle = BorderStyle.None;
			Mon.Cursor = Cursors.IBeam;
			Mon.ForeColor = System.Drawing.SystemColors.WindowText;
			Mon.Location = new Point(216, 143);
			Mon.MaxLength = 2;
			Mon.Name = "Mon";
			Mon.RightToLeft = RightToLeft.No;
			Mon.Size = new System.Drawing.Size(20, 15);
			Mon.TabIndex = 4;
			Mon.TextAlign = HorizontalAlignment.Right;
			Find0.BackColor = System.Drawing.SystemColors.Control;
			Find0.Cursor = Cursors.Default;
			Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			Find0.Image = (System.Drawing.Image) resources.GetObject("Find0.Image");
			Find0.Location = new Point(156, 80);
			Find0.Name = "Find0";
			Find0.RightToLeft = RightToLeft.No;
			Find0.Size = new System.Drawing.Size(16, 16);
			Find0.SizeMode = PictureBoxSizeMode.AutoSize;
			Find0.TabIndex = 34;
			Find0.TabStop = false;
			Ccode0.AcceptsReturn = true;
			Ccode0.BackColor = System.Drawing.SystemColors.Window;
			Ccode0.BorderStyle = BorderStyle.None;
			Ccode0.Cursor = Cursors.IBeam;
			Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			Ccode0.Location = new Point(174, 80);
			Ccode0.MaxLength = 10;
			Ccode0.Name = "Ccode0";
			Ccode0.RightToLeft = RightToLeft.No;
			Ccode0.Size = new System.Drawing.Size(99, 15);
			Ccode0.TabIndex = 0;
			Ldesc1.BackColor = System.Drawing.SystemColors.Window;
			Ldesc1.Cursor = Cursors.Default;
			Ldesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			Ldesc1.Location = new Point(276, 187);
			Ldesc1.Name = "Ldesc1";
			Ldesc1.RightToLeft = RightToLeft.No;
			Ldesc1.Size = new System.Drawing.Size(393, 18);
			Ldesc1.TabIndex = 50;
			Ldesc1.UseMnemonic = false;
			Lbl5.BackColor = System.Drawing.SystemColors.Window;
			Lbl5.Cursor = Cursors.Default;
			Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl5.Location = new Point(2, 187);
			Lbl5.Name = "Lbl5";
			Lbl5.RightToLeft = RightToLeft.No;
			Lbl5.Size = new System.Drawing.Size(149, 18);
			Lbl5.TabIndex = 49;
			Lbl5.Text = "3 *:";
			Find3.BackColor = System.Drawing.SystemColors.Control;
			Find3.Cursor = Cursors.Default;
			Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			Find3.Image = (System.Drawing.Image) resources.GetObject("Find3.Image");
			Find3.Location = new Point(156, 187);
			Find3.Name = "Find3";
			Find3.RightToLeft = RightToLeft.No;
			Find3.Size = new System.Drawing.Size(16, 16);
			Find3.SizeMode = PictureBoxSizeMode.AutoSize;
			Find3.TabIndex = 48;
			Find3.TabStop = false;
			Lcode1.AcceptsReturn = true;
			Lcode1.BackColor = System.Drawing.SystemColors.Window;
			Lcode1.BorderStyle = BorderStyle.None;
			Lcode1.Cursor = Cursors.IBeam;
			Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			Lcode1.Location = new Point(174, 187);
			Lcode1.MaxLength = 15;
			Lcode1.Name = "Lcode1";
			Lcode1.RightToLeft = RightToLeft.No;
			Lcode1.Size = new System.Drawing.Size(99, 15);
			Lcode1.TabIndex = 6;
			Ldesc2.BackColor = System.Drawing.SystemColors.Window;
			Ldesc2.Cursor = Cursors.Default;
			Ldesc2.ForeColor = System.Drawing.SystemColors.WindowText;
			Ldesc2.Location = new Point(276, 209);
			Ldesc2.Name = "Ldesc2";
			Ldesc2.RightToLeft = RightToLeft.No;
			Ldesc2.Size = new System.Drawing.Size(393, 18);
			Ldesc2.TabIndex = 54;
			Ldesc2.UseMnemonic = false;
			Lbl6.BackColor = System.Drawing.SystemColors.Window;
			Lbl6.Cursor = Cursors.Default;
			Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl6.Location = new Point(2, 209);
			Lbl6.Name = "Lbl6";
			Lbl6.RightToLeft = RightToLeft.No;
			Lbl6.Size = new System.Drawing.Size(149, 18);
			Lbl6.TabIndex = 53;
			Lbl6.Text = "4*:";
			Find4.BackColor = System.Drawing.SystemColors.Control;
			Find4.Cursor = Cursors.Default;
			Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			Find4.Image = (System.Drawing.Image) resources.GetObject("Find4.Image");
			Find4.Location = new Point(156, 209);
			Find4.Name = "Find4";
			Find4.RightToLeft = RightToLeft.No;
			Find4.Size = new System.Drawing.Size(16, 16);
			Find4.SizeMode = PictureBoxSizeMode.AutoSize;
			Find4.TabIndex = 52;
			Find4.TabStop = false;
			Lcode2.AcceptsReturn = true;
			Lcode2.BackColor = System.Drawing.SystemColors.Window;
			Lcode2.BorderStyle = BorderStyle.None;
			Lcode2.Cursor = Cursors.IBeam;
			Lcode2.ForeColor = System.Drawing.SystemColors.WindowText;
			Lcode2.Location = new Point(174, 209);
			Lcode2.MaxLength = 15;
			Lcode2.Name = "Lcode2";
			Lcode2.RightToLeft = RightToLeft.No;
			Lcode2.Size = new System.Drawing.Size(99, 15);
			Lcode2.TabIndex = 7;
			Ldesc3.BackColor = System.Drawing.SystemColors.Window;
			Ldesc3.Cursor = Cursors.Default;
			Ldesc3.ForeColor = System.Drawing.SystemColors.WindowText;
			Ldesc3.Location = new Point(276, 233);
			Ldesc3.Name = "Ldesc3";
			Ldesc3.RightToLeft = RightToLeft.No;
			Ldesc3.Size = new System.Drawing.Size(393, 18);
			Ldesc3.TabIndex = 58;
			Ldesc3.UseMnemonic = false;
			Lbl7.BackColor = System.Drawing.SystemColors.Window;
			Lbl7.Cursor = Cursors.Default;
			Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl7.Location = new Point(2, 233);
			Lbl7.Name = "Lbl7";
			Lbl7.RightToLeft = RightToLeft.No;
			Lbl7.Size = new System.Drawing.Size(149, 18);
			Lbl7.TabIndex = 57;
			Lbl7.Text = "5*:";
			Find5.BackColor = System.Drawing.SystemColors.Control;
			Find5.Cursor = Cursors.Default;
			Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			Find5.Image = (System.Drawing.Image) resources.GetObject("Find5.Image");
			Find5.Location = new Point(156, 233);
			Find5.Name = "Find5";
			Find5.RightToLeft = RightToLeft.No;
			Find5.Size = new System.Drawing.Size(16, 16);
			Find5.SizeMode = PictureBoxSizeMode.AutoSize;
			Find5.TabIndex = 56;
			Find5.TabStop = false;
			Lcode3.AcceptsReturn = true;
			Lcode3.BackColor = System.Drawing.SystemColors.Window;
			Lcode3.BorderStyle = BorderStyle.None;
			Lcode3.Cursor = Cursors.IBeam;
			Lcode3.ForeColor = System.Drawing.SystemColors.WindowText;
			Lcode3.Location = new Point(174, 233);
			Lcode3.MaxLength = 15;
			Lcode3.Name = "Lcode3";
			Lcode3.RightToLeft = RightToLeft.No;
			Lcode3.Size = new System.Drawing.Size(99, 15);
			Lcode3.TabIndex = 8;
			Ldesc4.BackColor = System.Drawing.SystemColors.Window;
			Ldesc4.Cursor = Cursors.Default;
			Ldesc4.ForeColor = System.Drawing.SystemColors.WindowText;
			Ldesc4.Location = new Point(276, 256);
			Ldesc4.Name = "Ldesc4";
			Ldesc4.RightToLeft = RightToLeft.No;
			Ldesc4.Size = new System.Drawing.Size(393, 18);
			Ldesc4.TabIndex = 62;
			Ldesc4.UseMnemonic = false;
			Lbl8.BackColor = System.Drawing.SystemColors.Window;
			Lbl8.Cursor = Cursors.Default;
			Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl8.Location = new Point(2, 256);
			Lbl8.Name = "Lbl8";
			Lbl8.RightToLeft = RightToLeft.No;
			Lbl8.Size = new System.Drawing.Size(149, 18);
			Lbl8.TabIndex = 61;
			Lbl8.Text = "Ενοικ. Διαμερ.:";
			Find6.BackColor = System.Drawing.SystemColors.Control;
			Find6.Cursor = Cursors.Default;
			Find6.ForeColor = System.Drawing.SystemColors.ControlText;
			Find6.Image = (System.Drawing.Image) resources.GetObject("Find6.Image");
			Find6.Location = new Point(156, 256);
			Find6.Name = "Find6";
			Find6.RightToLeft = RightToLeft.No;
			Find6.Size = new System.Drawing.Size(16, 16);
			Find6.SizeMode = PictureBoxSizeMode.AutoSize;
			Find6.TabIndex = 60;
			Find6.TabStop = false;
			Lcode4.AcceptsReturn = true;
			Lcode4.BackColor = System.Drawing.SystemColors.Window;
			Lcode4.BorderStyle = BorderStyle.None;
			Lcode4.Cursor = Cursors.IBeam;
			Lcode4.ForeColor = System.Drawing.SystemColors.WindowText;
			Lcode4.Location = new Point(174, 256);
			Lcode4.MaxLength = 15;
			Lcode4.Name = "Lcode4";
			Lcode4.RightToLeft = RightToLeft.No;
			Lcode4.Size = new System.Drawing.Size(99, 15);
			Lcode4.TabIndex = 9;
			Lbl9.BackColor = System.Drawing.SystemColors.Window;
			Lbl9.Cursor = Cursors.Default;
			Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl9.Location = new Point(2, 279);
			Lbl9.Name = "Lbl9";
			Lbl9.RightToLeft = RightToLeft.No;
			Lbl9.Size = new System.Drawing.Size(580, 18);
			Lbl9.TabIndex = 63;
			Lbl9.Text = "                                                                       Ξενοδοχ.Καταλ.               Επιπλ.Διαμερίσματα";
			Lbl9.UseMnemonic = false;
			Lbl13.BackColor = System.Drawing.SystemColors.Window;
			Lbl13.Cursor = Cursors.Default;
			Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl13.Location = new Point(2, 370);
			Lbl13.Name = "Lbl13";
			Lbl13.RightToLeft = RightToLeft.No;
			Lbl13.Size = new System.Drawing.Size(248, 18);
			Lbl13.TabIndex = 67;
			Lbl13.Text = "Συνολ.αριθμ.χρησιμοπ.δωματίων:";
			Lbl12.BackColor = System.Drawing.SystemColors.Window;
			Lbl12.Cursor = Cursors.Default;
			Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl12.Location = new Point(2, 346);
			Lbl12.Name = "Lbl12";
			Lbl12.RightToLeft = RightToLeft.No;
			Lbl12.Size = new System.Drawing.Size(248, 18);
			Lbl12.TabIndex = 66;
			Lbl12.Text = "Συνολικός Αριθμός Κλινών:";
			Lbl11.BackColor = System.Drawing.SystemColors.Window;
			Lbl11.Cursor = Cursors.Default;
			Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl11.Location = new Point(2, 324);
			Lbl11.Name = "Lbl11";
			Lbl11.RightToLeft = RightToLeft.No;
			Lbl11.Size = new System.Drawing.Size(248, 18);
			Lbl11.TabIndex = 65;
			Lbl11.Text = "Συνολικός Αριθμός Δωματίων:";
			Lbl10.BackColor = System.Drawing.SystemColors.Window;
			Lbl10.Cursor = Cursors.Default;
			Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			Lbl10.Location = new Point(2, 301);
			Lbl10.Name = "Lbl10";
			Lbl10.RightToLeft = RightToLeft.No;
			Lbl10.Size = new System.Drawing.Size(248, 18);
			Lbl10.TabIndex = 64;
			Lbl10.Text = "Πλήθος Ξενοδ/κων Eπιχειρήσεων:";
			Aa0.AcceptsReturn = true;
			Aa0.BackColor = System.Drawing.SystemColors.Window;
			Aa0.BorderStyle = BorderStyle.None;
			Aa0.Cursor = Cursors.IBeam;
			Aa0.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa0.Location = new Point(311, 301);
			Aa0.MaxLength = 4;
			Aa0.Name = "Aa0";
			Aa0.RightToLeft = RightToLeft.No;
			Aa0.Size = new System.Drawing.Size(40, 15);
			Aa0.TabIndex = 10;
			Aa0.TextAlign = HorizontalAlignment.Right;
			Aa4.AcceptsReturn = true;
			Aa4.BackColor = System.Drawing.SystemColors.Window;
			Aa4.BorderStyle = BorderStyle.None;
			Aa4.Cursor = Cursors.IBeam;
			Aa4.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa4.Location = new Point(463, 301);
			Aa4.MaxLength = 4;
			Aa4.Name = "Aa4";
			Aa4.RightToLeft = RightToLeft.No;
			Aa4.Size = new System.Drawing.Size(40, 15);
			Aa4.TabIndex = 14;
			Aa4.TextAlign = HorizontalAlignment.Right;
			Aa5.AcceptsReturn = true;
			Aa5.BackColor = System.Drawing.SystemColors.Window;
			Aa5.BorderStyle = BorderStyle.None;
			Aa5.Cursor = Cursors.IBeam;
			Aa5.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa5.Location = new Point(463, 324);
			Aa5.MaxLength = 4;
			Aa5.Name = "Aa5";
			Aa5.RightToLeft = RightToLeft.No;
			Aa5.Size = new System.Drawing.Size(40, 15);
			Aa5.TabIndex = 15;
			Aa5.TextAlign = HorizontalAlignment.Right;
			Aa1.AcceptsReturn = true;
			Aa1.BackColor = System.Drawing.SystemColors.Window;
			Aa1.BorderStyle = BorderStyle.None;
			Aa1.Cursor = Cursors.IBeam;
			Aa1.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa1.Location = new Point(311, 324);
			Aa1.MaxLength = 4;
			Aa1.Name = "Aa1";
			Aa1.RightToLeft = RightToLeft.No;
			Aa1.Size = new System.Drawing.Size(40, 15);
			Aa1.TabIndex = 11;
			Aa1.TextAlign = HorizontalAlignment.Right;
			Aa6.AcceptsReturn = true;
			Aa6.BackColor = System.Drawing.SystemColors.Window;
			Aa6.BorderStyle = BorderStyle.None;
			Aa6.Cursor = Cursors.IBeam;
			Aa6.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa6.Location = new Point(463, 346);
			Aa6.MaxLength = 4;
			Aa6.Name = "Aa6";
			Aa6.RightToLeft = RightToLeft.No;
			Aa6.Size = new System.Drawing.Size(40, 15);
			Aa6.TabIndex = 16;
			Aa6.TextAlign = HorizontalAlignment.Right;
			Aa2.AcceptsReturn = true;
			Aa2.BackColor = System.Drawing.SystemColors.Window;
			Aa2.BorderStyle = BorderStyle.None;
			Aa2.Cursor = Cursors.IBeam;
			Aa2.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa2.Location = new Point(311, 346);
			Aa2.MaxLength = 4;
			Aa2.Name = "Aa2";
			Aa2.RightToLeft = RightToLeft.No;
			Aa2.Size = new System.Drawing.Size(40, 15);
			Aa2.TabIndex = 12;
			Aa2.TextAlign = HorizontalAlignment.Right;
			Aa7.AcceptsReturn = true;
			Aa7.BackColor = System.Drawing.SystemColors.Window;
			Aa7.BorderStyle = BorderStyle.None;
			Aa7.Cursor = Cursors.IBeam;
			Aa7.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa7.Location = new Point(463, 370);
			Aa7.MaxLength = 4;
			Aa7.Name = "Aa7";
			Aa7.RightToLeft = RightToLeft.No;
			Aa7.Size = new System.Drawing.Size(40, 15);
			Aa7.TabIndex = 17;
			Aa7.TextAlign = HorizontalAlignment.Right;
			Aa3.AcceptsReturn = true;
			Aa3.BackColor = System.Drawing.SystemColors.Window;
			Aa3.BorderStyle = BorderStyle.None;
			Aa3.Cursor = Cursors.IBeam;
			Aa3.ForeColor = System.Drawing.SystemColors.WindowText;
			Aa3.Location = new Point(311, 370);
			Aa3.MaxLength = 4;
			Aa3.Name = "Aa3";
			Aa3.RightToLeft = RightToLeft.No;
			Aa3.Size = new System.Drawing.Size(40, 15);
			Aa3.TabIndex = 13;
			Aa3.TextAlign = HorizontalAlignment.Right;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			ClientSize = new System.Drawing.Size(670, 394);
			Controls.Add(Aa7);
			Controls.Add(Aa3);
			Controls.Add(Aa6);
			Controls.Add(Aa2);
			Controls.Add(Aa5);
			Controls.Add(Aa1);
			Controls.Add(Aa4);
			Controls.Add(Aa0);
			Controls.Add(Lbl13);
			Controls.Add(Lbl12);
			Controls.Add(Lbl11);
			Controls.Add(Lbl10);
			Controls.Add(Lbl9);
			Controls.Add(Ldesc4);
			Controls.Add(Lbl8);
			Controls.Add(Find6);
			Controls.Add(Lcode4);
			Controls.Add(Ldesc3);
			Controls.Add(Lbl7);
			Controls.Add(Find5);
			Controls.Add(Lcode3);
			Controls.Add(Ldesc2);
			Controls.Add(Lbl6);
			Controls.Add(Find4);
			Controls.Add(Lcode2);
			Controls.Add(Ldesc1);
			Controls.Add(Lbl5);
			Controls.Add(Find3);
			Controls.Add(Lcode1);
			Controls.Add(Ldesc0);
			Controls.Add(Lbl4);
			Controls.Add(Lbl3);
			Controls.Add(Cepon1);
			Controls.Add(Cepon0);
			Controls.Add(Lbl2);
			Controls.Add(Lbl1);
			Controls.Add(Lbl0);
			Controls.Add(Find2);
			Controls.Add(Lcode0);
			Controls.Add(Etos);
			Controls.Add(Ccode2);
			Controls.Add(Find1);
			Controls.Add(Ccode1);
			Controls.Add(Mon);
			Controls.Add(Find0);
			Controls.Add(Ccode0);
			Controls.Add(Tools);
			Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "PrtForDiam";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Απόδοση Δημοτικού Φορου";
			Tools.ResumeLayout(false);
			Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)Find6).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
