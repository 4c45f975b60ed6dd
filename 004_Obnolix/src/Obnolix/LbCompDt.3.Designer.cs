namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		[System.Runtime.CompilerServices.AccessedThroughProperty("CalcPro")]
		private System.Windows.Forms.Button _CalcPro;
		[System.Runtime.CompilerServices.AccessedThroughProperty("CompTabTabPage6")]
		private System.Windows.Forms.TabPage _CompTabTabPage6;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl75")]
		private System.Windows.Forms.Label _Lbl75;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl76")]
		private System.Windows.Forms.Label _Lbl76;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParCod0")]
		private System.Windows.Forms.TextBox _ParCod0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMax0")]
		private System.Windows.Forms.TextBox _ParPerMax0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMin0")]
		private System.Windows.Forms.TextBox _ParPerMin0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParNum0")]
		private System.Windows.Forms.TextBox _ParNum0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParAuto0")]
		private System.Windows.Forms.CheckBox _ParAuto0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEis0")]
		private System.Windows.Forms.CheckBox _ParEis0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEpist0")]
		private System.Windows.Forms.CheckBox _ParEpist0;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParCod1")]
		private System.Windows.Forms.TextBox _ParCod1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMax1")]
		private System.Windows.Forms.TextBox _ParPerMax1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMin1")]
		private System.Windows.Forms.TextBox _ParPerMin1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParNum1")]
		private System.Windows.Forms.TextBox _ParNum1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParAuto1")]
		private System.Windows.Forms.CheckBox _ParAuto1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEis1")]
		private System.Windows.Forms.CheckBox _ParEis1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEpist1")]
		private System.Windows.Forms.CheckBox _ParEpist1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParCod2")]
		private System.Windows.Forms.TextBox _ParCod2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMax2")]
		private System.Windows.Forms.TextBox _ParPerMax2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMin2")]
		private System.Windows.Forms.TextBox _ParPerMin2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParNum2")]
		private System.Windows.Forms.TextBox _ParNum2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParAuto2")]
		private System.Windows.Forms.CheckBox _ParAuto2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEis2")]
		private System.Windows.Forms.CheckBox _ParEis2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEpist2")]
		private System.Windows.Forms.CheckBox _ParEpist2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParCod3")]
		private System.Windows.Forms.TextBox _ParCod3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMax3")]
		private System.Windows.Forms.TextBox _ParPerMax3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMin3")]
		private System.Windows.Forms.TextBox _ParPerMin3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParNum3")]
		private System.Windows.Forms.TextBox _ParNum3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParAuto3")]
		private System.Windows.Forms.CheckBox _ParAuto3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEis3")]
		private System.Windows.Forms.CheckBox _ParEis3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEpist3")]
		private System.Windows.Forms.CheckBox _ParEpist3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParCod4")]
		private System.Windows.Forms.TextBox _ParCod4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMax4")]
		private System.Windows.Forms.TextBox _ParPerMax4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMin4")]
		private System.Windows.Forms.TextBox _ParPerMin4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParNum4")]
		private System.Windows.Forms.TextBox _ParNum4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParAuto4")]
		private System.Windows.Forms.CheckBox _ParAuto4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEis4")]
		private System.Windows.Forms.CheckBox _ParEis4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParEpist4")]
		private System.Windows.Forms.CheckBox _ParEpist4;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParCod5")]
		private System.Windows.Forms.TextBox _ParCod5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMax5")]
		private System.Windows.Forms.TextBox _ParPerMax5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParPerMin5")]
		private System.Windows.Forms.TextBox _ParPerMin5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParNum5")]
		private System.Windows.Forms.TextBox _ParNum5;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ParAuto5")]
		private System.Windows.Forms.CheckBox _ParAuto5;
		public virtual System.Windows.Forms.Button CalcPro
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CalcPro;
			}

			
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = CalcPro_Click;
				System.Windows.Forms.Button temp = _CalcPro;
				if (temp != null)
				{
					temp.Click -= obj;
				}
				_CalcPro = value;
				temp = _CalcPro;
				if (temp != null)
				{
					temp.Click += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TabPage CompTabTabPage6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CompTabTabPage6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_CompTabTabPage6 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl75
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl75;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl75 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl76
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl76;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl76 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox ParCod0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParCod0;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = ParCod_Leave;
				System.Windows.Forms.TextBox temp = _ParCod0;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParCod0 = value;
				temp = _ParCod0;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMax0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
            {
                System.EventHandler obj = ParPerMax_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMax0;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMax0 = value;
				temp = _ParPerMax0;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMin0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMin0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMin_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMin0;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMin0 = value;
				temp = _ParPerMin0;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParNum0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParNum0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = ParNum_Enter;
				System.EventHandler obj1 = ParNum_Leave;

				System.Windows.Forms.TextBox temp = _ParNum0;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj1;
				}
				_ParNum0 = value;
				temp = _ParNum0;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj1;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParAuto0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParAuto0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParAuto_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParAuto0;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParAuto0 = value;
				temp = _ParAuto0;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEis0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEis0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEis_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEis0;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEis0 = value;
				temp = _ParEis0;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEpist0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEpist0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEpist_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEpist0;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEpist0 = value;
				temp = _ParEpist0;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParCod1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParCod1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = ParCod_Leave;
				System.Windows.Forms.TextBox temp = _ParCod1;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParCod1 = value;
				temp = _ParCod1;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMax1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMax_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMax1;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMax1 = value;
				temp = _ParPerMax1;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMin1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMin1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMin_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMin1;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMin1 = value;
				temp = _ParPerMin1;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParNum1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParNum1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = ParNum_Enter;
				System.EventHandler obj1 = ParNum_Leave;

				System.Windows.Forms.TextBox temp = _ParNum1;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj1;
				}
				_ParNum1 = value;
				temp = _ParNum1;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj1;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParAuto1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParAuto1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParAuto_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParAuto1;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParAuto1 = value;
				temp = _ParAuto1;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEis1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEis1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEis_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEis1;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEis1 = value;
				temp = _ParEis1;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEpist1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEpist1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEpist_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEpist1;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEpist1 = value;
				temp = _ParEpist1;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParCod2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParCod2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParCod_Leave;
				System.Windows.Forms.TextBox temp = _ParCod2;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParCod2 = value;
				temp = _ParCod2;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMax2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMax_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMax2;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMax2 = value;
				temp = _ParPerMax2;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMin2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMin2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMin_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMin2;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMin2 = value;
				temp = _ParPerMin2;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParNum2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParNum2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParNum_Enter;
				System.EventHandler obj1 = this.ParNum_Leave;

				System.Windows.Forms.TextBox temp = _ParNum2;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj1;
				}
				_ParNum2 = value;
				temp = _ParNum2;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj1;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParAuto2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParAuto2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParAuto_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParAuto2;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParAuto2 = value;
				temp = _ParAuto2;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEis2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEis2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEis_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEis2;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEis2 = value;
				temp = _ParEis2;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEpist2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEpist2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEpist_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEpist2;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEpist2 = value;
				temp = _ParEpist2;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParCod3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParCod3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParCod_Leave;
				System.Windows.Forms.TextBox temp = _ParCod3;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParCod3 = value;
				temp = _ParCod3;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMax3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMax_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMax3;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMax3 = value;
				temp = _ParPerMax3;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMin3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMin3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMin_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMin3;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMin3 = value;
				temp = _ParPerMin3;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParNum3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParNum3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParNum_Enter;
				System.EventHandler obj1 = this.ParNum_Leave;

				System.Windows.Forms.TextBox temp = _ParNum3;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj1;
				}
				_ParNum3 = value;
				temp = _ParNum3;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj1;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParAuto3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParAuto3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParAuto_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParAuto3;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParAuto3 = value;
				temp = _ParAuto3;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEis3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEis3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEis_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEis3;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEis3 = value;
				temp = _ParEis3;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEpist3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEpist3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEpist_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEpist3;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEpist3 = value;
				temp = _ParEpist3;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParCod4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParCod4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParCod_Leave;
				System.Windows.Forms.TextBox temp = _ParCod4;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParCod4 = value;
				temp = _ParCod4;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMax4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMax_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMax4;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMax4 = value;
				temp = _ParPerMax4;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMin4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMin4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMin_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMin4;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMin4 = value;
				temp = _ParPerMin4;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParNum4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParNum4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParNum_Enter;
				System.EventHandler obj1 = this.ParNum_Leave;

				System.Windows.Forms.TextBox temp = _ParNum4;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj1;
				}
				_ParNum4 = value;
				temp = _ParNum4;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj1;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParAuto4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParAuto4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParAuto_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParAuto4;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParAuto4 = value;
				temp = _ParAuto4;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEis4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEis4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEis_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEis4;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEis4 = value;
				temp = _ParEis4;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParEpist4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParEpist4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParEpist_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParEpist4;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParEpist4 = value;
				temp = _ParEpist4;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParCod5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParCod5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParCod_Leave;
				System.Windows.Forms.TextBox temp = _ParCod5;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParCod5 = value;
				temp = _ParCod5;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMax5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMax_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMax5;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMax5 = value;
				temp = _ParPerMax5;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParPerMin5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMin5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParPerMin_Leave;
				System.Windows.Forms.TextBox temp = _ParPerMin5;
				if (temp != null)
				{
					temp.Leave -= obj;
				}
				_ParPerMin5 = value;
				temp = _ParPerMin5;
				if (temp != null)
				{
					temp.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox ParNum5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParNum5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParNum_Enter;
				System.EventHandler obj1 = this.ParNum_Leave;

				System.Windows.Forms.TextBox temp = _ParNum5;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj1;
				}
				_ParNum5 = value;
				temp = _ParNum5;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj1;
				}
			}
		}
		public virtual System.Windows.Forms.CheckBox ParAuto5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParAuto5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = this.ParAuto_CheckStateChanged;
				System.Windows.Forms.CheckBox temp = _ParAuto5;
				if (temp != null)
				{
					temp.CheckStateChanged -= obj;
				}
				_ParAuto5 = value;
				temp = _ParAuto5;
				if (temp != null)
				{
					temp.CheckStateChanged += obj;
				}
			}
		}
	}
}
