using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PagDt : Form
	{
		public virtual TextBox PaxiaP36
		{
			get
			{
				return this._PaxiaP36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP36;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP36 = value;
				paxiaP = this._PaxiaP36;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate37
		{
			get
			{
				return this._Pdate37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate37;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate37 = value;
				pdate = this._Pdate37;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT37
		{
			get
			{
				return this._PaxiaT37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT37;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT37 = value;
				paxiaT = this._PaxiaT37;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP37
		{
			get
			{
				return this._PaxiaP37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP37;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP37 = value;
				paxiaP = this._PaxiaP37;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate38
		{
			get
			{
				return this._Pdate38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate38;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate38 = value;
				pdate = this._Pdate38;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT38
		{
			get
			{
				return this._PaxiaT38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT38;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT38 = value;
				paxiaT = this._PaxiaT38;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP38
		{
			get
			{
				return this._PaxiaP38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP38;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP38 = value;
				paxiaP = this._PaxiaP38;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate39
		{
			get
			{
				return this._Pdate39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate39;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate39 = value;
				pdate = this._Pdate39;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT39
		{
			get
			{
				return this._PaxiaT39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT39;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT39 = value;
				paxiaT = this._PaxiaT39;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP39
		{
			get
			{
				return this._PaxiaP39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP39;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP39 = value;
				paxiaP = this._PaxiaP39;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate40
		{
			get
			{
				return this._Pdate40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate40;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate40 = value;
				pdate = this._Pdate40;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT40
		{
			get
			{
				return this._PaxiaT40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT40;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT40 = value;
				paxiaT = this._PaxiaT40;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP40
		{
			get
			{
				return this._PaxiaP40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP40;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP40 = value;
				paxiaP = this._PaxiaP40;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate41
		{
			get
			{
				return this._Pdate41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate41;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate41 = value;
				pdate = this._Pdate41;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT41
		{
			get
			{
				return this._PaxiaT41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT41;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT41 = value;
				paxiaT = this._PaxiaT41;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP41
		{
			get
			{
				return this._PaxiaP41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP41;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP41 = value;
				paxiaP = this._PaxiaP41;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate42
		{
			get
			{
				return this._Pdate42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate42;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate42 = value;
				pdate = this._Pdate42;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT42
		{
			get
			{
				return this._PaxiaT42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT42;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT42 = value;
				paxiaT = this._PaxiaT42;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP42
		{
			get
			{
				return this._PaxiaP42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP42;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP42 = value;
				paxiaP = this._PaxiaP42;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate43
		{
			get
			{
				return this._Pdate43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate43;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate43 = value;
				pdate = this._Pdate43;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT43
		{
			get
			{
				return this._PaxiaT43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT43;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT43 = value;
				paxiaT = this._PaxiaT43;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP43
		{
			get
			{
				return this._PaxiaP43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP43;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP43 = value;
				paxiaP = this._PaxiaP43;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate44
		{
			get
			{
				return this._Pdate44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate44;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate44 = value;
				pdate = this._Pdate44;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT44
		{
			get
			{
				return this._PaxiaT44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT44;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT44 = value;
				paxiaT = this._PaxiaT44;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP44
		{
			get
			{
				return this._PaxiaP44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP44;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP44 = value;
				paxiaP = this._PaxiaP44;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate45
		{
			get
			{
				return this._Pdate45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate45;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate45 = value;
				pdate = this._Pdate45;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT45
		{
			get
			{
				return this._PaxiaT45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT45;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT45 = value;
				paxiaT = this._PaxiaT45;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP45
		{
			get
			{
				return this._PaxiaP45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP45;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP45 = value;
				paxiaP = this._PaxiaP45;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate46
		{
			get
			{
				return this._Pdate46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate46;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate46 = value;
				pdate = this._Pdate46;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT46
		{
			get
			{
				return this._PaxiaT46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT46;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT46 = value;
				paxiaT = this._PaxiaT46;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP46
		{
			get
			{
				return this._PaxiaP46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP46;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP46 = value;
				paxiaP = this._PaxiaP46;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate47
		{
			get
			{
				return this._Pdate47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate47;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate47 = value;
				pdate = this._Pdate47;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT47
		{
			get
			{
				return this._PaxiaT47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT47;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT47 = value;
				paxiaT = this._PaxiaT47;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP47
		{
			get
			{
				return this._PaxiaP47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP47;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP47 = value;
				paxiaP = this._PaxiaP47;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate48
		{
			get
			{
				return this._Pdate48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate48;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate48 = value;
				pdate = this._Pdate48;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaT48
		{
			get
			{
				return this._PaxiaT48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaT_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaT_Leave);
				TextBox paxiaT = this._PaxiaT48;
				if (paxiaT != null)
				{
					paxiaT.Enter -= value2;
					paxiaT.Leave -= value3;
				}
				this._PaxiaT48 = value;
				paxiaT = this._PaxiaT48;
				if (paxiaT != null)
				{
					paxiaT.Enter += value2;
					paxiaT.Leave += value3;
				}
			}
		}

		public virtual TextBox PaxiaP48
		{
			get
			{
				return this._PaxiaP48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PaxiaP_Enter);
				EventHandler value3 = new EventHandler(this.PaxiaP_Leave);
				TextBox paxiaP = this._PaxiaP48;
				if (paxiaP != null)
				{
					paxiaP.Enter -= value2;
					paxiaP.Leave -= value3;
				}
				this._PaxiaP48 = value;
				paxiaP = this._PaxiaP48;
				if (paxiaP != null)
				{
					paxiaP.Enter += value2;
					paxiaP.Leave += value3;
				}
			}
		}

		public virtual TextBox Pdate49
		{
			get
			{
				return this._Pdate49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pdate_Enter);
				EventHandler value3 = new EventHandler(this.Pdate_Leave);
				TextBox pdate = this._Pdate49;
				if (pdate != null)
				{
					pdate.Enter -= value2;
					pdate.Leave -= value3;
				}
				this._Pdate49 = value;
				pdate = this._Pdate49;
				if (pdate != null)
				{
					pdate.Enter += value2;
					pdate.Leave += value3;
				}
			}
		}
	}
}
