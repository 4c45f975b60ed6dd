using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class PrtKart : System.Windows.Forms.Form
	{
		ADODB.Recordset RstRslt;
		
		short KeyPr;
		
		short FldCnt;
		
		System.Windows.Forms.TextBox[] Ccode;
		System.Windows.Forms.TextBox[] Pcode;
		System.Windows.Forms.Label[] Cepon;
		System.Windows.Forms.Label[] Pname;
		
		public PrtKart() : base()
		{
			FormClosing += PrtKart_FormClosing;
			Activated += PrtKart_Activated;
			Click += PrtKart_Click;
			Load += PrtKart_Load;
			KeyDown += PrtKart_KeyDown;
			RstRslt = new ADODB.Recordset();
			//This call is required by the designer.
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
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.ToolStrip _Tools;
		
		public virtual System.Windows.Forms.ToolStrip Tools
		{
			get
			{
				return _Tools;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Tools = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _Button01;
		
		internal virtual System.Windows.Forms.ToolStripButton Button01
		{
			get
			{
				return _Button01;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.ToolStripButton _Button02;
		
		internal virtual System.Windows.Forms.ToolStripButton Button02
		{
			get
			{
				return _Button02;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.ToolStripButton _Button03;
		
		internal virtual System.Windows.Forms.ToolStripButton Button03
		{
			get
			{
				return _Button03;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.Label _Lbl8;
		
		public virtual System.Windows.Forms.Label Lbl8
		{
			get
			{
				return _Lbl8;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl8 = value;
			}
		}
		private System.Windows.Forms.Label _Yaddr;
		
		public virtual System.Windows.Forms.Label Yaddr
		{
			get
			{
				return _Yaddr;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Yaddr = value;
			}
		}
		private System.Windows.Forms.Label _Pname1;
		
		public virtual System.Windows.Forms.Label Pname1
		{
			get
			{
				return _Pname1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Pname1 = value;
			}
		}
		private System.Windows.Forms.Label _Pname0;
		
		public virtual System.Windows.Forms.Label Pname0
		{
			get
			{
				return _Pname0;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Pname0 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl7;
		
		public virtual System.Windows.Forms.Label Lbl7
		{
			get
			{
				return _Lbl7;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl7 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl5;
		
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
		private System.Windows.Forms.Label _Lbl0;
		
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
		private System.Windows.Forms.Label _Lbl6;
		
		public virtual System.Windows.Forms.Label Lbl6
		{
			get
			{
				return _Lbl6;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl6 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl1;
		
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
		private System.Windows.Forms.Label _Lbl2;
		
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
		private System.Windows.Forms.Label _Cepon0;
		
		public virtual System.Windows.Forms.Label Cepon0
		{
			get
			{
				return _Cepon0;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Cepon0 = value;
			}
		}
		private System.Windows.Forms.Label _Cepon1;
		
		public virtual System.Windows.Forms.Label Cepon1
		{
			get
			{
				return _Cepon1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Cepon1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl3;
		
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
		private System.Windows.Forms.Label _Lbl4;
		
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
		private System.Windows.Forms.CheckBox _PrtMyf;
		
		public virtual System.Windows.Forms.CheckBox PrtMyf
		{
			get
			{
				return _PrtMyf;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PrtMyf_CheckedChanged;
				if (_PrtMyf != null)
				{
					_PrtMyf.CheckedChanged -= eventHandler;
				}
				
				_PrtMyf = value;
				if (_PrtMyf != null)
				{
					_PrtMyf.CheckedChanged += eventHandler;
				}
			}
		}
		private System.Windows.Forms.CheckBox _PrtMet;
		
		public virtual System.Windows.Forms.CheckBox PrtMet
		{
			get
			{
				return _PrtMet;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PrtMet = value;
			}
		}
		private System.Windows.Forms.CheckBox _PrtSyn;
		
		public virtual System.Windows.Forms.CheckBox PrtSyn
		{
			get
			{
				return _PrtSyn;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PrtSyn = value;
			}
		}
		private System.Windows.Forms.CheckBox _DuplexPrt;
		
		public virtual System.Windows.Forms.CheckBox DuplexPrt
		{
			get
			{
				return _DuplexPrt;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_DuplexPrt = value;
			}
		}
		private System.Windows.Forms.TextBox _Ycode;
		
		public virtual System.Windows.Forms.TextBox Ycode
		{
			get
			{
				return _Ycode;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Ycode_Leave;
				if (_Ycode != null)
				{
					_Ycode.Leave -= eventHandler;
				}
				
				_Ycode = value;
				if (_Ycode != null)
				{
					_Ycode.Leave += eventHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find4;

		public virtual System.Windows.Forms.PictureBox Find4
		{
			get
			{
				return _Find4;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.TextBox _Pcode2;
		
		public virtual System.Windows.Forms.TextBox Pcode2
		{
			get
			{
				return _Pcode2;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Pcode_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Pcode_MouseDown;
				EventHandler eventHandler1 = Pcode_Leave;
				if (_Pcode2 != null)
				{
					_Pcode2.Enter -= eventHandler;
					_Pcode2.MouseDown -= mouseEventHandler;
					_Pcode2.Leave -= eventHandler1;
				}
				
				_Pcode2 = value;
				if (_Pcode2 != null)
				{
					_Pcode2.Enter += eventHandler;
					_Pcode2.MouseDown += mouseEventHandler;
					_Pcode2.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find3;
		
		public virtual System.Windows.Forms.PictureBox Find3
		{
			get
			{
				return _Find3;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.TextBox _Pcode1;
		
		public virtual System.Windows.Forms.TextBox Pcode1
		{
			get
			{
				return _Pcode1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Pcode_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Pcode_MouseDown;
				EventHandler eventHandler1 = Pcode_Leave;
				if (_Pcode1 != null)
				{
					_Pcode1.Enter -= eventHandler;
					_Pcode1.MouseDown -= mouseEventHandler;
					_Pcode1.Leave -= eventHandler1;
				}
				
				_Pcode1 = value;
				if (_Pcode1 != null)
				{
					_Pcode1.Enter += eventHandler;
					_Pcode1.MouseDown += mouseEventHandler;
					_Pcode1.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find2;
		
		public virtual System.Windows.Forms.PictureBox Find2
		{
			get
			{
				return _Find2;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.TextBox _Pcode0;
		
		public virtual System.Windows.Forms.TextBox Pcode0
		{
			get
			{
				return _Pcode0;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Pcode_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Pcode_MouseDown;
				EventHandler eventHandler1 = Pcode_Leave;
				if (_Pcode0 != null)
				{
					_Pcode0.Enter -= eventHandler;
					_Pcode0.MouseDown -= mouseEventHandler;
					_Pcode0.Leave -= eventHandler1;
				}
				
				_Pcode0 = value;
				if (_Pcode0 != null)
				{
					_Pcode0.Enter += eventHandler;
					_Pcode0.MouseDown += mouseEventHandler;
					_Pcode0.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode0;
		
		public virtual System.Windows.Forms.TextBox Ccode0
		{
			get
			{
				return _Ccode0;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Ccode_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Ccode_MouseDown;
				EventHandler eventHandler1 = Ccode_Leave;
				if (_Ccode0 != null)
				{
					_Ccode0.Enter -= eventHandler;
					_Ccode0.MouseDown -= mouseEventHandler;
					_Ccode0.Leave -= eventHandler1;
				}
				
				_Ccode0 = value;
				if (_Ccode0 != null)
				{
					_Ccode0.Enter += eventHandler;
					_Ccode0.MouseDown += mouseEventHandler;
					_Ccode0.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find0;
		
		public virtual System.Windows.Forms.PictureBox Find0
		{
			get
			{
				return _Find0;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.TextBox _Ccode1;
		
		public virtual System.Windows.Forms.TextBox Ccode1
		{
			get
			{
				return _Ccode1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Ccode_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Ccode_MouseDown;
				EventHandler eventHandler1 = Ccode_Leave;
				if (_Ccode1 != null)
				{
					_Ccode1.Enter -= eventHandler;
					_Ccode1.MouseDown -= mouseEventHandler;
					_Ccode1.Leave -= eventHandler1;
				}
				
				_Ccode1 = value;
				if (_Ccode1 != null)
				{
					_Ccode1.Enter += eventHandler;
					_Ccode1.MouseDown += mouseEventHandler;
					_Ccode1.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find1;
		
		public virtual System.Windows.Forms.PictureBox Find1
		{
			get
			{
				return _Find1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.TextBox _Ccode2;
		
		public virtual System.Windows.Forms.TextBox Ccode2
		{
			get
			{
				return _Ccode2;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Ccode_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Ccode_MouseDown;
				EventHandler eventHandler1 = Ccode_Leave;
				if (_Ccode2 != null)
				{
					_Ccode2.Enter -= eventHandler;
					_Ccode2.MouseDown -= mouseEventHandler;
					_Ccode2.Leave -= eventHandler1;
				}
				
				_Ccode2 = value;
				if (_Ccode2 != null)
				{
					_Ccode2.Enter += eventHandler;
					_Ccode2.MouseDown += mouseEventHandler;
					_Ccode2.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Adate;
		
		public virtual System.Windows.Forms.TextBox Adate
		{
			get
			{
				return _Adate;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Adate_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Adate_MouseDown;
				EventHandler eventHandler1 = Adate_Leave;
				if (_Adate != null)
				{
					_Adate.Enter -= eventHandler;
					_Adate.MouseDown -= mouseEventHandler;
					_Adate.Leave -= eventHandler1;
				}
				
				_Adate = value;
				if (_Adate != null)
				{
					_Adate.Enter += eventHandler;
					_Adate.MouseDown += mouseEventHandler;
					_Adate.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Edate;
		
		public virtual System.Windows.Forms.TextBox Edate
		{
			get
			{
				return _Edate;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Edate_Enter;
				System.Windows.Forms.MouseEventHandler mouseEventHandler = Edate_MouseDown;
				EventHandler eventHandler1 = Edate_Leave;
				if (_Edate != null)
				{
					_Edate.Enter -= eventHandler;
					_Edate.MouseDown -= mouseEventHandler;
					_Edate.Leave -= eventHandler1;
				}
				
				_Edate = value;
				if (_Edate != null)
				{
					_Edate.Enter += eventHandler;
					_Edate.MouseDown += mouseEventHandler;
					_Edate.Leave += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Cal0;

		public virtual System.Windows.Forms.PictureBox Cal0
		{
			get
			{
				return _Cal0;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Cal_Click;
				if (_Cal0 != null)
				{
					_Cal0.Click -= eventHandler;
				}
				
				_Cal0 = value;
				if (_Cal0 != null)
				{
					_Cal0.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Cal1;
		
		public virtual System.Windows.Forms.PictureBox Cal1
		{
			get
			{
				return _Cal1;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Cal_Click;
				if (_Cal1 != null)
				{
					_Cal1.Click -= eventHandler;
				}
				
				_Cal1 = value;
				if (_Cal1 != null)
				{
					_Cal1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.CheckBox _PrtFull;
		
		public virtual System.Windows.Forms.CheckBox PrtFull
		{
			get
			{
				return _PrtFull;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PrtFull = value;
			}
		}

		private void Adate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}
		
		private void Adate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}
		
		private void Adate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			string Sdate = Strings.Trim(Adate.Text);
			if (Strings.Trim(Sdate) != "" & ! Lbmodule.FixDate(ref Sdate))
			{
				Sdate = "";
			}
			Adate.Text = Sdate;
		}
		
		private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short i = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox) eventSender).Name, 4, 1));
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			
			if (i == 0)
			{
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			}
			else
			{
				Edate.Text = Lbprog.Wdate;
				Ccode[0].Focus();
			}
			
		}
		
		private void Edate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}
		
		private void Edate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}
		
		private void Edate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			string Sdate = Strings.Trim(Edate.Text);
			if (Strings.Trim(Sdate) != "" & ! Lbmodule.FixDate(ref Sdate))
			{
				Sdate = "";
			}
			Edate.Text = Sdate;
		}
		
		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		
		private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		
		private void OpenLookup(string Sql, params string[] Values)
		{
			ADODB.Command Cmd = new ADODB.Command();
			Cmd.let_ActiveConnection(Lbmodule.EsoCon);
			Cmd.CommandText = Sql;
			foreach (string Value in Values)
			{
				Cmd.Parameters.Append(Cmd.CreateParameter("", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, Math.Max(Value.Length, 1), Value));
			}
			RstRslt.Open(Cmd, Type.Missing, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
		}
		
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (RstRslt != null)
			{
				var loopTo = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
				short idx = loopTo;
				switch (idx)
				{
					case 0:
					case 1:
						{
							if (Operators.CompareString(Strings.Trim(Ccode[idx].Text), "", false) == 0)
							{
								Cepon[idx].Text = "";
							}
							else
							{
								OpenLookup("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode=?", Strings.Trim(Ccode[idx].Text));
								if (RstRslt.RecordCount > 0)
								{
									Cepon[idx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
								}
								else
								{
									Ccode[idx].Text = "";
									Cepon[idx].Text = "";
								}
								RstRslt.Close();
							}
							break;
						}

					case 2:
						{
							Ccode[2].Text = Strings.Trim(Ccode[2].Text);
							Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
							break;
						}
				}
				
				FixAll();
			}
		}
		
		private void Pcode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2)
			{
				Pcode[2].SelectionStart = 0;
				Pcode[2].SelectionLength = Pcode[2].MaxLength;
			}
		}
		
		private void Pcode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2)
			{
				Pcode[2].SelectionStart = 0;
				Pcode[2].SelectionLength = Pcode[2].MaxLength;
			}
		}
		
		private void Pcode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short IdPcode = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
			switch (IdPcode)
			{
				case 0:
				case 1:
					{
						if (Operators.CompareString(Strings.Trim(Pcode[IdPcode].Text), "", false) == 0)
						{
							Pname[IdPcode].Text = "";
						}
						else
						{
							if (Lbprog.EntSel == 0)
							{
								OpenLookup("Select Pname1 + Rtrim(Pname2) From Pel Where Ccode=? And " + "Pcode=?", Strings.Trim(Ccode[IdPcode].Text), Pcode[IdPcode].Text);
							}
							else
							{
								OpenLookup("Select Pname1 + Rtrim(Pname2) From Pro Where Ccode=? And " + "Pcode=?", Strings.Trim(Ccode[IdPcode].Text), Pcode[IdPcode].Text);
							}
							if (RstRslt.RecordCount > 0)
							{
								Pname[IdPcode].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Pcode[IdPcode].Text = "";
								Pname[IdPcode].Text = "";
							}
							RstRslt.Close();
						}
						
						break;
					}

				case 2:
					Pcode[2].Text = Strings.Trim(Pcode[2].Text);
					Pcode[2].Text = Pcode[2].Text + new string('*', 10 - Strings.Len(Pcode[2].Text));
					break;
			}
			
			FixAll();
		}
		
		private void PrtKart_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}
		
		private void Exodos()
		{
			Close();
			RstRslt = null;
		}
		
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short idx = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox) eventSender).Name, 5, 1));
			switch (idx)
			{
				case 0:
				case 1:
					{
						Ccode[idx].Focus();
						break;
					}

				case 2:
				case 3:
					{
						Pcode[idx - 2].Focus();
						break;
					}

				case 4:
					{
						Ycode.Focus();
						break;
					}
			}
			PrtKart_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}
		
		private void PrtKart_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				if (KeyPr == 114)
				{
					string switchExpr = Strings.Left(this.ActiveControl.Name, 5);
					switch (switchExpr)
					{
						case "Ccode":
						{
								short idx = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
								Ccode[idx].Text = Strings.Trim(Lbprog.Gcode[0]);
								Ccode_Leave(Ccode[idx], new System.EventArgs());
								if (idx == 0)
								{
									Ccode[1].Focus();
								}
								else
								{
									Ccode[2].Focus();
								}
								break;
						}

						case "Pcode":
						{
								short idx = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
								if (Lbprog.EntSel == 0)
								{
									if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 1, 10)), Strings.Trim(Ccode[0].Text), false) != 0)
									{
										Pcode[idx].Text = "";
										Pname[idx].Text = "";
										return;
									}
									Pcode[idx].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 11, 10));
								}
								else
								{
									if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 1, 10)), Strings.Trim(Ccode[0].Text), false) != 0)
									{
										Pcode[idx].Text = "";
										Pname[idx].Text = "";
										return;
									}
									Pcode[idx].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 11, 10));
								}
								Pcode_Leave(Pcode[idx], new System.EventArgs());
								if (idx == 0)
								{
									Pcode[1].Focus();
								}
								else
								{
									Pcode[2].Focus();
								}
								break;
						}

						case "Ycode":
						{
								if (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(Ccode[0].Text), false) == 0)
								{
									Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
									Ycode_Leave(Ycode, new System.EventArgs());
									Ccode[0].Focus();
								}
								break;
						}
					}
				}
				
				if (KeyPr == 0)
				{
					Ccode[0].Focus();
				}
				KeyPr = -1;
			}
		}
		
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control ctlAll = (System.Windows.Forms.Control) sender;
			
			if (Strings.Left(((System.Windows.Forms.Control) sender).Name, 4) != "Find" && !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}
		
		private void PrtKart_Click(object sender, System.EventArgs e)
		{
			Activate();
		}
		
		private void PrtKart_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			var lstCtrl = new List<System.Windows.Forms.Control>();
			var nextCtrl = this.GetNextControl((System.Windows.Forms.Control) this, true);
			lstCtrl.Add(nextCtrl);
			
			while (nextCtrl != null)
			{
				nextCtrl = this.GetNextControl(nextCtrl, true);
				if (nextCtrl != null)
				{
					lstCtrl.Add(nextCtrl);
				}
			}
			
			var controlEnum = lstCtrl.GetEnumerator();
			
			while (controlEnum.MoveNext())
			{
				controlEnum.Current.Click += ForAll_Click;
			}
			Ccode = new System.Windows.Forms.TextBox[]{Ccode0, Ccode1, Ccode2};
			Cepon = new System.Windows.Forms.Label[]{Cepon0, Cepon1};
			Pcode = new System.Windows.Forms.TextBox[]{Pcode0, Pcode1, Pcode2};
			Pname = new System.Windows.Forms.Label[]{Pname0, Pname1};
			
			Top = 5;
			Left = 5;

			KeyPr = 0;
			Lbprog.CompSel = false;
			
			System.Windows.Forms.ToolStrip tempLoadTools = Tools;
			Lbmodule.LoadPrtImages(ref tempLoadTools, 0);
			Tools = tempLoadTools;
			System.Windows.Forms.Form tempLoadForm = this;
			Lbmodule.FixColors(ref tempLoadForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			
			Tools.Items[1].Visible = false;
			
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Pcode[2].Text = new string('*', Pcode[2].MaxLength);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			if (Lbprog.EntSel == 0)
			{
				this.Text += " Πελατών";
				Lbl5.Text = "Από Πελάτη:";
				Lbl6.Text = "Έως Πελάτη:";
			}
			else
			{
				this.Text += " Προμηθευτών";
				Lbl5.Text = "Από Προμηθευτή:";
				Lbl6.Text = "Έως Προμηθευτή:";
			}
			Adate.Text = "01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			Edate.Text = Conversions.ToString(Lbmodule.GetMaxMonthDay(Conversions.ToShort(DateAndTime.Year(Lbmodule.Sdate)), Conversions.ToShort(DateAndTime.Month(Lbmodule.Sdate)))) + "/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			
			FixAll();
		}

		private void PrtKart_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Conversions.ToShort(eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch ((System.Windows.Forms.Keys) KeyCode)
				{
					case System.Windows.Forms.Keys.Return:
					{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
					}
					case System.Windows.Forms.Keys.Up:
					{
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
					}
					case System.Windows.Forms.Keys.Down:
					{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
					}
					case System.Windows.Forms.Keys.Escape:
					{
							Exodos();
							break;
					}
					case System.Windows.Forms.Keys.F3:
					{
							if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0)
							{
								My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.LbCompSrch.Show();
							}
							if (Operators.CompareString(this.ActiveControl.Name, "Pcode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Pcode1", false) == 0)
							{
								if (Lbprog.EntSel == 0)
								{
									My.MyProject.Forms.PelSrch.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.PelSrch.Show();
								}
								else
								{
									My.MyProject.Forms.ProSrch.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.ProSrch.Show();
								}
							}
							if (Operators.CompareString(this.ActiveControl.Name, "Ycode", false) == 0)
							{
								My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.YpoSrch.Show();
							}
							break;
					}
					case System.Windows.Forms.Keys.F10:
					{
							PrtData();
							eventArgs.Handled = true;
							break;
					}
				}
			}
			KeyPr = KeyCode;
		}
		
		private void PrtData()
		{
			if (Operators.CompareString(Strings.Mid(Adate.Text, 7, 4), Strings.Mid(Edate.Text, 7, 4), false) != 0)
			{
				short mind = 43;
				Lbmodule.ErrMess(ref mind);
				return;
			}
			if (Lbprog.EntSel == 0)
			{
				LbEktyp.PelKart(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Pcode[0].Text, Pcode[1].Text, Pcode[2].Text, Adate.Text, Edate.Text, Ycode.Text, System.Convert.ToByte(DuplexPrt.CheckState + 1), PrtSyn.CheckState == System.Windows.Forms.CheckState.Checked, PrtMet.CheckState == System.Windows.Forms.CheckState.Checked, PrtMyf.CheckState == System.Windows.Forms.CheckState.Checked, PrtFull.CheckState == System.Windows.Forms.CheckState.Checked);
			}
			else
			{
				
				LbEktyp.ProKart(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Pcode[0].Text, Pcode[1].Text, Pcode[2].Text, Adate.Text, Edate.Text, Ycode.Text, System.Convert.ToByte(DuplexPrt.CheckState + 1), PrtSyn.CheckState == System.Windows.Forms.CheckState.Checked, PrtMet.CheckState == System.Windows.Forms.CheckState.Checked, PrtMyf.CheckState == System.Windows.Forms.CheckState.Checked, PrtFull.CheckState == System.Windows.Forms.CheckState.Checked);
			}
			
		}
		
		private void PrtMyf_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (PrtMyf.CheckState == System.Windows.Forms.CheckState.Checked)
			{
				PrtMet.CheckState = System.Windows.Forms.CheckState.Unchecked;
				PrtSyn.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
			PrtMet.Enabled = PrtMyf.CheckState == System.Windows.Forms.CheckState.Unchecked;
			PrtSyn.Enabled = PrtMyf.CheckState == System.Windows.Forms.CheckState.Unchecked;
		}
		
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem ctlGroup = (System.Windows.Forms.ToolStripItem) eventSender;
			
			switch (ctlGroup.Owner.Items.IndexOf(ctlGroup))
			{
				
				case 0:
				case 1:
				{
						if (PrtMyf.CheckState == System.Windows.Forms.CheckState.Checked)
						{
							short mind = 56;
							Lbmodule.ErrMess(ref mind);
						}
						Lbmodule.PopSelected = Conversions.ToShort(ctlGroup.Owner.Items.IndexOf(ctlGroup));
						PrtData();
						break;
				}

				case 2:
				{
						Exodos();
						break;
				}
			}
		}
		
		private void FixAll()
		{
			DuplexPrt.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;

			Pcode[0].Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			Pcode[1].Enabled = Pcode[0].Enabled;
			Pcode[2].Enabled = Pcode[0].Enabled;
			
			Find2.Enabled = Pcode[0].Enabled;
			Find3.Enabled = Pcode[0].Enabled;
			
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) != 0)
			{
				Pcode[0].Text = "";
				Pcode[1].Text = "";
				Pcode[2].Text = new string('*', Pcode[2].MaxLength);
				Pname[0].Text = "";
				Pname[1].Text = "";
			}

			Ycode.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			
			Find4.Enabled = Ycode.Enabled;
			
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) != 0 | Strings.Trim(Ccode[0].Text) == "")
			{
				Ycode.Text = "";
			}
			
		}
		
		private void Ycode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode[0], Ycode, Yaddr, false, false);
			
			FixAll();
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtKart));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Yaddr = new System.Windows.Forms.Label();
			this.Pname1 = new System.Windows.Forms.Label();
			this.Pname0 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.PrtMyf = new System.Windows.Forms.CheckBox();
			this.PrtMet = new System.Windows.Forms.CheckBox();
			this.PrtSyn = new System.Windows.Forms.CheckBox();
			this.DuplexPrt = new System.Windows.Forms.CheckBox();
			this.Ycode = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Pcode2 = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Pcode1 = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Pcode0 = new System.Windows.Forms.TextBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Adate = new System.Windows.Forms.TextBox();
			this.Edate = new System.Windows.Forms.TextBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.PrtFull = new System.Windows.Forms.CheckBox();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Cal1).BeginInit();
			this.SuspendLayout();
			//Tools
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{this.Button01, this.Button02, this.Button03});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(669, 25);
			this.Tools.TabIndex = 23;
			//Button01
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			//Button02
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			//Button03
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			//Lbl8
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(2, 246);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(149, 18);
			this.Lbl8.TabIndex = 68;
			this.Lbl8.Text = "Υποκατάστημα:";
			//Yaddr
			this.Yaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr.Location = new System.Drawing.Point(215, 246);
			this.Yaddr.Name = "Yaddr";
			this.Yaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr.Size = new System.Drawing.Size(296, 18);
			this.Yaddr.TabIndex = 67;
			this.Yaddr.UseMnemonic = false;
			//Pname1
			this.Pname1.BackColor = System.Drawing.SystemColors.Window;
			this.Pname1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pname1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pname1.Location = new System.Drawing.Point(275, 162);
			this.Pname1.Name = "Pname1";
			this.Pname1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pname1.Size = new System.Drawing.Size(393, 18);
			this.Pname1.TabIndex = 65;
			this.Pname1.UseMnemonic = false;
			//Pname0
			this.Pname0.BackColor = System.Drawing.SystemColors.Window;
			this.Pname0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pname0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pname0.Location = new System.Drawing.Point(275, 141);
			this.Pname0.Name = "Pname0";
			this.Pname0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pname0.Size = new System.Drawing.Size(393, 18);
			this.Pname0.TabIndex = 64;
			this.Pname0.UseMnemonic = false;
			//Lbl7
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(2, 183);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(149, 18);
			this.Lbl7.TabIndex = 63;
			this.Lbl7.Text = "Μάσκα:";
			//Lbl5
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 141);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.TabIndex = 61;
			this.Lbl5.Text = "Από Πελάτη:";
			//Lbl0
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 78);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 58;
			this.Lbl0.Text = "Από Εταιρεία:";
			//Lbl6
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 162);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(149, 18);
			this.Lbl6.TabIndex = 62;
			this.Lbl6.Text = "Έως Πελάτη:";
			//Lbl1
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 99);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 57;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//Lbl2
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 120);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 56;
			this.Lbl2.Text = "Μάσκα:";
			//Cepon0
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(275, 78);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 55;
			this.Cepon0.UseMnemonic = false;
			//Cepon1
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(275, 99);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 54;
			this.Cepon1.UseMnemonic = false;
			//Lbl3
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 204);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 53;
			this.Lbl3.Text = "Από Ημερομηνία:";
			//Lbl4
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 225);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(149, 18);
			this.Lbl4.TabIndex = 52;
			this.Lbl4.Text = "Έως Ημερομηνία:";
			//PrtMyf
			this.PrtMyf.BackColor = System.Drawing.SystemColors.Control;
			this.PrtMyf.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtMyf.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtMyf.Location = new System.Drawing.Point(173, 267);
			this.PrtMyf.Name = "PrtMyf";
			this.PrtMyf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtMyf.Size = new System.Drawing.Size(337, 18);
			this.PrtMyf.TabIndex = 9;
			this.PrtMyf.Text = "Εκτύπωση Παραστατικών Χονδρικής (ΜΥΦ)";
			this.PrtMyf.UseVisualStyleBackColor = false;
			//PrtMet
			this.PrtMet.BackColor = System.Drawing.SystemColors.Control;
			this.PrtMet.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtMet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtMet.Location = new System.Drawing.Point(320, 183);
			this.PrtMet.Name = "PrtMet";
			this.PrtMet.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtMet.Size = new System.Drawing.Size(190, 18);
			this.PrtMet.TabIndex = 10;
			this.PrtMet.Text = "Εκτύπωση Μεταφοράς";
			this.PrtMet.UseVisualStyleBackColor = false;
			//PrtSyn
			this.PrtSyn.BackColor = System.Drawing.SystemColors.Control;
			this.PrtSyn.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtSyn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtSyn.Location = new System.Drawing.Point(320, 204);
			this.PrtSyn.Name = "PrtSyn";
			this.PrtSyn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtSyn.Size = new System.Drawing.Size(190, 18);
			this.PrtSyn.TabIndex = 11;
			this.PrtSyn.Text = "Εκτύπωση Συνόλων";
			this.PrtSyn.UseVisualStyleBackColor = false;
			//DuplexPrt
			this.DuplexPrt.BackColor = System.Drawing.SystemColors.Control;
			this.DuplexPrt.Cursor = System.Windows.Forms.Cursors.Default;
			this.DuplexPrt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DuplexPrt.Location = new System.Drawing.Point(320, 225);
			this.DuplexPrt.Name = "DuplexPrt";
			this.DuplexPrt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DuplexPrt.Size = new System.Drawing.Size(190, 18);
			this.DuplexPrt.TabIndex = 12;
			this.DuplexPrt.Text = "Εκτύπωση διπλής όψης";
			this.DuplexPrt.UseVisualStyleBackColor = false;
			//Ycode
			this.Ycode.AcceptsReturn = true;
			this.Ycode.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode.Location = new System.Drawing.Point(173, 246);
			this.Ycode.MaxLength = 4;
			this.Ycode.Name = "Ycode";
			this.Ycode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode.Size = new System.Drawing.Size(40, 15);
			this.Ycode.TabIndex = 46;
			//Find4
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image) resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(152, 246);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 66;
			this.Find4.TabStop = false;
			//Pcode2
			this.Pcode2.AcceptsReturn = true;
			this.Pcode2.BackColor = System.Drawing.SystemColors.Window;
			this.Pcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pcode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pcode2.Location = new System.Drawing.Point(173, 183);
			this.Pcode2.MaxLength = 10;
			this.Pcode2.Name = "Pcode2";
			this.Pcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pcode2.Size = new System.Drawing.Size(99, 15);
			this.Pcode2.TabIndex = 5;
			//Find3
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image) resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(155, 162);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 60;
			this.Find3.TabStop = false;
			//Pcode1
			this.Pcode1.AcceptsReturn = true;
			this.Pcode1.BackColor = System.Drawing.SystemColors.Window;
			this.Pcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pcode1.Location = new System.Drawing.Point(173, 162);
			this.Pcode1.MaxLength = 10;
			this.Pcode1.Name = "Pcode1";
			this.Pcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pcode1.Size = new System.Drawing.Size(99, 15);
			this.Pcode1.TabIndex = 4;
			//Find2
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image) resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(155, 141);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 59;
			this.Find2.TabStop = false;
			//Pcode0
			this.Pcode0.AcceptsReturn = true;
			this.Pcode0.BackColor = System.Drawing.SystemColors.Window;
			this.Pcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pcode0.Location = new System.Drawing.Point(173, 141);
			this.Pcode0.MaxLength = 10;
			this.Pcode0.Name = "Pcode0";
			this.Pcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pcode0.Size = new System.Drawing.Size(99, 15);
			this.Pcode0.TabIndex = 3;
			//Ccode0
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(173, 78);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//Find0
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image) resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(155, 78);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 51;
			this.Find0.TabStop = false;
			//Ccode1
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(173, 99);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			//Find1
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image) resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(155, 99);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 50;
			this.Find1.TabStop = false;
			//Ccode2
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(173, 120);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			//Adate
			this.Adate.AcceptsReturn = true;
			this.Adate.BackColor = System.Drawing.SystemColors.Window;
			this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adate.Location = new System.Drawing.Point(173, 204);
			this.Adate.MaxLength = 10;
			this.Adate.Name = "Adate";
			this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adate.Size = new System.Drawing.Size(99, 15);
			this.Adate.TabIndex = 6;
			//Edate
			this.Edate.AcceptsReturn = true;
			this.Edate.BackColor = System.Drawing.SystemColors.Window;
			this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate.Location = new System.Drawing.Point(173, 225);
			this.Edate.MaxLength = 10;
			this.Edate.Name = "Edate";
			this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate.Size = new System.Drawing.Size(99, 15);
			this.Edate.TabIndex = 7;
			//Cal0
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image) resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(275, 201);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(26, 22);
			this.Cal0.TabIndex = 49;
			this.Cal0.TabStop = false;
			//Cal1
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image) resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(275, 222);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 48;
			this.Cal1.TabStop = false;
			//PrtFull
			this.PrtFull.BackColor = System.Drawing.SystemColors.Control;
			this.PrtFull.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtFull.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtFull.Location = new System.Drawing.Point(320, 120);
			this.PrtFull.Name = "PrtFull";
			this.PrtFull.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtFull.Size = new System.Drawing.Size(190, 18);
			this.PrtFull.TabIndex = 69;
			this.PrtFull.Text = "Πλήρης Εκτύπωση";
			this.PrtFull.UseVisualStyleBackColor = false;
			//PrtKart
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(669, 292);
			this.Controls.Add(this.PrtFull);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Yaddr);
			this.Controls.Add(this.Pname1);
			this.Controls.Add(this.Pname0);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.PrtMyf);
			this.Controls.Add(this.PrtMet);
			this.Controls.Add(this.PrtSyn);
			this.Controls.Add(this.DuplexPrt);
			this.Controls.Add(this.Ycode);
			this.Controls.Add(this.Find4);
			this.Controls.Add(this.Pcode2);
			this.Controls.Add(this.Find3);
			this.Controls.Add(this.Pcode1);
			this.Controls.Add(this.Find2);
			this.Controls.Add(this.Pcode0);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Adate);
			this.Controls.Add(this.Edate);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtKart";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Καρτέλας";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find3).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Cal1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
