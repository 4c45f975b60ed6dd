using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System;

namespace Obnolix
{
	public partial class E22 : Form
	{
		public virtual TextBox Beidos0 {
			get {
				return this._Beidos0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos0 = value;
			}
		}
		
		public virtual TextBox Beidos1 {
			get {
				return this._Beidos1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos1 = value;
			}
		}
		
		public virtual TextBox Beidos2 {
			get {
				return this._Beidos2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos2 = value;
			}
		}
		
		public virtual TextBox Beidos3 {
			get {
				return this._Beidos3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos3 = value;
			}
		}
		
		public virtual TextBox Beidos4 {
			get {
				return this._Beidos4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos4 = value;
			}
		}
		
		public virtual TextBox Beidos5 {
			get {
				return this._Beidos5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos5 = value;
			}
		}
		
		public virtual TextBox Beidos6 {
			get {
				return this._Beidos6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos6 = value;
			}
		}
		
		public virtual TextBox Beidos7 {
			get {
				return this._Beidos7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos7 = value;
			}
		}
		
		public virtual TextBox Beidos8 {
			get {
				return this._Beidos8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos8 = value;
			}
		}
		
		public virtual TextBox Beidos9 {
			get {
				return this._Beidos9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos9 = value;
			}
		}
		
		public virtual TextBox Beidos10 {
			get {
				return this._Beidos10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos10 = value;
			}
		}
		
		public virtual TextBox Beidos11 {
			get {
				return this._Beidos11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos11 = value;
			}
		}
		
		public virtual TextBox Beidos12 {
			get {
				return this._Beidos12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos12 = value;
			}
		}
		
		public virtual TextBox Beidos13 {
			get {
				return this._Beidos13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos13 = value;
			}
		}
		
		public virtual TextBox Beidos14 {
			get {
				return this._Beidos14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Beidos14 = value;
			}
		}
		
		public virtual TextBox Bdeh0 {
			get {
				return this._Bdeh0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh0 = value;
			}
		}
		
		public virtual TextBox Bdeh1 {
			get {
				return this._Bdeh1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh1 = value;
			}
		}
		
		public virtual TextBox Bdeh2 {
			get {
				return this._Bdeh2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh2 = value;
			}
		}
		
		public virtual TextBox Bdeh5 {
			get {
				return this._Bdeh5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh5 = value;
			}
		}
		
		public virtual Button SaveBut {
			get {
				return this._SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.SaveBut_Click;
				Button saveBut = this._SaveBut;
				if (saveBut != null) {
					saveBut.Click -= value2;
				}
				this._SaveBut = value;
				saveBut = this._SaveBut;
				if (saveBut != null) {
					saveBut.Click += value2;
				}
			}
		}
		
		public virtual Button PrevBut {
			get {
				return this._PrevBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.PrevBut_Click;
				Button prevBut = this._PrevBut;
				if (prevBut != null) {
					prevBut.Click -= value2;
				}
				this._PrevBut = value;
				prevBut = this._PrevBut;
				if (prevBut != null) {
					prevBut.Click += value2;
				}
			}
		}
		
		public virtual Button NextBut {
			get {
				return this._NextBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.NextBut_Click;
				Button nextBut = this._NextBut;
				if (nextBut != null) {
					nextBut.Click -= value2;
				}
				this._NextBut = value;
				nextBut = this._NextBut;
				if (nextBut != null) {
					nextBut.Click += value2;
				}
			}
		}
		
		public virtual TextBox Bdeh3 {
			get {
				return this._Bdeh3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh3 = value;
			}
		}
		
		public virtual TextBox Bdeh4 {
			get {
				return this._Bdeh4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh4 = value;
			}
		}
		
		public virtual TextBox Bdeh6 {
			get {
				return this._Bdeh6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh6 = value;
			}
		}
		
		public virtual TextBox Bdeh7 {
			get {
				return this._Bdeh7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh7 = value;
			}
		}
		
		public virtual TextBox Bdeh8 {
			get {
				return this._Bdeh8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh8 = value;
			}
		}
		
		public virtual TextBox Bdeh10 {
			get {
				return this._Bdeh10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh10 = value;
			}
		}
		
		public virtual TextBox Bdeh11 {
			get {
				return this._Bdeh11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh11 = value;
			}
		}
		
		public virtual TextBox Bdeh9 {
			get {
				return this._Bdeh9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh9 = value;
			}
		}
		
		public virtual TextBox Bdeh12 {
			get {
				return this._Bdeh12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh12 = value;
			}
		}
		
		public virtual TextBox Bdeh13 {
			get {
				return this._Bdeh13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh13 = value;
			}
		}
		
		public virtual TextBox Bdeh14 {
			get {
				return this._Bdeh14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bdeh14 = value;
			}
		}
		
		public virtual TextBox Baddr214 {
			get {
				return this._Baddr214;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr214 = value;
			}
		}
		
		public virtual TextBox Baddr114 {
			get {
				return this._Baddr114;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr114 = value;
			}
		}
		
		public virtual TextBox Borofos14 {
			get {
				return this._Borofos14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos14 = value;
			}
		}
		
		public virtual TextBox Bxrhsh14 {
			get {
				return this._Bxrhsh14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh14 = value;
			}
		}
		
		public virtual TextBox Bepif14 {
			get {
				return this._Bepif14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif14;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif14 = value;
				bepif = this._Bepif14;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Bepon14 {
			get {
				return this._Bepon14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon14 = value;
			}
		}
		
		public virtual TextBox Bafm14 {
			get {
				return this._Bafm14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm14;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm14 = value;
				bafm = this._Bafm14;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		
		public virtual TextBox BposSyn14 {
			get {
				return this._BposSyn14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn14;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn14 = value;
				bposSyn = this._BposSyn14;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Beisod14 {
			get {
				return this._Beisod14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod14;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod14 = value;
				beisod = this._Beisod14;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Baddr213 {
			get {
				return this._Baddr213;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr213 = value;
			}
		}
		
		public virtual TextBox Baddr113 {
			get {
				return this._Baddr113;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr113 = value;
			}
		}
		
		public virtual TextBox Borofos13 {
			get {
				return this._Borofos13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos13 = value;
			}
		}
		
		public virtual TextBox Bxrhsh13 {
			get {
				return this._Bxrhsh13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh13 = value;
			}
		}
		
		public virtual TextBox Bepif13 {
			get {
				return this._Bepif13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif13;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif13 = value;
				bepif = this._Bepif13;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Bepon13 {
			get {
				return this._Bepon13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon13 = value;
			}
		}
		
		public virtual TextBox Bafm13 {
			get {
				return this._Bafm13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm13;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm13 = value;
				bafm = this._Bafm13;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		
		public virtual TextBox BposSyn13 {
			get {
				return this._BposSyn13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn13;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn13 = value;
				bposSyn = this._BposSyn13;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Beisod13 {
			get {
				return this._Beisod13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod13;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod13 = value;
				beisod = this._Beisod13;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Baddr212 {
			get {
				return this._Baddr212;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr212 = value;
			}
		}
		
		public virtual TextBox Baddr112 {
			get {
				return this._Baddr112;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr112 = value;
			}
		}
		
		public virtual TextBox Borofos12 {
			get {
				return this._Borofos12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos12 = value;
			}
		}
		
		public virtual TextBox Bxrhsh12 {
			get {
				return this._Bxrhsh12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh12 = value;
			}
		}
		
		public virtual TextBox Bepif12 {
			get {
				return this._Bepif12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bepif_Enter;
				EventHandler value3 = this.Bepif_Leave;
				TextBox bepif = this._Bepif12;
				if (bepif != null) {
					bepif.Enter -= value2;
					bepif.Leave -= value3;
				}
				this._Bepif12 = value;
				bepif = this._Bepif12;
				if (bepif != null) {
					bepif.Enter += value2;
					bepif.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Bepon12 {
			get {
				return this._Bepon12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bepon12 = value;
			}
		}
		
		public virtual TextBox Bafm12 {
			get {
				return this._Bafm12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Bafm_Leave;
				TextBox bafm = this._Bafm12;
				if (bafm != null) {
					bafm.Leave -= value2;
				}
				this._Bafm12 = value;
				bafm = this._Bafm12;
				if (bafm != null) {
					bafm.Leave += value2;
				}
			}
		}
		
		public virtual TextBox BposSyn12 {
			get {
				return this._BposSyn12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.BposSyn_Enter;
				EventHandler value3 = this.BposSyn_Leave;
				TextBox bposSyn = this._BposSyn12;
				if (bposSyn != null) {
					bposSyn.Enter -= value2;
					bposSyn.Leave -= value3;
				}
				this._BposSyn12 = value;
				bposSyn = this._BposSyn12;
				if (bposSyn != null) {
					bposSyn.Enter += value2;
					bposSyn.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Beisod12 {
			get {
				return this._Beisod12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value2 = this.Beisod_Enter;
				EventHandler value3 = this.Beisod_Leave;
				TextBox beisod = this._Beisod12;
				if (beisod != null) {
					beisod.Enter -= value2;
					beisod.Leave -= value3;
				}
				this._Beisod12 = value;
				beisod = this._Beisod12;
				if (beisod != null) {
					beisod.Enter += value2;
					beisod.Leave += value3;
				}
			}
		}
		
		public virtual TextBox Baddr211 {
			get {
				return this._Baddr211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr211 = value;
			}
		}
		
		public virtual TextBox Baddr111 {
			get {
				return this._Baddr111;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Baddr111 = value;
			}
		}
		
		public virtual TextBox Borofos11 {
			get {
				return this._Borofos11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Borofos11 = value;
			}
		}
		
		public virtual TextBox Bxrhsh11 {
			get {
				return this._Bxrhsh11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Bxrhsh11 = value;
			}
		}
	}
}
