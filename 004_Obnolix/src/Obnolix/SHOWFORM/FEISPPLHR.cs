using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix {
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FeispPlhr : System.Windows.Forms.Form {
		
		public FeispPlhr() {
			Load += new System.EventHandler(FeispPlhr_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(FeispPlhr_KeyDown);
			InitializeComponent();
		}
		private byte I;
		private byte J;
		private short FldCnt;
		private TextBox[] Edate;
		private TextBox[] Eaxia;
		
		private void Cal_Click(object eventSender, System.EventArgs eventArgs) {
			short Indx = Microsoft.VisualBasic.CompilerServices.Conversions.ToShort(Microsoft.VisualBasic.Strings.Mid(((PictureBox) eventSender).Name, 4, 1));
			Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog();
			Edate[Indx].Text = Lbprog.Wdate;
			Eaxia[Indx].Focus();
		}
		
		
		private void Edate_Enter(object eventSender, System.EventArgs eventArgs) {
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		
		
		private void Edate_MouseDown(object eventSender, System.EventArgs eventArgs) {
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		
		
		private void Edate_Leave(object eventSender, System.EventArgs eventArgs) {
			short Indx = Microsoft.VisualBasic.CompilerServices.Conversions.ToShort(Microsoft.VisualBasic.Strings.Mid(((TextBox) eventSender).Name, 6, 1));
			string Wdate = Microsoft.VisualBasic.Strings.Trim(Edate[Indx].Text);
			
			if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Wdate, "", false) != 0 & !Lbmodule.FixDate(ref Wdate)) {
				Wdate = "";
			}
			if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Wdate), "", false) != 0 && (Microsoft.VisualBasic.DateAndTime.Year(Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Wdate)) < (Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1) | Microsoft.VisualBasic.DateAndTime.Year(Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Wdate)) > (Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) + 1))) {
				short Nmess = 60;
				Lbmodule.ErrMess(ref Nmess);
				Wdate = "";
			}
			Edate[Indx].Text = Wdate;
			
		}
		
		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs) {
			Close();
		}
		
		
		private void FeispPlhr_Load(object eventSender, System.EventArgs eventArgs) {
			Edate = new TextBox[] {Edate0, Edate1, Edate2, Edate3, Edate4, Edate5, Edate6, Edate7, Edate8, Edate9};
			Eaxia = new TextBox[] {Eaxia0, Eaxia1, Eaxia2, Eaxia3, Eaxia4, Eaxia5, Eaxia6, Eaxia7, Eaxia8, Eaxia9};
			
			this.Left = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Convert.ToInt32(Math.Round((double) (Lbmodule.MainClWid - this.Width) / 2d)));
			this.Top = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Convert.ToInt32(Math.Round((double) (Lbmodule.MainClHei - this.Height) / 2d)));
			Lbmodule.CountCtrls(this, ref FldCnt);
			System.Windows.Forms.Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			
			for (I = 0; I <= 9; I++) {
				Edate[I].Text = Lbprog.EispPlhr.GlDate[I];
				Eaxia[I].Text = Microsoft.VisualBasic.Strings.Format((double) Lbprog.EispPlhr.Axia[I] / 100d, "#,###,##0.00");
			}
			
		}
		
		private void SaveBut_Click(object eventSender, System.EventArgs eventArgs) {
			for (I = 0; I <= 9; I++) {
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Edate[I].Text), "", false) != 0) {

					if (DateTime.Compare(Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Edate[I].Text), Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Obnolix.My.MyProject.Forms.KinDt.Kdate.Text)) < 0) {
						short Nmess = 63;
						Lbmodule.ErrMess(ref Nmess);
						return;
					}
					for (J = 0; J <= 9; J++) {
						if (I != J && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Edate[I].Text), Microsoft.VisualBasic.Strings.Trim(Edate[J].Text), false) == 0) {
							short Nmess = 63;
							Lbmodule.ErrMess(ref Nmess);
							return;
						}
					}
				}
				if (!(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Edate[I].Text), "", false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Eaxia[I].Text), "0,00", false) == 0 | Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Edate[I].Text), "", false) != 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Eaxia[I].Text), "0,00", false) != 0)) {
					short Nmess = 11;
					Lbmodule.ErrMess(ref Nmess);
					return;
				}
				Lbprog.EispPlhr.GlDate[I] = Edate[I].Text;
				Lbprog.EispPlhr.Axia[I] = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Convert.ToInt32(Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Eaxia[I].Text) * 100d)));
			}
			
			Close();
		}
		
		private void Eaxia_Enter(object eventSender, System.EventArgs eventArgs) {
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		
		
		private void Eaxia_MouseDown(object eventSender, System.EventArgs eventArgs) {
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		
		
		private void Eaxia_Leave(object eventSender, System.EventArgs eventArgs) {
			short Ind = Microsoft.VisualBasic.CompilerServices.Conversions.ToShort(Microsoft.VisualBasic.Strings.Mid(((TextBox) eventSender).Name, 6, 1));
			Lbmodule.FixNumTxt(Eaxia[Ind], 2, true);
		}
		
		private void FeispPlhr_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
			Keys KeyCode = eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control)) {
				switch (KeyCode) {
					case Keys.Enter:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Escape:
						ExitBut_Click(ExitBut, new System.EventArgs());
						break;
				}
			}
		}
		
	}
	
}
