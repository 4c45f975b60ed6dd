using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtApo : System.Windows.Forms.Form
	{

		ADODB.Recordset RstRslt = new ADODB.Recordset();
		Int16 Keypr;
		Int16 FldCnt;
		TextBox[] Ccode;
		TextBox[] Acode;
		TextBox[] Akat;
		TextBox[] Ycode;
		Label[] Cepon;
		Label[] Adesc;
		Label[] AkatLekt;
		Label[] Yaddr;
		bool KeysEnabled;
		
		#region Default Instance
		
		private static PrtApo m_defInstance;
		
		/// <summary>
		/// Returns the default instance of this form.
		/// </summary>
		public static PrtApo DefInstance
		{
			get
			{
				if (m_defInstance == null)
				{
					m_defInstance = new PrtApo();
				}
				return m_defInstance;
			}
			set { m_defInstance = value; }
		}
		
		#endregion
		
		public PrtApo()
		{
			FormClosing += PrtApo_FormClosing;
			Activated += PrtApo_Activated;
			Click += PrtApo_Click;
			Load += PrtApo_Load;
			KeyDown += PrtApo_KeyDown;
			InitializeComponent();
		}

		void Akat_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Ctrl = (System.Windows.Forms.TextBox)eventSender;
			short Index = Conversions.ToShort((Ctrl.Name).Substring((5) - 1, 1));
			LoadKat(Index);
		} //Akat_Leave

		void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Index = (System.Windows.Forms.TextBox)eventSender;
			if (Conversions.ToShort((Index.Name).Substring((6) - 1, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		} //Ccode_Enter

		void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Index = (System.Windows.Forms.TextBox)eventSender;
			if (Conversions.ToShort((Index.Name).Substring((6) - 1, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		} //Ccode_MouseDown

		void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		} //Etos_Enter

		void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		} //Etos_MouseDown

		void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
			if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
			{
				Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			}
		} //Etos_Leave

		void Taxin_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		} //Taxin_DropDown

		void Taxin_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		} //Taxin_Leave

		void Ycode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Index = (System.Windows.Forms.TextBox)eventSender;
			if (Conversions.ToShort((Index.Name).Substring((6) - 1, 1)) == 2)
			{
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		} //Ycode_Enter

		void Ycode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Index = (System.Windows.Forms.TextBox)eventSender;
			if (Conversions.ToShort((Index.Name).Substring((6) - 1, 1)) == 2)
			{
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		} //Ycode_MouseDown

		void Acode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Index = (System.Windows.Forms.TextBox)eventSender;
			if (Conversions.ToShort((Index.Name).Substring((6) - 1, 1)) == 2)
			{
				Acode[2].SelectionStart = 0;
				Acode[2].SelectionLength = Acode[2].MaxLength;
			}
		} //Acode_Enter

		void Acode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Index = (System.Windows.Forms.TextBox)eventSender;
			if (Conversions.ToShort((Index.Name).Substring((6) - 1, 1)) == 2)
			{
				Acode[2].SelectionStart = 0;
				Acode[2].SelectionLength = Acode[2].MaxLength;
			}
		} //Acode_MouseDown

		void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Ctrl = (System.Windows.Forms.TextBox)eventSender;
			short Index = Conversions.ToShort((Ctrl.Name).Substring((6) - 1, 1));
			if (RstRslt != null)
			{
				switch (Index)
				{
					case 0:
					case 1:
						if (Strings.Trim(Ccode[Index].Text) == Strings.Trim(""))
						{
							Cepon[Index].Text = "";
							return;
						}
						RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (RstRslt.RecordCount > 0)
						{
							Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
						}
						else
						{
							Ccode[Index].Text = "";
							Cepon[Index].Text = "";
						}
						RstRslt.Close();
						break;
					case 2:
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
				}
				FixAll();
			}
		} //Ccode_Leave

		void Ycode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Ctrl = (System.Windows.Forms.TextBox)eventSender;
			short Index = Conversions.ToShort((Ctrl.Name).Substring((6) - 1, 1));
			switch (Index)
			{
				case 0:
				case 1:
					Lbmodule.LoadYpoCod(Ccode[0], Ycode[Index], Yaddr[Index], false, false);
					break;
				case 2:
					Ycode[2].Text = Strings.Trim(Ycode[2].Text);
					Ycode[2].Text = Ycode[2].Text + new string('*', 4 - Strings.Len(Ycode[2].Text));
					break;
			}
			FixAll();
		} //Ycode_Leave

		void Acode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Ctrl = (System.Windows.Forms.TextBox)eventSender;
			short Index = Conversions.ToShort((Ctrl.Name).Substring((6) - 1, 1));
			switch (Index)
			{
				case 0:
				case 1:
					if (Strings.Trim(Acode[Index].Text) == Strings.Trim(""))
					{
						Adesc[Index].Text = "";
						return;
					}
					RstRslt.Open("Select Adesc1 + Adesc2 From Apo Where Ccode='" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "' And Acode='" + Strings.Trim(Acode[Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (RstRslt.RecordCount > 0)
					{
						Adesc[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
					}
					else
					{
						Acode[Index].Text = "";
						Adesc[Index].Text = "";
					}
					RstRslt.Close();
					break;
				case 2:
					Acode[2].Text = Strings.Trim(Acode[2].Text);
					Acode[2].Text = Acode[2].Text + new string('*', 14 - Strings.Len(Acode[2].Text));
					break;
			}
			FixAll();
		} //Acode_Leave

		void PrtApo_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		} //PrtApo_FormClosing

		private void Exodos()
		{
			Close();
			RstRslt = null;
		} //Exodos

		void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.PictureBox Ctrl = (System.Windows.Forms.PictureBox)eventSender;
			short Index = Conversions.ToShort((Ctrl.Name).Substring((5) - 1, 1));
			if (Index < 2)
			{
				Ccode[Index].Focus();
			}
			if (Index == 2 | Index == 3)
			{
				Ycode[Index - 2].Focus();
			}
			if (Index == 4 | Index == 5)
			{
				Acode[Index - 4].Focus();
			}

			if (Index >= 6)
			{
				Akat[Index - 6].Focus();
			}
			PrtApo_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		} //Find_Click

		void PrtApo_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				Int16 Index = 0;
				if (Keypr == 114)
				{
					switch (Strings.Left(ActiveControl.Name, 4))
					{
						case "Ccod":
							Index = Conversions.ToShort((ActiveControl.Name).Substring((6) - 1, 1));
							Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
							Ccode_Leave(Ccode[Index], new System.EventArgs());
							if (Index == 0)
							{
								Ccode[1].Focus();
							}
							else
							{
								Ccode[2].Focus();
							}
							break;
						case "Ycod":
							Index = Conversions.ToShort((ActiveControl.Name).Substring((6) - 1, 1));
							if (Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)) == Strings.Trim(Ccode[0].Text))
							{
								Ycode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
								Ycode_Leave(Ycode[Index], new System.EventArgs());
								if (Index == 0)
								{
									Ycode[1].Focus();
								}
								else
								{
									Ycode[2].Focus();
								}
							}
							break;
						case "Acod":
							Index = Conversions.ToShort((ActiveControl.Name).Substring((6) - 1, 1));
							if (Strings.Trim(Strings.Left(Lbprog.Gcode[6], 10)) == Strings.Trim(Ccode[0].Text))
							{
								Acode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[6], 11, 14));
								Acode_Leave(Acode[Index], new System.EventArgs());
								if (Index == 0)
								{
									Acode[1].Focus();
								}
								else
								{
									Acode[2].Focus();
								}
							}
							break;
						case "Akat":
							Index = Conversions.ToShort((ActiveControl.Name).Substring((5) - 1, 1));
							Akat[Index].Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadKat(Index);
							if (Index == 0)
							{
								Akat[1].Focus();
							}
							else
							{
								Taxin.Focus();
							}
							break;
					}
				}
				if (Keypr == 0)
				{
					Ccode[0].Focus();
				}
				Keypr = -1;
			}
		} //PrtApo_Activated

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control ctrlsender = (Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & !(sender is Button))
			{
				this.Activate();
			}
		} // ForAll_Click


		private void PrtApo_Click(System.Object sender, System.EventArgs e)
		{
			this.Activate();
		} //PrtApo_Click

		void PrtApo_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> List;
			Control ctrl;
			List = new List<Control>();
			List<Control>.Enumerator Item = default(List<Control>.Enumerator);
			ctrl = this.GetNextControl(this, true);
			List.Add(ctrl);
			while (!(ctrl == null))
			{
				ctrl = this.GetNextControl(ctrl, true);
				if (ctrl != null)
				{
					List.Add(ctrl);
				}
			}
			try
			{
				for (Item = List.GetEnumerator(); Item.MoveNext(); )
					Item.Current.Click += ForAll_Click;
			}
			finally
			{
				Item.Dispose();
			}

			Acode = new TextBox[3] { Acode0, Acode1, Acode2 };
			Ccode = new TextBox[3] { Ccode0, Ccode1, Ccode2 };
			Ycode = new TextBox[3] { Ycode0, Ycode1, Ycode2 };
			Adesc = new Label[2] { Adesc0, Adesc1 };
			Akat = new TextBox[2] { Akat0, Akat1 };
			AkatLekt = new Label[2] { AkatLekt0, AkatLekt1 };
			Cepon = new Label[2] { Cepon0, Cepon1 };
			Yaddr = new Label[2] { Yaddr0, Yaddr1 };

			Top = 5;
			Left = 5;
			Keypr =0;
			Lbprog.CompSel = false;
			this.Tools.Items[1].Visible = false;
			ToolStrip argTools = Tools;
			Lbmodule.LoadPrtImages(ref argTools, 0);
			Tools = argTools;
			Form argctl = this;
			Lbmodule.FixColors(ref argctl);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Taxin.SelectedIndex = 1;
			Emfan.SelectedIndex = 2;
			Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Ycode[2].Text = new string('*', Ycode[2].MaxLength);
			Acode[2].Text = new string('*', Acode[2].MaxLength);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			FixAll();
		} //PrtApo_Load

		void PrtApo_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;
			short Shift = (short)((eventArgs.Shift ? 1 : 0) + (eventArgs.Alt ? 2 : 0) + (eventArgs.Control ? 4 : 0));
			if (Shift == 0)
			{
				switch (KeyCode)
				{
					case (int)System.Windows.Forms.Keys.Return:
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						KeysEnabled = true;
						break;
					case (int)System.Windows.Forms.Keys.Up:
						if (KeysEnabled)
						{
							Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case (int)System.Windows.Forms.Keys.Down:
						if (KeysEnabled)
						{
							Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case (int)System.Windows.Forms.Keys.Escape:
						Exodos();
						break;
					case (int)System.Windows.Forms.Keys.F3:
						if (Strings.Left(ActiveControl.Name, 6) == "Ccode0" | Strings.Left(ActiveControl.Name, 6) == "Ccode1")
						{
							LbCompSrch.DefInstance.MdiParent = Main.DefInstance;
							LbCompSrch.DefInstance.Show();
						}
						if (Strings.Left(ActiveControl.Name, 6) == "Ycode0" | Strings.Left(ActiveControl.Name, 6) == "Ycode1")
						{
							YpoSrch.DefInstance.MdiParent = Main.DefInstance;
							YpoSrch.DefInstance.Show();
						}
						if (Strings.Left(ActiveControl.Name, 6) == "Acode0" | Strings.Left(ActiveControl.Name, 6) == "Acode1")
						{
							ApoSrch.DefInstance.MdiParent = Main.DefInstance;
							ApoSrch.DefInstance.Show();
						}
						if (Strings.Left(ActiveControl.Name, 6) == "Akat0" | Strings.Left(ActiveControl.Name, 6) == "Akat1")
						{
							Lbmodule.CodeSelected = 1;
							LbCodesSrch.DefInstance.MdiParent = Main.DefInstance;
							LbCodesSrch.DefInstance.Show();
						}
						break;
					case (int)System.Windows.Forms.Keys.F10:
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			Keypr = (short)KeyCode;
		} //PrtApo_KeyDown

		private void PrtData()
		{
			string[] sYpoCod = new string[]{"","",""};
			string[] sAcode = new string[]{"","",""};
			string[] sCcode = new string[]{"","",""};
			Keypr =0;
			sYpoCod[0] = Ycode[0].Text;
			sYpoCod[1] = Ycode[1].Text;
			sYpoCod[2] = Ycode[2].Text;
			sAcode[0] = Acode[0].Text;
			sAcode[1] = Acode[1].Text;
			sAcode[2] = Acode[2].Text;
			sCcode[0] = Ccode[0].Text;
			sCcode[1] = Ccode[1].Text;
			sCcode[2] = Ccode[2].Text;
			LbEktyp.PrtApo(sCcode[0], sCcode[1], sCcode[2], sYpoCod[0], sYpoCod[1], sYpoCod[2], sAcode[0], sAcode[1], sAcode[2], Akat[0].Text, Akat[1].Text, (Int16)(System.Math.Round(Conversion.Val(Etos.Text))), (Int16)Taxin.SelectedIndex, (Int16)Emfan.SelectedIndex);
		} //PrtData

		void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem eventSender_vb = (System.Windows.Forms.ToolStripItem)eventSender;
			switch (eventSender_vb.Owner.Items.IndexOf(eventSender_vb))
			{
				case 1:
				case 0:
					PrtData();
					break;
				case 2:
					Exodos();
					break;
				default:
					return ;
			}
		} //Tools_ButtonClick
		private void FixAll()
		{
			Ycode[0].Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), Strings.Trim(""), false) != 0;
			Ycode[1].Enabled = Ycode[0].Enabled;
			Ycode[2].Enabled = Ycode[0].Enabled;
			Acode[0].Enabled = Ycode[0].Enabled;
			Acode[1].Enabled = Ycode[0].Enabled;
			Acode[2].Enabled = Ycode[0].Enabled;
			Find2.Enabled = Ycode[0].Enabled;
			Find3.Enabled = Ycode[0].Enabled;
			Find4.Enabled = Ycode[0].Enabled;
			Find5.Enabled = Ycode[0].Enabled;
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) != 0)
			{
				Ycode[0].Text = "";
				Ycode[1].Text = "";
				Ycode[2].Text = new string('*', Ycode[2].MaxLength);
				Yaddr[0].Text = "";
				Yaddr[1].Text = "";
				Acode[0].Text = "";
				Acode[1].Text = "";
				Acode[2].Text = new string('*', Acode[2].MaxLength);
				Adesc[0].Text = "";
				Adesc[1].Text = "";
			}
		} //FixAll

		private void LoadKat(short Index)
		{
			ADODB.Recordset Rst = new ADODB.Recordset();
			if (Strings.Trim(Akat[Index].Text) == Strings.Trim(""))
			{
				AkatLekt[Index].Text = "";
			}
			else
			{
				Rst.Open("Select Cline From Codes Where Ccode='01" + Akat[Index].Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (Rst.RecordCount > 0)
				{
					AkatLekt[Index].Text = Strings.Mid(Conversions.ToString(Rst.Fields[0].Value), Lbmodule.Codes[1].FldStart[0], Lbmodule.Codes[1].FldLen[0]);
				}
				else
				{
					Akat[Index].Text = "";
					AkatLekt[Index].Text = "";

				}
				Rst.Close();
				Rst = null;
			}
		} //LoadKat
	}
}
