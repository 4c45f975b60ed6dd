using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class IntDt : System.Windows.Forms.Form
    {

	//Controls
		public virtual Label Lbl14 {
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}
		public virtual Label EidPer0 {
			get { return _EidPer0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _EidPer0 = value; }
		}
		public virtual Label Lbl12 {
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl12 = value; }
		}
		public virtual Label Lbl11 {
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}
		public virtual GroupBox EpibFrm {
			get { return _EpibFrm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _EpibFrm = value; }
		}
		public virtual Label Cepon {
			get { return _Cepon; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cepon = value; }
		}
		public virtual Button ExitBut {
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(ExitBut_Click);
				if (_ExitBut != null) {
					_ExitBut.Click -= ClickHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += ClickHandler;
				}
			}
		}
		public virtual Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		public virtual TabPage IntTabTabPage0 {
			get { return _IntTabTabPage0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _IntTabTabPage0 = value; }
		}
		public virtual Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		public virtual Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		public virtual Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		public virtual Label IppName {
			get { return _IppName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _IppName = value; }
		}
		public virtual Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		public virtual Label IfyshLekt {
			get { return _IfyshLekt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _IfyshLekt = value; }
		}
		public virtual Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		public virtual Label ImetafLekt {
			get { return _ImetafLekt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ImetafLekt = value; }
		}
		public virtual Label Lbl6 {
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		public virtual Label Lbl7 {
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl7 = value; }
		}
		public virtual Label Lbl8 {
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl8 = value; }
		}
		public virtual Label Lbl9 {
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		public virtual Label Lbl10 {
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}
		public virtual PictureBox Find0 {
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(Find_Click);
				if (_Find0 != null) {
					_Find0.Click -= ClickHandler;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += ClickHandler;
				}
			}
		}
		public virtual TextBox Ccode {
			get { return _Ccode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler LeaveHandler = new EventHandler(Ccode_Leave);
				if (_Ccode != null) {
					_Ccode.Leave -= LeaveHandler;
				}
				_Ccode = value;
				if (_Ccode != null) {
					_Ccode.Leave += LeaveHandler;
				}
			}
		}
		public virtual TextBox Idate {
			get { return _Idate; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterHandler = new EventHandler(Idate_Enter);
				EventHandler LeaveHandler = new EventHandler(Idate_Leave);
				if (_Idate != null) {
					_Idate.Enter -= EnterHandler;
					_Idate.Leave -= LeaveHandler;
				}
				_Idate = value;
				if (_Idate != null) {
					_Idate.Enter += EnterHandler;
					_Idate.Leave += LeaveHandler;
				}
			}
		}
		public virtual PictureBox Cal {
			get { return _Cal; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(Cal_Click);
				if (_Cal != null) {
					_Cal.Click -= ClickHandler;
				}
				_Cal = value;
				if (_Cal != null) {
					_Cal.Click += ClickHandler;
				}
			}
		}
		public virtual TextBox IparCod {
			get { return _IparCod; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler TextChangedHandler = new EventHandler(IparCod_TextChanged);
				EventHandler LeaveHandler = new EventHandler(IparCod_Leave);
				if (_IparCod != null) {
					_IparCod.TextChanged -= TextChangedHandler;
					_IparCod.Leave -= LeaveHandler;
				}
				_IparCod = value;
				if (_IparCod != null) {
					_IparCod.TextChanged += TextChangedHandler;
					_IparCod.Leave += LeaveHandler;
				}
			}
		}
		public virtual PictureBox Find1 {
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(Find_Click);
				if (_Find1 != null) {
					_Find1.Click -= ClickHandler;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += ClickHandler;
				}
			}
		}
		public virtual TextBox Iparast {
			get { return _Iparast; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Iparast = value; }
		}
		public virtual TextBox Iparnum {
			get { return _Iparnum; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterHandler = new EventHandler(Iparnum_Enter);
				EventHandler LeaveHandler = new EventHandler(Iparnum_Leave);
				if (_Iparnum != null) {
					_Iparnum.Enter -= EnterHandler;
					_Iparnum.Leave -= LeaveHandler;
				}
				_Iparnum = value;
				if (_Iparnum != null) {
					_Iparnum.Enter += EnterHandler;
					_Iparnum.Leave += LeaveHandler;
				}
			}
		}
		public virtual TextBox Ipp {
			get { return _Ipp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler LeaveHandler = new EventHandler(Ipp_Leave);
				if (_Ipp != null) {
					_Ipp.Leave -= LeaveHandler;
				}
				_Ipp = value;
				if (_Ipp != null) {
					_Ipp.Leave += LeaveHandler;
				}
			}
		}
		public virtual PictureBox Find2 {
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(Find_Click);
				if (_Find2 != null) {
					_Find2.Click -= ClickHandler;
				}
				_Find2 = value;
				if (_Find2 != null) {
					_Find2.Click += ClickHandler;
				}
			}
		}
		public virtual TextBox Ifysh {
			get { return _Ifysh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler LeaveHandler = new EventHandler(Ifysh_Leave);
				if (_Ifysh != null) {
					_Ifysh.Leave -= LeaveHandler;
				}
				_Ifysh = value;
				if (_Ifysh != null) {
					_Ifysh.Leave += LeaveHandler;
				}
			}
		}
		public virtual PictureBox Find3 {
			get { return _Find3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(Find_Click);
				if (_Find3 != null) {
					_Find3.Click -= ClickHandler;
				}
				_Find3 = value;
				if (_Find3 != null) {
					_Find3.Click += ClickHandler;
				}
			}
		}
		public virtual TextBox Imetaf {
			get { return _Imetaf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler LeaveHandler = new EventHandler(Imetaf_Leave);
				if (_Imetaf != null) {
					_Imetaf.Leave -= LeaveHandler;
				}
				_Imetaf = value;
				if (_Imetaf != null) {
					_Imetaf.Leave += LeaveHandler;
				}
			}
		}
		public virtual PictureBox Find4 {
			get { return _Find4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickHandler = new EventHandler(Find_Click);
				if (_Find4 != null) {
					_Find4.Click -= ClickHandler;
				}
				_Find4 = value;
				if (_Find4 != null) {
					_Find4.Click += ClickHandler;
				}
			}
		}
		public virtual TextBox Iisot1 {
			get { return _Iisot1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterHandler = new EventHandler(Iisot1_Enter);
				EventHandler LeaveHandler = new EventHandler(Iisot1_Leave);
				if (_Iisot1 != null) {
					_Iisot1.Enter -= EnterHandler;
					_Iisot1.Leave -= LeaveHandler;
				}
				_Iisot1 = value;
				if (_Iisot1 != null) {
					_Iisot1.Enter += EnterHandler;
					_Iisot1.Leave += LeaveHandler;
				}
			}
		}
		public virtual TextBox Iisot2 {
			get { return _Iisot2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterHandler = new EventHandler(Iisot2_Enter);
				EventHandler LeaveHandler = new EventHandler(Iisot2_Leave);
				if (_Iisot2 != null) {
					_Iisot2.Enter -= EnterHandler;
					_Iisot2.Leave -= LeaveHandler;
				}
				_Iisot2 = value;
				if (_Iisot2 != null) {
					_Iisot2.Enter += EnterHandler;
					_Iisot2.Leave += LeaveHandler;
				}
			}
		}
		public virtual ComboBox Trig {
			get { return _Trig; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler DropDownHandler = new EventHandler(Trig_DropDown);
				EventHandler LeaveHandler = new EventHandler(Trig_Leave);
				if (_Trig != null) {
					_Trig.DropDown -= DropDownHandler;
					_Trig.Leave -= LeaveHandler;
				}
				_Trig = value;
				if (_Trig != null) {
					_Trig.DropDown += DropDownHandler;
					_Trig.Leave += LeaveHandler;
				}
			}
		}
		public virtual ComboBox Intra {
			get { return _Intra; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler DropDownHandler = new EventHandler(Intra_DropDown);
				EventHandler LeaveHandler = new EventHandler(Intra_Leave);
				if (_Intra != null) {
					_Intra.DropDown -= DropDownHandler;
					_Intra.Leave -= LeaveHandler;
				}
				_Intra = value;
				if (_Intra != null) {
					_Intra.DropDown += DropDownHandler;
					_Intra.Leave += LeaveHandler;
				}
			}
		}
		public virtual ComboBox Vies {
			get { return _Vies; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler DropDownHandler = new EventHandler(Vies_DropDown);
				EventHandler LeaveHandler = new EventHandler(Vies_Leave);
				if (_Vies != null) {
					_Vies.DropDown -= DropDownHandler;
					_Vies.Leave -= LeaveHandler;
				}
				_Vies = value;
				if (_Vies != null) {
					_Vies.DropDown += DropDownHandler;
					_Vies.Leave += LeaveHandler;
				}
			}
		}
		public virtual TabControl IntTab {
			get { return _IntTab; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler SelectedIndexChangedHandler = new EventHandler(IntTab_SelectedIndexChanged);
				if (_IntTab != null) {
					_IntTab.SelectedIndexChanged -= SelectedIndexChangedHandler;
				}
				_IntTab = value;
				if (_IntTab != null) {
					_IntTab.SelectedIndexChanged += SelectedIndexChangedHandler;
				}
			}
		}


		private void HlpImg_Click(Object eventSender, EventArgs eventArgs)
		{
			LoadHelp();
		}


	//Enter Procedures (Code Changed, etc)
		private void Icode_Leave(Object eventSender, EventArgs eventArgs)
		{
			short Mesa = short.Parse(Strings.Mid((((System.Windows.Forms.TextBox)eventSender).Name), 6, 1));
			Lbmodule.LoadEidPer(Icode[Mesa].Text, ref Wper);
			FixPer();
		}
		private void Ieisag_CheckStateChanged(Object eventSender, EventArgs eventArgs)
		{
			if (IsInitializing) {
				Ipp.Text="";
				IppName.Text="";
				if (Ieisag.CheckState == CheckState.Checked) {
					Ieisag.Text = "Εισαγωγή";
				} else {
					Ieisag.Text = "Εξαγωγή";
				}
			}
		}
		private void Iepib_Leave(Object eventSender, EventArgs eventArgs)
		{
			short Index = short.Parse(Strings.Mid((((System.Windows.Forms.TextBox)eventSender).Name), 6, 1));
			LoadEpib( Index);
		}
		private void Iepim_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (IsInitializing) {
				short Index = short.Parse(Strings.Mid((((System.Windows.Forms.CheckBox)eventSender).Name), 6, 1));
				if (Iepim[Index].CheckState == CheckState.Checked) {
					Iepim[Index].Text = "Επιμερισμός Αξίας";
				} else {
					Iepim[Index].Text = "Επιμερισμός Ποσότητας";
				}
			}
		}
		private void Iepist_CheckStateChanged(Object eventSender, EventArgs eventArgs)
		{
			if (IsInitializing) {
				if (Iepist.CheckState == 0) {
					Iepist.Text = "";
				} else {
					this.Iepist.Text = "Επιστροφή";
				}
			}
		}
		private void Iisot1_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Iisot1.SelectionStart = 0;
			Iisot1.SelectionLength = Iisot1.MaxLength;
		}
		private void Iisot1_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Iisot1, 3, false);
		}
		private void Iisot2_Enter(Object eventSender, EventArgs eventArgs)
		{
			Iisot2.SelectionStart = 0;
			Iisot2.SelectionLength = Iisot2.MaxLength;
		}
		private void Iisot2_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Iisot2, 3, false);
		}
		private void IepibAx_Enter(Object eventSender, EventArgs eventArgs)
		{
			Object TxtObj=RuntimeHelpers.GetObjectValue(eventSender);
			NewLateBinding.LateSet(TxtObj, null, "SelectionStart", new object[] {0}, null, null);
			NewLateBinding.LateSet(TxtObj, null, "SelectionLength", new object[] {NewLateBinding.LateGet(TxtObj, null, "MaxLength", new object[] {}, null, null, null)}, null, null);
		}
		private void IepibAx_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = short.Parse(Strings.Mid((((System.Windows.Forms.TextBox)eventSender).Name), 8, 1));
			if (Operators.CompareString(Strings.Trim(Iepib[Index].Text), "", false) == 0) {
				IepibAx[Index].Text = "0";
			}
			Lbmodule.FixNumTxt(IepibAx[Index], 2, true);
		}
		private void Imaza_Enter(Object eventSender, EventArgs eventArgs)
		{
			Object TxtObj=RuntimeHelpers.GetObjectValue(eventSender);
			NewLateBinding.LateSet(TxtObj, null, "SelectionStart", new object[] {0}, null, null);
			NewLateBinding.LateSet(TxtObj, null, "SelectionLength", new object[] {NewLateBinding.LateGet(TxtObj, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		private void Imaza_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = short.Parse(Strings.Mid((((System.Windows.Forms.TextBox)eventSender).Name), 6, 1));
			if (Operators.CompareString(Strings.Trim(Icode[Index].Text), "", false) == 0) {
				Imaza[Index].Text = "0";
			}
			Lbmodule.FixNumTxt(Imaza[Index], 2, true);
			SaveEidData();
			CalcSums();
		}
		private void IparCod_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (IsInitializing) {
				Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
				Iparnum.Text = "";
			}
		}
		private void IparCod_Leave(Object eventSender, EventArgs eventArgs)
		{
			FindParast();
			LoadParData();
		}
		private void Iparnum_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Iparnum.SelectionStart = 0;
			Iparnum.SelectionLength = Iparnum.MaxLength;
		}
		private void Iparnum_Leave(Object eventSender, EventArgs eventArgs)
		{
			if (ParNo != 0 && Ieisag.CheckState == CheckState.Unchecked & Lbprog.GlComp.Parast[ParNo - 1].Pauto == 1 & (Lbprog.Ergasia[15] == 1 | Lbprog.Ergasia[15] == 4)) {
				Lbmodule.FixNumTxt(Iparnum, 0, false);
				Lbprog.GlComp.Parast[ParNo - 1].Pnum = (int) Math.Round(Conversion.Val(Iparnum.Text));
			}
		}
		private void Itimol_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Object TxtObj=RuntimeHelpers.GetObjectValue(eventSender);
			NewLateBinding.LateSet(TxtObj, null, "SelectionStart", new object[] {0}, null, null);
			NewLateBinding.LateSet(TxtObj, null, "SelectionLength", new object[] {NewLateBinding.LateGet(TxtObj, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		private void Itimol_Leave(Object eventSender, EventArgs eventArgs)
		{
			short Index = short.Parse(Strings.Mid((((System.Windows.Forms.TextBox)eventSender).Name), 7, 1));
			if (Operators.CompareString(Strings.Trim(Icode[Index].Text), "", false) == 0) {
				Itimol[Index].Text = "0";
			}
			Lbmodule.FixNumTxt(Itimol[Index], 2, true);
			SaveEidData();
			CalcSums();
		}
	}
}
