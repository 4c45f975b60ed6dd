using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	#region E21
public partial class E21 : System.Windows.Forms.Form
{
	
	#region fields
	public virtual System.Windows.Forms.TextBox AapoMhn8 {
		get { return _AapoMhn8; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoMhn_Enter;
			EventHandler eventHandler2 = AapoMhn_Leave;
			if (_AapoMhn8 != null) {
				_AapoMhn8.Enter -= eventHandler;
				_AapoMhn8.Leave -= eventHandler2;
			}
			_AapoMhn8 = value;
			if (_AapoMhn8 != null) {
				_AapoMhn8.Enter += eventHandler;
				_AapoMhn8.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosDat8 {
		get { return _AeosDat8; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosDat_Enter;
			EventHandler eventHandler2 = AeosDat_Leave;
			if (_AeosDat8 != null) {
				_AeosDat8.Enter -= eventHandler;
				_AeosDat8.Leave -= eventHandler2;
			}
			_AeosDat8 = value;
			if (_AeosDat8 != null) {
				_AeosDat8.Enter += eventHandler;
				_AeosDat8.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosMhn8 {
		get { return _AeosMhn8; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosMhn_Enter;
			EventHandler eventHandler2 = AeosMhn_Leave;
			if (_AeosMhn8 != null) {
				_AeosMhn8.Enter -= eventHandler;
				_AeosMhn8.Leave -= eventHandler2;
			}
			_AeosMhn8 = value;
			if (_AeosMhn8 != null) {
				_AeosMhn8.Enter += eventHandler;
				_AeosMhn8.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aenoikio8 {
		get { return _Aenoikio8; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aenoikio_Enter;
			EventHandler eventHandler2 = Aenoikio_Leave;
			if (_Aenoikio8 != null) {
				_Aenoikio8.Enter -= eventHandler;
				_Aenoikio8.Leave -= eventHandler2;
			}
			_Aenoikio8 = value;
			if (_Aenoikio8 != null) {
				_Aenoikio8.Enter += eventHandler;
				_Aenoikio8.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AposSyn8 {
		get { return _AposSyn8; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AposSyn_Enter;
			EventHandler eventHandler2 = AposSyn_Leave;
			if (_AposSyn8 != null) {
				_AposSyn8.Enter -= eventHandler;
				_AposSyn8.Leave -= eventHandler2;
			}
			_AposSyn8 = value;
			if (_AposSyn8 != null) {
				_AposSyn8.Enter += eventHandler;
				_AposSyn8.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aeisod8 {
		get { return _Aeisod8; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aeisod8 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aaddr7 {
		get { return _Aaddr7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aaddr7 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aorofos7 {
		get { return _Aorofos7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aorofos7 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Axrhsh7 {
		get { return _Axrhsh7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Axrhsh7 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aepif7 {
		get { return _Aepif7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aepif_Enter;
			EventHandler eventHandler2 = Aepif_Leave;
			if (_Aepif7 != null) {
				_Aepif7.Enter -= eventHandler;
				_Aepif7.Leave -= eventHandler2;
			}
			_Aepif7 = value;
			if (_Aepif7 != null) {
				_Aepif7.Enter += eventHandler;
				_Aepif7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aepon7 {
		get { return _Aepon7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aepon7 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aafm7 {
		get { return _Aafm7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aafm_Leave;
			if (_Aafm7 != null)
				_Aafm7.Leave -= eventHandler;
			_Aafm7 = value;
			if (_Aafm7 != null)
				_Aafm7.Leave += eventHandler;
		}
	}
	
	public virtual System.Windows.Forms.TextBox AapoDat7 {
		get { return _AapoDat7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoDat_Enter;
			EventHandler eventHandler2 = AapoDat_Leave;
			if (_AapoDat7 != null) {
				_AapoDat7.Enter -= eventHandler;
				_AapoDat7.Leave -= eventHandler2;
			}
			_AapoDat7 = value;
			if (_AapoDat7 != null) {
				_AapoDat7.Enter += eventHandler;
				_AapoDat7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AapoMhn7 {
		get { return _AapoMhn7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoMhn_Enter;
			EventHandler eventHandler2 = AapoMhn_Leave;
			if (_AapoMhn7 != null) {
				_AapoMhn7.Enter -= eventHandler;
				_AapoMhn7.Leave -= eventHandler2;
			}
			_AapoMhn7 = value;
			if (_AapoMhn7 != null) {
				_AapoMhn7.Enter += eventHandler;
				_AapoMhn7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosDat7 {
		get { return _AeosDat7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosDat_Enter;
			EventHandler eventHandler2 = AeosDat_Leave;
			if (_AeosDat7 != null) {
				_AeosDat7.Enter -= eventHandler;
				_AeosDat7.Leave -= eventHandler2;
			}
			_AeosDat7 = value;
			if (_AeosDat7 != null) {
				_AeosDat7.Enter += eventHandler;
				_AeosDat7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosMhn7 {
		get { return _AeosMhn7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosMhn_Enter;
			EventHandler eventHandler2 = AeosMhn_Leave;
			if (_AeosMhn7 != null) {
				_AeosMhn7.Enter -= eventHandler;
				_AeosMhn7.Leave -= eventHandler2;
			}
			_AeosMhn7 = value;
			if (_AeosMhn7 != null) {
				_AeosMhn7.Enter += eventHandler;
				_AeosMhn7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aenoikio7 {
		get { return _Aenoikio7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aenoikio_Enter;
			EventHandler eventHandler2 = Aenoikio_Leave;
			if (_Aenoikio7 != null) {
				_Aenoikio7.Enter -= eventHandler;
				_Aenoikio7.Leave -= eventHandler2;
			}
			_Aenoikio7 = value;
			if (_Aenoikio7 != null) {
				_Aenoikio7.Enter += eventHandler;
				_Aenoikio7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AposSyn7 {
		get { return _AposSyn7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AposSyn_Enter;
			EventHandler eventHandler2 = AposSyn_Leave;
			if (_AposSyn7 != null) {
				_AposSyn7.Enter -= eventHandler;
				_AposSyn7.Leave -= eventHandler2;
			}
			_AposSyn7 = value;
			if (_AposSyn7 != null) {
				_AposSyn7.Enter += eventHandler;
				_AposSyn7.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aeisod7 {
		get { return _Aeisod7; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aeisod7 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aaddr6 {
		get { return _Aaddr6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aaddr6 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aorofos6 {
		get { return _Aorofos6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aorofos6 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Axrhsh6 {
		get { return _Axrhsh6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Axrhsh6 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aepif6 {
		get { return _Aepif6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aepif_Enter;
			EventHandler eventHandler2 = Aepif_Leave;
			if (_Aepif6 != null) {
				_Aepif6.Enter -= eventHandler;
				_Aepif6.Leave -= eventHandler2;
			}
			_Aepif6 = value;
			if (_Aepif6 != null) {
				_Aepif6.Enter += eventHandler;
				_Aepif6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aepon6 {
		get { return _Aepon6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aepon6 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aafm6 {
		get { return _Aafm6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aafm_Leave;
			if (_Aafm6 != null)
				_Aafm6.Leave -= eventHandler;
			_Aafm6 = value;
			if (_Aafm6 != null)
				_Aafm6.Leave += eventHandler;
		}
	}
	
	public virtual System.Windows.Forms.TextBox AapoDat6 {
		get { return _AapoDat6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoDat_Enter;
			EventHandler eventHandler2 = AapoDat_Leave;
			if (_AapoDat6 != null) {
				_AapoDat6.Enter -= eventHandler;
				_AapoDat6.Leave -= eventHandler2;
			}
			_AapoDat6 = value;
			if (_AapoDat6 != null) {
				_AapoDat6.Enter += eventHandler;
				_AapoDat6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AapoMhn6 {
		get { return _AapoMhn6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoMhn_Enter;
			EventHandler eventHandler2 = AapoMhn_Leave;
			if (_AapoMhn6 != null) {
				_AapoMhn6.Enter -= eventHandler;
				_AapoMhn6.Leave -= eventHandler2;
			}
			_AapoMhn6 = value;
			if (_AapoMhn6 != null) {
				_AapoMhn6.Enter += eventHandler;
				_AapoMhn6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosDat6 {
		get { return _AeosDat6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosDat_Enter;
			EventHandler eventHandler2 = AeosDat_Leave;
			if (_AeosDat6 != null) {
				_AeosDat6.Enter -= eventHandler;
				_AeosDat6.Leave -= eventHandler2;
			}
			_AeosDat6 = value;
			if (_AeosDat6 != null) {
				_AeosDat6.Enter += eventHandler;
				_AeosDat6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosMhn6 {
		get { return _AeosMhn6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosMhn_Enter;
			EventHandler eventHandler2 = AeosMhn_Leave;
			if (_AeosMhn6 != null) {
				_AeosMhn6.Enter -= eventHandler;
				_AeosMhn6.Leave -= eventHandler2;
			}
			_AeosMhn6 = value;
			if (_AeosMhn6 != null) {
				_AeosMhn6.Enter += eventHandler;
				_AeosMhn6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aenoikio6 {
		get { return _Aenoikio6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aenoikio_Enter;
			EventHandler eventHandler2 = Aenoikio_Leave;
			if (_Aenoikio6 != null) {
				_Aenoikio6.Enter -= eventHandler;
				_Aenoikio6.Leave -= eventHandler2;
			}
			_Aenoikio6 = value;
			if (_Aenoikio6 != null) {
				_Aenoikio6.Enter += eventHandler;
				_Aenoikio6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AposSyn6 {
		get { return _AposSyn6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AposSyn_Enter;
			EventHandler eventHandler2 = AposSyn_Leave;
			if (_AposSyn6 != null) {
				_AposSyn6.Enter -= eventHandler;
				_AposSyn6.Leave -= eventHandler2;
			}
			_AposSyn6 = value;
			if (_AposSyn6 != null) {
				_AposSyn6.Enter += eventHandler;
				_AposSyn6.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aeisod6 {
		get { return _Aeisod6; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aeisod6 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aaddr5 {
		get { return _Aaddr5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aaddr5 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aorofos5 {
		get { return _Aorofos5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aorofos5 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Axrhsh5 {
		get { return _Axrhsh5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Axrhsh5 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aepif5 {
		get { return _Aepif5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aepif_Enter;
			EventHandler eventHandler2 = Aepif_Leave;
			if (_Aepif5 != null) {
				_Aepif5.Enter -= eventHandler;
				_Aepif5.Leave -= eventHandler2;
			}
			_Aepif5 = value;
			if (_Aepif5 != null) {
				_Aepif5.Enter += eventHandler;
				_Aepif5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aepon5 {
		get { return _Aepon5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aepon5 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aafm5 {
		get { return _Aafm5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aafm_Leave;
			if (_Aafm5 != null)
				_Aafm5.Leave -= eventHandler;
			_Aafm5 = value;
			if (_Aafm5 != null)
				_Aafm5.Leave += eventHandler;
		}
	}
	
	public virtual System.Windows.Forms.TextBox AapoDat5 {
		get { return _AapoDat5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoDat_Enter;
			EventHandler eventHandler2 = AapoDat_Leave;
			if (_AapoDat5 != null) {
				_AapoDat5.Enter -= eventHandler;
				_AapoDat5.Leave -= eventHandler2;
			}
			_AapoDat5 = value;
			if (_AapoDat5 != null) {
				_AapoDat5.Enter += eventHandler;
				_AapoDat5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AapoMhn5 {
		get { return _AapoMhn5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AapoMhn_Enter;
			EventHandler eventHandler2 = AapoMhn_Leave;
			if (_AapoMhn5 != null) {
				_AapoMhn5.Enter -= eventHandler;
				_AapoMhn5.Leave -= eventHandler2;
			}
			_AapoMhn5 = value;
			if (_AapoMhn5 != null) {
				_AapoMhn5.Enter += eventHandler;
				_AapoMhn5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosDat5 {
		get { return _AeosDat5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosDat_Enter;
			EventHandler eventHandler2 = AeosDat_Leave;
			if (_AeosDat5 != null) {
				_AeosDat5.Enter -= eventHandler;
				_AeosDat5.Leave -= eventHandler2;
			}
			_AeosDat5 = value;
			if (_AeosDat5 != null) {
				_AeosDat5.Enter += eventHandler;
				_AeosDat5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AeosMhn5 {
		get { return _AeosMhn5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AeosMhn_Enter;
			EventHandler eventHandler2 = AeosMhn_Leave;
			if (_AeosMhn5 != null) {
				_AeosMhn5.Enter -= eventHandler;
				_AeosMhn5.Leave -= eventHandler2;
			}
			_AeosMhn5 = value;
			if (_AeosMhn5 != null) {
				_AeosMhn5.Enter += eventHandler;
				_AeosMhn5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aenoikio5 {
		get { return _Aenoikio5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = Aenoikio_Enter;
			EventHandler eventHandler2 = Aenoikio_Leave;
			if (_Aenoikio5 != null) {
				_Aenoikio5.Enter -= eventHandler;
				_Aenoikio5.Leave -= eventHandler2;
			}
			_Aenoikio5 = value;
			if (_Aenoikio5 != null) {
				_Aenoikio5.Enter += eventHandler;
				_Aenoikio5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox AposSyn5 {
		get { return _AposSyn5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler eventHandler = AposSyn_Enter;
			EventHandler eventHandler2 = AposSyn_Leave;
			if (_AposSyn5 != null) {
				_AposSyn5.Enter -= eventHandler;
				_AposSyn5.Leave -= eventHandler2;
			}
			_AposSyn5 = value;
			if (_AposSyn5 != null) {
				_AposSyn5.Enter += eventHandler;
				_AposSyn5.Leave += eventHandler2;
			}
		}
	}
	
	public virtual System.Windows.Forms.TextBox Aeisod5 {
		get { return _Aeisod5; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aeisod5 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aaddr4 {
		get { return _Aaddr4; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aaddr4 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Aorofos4 {
		get { return _Aorofos4; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Aorofos4 = value; }
	}
	
	public virtual System.Windows.Forms.TextBox Axrhsh4 {
		get { return _Axrhsh4; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		set { _Axrhsh4 = value; }
	}
	#endregion fields
}
#endregion
}
