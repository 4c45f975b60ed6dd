using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		public virtual CheckBox ParEis5 {
			get { return _ParEis5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis5 != null) {
					_ParEis5.CheckStateChanged -= handler;
				}
				_ParEis5 = value;
				if (_ParEis5 != null) {
					_ParEis5.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEpist5 {
			get { return _ParEpist5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist5 != null) {
					_ParEpist5.CheckStateChanged -= handler;
				}
				_ParEpist5 = value;
				if (_ParEpist5 != null) {
					_ParEpist5.CheckStateChanged += handler;
				}
			}
		}
		public virtual TextBox ParCod6 {
			get { return _ParCod6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParCod_Leave;
				if (_ParCod6 != null) {
					_ParCod6.Leave -= handler;
				}
				_ParCod6 = value;
				if (_ParCod6 != null) {
					_ParCod6.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMax6 {
			get { return _ParPerMax6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMax_Leave;
				if (_ParPerMax6 != null) {
					_ParPerMax6.Leave -= handler;
				}
				_ParPerMax6 = value;
				if (_ParPerMax6 != null) {
					_ParPerMax6.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMin6 {
			get { return _ParPerMin6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMin_Leave;
				if (_ParPerMin6 != null) {
					_ParPerMin6.Leave -= handler;
				}
				_ParPerMin6 = value;
				if (_ParPerMin6 != null) {
					_ParPerMin6.Leave += handler;
				}
			}
		}
		public virtual TextBox ParNum6 {
			get { return _ParNum6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = ParNum_Enter;
				EventHandler leaveHandler = ParNum_Leave;
				if (_ParNum6 != null) {
					_ParNum6.Enter -= enterHandler;
					_ParNum6.Leave -= leaveHandler;
				}
				_ParNum6 = value;
				if (_ParNum6 != null) {
					_ParNum6.Enter += enterHandler;
					_ParNum6.Leave += leaveHandler;
				}
			}
		}
		public virtual CheckBox ParAuto6 {
			get { return _ParAuto6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParAuto_CheckStateChanged;
				if (_ParAuto6 != null) {
					_ParAuto6.CheckStateChanged -= handler;
				}
				_ParAuto6 = value;
				if (_ParAuto6 != null) {
					_ParAuto6.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEis6 {
			get { return _ParEis6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis6 != null) {
					_ParEis6.CheckStateChanged -= handler;
				}
				_ParEis6 = value;
				if (_ParEis6 != null) {
					_ParEis6.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEpist6 {
			get { return _ParEpist6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist6 != null) {
					_ParEpist6.CheckStateChanged -= handler;
				}
				_ParEpist6 = value;
				if (_ParEpist6 != null) {
					_ParEpist6.CheckStateChanged += handler;
				}
			}
		}
		public virtual TextBox ParCod7 {
			get { return _ParCod7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParCod_Leave;
				if (_ParCod7 != null) {
					_ParCod7.Leave -= handler;
				}
				_ParCod7 = value;
				if (_ParCod7 != null) {
					_ParCod7.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMax7 {
			get { return _ParPerMax7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMax_Leave;
				if (_ParPerMax7 != null) {
					_ParPerMax7.Leave -= handler;
				}
				_ParPerMax7 = value;
				if (_ParPerMax7 != null) {
					_ParPerMax7.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMin7 {
			get { return _ParPerMin7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMin_Leave;
				if (_ParPerMin7 != null) {
					_ParPerMin7.Leave -= handler;
				}
				_ParPerMin7 = value;
				if (_ParPerMin7 != null) {
					_ParPerMin7.Leave += handler;
				}
			}
		}
		public virtual TextBox ParNum7 {
			get { return _ParNum7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = ParNum_Enter;
				EventHandler leaveHandler = ParNum_Leave;
				if (_ParNum7 != null) {
					_ParNum7.Enter -= enterHandler;
					_ParNum7.Leave -= leaveHandler;
				}
				_ParNum7 = value;
				if (_ParNum7 != null) {
					_ParNum7.Enter += enterHandler;
					_ParNum7.Leave += leaveHandler;
				}
			}
		}
		public virtual CheckBox ParAuto7 {
			get { return _ParAuto7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParAuto_CheckStateChanged;
				if (_ParAuto7 != null) {
					_ParAuto7.CheckStateChanged -= handler;
				}
				_ParAuto7 = value;
				if (_ParAuto7 != null) {
					_ParAuto7.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEis7 {
			get { return _ParEis7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis7 != null) {
					_ParEis7.CheckStateChanged -= handler;
				}
				_ParEis7 = value;
				if (_ParEis7 != null) {
					_ParEis7.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEpist7 {
			get { return _ParEpist7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist7 != null) {
					_ParEpist7.CheckStateChanged -= handler;
				}
				_ParEpist7 = value;
				if (_ParEpist7 != null) {
					_ParEpist7.CheckStateChanged += handler;
				}
			}
		}
		public virtual TextBox ParCod8 {
			get { return _ParCod8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParCod_Leave;
				if (_ParCod8 != null) {
					_ParCod8.Leave -= handler;
				}
				_ParCod8 = value;
				if (_ParCod8 != null) {
					_ParCod8.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMax8 {
			get { return _ParPerMax8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMax_Leave;
				if (_ParPerMax8 != null) {
					_ParPerMax8.Leave -= handler;
				}
				_ParPerMax8 = value;
				if (_ParPerMax8 != null) {
					_ParPerMax8.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMin8 {
			get { return _ParPerMin8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMin_Leave;
				if (_ParPerMin8 != null) {
					_ParPerMin8.Leave -= handler;
				}
				_ParPerMin8 = value;
				if (_ParPerMin8 != null) {
					_ParPerMin8.Leave += handler;
				}
			}
		}
		public virtual TextBox ParNum8 {
			get { return _ParNum8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = ParNum_Enter;
				EventHandler leaveHandler = ParNum_Leave;
				if (_ParNum8 != null) {
					_ParNum8.Enter -= enterHandler;
					_ParNum8.Leave -= leaveHandler;
				}
				_ParNum8 = value;
				if (_ParNum8 != null) {
					_ParNum8.Enter += enterHandler;
					_ParNum8.Leave += leaveHandler;
				}
			}
		}
		public virtual CheckBox ParAuto8 {
			get { return _ParAuto8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParAuto_CheckStateChanged;
				if (_ParAuto8 != null) {
					_ParAuto8.CheckStateChanged -= handler;
				}
				_ParAuto8 = value;
				if (_ParAuto8 != null) {
					_ParAuto8.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEis8 {
			get { return _ParEis8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis8 != null) {
					_ParEis8.CheckStateChanged -= handler;
				}
				_ParEis8 = value;
				if (_ParEis8 != null) {
					_ParEis8.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEpist8 {
			get { return _ParEpist8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist8 != null) {
					_ParEpist8.CheckStateChanged -= handler;
				}
				_ParEpist8 = value;
				if (_ParEpist8 != null) {
					_ParEpist8.CheckStateChanged += handler;
				}
			}
		}
		public virtual TextBox ParCod9 {
			get { return _ParCod9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParCod_Leave;
				if (_ParCod9 != null) {
					_ParCod9.Leave -= handler;
				}
				_ParCod9 = value;
				if (_ParCod9 != null) {
					_ParCod9.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMax9 {
			get { return _ParPerMax9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMax_Leave;
				if (_ParPerMax9 != null) {
					_ParPerMax9.Leave -= handler;
				}
				_ParPerMax9 = value;
				if (_ParPerMax9 != null) {
					_ParPerMax9.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMin9 {
			get { return _ParPerMin9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMin_Leave;
				if (_ParPerMin9 != null) {
					_ParPerMin9.Leave -= handler;
				}
				_ParPerMin9 = value;
				if (_ParPerMin9 != null) {
					_ParPerMin9.Leave += handler;
				}
			}
		}
		public virtual TextBox ParNum9 {
			get { return _ParNum9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = ParNum_Enter;
				EventHandler leaveHandler = ParNum_Leave;
				if (_ParNum9 != null) {
					_ParNum9.Enter -= enterHandler;
					_ParNum9.Leave -= leaveHandler;
				}
				_ParNum9 = value;
				if (_ParNum9 != null) {
					_ParNum9.Enter += enterHandler;
					_ParNum9.Leave += leaveHandler;
				}
			}
		}
		public virtual CheckBox ParAuto9 {
			get { return _ParAuto9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParAuto_CheckStateChanged;
				if (_ParAuto9 != null) {
					_ParAuto9.CheckStateChanged -= handler;
				}
				_ParAuto9 = value;
				if (_ParAuto9 != null) {
					_ParAuto9.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEis9 {
			get { return _ParEis9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis9 != null) {
					_ParEis9.CheckStateChanged -= handler;
				}
				_ParEis9 = value;
				if (_ParEis9 != null) {
					_ParEis9.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEpist9 {
			get { return _ParEpist9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist9 != null) {
					_ParEpist9.CheckStateChanged -= handler;
				}
				_ParEpist9 = value;
				if (_ParEpist9 != null) {
					_ParEpist9.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEpist10 {
			get { return _ParEpist10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist10 != null) {
					_ParEpist10.CheckStateChanged -= handler;
				}
				_ParEpist10 = value;
				if (_ParEpist10 != null) {
					_ParEpist10.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEis10 {
			get { return _ParEis10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis10 != null) {
					_ParEis10.CheckStateChanged -= handler;
				}
				_ParEis10 = value;
				if (_ParEis10 != null) {
					_ParEis10.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParAuto10 {
			get { return _ParAuto10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParAuto_CheckStateChanged;
				if (_ParAuto10 != null) {
					_ParAuto10.CheckStateChanged -= handler;
				}
				_ParAuto10 = value;
				if (_ParAuto10 != null) {
					_ParAuto10.CheckStateChanged += handler;
				}
			}
		}
		public virtual TextBox ParNum10 {
			get { return _ParNum10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = ParNum_Enter;
				EventHandler leaveHandler = ParNum_Leave;
				if (_ParNum10 != null) {
					_ParNum10.Enter -= enterHandler;
					_ParNum10.Leave -= leaveHandler;
				}
				_ParNum10 = value;
				if (_ParNum10 != null) {
					_ParNum10.Enter += enterHandler;
					_ParNum10.Leave += leaveHandler;
				}
			}
		}
		public virtual TextBox ParPerMin10 {
			get { return _ParPerMin10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMin_Leave;
				if (_ParPerMin10 != null) {
					_ParPerMin10.Leave -= handler;
				}
				_ParPerMin10 = value;
				if (_ParPerMin10 != null) {
					_ParPerMin10.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMax10 {
			get { return _ParPerMax10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMax_Leave;
				if (_ParPerMax10 != null) {
					_ParPerMax10.Leave -= handler;
				}
				_ParPerMax10 = value;
				if (_ParPerMax10 != null) {
					_ParPerMax10.Leave += handler;
				}
			}
		}
		public virtual TextBox ParCod10 {
			get { return _ParCod10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParCod_Leave;
				if (_ParCod10 != null) {
					_ParCod10.Leave -= handler;
				}
				_ParCod10 = value;
				if (_ParCod10 != null) {
					_ParCod10.Leave += handler;
				}
			}
		}
		public virtual CheckBox ParEpist11 {
			get { return _ParEpist11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEpist_CheckStateChanged;
				if (_ParEpist11 != null) {
					_ParEpist11.CheckStateChanged -= handler;
				}
				_ParEpist11 = value;
				if (_ParEpist11 != null) {
					_ParEpist11.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParEis11 {
			get { return _ParEis11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParEis_CheckStateChanged;
				if (_ParEis11 != null) {
					_ParEis11.CheckStateChanged -= handler;
				}
				_ParEis11 = value;
				if (_ParEis11 != null) {
					_ParEis11.CheckStateChanged += handler;
				}
			}
		}
		public virtual CheckBox ParAuto11 {
			get { return _ParAuto11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParAuto_CheckStateChanged;
				if (_ParAuto11 != null) {
					_ParAuto11.CheckStateChanged -= handler;
				}
				_ParAuto11 = value;
				if (_ParAuto11 != null) {
					_ParAuto11.CheckStateChanged += handler;
				}
			}
		}
		public virtual TextBox ParNum11 {
			get { return _ParNum11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = ParNum_Enter;
				EventHandler leaveHandler = ParNum_Leave;
				if (_ParNum11 != null) {
					_ParNum11.Enter -= enterHandler;
					_ParNum11.Leave -= leaveHandler;
				}
				_ParNum11 = value;
				if (_ParNum11 != null) {
					_ParNum11.Enter += enterHandler;
					_ParNum11.Leave += leaveHandler;
				}
			}
		}
		public virtual TextBox ParPerMin11 {
			get { return _ParPerMin11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMin_Leave;
				if (_ParPerMin11 != null) {
					_ParPerMin11.Leave -= handler;
				}
				_ParPerMin11 = value;
				if (_ParPerMin11 != null) {
					_ParPerMin11.Leave += handler;
				}
			}
		}
		public virtual TextBox ParPerMax11 {
			get { return _ParPerMax11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = ParPerMax_Leave;
				if (_ParPerMax11 != null) {
					_ParPerMax11.Leave -= handler;
				}
				_ParPerMax11 = value;
				if (_ParPerMax11 != null) {
					_ParPerMax11.Leave += handler;
				}
			}
		}
	}
}
