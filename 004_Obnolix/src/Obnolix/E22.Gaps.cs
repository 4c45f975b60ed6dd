using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class E22
	{
		// the constructor that no file holds: the designer's controls and the form's own events, as E23 has them
		public E22()
		{
			Activated += E22_Activated;
			Click += E22_Click;
			Load += E22_Load;
			KeyDown += E22_KeyDown;
			InitializeComponent();
		}

		public virtual TextBox Baddr110 {
			get {
				return this._Baddr110;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr110 = value;
			}
		}
		public virtual TextBox Baddr15 {
			get {
				return this._Baddr15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr15 = value;
			}
		}
		public virtual TextBox Baddr16 {
			get {
				return this._Baddr16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr16 = value;
			}
		}
		public virtual TextBox Baddr17 {
			get {
				return this._Baddr17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr17 = value;
			}
		}
		public virtual TextBox Baddr18 {
			get {
				return this._Baddr18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr18 = value;
			}
		}
		public virtual TextBox Baddr19 {
			get {
				return this._Baddr19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr19 = value;
			}
		}
		public virtual TextBox Baddr210 {
			get {
				return this._Baddr210;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr210 = value;
			}
		}
		public virtual TextBox Baddr25 {
			get {
				return this._Baddr25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr25 = value;
			}
		}
		public virtual TextBox Baddr26 {
			get {
				return this._Baddr26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr26 = value;
			}
		}
		public virtual TextBox Baddr27 {
			get {
				return this._Baddr27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr27 = value;
			}
		}
		public virtual TextBox Baddr28 {
			get {
				return this._Baddr28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr28 = value;
			}
		}
		public virtual TextBox Baddr29 {
			get {
				return this._Baddr29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr29 = value;
			}
		}
		public virtual TextBox Bafm10 {
			get {
				return this._Bafm10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm10;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm10 = value;
				bafm = this._Bafm10;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Bafm11 {
			get {
				return this._Bafm11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm11;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm11 = value;
				bafm = this._Bafm11;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Bafm6 {
			get {
				return this._Bafm6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm6;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm6 = value;
				bafm = this._Bafm6;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Bafm7 {
			get {
				return this._Bafm7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm7;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm7 = value;
				bafm = this._Bafm7;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Bafm8 {
			get {
				return this._Bafm8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm8;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm8 = value;
				bafm = this._Bafm8;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Bafm9 {
			get {
				return this._Bafm9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm9;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm9 = value;
				bafm = this._Bafm9;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		public virtual TextBox Beisod10 {
			get {
				return this._Beisod10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod10;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod10 = value;
				beisod = this._Beisod10;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		public virtual TextBox Beisod11 {
			get {
				return this._Beisod11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod11;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod11 = value;
				beisod = this._Beisod11;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		public virtual TextBox Beisod6 {
			get {
				return this._Beisod6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod6;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod6 = value;
				beisod = this._Beisod6;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		public virtual TextBox Beisod7 {
			get {
				return this._Beisod7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod7;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod7 = value;
				beisod = this._Beisod7;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		public virtual TextBox Beisod8 {
			get {
				return this._Beisod8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod8;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod8 = value;
				beisod = this._Beisod8;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		public virtual TextBox Beisod9 {
			get {
				return this._Beisod9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod9;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod9 = value;
				beisod = this._Beisod9;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepif10 {
			get {
				return this._Bepif10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif10;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif10 = value;
				bepif = this._Bepif10;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepif11 {
			get {
				return this._Bepif11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif11;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif11 = value;
				bepif = this._Bepif11;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepif6 {
			get {
				return this._Bepif6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif6;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif6 = value;
				bepif = this._Bepif6;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepif7 {
			get {
				return this._Bepif7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif7;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif7 = value;
				bepif = this._Bepif7;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepif8 {
			get {
				return this._Bepif8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif8;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif8 = value;
				bepif = this._Bepif8;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepif9 {
			get {
				return this._Bepif9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif9;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif9 = value;
				bepif = this._Bepif9;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		public virtual TextBox Bepon10 {
			get {
				return this._Bepon10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon10 = value;
			}
		}
		public virtual TextBox Bepon11 {
			get {
				return this._Bepon11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon11 = value;
			}
		}
		public virtual TextBox Bepon6 {
			get {
				return this._Bepon6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon6 = value;
			}
		}
		public virtual TextBox Bepon7 {
			get {
				return this._Bepon7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon7 = value;
			}
		}
		public virtual TextBox Bepon8 {
			get {
				return this._Bepon8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon8 = value;
			}
		}
		public virtual TextBox Bepon9 {
			get {
				return this._Bepon9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon9 = value;
			}
		}
		public virtual TextBox Borofos10 {
			get {
				return this._Borofos10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos10 = value;
			}
		}
		public virtual TextBox Borofos5 {
			get {
				return this._Borofos5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos5 = value;
			}
		}
		public virtual TextBox Borofos6 {
			get {
				return this._Borofos6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos6 = value;
			}
		}
		public virtual TextBox Borofos7 {
			get {
				return this._Borofos7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos7 = value;
			}
		}
		public virtual TextBox Borofos8 {
			get {
				return this._Borofos8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos8 = value;
			}
		}
		public virtual TextBox Borofos9 {
			get {
				return this._Borofos9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos9 = value;
			}
		}
		public virtual TextBox BposSyn10 {
			get {
				return this._BposSyn10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn10;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn10 = value;
				bposSyn = this._BposSyn10;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox BposSyn11 {
			get {
				return this._BposSyn11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn11;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn11 = value;
				bposSyn = this._BposSyn11;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox BposSyn6 {
			get {
				return this._BposSyn6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn6;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn6 = value;
				bposSyn = this._BposSyn6;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox BposSyn7 {
			get {
				return this._BposSyn7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn7;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn7 = value;
				bposSyn = this._BposSyn7;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox BposSyn8 {
			get {
				return this._BposSyn8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn8;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn8 = value;
				bposSyn = this._BposSyn8;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox BposSyn9 {
			get {
				return this._BposSyn9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn9;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn9 = value;
				bposSyn = this._BposSyn9;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		public virtual TextBox Bxrhsh10 {
			get {
				return this._Bxrhsh10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh10 = value;
			}
		}
		public virtual TextBox Bxrhsh5 {
			get {
				return this._Bxrhsh5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh5 = value;
			}
		}
		public virtual TextBox Bxrhsh6 {
			get {
				return this._Bxrhsh6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh6 = value;
			}
		}
		public virtual TextBox Bxrhsh7 {
			get {
				return this._Bxrhsh7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh7 = value;
			}
		}
		public virtual TextBox Bxrhsh8 {
			get {
				return this._Bxrhsh8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh8 = value;
			}
		}
		public virtual TextBox Bxrhsh9 {
			get {
				return this._Bxrhsh9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh9 = value;
			}
		}
	}
}
