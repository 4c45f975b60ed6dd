namespace Obnolix
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	
	public partial class E3Dt : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.TextBox IE2Symb0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _IE2Symb0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IE2Symb0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox IE2Topo0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _IE2Topo0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IE2Topo0 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl21
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl21;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl21 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl20
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl20;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl20 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl14
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl14;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl14 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl17
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl17;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl17 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl18
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl18;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl18 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl19
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl19;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl19 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl31
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl31;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl31 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl65
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl65;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl65 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl66
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl66;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl66 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl67
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl67;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl67 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl71
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl71;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl71 = value;
			}
		}
		
		public virtual System.Windows.Forms.TabPage E3TabTabPage5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _E3TabTabPage5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_E3TabTabPage5 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl13
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl13;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl13 = value;
			}
		}
		
		public virtual System.Windows.Forms.TabPage E3TabTabPage2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _E3TabTabPage2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_E3TabTabPage2 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl70
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl70;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl70 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl72
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl72;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl72 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl0 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl3 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl16
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl16;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl16 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl22
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl22;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl22 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl23
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl23;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl23 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl24
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl24;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl24 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils0;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils0 = value;
				tempEpils = _Epils0;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils1;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils1 = value;
				tempEpils = _Epils1;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils2;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils2 = value;
				tempEpils = _Epils2;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils3;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils3 = value;
				tempEpils = _Epils3;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils4;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils4 = value;
				tempEpils = _Epils4;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils5;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils5 = value;
				tempEpils = _Epils5;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils6;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils6 = value;
				tempEpils = _Epils6;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Epils7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Epils7;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Epils_DropDown;
				EventHandler obj2 = Epils_Leave;
				ComboBox tempEpils = _Epils7;
				if (tempEpils != null)
				{
					tempEpils.DropDown -= obj;
					tempEpils.Leave -= obj2;
				}
				_Epils7 = value;
				tempEpils = _Epils7;
				if (tempEpils != null)
				{
					tempEpils.DropDown += obj;
					tempEpils.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox E905
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _E905;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = E905_Enter;
				EventHandler obj2 = E905_Leave;
				TextBox tempE = _E905;
				if (tempE != null)
				{
					tempE.Enter -= obj;
					tempE.Leave -= obj2;
				}
				_E905 = value;
				tempE = _E905;
				if (tempE != null)
				{
					tempE.Enter += obj;
					tempE.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z317
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z317;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z319_Enter;
				EventHandler obj2 = Z319_Leave;
				TextBox temp = _Z317;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z317 = value;
				temp = _Z317;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z592
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z592;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z592_Enter;
				EventHandler obj2 = Z592_Leave;
				TextBox temp = _Z592;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z592 = value;
				temp = _Z592;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z318
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z318;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z318_Enter;
				EventHandler obj2 = Z318_Leave;
				TextBox temp = _Z318;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z318 = value;
				temp = _Z318;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z382
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z382;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z382_Enter;
				EventHandler obj2 = Z382_Leave;
				TextBox temp = _Z382;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z382 = value;
				temp = _Z382;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox E908
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _E908;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = E907_Enter;
				EventHandler obj2 = E907_Leave;
				TextBox temp = _E908;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_E908 = value;
				temp = _E908;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox E912
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _E912;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = E908_Enter;
				EventHandler obj2 = E908_Leave;
				TextBox temp = _E912;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_E912 = value;
				temp = _E912;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z325
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z325;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z325_Enter;
				EventHandler obj2 = Z325_Leave;
				TextBox temp = _Z325;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z325 = value;
				temp = _Z325;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z342
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z342;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z342_Enter;
				EventHandler obj2 = Z342_Leave;
				TextBox temp = _Z342;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z342 = value;
				temp = _Z342;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Z319
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Z319;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = Z317_Enter;
				EventHandler obj2 = Z317_Leave;
				TextBox temp = _Z319;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_Z319 = value;
				temp = _Z319;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox E909
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _E909;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = E909_Enter;
				EventHandler obj2 = E909_Leave;
				TextBox temp = _E909;
				if (temp != null)
				{
					temp.Enter -= obj;
					temp.Leave -= obj2;
				}
				_E909 = value;
				temp = _E909;
				if (temp != null)
				{
					temp.Enter += obj;
					temp.Leave += obj2;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax12
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax12;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax12 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl12
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Lbl12;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl12 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax0 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax1 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax2 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax3 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax4 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax5 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax6 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax7;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax7 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax8;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax8 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax9
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax9;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax9 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax10
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax10;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax10 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax11
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax11;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax11 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax13
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax13;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax13 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label ParPerMax14
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ParPerMax14;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ParPerMax14 = value;
			}
		}
	}
}
