using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class ApoDt : Form
	{
		
		private Recordset AdoRslt = new Recordset();
		private short Keypr;
		private short FldCnt;
		private byte Pos;
		private byte I;

		public ApoDt()
		{
			Activated += ApoDt_Activated;
			Click += ApoDt_Click;
			Load += ApoDt_Load;
			KeyDown += ApoDt_KeyDown;
			FormClosing += ApoDt_FormClosing;
			InitializeComponent();
		}

		
		private static string SqlText(string Value)
		{
			return (Value ?? "").Replace("'", "''");
		}
		
		
		private void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MyProject.Forms.ApoDetDt.ShowDialog();
		}
		
		
		private void Aprom_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadProCod(Ccode, Aprom, ApromEpon);
		}
		
		
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadComp();
		}
		
		
		private void HlpImg_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadHelp();
		}
		
		
		private void KodBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string Reply;
			Recordset Recsvr = new Recordset();
			int Zkat;
			
			Reply = "";
			Zkat = 0;
			Recsvr.Open("Select Count(*) From Apo Where Ccode='" + SqlText(Ccode.Text) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			Zkat = Conversions.ToInteger(Operators.AddObject(Recsvr.Fields[0].Value, 1));
			Recsvr.Close();
			do
			{
				Reply = Strings.StrDup(10 - Strings.Len(Conversions.ToString(Zkat)), "0") + Conversions.ToString(Zkat);
				Recsvr.Open("Select Count(*) From Apo Where Ccode='" + SqlText(Ccode.Text) + "' And Acode='" + Reply + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				bool Found = Operators.ConditionalCompareObjectNotEqual(Recsvr.Fields[0].Value, 0, false);
				Recsvr.Close();
				if (!Found)
				{
					break;
				}
				Zkat += 1;
			} while (true);
			Acode.Text = Reply;
			Adesc.Focus();
			Recsvr = null;
		}
		
		
		private void Akat_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadKat();
		}
		
		
		private void Athesh_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadThesh();
		}
		
		
		private void Amon_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadMon();
		}
		
		
		private void Afpa_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadFpa();
		}
		
		
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			switch (Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 5, 1)))
			{
				case 0:
					if (!Ccode.Enabled)
					{
						return;
					}
					Ccode.Focus();
					break;
				case 1:
					Akat.Focus();
					break;
				case 2:
					Amon.Focus();
					break;
				case 3:
					Athesh.Focus();
					break;
				case 4:
					Afpa.Focus();
					break;
				case 5:
					Aprom.Focus();
					break;
			}
			ApoDt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
		
		
		private void ApoDt_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			string Ctrl;
			
			if (WindowState != FormWindowState.Minimized)
			{
				if ((Keys)Keypr == Keys.F3)
				{
					Ctrl = this.ActiveControl.Name;
					switch (Ctrl ?? "")
					{
						case "Ccode":
							Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
							LoadComp();
							if (Acode.Enabled)
							{
								Acode.Focus();
							}
							else
							{
								Adesc.Focus();
							}
							break;
						case "Akat":
							Akat.Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadKat();
							Amon.Focus();
							break;
						case "Amon":
							Amon.Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadMon();
							Athesh.Focus();
							break;
						case "Afpa":
							Afpa.Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadFpa();
							Aprom.Focus();
							break;
						case "Athesh":
							Athesh.Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadThesh();
							Afpa.Focus();
							break;
						case "Aprom":
							if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 1, 10)), Strings.Trim(Ccode.Text), false) != 0)
							{
								Aprom.Text = "";
								ApromEpon.Text = "";
								return;
							}
							else
							{
								Aprom.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 11, 10));
								Lbmodule.LoadProCod(Ccode, Aprom, ApromEpon);
								if (Ccode.Enabled)
								{
									Ccode.Focus();
								}
								else
								{
									if (Acode.Enabled)
									{
										Acode.Focus();
									}
									else
									{
										Adesc.Focus();
									}
								}
							}
							break;
					}
				}
				if (Keypr == 0)
				{
					if (Ccode.Enabled)
					{
						Ccode.Focus();
					}
					else
					{
						if (Acode.Enabled)
						{
							Acode.Focus();
						}
						else
						{
							Adesc.Focus();
						}
					}
				}
				Keypr = -1;
			}
		}
		
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control Ctl = (Control)sender;
			
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 6), "HlpImg", false) != 0)
			{
				if (!(sender is Button))
				{
					Activate();
				}
			}
		}

		private void ApoDt_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}

		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		
		// Handles Me.KeyDown
		private void ApoDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Conversions.ToShort(eventArgs.KeyCode);
			string Ctrl;
			
			switch ((Keys)KeyCode)
			{
				case Keys.Enter:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case Keys.Escape:
					ExitBut_Click(ExitBut, new EventArgs());
					break;
				case Keys.F1:
					LoadHelp();
					break;
				case Keys.F3:
					eventArgs.Handled = true;
					Ctrl = this.ActiveControl.Name;
					switch (Ctrl ?? "")
					{
						case "Ccode":
							MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.LbCompSrch.Show();
							break;
						case "Akat":
							Lbmodule.CodeSelected = 1;
							MyProject.Forms.LbCodesSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.LbCodesSrch.Show();
							break;
						case "Amon":
							Lbmodule.CodeSelected = 2;
							MyProject.Forms.LbCodesSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.LbCodesSrch.Show();
							break;
						case "Athesh":
							Lbmodule.CodeSelected = 4;
							MyProject.Forms.LbCodesSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.LbCodesSrch.Show();
							break;
						case "Afpa":
							Lbmodule.CodeSelected = 3;
							MyProject.Forms.LbCodesSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.LbCodesSrch.Show();
							break;
						case "Aprom":
							MyProject.Forms.ProSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.ProSrch.Show();
							break;
					}
					break;
				case Keys.F4:
					AnalBut_Click(AnalBut, new EventArgs());
					break;
				case Keys.F6:
					KodBut_Click(KodBut, new EventArgs());
					break;
				case Keys.F8:
					SynBut_Click(SynBut, new EventArgs());
					break;
				case Keys.F10:
					SaveBut_Click(SaveBut, new EventArgs());
					eventArgs.Handled = true;
					break;
			}
			Keypr = KeyCode;
		}
		
		
		private void ApoDt_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[1, Pos].Top = 0;
				Lbprog.WinPos[1, Pos].Left = 0;
			}
			Lbprog.CompSel = true;
			AdoRslt = null;
		}
		
		
		private void LoadKat()
		{
			Recordset Recsvr = new Recordset();
			
			if (Operators.CompareString(Strings.Trim(Akat.Text), "", false) == 0)
			{
				AkatLekt.Text = "";
				return;
			}
			Recsvr.Open("Select Cline From Codes Where Ccode='01" + SqlText(Akat.Text) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			if (Recsvr.RecordCount > 0)
			{
				AkatLekt.Text = Strings.Mid(Conversions.ToString(Recsvr.Fields[0].Value), Conversions.ToInteger(Lbmodule.Codes[1].FldStart[0]), Conversions.ToInteger(Lbmodule.Codes[1].FldLen[0]));
			}
			else
			{
				Akat.Text = "";
				AkatLekt.Text = "";
			}
			Recsvr.Close();
			Recsvr = null;
		}
		
		
		private void LoadMon()
		{
			Recordset Recsvr = new Recordset();
			
			if (Operators.CompareString(Strings.Trim(Amon.Text), "", false) == 0)
			{
				AmonLekt.Text = "";
				return;
			}
			Recsvr.Open("Select Cline From Codes Where Ccode='02" + SqlText(Amon.Text) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			if (Recsvr.RecordCount > 0)
			{
				AmonLekt.Text = Strings.Mid(Conversions.ToString(Recsvr.Fields[0].Value), Conversions.ToInteger(Lbmodule.Codes[2].FldStart[0]), Conversions.ToInteger(Lbmodule.Codes[2].FldLen[0]));
			}
			else
			{
				Amon.Text = "";
				AmonLekt.Text = "";
			}
			Recsvr.Close();
			Recsvr = null;
		}
		
		
		private void LoadThesh()
		{
			Recordset Recsvr = new Recordset();
			
			if (Operators.CompareString(Strings.Trim(Athesh.Text), "", false) == 0)
			{
				AtheshLekt.Text = "";
				return;
			}
			Recsvr.Open("Select Cline From Codes Where Ccode='04" + SqlText(Athesh.Text) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			if (Recsvr.RecordCount > 0)
			{
				AtheshLekt.Text = Strings.Mid(Conversions.ToString(Recsvr.Fields[0].Value), Conversions.ToInteger(Lbmodule.Codes[4].FldStart[0]), Conversions.ToInteger(Lbmodule.Codes[4].FldLen[0]));
			}
			else
			{
				Athesh.Text = "";
				AtheshLekt.Text = "";
			}
			Recsvr.Close();
			Recsvr = null;
		}
		
		
		private void LoadFpa()
		{
			Recordset Recsvr = new Recordset();
			
			if (Operators.CompareString(Strings.Trim(Afpa.Text), "", false) == 0)
			{
				AfpaLekt.Text = "";
				return;
			}
			Recsvr.Open("Select Cline From Codes Where Ccode='03" + SqlText(Afpa.Text) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			if (Recsvr.RecordCount > 0)
			{
				AfpaLekt.Text = Strings.Mid(Conversions.ToString(Recsvr.Fields[0].Value), Conversions.ToInteger(Lbmodule.Codes[3].FldStart[0]), Conversions.ToInteger(Lbmodule.Codes[3].FldLen[0]));
			}
			else
			{
				Afpa.Text = "";
				AfpaLekt.Text = "";
			}
			Recsvr.Close();
			Recsvr = null;
		}
		
		
		private void LoadComp()
		{
			string Reply;
			
			Reply = "";
			{
				Form withBlock = this;
				var withBlock1 = Ccode;
				string argtxt = withBlock1.Text;
				Lbprog.LoadFrmComp(ref withBlock, ref argtxt, ref Reply);
				withBlock1.Text = argtxt;
			}
			Cepon.Text = Reply;
			if (Lbprog.GlComp.Cactive == 0 & Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Lbprog.Ergasia[6] == 1)
			{
				short ErrNo = 31;
				Lbmodule.ErrMess(ref ErrNo);
				Ccode.Text = "";
				Cepon.Text = "";
			}
			Lbprog.LoadApoDet(Ccode.Text, Acode.Text, Conversions.ToShort(DateAndTime.Year(Lbmodule.Sdate)));
			AnalBut.Enabled = Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Lbprog.Ergasia[6] != 3;
			SynBut.Enabled = Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Lbprog.Ergasia[6] != 3;
			KodBut.Enabled = Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & (Lbprog.Ergasia[6] == 1 | Lbprog.Ergasia[6] == 4);
		}
		
		private void SynBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Ergasia[6] == 1)
			{
				Lbprog.Gcode[6] = Ccode.Text;
			}
			MyProject.Forms.ApoSums.ShowDialog();
		}
		
		
		private void LoadHelp()
		{
			Lbmodule.HlpFlName = "ApoDt";
			Lbmodule.HlpScrName = "Διαχείριση Κινήσεων Εισαγωγών-Εξαγωγών";
			if (Lbmodule.MasterCode)
			{
				MyProject.Forms.HelpEdit.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.HelpEdit.Show();
			}
			else
			{
				MyProject.Forms.HelpShow.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.HelpShow.Show();
			}
		}
	}
}
