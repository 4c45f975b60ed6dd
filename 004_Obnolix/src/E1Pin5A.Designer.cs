using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class E1Pin5A : System.Windows.Forms.Form
	{
		public virtual TextBox P5Pos0
		{
			get
			{
				return this._P5Pos0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Pos_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Pos_Leave);
				TextBox p5Pos = this._P5Pos0;
				if (p5Pos != null)
				{
					p5Pos.Enter -= value2;
					p5Pos.Leave -= value3;
				}
				this._P5Pos0 = value;
				p5Pos = this._P5Pos0;
				if (p5Pos != null)
				{
					p5Pos.Enter += value2;
					p5Pos.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Amon0
		{
			get
			{
				return this._P5Amon0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Amon_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Amon_Leave);
				TextBox p5Amon = this._P5Amon0;
				if (p5Amon != null)
				{
					p5Amon.Enter -= value2;
					p5Amon.Leave -= value3;
				}
				this._P5Amon0 = value;
				p5Amon = this._P5Amon0;
				if (p5Amon != null)
				{
					p5Amon.Enter += value2;
					p5Amon.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Hp0
		{
			get
			{
				return this._P5Hp0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Hp_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Hp_Leave);
				TextBox p5Hp = this._P5Hp0;
				if (p5Hp != null)
				{
					p5Hp.Enter -= value2;
					p5Hp.Leave -= value3;
				}
				this._P5Hp0 = value;
				p5Hp = this._P5Hp0;
				if (p5Hp != null)
				{
					p5Hp.Enter += value2;
					p5Hp.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Arith1
		{
			get
			{
				return this._P5Arith1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Arith1 = value;
			}
		}

		public virtual TextBox P5Epon0
		{
			get
			{
				return this._P5Epon0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Epon_Leave);
				TextBox p5Epon = this._P5Epon0;
				if (p5Epon != null)
				{
					p5Epon.Leave -= value2;
				}
				this._P5Epon0 = value;
				p5Epon = this._P5Epon0;
				if (p5Epon != null)
				{
					p5Epon.Leave += value2;
				}
			}
		}

		public virtual TextBox P5Syz0
		{
			get
			{
				return this._P5Syz0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Syz_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Syz_Leave);
				TextBox p5Syz = this._P5Syz0;
				if (p5Syz != null)
				{
					p5Syz.Enter -= value2;
					p5Syz.Leave -= value3;
				}
				this._P5Syz0 = value;
				p5Syz = this._P5Syz0;
				if (p5Syz != null)
				{
					p5Syz.Enter += value2;
					p5Syz.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Ypo0
		{
			get
			{
				return this._P5Ypo0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Ypo_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Ypo_Leave);
				TextBox p5Ypo = this._P5Ypo0;
				if (p5Ypo != null)
				{
					p5Ypo.Enter -= value2;
					p5Ypo.Leave -= value3;
				}
				this._P5Ypo0 = value;
				p5Ypo = this._P5Ypo0;
				if (p5Ypo != null)
				{
					p5Ypo.Enter += value2;
					p5Ypo.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Addr2
		{
			
			get
			{
				return this._P5Addr2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Addr2 = value;
			}
		}

		public virtual CheckBox P52032
		{
			get
			{
				return this._P52032;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5203_CheckStateChanged);
				CheckBox p = this._P52032;
				if (p != null)
				{
					p.CheckStateChanged -= value2;
				}
				this._P52032 = value;
				p = this._P52032;
				if (p != null)
				{
					p.CheckStateChanged += value2;
				}
			}
		}

		public virtual CheckBox P5kat2
		{
			get
			{
				return this._P5kat2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5kat_CheckStateChanged);
				CheckBox p5kat = this._P5kat2;
				if (p5kat != null)
				{
					p5kat.CheckStateChanged -= value2;
				}
				this._P5kat2 = value;
				p5kat = this._P5kat2;
				if (p5kat != null)
				{
					p5kat.CheckStateChanged += value2;
				}
			}
		}

		public virtual TextBox P5Orofos2
		{
			get
			{
				return this._P5Orofos2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Orofos2 = value;
			}
		}

		public virtual TextBox P5Ktm2
		{
			get
			{
				return this._P5Ktm2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Ktm_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Ktm_Leave);
				TextBox p5Ktm = this._P5Ktm2;
				if (p5Ktm != null)
				{
					p5Ktm.Enter -= value2;
					p5Ktm.Leave -= value3;
				}
				this._P5Ktm2 = value;
				p5Ktm = this._P5Ktm2;
				if (p5Ktm != null)
				{
					p5Ktm.Enter += value2;
					p5Ktm.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Btm2
		{
			get
			{
				return this._P5Btm2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Btm_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Btm_Leave);
				TextBox p5Btm = this._P5Btm2;
				if (p5Btm != null)
				{
					p5Btm.Enter -= value2;
					p5Btm.Leave -= value3;
				}
				this._P5Btm2 = value;
				p5Btm = this._P5Btm2;
				if (p5Btm != null)
				{
					p5Btm.Enter += value2;
					p5Btm.Leave += value3;
				}
			}
		}

		public virtual TextBox P5PosYpo2
		{
			get
			{
				return this._P5PosYpo2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5PosYpo_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5PosYpo_Leave);
				TextBox p5PosYpo = this._P5PosYpo2;
				if (p5PosYpo != null)
				{
					p5PosYpo.Enter -= value2;
					p5PosYpo.Leave -= value3;
				}
				this._P5PosYpo2 = value;
				p5PosYpo = this._P5PosYpo2;
				if (p5PosYpo != null)
				{
					p5PosYpo.Enter += value2;
					p5PosYpo.Leave += value3;
				}
			}
		}

		public virtual TextBox P5PosSyz2
		{
			get
			{
				return this._P5PosSyz2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5PosSyz_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5PosSyz_Leave);
				TextBox p5PosSyz = this._P5PosSyz2;
				if (p5PosSyz != null)
				{
					p5PosSyz.Enter -= value2;
					p5PosSyz.Leave -= value3;
				}
				this._P5PosSyz2 = value;
				p5PosSyz = this._P5PosSyz2;
				if (p5PosSyz != null)
				{
					p5PosSyz.Enter += value2;
					p5PosSyz.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Mhn2
		{
			get
			{
				return this._P5Mhn2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Mhn_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Mhn_Leave);
				TextBox p5Mhn = this._P5Mhn2;
				if (p5Mhn != null)
				{
					p5Mhn.Enter -= value2;
					p5Mhn.Leave -= value3;
				}
				this._P5Mhn2 = value;
				p5Mhn = this._P5Mhn2;
				if (p5Mhn != null)
				{
					p5Mhn.Enter += value2;
					p5Mhn.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Timh2
		{
			get
			{
				return this._P5Timh2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Timh_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Timh_Leave);
				TextBox p5Timh = this._P5Timh2;
				if (p5Timh != null)
				{
					p5Timh.Enter -= value2;
					p5Timh.Leave -= value3;
				}
				this._P5Timh2 = value;
				p5Timh = this._P5Timh2;
				if (p5Timh != null)
				{
					p5Timh.Enter += value2;
					p5Timh.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Eis2
		{
			get
			{
				return this._P5Eis2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Eis_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Eis_Leave);
				TextBox p5Eis = this._P5Eis2;
				if (p5Eis != null)
				{
					p5Eis.Enter -= value2;
					p5Eis.Leave -= value3;
				}
				this._P5Eis2 = value;
				p5Eis = this._P5Eis2;
				if (p5Eis != null)
				{
					p5Eis.Enter += value2;
					p5Eis.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Addr1
		{
			get
			{
				return this._P5Addr1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Addr1 = value;
			}
		}

		public virtual CheckBox P52031
		{
			get
			{
				return this._P52031;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5203_CheckStateChanged);
				CheckBox p = this._P52031;
				if (p != null)
				{
					p.CheckStateChanged -= value2;
				}
				this._P52031 = value;
				p = this._P52031;
				if (p != null)
				{
					p.CheckStateChanged += value2;
				}
			}
		}

		public virtual CheckBox P5kat1
		{
			get
			{
				return this._P5kat1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5kat_CheckStateChanged);
				CheckBox p5kat = this._P5kat1;
				if (p5kat != null)
				{
					p5kat.CheckStateChanged -= value2;
				}
				this._P5kat1 = value;
				p5kat = this._P5kat1;
				if (p5kat != null)
				{
					p5kat.CheckStateChanged += value2;
				}
			}
		}

		public virtual TextBox P5Orofos1
		{
			get
			{
				return this._P5Orofos1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Orofos1 = value;
			}
		}

		public virtual TextBox P5Ktm1
		{
			get
			{
				return this._P5Ktm1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Ktm_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Ktm_Leave);
				TextBox p5Ktm = this._P5Ktm1;
				if (p5Ktm != null)
				{
					p5Ktm.Enter -= value2;
					p5Ktm.Leave -= value3;
				}
				this._P5Ktm1 = value;
				p5Ktm = this._P5Ktm1;
				if (p5Ktm != null)
				{
					p5Ktm.Enter += value2;
					p5Ktm.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Btm1
		{
			get
			{
				return this._P5Btm1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Btm_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Btm_Leave);
				TextBox p5Btm = this._P5Btm1;
				if (p5Btm != null)
				{
					p5Btm.Enter -= value2;
					p5Btm.Leave -= value3;
				}
				this._P5Btm1 = value;
				p5Btm = this._P5Btm1;
				if (p5Btm != null)
				{
					p5Btm.Enter += value2;
					p5Btm.Leave += value3;
				}
			}
		}

		public virtual TextBox P5PosYpo1
		{
			get
			{
				return this._P5PosYpo1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5PosYpo_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5PosYpo_Leave);
				TextBox p5PosYpo = this._P5PosYpo1;
				if (p5PosYpo != null)
				{
					p5PosYpo.Enter -= value2;
					p5PosYpo.Leave -= value3;
				}
				this._P5PosYpo1 = value;
				p5PosYpo = this._P5PosYpo1;
				if (p5PosYpo != null)
				{
					p5PosYpo.Enter += value2;
					p5PosYpo.Leave += value3;
				}
			}
		}

		public virtual TextBox P5PosSyz1
		{
			get
			{
				return this._P5PosSyz1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5PosSyz_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5PosSyz_Leave);
				TextBox p5PosSyz = this._P5PosSyz1;
				if (p5PosSyz != null)
				{
					p5PosSyz.Enter -= value2;
					p5PosSyz.Leave -= value3;
				}
				this._P5PosSyz1 = value;
				p5PosSyz = this._P5PosSyz1;
				if (p5PosSyz != null)
				{
					p5PosSyz.Enter += value2;
					p5PosSyz.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Mhn0
		{
			get
			{
				return this._P5Mhn0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Mhn_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Mhn_Leave);
				TextBox p5Mhn = this._P5Mhn0;
				if (p5Mhn != null)
				{
					p5Mhn.Enter -= value2;
					p5Mhn.Leave -= value3;
				}
				this._P5Mhn0 = value;
				p5Mhn = this._P5Mhn0;
				if (p5Mhn != null)
				{
					p5Mhn.Enter += value2;
					p5Mhn.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Timh1
		{
			get
			{
				return this._P5Timh1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Timh_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Timh_Leave);
				TextBox p5Timh = this._P5Timh1;
				if (p5Timh != null)
				{
					p5Timh.Enter -= value2;
					p5Timh.Leave -= value3;
				}
				this._P5Timh1 = value;
				p5Timh = this._P5Timh1;
				if (p5Timh != null)
				{
					p5Timh.Enter += value2;
					p5Timh.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Eis1
		{
			get
			{
				return this._P5Eis1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Eis_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Eis_Leave);
				TextBox p5Eis = this._P5Eis1;
				if (p5Eis != null)
				{
					p5Eis.Enter -= value2;
					p5Eis.Leave -= value3;
				}
				this._P5Eis1 = value;
				p5Eis = this._P5Eis1;
				if (p5Eis != null)
				{
					p5Eis.Enter += value2;
					p5Eis.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Eis0
		{
			get
			{
				return this._P5Eis0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Eis_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Eis_Leave);
				TextBox p5Eis = this._P5Eis0;
				if (p5Eis != null)
				{
					p5Eis.Enter -= value2;
					p5Eis.Leave -= value3;
				}
				this._P5Eis0 = value;
				p5Eis = this._P5Eis0;
				if (p5Eis != null)
				{
					p5Eis.Enter += value2;
					p5Eis.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Timh0
		{
			get
			{
				return this._P5Timh0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Timh_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Timh_Leave);
				TextBox p5Timh = this._P5Timh0;
				if (p5Timh != null)
				{
					p5Timh.Enter -= value2;
					p5Timh.Leave -= value3;
				}
				this._P5Timh0 = value;
				p5Timh = this._P5Timh0;
				if (p5Timh != null)
				{
					p5Timh.Enter += value2;
					p5Timh.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Mhn1
		{
			get
			{
				return this._P5Mhn1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Mhn_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Mhn_Leave);
				TextBox p5Mhn = this._P5Mhn1;
				if (p5Mhn != null)
				{
					p5Mhn.Enter -= value2;
					p5Mhn.Leave -= value3;
				}
				this._P5Mhn1 = value;
				p5Mhn = this._P5Mhn1;
				if (p5Mhn != null)
				{
					p5Mhn.Enter += value2;
					p5Mhn.Leave += value3;
				}
			}
		}

		public virtual TextBox P5PosSyz0
		{
			get
			{
				return this._P5PosSyz0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5PosSyz_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5PosSyz_Leave);
				TextBox p5PosSyz = this._P5PosSyz0;
				if (p5PosSyz != null)
				{
					p5PosSyz.Enter -= value2;
					p5PosSyz.Leave -= value3;
				}
				this._P5PosSyz0 = value;
				p5PosSyz = this._P5PosSyz0;
				if (p5PosSyz != null)
				{
					p5PosSyz.Enter += value2;
					p5PosSyz.Leave += value3;
				}
			}
		}

		public virtual TextBox P5PosYpo0
		{
			get
			{
				return this._P5PosYpo0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5PosYpo_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5PosYpo_Leave);
				TextBox p5PosYpo = this._P5PosYpo0;
				if (p5PosYpo != null)
				{
					p5PosYpo.Enter -= value2;
					p5PosYpo.Leave -= value3;
				}
				this._P5PosYpo0 = value;
				p5PosYpo = this._P5PosYpo0;
				if (p5PosYpo != null)
				{
					p5PosYpo.Enter += value2;
					p5PosYpo.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Btm0
		{
			get
			{
				return this._P5Btm0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Btm_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Btm_Leave);
				TextBox p5Btm = this._P5Btm0;
				if (p5Btm != null)
				{
					p5Btm.Enter -= value2;
					p5Btm.Leave -= value3;
				}
				this._P5Btm0 = value;
				p5Btm = this._P5Btm0;
				if (p5Btm != null)
				{
					p5Btm.Enter += value2;
					p5Btm.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Ktm0
		{
			get
			{
				return this._P5Ktm0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5Ktm_Enter);
				System.EventHandler value3 = new System.EventHandler(this.P5Ktm_Leave);
				TextBox p5Ktm = this._P5Ktm0;
				if (p5Ktm != null)
				{
					p5Ktm.Enter -= value2;
					p5Ktm.Leave -= value3;
				}
				this._P5Ktm0 = value;
				p5Ktm = this._P5Ktm0;
				if (p5Ktm != null)
				{
					p5Ktm.Enter += value2;
					p5Ktm.Leave += value3;
				}
			}
		}

		public virtual TextBox P5Orofos0
		{
			get
			{
				return this._P5Orofos0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Orofos0 = value;
			}
		}

		public virtual CheckBox P5kat0
		{
			get
			{
				return this._P5kat0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5kat_CheckStateChanged);
				CheckBox p5kat = this._P5kat0;
				if (p5kat != null)
				{
					p5kat.CheckStateChanged -= value2;
				}
				this._P5kat0 = value;
				p5kat = this._P5kat0;
				if (p5kat != null)
				{
					p5kat.CheckStateChanged += value2;
				}
			}
		}

		public virtual CheckBox P52030
		{
			get
			{
				return this._P52030;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = new System.EventHandler(this.P5203_CheckStateChanged);
				CheckBox p = this._P52030;
				if (p != null)
				{
					p.CheckStateChanged -= value2;
				}
				this._P52030 = value;
				p = this._P52030;
				if (p != null)
				{
					p.CheckStateChanged += value2;
				}
			}
		}

		public virtual TextBox P5Addr0
		{
			get
			{
				return this._P5Addr0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._P5Addr0 = value;
			}
		}

		public virtual Label Lbl24
		{
			get
			{
				return this._Lbl24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl24 = value;
			}
		}

		public virtual Label Lbl23
		{
			get
			{
				return this._Lbl23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl23 = value;
			}
		}

		public virtual Label Lbl21
		{
			get
			{
				return this._Lbl21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl21 = value;
			}
		}

		public virtual Label Lbl22
		{
			get
			{
				return this._Lbl22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl22 = value;
			}
		}

		public virtual Label Lbl20
		{
			get
			{
				return this._Lbl20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl20 = value;
			}
		}
	}
}
