using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E21 : Form
	{
		public virtual TextBox AposSyn12
		{
			get
			{
				return _AposSyn12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AposSyn_Enter);
				EventHandler value3 = new EventHandler(this.AposSyn_Leave);
				TextBox aposSyn = this._AposSyn12;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				this._AposSyn12 = value;
				aposSyn = this._AposSyn12;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod12
		{
			get
			{
				return this._Aeisod12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aeisod12 = value;
			}
		}

		public virtual TextBox Aaddr11
		{
			get
			{
				return this._Aaddr11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr11 = value;
			}
		}

		public virtual TextBox Aorofos11
		{
			get
			{
				return this._Aorofos11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos11 = value;
			}
		}

		public virtual TextBox Axrhsh11
		{
			get
			{
				return this._Axrhsh11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh11 = value;
			}
		}

		public virtual TextBox Aepif11
		{
			get
			{
				return this._Aepif11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif11;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif11 = value;
				aepif = this._Aepif11;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon11
		{
			get
			{
				return this._Aepon11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon11 = value;
			}
		}

		public virtual TextBox Aafm11
		{
			get
			{
				return this._Aafm11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm11;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm11 = value;
				aafm = this._Aafm11;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat11
		{
			get
			{
				return this._AapoDat11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat11;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat11 = value;
				apoDat = this._AapoDat11;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn11
		{
			get
			{
				return this._AapoMhn11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoMhn_Enter);
				EventHandler value3 = new EventHandler(this.AapoMhn_Leave);
				TextBox apoMhn = this._AapoMhn11;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				this._AapoMhn11 = value;
				apoMhn = this._AapoMhn11;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat11
		{
			get
			{
				return this._AeosDat11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosDat_Enter);
				EventHandler value3 = new EventHandler(this.AeosDat_Leave);
				TextBox eosDat = this._AeosDat11;
				if (eosDat != null)
				{
					eosDat.Enter -= value2;
					eosDat.Leave -= value3;
				}
				this._AeosDat11 = value;
				eosDat = this._AeosDat11;
				if (eosDat != null)
				{
					eosDat.Enter += value2;
					eosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn11
		{
			get
			{
				return this._AeosMhn11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosMhn_Enter);
				EventHandler value3 = new EventHandler(this.AeosMhn_Leave);
				TextBox eosMhn = this._AeosMhn11;
				if (eosMhn != null)
				{
					eosMhn.Enter -= value2;
					eosMhn.Leave -= value3;
				}
				this._AeosMhn11 = value;
				eosMhn = this._AeosMhn11;
				if (eosMhn != null)
				{
					eosMhn.Enter += value2;
					eosMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aenoikio11
		{
			get
			{
				return this._Aenoikio11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aenoikio_Enter);
				EventHandler value3 = new EventHandler(this.Aenoikio_Leave);
				TextBox aenoikio = this._Aenoikio11;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				this._Aenoikio11 = value;
				aenoikio = this._Aenoikio11;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}

		public virtual TextBox AposSyn11
		{
			get
			{
				return this._AposSyn11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AposSyn_Enter);
				EventHandler value3 = new EventHandler(this.AposSyn_Leave);
				TextBox aposSyn = this._AposSyn11;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				this._AposSyn11 = value;
				aposSyn = this._AposSyn11;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod11
		{
			get
			{
				return this._Aeisod11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aeisod11 = value;
			}
		}

		public virtual TextBox Aaddr10
		{
			get
			{
				return this._Aaddr10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr10 = value;
			}
		}

		public virtual TextBox Aorofos10
		{
			get
			{
				return this._Aorofos10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos10 = value;
			}
		}

		public virtual TextBox Axrhsh10
		{
			get
			{
				return this._Axrhsh10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh10 = value;
			}
		}

		public virtual TextBox Aepif10
		{
			get
			{
				return this._Aepif10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif10;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif10 = value;
				aepif = this._Aepif10;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon10
		{
			get
			{
				return this._Aepon10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon10 = value;
			}
		}

		public virtual TextBox Aafm10
		{
			get
			{
				return this._Aafm10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm10;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm10 = value;
				aafm = this._Aafm10;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat10
		{
			get
			{
				return this._AapoDat10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat10;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat10 = value;
				apoDat = this._AapoDat10;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn10
		{
			get
			{
				return this._AapoMhn10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoMhn_Enter);
				EventHandler value3 = new EventHandler(this.AapoMhn_Leave);
				TextBox apoMhn = this._AapoMhn10;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				this._AapoMhn10 = value;
				apoMhn = this._AapoMhn10;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat10
		{
			get
			{
				return this._AeosDat10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosDat_Enter);
				EventHandler value3 = new EventHandler(this.AeosDat_Leave);
				TextBox eosDat = this._AeosDat10;
				if (eosDat != null)
				{
					eosDat.Enter -= value2;
					eosDat.Leave -= value3;
				}
				this._AeosDat10 = value;
				eosDat = this._AeosDat10;
				if (eosDat != null)
				{
					eosDat.Enter += value2;
					eosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn10
		{
			get
			{
				return this._AeosMhn10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosMhn_Enter);
				EventHandler value3 = new EventHandler(this.AeosMhn_Leave);
				TextBox eosMhn = this._AeosMhn10;
				if (eosMhn != null)
				{
					eosMhn.Enter -= value2;
					eosMhn.Leave -= value3;
				}
				this._AeosMhn10 = value;
				eosMhn = this._AeosMhn10;
				if (eosMhn != null)
				{
					eosMhn.Enter += value2;
					eosMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aenoikio10
		{
			get
			{
				return this._Aenoikio10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aenoikio_Enter);
				EventHandler value3 = new EventHandler(this.Aenoikio_Leave);
				TextBox aenoikio = this._Aenoikio10;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				this._Aenoikio10 = value;
				aenoikio = this._Aenoikio10;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}

		public virtual TextBox AposSyn10
		{
			get
			{
				return this._AposSyn10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AposSyn_Enter);
				EventHandler value3 = new EventHandler(this.AposSyn_Leave);
				TextBox aposSyn = this._AposSyn10;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				this._AposSyn10 = value;
				aposSyn = this._AposSyn10;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod10
		{
			get
			{
				return this._Aeisod10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aeisod10 = value;
			}
		}

		public virtual TextBox Aaddr9
		{
			get
			{
				return this._Aaddr9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr9 = value;
			}
		}

		public virtual TextBox Aorofos9
		{
			get
			{
				return this._Aorofos9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos9 = value;
			}
		}

		public virtual TextBox Axrhsh9
		{
			get
			{
				return this._Axrhsh9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh9 = value;
			}
		}

		public virtual TextBox Aepif9
		{
			get
			{
				return this._Aepif9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif9;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif9 = value;
				aepif = this._Aepif9;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon9
		{
			get
			{
				return this._Aepon9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon9 = value;
			}
		}

		public virtual TextBox Aafm9
		{
			get
			{
				return this._Aafm9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm9;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm9 = value;
				aafm = this._Aafm9;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat9
		{
			get
			{
				return this._AapoDat9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat9;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat9 = value;
				apoDat = this._AapoDat9;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn9
		{
			get
			{
				return this._AapoMhn9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoMhn_Enter);
				EventHandler value3 = new EventHandler(this.AapoMhn_Leave);
				TextBox apoMhn = this._AapoMhn9;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				this._AapoMhn9 = value;
				apoMhn = this._AapoMhn9;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat9
		{
			get
			{
				return this._AeosDat9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosDat_Enter);
				EventHandler value3 = new EventHandler(this.AeosDat_Leave);
				TextBox eosDat = this._AeosDat9;
				if (eosDat != null)
				{
					eosDat.Enter -= value2;
					eosDat.Leave -= value3;
				}
				this._AeosDat9 = value;
				eosDat = this._AeosDat9;
				if (eosDat != null)
				{
					eosDat.Enter += value2;
					eosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn9
		{
			get
			{
				return this._AeosMhn9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AeosMhn_Enter);
				EventHandler value3 = new EventHandler(this.AeosMhn_Leave);
				TextBox eosMhn = this._AeosMhn9;
				if (eosMhn != null)
				{
					eosMhn.Enter -= value2;
					eosMhn.Leave -= value3;
				}
				this._AeosMhn9 = value;
				eosMhn = this._AeosMhn9;
				if (eosMhn != null)
				{
					eosMhn.Enter += value2;
					eosMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aenoikio9
		{
			get
			{
				return this._Aenoikio9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aenoikio_Enter);
				EventHandler value3 = new EventHandler(this.Aenoikio_Leave);
				TextBox aenoikio = this._Aenoikio9;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				this._Aenoikio9 = value;
				aenoikio = this._Aenoikio9;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}

		public virtual TextBox AposSyn9
		{
			get
			{
				return this._AposSyn9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AposSyn_Enter);
				EventHandler value3 = new EventHandler(this.AposSyn_Leave);
				TextBox aposSyn = this._AposSyn9;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				this._AposSyn9 = value;
				aposSyn = this._AposSyn9;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod9
		{
			get
			{
				return this._Aeisod9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aeisod9 = value;
			}
		}

		public virtual TextBox Aaddr8
		{
			get
			{
				return this._Aaddr8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aaddr8 = value;
			}
		}

		public virtual TextBox Aorofos8
		{
			get
			{
				return this._Aorofos8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aorofos8 = value;
			}
		}

		public virtual TextBox Axrhsh8
		{
			get
			{
				return this._Axrhsh8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Axrhsh8 = value;
			}
		}

		public virtual TextBox Aepif8
		{
			get
			{
				return this._Aepif8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aepif_Enter);
				EventHandler value3 = new EventHandler(this.Aepif_Leave);
				TextBox aepif = this._Aepif8;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				this._Aepif8 = value;
				aepif = this._Aepif8;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon8
		{
			get
			{
				return this._Aepon8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Aepon8 = value;
			}
		}

		public virtual TextBox Aafm8
		{
			get
			{
				return this._Aafm8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Aafm_Leave);
				TextBox aafm = this._Aafm8;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				this._Aafm8 = value;
				aafm = this._Aafm8;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat8
		{
			get
			{
				return this._AapoDat8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AapoDat_Enter);
				EventHandler value3 = new EventHandler(this.AapoDat_Leave);
				TextBox apoDat = this._AapoDat8;
				if (apoDat != null)
				{
					apoDat.Enter -= value2;
					apoDat.Leave -= value3;
				}
				this._AapoDat8 = value;
				apoDat = this._AapoDat8;
				if (apoDat != null)
				{
					apoDat.Enter += value2;
					apoDat.Leave += value3;
				}
			}
		}
	}
}
