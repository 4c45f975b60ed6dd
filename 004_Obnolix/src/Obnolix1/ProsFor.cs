using Microsoft.VisualBasic;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class ProsFor : Form
	{
		short KeyPr, FldCnt;
		TextBox[] Ccode;
		TextBox[] Lcode;
		Label[] Cepon;
		Label[] Ldesc;

		public ProsFor()
		{
			Activated += new System.EventHandler(ProsFor_Activated);
			this.Click += new System.EventHandler(ProsFor_Click);
			Load += new System.EventHandler(ProsFor_Load);
			this.KeyDown += new KeyEventHandler(ProsFor_KeyDown);
			this.MouseUp += new MouseEventHandler(ProsFor_MouseUp);
			FormClosing += new FormClosingEventHandler(ProsFor_FormClosing);
			InitializeComponent();
		}

#region ~~~~~~~~~~~~~~~~~ Event Procedures
		private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			switch (Convert.ToInt16(((TextBox)eventSender).Name.Substring(5, 1))) {
				case 2:
					Ccode[2].SelectionStart = 0;
					Ccode[2].SelectionLength = Ccode[2].MaxLength;
					break;
			}
		}

		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			switch (Convert.ToInt16(((TextBox)eventSender).Name.Substring(5, 1))) {
				case 2:
					Ccode[2].SelectionStart = 0;
					Ccode[2].SelectionLength = Ccode[2].MaxLength;
					break;
			}
		}

		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			ADODB.Recordset RecSet = new ADODB.Recordset();
			int Index = Convert.ToInt16(((TextBox)eventSender).Name.Substring(5, 1));

			switch (Index)
			{
				case 0:
				case 1:
					if (Ccode[Index].Text.Trim() == "")
					{
						Cepon[Index].Text = "";
						return;
					}
					RecSet.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Ccode[Index].Text.Trim().Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (RecSet.RecordCount > 0)
						Cepon[Index].Text = Convert.ToString(RecSet.Fields[0].Value);
					else
					{
						Ccode[Index].Text = "";
						Cepon[Index].Text = "";
					}
					RecSet.Close();
					break;
				case 2:
					Ccode[2].Text = Ccode[2].Text.Trim();
					Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Ccode[2].Text.Length);
					break;
			}
			RecSet = null;
		}

		private void Exodos()
		{
			Close();
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index;

			Index = Convert.ToInt16(((PictureBox)eventSender).Name.Substring(4, 1));
			if (Index <= 1)
				Ccode[Index].Focus();
			else
				Lcode[Index - 2].Focus();
			ProsFor_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void ProsFor_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			short Index = 0;
			if (this.WindowState != FormWindowState.Minimized)
			{

				if (KeyPr == 114)
				{
					if (Strings.Left(this.ActiveControl.Name, 5) == "Ccode")
					{
						if (Lbprog.Gcode[0].Trim() != "")
						{
							Index = Convert.ToInt16(this.ActiveControl.Name.Substring(5, 1));
							Ccode[Index].Text = Lbprog.Gcode[0].Trim();
							Ccode_Leave(Ccode[Index], new EventArgs());
						}
						if (Index == 0)
							Ccode[1].Focus();
						else
							Ccode[2].Focus();
					}
					if (Strings.Left(this.ActiveControl.Name, 5) == "Lcode")
					{
						Index = Convert.ToInt16(this.ActiveControl.Name.Substring(5, 1));
						Lcode[Index].Text = Lbprog.Gcode[9].Trim();
						Lcode_Leave(Lcode[Index], new EventArgs());
						if (Index <= 1)
							Lcode[Index + 1].Focus();
						else
							Ccode[0].Focus();
					}
				}
				if (KeyPr == 0)
					Ccode[0].Focus();

				KeyPr = -1;
			}
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control c = ((Control)sender);
			if (Strings.Left(((Control)sender).Name, 4) != "Find" && !(sender is Button))
				this.Activate();
		}

		private void ProsFor_Click(System.Object sender, System.EventArgs e)
		{
			this.Activate();
		}

		private void ProsFor_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Collections.Generic.List<Control> IntControl = new System.Collections.Generic.List<Control>();
			Control Control = this.GetNextControl(this, true);
			IntControl.Add(Control);
			while (Control != null) {
				Control = this.GetNextControl(Control, true);
				if (Control != null) {
					IntControl.Add(Control);
				}
			}
			foreach (Control Control1 in IntControl) {
				Control1.Click += new System.EventHandler(ForAll_Click);
			}

			Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
			Lcode = new TextBox[] { Lcode0, Lcode1, Lcode2, Lcode3, Lcode4 };
			Cepon = new Label[] { Cepon0, Cepon1 };
			Ldesc = new Label[] { Ldesc0, Ldesc1, Ldesc2, Ldesc3, Ldesc4 };

			this.Top = (int)5;
			this.Left = (int)5;
			KeyPr = 0;

			Lbprog.CompSel = false;
			Lbprog.ScrStr = "";
			Form ThisForm = this;
			Lbmodule.FixColors(ref ThisForm);
			ToolStrip ToolBar = Tools;
			Lbmodule.LoadPrtImages(ref ToolBar, 2);
			Tools = ToolBar;
			Lbmodule.CountCtrls(this, ref FldCnt);

			ProstFor.Text = "0,00";
			Etos.Text = Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);

			if (Lbprog.Scomp != "")
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new EventArgs());
			}
			ApoMon.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
			EosMon.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));

			Lcode[0].Text = Lbprog.Lfor;
			Lcode_Leave(Lcode[0], new EventArgs());
			Lcode[1].Text = "";
			Lcode_Leave(Lcode[1], new EventArgs());
			Lcode[2].Text = Lbprog.LnoFor;
			Lcode_Leave(Lcode[2], new EventArgs());

		}

		private void ProsFor_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Int16 KeyCode = Convert.ToInt16(eventArgs.KeyCode);

			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (KeyCode)
				{
					case 13:
					case 40:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 38:
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 27:
						Exodos();
						break;
					case 114:
						switch (Strings.Left(this.ActiveControl.Name, 5))
						{
							case "Ccode":
								Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.LbCompSrch.Show();
								break;
							case "Lcode":
								Obnolix.My.MyProject.Forms.GlogSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.GlogSrch.Show();
								break;
						}
						break;
					case 121:
						Lbmodule.PopSelected = 1;
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			KeyPr = KeyCode;
		}

		private void ApoMon_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ApoMon.SelectionStart = 0;
			ApoMon.SelectionLength = ApoMon.MaxLength;
		}

		private void ApoMon_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			ApoMon.SelectionStart = 0;
			ApoMon.SelectionLength = ApoMon.MaxLength;
		}

		private void ApoMon_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(ApoMon, 0, false);
			if (Conversion.Val(ApoMon.Text) == 0 | Conversion.Val(ApoMon.Text) > 12)
				ApoMon.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
		}

		private void EosMon_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			EosMon.SelectionStart = 0;
			EosMon.SelectionLength = EosMon.MaxLength;
		}

		private void EosMon_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			EosMon.SelectionStart = 0;
			EosMon.SelectionLength = EosMon.MaxLength;
		}

		private void EosMon_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EosMon, 0, false);
			if (Conversion.Val(EosMon.Text) == 0 | Conversion.Val(EosMon.Text) > 12)
				EosMon.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
		}

		private void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}

		private void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}

		private void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
			if (Strings.Len(Etos.Text.Trim()) < 4)
				Etos.Text = Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
		}

		private void ProsFor_MouseUp(System.Object eventSender, MouseEventArgs eventArgs)
		{
			if (eventArgs.Button == System.Windows.Forms.MouseButtons.Right)
			{
				Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if (Lbmodule.PopSelected != 0 & Lbmodule.PopSelected != 3)
				{
					PrtData();
				}
			}
		}

		private void ProsFor_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void ProstFor_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			ProstFor.SelectionStart = 0;
			ProstFor.SelectionLength = ProstFor.MaxLength;
		}

		private void ProstFor_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ProstFor.SelectionStart = 0;
			ProstFor.SelectionLength = ProstFor.MaxLength;
		}

		private void ProstFor_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(ProstFor, 2, false);
		}

		private void TexCmp_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (TexCmp.CheckState == System.Windows.Forms.CheckState.Checked)
			{
				Lcode[0].Text = "";
				Ldesc[0].Text = "";
				Lcode[1].Text = "";
				Ldesc[1].Text = "";
				Lcode[2].Text = "";
				Ldesc[2].Text = "";
				Lcode[3].Text = "";
				Ldesc[3].Text = "";
				Lcode[4].Text = "";
				Ldesc[4].Text = "";
			}
			else
				LoadLogs();
		}

		private void LoadLogs()
		{
			Lcode[0].Text = Lbprog.Lfor;
			Lcode_Leave((Lcode0), new EventArgs());
			Lcode[1].Text = "";
			Lcode_Leave((Lcode1), new EventArgs());
			Lcode[2].Text = Lbprog.LnoFor;
			Lcode_Leave((Lcode2), new EventArgs());
		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem Button = (ToolStripItem)eventSender;
			System.Collections.Generic.List<ToolStripItem> Tools = Button.Owner.Items.Cast<ToolStripItem>().ToList();
			switch (Tools.IndexOf(Button)) {
				case 0:
				case 1:
				case 2:
					Lbmodule.PopSelected = (short)Tools.IndexOf(Button);
					PrtData();
					break;
				case 3:
					Exodos();
					break;
			}
		}

		private void Lcode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			ADODB.Recordset RecSet = new ADODB.Recordset();
			int Index = Convert.ToInt16(((TextBox)eventSender).Name.Substring(5, 1));

			if (Lcode[Index].Text.Trim() == "")
			{
				Ldesc[Index].Text = "";
				return;
			}

			if (Lbmodule.Appl.AccSql == 0)
			{
				RecSet.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + Lcode[Index].Text.Replace("'", "''") + "' And Mid(Gflags,2,1)='1'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}
			else
			{
				RecSet.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + Lcode[Index].Text.Replace("'", "''") + "' And SubString(Gflags,2,1)='1'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}

			if (RecSet.RecordCount > 0)
				Ldesc[Index].Text = Convert.ToString(RecSet.Fields[0].Value);
			else
			{
				Lcode[Index].Text = "";
				Ldesc[Index].Text = "";
			}
			RecSet.Close();
			RecSet = null;
		}
#endregion
	}
}
