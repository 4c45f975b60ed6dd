using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Conversion;

namespace Obnolix
{
	public partial class PrtForDiam : System.Windows.Forms.Form
	{
		ADODB.Recordset RstRslt = new ADODB.Recordset();
		
		short KeyPr;
		short FldCnt;
		public TextBox[] Aa = new TextBox[8];
		string[] C = new string[3];
		TextBox[] Ccode = new TextBox[3];
		TextBox[] Lcode = new TextBox[5];
		Label[] Cepon = new Label[3];
		Label[] Ldesc = new Label[5];
		
		public PrtForDiam()
		{
			MouseUp += PrtForDiam_MouseUp;
			FormClosing += PrtForDiam_FormClosing;
			Activated += PrtForDiam_Activated;
			Click += PrtForDiam_Click;
			Load += PrtForDiam_Load;
			KeyDown += PrtForDiam_KeyDown;
			InitializeComponent();
		}
		
		private void PrtForDiam_MouseUp(Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
		{
			if (eventArgs.Button == System.Windows.Forms.MouseButtons.Right)
			{
				Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
				{
					PrtData();
				}
			}
		}
		
		private void Ccode_Enter(Object eventSender, EventArgs eventArgs)
		{
			if (Strings.Mid(((TextBox) eventSender).Name, 6, 1) == "2")
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		private void Ccode_MouseDown(Object eventSender, EventArgs eventArgs)
		{
			if (Strings.Mid(((TextBox) eventSender).Name, 6, 1) == "2")
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		
		private void Ccode_Leave(Object eventSender, EventArgs eventArgs)
		{
			short Indx = 0;
            
            if (RstRslt != null)
			{
				Indx = System.Convert.ToInt16(Strings.Mid(((TextBox) eventSender).Name, 6, 1));
				switch (Indx)
				{
					case 0:
					case 1 : 
                        if (Strings.Trim(Ccode[Indx].Text) == "")
						{
							Cepon[Indx].Text = "";
						}
						else
						{
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Indx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0)
							{
								Cepon[Indx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ccode[Indx].Text = "";
								Cepon[Indx].Text = "";
							}
							RstRslt.Close();
						}

						Lcode[0].Enabled = Strings.Trim(Ccode[0].Text) == Strings.Trim(Ccode[1].Text) & Strings.Trim(Ccode[0].Text) != "";
						if (!Lcode[0].Enabled)
						{
							Lcode[0].Text = "";
							Ldesc[0].Text = "";
						}
						break;
					case 2 : 
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', checked(10 - Strings.Len(Ccode[2].Text)));
						break;
				}
			}
		}		
		
		private void PrtForDiam_FormClosing(Object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}
		
		private void Exodos()
		{
			Close();
			RstRslt = null;
		}
		
		private void Find_Click(Object eventSender, EventArgs eventArgs)
		{
			short Indx = System.Convert.ToInt16(Strings.Mid(((Control) eventSender).Name, 5, 1));
			if (Indx <= 1)
			{
				Ccode[Indx].Focus();
			}
			else
			{
				Lcode[Indx - 2].Focus();
			}
			PrtForDiam_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
		
		private void PrtForDiam_Activated(Object eventSender, EventArgs eventArgs)
		{
			short Indx = 0;
			
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				if (KeyPr == 114)
				{
					if (Strings.Left(ActiveControl.Name, 5) == "Ccode")
					{
						Indx = System.Convert.ToInt16(Strings.Mid(ActiveControl.Name, 6, 1));
						Ccode[Indx].Text = Strings.Trim(Lbprog.Gcode[0]);
						Ccode_Leave(Ccode[Indx], new EventArgs());
						if (Indx == 0)
						{
							Ccode[1].Focus();
						}
						else
						{
							Ccode[2].Focus();
						}
					}
					if (Strings.Left(ActiveControl.Name, 5) == "Lcode")
					{
						Indx = System.Convert.ToInt16(Strings.Mid(ActiveControl.Name, 6, 1));
						Lcode[Indx].Text = Strings.Trim(Lbprog.Gcode[9]);
						Lcode_Leave(Lcode[Indx], new EventArgs());
						if (Indx == 0)
						{
							Lcode[Indx + 1].Focus();
						}
						else
						{
							Ccode[0].Focus();
						}
					}
				}
				if (KeyPr == 0)
				{
					Ccode[0].Focus();
				}
				KeyPr = -1;
			}
		}
		
		private void ForAll_Click(System.Object sender, EventArgs e)
		{
			Control selCtrl = (Control) sender;
			
			if (Strings.Left(Conversions.ToString(CallByName(sender, "Name", CallType.Get)), 4) != "Find" & !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}
		private void PrtForDiam_Click(System.Object sender, EventArgs e)
		{
			Activate();
		}
		
		private void PrtForDiam_Load(Object eventSender, EventArgs eventArgs)
		{
			var AllControls = new List<Control>();
			Control TestControl = this.GetNextControl(this, true);
            System.Windows.Forms.ToolStrip argobj = Tools;
			
			AllControls.Add(TestControl);
			while (TestControl != null)
			{
				TestControl = this.GetNextControl(TestControl, true);
				if (TestControl != null)
				{
					AllControls.Add(TestControl);
				}
			}
			foreach (Control MyControl in AllControls)
			{
				MyControl.Click += ForAll_Click;
			}
			
			Ccode[0] = Ccode0;
			Ccode[1] = Ccode1;
			Ccode[2] = Ccode2;
			Cepon[0] = Cepon0;
			Cepon[1] = Cepon1;
			Lcode[0] = Lcode0;
			Lcode[1] = Lcode1;
			Lcode[2] = Lcode2;
			Lcode[3] = Lcode3;
			Lcode[4] = Lcode4;
			Ldesc[0] = Ldesc0;
			Ldesc[1] = Ldesc1;
			Ldesc[2] = Ldesc2;
			Ldesc[3] = Ldesc3;
			Ldesc[4] = Ldesc4;
			Aa[0] = Aa0;
			Aa[1] = Aa1;
			Aa[2] = Aa2;
			Aa[3] = Aa3;
			Aa[4] = Aa4;
			Aa[5] = Aa5;
			Aa[6] = Aa6;
			Aa[7] = Aa7;

			this.Top = System.Convert.ToInt32(Conversion.Int((double) (5)));
			this.Left = System.Convert.ToInt32(Conversion.Int((double) (5)));
			KeyPr = 0;
			Lbprog.CompSel = false;

            Lbmodule.LoadPrtImages(ref argobj, 2);
			Tools = argobj;
			System.Windows.Forms.Form argfrm = this;
			Lbmodule.FixColors(ref argfrm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Tools.Items[2].Visible = false;
			
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (!string.IsNullOrEmpty(Lbprog.Scomp))
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode1, new EventArgs());
			}
            Etos.Text = DateAndTime.Year(Lbmodule.Sdate).ToString();
			Mon.Text = DateAndTime.Month(Lbmodule.Sdate).ToString();
			Aa[0].Text = "0";
			Aa[1].Text = "0";
			Aa[2].Text = "0";
			Aa[3].Text = "0";
			Aa[4].Text = "0";
			Aa[5].Text = "0";
			Aa[6].Text = "0";
			Aa[7].Text = "0";
		}
		
		private void PrtForDiam_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = checked((short) eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch ((Keys) KeyCode)
				{
					case System.Windows.Forms.Keys.Return : 
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case System.Windows.Forms.Keys.Up : 
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case System.Windows.Forms.Keys.Down : 
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case System.Windows.Forms.Keys.Escape : 
						Exodos();
						break;
					case System.Windows.Forms.Keys.F3 : 
						if (ActiveControl.Name == "Ccode0" | ActiveControl.Name == "Ccode1")
						{
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
						}
						if (Strings.Left(ActiveControl.Name, 5) == "Lcode")
						{
							Lbprog.GlogType = 0;
							Obnolix.My.MyProject.Forms.GlogSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.GlogSrch.Show();
						}
						break;
					case System.Windows.Forms.Keys.F10 : 
						Lbmodule.PopSelected = 1;
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			KeyPr = KeyCode;
		}

		private void Etos_Enter(Object eventSender, EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}
		private void Etos_MouseDown(Object eventSender, EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}
		
		private void Etos_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
		}
		
		private void Mon_Enter(Object eventSender, EventArgs eventArgs)
		{
			Mon.SelectionStart = 0;
			Mon.SelectionLength = Mon.MaxLength;
		}
		private void Mon_MouseDown(Object eventSender, EventArgs eventArgs)
		{
			Mon.SelectionStart = 0;
			Mon.SelectionLength = Mon.MaxLength;
		}
		
		private void Mon_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Mon, 0, false);
			if (Val(Mon.Text) > 12)
			{
				Mon.Text = "12";
			}
		}
		
		private void Tools_ButtonClick(Object eventSender, EventArgs eventArgs)
		{
			object Button = eventSender;
			switch (((ToolStripItem) Button).Owner.Items.IndexOf((ToolStripItem) Button))
			{
				case 0 : case 1 : case 2 : 
                    if (Strings.Trim(Lcode[0].Text + Lcode[1].Text + Lcode[2].Text + Lcode[3].Text + Lcode[4].Text) == "")
					{
						short argErrNo = 11;
						Lbmodule.ErrMess(ref argErrNo);
					}
					else
					{
						Lbmodule.PopSelected = (short) ((ToolStripItem) Button).Owner.Items.IndexOf((ToolStripItem) Button);
						
						PrtData();
					}
					break;
				case 3 : 
					Exodos();
					break;
			}
		}
		
		private void Lcode_Leave(Object eventSender, EventArgs eventArgs)
		{
			ADODB.Recordset RstRslt = new ADODB.Recordset();
			short Indx = System.Convert.ToInt16(Strings.Mid(((Control) eventSender).Name, 6, 1));
            if (Strings.Trim(Lcode[Indx].Text) == "")
			{
				Ldesc[Indx].Text = "";
				return;
			}
			if (Lbmodule.Appl.AccSql == 0)
			{
				RstRslt.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + Lcode[Indx].Text.Replace("'", "''") + "' And Mid(Gflags,2,1)='0'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}
			else
			{
				RstRslt.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + Lcode[Indx].Text.Replace("'", "''") + "' And SubString(Gflags,2,1)='0'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}
			if (RstRslt.RecordCount > 0)
			{
				Ldesc[Indx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
			}
			else
			{
				Lcode[Indx].Text = "";
				Ldesc[Indx].Text = "";
			}
			RstRslt.Close();
			RstRslt = null;
		}	
		
		private void Aa_Enter(Object eventSender, EventArgs eventArgs)
		{
			CallByName(eventSender, "SelectionStart", CallType.Set, 0);
			CallByName(eventSender, "SelectionLength", CallType.Set, (int) CallByName(eventSender, "MaxLength", CallType.Get));
		}
		private void Aa_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 0, false);
		}
	}
}
