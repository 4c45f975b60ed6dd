using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E3Dt
		: System.Windows.Forms.Form
	{
		
		public virtual System.Windows.Forms.TextBox Eiban1
		{
			get
			{
				return _Eiban1;
			}
			set
			{
				_Eiban1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Spos3
		{
			get
			{
				return _Spos3;
			}
			set
			{
				if (_Spos3 != null) {
					_Spos3.Enter -= Spos_Enter;
					_Spos3.Leave -= Spos_Leave;
				}
				_Spos3 = value;
				if (_Spos3 != null) {
					_Spos3.Enter += Spos_Enter;
					_Spos3.Leave += Spos_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Sepon3
		{
			get
			{
				return _Sepon3;
			}
			set
			{
				_Sepon3 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Safm3
		{
			get
			{
				return _Safm3;
			}
			set
			{
				_Safm3 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Spos2
		{
			get
			{
				return _Spos2;
			}
			set
			{
				if (_Spos2 != null) {
					_Spos2.Enter -= Spos_Enter;
					_Spos2.Leave -= Spos_Leave;
				}
				_Spos2 = value;
				if (_Spos2 != null) {
					_Spos2.Enter += Spos_Enter;
					_Spos2.Leave += Spos_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Sepon2
		{
			get
			{
				return _Sepon2;
			}
			set
			{
				_Sepon2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Safm2
		{
			get
			{
				return _Safm2;
			}
			set
			{
				_Safm2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Spos1
		{
			get
			{
				return _Spos1;
			}
			set
			{
				if (_Spos1 != null) {
					_Spos1.Enter -= Spos_Enter;
					_Spos1.Leave -= Spos_Leave;
				}
				_Spos1 = value;
				if (_Spos1 != null) {
					_Spos1.Enter += Spos_Enter;
					_Spos1.Leave += Spos_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Sepon1
		{
			get
			{
				return _Sepon1;
			}
			set
			{
				_Sepon1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Safm1
		{
			get
			{
				return _Safm1;
			}
			set
			{
				_Safm1 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Etrap3
		{
			get
			{
				return _Etrap3;
			}
			set
			{
				if (_Etrap3 != null) {
					_Etrap3.Leave -= Etrap_Leave;
				}
				_Etrap3 = value;
				if (_Etrap3 != null) {
					_Etrap3.Leave += Etrap_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Etrap2
		{
			get
			{
				return _Etrap2;
			}
			set
			{
				if (_Etrap2 != null) {
					_Etrap2.Leave -= Etrap_Leave;
				}
				_Etrap2 = value;
				if (_Etrap2 != null) {
					_Etrap2.Leave += Etrap_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Etrap1
		{
			get
			{
				return _Etrap1;
			}
			set
			{
				if (_Etrap1 != null) {
					_Etrap1.Leave -= Etrap_Leave;
				}
				_Etrap1 = value;
				if (_Etrap1 != null) {
					_Etrap1.Leave += Etrap_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Eseir0
		{
			get
			{
				return _Eseir0;
			}
			set
			{
				if (_Eseir0 != null) {
					_Eseir0.Leave -= Eseir_Leave;
				}
				_Eseir0 = value;
				if (_Eseir0 != null) {
					_Eseir0.Leave += Eseir_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Eiban0
		{
			get
			{
				return _Eiban0;
			}
			set
			{
				_Eiban0 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Etrap0
		{
			get
			{
				return _Etrap0;
			}
			set
			{
				if (_Etrap0 != null) {
					_Etrap0.Leave -= Etrap_Leave;
				}
				_Etrap0 = value;
				if (_Etrap0 != null) {
					_Etrap0.Leave += Etrap_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Spos0
		{
			get
			{
				return _Spos0;
			}
			set
			{
				if (_Spos0 != null) {
					_Spos0.Enter -= Spos_Enter;
					_Spos0.Leave -= Spos_Leave;
				}
				_Spos0 = value;
				if (_Spos0 != null) {
					_Spos0.Enter += Spos_Enter;
					_Spos0.Leave += Spos_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Sepon0
		{
			get
			{
				return _Sepon0;
			}
			set
			{
				_Sepon0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Safm0
		{
			get
			{
				return _Safm0;
			}
			set
			{
				_Safm0 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Sxora3
		{
			get
			{
				return _Sxora3;
			}
			set
			{
				_Sxora3 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Sxora2
		{
			get
			{
				return _Sxora2;
			}
			set
			{
				_Sxora2 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Sxora1
		{
			get
			{
				return _Sxora1;
			}
			set
			{
				_Sxora1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Purl2
		{
			get
			{
				return _Purl2;
			}
			set
			{
				_Purl2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Pepon2
		{
			get
			{
				return _Pepon2;
			}
			set
			{
				_Pepon2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Pafm2
		{
			get
			{
				return _Pafm2;
			}
			set
			{
				_Pafm2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Purl1
		{
			get
			{
				return _Purl1;
			}
			set
			{
				_Purl1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Pepon1
		{
			get
			{
				return _Pepon1;
			}
			set
			{
				_Pepon1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Pafm1
		{
			get
			{
				return _Pafm1;
			}
			set
			{
				_Pafm1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Purl0
		{
			get
			{
				return _Purl0;
			}
			set
			{
				_Purl0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Pepon0
		{
			get
			{
				return _Pepon0;
			}
			set
			{
				_Pepon0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Pafm0
		{
			get
			{
				return _Pafm0;
			}
			set
			{
				_Pafm0 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Pxora2
		{
			get
			{
				return _Pxora2;
			}
			set
			{
				_Pxora2 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Pxora1
		{
			get
			{
				return _Pxora1;
			}
			set
			{
				_Pxora1 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Pxora0
		{
			get
			{
				return _Pxora0;
			}
			set
			{
				_Pxora0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tdat2
		{
			get
			{
				return _Tdat2;
			}
			set
			{
				if (_Tdat2 != null) {
					_Tdat2.Enter -= Tdat_Enter;
					_Tdat2.Leave -= Tdat_Leave;
				}
				_Tdat2 = value;
				if (_Tdat2 != null) {
					_Tdat2.Enter += Tdat_Enter;
					_Tdat2.Leave += Tdat_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tdat1
		{
			get
			{
				return _Tdat1;
			}
			set
			{
				if (_Tdat1 != null) {
					_Tdat1.Enter -= Tdat_Enter;
					_Tdat1.Leave -= Tdat_Leave;
				}
				_Tdat1 = value;
				if (_Tdat1 != null) {
					_Tdat1.Enter += Tdat_Enter;
					_Tdat1.Leave += Tdat_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tdat0
		{
			get
			{
				return _Tdat0;
			}
			set
			{
				if (_Tdat0 != null) {
					_Tdat0.Enter -= Tdat_Enter;
					_Tdat0.Leave -= Tdat_Leave;
				}
				_Tdat0 = value;
				if (_Tdat0 != null) {
					_Tdat0.Enter += Tdat_Enter;
					_Tdat0.Leave += Tdat_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tepon2
		{
			get
			{
				return _Tepon2;
			}
			set
			{
				_Tepon2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tseir2
		{
			get
			{
				return _Tseir2;
			}
			set
			{
				_Tseir2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tepon1
		{
			get
			{
				return _Tepon1;
			}
			set
			{
				_Tepon1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tseir1
		{
			get
			{
				return _Tseir1;
			}
			set
			{
				_Tseir1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tepon0
		{
			get
			{
				return _Tepon0;
			}
			set
			{
				_Tepon0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Tseir0
		{
			get
			{
				return _Tseir0;
			}
			set
			{
				_Tseir0 = value;
			}
		}
		public virtual System.Windows.Forms.GroupBox Frm11
		{
			get
			{
				return _Frm11;
			}
			set
			{
				_Frm11 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num0
		{
			get
			{
				return _Num0;
			}
			set
			{
				if (_Num0 != null) {
					_Num0.Enter -= Num_Enter;
					_Num0.Leave -= Num_Leave;
				}
				_Num0 = value;
				if (_Num0 != null) {
					_Num0.Enter += Num_Enter;
					_Num0.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num1
		{
			get
			{
				return _Num1;
			}
			set
			{
				if (_Num1 != null) {
					_Num1.Enter -= Num_Enter;
					_Num1.Leave -= Num_Leave;
				}
				_Num1 = value;
				if (_Num1 != null) {
					_Num1.Enter += Num_Enter;
					_Num1.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num2
		{
			get
			{
				return _Num2;
			}
			set
			{
				if (_Num2 != null) {
					_Num2.Enter -= Num_Enter;
					_Num2.Leave -= Num_Leave;
				}
				_Num2 = value;
				if (_Num2 != null) {
					_Num2.Enter += Num_Enter;
					_Num2.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl15
		{
			get
			{
				return _Lbl15;
			}
			set
			{
				_Lbl15 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl25
		{
			get
			{
				return _Lbl25;
			}
			set
			{
				_Lbl25 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl26
		{
			get
			{
				return _Lbl26;
			}
			set
			{
				_Lbl26 = value;
			}
		}
		
		public virtual System.Windows.Forms.Button Calc1
		{
			get
			{
				return _Calc1;
			}
			set
			{
				if (_Calc1 != null) {
					_Calc1.Click -= Calc1_Click;
				}
				_Calc1 = value;
				if (_Calc1 != null) {
					_Calc1.Click += Calc1_Click;
				}
			}
		}
		public virtual System.Windows.Forms.GroupBox Frm21
		{
			get
			{
				return _Frm21;
			}
			set
			{
				_Frm21 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num9
		{
			get
			{
				return _Num9;
			}
			set
			{
				if (_Num9 != null) {
					_Num9.Enter -= Num_Enter;
					_Num9.Leave -= Num_Leave;
				}
				_Num9 = value;
				if (_Num9 != null) {
					_Num9.Enter += Num_Enter;
					_Num9.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num10
		{
			get
			{
				return _Num10;
			}
			set
			{
				if (_Num10 != null) {
					_Num10.Enter -= Num_Enter;
					_Num10.Leave -= Num_Leave;
				}
				_Num10 = value;
				if (_Num10 != null) {
					_Num10.Enter += Num_Enter;
					_Num10.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num6
		{
			get
			{
				return _Num6;
			}
			set
			{
				if (_Num6 != null) {
					_Num6.Enter -= Num_Enter;
					_Num6.Leave -= Num_Leave;
				}
				_Num6 = value;
				if (_Num6 != null) {
					_Num6.Enter += Num_Enter;
					_Num6.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num11
		{
			get
			{
				return _Num11;
			}
			set
			{
				if (_Num11 != null) {
					_Num11.Enter -= Num_Enter;
					_Num11.Leave -= Num_Leave;
				}
				_Num11 = value;
				if (_Num11 != null) {
					_Num11.Enter += Num_Enter;
					_Num11.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num7
		{
			get
			{
				return _Num7;
			}
			set
			{
				if (_Num7 != null) {
					_Num7.Enter -= Num_Enter;
					_Num7.Leave -= Num_Leave;
				}
				_Num7 = value;
				if (_Num7 != null) {
					_Num7.Enter += Num_Enter;
					_Num7.Leave += Num_Leave;
				}
			}
		}
		
		public virtual System.Windows.Forms.Button Calc2
		{
			get
			{
				return _Calc2;
			}
			set
			{
				if (_Calc2 != null) {
					_Calc2.Click -= Calc2_Click;
				}
				_Calc2 = value;
				if (_Calc2 != null) {
					_Calc2.Click += Calc2_Click;
				}
			}
		}
	}
}
