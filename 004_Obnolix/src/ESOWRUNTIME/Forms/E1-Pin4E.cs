using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obnolix.My;

namespace Obnolix
{
	public partial class E1Pin4E : System.Windows.Forms.Form
	{
		public E1Pin4E()
		{
			this.Click += new EventHandler(E1Pin4E_Click);
			this.Load += new global::System.EventHandler(this.E1Pin4E_Load);
            this.KeyDown += new KeyEventHandler(E1Pin4E_KeyDown);
            InitializeComponent();
		}
		
		short KeyPr;
		short FldCnt;
		System.Windows.Forms.TextBox[] P4Zypo;
		System.Windows.Forms.TextBox[] P4Zsyz;

		private void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}
		
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control temp_Control = (System.Windows.Forms.Control) sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & !(sender is Button)) {
				Activate();
			}
		}
		
		private void E1Pin4E_Click(object sender, System.EventArgs e)
		{
			this.Activate();
		}
		
		private void E1Pin4E_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<System.Windows.Forms.Control> Res = new List<System.Windows.Forms.Control>();

            Control nextControl = this.GetNextControl((System.Windows.Forms.Control)this, true);
            Res.Add(nextControl);

            while (nextControl != null)
            {
                nextControl = GetNextControl(nextControl, true);
                // found one so add in list
                if (nextControl != null)
                    Res.Add(nextControl);
            }

            foreach (Control item in Res)
            {
                item.Click += new System.EventHandler(ForAll_Click);
            }

            P4Zypo = new TextBox[] {
				P4Zypo0,
				P4Zypo1,
				P4Zypo2,
				P4Zypo3,
				P4Zypo4
			};
			P4Zsyz = new TextBox[] {
				P4Zsyz0,
				P4Zsyz1,
				P4Zsyz2,
				P4Zsyz3,
				P4Zsyz4
			};
			KeyPr = 0;
			Left = (System.Convert.ToInt32(5));
			Top = (System.Convert.ToInt32(5));
			System.Windows.Forms.Form thisForm = this;
			Lbmodule.FixColors(ref thisForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();

		}

		private void E1Pin4E_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;

			switch ((System.Windows.Forms.Keys)KeyCode) {
				case System.Windows.Forms.Keys.Enter:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
				case System.Windows.Forms.Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
				case System.Windows.Forms.Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
				case System.Windows.Forms.Keys.PageUp:
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				case System.Windows.Forms.Keys.PageDown:
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				case System.Windows.Forms.Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case System.Windows.Forms.Keys.F6:
					AnalBut_Click(AnalBut, new System.EventArgs());
					break;
				case System.Windows.Forms.Keys.F10:
					SaveBut_Click(SaveBut, new System.EventArgs());
                    eventArgs.Handled = true;
                    break;
			}
			
			KeyPr = KeyCode;
		}
		
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
		
		private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin5A.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin5A.Show();
			this.Close();
		}
		
		private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin4D2.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin4D2.Show();
			this.Close();
		}
		
		private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			this.Close();
		}
		
		private void LoadData()
		{
			byte j = 0;
			do {
				P4Zypo[j].Text = (Conversions.ToString(Lbe1e2.DtE1.P4Zypo[j] / 100d));
				Lbmodule.FixNumTxt(P4Zypo[j], 2, true);
				P4Zsyz[j].Text = (Conversions.ToString(Lbe1e2.DtE1.P4Zsyz[j] / 100d));
				Lbmodule.FixNumTxt(P4Zsyz[j], 2, true);
				j += System.Convert.ToByte(1);
			} while (j <= 4u);
		}
		
		private void SaveData()
		{
			byte j = 0;
			do {
				Lbe1e2.DtE1.P4Zypo[j] = checked((int) Math.Round(Conversions.ToDouble(P4Zypo[j].Text) * 100));
				Lbe1e2.DtE1.P4Zsyz[j] = checked((int) Math.Round(Conversions.ToDouble(P4Zsyz[j].Text) * 100));
				j += System.Convert.ToByte(1);
			} while (j <= 4u);
		}
		
		private void P4Zypo_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		
		private void P4Zypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}
		
		private void P4Zsyz_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] {0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] {NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null)}, null, null);
		}
		
		private void P4Zsyz_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}
	}
}
