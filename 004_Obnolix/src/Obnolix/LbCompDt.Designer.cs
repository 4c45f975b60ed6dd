using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		public virtual TextBox Ytk
		{
			get
			{
				return _Ytk;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ytk = value;
			}
		}
		public virtual TextBox Yafm
		{
			get
			{
				return _Yafm;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Yafm_Leave;
				if (_Yafm != null)
				{
					_Yafm.Leave -= method;
				}
				_Yafm = value;
				if (_Yafm != null)
				{
					_Yafm.Leave += method;
				}
			}
		}
		public virtual TextBox Ythl
		{
			get
			{
				return _Ythl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ythl = value;
			}
		}
		public virtual ComboBox Yfylo
		{
			get
			{
				return _Yfylo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Yfylo_DropDown;
				EventHandler method2 = this.Yfylo_Leave;
				if (_Yfylo != null)
				{
					_Yfylo.DropDown -= method;
					_Yfylo.Leave -= method2;
				}
				_Yfylo = value;
				if (_Yfylo != null)
				{
					_Yfylo.DropDown += method;
					_Yfylo.Leave += method2;
				}
			}
		}
		public virtual TabPage CompTabTabPage2
		{
			get
			{
				return _CompTabTabPage2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CompTabTabPage2 = value;
			}
		}
		public virtual Label Lbl41
		{
			get
			{
				return _Lbl41;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl41 = value;
			}
		}
		public virtual Label Lbl42
		{
			get
			{
				return _Lbl42;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl42 = value;
			}
		}
		public virtual Label Lbl43
		{
			get
			{
				return _Lbl43;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl43 = value;
			}
		}
		public virtual Label Lbl44
		{
			get
			{
				return _Lbl44;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl44 = value;
			}
		}
		public virtual Label Lbl45
		{
			get
			{
				return _Lbl45;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl45 = value;
			}
		}
		public virtual Label Lbl46
		{
			get
			{
				return _Lbl46;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl46 = value;
			}
		}
		public virtual Label Lbl47
		{
			get
			{
				return _Lbl47;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl47 = value;
			}
		}
		public virtual Label Lbl48
		{
			get
			{
				return _Lbl48;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl48 = value;
			}
		}
		public virtual Label Lbl49
		{
			get
			{
				return _Lbl49;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl49 = value;
			}
		}
		public virtual Label Lbl53
		{
			get
			{
				return _Lbl53;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl53 = value;
			}
		}
		public virtual Label Lbl54
		{
			get
			{
				return _Lbl54;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl54 = value;
			}
		}
		public virtual Label Lbl87
		{
			get
			{
				return _Lbl87;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl87 = value;
			}
		}
		public virtual Label Lbl88
		{
			get
			{
				return _Lbl88;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl88 = value;
			}
		}
		public virtual Label Lbl91
		{
			get
			{
				return _Lbl91;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl91 = value;
			}
		}
		public virtual Label Lbl94
		{
			get
			{
				return _Lbl94;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl94 = value;
			}
		}
		public virtual Label Lbl96
		{
			get
			{
				return _Lbl96;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl96 = value;
			}
		}
		public virtual Label Lbl97
		{
			get
			{
				return _Lbl97;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl97 = value;
			}
		}
		public virtual ComboBox C10
		{
			get
			{
				return _C10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.C10_DropDown;
				EventHandler method2 = this.C10_Leave;
				if (_C10 != null)
				{
					_C10.DropDown -= method;
					_C10.Leave -= method2;
				}
				_C10 = value;
				if (_C10 != null)
				{
					_C10.DropDown += method;
					_C10.Leave += method2;
				}
			}
		}
		public virtual ComboBox C41
		{
			get
			{
				return _C41;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.C41_DropDown;
				EventHandler method2 = this.C41_Leave;
				if (_C41 != null)
				{
					_C41.DropDown -= method;
					_C41.Leave -= method2;
				}
				_C41 = value;
				if (_C41 != null)
				{
					_C41.DropDown += method;
					_C41.Leave += method2;
				}
			}
		}
		public virtual ComboBox C42
		{
			get
			{
				return _C42;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.C42_DropDown;
				EventHandler method2 = this.C42_Leave;
				if (_C42 != null)
				{
					_C42.DropDown -= method;
					_C42.Leave -= method2;
				}
				_C42 = value;
				if (_C42 != null)
				{
					_C42.DropDown += method;
					_C42.Leave += method2;
				}
			}
		}
		public virtual ComboBox C43
		{
			get
			{
				return _C43;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.C43_DropDown;
				EventHandler method2 = this.C43_Leave;
				if (_C43 != null)
				{
					_C43.DropDown -= method;
					_C43.Leave -= method2;
				}
				_C43 = value;
				if (_C43 != null)
				{
					_C43.DropDown += method;
					_C43.Leave += method2;
				}
			}
		}
		public virtual ComboBox C44
		{
			get
			{
				return _C44;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.C44_DropDown;
				EventHandler method2 = this.C44_Leave;
				if (_C44 != null)
				{
					_C44.DropDown -= method;
					_C44.Leave -= method2;
				}
				_C44 = value;
				if (_C44 != null)
				{
					_C44.DropDown += method;
					_C44.Leave += method2;
				}
			}
		}
		public virtual ComboBox Cface
		{
			get
			{
				return _Cface;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Cface_DropDown;
				EventHandler method2 = this.Cface_Leave;
				if (_Cface != null)
				{
					_Cface.DropDown -= method;
					_Cface.Leave -= method2;
				}
				_Cface = value;
				if (_Cface != null)
				{
					_Cface.DropDown += method;
					_Cface.Leave += method2;
				}
			}
		}
		public virtual ComboBox Ctimol
		{
			get
			{
				return _Ctimol;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Ctimol_DropDown;
				EventHandler method2 = this.Ctimol_Leave;
				if (_Ctimol != null)
				{
					_Ctimol.DropDown -= method;
					_Ctimol.Leave -= method2;
				}
				_Ctimol = value;
				if (_Ctimol != null)
				{
					_Ctimol.DropDown += method;
					_Ctimol.Leave += method2;
				}
			}
		}
		public virtual TextBox Cbiblio
		{
			get
			{
				return _Cbiblio;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Cbiblio_Enter;
				EventHandler method2 = this.Cbiblio_Leave;
				if (_Cbiblio != null)
				{
					_Cbiblio.Enter -= method;
					_Cbiblio.Leave -= method2;
				}
				_Cbiblio = value;
				if (_Cbiblio != null)
				{
					_Cbiblio.Enter += method;
					_Cbiblio.Leave += method2;
				}
			}
		}
		public virtual TextBox Clockkins
		{
			get
			{
				return _Clockkins;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Clockkins_Enter;
				EventHandler method2 = this.Clockkins_Leave;
				if (_Clockkins != null)
				{
					_Clockkins.Enter -= method;
					_Clockkins.Leave -= method2;
				}
				_Clockkins = value;
				if (_Clockkins != null)
				{
					_Clockkins.Enter += method;
					_Clockkins.Leave += method2;
				}
			}
		}
		public virtual PictureBox Cal2
		{
			get
			{
				return _Cal2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.Cal_Click;
				if (_Cal2 != null)
				{
					_Cal2.Click -= value2;
				}
				_Cal2 = value;
				if (_Cal2 != null)
				{
					_Cal2.Click += value2;
				}
			}
		}
		public virtual PictureBox Cal3
		{
			get
			{
				return _Cal3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.Cal_Click;
				if (_Cal3 != null)
				{
					_Cal3.Click -= value2;
				}
				_Cal3 = value;
				if (_Cal3 != null)
				{
					_Cal3.Click += value2;
				}
			}
		}
		public virtual ComboBox Cauto
		{
			get
			{
				return _Cauto;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Cauto_DropDown;
				EventHandler method2 = this.Cauto_Leave;
				if (_Cauto != null)
				{
					_Cauto.DropDown -= method;
					_Cauto.Leave -= method2;
				}
				_Cauto = value;
				if (_Cauto != null)
				{
					_Cauto.DropDown += method;
					_Cauto.Leave += method2;
				}
			}
		}
		public virtual ComboBox Cactive
		{
			get
			{
				return _Cactive;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Cactive_DropDown;
				EventHandler method2 = this.Cactive_Leave;
				if (_Cactive != null)
				{
					_Cactive.DropDown -= method;
					_Cactive.Leave -= method2;
				}
				_Cactive = value;
				if (_Cactive != null)
				{
					_Cactive.DropDown += method;
					_Cactive.Leave += method2;
				}
			}
		}
		public virtual PictureBox Cal4
		{
			get
			{
				return _Cal4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.Cal_Click;
				if (_Cal4 != null)
				{
					_Cal4.Click -= value2;
				}
				_Cal4 = value;
				if (_Cal4 != null)
				{
					_Cal4.Click += value2;
				}
			}
		}
		public virtual PictureBox Cal5
		{
			get
			{
				return _Cal5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = this.Cal_Click;
				if (_Cal5 != null)
				{
					_Cal5.Click -= value2;
				}
				_Cal5 = value;
				if (_Cal5 != null)
				{
					_Cal5.Click += value2;
				}
			}
		}
		public virtual TextBox DtEnarx
		{
			get
			{
				return _DtEnarx;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.DtEnarx_Enter;
				EventHandler method2 = this.DtEnarx_Leave;
				if (_DtEnarx != null)
				{
					_DtEnarx.Enter -= method;
					_DtEnarx.Leave -= method2;
				}
				_DtEnarx = value;
				if (_DtEnarx != null)
				{
					_DtEnarx.Enter += method;
					_DtEnarx.Leave += method2;
				}
			}
		}
		public virtual TextBox DtLhxh
		{
			get
			{
				return _DtLhxh;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.DtLhxh_Enter;
				EventHandler method2 = this.DtLhxh_Leave;
				if (_DtLhxh != null)
				{
					_DtLhxh.Enter -= method;
					_DtLhxh.Leave -= method2;
				}
				_DtLhxh = value;
				if (_DtLhxh != null)
				{
					_DtLhxh.Enter += method;
					_DtLhxh.Leave += method2;
				}
			}
		}
		public virtual TextBox Cmemo
		{
			get
			{
				return _Cmemo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Cmemo = value;
			}
		}
		public virtual ComboBox C2859
		{
			get
			{
				return _C2859;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.C2859_DropDown;
				EventHandler method2 = this.C2859_Leave;
				if (_C2859 != null)
				{
					_C2859.DropDown -= method;
					_C2859.Leave -= method2;
				}
				_C2859 = value;
				if (_C2859 != null)
				{
					_C2859.DropDown += method;
					_C2859.Leave += method2;
				}
			}
		}
		public virtual TextBox AfmCode
		{
			get
			{
				return _AfmCode;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AfmCode = value;
			}
		}
		public virtual TextBox AfmPass
		{
			get
			{
				return _AfmPass;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AfmPass = value;
			}
		}
		public virtual TabPage CompTabTabPage3
		{
			get
			{
				return _CompTabTabPage3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CompTabTabPage3 = value;
			}
		}
		public virtual Label Lbl30
		{
			get
			{
				return _Lbl30;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl30 = value;
			}
		}
		public virtual Label Lbl31
		{
			get
			{
				return _Lbl31;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl31 = value;
			}
		}
		public virtual Label Lbl32
		{
			get
			{
				return _Lbl32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl32 = value;
			}
		}
		public virtual Label Lbl33
		{
			get
			{
				return _Lbl33;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl33 = value;
			}
		}
		public virtual Label Lbl34
		{
			get
			{
				return _Lbl34;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl34 = value;
			}
		}
		public virtual Label Lbl35
		{
			get
			{
				return _Lbl35;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl35 = value;
			}
		}
		public virtual Label Lbl36
		{
			get
			{
				return _Lbl36;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl36 = value;
			}
		}
		public virtual Label Lbl37
		{
			get
			{
				return _Lbl37;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl37 = value;
			}
		}
		public virtual Label Lbl38
		{
			get
			{
				return _Lbl38;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl38 = value;
			}
		}
		public virtual Label Lbl39
		{
			get
			{
				return _Lbl39;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl39 = value;
			}
		}
		public virtual Label Ldoyname
		{
			get
			{
				return _Ldoyname;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ldoyname = value;
			}
		}
		public virtual Label Lbl84
		{
			get
			{
				return _Lbl84;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl84 = value;
			}
		}
		public virtual TextBox Leidos
		{
			get
			{
				return _Leidos;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Leidos = value;
			}
		}
		public virtual TextBox Ltayft
		{
			get
			{
				return _Ltayft;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ltayft = value;
			}
		}
		public virtual TextBox Ldoy
		{
			get
			{
				return _Ldoy;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler method = this.Ldoy_Leave;
				if (_Ldoy != null)
				{
					_Ldoy.Leave -= method;
				}
				_Ldoy = value;
				if (_Ldoy != null)
				{
					_Ldoy.Leave += method;
				}
			}
		}
	}
}
