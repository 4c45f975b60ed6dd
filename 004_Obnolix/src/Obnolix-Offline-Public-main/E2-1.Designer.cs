using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E21 : global::System.Windows.Forms.Form
	{
		public virtual TextBox Aepif4
		{
			get
			{
				return _Aepif4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aepif_Enter;
				EventHandler value3 = Aepif_Leave;
				TextBox aepif = _Aepif4;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				_Aepif4 = value;
				aepif = _Aepif4;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon4
		{
			get
			{
				return _Aepon4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aepon4 = value;
			}
		}

		public virtual TextBox Aafm4
		{
			get
			{
				return _Aafm4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aafm_Leave;
				TextBox aafm = _Aafm4;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				_Aafm4 = value;
				aafm = _Aafm4;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat4
		{
			get
			{
				return _AapoDat4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoDat_Enter;
				EventHandler value3 = AapoDat_Leave;
				TextBox aapoDat = _AapoDat4;
				if (aapoDat != null)
				{
					aapoDat.Enter -= value2;
					aapoDat.Leave -= value3;
				}
				_AapoDat4 = value;
				aapoDat = _AapoDat4;
				if (aapoDat != null)
				{
					aapoDat.Enter += value2;
					aapoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn4
		{
			get
			{
				return _AapoMhn4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoMhn_Enter;
				EventHandler value3 = AapoMhn_Leave;
				TextBox apoMhn = _AapoMhn4;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				_AapoMhn4 = value;
				apoMhn = _AapoMhn4;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat4
		{
			get
			{
				return _AeosDat4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosDat_Enter;
				EventHandler value3 = AeosDat_Leave;
				TextBox aeosDat = _AeosDat4;
				if (aeosDat != null)
				{
					aeosDat.Enter -= value2;
					aeosDat.Leave -= value3;
				}
				_AeosDat4 = value;
				aeosDat = _AeosDat4;
				if (aeosDat != null)
				{
					aeosDat.Enter += value2;
					aeosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn4
		{
			get
			{
				return _AeosMhn4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosMhn_Enter;
				EventHandler value3 = AeosMhn_Leave;
				TextBox aeosMhn = _AeosMhn4;
				if (aeosMhn != null)
				{
					aeosMhn.Enter -= value2;
					aeosMhn.Leave -= value3;
				}
				_AeosMhn4 = value;
				aeosMhn = _AeosMhn4;
				if (aeosMhn != null)
				{
					aeosMhn.Enter += value2;
					aeosMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aenoikio4
		{
			get
			{
				return _Aenoikio4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aenoikio_Enter;
				EventHandler value3 = Aenoikio_Leave;
				TextBox aenoikio = _Aenoikio4;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				_Aenoikio4 = value;
				aenoikio = _Aenoikio4;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}

		public virtual TextBox AposSyn4
		{
			get
			{
				return _AposSyn4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AposSyn_Enter;
				EventHandler value3 = AposSyn_Leave;
				TextBox aposSyn = _AposSyn4;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				_AposSyn4 = value;
				aposSyn = _AposSyn4;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod4
		{
			get
			{
				return _Aeisod4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aeisod4 = value;
			}
		}

		public virtual TextBox Aaddr3
		{
			get
			{
				return _Aaddr3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aaddr3 = value;
			}
		}

		public virtual TextBox Aorofos3
		{
			get
			{
				return _Aorofos3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aorofos3 = value;
			}
		}

		public virtual TextBox Axrhsh3
		{
			get
			{
				return _Axrhsh3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Axrhsh3 = value;
			}
		}

		public virtual TextBox Aepif3
		{
			get
			{
				return _Aepif3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aepif_Enter;
				EventHandler value3 = Aepif_Leave;
				TextBox aepif = _Aepif3;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				_Aepif3 = value;
				aepif = _Aepif3;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon3
		{
			get
			{
				return _Aepon3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aepon3 = value;
			}
		}

		public virtual TextBox Aafm3
		{
			get
			{
				return _Aafm3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aafm_Leave;
				TextBox aafm = _Aafm3;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				_Aafm3 = value;
				aafm = _Aafm3;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat3
		{
			get
			{
				return _AapoDat3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoDat_Enter;
				EventHandler value3 = AapoDat_Leave;
				TextBox aapoDat = _AapoDat3;
				if (aapoDat != null)
				{
					aapoDat.Enter -= value2;
					aapoDat.Leave -= value3;
				}
				_AapoDat3 = value;
				aapoDat = _AapoDat3;
				if (aapoDat != null)
				{
					aapoDat.Enter += value2;
					aapoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn3
		{
			get
			{
				return _AapoMhn3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoMhn_Enter;
				EventHandler value3 = AapoMhn_Leave;
				TextBox apoMhn = _AapoMhn3;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				_AapoMhn3 = value;
				apoMhn = _AapoMhn3;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat3
		{
			get
			{
				return _AeosDat3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosDat_Enter;
				EventHandler value3 = AeosDat_Leave;
				TextBox aeosDat = _AeosDat3;
				if (aeosDat != null)
				{
					aeosDat.Enter -= value2;
					aeosDat.Leave -= value3;
				}
				_AeosDat3 = value;
				aeosDat = _AeosDat3;
				if (aeosDat != null)
				{
					aeosDat.Enter += value2;
					aeosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn3
		{
			get
			{
				return _AeosMhn3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosMhn_Enter;
				EventHandler value3 = AeosMhn_Leave;
				TextBox aeosMhn = _AeosMhn3;
				if (aeosMhn != null)
				{
					aeosMhn.Enter -= value2;
					aeosMhn.Leave -= value3;
				}
				_AeosMhn3 = value;
				aeosMhn = _AeosMhn3;
				if (aeosMhn != null)
				{
					aeosMhn.Enter += value2;
					aeosMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aenoikio3
		{
			get
			{
				return _Aenoikio3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aenoikio_Enter;
				EventHandler value3 = Aenoikio_Leave;
				TextBox aenoikio = _Aenoikio3;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				_Aenoikio3 = value;
				aenoikio = _Aenoikio3;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}

		public virtual TextBox AposSyn3
		{
			get
			{
				return _AposSyn3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AposSyn_Enter;
				EventHandler value3 = AposSyn_Leave;
				TextBox aposSyn = _AposSyn3;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				_AposSyn3 = value;
				aposSyn = _AposSyn3;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod3
		{
			get
			{
				return _Aeisod3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aeisod3 = value;
			}
		}

		public virtual TextBox Aaddr2
		{
			get
			{
				return _Aaddr2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aaddr2 = value;
			}
		}

		public virtual TextBox Aorofos2
		{
			get
			{
				return _Aorofos2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aorofos2 = value;
			}
		}

		public virtual TextBox Axrhsh2
		{
			get
			{
				return _Axrhsh2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Axrhsh2 = value;
			}
		}

		public virtual TextBox Aepif2
		{
			get
			{
				return _Aepif2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aepif_Enter;
				EventHandler value3 = Aepif_Leave;
				TextBox aepif = _Aepif2;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				_Aepif2 = value;
				aepif = _Aepif2;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon2
		{
			get
			{
				return _Aepon2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aepon2 = value;
			}
		}

		public virtual TextBox Aafm2
		{
			get
			{
				return _Aafm2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aafm_Leave;
				TextBox aafm = _Aafm2;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				_Aafm2 = value;
				aafm = _Aafm2;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat2
		{
			get
			{
				return _AapoDat2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoDat_Enter;
				EventHandler value3 = AapoDat_Leave;
				TextBox aapoDat = _AapoDat2;
				if (aapoDat != null)
				{
					aapoDat.Enter -= value2;
					aapoDat.Leave -= value3;
				}
				_AapoDat2 = value;
				aapoDat = _AapoDat2;
				if (aapoDat != null)
				{
					aapoDat.Enter += value2;
					aapoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn2
		{
			get
			{
				return _AapoMhn2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoMhn_Enter;
				EventHandler value3 = AapoMhn_Leave;
				TextBox apoMhn = _AapoMhn2;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				_AapoMhn2 = value;
				apoMhn = _AapoMhn2;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat2
		{
			get
			{
				return _AeosDat2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosDat_Enter;
				EventHandler value3 = AeosDat_Leave;
				TextBox aeosDat = _AeosDat2;
				if (aeosDat != null)
				{
					aeosDat.Enter -= value2;
					aeosDat.Leave -= value3;
				}
				_AeosDat2 = value;
				aeosDat = _AeosDat2;
				if (aeosDat != null)
				{
					aeosDat.Enter += value2;
					aeosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn2
		{
			get
			{
				return _AeosMhn2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosMhn_Enter;
				EventHandler value3 = AeosMhn_Leave;
				TextBox aeosMhn = _AeosMhn2;
				if (aeosMhn != null)
				{
					aeosMhn.Enter -= value2;
					aeosMhn.Leave -= value3;
				}
				_AeosMhn2 = value;
				aeosMhn = _AeosMhn2;
				if (aeosMhn != null)
				{
					aeosMhn.Enter += value2;
					aeosMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aenoikio2
		{
			get
			{
				return _Aenoikio2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aenoikio_Enter;
				EventHandler value3 = Aenoikio_Leave;
				TextBox aenoikio = _Aenoikio2;
				if (aenoikio != null)
				{
					aenoikio.Enter -= value2;
					aenoikio.Leave -= value3;
				}
				_Aenoikio2 = value;
				aenoikio = _Aenoikio2;
				if (aenoikio != null)
				{
					aenoikio.Enter += value2;
					aenoikio.Leave += value3;
				}
			}
		}

		public virtual TextBox AposSyn2
		{
			get
			{
				return _AposSyn2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AposSyn_Enter;
				EventHandler value3 = AposSyn_Leave;
				TextBox aposSyn = _AposSyn2;
				if (aposSyn != null)
				{
					aposSyn.Enter -= value2;
					aposSyn.Leave -= value3;
				}
				_AposSyn2 = value;
				aposSyn = _AposSyn2;
				if (aposSyn != null)
				{
					aposSyn.Enter += value2;
					aposSyn.Leave += value3;
				}
			}
		}

		public virtual TextBox Aeisod2
		{
			get
			{
				return _Aeisod2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aeisod2 = value;
			}
		}

		public virtual TextBox Aaddr1
		{
			get
			{
				return _Aaddr1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aaddr1 = value;
			}
		}

		public virtual TextBox Aorofos1
		{
			get
			{
				return _Aorofos1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aorofos1 = value;
			}
		}

		public virtual TextBox Axrhsh1
		{
			get
			{
				return _Axrhsh1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Axrhsh1 = value;
			}
		}

		public virtual TextBox Aepif1
		{
			get
			{
				return _Aepif1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aepif_Enter;
				EventHandler value3 = Aepif_Leave;
				TextBox aepif = _Aepif1;
				if (aepif != null)
				{
					aepif.Enter -= value2;
					aepif.Leave -= value3;
				}
				_Aepif1 = value;
				aepif = _Aepif1;
				if (aepif != null)
				{
					aepif.Enter += value2;
					aepif.Leave += value3;
				}
			}
		}

		public virtual TextBox Aepon1
		{
			get
			{
				return _Aepon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aepon1 = value;
			}
		}

		public virtual TextBox Aafm1
		{
			get
			{
				return _Aafm1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Aafm_Leave;
				TextBox aafm = _Aafm1;
				if (aafm != null)
				{
					aafm.Leave -= value2;
				}
				_Aafm1 = value;
				aafm = _Aafm1;
				if (aafm != null)
				{
					aafm.Leave += value2;
				}
			}
		}

		public virtual TextBox AapoDat1
		{
			get
			{
				return _AapoDat1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoDat_Enter;
				EventHandler value3 = AapoDat_Leave;
				TextBox aapoDat = _AapoDat1;
				if (aapoDat != null)
				{
					aapoDat.Enter -= value2;
					aapoDat.Leave -= value3;
				}
				_AapoDat1 = value;
				aapoDat = _AapoDat1;
				if (aapoDat != null)
				{
					aapoDat.Enter += value2;
					aapoDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AapoMhn1
		{
			get
			{
				return _AapoMhn1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AapoMhn_Enter;
				EventHandler value3 = AapoMhn_Leave;
				TextBox apoMhn = _AapoMhn1;
				if (apoMhn != null)
				{
					apoMhn.Enter -= value2;
					apoMhn.Leave -= value3;
				}
				_AapoMhn1 = value;
				apoMhn = _AapoMhn1;
				if (apoMhn != null)
				{
					apoMhn.Enter += value2;
					apoMhn.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosDat1
		{
			get
			{
				return _AeosDat1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosDat_Enter;
				EventHandler value3 = AeosDat_Leave;
				TextBox aeosDat = _AeosDat1;
				if (aeosDat != null)
				{
					aeosDat.Enter -= value2;
					aeosDat.Leave -= value3;
				}
				_AeosDat1 = value;
				aeosDat = _AeosDat1;
				if (aeosDat != null)
				{
					aeosDat.Enter += value2;
					aeosDat.Leave += value3;
				}
			}
		}

		public virtual TextBox AeosMhn1
		{
			get
			{
				return _AeosMhn1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AeosMhn_Enter;
				EventHandler value3 = AeosMhn_Leave;
				TextBox aeosMhn = _AeosMhn1;
				if (aeosMhn != null)
				{
					aeosMhn.Enter -= value2;
					aeosMhn.Leave -= value3;
				}
				_AeosMhn1 = value;
				aeosMhn = _AeosMhn1;
				if (aeosMhn != null)
				{
					aeosMhn.Enter += value2;
					aeosMhn.Leave += value3;
				}
			}
		}
	}
}
