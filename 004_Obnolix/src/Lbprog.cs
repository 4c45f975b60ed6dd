using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	public partial class PelSrch : System.Windows.Forms.Form
	{
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Eisagogh
		//Στόχος    : Εισαγωγή Πελάτη
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Eisagogh()
		{
			Lbprog.Ergasia[7] = 1;
			Lbprog.Gcode[7] = "";
			My.MyProject.Forms.PelDt.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.PelDt.Show();
		}
		
		private void PelSrch_Click(System.Object sender, System.EventArgs e)
		{
			this.Activate();
		}
		
		private string LinStr = "";
		
		short I = 0;
		
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			Control Control1 = (Control) sender;
			if (Operators.CompareString(Strings.Left(Control1.Name, 4), "Find", false) != 0 & Operators.CompareString(Strings.Left(Control1.Name, 3), "Grd", false) != 0 & !(sender is Button))
			{
				this.Activate();
			}
		}
		
		ADODB.Recordset AdoRslt;
		
		object[] RecNos = null;
		byte Cnt = 0;
		
		private void PelSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> Allcontrols = new List<Control>();
			Control Acontrol = this.GetNextControl(this, true);
			Allcontrols.Add(Acontrol);
			while (!(Acontrol == null))
			{
				Acontrol = this.GetNextControl(Acontrol, true);
				if (Acontrol != null)
				{
					Allcontrols.Add(Acontrol);
				}
			}
			foreach (Control Control2 in Allcontrols)
			{
				Control2.Click += ForAll_Click;
			}
			
			Lbprog.FindNextWind(true, ref Pos);
			
			if (Pos == 255)
			{
				this.Left = Convert.ToInt32(Math.Round((Convert.ToDouble(Lbmodule.MainClWid) - this.Width) / 2d));
				this.Top = Convert.ToInt32(Math.Round((Convert.ToDouble(Lbmodule.MainClHei) - this.Height) / 2d));
			}
			else
			{
				this.Left = Lbprog.WinPos[0, Pos].Left;
				this.Top = Lbprog.WinPos[0, Pos].Top;
			}
			
			Form tmpLoadForm = this;
			Lbmodule.FixColors(ref tmpLoadForm);
			
			I = 0;
			do
			{
				this.Tools.Items[I].ImageTransparentColor = Color.Black;
				this.Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
				I = Convert.ToInt16(I + 1);
			} while (!(I > 10));
			
			ToolStrip tmpToolStrip = Tools;
			Lbmodule.LoadImages(ref tmpToolStrip);
			Tools = tmpToolStrip;
			Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			
			Lbl0.Top = Lbl0.Top + 30;
			SrchTxt.Top = SrchTxt.Top + 30;
			Lbl1.Top = Lbl1.Top + 30;
			IdxComp.Top = IdxComp.Top + 30;
			this.Height = this.Height + 32;
			
			IdxComp.SelectedIndex = Lbmodule.PelSrt;
			Reload = true;
			
			Lbprog.Ergasia[7] = 0;
			I = 0;
			do
			{
				RecNos[I] = 0;
				I = Convert.ToInt16(I + 1);
			} while (!(I > 13));
		}
		
		private bool Reload = false;
		
		private void PelSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			
			AdoRslt.Close();
			AdoRslt = null;
			
			if (Lbprog.Ergasia[7] != 0)
			{
				My.MyProject.Forms.PelDt.Close();
			}
			Lbprog.Mload[7] = false;
			Lbmodule.PelFnd = "";
		}
		
		byte Pos = 0;
		
		private void PelSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			switch (eventArgs.KeyCode)
			{
				case Keys.Return:
					if (Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.PelSrt == 3)
					{
						IdxComp.Focus();
						return;
					}
					if (Lbprog.Mload[7])
					{
						Metabolh();
					}
					else
					{
						Epilogh();
					}
					break;
				case Keys.Escape:
					Lbprog.Gcode[7] = "";
					Exodos();
					break;
				case Keys.Up:
					if (Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.PelSrt == 3)
					{
						IdxComp.Focus();
						return;
					}
					if (Grd.Row > 1)
					{
						Grd.Row -= 1;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case Keys.Down:
					if (Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.PelSrt == 3)
					{
						IdxComp.Focus();
						return;
					}
					if (Grd.Row < 14)
					{
						Grd.Row += 1;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						this.NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case Keys.Prior:
					PrevPage();
					break;
				case Keys.Next:
					NextPage();
					break;
				case Keys.F2:
					Delete();
					break;
				case Keys.F4:
					Metabolh();
					break;
				case Keys.F5:
					Antigrafh();
					break;
				case Keys.F6:
					Eisagogh();
					break;
				case Keys.F7:
					PrtData();
					break;
				default:
					break;
			}
			
			if (eventArgs.Control & eventArgs.KeyCode == Keys.P)
			{
				PrtData();
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Εκτύπωση Πελατών
		//Στόχος    :
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void PrtData()
		{
			Reload = false;
			Lbmodule.PopStr = "Ευρετήριο|Καρτέλα|Έξοδος|";
			My.MyProject.Forms.LbPopUp.ShowDialog();
			if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
			{
				switch (Lbmodule.PopSelected)
				{
					case 1:
						PrtEyret();
						break;
					case 2:
						//Καρτέλα Πελάτη
						string Apo = "";
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
						{
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							Apo = "01/01/" + DateAndTime.Year(Lbmodule.Sdate);
							string Eos = "31/12/" + DateAndTime.Year(Lbmodule.Sdate);
							LbEktyp.PelKart(Convert.ToString(AdoRslt.Fields[0].Value), Convert.ToString(AdoRslt.Fields[0].Value), "", Convert.ToString(AdoRslt.Fields[1].Value), Convert.ToString(AdoRslt.Fields[1].Value), "", Apo, Eos, "", 1, false, false, false, false);
						}
						break;
				}
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Εκτύπωση Ευρετηρίου Πελατών
		//Στόχος    : Απεικόνιση μετά τους ελέγχους
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void PrtEyret()
		{
			Lbprint Lbprint = new Lbprint();
			ADODB.Recordset AdoRslt = new ADODB.Recordset();
			ADODB.Recordset Adocom = new ADODB.Recordset();
			Reload = false;
			
			AdoRslt.Open("Select Pel.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Pel Inner Join Company On Pel.Ccode = Company.Ccode " + (Operators.CompareString(Lbprog.Scomp, "", false) != 0 ? "Where Pel.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "'" : "") + " Order By Pel.Ccode,Pel.Pname1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (AdoRslt.RecordCount > 0)
			{
				Lbprint.MdiParent = My.MyProject.Forms.Main;
				Lbprint.Show();
				Lbprint.InitTitles("LbCompDt  PelDt", "Εταιρεία  Πελάτης");
				string cr1 = "";
				AdoRslt.MoveFirst();
				do
				{
					if (Operators.ConditionalCompareObjectNotEqual(cr1, AdoRslt.Fields[0].Value, false))
					{
						if (Operators.CompareString(cr1, "", false) != 0)
						{
							Lbprint.PutLine(new string(' ', 133) + "1#   ", "");
						}
						Lbprint.PutLine(Convert.ToString(AdoRslt.Fields[0].Value + new string(' ', 11 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value + new string(' ', 123 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value))) + "1^   ", Convert.ToString(AdoRslt.Fields[0].Value));
						cr1 = Convert.ToString(AdoRslt.Fields[0].Value);
					}
					string cr2 = Convert.ToString(AdoRslt.Fields[1].Value + new string(' ', 11 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + AdoRslt.Fields[3].Value + new string(' ', 41 - Strings.Len(Convert.ToString(AdoRslt.Fields[2].Value) + AdoRslt.Fields[3].Value)) + AdoRslt.Fields[4].Value + new string(' ', 31 - Strings.Len(AdoRslt.Fields[4].Value)) + AdoRslt.Fields[5].Value + new string(' ', 16 - Strings.Len(AdoRslt.Fields[5].Value)) + AdoRslt.Fields[6].Value + new string(' ', 6 - Strings.Len(AdoRslt.Fields[6].Value)) + AdoRslt.Fields[7].Value + new string(' ', 13 - Strings.Len(AdoRslt.Fields[7].Value)) + AdoRslt.Fields[8].Value + new string(' ', 15 - Strings.Len(AdoRslt.Fields[8].Value)) + "");
					Lbprint.PutLine(cr2 + "2    ", Convert.ToString(AdoRslt.Fields[0].Value + new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[1].Value)) + ""));
					cr2 = new string(' ', 11);
					if (Operators.CompareString(Strings.Trim(Convert.ToString(AdoRslt.Fields[13].Value)), "", false) != 0)
					{
						Adocom.Open("Select Cline From Codes Where Ccode='00" + Strings.Trim(Convert.ToString(AdoRslt.Fields[13].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
						if (Adocom.RecordCount > 0)
						{
							cr2 = cr2 + Strings.Mid(Convert.ToString(Adocom.Fields[0].Value), Lbmodule.Codes[0].FldStart[0], Lbmodule.Codes[0].FldLen[0]) + new string(' ', 41 - Strings.Len(Strings.Mid(Convert.ToString(Adocom.Fields[0].Value), Lbmodule.Codes[0].FldStart[0], Lbmodule.Codes[0].FldLen[0]))) + "";
						}
						Adocom.Close();
					}
					else
					{
						cr2 = cr2 + new string(' ', 41);
					}
					if (Operators.CompareString(Strings.Trim(Convert.ToString(AdoRslt.Fields[9].Value)), "", false) != 0)
					{
						Adocom.Open("Select Dname From Doy Where Dcode='" + Strings.Trim(Convert.ToString(AdoRslt.Fields[9].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
						if (Adocom.RecordCount > 0)
						{
							cr2 = Convert.ToString(cr2 + Adocom.Fields[0].Value + new string(' ', 31 - Strings.Len(Adocom.Fields[0].Value)) + "");
						}
						Adocom.Close();
					}
					else
					{
						cr2 = cr2 + new string(' ', 31);
					}
					if (Operators.CompareString(Strings.Trim(Convert.ToString(AdoRslt.Fields[22].Value)), "", false) != 0)
					{
						Adocom.Open("Select Cline From Codes Where Ccode='05" + Strings.Trim(Convert.ToString(AdoRslt.Fields[22].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
						if (Adocom.RecordCount > 0)
						{
							cr2 = cr2 + Strings.Mid(Convert.ToString(Adocom.Fields[0].Value), Lbmodule.Codes[5].FldStart[0], 16) + "";
						}
						Adocom.Close();
					}
					else
					{
						cr2 = cr2 + new string(' ', 16);
					}
					cr2 = Convert.ToString(cr2 + (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[19].Value, 0, false) ? "Οχι" : "Ναι") + new string(' ', 3) + (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[20].Value, 0, false) ? "Οχι" : "Ναι") + new string(' ', 10) + AdoRslt.Fields[21].Value + new string(' ', 15 - Strings.Len(AdoRslt.Fields[21].Value)));
					Lbprint.PutLine(cr2 + "3    ", Convert.ToString(AdoRslt.Fields[0].Value + new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[1].Value)) + ""));
					AdoRslt.MoveNext();
				} while (!(AdoRslt.EOF));
				
				Lbprint.FixTitles("Ευρετήριο Πελατών", 0, false);
				Lbprint.FixTitles("Κωδικός   |Εταιρεία                                                |", 1);
				Lbprint.FixTitles("Κωδικός   |Επώνυμο(ια)                             |Διεύθυνση                     |Πόλη           |Τ.Κ. |Τηλέφωνο    |Α.Φ.Μ.        |", 2);
				Lbprint.FixTitles("          |Επάγγελμα                               |Δ.Ο.Υ.                        |Χωρα           |ΜΥΦ  |Εμφ.ΜΥΦ     |Ηλεκ.Πληρ.ΔΕΗ |", 3);
				byte RefByte = 0;
				bool RefFlag = false;
				Lbprint.Initprint(133, 4, 0, 0, true, true, ref RefByte, ref RefFlag, "", "Demo Company", "");
				Lbprint.PictPages();
			}
			else
			{
				Int16 Erno = 18;
				Lbmodule.ErrMess(ref Erno);
			}
			AdoRslt.Close();
			Adocom = null;
			AdoRslt = null;
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Μεταβολή
		//Στόχος    : Παραμετροποίηση , Συμπλήρωση
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Metabolh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[7] = 2;
				Lbprog.Gcode[7] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
				My.MyProject.Forms.PelDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.PelDt.Show();
			}
		}
		
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Διαγραφή
		//Στόχος    : Παραμετροποίηση , Συμπλήρωση
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Delete()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Πελάτη") == MsgBoxResult.Yes)
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];
					Lbprog.Ergasia[7] = 3;
					Lbprog.Gcode[7] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
					My.MyProject.Forms.PelDt.MdiParent = My.MyProject.Forms.Main;
					My.MyProject.Forms.PelDt.Show();
				}
			}
		}
		
		private void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Gcode[7] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
				Exodos();
			}
		}
		
		private void Grd_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			SrchTxt.Focus();
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Grd_DblClick
		//Στόχος    : Μεταβολή ή Επιλογή
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[7])
			{
				Metabolh();
			}
			else
			{
				Epilogh();
			}
		}
		
		private void Exodos()
		{
			this.Close();
		}
		
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : FixGrd
		//Στόχος    : Διαμόρφωση Πλέγματος και γέμισμα πρώτων εγγραφών
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void FixGrd()
		{
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 4;
			Grd.Rows = 15;
			Grd.Height = Convert.ToInt32(Math.Round(15d * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Grd.Font.Size / 10d));
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			
			Grd.Width = 0;
			for (I = 0; I <= Grd.Cols - 1; I++)
			{
				Grd.Col = I;
				switch (I)
				{
					case 0:
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth(I, 4440);
						break;
					case 1:
						Grd.Text = "Κωδικός";
						Grd.set_ColWidth(I, AdoRslt.Fields[1].DefinedSize * 148);
						break;
					case 2:
						Grd.Text = "Επωνυμία";
						Grd.set_ColWidth(I, (AdoRslt.Fields[2].DefinedSize + AdoRslt.Fields[3].DefinedSize) * 148);
						break;
					case 3:
						Grd.Text = "Α.Φ.Μ.";
						Grd.set_ColWidth(I, AdoRslt.Fields[8].DefinedSize * 148);
						break;
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = Convert.ToInt32(Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth));
			}
			
			if (Grd.Width > this.ClientSize.Width)
			{
				this.Width = Grd.Width + 16;
			}
			if (!(AdoRslt.BOF & AdoRslt.EOF))
			{
				GetNext();
			}
			Grd.Focus();
		}
		
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Επόμενη Σελίδα
		//Στόχος    :
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void NextPage()
		{
			if (!AdoRslt.EOF)
			{
				GetNext();
			}
		}
		
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : GetNext
		//Στόχος    : Ανέβασμα στοιχείων ΑΠΟ την Επόμενη Θέση
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt += 1;
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, "", false))
					{
						LinStr = Convert.ToString(LinStr + AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value);
					}
					LinStr += "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false))
					{
						LinStr = Convert.ToString(LinStr + AdoRslt.Fields[1].Value);
					}
					LinStr += "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[2].Value, "", false))
					{
						LinStr = Convert.ToString(LinStr + AdoRslt.Fields[2].Value + AdoRslt.Fields[3].Value);
					}
					LinStr += "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[8].Value, "", false))
					{
						LinStr = Convert.ToString(LinStr + AdoRslt.Fields[8].Value);
					}
					LinStr += "\t";
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				}
				else
				{
					RecNos[Cnt - 1] = 0;
					for (I = 0; I <= Grd.Cols - 2; I++)
					{
						LinStr += "\t";
					}
					Grd.Clip = LinStr;
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 3;
			Grd.Refresh();
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : GetPrev
		//Στόχος    : Ανέβασμα στοιχείων ΑΠΟ την Προηγύμενη Θέση
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14))
				{
					Cnt += 1;
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}
		
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : NextRec
		//Στόχος    : Επόμενη Εγγραφή
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void NextRec()
		{
			if (!AdoRslt.EOF)
			{
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF)
				{
					GetNext();
				}
			}
		}
		
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : PrevRec
		//Στόχος    : Προηγούμενη Εγγραφή
		//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void PrevRec()
		{
			if (!AdoRslt.BOF && Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Προηγούμενη Σελίδα
		//Στόχος    :
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void PrevPage()
		{
			if (!AdoRslt.BOF)
			{
				GetPrev();
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Αντιγραφή Πελατών
		//Στόχος    : Παραμετροποίηση , Συμπλήρωση , Εισαγωγή
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Antigrafh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				Lbmodule.PopStr = "Ιδια Εταιρεία|Νέα Εταιρεία|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];
					Lbprog.Ergasia[7] = Convert.ToByte(3 + Lbmodule.PopSelected);
					Lbprog.Gcode[7] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
					My.MyProject.Forms.PelDt.MdiParent = My.MyProject.Forms.Main;
					My.MyProject.Forms.PelDt.Show();
				}
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Tools_ButtonClick
		//Στόχος    :
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem item = (System.Windows.Forms.ToolStripItem) eventSender;
			switch (item.Owner.Items.IndexOf(item))
			{
				case 0:
					//Επιλογή
					Epilogh();
					break;
				case 1:
					//Εισαγωγή
					this.Eisagogh();
					break;
				case 2:
					//Μεταβολή
					this.Metabolh();
					break;
				case 3:
					//Διαγραφή 
					Delete();
					break;
				case 4:
					//Εκτύπωση
					PrtData();
					break;
				case 5:
					//Αντιγραφή
					this.Antigrafh();
					break;
				case 6:
					//Προηγούμενη Σελίδα
					PrevPage();
					break;
				case 7:
					//Προηγούμενο
					if (Grd.Row > 1)
					{
						Grd.Row -= 1;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						this.PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 8:
					//Επόμενο
					if (Grd.Row < 14)
					{
						Grd.Row += 1;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 9:
					//Επόμενη Σελίδα
					NextPage();
					break;
				case 10:
					//Έξοδος
					Lbprog.Gcode[7] = "";
					Exodos();
					break;
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Εμφάνιση Συμφραζομένων
		//Στόχος    :
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[7] == 0)
			{
				this.Activate();
				if (eventArgs.button == 2)
				{
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					My.MyProject.Forms.LbPopUp.ShowDialog();
					switch (Lbmodule.PopSelected)
					{
						case 1:
							//Εισαγωγή
							Eisagogh();
							break;
						case 2:
							//Μεταβολή
							Metabolh();
							break;
						case 3:
							//Διαγραφή
							Delete();
							break;
						case 4:
							//Εκτύπωση
							PrtData();
							break;
						case 5:
							//Αντιγραφή
							Antigrafh();
							break;
						case 6:
							//Έξοδος
							Lbprog.Gcode[7] = "";
							Exodos();
							break;
					}
				}
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : Αναζήτηση
		//Στόχος    : Ανάγνωση Στοιχείων
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void GetData()
		{
			AdoRslt.Close();
			string Strsql = "Select Pel.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Pel Inner Join Company On Pel.Ccode = Company.Ccode " + ((Operators.CompareString(Lbprog.Scomp, "", false) != 0) ? "Where Pel.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' " : "");
			if (Lbmodule.PelSrt == 3 & Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) != 0)
			{
				Strsql += ((Operators.CompareString(Lbprog.Scomp, "", false) != 0) ? " And " : "Where ");
				if (Lbmodule.Appl.AccSql == 0)
				{
					Strsql += " Ucase(Pname1+Pname2) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				}
				else
				{
					Strsql += " Upper(Pname1+Pname2) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				}
			}
			switch (Lbmodule.PelSrt)
			{
				case 0:
				case 3:
					Strsql += "Order By Pel.Pname1";
					Lbl0.Text = "Επωνυμία:";
					SrchTxt.MaxLength = 10;
					break;
				case 1:
					Strsql += "Order By Pel.Pafm";
					Lbl0.Text = "Α.Φ.Μ.:";
					SrchTxt.MaxLength = 14;
					break;
				case 2:
					Strsql += "Order By Pel.Ccode,Pel.Pcode";
					Lbl0.Text = "Κωδικός:";
					SrchTxt.MaxLength = 10;
					break;
			}
			AdoRslt.Open(Strsql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			this.FixGrd();
			SrchTxt.Text = "";
			SrchTxt.Focus();
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : IdxComp_DropDownClosed
		//Στόχος    : Αλλαγή Τύπου Ταξινόμησης
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void IdxComp_DropDownClosed(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbmodule.PelSrt != IdxComp.SelectedIndex)
			{
				Lbmodule.PelSrt = Convert.ToInt16(IdxComp.SelectedIndex);
				SrchTxt.Text = "";
				GetData();
			}
		}
		
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		//Procedure : SrchTxt_KeyUp
		//Στόχος    : Ανάγνωση Στοιχείων
		//+++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		private void SrchTxt_KeyUp(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = Convert.ToInt32(eventArgs.KeyCode);
			short Indx = 0;
			if (!eventArgs.Shift & !eventArgs.Control & !eventArgs.Alt & !(AdoRslt.RecordCount <= 0) & Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) != 0 & KeyCode != 27 & KeyCode != 38 & KeyCode != 40 & KeyCode != 33 & KeyCode != 34 & Lbmodule.PelSrt != 3)
			{
				switch (Lbmodule.PelSrt)
				{
					case 0:
						Indx = 2;
						break;
					case 1:
						Indx = 8;
						break;
					case 2:
						Indx = 1;
						break;
				}
				if (AdoRslt.RecordCount > 0)
				{
					AdoRslt.MoveFirst();
					do
					{
						if (Operators.CompareString(Strings.Left(Strings.UCase(Convert.ToString(AdoRslt.Fields[Indx].Value)), Strings.Len(SrchTxt.Text)), Strings.UCase(SrchTxt.Text), false) >= 0)
						{
							break;
						}
						AdoRslt.MoveNext();
					} while (!AdoRslt.EOF);
					GetNext();
				}
			}
		}
		
		private void SrchTxt_Leave(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.PelSrt == 3)
			{
				GetData();
			}
		}
	}
}
