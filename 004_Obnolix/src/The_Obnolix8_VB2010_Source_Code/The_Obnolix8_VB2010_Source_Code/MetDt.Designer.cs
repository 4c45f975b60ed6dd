namespace Obnolix
{
	public partial class MetDt : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.TextBox Setk
		{
			get
			{
				return this._Setk;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Setk = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Sepolh
		{
			get
			{
				return this._Sepolh;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Sepolh = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Seaddr
		{
			get
			{
				return this._Seaddr;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Seaddr = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Sepon
		{
			get
			{
				return this._Sepon;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Sepon = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Spat
		{
			get
			{
				return this._Spat;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Spat = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl44
		{
			get
			{
				return this._Lbl44;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl44 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl12
		{
			get
			{
				return this._Lbl12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl12 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl16
		{
			get
			{
				return this._Lbl16;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl16 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl15
		{
			get
			{
				return this._Lbl15;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl15 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl14
		{
			get
			{
				return this._Lbl14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl14 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl13
		{
			get
			{
				return this._Lbl13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl13 = value;
			}
		}
		public virtual System.Windows.Forms.GroupBox EkpFrm1
		{
			get
			{
				return this._EkpFrm1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._EkpFrm1 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Ekin
		{
			get
			{
				return this._Ekin;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Ekin = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Epat
		{
			get
			{
				return this._Epat;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Epat = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Eepon
		{
			get
			{
				return this._Eepon;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Eepon = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Ekaddr
		{
			get
			{
				return this._Ekaddr;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Ekaddr = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Ekthl
		{
			get
			{
				return this._Ekthl;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Ekthl = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Eafm
		{
			get
			{
				return this._Eafm;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Eafm_Leave;
				if (this._Eafm != null)
				{
					this._Eafm.Leave -= obj;
				}
				this._Eafm = value;
				if (this._Eafm != null)
				{
					this._Eafm.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Etayft
		{
			get
			{
				return this._Etayft;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Etayft = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl45
		{
			get
			{
				return this._Lbl45;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl45 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl17
		{
			get
			{
				return this._Lbl17;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl17 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl19
		{
			get
			{
				return this._Lbl19;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl19 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl20
		{
			get
			{
				return this._Lbl20;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl20 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl21
		{
			get
			{
				return this._Lbl21;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl21 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl22
		{
			get
			{
				return this._Lbl22;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl22 = value;
			}
		}
		public virtual System.Windows.Forms.TabPage MetTabTabPage2
		{
			get
			{
				return this._MetTabTabPage2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._MetTabTabPage2 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl38
		{
			get
			{
				return this._Lbl38;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl38 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl37
		{
			get
			{
				return this._Lbl37;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl37 = value;
			}
		}
		public virtual System.Windows.Forms.Label DdoyName2
		{
			get
			{
				return this._DdoyName2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DdoyName2 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl36
		{
			get
			{
				return this._Lbl36;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl36 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl35
		{
			get
			{
				return this._Lbl35;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl35 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl34
		{
			get
			{
				return this._Lbl34;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl34 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl33
		{
			get
			{
				return this._Lbl33;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl33 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl32
		{
			get
			{
				return this._Lbl32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl32 = value;
			}
		}
		public virtual System.Windows.Forms.Label DdoyName1
		{
			get
			{
				return this._DdoyName1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DdoyName1 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl31
		{
			get
			{
				return this._Lbl31;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl31 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl30
		{
			get
			{
				return this._Lbl30;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl30 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl29
		{
			get
			{
				return this._Lbl29;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl29 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl28
		{
			get
			{
				return this._Lbl28;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl28 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl25
		{
			get
			{
				return this._Lbl25;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl25 = value;
			}
		}
		public virtual System.Windows.Forms.Label DdoyName0
		{
			get
			{
				return this._DdoyName0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DdoyName0 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl26
		{
			get
			{
				return this._Lbl26;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl26 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl24
		{
			get
			{
				return this._Lbl24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl24 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl23
		{
			get
			{
				return this._Lbl23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl23 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl39
		{
			get
			{
				return this._Lbl39;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl39 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox DsymPos2
		{
			get
			{
				return this._DsymPos2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objEnter = DsymPos_Enter;
				System.EventHandler objLeave = DsymPos_Leave;
				if (this._DsymPos2 != null)
				{
					this._DsymPos2.Enter -= objEnter;
					this._DsymPos2.Leave -= objLeave;
				}
				this._DsymPos2 = value;
				if (this._DsymPos2 != null)
				{
					this._DsymPos2.Enter += objEnter;
					this._DsymPos2.Leave += objLeave;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dkerdh2
		{
			get
			{
				return this._Dkerdh2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objEnter = Dkerdh_Enter;
				System.EventHandler objLeave = Dkerdh_Leave;
				if (this._Dkerdh2 != null)
				{
					this._Dkerdh2.Enter -= objEnter;
					this._Dkerdh2.Leave -= objLeave;
				}
				this._Dkerdh2 = value;
				if (this._Dkerdh2 != null)
				{
					this._Dkerdh2.Enter += objEnter;
					this._Dkerdh2.Leave += objLeave;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dafm2
		{
			get
			{
				return this._Dafm2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Dafm_Leave;
				if (this._Dafm2 != null)
				{
					this._Dafm2.Leave -= obj;
				}
				this._Dafm2 = value;
				if (this._Dafm2 != null)
				{
					this._Dafm2.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox DnomMorf2
		{
			get
			{
				return this._DnomMorf2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DnomMorf2 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Daddr2
		{
			get
			{
				return this._Daddr2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Daddr2 = value;
			}
		}
		public virtual System.Windows.Forms.PictureBox Find4
		{
			get
			{
				return this._Find4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objClick = Find_Click;
				if (this._Find4 != null)
				{
					this._Find4.Click -= objClick;
				}
				this._Find4 = value;
				if (this._Find4 != null)
				{
					this._Find4.Click += objClick;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Ddoy2
		{
			get
			{
				return this._Ddoy2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Ddoy_Leave;
				if (this._Ddoy2 != null)
				{
					this._Ddoy2.Leave -= obj;
				}
				this._Ddoy2 = value;
				if (this._Ddoy2 != null)
				{
					this._Ddoy2.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dname2
		{
			get
			{
				return this._Dname2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Dname2 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox DsymPos1
		{
			get
			{
				return this._DsymPos1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objEnter = DsymPos_Enter;
				System.EventHandler objLeave = DsymPos_Leave;
				if (this._DsymPos1 != null)
				{
					this._DsymPos1.Enter -= objEnter;
					this._DsymPos1.Leave -= objLeave;
				}
				this._DsymPos1 = value;
				if (this._DsymPos1 != null)
				{
					this._DsymPos1.Enter += objEnter;
					this._DsymPos1.Leave += objLeave;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dkerdh1
		{
			get
			{
				return this._Dkerdh1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objEnter = Dkerdh_Enter;
				System.EventHandler objLeave = Dkerdh_Leave;
				if (this._Dkerdh1 != null)
				{
					this._Dkerdh1.Enter -= objEnter;
					this._Dkerdh1.Leave -= objLeave;
				}
				this._Dkerdh1 = value;
				if (this._Dkerdh1 != null)
				{
					this._Dkerdh1.Enter += objEnter;
					this._Dkerdh1.Leave += objLeave;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dafm1
		{
			get
			{
				return this._Dafm1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Dafm_Leave;
				if (this._Dafm1 != null)
				{
					this._Dafm1.Leave -= obj;
				}
				this._Dafm1 = value;
				if (this._Dafm1 != null)
				{
					this._Dafm1.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox DnomMorf1
		{
			get
			{
				return this._DnomMorf1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._DnomMorf1 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Daddr1
		{
			get
			{
				return this._Daddr1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Daddr1 = value;
			}
		}
		public virtual System.Windows.Forms.PictureBox Find3
		{
			get
			{
				return this._Find3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objClick = Find_Click;
				if (this._Find3 != null)
				{
					this._Find3.Click -= objClick;
				}
				this._Find3 = value;
				if (this._Find3 != null)
				{
					this._Find3.Click += objClick;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Ddoy1
		{
			get
			{
				return this._Ddoy1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Ddoy_Leave;
				if (this._Ddoy1 != null)
				{
					this._Ddoy1.Leave -= obj;
				}
				this._Ddoy1 = value;
				if (this._Ddoy1 != null)
				{
					this._Ddoy1.Leave += obj;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dname1
		{
			get
			{
				return this._Dname1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Dname1 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox DsymPos0
		{
			get
			{
				return this._DsymPos0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objEnter = DsymPos_Enter;
				System.EventHandler objLeave = DsymPos_Leave;
				if (this._DsymPos0 != null)
				{
					this._DsymPos0.Enter -= objEnter;
					this._DsymPos0.Leave -= objLeave;
				}
				this._DsymPos0 = value;
				if (this._DsymPos0 != null)
				{
					this._DsymPos0.Enter += objEnter;
					this._DsymPos0.Leave += objLeave;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Dkerdh0
		{
			get
			{
				return this._Dkerdh0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objEnter = Dkerdh_Enter;
				System.EventHandler objLeave = Dkerdh_Leave;
				if (this._Dkerdh0 != null)
				{
					this._Dkerdh0.Enter -= objEnter;
					this._Dkerdh0.Leave -= objLeave;
				}
				this._Dkerdh0 = value;
				if (this._Dkerdh0 != null)
				{
					this._Dkerdh0.Enter += objEnter;
					this._Dkerdh0.Leave += objLeave;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Daddr0
		{
			get
			{
				return this._Daddr0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Daddr0 = value;
			}
		}
		public virtual System.Windows.Forms.PictureBox Find2
		{
			get
			{
				return this._Find2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler objClick = Find_Click;
				if (this._Find2 != null)
				{
					this._Find2.Click -= objClick;
				}
				this._Find2 = value;
				if (this._Find2 != null)
				{
					this._Find2.Click += objClick;
				}
			}
		}
	}
}
