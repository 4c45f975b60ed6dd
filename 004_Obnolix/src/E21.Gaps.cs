using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class E21
	{
		public virtual TextBox Aaddr12
		{
			get
			{
				return this._Aaddr12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr12 = value;
			}
		}
		public virtual TextBox Aaddr13
		{
			get
			{
				return this._Aaddr13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr13 = value;
			}
		}
		public virtual TextBox Aaddr14
		{
			get
			{
				return this._Aaddr14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr14 = value;
			}
		}
		public virtual TextBox Aafm12
		{
			get
			{
				return this._Aafm12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm12;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm12 = value;
				aafm = this._Aafm12;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Aafm13
		{
			get
			{
				return this._Aafm13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm13;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm13 = value;
				aafm = this._Aafm13;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Aafm14
		{
			get
			{
				return this._Aafm14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm14;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm14 = value;
				aafm = this._Aafm14;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}
		public virtual TextBox AapoDat12
		{
			get
			{
				return this._AapoDat12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat12;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat12 = value;
				apoDat = this._AapoDat12;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}
		public virtual TextBox AapoDat13
		{
			get
			{
				return this._AapoDat13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat13;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat13 = value;
				apoDat = this._AapoDat13;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}
		public virtual TextBox AapoDat14
		{
			get
			{
				return this._AapoDat14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat14;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat14 = value;
				apoDat = this._AapoDat14;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}
		public virtual TextBox AapoMhn12
		{
			get
			{
				return this._AapoMhn12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoMhn_Enter);
				EventHandler value3 = new EventHandler(this.AapoMhn_Leave);
				TextBox apoMhn = this._AapoMhn12;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				this._AapoMhn12 = value;
				apoMhn = this._AapoMhn12;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}
		public virtual TextBox AapoMhn13
		{
			get
			{
				return this._AapoMhn13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoMhn_Enter);
				EventHandler value3 = new EventHandler(this.AapoMhn_Leave);
				TextBox apoMhn = this._AapoMhn13;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				this._AapoMhn13 = value;
				apoMhn = this._AapoMhn13;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}
		public virtual TextBox AapoMhn14
		{
			get
			{
				return this._AapoMhn14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoMhn_Enter);
				EventHandler value3 = new EventHandler(this.AapoMhn_Leave);
				TextBox apoMhn = this._AapoMhn14;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				this._AapoMhn14 = value;
				apoMhn = this._AapoMhn14;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}
		public virtual TextBox Aeisod13
		{
			get
			{
				return this._Aeisod13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aeisod13 = value;
			}
		}
		public virtual TextBox Aeisod14
		{
			get
			{
				return this._Aeisod14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aeisod14 = value;
			}
		}
		public virtual TextBox Aenoikio12
		{
			get
			{
				return this._Aenoikio12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aenoikio_Enter);
				EventHandler value3 = new EventHandler(this.Aenoikio_Leave);
				TextBox aenoikio = this._Aenoikio12;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				this._Aenoikio12 = value;
				aenoikio = this._Aenoikio12;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}
		public virtual TextBox Aenoikio13
		{
			get
			{
				return this._Aenoikio13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aenoikio_Enter);
				EventHandler value3 = new EventHandler(this.Aenoikio_Leave);
				TextBox aenoikio = this._Aenoikio13;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				this._Aenoikio13 = value;
				aenoikio = this._Aenoikio13;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}
		public virtual TextBox Aenoikio14
		{
			get
			{
				return this._Aenoikio14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aenoikio_Enter);
				EventHandler value3 = new EventHandler(this.Aenoikio_Leave);
				TextBox aenoikio = this._Aenoikio14;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				this._Aenoikio14 = value;
				aenoikio = this._Aenoikio14;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}
		public virtual TextBox AeosDat12
		{
			get
			{
				return this._AeosDat12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosDat_Enter);
				EventHandler value3 = new EventHandler(this.AeosDat_Leave);
				TextBox eosDat = this._AeosDat12;
				if (eosDat != null)
				{
					eosDat.Enter -= value2;
					eosDat.Leave -= value3;
				}
				this._AeosDat12 = value;
				eosDat = this._AeosDat12;
				if (eosDat != null)
				{
					eosDat.Enter += value2;
					eosDat.Leave += value3;
				}
			}
		}
		public virtual TextBox AeosDat13
		{
			get
			{
				return this._AeosDat13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosDat_Enter);
				EventHandler value3 = new EventHandler(this.AeosDat_Leave);
				TextBox eosDat = this._AeosDat13;
				if (eosDat != null)
				{
					eosDat.Enter -= value2;
					eosDat.Leave -= value3;
				}
				this._AeosDat13 = value;
				eosDat = this._AeosDat13;
				if (eosDat != null)
				{
					eosDat.Enter += value2;
					eosDat.Leave += value3;
				}
			}
		}
		public virtual TextBox AeosDat14
		{
			get
			{
				return this._AeosDat14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosDat_Enter);
				EventHandler value3 = new EventHandler(this.AeosDat_Leave);
				TextBox eosDat = this._AeosDat14;
				if (eosDat != null)
				{
					eosDat.Enter -= value2;
					eosDat.Leave -= value3;
				}
				this._AeosDat14 = value;
				eosDat = this._AeosDat14;
				if (eosDat != null)
				{
					eosDat.Enter += value2;
					eosDat.Leave += value3;
				}
			}
		}
		public virtual TextBox AeosMhn12
		{
			get
			{
				return this._AeosMhn12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosMhn_Enter);
				EventHandler value3 = new EventHandler(this.AeosMhn_Leave);
				TextBox eosMhn = this._AeosMhn12;
				if (eosMhn != null)
				{
					eosMhn.Enter -= value2;
					eosMhn.Leave -= value3;
				}
				this._AeosMhn12 = value;
				eosMhn = this._AeosMhn12;
				if (eosMhn != null)
				{
					eosMhn.Enter += value2;
					eosMhn.Leave += value3;
				}
			}
		}
		public virtual TextBox AeosMhn13
		{
			get
			{
				return this._AeosMhn13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosMhn_Enter);
				EventHandler value3 = new EventHandler(this.AeosMhn_Leave);
				TextBox eosMhn = this._AeosMhn13;
				if (eosMhn != null)
				{
					eosMhn.Enter -= value2;
					eosMhn.Leave -= value3;
				}
				this._AeosMhn13 = value;
				eosMhn = this._AeosMhn13;
				if (eosMhn != null)
				{
					eosMhn.Enter += value2;
					eosMhn.Leave += value3;
				}
			}
		}
		public virtual TextBox AeosMhn14
		{
			get
			{
				return this._AeosMhn14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosMhn_Enter);
				EventHandler value3 = new EventHandler(this.AeosMhn_Leave);
				TextBox eosMhn = this._AeosMhn14;
				if (eosMhn != null)
				{
					eosMhn.Enter -= value2;
					eosMhn.Leave -= value3;
				}
				this._AeosMhn14 = value;
				eosMhn = this._AeosMhn14;
				if (eosMhn != null)
				{
					eosMhn.Enter += value2;
					eosMhn.Leave += value3;
				}
			}
		}
		public virtual TextBox Aepif12
		{
			get
			{
				return this._Aepif12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif12;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif12 = value;
				aepif = this._Aepif12;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Aepif13
		{
			get
			{
				return this._Aepif13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif13;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif13 = value;
				aepif = this._Aepif13;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Aepif14
		{
			get
			{
				return this._Aepif14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif14;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif14 = value;
				aepif = this._Aepif14;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Aepon12
		{
			get
			{
				return this._Aepon12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon12 = value;
			}
		}
		public virtual TextBox Aepon13
		{
			get
			{
				return this._Aepon13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon13 = value;
			}
		}
		public virtual TextBox Aepon14
		{
			get
			{
				return this._Aepon14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon14 = value;
			}
		}
		public virtual TextBox Aorofos12
		{
			get
			{
				return this._Aorofos12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos12 = value;
			}
		}
		public virtual TextBox Aorofos13
		{
			get
			{
				return this._Aorofos13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos13 = value;
			}
		}
		public virtual TextBox Aorofos14
		{
			get
			{
				return this._Aorofos14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos14 = value;
			}
		}
		public virtual TextBox AposSyn13
		{
			get
			{
				return _AposSyn13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AposSyn_Enter);
				EventHandler value3 = new EventHandler(this.AposSyn_Leave);
				TextBox aposSyn = this._AposSyn13;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				this._AposSyn13 = value;
				aposSyn = this._AposSyn13;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox AposSyn14
		{
			get
			{
				return _AposSyn14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AposSyn_Enter);
				EventHandler value3 = new EventHandler(this.AposSyn_Leave);
				TextBox aposSyn = this._AposSyn14;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				this._AposSyn14 = value;
				aposSyn = this._AposSyn14;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype0 {
			get { return _Atype0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype0 != null) {
					_Atype0.Leave -= eventHandler;
					_Atype0.DropDown -= eventHandler2;
				}
				_Atype0 = value;
				if (_Atype0 != null) {
					_Atype0.Leave += eventHandler;
					_Atype0.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype1 {
			get { return _Atype1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype1 != null) {
					_Atype1.Leave -= eventHandler;
					_Atype1.DropDown -= eventHandler2;
				}
				_Atype1 = value;
				if (_Atype1 != null) {
					_Atype1.Leave += eventHandler;
					_Atype1.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype2 {
			get { return _Atype2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype2 != null) {
					_Atype2.Leave -= eventHandler;
					_Atype2.DropDown -= eventHandler2;
				}
				_Atype2 = value;
				if (_Atype2 != null) {
					_Atype2.Leave += eventHandler;
					_Atype2.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype3 {
			get { return _Atype3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype3 != null) {
					_Atype3.Leave -= eventHandler;
					_Atype3.DropDown -= eventHandler2;
				}
				_Atype3 = value;
				if (_Atype3 != null) {
					_Atype3.Leave += eventHandler;
					_Atype3.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype4 {
			get { return _Atype4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype4 != null) {
					_Atype4.Leave -= eventHandler;
					_Atype4.DropDown -= eventHandler2;
				}
				_Atype4 = value;
				if (_Atype4 != null) {
					_Atype4.Leave += eventHandler;
					_Atype4.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype5 {
			get { return _Atype5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype5 != null) {
					_Atype5.Leave -= eventHandler;
					_Atype5.DropDown -= eventHandler2;
				}
				_Atype5 = value;
				if (_Atype5 != null) {
					_Atype5.Leave += eventHandler;
					_Atype5.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype6 {
			get { return _Atype6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype6 != null) {
					_Atype6.Leave -= eventHandler;
					_Atype6.DropDown -= eventHandler2;
				}
				_Atype6 = value;
				if (_Atype6 != null) {
					_Atype6.Leave += eventHandler;
					_Atype6.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype7 {
			get { return _Atype7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype7 != null) {
					_Atype7.Leave -= eventHandler;
					_Atype7.DropDown -= eventHandler2;
				}
				_Atype7 = value;
				if (_Atype7 != null) {
					_Atype7.Leave += eventHandler;
					_Atype7.DropDown += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox Atype8 {
			get { return _Atype8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype8 != null) {
					_Atype8.Leave -= eventHandler;
					_Atype8.DropDown -= eventHandler2;
				}
				_Atype8 = value;
				if (_Atype8 != null) {
					_Atype8.Leave += eventHandler;
					_Atype8.DropDown += eventHandler2;
				}
			}
		}
		public virtual TextBox Axrhsh12
		{
			get
			{
				return this._Axrhsh12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh12 = value;
			}
		}
		public virtual TextBox Axrhsh13
		{
			get
			{
				return this._Axrhsh13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh13 = value;
			}
		}
		public virtual TextBox Axrhsh14
		{
			get
			{
				return this._Axrhsh14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh14 = value;
			}
		}
	}
}
