using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class ApoMaz : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		
		public ApoMaz()
		{
			Activated += ApoMaz_Activated;
			Click += ApoMaz_Click;
			Load += ApoMaz_Load;
			KeyDown += ApoMaz_KeyDown;
			RstRslt0 = new ADODB.Recordset();
			RstRslt1 = new ADODB.Recordset();
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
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
		private TextBox _Aposot9;

		public virtual TextBox Aposot9
		{
			get
			{
				return _Aposot9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot9 != null)
				{
					_Aposot9.Enter -= eventHandler;
					_Aposot9.KeyPress -= eventHandler_1;
					_Aposot9.Leave -= eventHandler_2;
				}
				_Aposot9 = value;
				if (_Aposot9 != null)
				{
					_Aposot9.Enter += eventHandler;
					_Aposot9.KeyPress += eventHandler_1;
					_Aposot9.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh9;

		public virtual TextBox Atimh9
		{
			get
			{
				return _Atimh9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh9 != null)
				{
					_Atimh9.Enter -= eventHandler;
					_Atimh9.KeyPress -= eventHandler_1;
					_Atimh9.Leave -= eventHandler_2;
				}
				_Atimh9 = value;
				if (_Atimh9 != null)
				{
					_Atimh9.Enter += eventHandler;
					_Atimh9.KeyPress += eventHandler_1;
					_Atimh9.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia9;

		public virtual TextBox Aaxia9
		{
			get
			{
				return _Aaxia9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia9 != null)
				{
					_Aaxia9.Enter -= eventHandler;
					_Aaxia9.KeyPress -= eventHandler_1;
					_Aaxia9.Leave -= eventHandler_2;
				}
				_Aaxia9 = value;
				if (_Aaxia9 != null)
				{
					_Aaxia9.Enter += eventHandler;
					_Aaxia9.KeyPress += eventHandler_1;
					_Aaxia9.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot8;

		public virtual TextBox Aposot8
		{
			get
			{
				return _Aposot8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot8 != null)
				{
					_Aposot8.Enter -= eventHandler;
					_Aposot8.KeyPress -= eventHandler_1;
					_Aposot8.Leave -= eventHandler_2;
				}
				_Aposot8 = value;
				if (_Aposot8 != null)
				{
					_Aposot8.Enter += eventHandler;
					_Aposot8.KeyPress += eventHandler_1;
					_Aposot8.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh8;

		public virtual TextBox Atimh8
		{
			get
			{
				return _Atimh8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh8 != null)
				{
					_Atimh8.Enter -= eventHandler;
					_Atimh8.KeyPress -= eventHandler_1;
					_Atimh8.Leave -= eventHandler_2;
				}
				_Atimh8 = value;
				if (_Atimh8 != null)
				{
					_Atimh8.Enter += eventHandler;
					_Atimh8.KeyPress += eventHandler_1;
					_Atimh8.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia8;

		public virtual TextBox Aaxia8
		{
			get
			{
				return _Aaxia8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia8 != null)
				{
					_Aaxia8.Enter -= eventHandler;
					_Aaxia8.KeyPress -= eventHandler_1;
					_Aaxia8.Leave -= eventHandler_2;
				}
				_Aaxia8 = value;
				if (_Aaxia8 != null)
				{
					_Aaxia8.Enter += eventHandler;
					_Aaxia8.KeyPress += eventHandler_1;
					_Aaxia8.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot7;

		public virtual TextBox Aposot7
		{
			get
			{
				return _Aposot7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot7 != null)
				{
					_Aposot7.Enter -= eventHandler;
					_Aposot7.KeyPress -= eventHandler_1;
					_Aposot7.Leave -= eventHandler_2;
				}
				_Aposot7 = value;
				if (_Aposot7 != null)
				{
					_Aposot7.Enter += eventHandler;
					_Aposot7.KeyPress += eventHandler_1;
					_Aposot7.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh7;

		public virtual TextBox Atimh7
		{
			get
			{
				return _Atimh7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh7 != null)
				{
					_Atimh7.Enter -= eventHandler;
					_Atimh7.KeyPress -= eventHandler_1;
					_Atimh7.Leave -= eventHandler_2;
				}
				_Atimh7 = value;
				if (_Atimh7 != null)
				{
					_Atimh7.Enter += eventHandler;
					_Atimh7.KeyPress += eventHandler_1;
					_Atimh7.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia7;

		public virtual TextBox Aaxia7
		{
			get
			{
				return _Aaxia7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia7 != null)
				{
					_Aaxia7.Enter -= eventHandler;
					_Aaxia7.KeyPress -= eventHandler_1;
					_Aaxia7.Leave -= eventHandler_2;
				}
				_Aaxia7 = value;
				if (_Aaxia7 != null)
				{
					_Aaxia7.Enter += eventHandler;
					_Aaxia7.KeyPress += eventHandler_1;
					_Aaxia7.Leave += eventHandler_2;
				}
			}
		}

		private ADODB.Recordset RstRslt0;
		private ADODB.Recordset RstRslt1;
		private short TotLin;
		private short LinNo;

		private ApoMazRec[] j;

		private Button _NextBut;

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

		private Button _PrevBut;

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

		private Button _SaveBut;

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

		private Label _Lbl2;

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

		private Label _Cepon;

		public virtual Label Cepon
		{
			get
			{
				return _Cepon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Cepon = value;
			}
		}

		private Label _Lbl0;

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

		private TextBox _Aposot6;

		public virtual TextBox Aposot6
		{
			get
			{
				return _Aposot6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot6 != null)
				{
					_Aposot6.Enter -= eventHandler;
					_Aposot6.KeyPress -= eventHandler_1;
					_Aposot6.Leave -= eventHandler_2;
				}
				_Aposot6 = value;
				if (_Aposot6 != null)
				{
					_Aposot6.Enter += eventHandler;
					_Aposot6.KeyPress += eventHandler_1;
					_Aposot6.Leave += eventHandler_2;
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
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		private TextBox _Atimh6;

		public virtual TextBox Atimh6
		{
			get
			{
				return _Atimh6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh6 != null)
				{
					_Atimh6.Enter -= eventHandler;
					_Atimh6.KeyPress -= eventHandler_1;
					_Atimh6.Leave -= eventHandler_2;
				}
				_Atimh6 = value;
				if (_Atimh6 != null)
				{
					_Atimh6.Enter += eventHandler;
					_Atimh6.KeyPress += eventHandler_1;
					_Atimh6.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia6;

		public virtual TextBox Aaxia6
		{
			get
			{
				return _Aaxia6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia6 != null)
				{
					_Aaxia6.Enter -= eventHandler;
					_Aaxia6.KeyPress -= eventHandler_1;
					_Aaxia6.Leave -= eventHandler_2;
				}
				_Aaxia6 = value;
				if (_Aaxia6 != null)
				{
					_Aaxia6.Enter += eventHandler;
					_Aaxia6.KeyPress += eventHandler_1;
					_Aaxia6.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot5;

		public virtual TextBox Aposot5
		{
			get
			{
				return _Aposot5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot5 != null)
				{
					_Aposot5.Enter -= eventHandler;
					_Aposot5.KeyPress -= eventHandler_1;
					_Aposot5.Leave -= eventHandler_2;
				}
				_Aposot5 = value;
				if (_Aposot5 != null)
				{
					_Aposot5.Enter += eventHandler;
					_Aposot5.KeyPress += eventHandler_1;
					_Aposot5.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia5;

		public virtual TextBox Aaxia5
		{
			get
			{
				return _Aaxia5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia5 != null)
				{
					_Aaxia5.Enter -= eventHandler;
					_Aaxia5.KeyPress -= eventHandler_1;
					_Aaxia5.Leave -= eventHandler_2;
				}
				_Aaxia5 = value;
				if (_Aaxia5 != null)
				{
					_Aaxia5.Enter += eventHandler;
					_Aaxia5.KeyPress += eventHandler_1;
					_Aaxia5.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot4;

		public virtual TextBox Aposot4
		{
			get
			{
				return _Aposot4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot4 != null)
				{
					_Aposot4.Enter -= eventHandler;
					_Aposot4.KeyPress -= eventHandler_1;
					_Aposot4.Leave -= eventHandler_2;
				}
				_Aposot4 = value;
				if (_Aposot4 != null)
				{
					_Aposot4.Enter += eventHandler;
					_Aposot4.KeyPress += eventHandler_1;
					_Aposot4.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh5;

		public virtual TextBox Atimh5
		{
			get
			{
				return _Atimh5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh5 != null)
				{
					_Atimh5.Enter -= eventHandler;
					_Atimh5.KeyPress -= eventHandler_1;
					_Atimh5.Leave -= eventHandler_2;
				}
				_Atimh5 = value;
				if (_Atimh5 != null)
				{
					_Atimh5.Enter += eventHandler;
					_Atimh5.KeyPress += eventHandler_1;
					_Atimh5.Leave += eventHandler_2;
				}
			}
		}

		private Label _AypoLekt;

		public virtual Label AypoLekt
		{
			get
			{
				return _AypoLekt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AypoLekt = value;
			}
		}

		private TextBox _Atimh4;

		public virtual TextBox Atimh4
		{
			get
			{
				return _Atimh4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh4 != null)
				{
					_Atimh4.Enter -= eventHandler;
					_Atimh4.KeyPress -= eventHandler_1;
					_Atimh4.Leave -= eventHandler_2;
				}
				_Atimh4 = value;
				if (_Atimh4 != null)
				{
					_Atimh4.Enter += eventHandler;
					_Atimh4.KeyPress += eventHandler_1;
					_Atimh4.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia4;

		public virtual TextBox Aaxia4
		{
			get
			{
				return _Aaxia4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia4 != null)
				{
					_Aaxia4.Enter -= eventHandler;
					_Aaxia4.KeyPress -= eventHandler_1;
					_Aaxia4.Leave -= eventHandler_2;
				}
				_Aaxia4 = value;
				if (_Aaxia4 != null)
				{
					_Aaxia4.Enter += eventHandler;
					_Aaxia4.KeyPress += eventHandler_1;
					_Aaxia4.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot3;

		public virtual TextBox Aposot3
		{
			get
			{
				return _Aposot3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot3 != null)
				{
					_Aposot3.Enter -= eventHandler;
					_Aposot3.KeyPress -= eventHandler_1;
					_Aposot3.Leave -= eventHandler_2;
				}
				_Aposot3 = value;
				if (_Aposot3 != null)
				{
					_Aposot3.Enter += eventHandler;
					_Aposot3.KeyPress += eventHandler_1;
					_Aposot3.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh3;

		public virtual TextBox Atimh3
		{
			get
			{
				return _Atimh3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh3 != null)
				{
					_Atimh3.Enter -= eventHandler;
					_Atimh3.KeyPress -= eventHandler_1;
					_Atimh3.Leave -= eventHandler_2;
				}
				_Atimh3 = value;
				if (_Atimh3 != null)
				{
					_Atimh3.Enter += eventHandler;
					_Atimh3.KeyPress += eventHandler_1;
					_Atimh3.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia3;

		public virtual TextBox Aaxia3
		{
			get
			{
				return _Aaxia3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia3 != null)
				{
					_Aaxia3.Enter -= eventHandler;
					_Aaxia3.KeyPress -= eventHandler_1;
					_Aaxia3.Leave -= eventHandler_2;
				}
				_Aaxia3 = value;
				if (_Aaxia3 != null)
				{
					_Aaxia3.Enter += eventHandler;
					_Aaxia3.KeyPress += eventHandler_1;
					_Aaxia3.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot2;

		public virtual TextBox Aposot2
		{
			get
			{
				return _Aposot2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot2 != null)
				{
					_Aposot2.Enter -= eventHandler;
					_Aposot2.KeyPress -= eventHandler_1;
					_Aposot2.Leave -= eventHandler_2;
				}
				_Aposot2 = value;
				if (_Aposot2 != null)
				{
					_Aposot2.Enter += eventHandler;
					_Aposot2.KeyPress += eventHandler_1;
					_Aposot2.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh2;

		public virtual TextBox Atimh2
		{
			get
			{
				return _Atimh2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh2 != null)
				{
					_Atimh2.Enter -= eventHandler;
					_Atimh2.KeyPress -= eventHandler_1;
					_Atimh2.Leave -= eventHandler_2;
				}
				_Atimh2 = value;
				if (_Atimh2 != null)
				{
					_Atimh2.Enter += eventHandler;
					_Atimh2.KeyPress += eventHandler_1;
					_Atimh2.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia2;

		public virtual TextBox Aaxia2
		{
			get
			{
				return _Aaxia2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia2 != null)
				{
					_Aaxia2.Enter -= eventHandler;
					_Aaxia2.KeyPress -= eventHandler_1;
					_Aaxia2.Leave -= eventHandler_2;
				}
				_Aaxia2 = value;
				if (_Aaxia2 != null)
				{
					_Aaxia2.Enter += eventHandler;
					_Aaxia2.KeyPress += eventHandler_1;
					_Aaxia2.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot1;

		public virtual TextBox Aposot1
		{
			get
			{
				return _Aposot1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot1 != null)
				{
					_Aposot1.Enter -= eventHandler;
					_Aposot1.KeyPress -= eventHandler_1;
					_Aposot1.Leave -= eventHandler_2;
				}
				_Aposot1 = value;
				if (_Aposot1 != null)
				{
					_Aposot1.Enter += eventHandler;
					_Aposot1.KeyPress += eventHandler_1;
					_Aposot1.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Atimh1;

		public virtual TextBox Atimh1
		{
			get
			{
				return _Atimh1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh1 != null)
				{
					_Atimh1.Enter -= eventHandler;
					_Atimh1.KeyPress -= eventHandler_1;
					_Atimh1.Leave -= eventHandler_2;
				}
				_Atimh1 = value;
				if (_Atimh1 != null)
				{
					_Atimh1.Enter += eventHandler;
					_Atimh1.KeyPress += eventHandler_1;
					_Atimh1.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aypo;

		public virtual TextBox Aypo
		{
			get
			{
				return _Aypo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aypo_Leave;
				if (_Aypo != null)
				{
					_Aypo.Leave -= eventHandler;
				}
				_Aypo = value;
				if (_Aypo != null)
				{
					_Aypo.Leave += eventHandler;
				}
			}
		}

		private TextBox _Aaxia1;

		public virtual TextBox Aaxia1
		{
			get
			{
				return _Aaxia1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia1 != null)
				{
					_Aaxia1.Enter -= eventHandler;
					_Aaxia1.KeyPress -= eventHandler_1;
					_Aaxia1.Leave -= eventHandler_2;
				}
				_Aaxia1 = value;
				if (_Aaxia1 != null)
				{
					_Aaxia1.Enter += eventHandler;
					_Aaxia1.KeyPress += eventHandler_1;
					_Aaxia1.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aposot0;

		public virtual TextBox Aposot0
		{
			get
			{
				return _Aposot0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aposot_Enter;
				KeyPressEventHandler eventHandler_1 = Aposot_KeyPress;
				EventHandler eventHandler_2 = Aposot_Leave;
				if (_Aposot0 != null)
				{
					_Aposot0.Enter -= eventHandler;
					_Aposot0.KeyPress -= eventHandler_1;
					_Aposot0.Leave -= eventHandler_2;
				}
				_Aposot0 = value;
				if (_Aposot0 != null)
				{
					_Aposot0.Enter += eventHandler;
					_Aposot0.KeyPress += eventHandler_1;
					_Aposot0.Leave += eventHandler_2;
				}
			}
		}

		private TextBox _Aaxia0;

		public virtual TextBox Aaxia0
		{
			get
			{
				return _Aaxia0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Aaxia_Enter;
				KeyPressEventHandler eventHandler_1 = Aaxia_KeyPress;
				EventHandler eventHandler_2 = Aaxia_Leave;
				if (_Aaxia0 != null)
				{
					_Aaxia0.Enter -= eventHandler;
					_Aaxia0.KeyPress -= eventHandler_1;
					_Aaxia0.Leave -= eventHandler_2;
				}
				_Aaxia0 = value;
				if (_Aaxia0 != null)
				{
					_Aaxia0.Enter += eventHandler;
					_Aaxia0.KeyPress += eventHandler_1;
					_Aaxia0.Leave += eventHandler_2;
				}
			}
		}

		private Label _Saxia;

		public virtual Label Saxia
		{
			get
			{
				return _Saxia;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Saxia = value;
			}
		}

		private TextBox _Ccode;

		public virtual TextBox Ccode
		{
			get
			{
				return _Ccode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Ccode_Leave;
				if (_Ccode != null)
				{
					_Ccode.Leave -= eventHandler;
				}
				_Ccode = value;
				if (_Ccode != null)
				{
					_Ccode.Leave += eventHandler;
				}
			}
		}

		private Label _Lbl1;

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

		private Label _Sposot;

		public virtual Label Sposot
		{
			get
			{
				return _Sposot;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Sposot = value;
			}
		}

		private TextBox _Atimh0;

		public virtual TextBox Atimh0
		{
			get
			{
				return _Atimh0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Atimh_Enter;
				KeyPressEventHandler eventHandler_1 = Atimh_KeyPress;
				EventHandler eventHandler_2 = Atimh_Leave;
				if (_Atimh0 != null)
				{
					_Atimh0.Enter -= eventHandler;
					_Atimh0.KeyPress -= eventHandler_1;
					_Atimh0.Leave -= eventHandler_2;
				}
				_Atimh0 = value;
				if (_Atimh0 != null)
				{
					_Atimh0.Enter += eventHandler;
					_Atimh0.KeyPress += eventHandler_1;
					_Atimh0.Leave += eventHandler_2;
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
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		private Label _Acode9;

		public virtual Label Acode9
		{
			get
			{
				return _Acode9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode9 = value;
			}
		}

		private Button _ExitBut;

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

		private GroupBox _ApoFrm;

		public virtual GroupBox ApoFrm
		{
			get
			{
				return _ApoFrm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ApoFrm = value;
			}
		}

		private Label _Adesc9;

		public virtual Label Adesc9
		{
			get
			{
				return _Adesc9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc9 = value;
			}
		}

		private Label _Acode8;

		public virtual Label Acode8
		{
			get
			{
				return _Acode8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode8 = value;
			}
		}

		private Label _Adesc8;

		public virtual Label Adesc8
		{
			get
			{
				return _Adesc8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc8 = value;
			}
		}

		private Label _Acode7;

		public virtual Label Acode7
		{
			get
			{
				return _Acode7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode7 = value;
			}
		}

		private Label _Adesc7;

		public virtual Label Adesc7
		{
			get
			{
				return _Adesc7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc7 = value;
			}
		}

		private Label _Acode6;

		public virtual Label Acode6
		{
			get
			{
				return _Acode6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode6 = value;
			}
		}

		private Label _Adesc6;

		public virtual Label Adesc6
		{
			get
			{
				return _Adesc6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc6 = value;
			}
		}

		private Label _Acode5;

		public virtual Label Acode5
		{
			get
			{
				return _Acode5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode5 = value;
			}
		}

		private Label _Adesc5;

		public virtual Label Adesc5
		{
			get
			{
				return _Adesc5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc5 = value;
			}
		}

		private Label _Acode4;

		public virtual Label Acode4
		{
			get
			{
				return _Acode4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode4 = value;
			}
		}

		private Label _Adesc4;

		public virtual Label Adesc4
		{
			get
			{
				return _Adesc4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc4 = value;
			}
		}

		private Label _Acode3;

		public virtual Label Acode3
		{
			get
			{
				return _Acode3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode3 = value;
			}
		}

		private Label _Adesc3;

		public virtual Label Adesc3
		{
			get
			{
				return _Adesc3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc3 = value;
			}
		}

		private Label _Acode2;

		public virtual Label Acode2
		{
			get
			{
				return _Acode2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode2 = value;
			}
		}

		private Label _Adesc2;

		public virtual Label Adesc2
		{
			get
			{
				return _Adesc2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc2 = value;
			}
		}

		private Label _Acode1;

		public virtual Label Acode1
		{
			get
			{
				return _Acode1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode1 = value;
			}
		}

		private Label _Adesc1;

		public virtual Label Adesc1
		{
			get
			{
				return _Adesc1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc1 = value;
			}
		}

		private Label _Acode0;

		public virtual Label Acode0
		{
			get
			{
				return _Acode0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Acode0 = value;
			}
		}

		private Label _Adesc0;

		public virtual Label Adesc0
		{
			get
			{
				return _Adesc0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Adesc0 = value;
			}
		}
		private short FldCnt;
		private short I;
		private object KeyPr;
		private bool FldChng;
		private TextBox[] Aposot;
		private TextBox[] Atimh;
		private TextBox[] Aaxia;
		private Label[] Acode;
		private Label[] Adesc;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ApoMaz));
			this.Aposot9 = new System.Windows.Forms.TextBox();
			this.Atimh9 = new System.Windows.Forms.TextBox();
			this.Aaxia9 = new System.Windows.Forms.TextBox();
			this.Aposot8 = new System.Windows.Forms.TextBox();
			this.Atimh8 = new System.Windows.Forms.TextBox();
			this.Aaxia8 = new System.Windows.Forms.TextBox();
			this.Aposot7 = new System.Windows.Forms.TextBox();
			this.Atimh7 = new System.Windows.Forms.TextBox();
			this.Aaxia7 = new System.Windows.Forms.TextBox();
			this.NextBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Aposot6 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Atimh6 = new System.Windows.Forms.TextBox();
			this.Aaxia6 = new System.Windows.Forms.TextBox();
			this.Aposot5 = new System.Windows.Forms.TextBox();
			this.Aaxia5 = new System.Windows.Forms.TextBox();
			this.Aposot4 = new System.Windows.Forms.TextBox();
			this.Atimh5 = new System.Windows.Forms.TextBox();
			this.AypoLekt = new System.Windows.Forms.Label();
			this.Atimh4 = new System.Windows.Forms.TextBox();
			this.Aaxia4 = new System.Windows.Forms.TextBox();
			this.Aposot3 = new System.Windows.Forms.TextBox();
			this.Atimh3 = new System.Windows.Forms.TextBox();
			this.Aaxia3 = new System.Windows.Forms.TextBox();
			this.Aposot2 = new System.Windows.Forms.TextBox();
			this.Atimh2 = new System.Windows.Forms.TextBox();
			this.Aaxia2 = new System.Windows.Forms.TextBox();
			this.Aposot1 = new System.Windows.Forms.TextBox();
			this.Atimh1 = new System.Windows.Forms.TextBox();
			this.Aypo = new System.Windows.Forms.TextBox();
			this.Aaxia1 = new System.Windows.Forms.TextBox();
			this.Aposot0 = new System.Windows.Forms.TextBox();
			this.Aaxia0 = new System.Windows.Forms.TextBox();
			this.Saxia = new System.Windows.Forms.Label();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Sposot = new System.Windows.Forms.Label();
			this.Atimh0 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Acode9 = new System.Windows.Forms.Label();
			this.ExitBut = new System.Windows.Forms.Button();
			this.ApoFrm = new System.Windows.Forms.GroupBox();
			this.Adesc9 = new System.Windows.Forms.Label();
			this.Acode8 = new System.Windows.Forms.Label();
			this.Adesc8 = new System.Windows.Forms.Label();
			this.Acode7 = new System.Windows.Forms.Label();
			this.Adesc7 = new System.Windows.Forms.Label();
			this.Acode6 = new System.Windows.Forms.Label();
			this.Adesc6 = new System.Windows.Forms.Label();
			this.Acode5 = new System.Windows.Forms.Label();
			this.Adesc5 = new System.Windows.Forms.Label();
			this.Acode4 = new System.Windows.Forms.Label();
			this.Adesc4 = new System.Windows.Forms.Label();
			this.Acode3 = new System.Windows.Forms.Label();
			this.Adesc3 = new System.Windows.Forms.Label();
			this.Acode2 = new System.Windows.Forms.Label();
			this.Adesc2 = new System.Windows.Forms.Label();
			this.Acode1 = new System.Windows.Forms.Label();
			this.Adesc1 = new System.Windows.Forms.Label();
			this.Acode0 = new System.Windows.Forms.Label();
			this.Adesc0 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			this.ApoFrm.SuspendLayout();
			this.SuspendLayout();
			//
			//Aposot9
			//
			this.Aposot9.AcceptsReturn = true;
			this.Aposot9.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot9.Location = new System.Drawing.Point(546, 207);
			this.Aposot9.MaxLength = 10;
			this.Aposot9.Name = "Aposot9";
			this.Aposot9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot9.Size = new System.Drawing.Size(99, 16);
			this.Aposot9.TabIndex = 29;
			this.Aposot9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh9
			//
			this.Atimh9.AcceptsReturn = true;
			this.Atimh9.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh9.Location = new System.Drawing.Point(648, 207);
			this.Atimh9.MaxLength = 11;
			this.Atimh9.Name = "Atimh9";
			this.Atimh9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh9.Size = new System.Drawing.Size(99, 16);
			this.Atimh9.TabIndex = 30;
			this.Atimh9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia9
			//
			this.Aaxia9.AcceptsReturn = true;
			this.Aaxia9.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia9.Location = new System.Drawing.Point(750, 207);
			this.Aaxia9.MaxLength = 13;
			this.Aaxia9.Name = "Aaxia9";
			this.Aaxia9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia9.Size = new System.Drawing.Size(119, 16);
			this.Aaxia9.TabIndex = 31;
			this.Aaxia9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot8
			//
			this.Aposot8.AcceptsReturn = true;
			this.Aposot8.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot8.Location = new System.Drawing.Point(546, 186);
			this.Aposot8.MaxLength = 10;
			this.Aposot8.Name = "Aposot8";
			this.Aposot8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot8.Size = new System.Drawing.Size(99, 16);
			this.Aposot8.TabIndex = 26;
			this.Aposot8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh8
			//
			this.Atimh8.AcceptsReturn = true;
			this.Atimh8.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh8.Location = new System.Drawing.Point(648, 186);
			this.Atimh8.MaxLength = 11;
			this.Atimh8.Name = "Atimh8";
			this.Atimh8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh8.Size = new System.Drawing.Size(99, 16);
			this.Atimh8.TabIndex = 27;
			this.Atimh8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia8
			//
			this.Aaxia8.AcceptsReturn = true;
			this.Aaxia8.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia8.Location = new System.Drawing.Point(750, 186);
			this.Aaxia8.MaxLength = 13;
			this.Aaxia8.Name = "Aaxia8";
			this.Aaxia8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia8.Size = new System.Drawing.Size(119, 16);
			this.Aaxia8.TabIndex = 28;
			this.Aaxia8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot7
			//
			this.Aposot7.AcceptsReturn = true;
			this.Aposot7.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot7.Location = new System.Drawing.Point(546, 165);
			this.Aposot7.MaxLength = 10;
			this.Aposot7.Name = "Aposot7";
			this.Aposot7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot7.Size = new System.Drawing.Size(99, 16);
			this.Aposot7.TabIndex = 23;
			this.Aposot7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh7
			//
			this.Atimh7.AcceptsReturn = true;
			this.Atimh7.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh7.Location = new System.Drawing.Point(648, 165);
			this.Atimh7.MaxLength = 11;
			this.Atimh7.Name = "Atimh7";
			this.Atimh7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh7.Size = new System.Drawing.Size(99, 16);
			this.Atimh7.TabIndex = 24;
			this.Atimh7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia7
			//
			this.Aaxia7.AcceptsReturn = true;
			this.Aaxia7.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia7.Location = new System.Drawing.Point(750, 165);
			this.Aaxia7.MaxLength = 13;
			this.Aaxia7.Name = "Aaxia7";
			this.Aaxia7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia7.Size = new System.Drawing.Size(119, 16);
			this.Aaxia7.TabIndex = 25;
			this.Aaxia7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//NextBut
			//
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(168, 296);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 74;
			this.NextBut.Text = "Επόμενη";
			this.NextBut.UseVisualStyleBackColor = false;
			//
			//PrevBut
			//
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(84, 296);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(82, 22);
			this.PrevBut.TabIndex = 73;
			this.PrevBut.Text = "Προηγ/νη";
			this.PrevBut.UseVisualStyleBackColor = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 296);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 72;
			this.SaveBut.Text = "Μεταβολή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 2);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(110, 18);
			this.Lbl2.TabIndex = 77;
			this.Lbl2.Text = "Εταιρεία:     ";
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cepon.Location = new System.Drawing.Point(239, 2);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(296, 18);
			this.Cepon.TabIndex = 76;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 23);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(110, 18);
			this.Lbl0.TabIndex = 75;
			this.Lbl0.Text = "Υποκατάστημα:     ";
			//
			//Aposot6
			//
			this.Aposot6.AcceptsReturn = true;
			this.Aposot6.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot6.Location = new System.Drawing.Point(546, 144);
			this.Aposot6.MaxLength = 10;
			this.Aposot6.Name = "Aposot6";
			this.Aposot6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot6.Size = new System.Drawing.Size(99, 16);
			this.Aposot6.TabIndex = 20;
			this.Aposot6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)(componentResourceManager.GetObject("Find0.Image"));
			this.Find0.Location = new System.Drawing.Point(116, 2);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 68;
			this.Find0.TabStop = false;
			//
			//Atimh6
			//
			this.Atimh6.AcceptsReturn = true;
			this.Atimh6.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh6.Location = new System.Drawing.Point(648, 144);
			this.Atimh6.MaxLength = 11;
			this.Atimh6.Name = "Atimh6";
			this.Atimh6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh6.Size = new System.Drawing.Size(99, 16);
			this.Atimh6.TabIndex = 21;
			this.Atimh6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia6
			//
			this.Aaxia6.AcceptsReturn = true;
			this.Aaxia6.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia6.Location = new System.Drawing.Point(750, 144);
			this.Aaxia6.MaxLength = 13;
			this.Aaxia6.Name = "Aaxia6";
			this.Aaxia6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia6.Size = new System.Drawing.Size(119, 16);
			this.Aaxia6.TabIndex = 22;
			this.Aaxia6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot5
			//
			this.Aposot5.AcceptsReturn = true;
			this.Aposot5.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot5.Location = new System.Drawing.Point(546, 123);
			this.Aposot5.MaxLength = 10;
			this.Aposot5.Name = "Aposot5";
			this.Aposot5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot5.Size = new System.Drawing.Size(99, 16);
			this.Aposot5.TabIndex = 17;
			this.Aposot5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia5
			//
			this.Aaxia5.AcceptsReturn = true;
			this.Aaxia5.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia5.Location = new System.Drawing.Point(750, 123);
			this.Aaxia5.MaxLength = 13;
			this.Aaxia5.Name = "Aaxia5";
			this.Aaxia5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia5.Size = new System.Drawing.Size(119, 16);
			this.Aaxia5.TabIndex = 19;
			this.Aaxia5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot4
			//
			this.Aposot4.AcceptsReturn = true;
			this.Aposot4.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot4.Location = new System.Drawing.Point(546, 102);
			this.Aposot4.MaxLength = 10;
			this.Aposot4.Name = "Aposot4";
			this.Aposot4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot4.Size = new System.Drawing.Size(99, 16);
			this.Aposot4.TabIndex = 14;
			this.Aposot4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh5
			//
			this.Atimh5.AcceptsReturn = true;
			this.Atimh5.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh5.Location = new System.Drawing.Point(648, 123);
			this.Atimh5.MaxLength = 11;
			this.Atimh5.Name = "Atimh5";
			this.Atimh5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh5.Size = new System.Drawing.Size(99, 16);
			this.Atimh5.TabIndex = 18;
			this.Atimh5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//AypoLekt
			//
			this.AypoLekt.BackColor = System.Drawing.SystemColors.Window;
			this.AypoLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.AypoLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AypoLekt.Location = new System.Drawing.Point(239, 23);
			this.AypoLekt.Name = "AypoLekt";
			this.AypoLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AypoLekt.Size = new System.Drawing.Size(296, 18);
			this.AypoLekt.TabIndex = 69;
			//
			//Atimh4
			//
			this.Atimh4.AcceptsReturn = true;
			this.Atimh4.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh4.Location = new System.Drawing.Point(648, 102);
			this.Atimh4.MaxLength = 11;
			this.Atimh4.Name = "Atimh4";
			this.Atimh4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh4.Size = new System.Drawing.Size(99, 16);
			this.Atimh4.TabIndex = 15;
			this.Atimh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia4
			//
			this.Aaxia4.AcceptsReturn = true;
			this.Aaxia4.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia4.Location = new System.Drawing.Point(750, 102);
			this.Aaxia4.MaxLength = 13;
			this.Aaxia4.Name = "Aaxia4";
			this.Aaxia4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia4.Size = new System.Drawing.Size(119, 16);
			this.Aaxia4.TabIndex = 16;
			this.Aaxia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot3
			//
			this.Aposot3.AcceptsReturn = true;
			this.Aposot3.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot3.Location = new System.Drawing.Point(546, 81);
			this.Aposot3.MaxLength = 10;
			this.Aposot3.Name = "Aposot3";
			this.Aposot3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot3.Size = new System.Drawing.Size(99, 16);
			this.Aposot3.TabIndex = 11;
			this.Aposot3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh3
			//
			this.Atimh3.AcceptsReturn = true;
			this.Atimh3.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh3.Location = new System.Drawing.Point(648, 81);
			this.Atimh3.MaxLength = 11;
			this.Atimh3.Name = "Atimh3";
			this.Atimh3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh3.Size = new System.Drawing.Size(99, 16);
			this.Atimh3.TabIndex = 12;
			this.Atimh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia3
			//
			this.Aaxia3.AcceptsReturn = true;
			this.Aaxia3.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia3.Location = new System.Drawing.Point(750, 81);
			this.Aaxia3.MaxLength = 13;
			this.Aaxia3.Name = "Aaxia3";
			this.Aaxia3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia3.Size = new System.Drawing.Size(119, 16);
			this.Aaxia3.TabIndex = 13;
			this.Aaxia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot2
			//
			this.Aposot2.AcceptsReturn = true;
			this.Aposot2.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot2.Location = new System.Drawing.Point(546, 60);
			this.Aposot2.MaxLength = 10;
			this.Aposot2.Name = "Aposot2";
			this.Aposot2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot2.Size = new System.Drawing.Size(99, 16);
			this.Aposot2.TabIndex = 8;
			this.Aposot2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh2
			//
			this.Atimh2.AcceptsReturn = true;
			this.Atimh2.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh2.Location = new System.Drawing.Point(648, 60);
			this.Atimh2.MaxLength = 11;
			this.Atimh2.Name = "Atimh2";
			this.Atimh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh2.Size = new System.Drawing.Size(99, 16);
			this.Atimh2.TabIndex = 9;
			this.Atimh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia2
			//
			this.Aaxia2.AcceptsReturn = true;
			this.Aaxia2.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia2.Location = new System.Drawing.Point(750, 60);
			this.Aaxia2.MaxLength = 13;
			this.Aaxia2.Name = "Aaxia2";
			this.Aaxia2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia2.Size = new System.Drawing.Size(119, 16);
			this.Aaxia2.TabIndex = 10;
			this.Aaxia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot1
			//
			this.Aposot1.AcceptsReturn = true;
			this.Aposot1.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot1.Location = new System.Drawing.Point(546, 39);
			this.Aposot1.MaxLength = 10;
			this.Aposot1.Name = "Aposot1";
			this.Aposot1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot1.Size = new System.Drawing.Size(99, 16);
			this.Aposot1.TabIndex = 5;
			this.Aposot1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Atimh1
			//
			this.Atimh1.AcceptsReturn = true;
			this.Atimh1.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh1.Location = new System.Drawing.Point(648, 39);
			this.Atimh1.MaxLength = 11;
			this.Atimh1.Name = "Atimh1";
			this.Atimh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh1.Size = new System.Drawing.Size(99, 16);
			this.Atimh1.TabIndex = 6;
			this.Atimh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aypo
			//
			this.Aypo.AcceptsReturn = true;
			this.Aypo.BackColor = System.Drawing.SystemColors.Window;
			this.Aypo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aypo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aypo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aypo.Location = new System.Drawing.Point(137, 23);
			this.Aypo.MaxLength = 4;
			this.Aypo.Name = "Aypo";
			this.Aypo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aypo.Size = new System.Drawing.Size(40, 15);
			this.Aypo.TabIndex = 1;
			//
			//Aaxia1
			//
			this.Aaxia1.AcceptsReturn = true;
			this.Aaxia1.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia1.Location = new System.Drawing.Point(750, 39);
			this.Aaxia1.MaxLength = 13;
			this.Aaxia1.Name = "Aaxia1";
			this.Aaxia1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia1.Size = new System.Drawing.Size(119, 16);
			this.Aaxia1.TabIndex = 7;
			this.Aaxia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aposot0
			//
			this.Aposot0.AcceptsReturn = true;
			this.Aposot0.BackColor = System.Drawing.SystemColors.Window;
			this.Aposot0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aposot0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aposot0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aposot0.Location = new System.Drawing.Point(546, 18);
			this.Aposot0.MaxLength = 10;
			this.Aposot0.Name = "Aposot0";
			this.Aposot0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aposot0.Size = new System.Drawing.Size(99, 16);
			this.Aposot0.TabIndex = 2;
			this.Aposot0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Aaxia0
			//
			this.Aaxia0.AcceptsReturn = true;
			this.Aaxia0.BackColor = System.Drawing.SystemColors.Window;
			this.Aaxia0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Aaxia0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Aaxia0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Aaxia0.Location = new System.Drawing.Point(750, 18);
			this.Aaxia0.MaxLength = 13;
			this.Aaxia0.Name = "Aaxia0";
			this.Aaxia0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Aaxia0.Size = new System.Drawing.Size(119, 16);
			this.Aaxia0.TabIndex = 4;
			this.Aaxia0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Saxia
			//
			this.Saxia.BackColor = System.Drawing.SystemColors.Window;
			this.Saxia.Cursor = System.Windows.Forms.Cursors.Default;
			this.Saxia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Saxia.Location = new System.Drawing.Point(750, 228);
			this.Saxia.Name = "Saxia";
			this.Saxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Saxia.Size = new System.Drawing.Size(118, 18);
			this.Saxia.TabIndex = 62;
			this.Saxia.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(137, 2);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(474, 228);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(68, 18);
			this.Lbl1.TabIndex = 64;
			this.Lbl1.Text = "Σύνολα:";
			//
			//Sposot
			//
			this.Sposot.BackColor = System.Drawing.SystemColors.Window;
			this.Sposot.Cursor = System.Windows.Forms.Cursors.Default;
			this.Sposot.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Sposot.Location = new System.Drawing.Point(546, 228);
			this.Sposot.Name = "Sposot";
			this.Sposot.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Sposot.Size = new System.Drawing.Size(99, 18);
			this.Sposot.TabIndex = 63;
			this.Sposot.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//Atimh0
			//
			this.Atimh0.AcceptsReturn = true;
			this.Atimh0.BackColor = System.Drawing.SystemColors.Window;
			this.Atimh0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Atimh0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Atimh0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Atimh0.Location = new System.Drawing.Point(648, 18);
			this.Atimh0.MaxLength = 11;
			this.Atimh0.Name = "Atimh0";
			this.Atimh0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Atimh0.Size = new System.Drawing.Size(99, 16);
			this.Atimh0.TabIndex = 3;
			this.Atimh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)(componentResourceManager.GetObject("Find1.Image"));
			this.Find1.Location = new System.Drawing.Point(116, 23);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 78;
			this.Find1.TabStop = false;
			//
			//Acode9
			//
			this.Acode9.BackColor = System.Drawing.SystemColors.Window;
			this.Acode9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode9.Location = new System.Drawing.Point(6, 207);
			this.Acode9.Name = "Acode9";
			this.Acode9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode9.Size = new System.Drawing.Size(139, 18);
			this.Acode9.TabIndex = 54;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(252, 296);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 71;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//ApoFrm
			//
			this.ApoFrm.BackColor = System.Drawing.SystemColors.Control;
			this.ApoFrm.Controls.Add(this.Aposot9);
			this.ApoFrm.Controls.Add(this.Atimh9);
			this.ApoFrm.Controls.Add(this.Aaxia9);
			this.ApoFrm.Controls.Add(this.Aposot8);
			this.ApoFrm.Controls.Add(this.Atimh8);
			this.ApoFrm.Controls.Add(this.Aaxia8);
			this.ApoFrm.Controls.Add(this.Aposot7);
			this.ApoFrm.Controls.Add(this.Atimh7);
			this.ApoFrm.Controls.Add(this.Aaxia7);
			this.ApoFrm.Controls.Add(this.Aposot6);
			this.ApoFrm.Controls.Add(this.Atimh6);
			this.ApoFrm.Controls.Add(this.Aaxia6);
			this.ApoFrm.Controls.Add(this.Aposot5);
			this.ApoFrm.Controls.Add(this.Atimh5);
			this.ApoFrm.Controls.Add(this.Aaxia5);
			this.ApoFrm.Controls.Add(this.Aposot4);
			this.ApoFrm.Controls.Add(this.Atimh4);
			this.ApoFrm.Controls.Add(this.Aaxia4);
			this.ApoFrm.Controls.Add(this.Aposot3);
			this.ApoFrm.Controls.Add(this.Atimh3);
			this.ApoFrm.Controls.Add(this.Aaxia3);
			this.ApoFrm.Controls.Add(this.Aposot2);
			this.ApoFrm.Controls.Add(this.Atimh2);
			this.ApoFrm.Controls.Add(this.Aaxia2);
			this.ApoFrm.Controls.Add(this.Aposot1);
			this.ApoFrm.Controls.Add(this.Atimh1);
			this.ApoFrm.Controls.Add(this.Aaxia1);
			this.ApoFrm.Controls.Add(this.Aposot0);
			this.ApoFrm.Controls.Add(this.Atimh0);
			this.ApoFrm.Controls.Add(this.Aaxia0);
			this.ApoFrm.Controls.Add(this.Lbl1);
			this.ApoFrm.Controls.Add(this.Sposot);
			this.ApoFrm.Controls.Add(this.Saxia);
			this.ApoFrm.Controls.Add(this.Acode9);
			this.ApoFrm.Controls.Add(this.Adesc9);
			this.ApoFrm.Controls.Add(this.Acode8);
			this.ApoFrm.Controls.Add(this.Adesc8);
			this.ApoFrm.Controls.Add(this.Acode7);
			this.ApoFrm.Controls.Add(this.Adesc7);
			this.ApoFrm.Controls.Add(this.Acode6);
			this.ApoFrm.Controls.Add(this.Adesc6);
			this.ApoFrm.Controls.Add(this.Acode5);
			this.ApoFrm.Controls.Add(this.Adesc5);
			this.ApoFrm.Controls.Add(this.Acode4);
			this.ApoFrm.Controls.Add(this.Adesc4);
			this.ApoFrm.Controls.Add(this.Acode3);
			this.ApoFrm.Controls.Add(this.Adesc3);
			this.ApoFrm.Controls.Add(this.Acode2);
			this.ApoFrm.Controls.Add(this.Adesc2);
			this.ApoFrm.Controls.Add(this.Acode1);
			this.ApoFrm.Controls.Add(this.Adesc1);
			this.ApoFrm.Controls.Add(this.Acode0);
			this.ApoFrm.Controls.Add(this.Adesc0);
			this.ApoFrm.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.ApoFrm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ApoFrm.Location = new System.Drawing.Point(2, 44);
			this.ApoFrm.Name = "ApoFrm";
			this.ApoFrm.Padding = new System.Windows.Forms.Padding(0);
			this.ApoFrm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ApoFrm.Size = new System.Drawing.Size(874, 250);
			this.ApoFrm.TabIndex = 70;
			this.ApoFrm.TabStop = false;
			this.ApoFrm.Text = "Είδη / Υποκατάστημα                                                                                                            Ποσότητα          Τιμή Μονάδος          Αξία";
			//
			//Adesc9
			//
			this.Adesc9.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc9.Location = new System.Drawing.Point(147, 207);
			this.Adesc9.Name = "Adesc9";
			this.Adesc9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc9.Size = new System.Drawing.Size(395, 18);
			this.Adesc9.TabIndex = 53;
			//
			//Acode8
			//
			this.Acode8.BackColor = System.Drawing.SystemColors.Window;
			this.Acode8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode8.Location = new System.Drawing.Point(6, 186);
			this.Acode8.Name = "Acode8";
			this.Acode8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode8.Size = new System.Drawing.Size(139, 18);
			this.Acode8.TabIndex = 52;
			//
			//Adesc8
			//
			this.Adesc8.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc8.Location = new System.Drawing.Point(147, 186);
			this.Adesc8.Name = "Adesc8";
			this.Adesc8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc8.Size = new System.Drawing.Size(395, 18);
			this.Adesc8.TabIndex = 51;
			//
			//Acode7
			//
			this.Acode7.BackColor = System.Drawing.SystemColors.Window;
			this.Acode7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode7.Location = new System.Drawing.Point(6, 165);
			this.Acode7.Name = "Acode7";
			this.Acode7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode7.Size = new System.Drawing.Size(139, 18);
			this.Acode7.TabIndex = 50;
			//
			//Adesc7
			//
			this.Adesc7.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc7.Location = new System.Drawing.Point(147, 165);
			this.Adesc7.Name = "Adesc7";
			this.Adesc7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc7.Size = new System.Drawing.Size(395, 18);
			this.Adesc7.TabIndex = 49;
			//
			//Acode6
			//
			this.Acode6.BackColor = System.Drawing.SystemColors.Window;
			this.Acode6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode6.Location = new System.Drawing.Point(6, 144);
			this.Acode6.Name = "Acode6";
			this.Acode6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode6.Size = new System.Drawing.Size(139, 18);
			this.Acode6.TabIndex = 48;
			//
			//Adesc6
			//
			this.Adesc6.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc6.Location = new System.Drawing.Point(147, 144);
			this.Adesc6.Name = "Adesc6";
			this.Adesc6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc6.Size = new System.Drawing.Size(395, 18);
			this.Adesc6.TabIndex = 47;
			//
			//Acode5
			//
			this.Acode5.BackColor = System.Drawing.SystemColors.Window;
			this.Acode5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode5.Location = new System.Drawing.Point(6, 123);
			this.Acode5.Name = "Acode5";
			this.Acode5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode5.Size = new System.Drawing.Size(139, 18);
			this.Acode5.TabIndex = 46;
			//
			//Adesc5
			//
			this.Adesc5.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc5.Location = new System.Drawing.Point(147, 123);
			this.Adesc5.Name = "Adesc5";
			this.Adesc5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc5.Size = new System.Drawing.Size(395, 18);
			this.Adesc5.TabIndex = 45;
			//
			//Acode4
			//
			this.Acode4.BackColor = System.Drawing.SystemColors.Window;
			this.Acode4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode4.Location = new System.Drawing.Point(6, 102);
			this.Acode4.Name = "Acode4";
			this.Acode4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode4.Size = new System.Drawing.Size(139, 18);
			this.Acode4.TabIndex = 44;
			//
			//Adesc4
			//
			this.Adesc4.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc4.Location = new System.Drawing.Point(147, 102);
			this.Adesc4.Name = "Adesc4";
			this.Adesc4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc4.Size = new System.Drawing.Size(395, 18);
			this.Adesc4.TabIndex = 43;
			//
			//Acode3
			//
			this.Acode3.BackColor = System.Drawing.SystemColors.Window;
			this.Acode3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode3.Location = new System.Drawing.Point(6, 81);
			this.Acode3.Name = "Acode3";
			this.Acode3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode3.Size = new System.Drawing.Size(139, 18);
			this.Acode3.TabIndex = 42;
			//
			//Adesc3
			//
			this.Adesc3.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc3.Location = new System.Drawing.Point(147, 81);
			this.Adesc3.Name = "Adesc3";
			this.Adesc3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc3.Size = new System.Drawing.Size(395, 18);
			this.Adesc3.TabIndex = 41;
			//
			//Acode2
			//
			this.Acode2.BackColor = System.Drawing.SystemColors.Window;
			this.Acode2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode2.Location = new System.Drawing.Point(6, 60);
			this.Acode2.Name = "Acode2";
			this.Acode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode2.Size = new System.Drawing.Size(139, 18);
			this.Acode2.TabIndex = 40;
			//
			//Adesc2
			//
			this.Adesc2.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc2.Location = new System.Drawing.Point(147, 60);
			this.Adesc2.Name = "Adesc2";
			this.Adesc2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc2.Size = new System.Drawing.Size(395, 18);
			this.Adesc2.TabIndex = 39;
			//
			//Acode1
			//
			this.Acode1.BackColor = System.Drawing.SystemColors.Window;
			this.Acode1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode1.Location = new System.Drawing.Point(6, 39);
			this.Acode1.Name = "Acode1";
			this.Acode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode1.Size = new System.Drawing.Size(139, 18);
			this.Acode1.TabIndex = 38;
			//
			//Adesc1
			//
			this.Adesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc1.Location = new System.Drawing.Point(147, 39);
			this.Adesc1.Name = "Adesc1";
			this.Adesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc1.Size = new System.Drawing.Size(395, 18);
			this.Adesc1.TabIndex = 37;
			//
			//Acode0
			//
			this.Acode0.BackColor = System.Drawing.SystemColors.Window;
			this.Acode0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Acode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode0.Location = new System.Drawing.Point(6, 18);
			this.Acode0.Name = "Acode0";
			this.Acode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode0.Size = new System.Drawing.Size(139, 18);
			this.Acode0.TabIndex = 36;
			//
			//Adesc0
			//
			this.Adesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc0.Location = new System.Drawing.Point(147, 18);
			this.Adesc0.Name = "Adesc0";
			this.Adesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc0.Size = new System.Drawing.Size(395, 18);
			this.Adesc0.TabIndex = 35;
			//
			//ApoMaz
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(876, 317);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.AypoLekt);
			this.Controls.Add(this.Aypo);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.ApoFrm);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "ApoMaz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Μαζικές Αλλαγές Ειδών";
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			this.ApoFrm.ResumeLayout(false);
			this.ApoFrm.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private void Aypo_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode, Aypo, AypoLekt, false, false);
			if (TotLin == 0) {
				FixApoDet();
			}
			if (TotLin > 0) {
				Aposot[0].Focus();
			}
		}

		private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			string Sm = "";
			Form frm = this;
			string code = Ccode.Text;
			Lbprog.LoadFrmComp(ref frm, ref code, ref Sm);
			Ccode.Text = code;
			Cepon.Text = Sm;
		}
		private void Find_Click(object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.Control ctrlFocus = (PictureBox)eventSender;
			switch (Conversions.ToShort(Strings.Mid(ctrlFocus.Name, 5, 1))) {
				case 0:
					if (Ccode.Enabled) {
						Ccode.Focus();
					}
					break;
				default:
					Aypo.Focus();
					break;
			}
			ApoMaz_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
		private void ApoMaz_Activated(object eventSender, System.EventArgs eventArgs)
		{
			string sDate = "";
			Form frm;
			string code;
			if ((WindowState == FormWindowState.Minimized)) {
				return;
			}
			if (Operators.ConditionalCompareObjectEqual(KeyPr, (int)Keys.F3, false)) {
				switch (ActiveControl.Name) {
					case object _ when Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0:
						Ccode.Text = Strings.Trim(Conversions.ToString(Lbprog.Gcode[0]));
						frm = this;
						code = Ccode.Text;
						Lbprog.LoadFrmComp(ref frm, ref code, ref sDate);
						Ccode.Text = code;
						Cepon.Text = sDate;
						Aypo.Focus();
						break;
					case object _ when Operators.CompareString(ActiveControl.Name, "Aypo", false) == 0:
						if ((Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)), Strings.Trim(Ccode.Text), false) != 0) & (Operators.CompareString(Ccode.Text, "", false) != 0)) {
							Aypo.Text = "";
							AypoLekt.Text = "";
							return;
						}
						Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10));
						Aypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
						Lbmodule.LoadYpoCod(Ccode, Aypo, AypoLekt, false, false);
						frm = this;
						code = Ccode.Text;
						Lbprog.LoadFrmComp(ref frm, ref code, ref sDate);
						Ccode.Text = code;
						Cepon.Text = sDate;
						FixApoDet();
						if (TotLin > 0) {
							Aposot[0].Focus();
						}
						break;
					default:
						break;
				}
			}
			if (Operators.ConditionalCompareObjectEqual(KeyPr, (int)Keys.None, false)) {
				if (Ccode.Enabled) {
					Ccode.Focus();
				} else {
					Aypo.Focus();
				}
			}
			KeyPr = -1;
			return;
		}
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control frm = (System.Windows.Forms.Control)sender;
			if ((Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0) & !(sender is Button)) {
				Activate();
			}
		}

		private void ApoMaz_Click(object sender, System.EventArgs e)
		{
			Activate();
		}

		private void ApoMaz_Load(object eventSender, System.EventArgs eventArgs)
		{
			string Sm;
			List<Control> lstAllControls = new List<Control>();
			Control nextCtrl = this.GetNextControl(this, true);
			lstAllControls.Add(nextCtrl);
			while (nextCtrl != null) {
				nextCtrl = this.GetNextControl(nextCtrl, true);
				if (nextCtrl != null) {
					lstAllControls.Add(nextCtrl);
				}
			}
			foreach (Control c in lstAllControls) {
				c.Click += ForAll_Click;
			}
			Aposot = new TextBox[] {
				Aposot0,
				Aposot1,
				Aposot2,
				Aposot3,
				Aposot4,
				Aposot5,
				Aposot6,
				Aposot7,
				Aposot8,
				Aposot9
			};
			Atimh = new TextBox[] {
				Atimh0,
				Atimh1,
				Atimh2,
				Atimh3,
				Atimh4,
				Atimh5,
				Atimh6,
				Atimh7,
				Atimh8,
				Atimh9
			};
			Aaxia = new TextBox[] {
				Aaxia0,
				Aaxia1,
				Aaxia2,
				Aaxia3,
				Aaxia4,
				Aaxia5,
				Aaxia6,
				Aaxia7,
				Aaxia8,
				Aaxia9
			};
			Acode = new Label[] { Acode0, Acode1, Acode2, Acode3, Acode4, Acode5, Acode6, Acode7, Acode8, Acode9 };
			Adesc = new Label[] { Adesc0, Adesc1, Adesc2, Adesc3, Adesc4, Adesc5, Adesc6, Adesc7, Adesc8, Adesc9 };
			KeyPr = 0;
			Lbprog.CompSel = false;
			TotLin = 0;
			Sm = "";
			base.Top = 5;
			base.Left = 5;
			Text = Text + " (Ετους:" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ")";
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0) {
				Ccode.Text = Lbprog.Scomp;
				frm = this;
				string code = Ccode.Text;
				Lbprog.LoadFrmComp(ref frm, ref code, ref Sm);
				Ccode.Text = code;
				Cepon.Text = Sm;
			}
			Ccode.Enabled = Operators.CompareString(Ccode.Text, "", false) == 0;
			Cepon.Enabled = Ccode.Enabled;
			InitScr( 0);
			FldChng = false;
		}
		private void Aposot_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null) }, null, null);
		}
		private void Aposot_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
			FldChng = true;
		}
		private void Aposot_Leave(object eventSender, System.EventArgs eventArgs)
		{
			TextBox ctrlFocus = (TextBox)eventSender;
			short I = Conversions.ToShort(Strings.Mid(ctrlFocus.Name, 7, 1));
			if (FldChng | (Operators.CompareString(Aposot[I].Text, "", false) == 0)) {
				Lbmodule.FixNumTxt( Aposot[I], 3,  true);
				Aaxia[I].Text = Conversions.ToString(Conversions.ToDouble(Aposot[I].Text) * Conversions.ToDouble(Atimh[I].Text));
				Lbmodule.FixNumTxt( Aaxia[I], 2,  true);
				FldChng = false;
				FixTotals();
			}
		}
		private void Atimh_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null) }, null, null);
		}
		private void Atimh_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
			FldChng = true;
		}

		private void Atimh_Leave(object eventSender, System.EventArgs eventArgs)
		{
			TextBox ctrlFocus = (TextBox)eventSender;
			short I = Conversions.ToShort(Strings.Mid(ctrlFocus.Name, 6, 1));
			if (FldChng | (Operators.CompareString(Atimh[I].Text, "", false) == 0)) {
				Lbmodule.FixNumTxt( Atimh[I], 3,  true);
				Aaxia[I].Text = Conversions.ToString(Conversions.ToDouble(Aposot[I].Text) * Conversions.ToDouble(Atimh[I].Text));
				Lbmodule.FixNumTxt( Aaxia[I], 2,  true);
				FldChng = false;
				FixTotals();
			}
		}
		private void Aaxia_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null) }, null, null);
		}
		private void Aaxia_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
			FldChng = true;
		}

		private void Aaxia_Leave(object eventSender, System.EventArgs eventArgs)
		{
			TextBox ctrlFocus = (TextBox)eventSender;
			short I = Conversions.ToShort(Strings.Mid(ctrlFocus.Name, 6, 1));
			if (FldChng | (Operators.CompareString(Aaxia[I].Text, "", false) == 0)) {
				Lbmodule.FixNumTxt( Aaxia[I], 2,  true);
				if (Conversions.ToDouble(Aposot[I].Text) != 0) {
					Atimh[I].Text = Conversions.ToString(Conversions.ToDouble(Aaxia[I].Text) / Conversions.ToDouble(Aposot[I].Text));
				}
				Lbmodule.FixNumTxt( Atimh[I], 3,  true);
				FldChng = false;
				FixTotals();
			}
		}
		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			j = null;
			Lbprog.CompSel = true;
			RstRslt0 = null;
			RstRslt1 = null;
			Close();
		}

		private void ApoMaz_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short keyCode = Conversions.ToShort(eventArgs.KeyCode);
			switch (keyCode) {
				case (short)Keys.Enter:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					keyCode = 0;
					break;
				case (short)Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					keyCode = 0;
					break;
				case (short)Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
					keyCode = 0;
					break;
				case (short)Keys.PageUp:
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				case (short)Keys.PageDown:
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				case (short)Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case (short)Keys.F3:
					switch (ActiveControl.Name) {
						case object _ when Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0:
							My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCompSrch.Show();
							break;
						case object _ when Operators.CompareString(ActiveControl.Name, "Aypo", false) == 0:
							My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.YpoSrch.Show();
							break;
						default:
							break;
					}
					break;
				case (short)Keys.F10:
					SaveBut_Click(SaveBut, new System.EventArgs());
					break;
			}
			KeyPr = keyCode;
		}

		private void NextBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			PutPage( true);
		}
		private void PrevBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			PutPage( false);
		}
		private void PutPage(bool NxtPg)
		{
			short I = 0;
			GetPage(NxtPg);
			if (!NxtPg) {
				if (LinNo >= 0) {
					LinNo  = (short)(LinNo - 10);
				}
				if (LinNo < 0) {
					LinNo = 0;
				}
			}
			if (LinNo < TotLin) {
				do {
					Acode[I].Text = j[LinNo].Dcode;
					Adesc[I].Text = j[LinNo].Ddesc;
					Aposot[I].Text = Conversions.ToString(j[LinNo].Dposot / 1000.0);
					Lbmodule.FixNumTxt( Aposot[I], 3,  true);
					Atimh[I].Text = "0,000";
					Aaxia[I].Text = Conversions.ToString(j[LinNo].Daxia / 100.0);
					FldChng = true;
					Aaxia_Leave(Aaxia[I], new System.EventArgs());
					Aposot[I].Enabled = true;
					Aposot[0].Focus();
					Atimh[I].Enabled = true;
					Aaxia[I].Enabled = true;
					LinNo  = (short)(LinNo + 1);
					I  = (short)(I + 1);
				} while (!((LinNo > (TotLin - 1)) | (I == 10)));
				InitScr( I);
			} else {
				SaveBut.Focus();
			}
		}

		private void GetPage(bool NxtPg)
		{
			if (LinNo != 0) {
				short SaveLin = LinNo;
				I = 9;
				do {
					if (Operators.CompareString(Acode[I].Text, "", false) != 0) {
						SaveLin  = (short)(SaveLin - 1);
						if (!NxtPg) {
							LinNo  = (short)(LinNo - 1);
						}
						j[SaveLin].Dposot = Conversions.ToInteger(Math.Round(Conversions.ToDouble(Aposot[I].Text) * 1000.0));
						j[SaveLin].Daxia = Conversions.ToInteger(Math.Round(Conversions.ToDouble(Aaxia[I].Text) * 100.0));
					}
					I  = (short)(I - 1);
				} while (!(I < 0));
			}
		}
		private void FixTotals()
		{
			int Tp = 0;
			int Ta = 0;
			var limit = TotLin - 1;
			for (I = 0; I <= limit; I++) {
				var haveffm = false;
				for (var D = 0; D <= 9; D++) {
					if (Operators.CompareString(j[I].Dcode, Acode[D].Text, false) == 0) {
						Tp = Conversions.ToInteger(Math.Round(Tp + Conversions.ToDouble(Aposot[D].Text) * 1000.0));
						Ta = Conversions.ToInteger(Math.Round(Ta + Conversions.ToDouble(Aaxia[D].Text) * 100.0));
						haveffm = true;
						break;
					}
				}
				if (!haveffm) {
					Tp = Tp + j[I].Dposot;
					Ta = Ta + j[I].Daxia;
				}
			}
			Sposot.Text = Conversions.ToString(Tp / 1000.0);
			byte lblLen = 10;
			Lbmodule.FixNumLbl(Sposot, 3, ref lblLen, true);
			Saxia.Text = Conversions.ToString(Ta / 100.0);
			lblLen = 13;
			Lbmodule.FixNumLbl(Saxia, 2, ref lblLen, true);
		}
		private void InitScr(short Pos)
		{
			if (Pos <= 9) {
				var limit = 9;
				for (I = Pos; I <= limit; I++) {
					Acode[I].Text = "";
					Adesc[I].Text = "";
					Aposot[I].Text = "0,000";
					Aposot[I].Enabled = false;
					Atimh[I].Text = "0,000";
					Atimh[I].Enabled = false;
					Aaxia[I].Text = "0,00";
					Aaxia[I].Enabled = false;
				}
			}
			FixTotals();
			SaveBut.Enabled = Pos != 0;
			PrevBut.Enabled = Pos != 0;
			NextBut.Enabled = Pos != 0;
		}
		private struct ApoMazRec
		{
			public string Dcode;
			public string Ddesc;
			public int Dposot;
			public int Dtimh;
			public int Daxia;
		}
	}
}
