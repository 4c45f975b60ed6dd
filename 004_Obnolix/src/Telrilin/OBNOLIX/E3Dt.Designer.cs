using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E3Dt : System.Windows.Forms.Form
	{
		public virtual TextBox E903 {
			get { return _E903; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E903_Enter);
				EventHandler handler2 = new EventHandler(E903_Leave);
				TextBox temp = _E903;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E903 = value;
				temp = _E903;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox E902 {
			get { return _E902; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E902_Enter);
				EventHandler handler2 = new EventHandler(E902_Leave);
				TextBox temp = _E902;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E902 = value;
				temp = _E902;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox E901 {
			get { return _E901; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E901_Enter);
				EventHandler handler2 = new EventHandler(E901_Leave);
				TextBox temp = _E901;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E901 = value;
				temp = _E901;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual Label Lbl46 {
			get { return _Lbl46; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl46 = value; }
		}
		public virtual Label Lbl47 {
			get { return _Lbl47; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl47 = value; }
		}
		public virtual Label Lbl41 {
			get { return _Lbl41; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl41 = value; }
		}
		public virtual Label Lbl42 {
			get { return _Lbl42; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl42 = value; }
		}
		public virtual TextBox E914 {
			get { return _E914; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E914_Enter);
				EventHandler handler2 = new EventHandler(E914_Leave);
				TextBox temp = _E914;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E914 = value;
				temp = _E914;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox E910 {
			get { return _E910; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E913_Enter);
				EventHandler handler2 = new EventHandler(E913_Leave);
				TextBox temp = _E910;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E910 = value;
				temp = _E910;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox E913 {
			get { return _E913; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E912_Enter);
				EventHandler handler2 = new EventHandler(E912_Leave);
				TextBox temp = _E913;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E913 = value;
				temp = _E913;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox E911 {
			get { return _E911; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(E911_Enter);
				EventHandler handler2 = new EventHandler(E911_Leave);
				TextBox temp = _E911;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_E911 = value;
				temp = _E911;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual Label Lbl64 {
			get { return _Lbl64; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl64 = value; }
		}
		public virtual Label Lbl73 {
			get { return _Lbl73; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl73 = value; }
		}
		public virtual Label Lbl74 {
			get { return _Lbl74; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl74 = value; }
		}
		public virtual TextBox PinK31 {
			get { return _PinK31; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK31;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK31 = value;
				temp = _PinK31;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK22 {
			get { return _PinK22; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK22;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK22 = value;
				temp = _PinK22;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK32 {
			get { return _PinK32; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK32;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK32 = value;
				temp = _PinK32;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK23 {
			get { return _PinK23; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK23;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK23 = value;
				temp = _PinK23;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK33 {
			get { return _PinK33; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK33;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK33 = value;
				temp = _PinK33;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK24 {
			get { return _PinK24; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK24;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK24 = value;
				temp = _PinK24;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual Label Lbl59 {
			get { return _Lbl59; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl59 = value; }
		}
		public virtual Label Lbl60 {
			get { return _Lbl60; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl60 = value; }
		}
		public virtual Label Lbl61 {
			get { return _Lbl61; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl61 = value; }
		}
		public virtual Label Lbl63 {
			get { return _Lbl63; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl63 = value; }
		}
		public virtual TextBox PinK28 {
			get { return _PinK28; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK28;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK28 = value;
				temp = _PinK28;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK19 {
			get { return _PinK19; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK19;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK19 = value;
				temp = _PinK19;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK29 {
			get { return _PinK29; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK29;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK29 = value;
				temp = _PinK29;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK20 {
			get { return _PinK20; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK20;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK20 = value;
				temp = _PinK20;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK30 {
			get { return _PinK30; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK30;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK30 = value;
				temp = _PinK30;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK21 {
			get { return _PinK21; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK21;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK21 = value;
				temp = _PinK21;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual Label Lbl55 {
			get { return _Lbl55; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl55 = value; }
		}
		public virtual Label Lbl56 {
			get { return _Lbl56; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl56 = value; }
		}
		public virtual Label Lbl57 {
			get { return _Lbl57; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl57 = value; }
		}
		public virtual Label Lbl58 {
			get { return _Lbl58; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl58 = value; }
		}
		public virtual TextBox PinK25 {
			get { return _PinK25; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK25;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK25 = value;
				temp = _PinK25;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK16 {
			get { return _PinK16; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK16;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK16 = value;
				temp = _PinK16;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK26 {
			get { return _PinK26; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK26;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK26 = value;
				temp = _PinK26;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK17 {
			get { return _PinK17; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK17;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK17 = value;
				temp = _PinK17;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK27 {
			get { return _PinK27; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK27;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK27 = value;
				temp = _PinK27;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual TextBox PinK18 {
			get { return _PinK18; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Pink_Enter);
				EventHandler handler2 = new EventHandler(Pink_Leave);
				TextBox temp = _PinK18;
				if (temp != null) {
					temp.Enter -= handler1;
					temp.Leave -= handler2;
				}
				_PinK18 = value;
				temp = _PinK18;
				if (temp != null) {
					temp.Enter += handler1;
					temp.Leave += handler2;
				}
			}
		}
		public virtual Label Lbl49 {
			get { return _Lbl49; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl49 = value; }
		}
		public virtual Label Lbl48 {
			get { return _Lbl48; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl48 = value; }
		}
		public virtual ComboBox Sxora0 {
			get { return _Sxora0; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Sxora0 = value; }
		}
		public virtual Label Lbl50 {
			get { return _Lbl50; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl50 = value; }
		}
		public virtual Label Lbl68 {
			get { return _Lbl68; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl68 = value; }
		}
		public virtual Label Lbl54 {
			get { return _Lbl54; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl54 = value; }
		}
		public virtual Label Lbl52 {
			get { return _Lbl52; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Lbl52 = value; }
		}
		public virtual TextBox Eseir3 {
			get { return _Eseir3; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Eseir_Leave);
				TextBox temp = _Eseir3;
				if (temp != null) {
					temp.Leave -= handler1;
				}
				_Eseir3 = value;
				temp = _Eseir3;
				if (temp != null) {
					temp.Leave += handler1;
				}
			}
		}
		public virtual TextBox Eiban3 {
			get { return _Eiban3; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Eiban3 = value; }
		}
		public virtual TextBox Eseir2 {
			get { return _Eseir2; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Eseir_Leave);
				TextBox temp = _Eseir2;
				if (temp != null) {
					temp.Leave -= handler1;
				}
				_Eseir2 = value;
				temp = _Eseir2;
				if (temp != null) {
					temp.Leave += handler1;
				}
			}
		}
		public virtual TextBox Eiban2 {
			get { return _Eiban2; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set { _Eiban2 = value; }
		}
		public virtual TextBox Eseir1 {
			get { return _Eseir1; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler1 = new EventHandler(Eseir_Leave);
				TextBox temp = _Eseir1;
				if (temp != null) {
					temp.Leave -= handler1;
				}
				_Eseir1 = value;
				temp = _Eseir1;
				if (temp != null) {
					temp.Leave += handler1;
				}
			}
		}	
	 }
}
