using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VBMsgBoxResult = Microsoft.VisualBasic.MsgBoxResult;
namespace Obnolix
{
	public partial class E1Maziko : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.TextBox Ccod6 {
			get { return _Ccod6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod6_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod6_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod6 != null) {
					_Ccod6.Enter -= _Ccod6_Enter_EventHandler;
					_Ccod6.Leave -= _Ccod6_Leave_EventHandler;
				}
				_Ccod6 = value;
				if (_Ccod6 != null) {
					_Ccod6.Enter += _Ccod6_Enter_EventHandler;
					_Ccod6.Leave += _Ccod6_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find6 {
			get { return _Find6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find6_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find6 != null) {
					_Find6.Click -= _Find6_Click_EventHandler;
				}
				_Find6 = value;
				if (_Find6 != null) {
					_Find6.Click += _Find6_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Ccod5 {
			get { return _Ccod5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod5_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod5_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod5 != null) {
					_Ccod5.Enter -= _Ccod5_Enter_EventHandler;
					_Ccod5.Leave -= _Ccod5_Leave_EventHandler;
				}
				_Ccod5 = value;
				if (_Ccod5 != null) {
					_Ccod5.Enter += _Ccod5_Enter_EventHandler;
					_Ccod5.Leave += _Ccod5_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nsyz5 {
			get { return _Nsyz5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nsyz5_Enter_EventHandler = new EventHandler(Nsyz_Enter);
				EventHandler _Nsyz5_Leave_EventHandler = new EventHandler(Nsyz_Leave);
				if (_Nsyz5 != null) {
					_Nsyz5.Enter -= _Nsyz5_Enter_EventHandler;
					_Nsyz5.Leave -= _Nsyz5_Leave_EventHandler;
				}
				_Nsyz5 = value;
				if (_Nsyz5 != null) {
					_Nsyz5.Enter += _Nsyz5_Enter_EventHandler;
					_Nsyz5.Leave += _Nsyz5_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nypo5 {
			get { return _Nypo5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nypo5_Enter_EventHandler = new EventHandler(Nypo_Enter);
				EventHandler _Nypo5_Leave_EventHandler = new EventHandler(Nypo_Leave);
				if (_Nypo5 != null) {
					_Nypo5.Enter -= _Nypo5_Enter_EventHandler;
					_Nypo5.Leave -= _Nypo5_Leave_EventHandler;
				}
				_Nypo5 = value;
				if (_Nypo5 != null) {
					_Nypo5.Enter += _Nypo5_Enter_EventHandler;
					_Nypo5.Leave += _Nypo5_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find0_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find0 != null) {
					_Find0.Click -= _Find0_Click_EventHandler;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += _Find0_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl15 {
			get { return _Lbl15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl15 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl14 {
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl13 {
			get { return _Lbl13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl13 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl12 {
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl12 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl8 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl7 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		
		public virtual System.Windows.Forms.TextBox Ccod4 {
			get { return _Ccod4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod4_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod4_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod4 != null) {
					_Ccod4.Enter -= _Ccod4_Enter_EventHandler;
					_Ccod4.Leave -= _Ccod4_Leave_EventHandler;
				}
				_Ccod4 = value;
				if (_Ccod4 != null) {
					_Ccod4.Enter += _Ccod4_Enter_EventHandler;
					_Ccod4.Leave += _Ccod4_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nsyz4 {
			get { return _Nsyz4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nsyz4_Enter_EventHandler = new EventHandler(Nsyz_Enter);
				EventHandler _Nsyz4_Leave_EventHandler = new EventHandler(Nsyz_Leave);
				if (_Nsyz4 != null) {
					_Nsyz4.Enter -= _Nsyz4_Enter_EventHandler;
					_Nsyz4.Leave -= _Nsyz4_Leave_EventHandler;
				}
				_Nsyz4 = value;
				if (_Nsyz4 != null) {
					_Nsyz4.Enter += _Nsyz4_Enter_EventHandler;
					_Nsyz4.Leave += _Nsyz4_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nypo4 {
			get { return _Nypo4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nypo4_Enter_EventHandler = new EventHandler(Nypo_Enter);
				EventHandler _Nypo4_Leave_EventHandler = new EventHandler(Nypo_Leave);
				if (_Nypo4 != null) {
					_Nypo4.Enter -= _Nypo4_Enter_EventHandler;
					_Nypo4.Leave -= _Nypo4_Leave_EventHandler;
				}
				_Nypo4 = value;
				if (_Nypo4 != null) {
					_Nypo4.Enter += _Nypo4_Enter_EventHandler;
					_Nypo4.Leave += _Nypo4_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find4 {
			get { return _Find4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find4_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find4 != null) {
					_Find4.Click -= _Find4_Click_EventHandler;
				}
				_Find4 = value;
				if (_Find4 != null) {
					_Find4.Click += _Find4_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Ccod3 {
			get { return _Ccod3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod3_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod3_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod3 != null) {
					_Ccod3.Enter -= _Ccod3_Enter_EventHandler;
					_Ccod3.Leave -= _Ccod3_Leave_EventHandler;
				}
				_Ccod3 = value;
				if (_Ccod3 != null) {
					_Ccod3.Enter += _Ccod3_Enter_EventHandler;
					_Ccod3.Leave += _Ccod3_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nsyz3 {
			get { return _Nsyz3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nsyz3_Enter_EventHandler = new EventHandler(Nsyz_Enter);
				EventHandler _Nsyz3_Leave_EventHandler = new EventHandler(Nsyz_Leave);
				if (_Nsyz3 != null) {
					_Nsyz3.Enter -= _Nsyz3_Enter_EventHandler;
					_Nsyz3.Leave -= _Nsyz3_Leave_EventHandler;
				}
				_Nsyz3 = value;
				if (_Nsyz3 != null) {
					_Nsyz3.Enter += _Nsyz3_Enter_EventHandler;
					_Nsyz3.Leave += _Nsyz3_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nypo3 {
			get { return _Nypo3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nypo3_Enter_EventHandler = new EventHandler(Nypo_Enter);
				EventHandler _Nypo3_Leave_EventHandler = new EventHandler(Nypo_Leave);
				if (_Nypo3 != null) {
					_Nypo3.Enter -= _Nypo3_Enter_EventHandler;
					_Nypo3.Leave -= _Nypo3_Leave_EventHandler;
				}
				_Nypo3 = value;
				if (_Nypo3 != null) {
					_Nypo3.Enter += _Nypo3_Enter_EventHandler;
					_Nypo3.Leave += _Nypo3_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find3 {
			get { return _Find3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find3_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find3 != null) {
					_Find3.Click -= _Find3_Click_EventHandler;
				}
				_Find3 = value;
				if (_Find3 != null) {
					_Find3.Click += _Find3_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Ccod2 {
			get { return _Ccod2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod2_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod2_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod2 != null) {
					_Ccod2.Enter -= _Ccod2_Enter_EventHandler;
					_Ccod2.Leave -= _Ccod2_Leave_EventHandler;
				}
				_Ccod2 = value;
				if (_Ccod2 != null) {
					_Ccod2.Enter += _Ccod2_Enter_EventHandler;
					_Ccod2.Leave += _Ccod2_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nsyz2 {
			get { return _Nsyz2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nsyz2_Enter_EventHandler = new EventHandler(Nsyz_Enter);
				EventHandler _Nsyz2_Leave_EventHandler = new EventHandler(Nsyz_Leave);
				if (_Nsyz2 != null) {
					_Nsyz2.Enter -= _Nsyz2_Enter_EventHandler;
					_Nsyz2.Leave -= _Nsyz2_Leave_EventHandler;
				}
				_Nsyz2 = value;
				if (_Nsyz2 != null) {
					_Nsyz2.Enter += _Nsyz2_Enter_EventHandler;
					_Nsyz2.Leave += _Nsyz2_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find5 {
			get { return _Find5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find5_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find5 != null) {
					_Find5.Click -= _Find5_Click_EventHandler;
				}
				_Find5 = value;
				if (_Find5 != null) {
					_Find5.Click += _Find5_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nypo2 {
			get { return _Nypo2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nypo2_Enter_EventHandler = new EventHandler(Nypo_Enter);
				EventHandler _Nypo2_Leave_EventHandler = new EventHandler(Nypo_Leave);
				if (_Nypo2 != null) {
					_Nypo2.Enter -= _Nypo2_Enter_EventHandler;
					_Nypo2.Leave -= _Nypo2_Leave_EventHandler;
				}
				_Nypo2 = value;
				if (_Nypo2 != null) {
					_Nypo2.Enter += _Nypo2_Enter_EventHandler;
					_Nypo2.Leave += _Nypo2_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find2 {
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find2_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find2 != null) {
					_Find2.Click -= _Find2_Click_EventHandler;
				}
				_Find2 = value;
				if (_Find2 != null) {
					_Find2.Click += _Find2_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Ccod1 {
			get { return _Ccod1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod1_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod1_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod1 != null) {
					_Ccod1.Enter -= _Ccod1_Enter_EventHandler;
					_Ccod1.Leave -= _Ccod1_Leave_EventHandler;
				}
				_Ccod1 = value;
				if (_Ccod1 != null) {
					_Ccod1.Enter += _Ccod1_Enter_EventHandler;
					_Ccod1.Leave += _Ccod1_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nsyz1 {
			get { return _Nsyz1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nsyz1_Enter_EventHandler = new EventHandler(Nsyz_Enter);
				EventHandler _Nsyz1_Leave_EventHandler = new EventHandler(Nsyz_Leave);
				if (_Nsyz1 != null) {
					_Nsyz1.Enter -= _Nsyz1_Enter_EventHandler;
					_Nsyz1.Leave -= _Nsyz1_Leave_EventHandler;
				}
				_Nsyz1 = value;
				if (_Nsyz1 != null) {
					_Nsyz1.Enter += _Nsyz1_Enter_EventHandler;
					_Nsyz1.Leave += _Nsyz1_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nypo1 {
			get { return _Nypo1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nypo1_Enter_EventHandler = new EventHandler(Nypo_Enter);
				EventHandler _Nypo1_Leave_EventHandler = new EventHandler(Nypo_Leave);
				if (_Nypo1 != null) {
					_Nypo1.Enter -= _Nypo1_Enter_EventHandler;
					_Nypo1.Leave -= _Nypo1_Leave_EventHandler;
				}
				_Nypo1 = value;
				if (_Nypo1 != null) {
					_Nypo1.Enter += _Nypo1_Enter_EventHandler;
					_Nypo1.Leave += _Nypo1_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Find1_Click_EventHandler = new EventHandler(Find_Click);
				if (_Find1 != null) {
					_Find1.Click -= _Find1_Click_EventHandler;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += _Find1_Click_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Ccod0 {
			get { return _Ccod0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Ccod0_Enter_EventHandler = new EventHandler(Ccod_Enter);
				EventHandler _Ccod0_Leave_EventHandler = new EventHandler(Ccod_Leave);
				if (_Ccod0 != null) {
					_Ccod0.Enter -= _Ccod0_Enter_EventHandler;
					_Ccod0.Leave -= _Ccod0_Leave_EventHandler;
				}
				_Ccod0 = value;
				if (_Ccod0 != null) {
					_Ccod0.Enter += _Ccod0_Enter_EventHandler;
					_Ccod0.Leave += _Ccod0_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nsyz0 {
			get { return _Nsyz0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nsyz0_Enter_EventHandler = new EventHandler(Nsyz_Enter);
				EventHandler _Nsyz0_Leave_EventHandler = new EventHandler(Nsyz_Leave);
				if (_Nsyz0 != null) {
					_Nsyz0.Enter -= _Nsyz0_Enter_EventHandler;
					_Nsyz0.Leave -= _Nsyz0_Leave_EventHandler;
				}
				_Nsyz0 = value;
				if (_Nsyz0 != null) {
					_Nsyz0.Enter += _Nsyz0_Enter_EventHandler;
					_Nsyz0.Leave += _Nsyz0_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Nypo0 {
			get { return _Nypo0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _Nypo0_Enter_EventHandler = new EventHandler(Nypo_Enter);
				EventHandler _Nypo0_Leave_EventHandler = new EventHandler(Nypo_Leave);
				if (_Nypo0 != null) {
					_Nypo0.Enter -= _Nypo0_Enter_EventHandler;
					_Nypo0.Leave -= _Nypo0_Leave_EventHandler;
				}
				_Nypo0 = value;
				if (_Nypo0 != null) {
					_Nypo0.Enter += _Nypo0_Enter_EventHandler;
					_Nypo0.Leave += _Nypo0_Leave_EventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _ExitBut_Click_EventHandler = new EventHandler(ExitBut_Click);
				if (_ExitBut != null) {
					_ExitBut.Click -= _ExitBut_Click_EventHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += _ExitBut_Click_EventHandler;
				}
			}
		}

		private void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SavePage();
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}
		private void Ccod_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			object C1 = eventSender;
			NewLateBinding.LateSet(C1, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(C1, null, "SelectionLength", new object[]{NewLateBinding.LateGet(C1, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		private void Ccod_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 5, 2));
			Checkcod(Index);
		}

		private void ClrBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Interaction.MsgBox("Ολα τα δεδομένα του Ε1 θα διαγραφούν!", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") == VBMsgBoxResult.Yes)
			{
				I = 0;
				do 
				{
					Codes[I] = "";
					Nypos[I] = 0;
					Nsyzs[I] = 0;
					I = (short) (I + 1);
				}
				while (I <= 150);
				PageNo = 0;
				LoadPage();
			}
		}
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((PictureBox) eventSender).Name, 5, 2));
			Ccod[Index].Focus();
			E1Maziko_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
		private void E1Maziko_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == (short) Keys.F3 && Strings.Left(ActiveControl.Name, 4) == "Ccod" & Lbprog.ScrSel > 0)
				{
					short Index = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 5, 2));
					Ccod[Index].Text = Wcod[Lbprog.ScrSel - 1];
					Lbl[Index].Text = Wlekt[Lbprog.ScrSel - 1];
					Nypo[Index].Focus();
				}
				if (KeyPr == 0)
				{
					Ccod[0].Focus();
				}
				KeyPr = -1;
			}
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			var sB = ((Control) sender);
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[]{}, null, null, null)), 4) != "Find" & !(sender is Button))
			{
				Activate();
			}
		}
		private void E1Maziko_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
	}
}
