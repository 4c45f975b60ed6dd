using System;
using System.Drawing;
using System.Windows.Forms;
using static Obnolix.LbEktyp;
using static Obnolix.Lbprog;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Microsoft.VisualBasic.PowerPacks;

namespace Obnolix
{
	public partial class OikSrch : System.Windows.Forms.Form
	{
		
		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			bool functionReturnValue = false;
			if (keyData == Keys.Escape) {
				functionReturnValue = true;
				Exodos();
			}
			return functionReturnValue;
		}
		
		Entypa Ent0 = new Entypa();
		Entypa Ent1 = new Entypa();
		string LinStr;
		short I;
		ADODB.Recordset AdoRslt = new ADODB.Recordset();
		object[] RecNos = new object[14];
		byte Cnt;
		byte Pos;
		byte Index;
		bool Reload;
		
		private void Eisagogh()
		{
			Ergasia[13] = 1;
			Gcode[13] = "";
			My.MyProject.Forms.OikDt.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.OikDt.Show();
		}
		
		private void Energ_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbmodule.IsInitializing) {
				SrchTxt.Focus();
				if (Energ.CheckState == CheckState.Checked) {
					Energ.Text = "Ενεργά";
				} else {
					Energ.Text = "Ολα";
				}
				if (OikEnerg != (int) Energ.CheckState) {
					OikEnerg = (short)(int) Energ.CheckState;
					Index = 3;
					IdxComp_SelectedIndexChanged(IdxComp, new System.EventArgs());
				}
			}
		}
		
		private void OikSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
            Lbmodule.IsInitializing = true;
            FindNextWind(true, ref Pos);
			if (Pos == 255) {
				Left = (int) Math.Round((Lbmodule.MainClWid - Width) / 2.0);
				Top = (int) Math.Round((Lbmodule.MainClHei - Height) / 2.0);
			} else {
				Left = WinPos[0, Pos].Left;
				Top = WinPos[0, Pos].Top;
			}
			Form frm=this;
			Lbmodule.FixColors(ref frm);
			
			I = 0;
			do {
				Tools.Items[I].ImageTransparentColor = Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
				I = (short) (I + 1);
			} while (I <= 10);
			ToolStrip tls = Tools;
			Lbmodule.LoadImages(ref tls);
			Tools = tls;
			Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			
			Lbl0.Top = (int) (Lbl0.Top + 28);
			SrchTxt.Top = (int) (SrchTxt.Top + 28);
			Lbl1.Top = (int) (Lbl1.Top + 28);
			IdxComp.Top = (int) (IdxComp.Top + 28);
            
			Energ.Top = (int) (Energ.Top + 28);
			
			Height = (int) (Height + 28);
			
			Index = 0;
			IdxComp.SelectedIndex = Index;
			
			Reload = true;
			Ergasia[13] = 0;
			for (I = 0; I <= 13; I++)
				RecNos[I] = 0;
			
		}
		
		private void OikSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255) {
				WinPos[0, Pos].Top = 0;
				WinPos[0, Pos].Left = 0;
			}
			AdoRslt.Close();
			AdoRslt = null;
			if (Ergasia[13] != 0) {
				My.MyProject.Forms.OikDt.Close();
			}
			Mload[13] = false;
            Lbmodule.IsInitializing = false;
		}
		
		private void OikSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
            short KeyCode = (short)eventArgs.KeyCode;
            switch (KeyCode) {
				case 13:
					if (Mload[13]) {
						Metabolh();
					} else {
						Epilogh();
                    }
                    break;
				case 27:
					Gcode[13] = "";
					Exodos();
					break;
				case 38://Up = 38
					if (Grd.Row > 1) {
						Grd.Row--;
						Grd.RowSel = Grd.Row;
					} else {
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 40://Down = 40
					if (Grd.Row < 14) {
						Grd.Row++;
						Grd.RowSel = Grd.Row;
					} else {
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 33://PgUp = 33
					PrevPage();
					break;
				case 34://PgDn = 34
					NextPage();
					break;
				case 113:
					Delete();
					break;
				case 115:
					Metabolh();
					break;
				case 116:
					Antigrafh();
					break;
				case 117:
					Eisagogh();
					break;
				case 118:
					PrtData();
					break;
			}
			if (eventArgs.Control & KeyCode == 80) {
				PrtData();
			}
		}
		
		private void PrtData()
		{
			Reload = false;
			Lbmodule.PopStr = "Ευρετήριο|Βιβλίο Κοστολογίου|Προυπ/στικό Κόστος|Απολ/στικό Κόστος|Έξοδος|";
			My.MyProject.Forms.LbPopUp.ShowDialog();
			if (Lbmodule.PopSelected != 0 & Lbmodule.PopSelected != 5) {
				
				switch (Lbmodule.PopSelected) {
					
					case 1:
						PrtEyret();
						break;
					case 2:
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							LbEktyp.PrtOikBiblio(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", Conversions.ToString(AdoRslt.Fields[1].Value), Conversions.ToString(AdoRslt.Fields[1].Value), "", Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "0101", Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "1231", 0, -1);
						}
						break;
					case 3:
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							EntRec = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)) + Strings.StrDup((int) (10 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)))), " ");
							EntOik = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value)) + Strings.StrDup((int) (5 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value)))), " ");
							EntAnt = 1;
							EntShow = true;
							EntSel = 111;
							EntEtos = 0;
							EntApo = 0;
							EntEos = 0;
							Ent0.MdiParent = My.MyProject.Forms.Main;
							Ent0.Show();
						}
						break;
					case 4:
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							EntRec = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)) + Strings.StrDup((int) (10 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)))), " ");
							EntOik = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value)) + Strings.StrDup((int) (5 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value)))), " ");
							EntAnt = 1;
							EntShow = true;
							EntSel = 112;
							EntEtos = 0;
							EntApo = 0;
							EntEos = 0;
							Ent1.MdiParent = My.MyProject.Forms.Main;
							Ent1.Show();
						}
						break;
				}
			}
		}
		
		private void PrtEyret()
		{
			Lbprint lbprn = new Lbprint();
			string str;
			string OldComp;
			byte Cnt;
			bool cans;
			OldComp = "";
			if (AdoRslt.RecordCount > 0) {
				lbprn.MdiParent = My.MyProject.Forms.Main;
				lbprn.Show();
				lbprn.InitTitles("LbCompDt  OikDt", "Εταιρεία  Οικ.Εργο");
				AdoRslt.MoveFirst();
				do {
					if (Operators.ConditionalCompareObjectNotEqual(OldComp, AdoRslt.Fields[0].Value, false)) {
						if (String.CompareOrdinal(OldComp, "") != 0)
							lbprn.PutLine(new string(' ', 91) + "1#   ", "");
						lbprn.PutLine(StringType.FromObject(Operators.ConcatenateObject(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, new string(' ', 91 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value))))
							 + "1^   ", StringType.FromObject(AdoRslt.Fields[0].Value));
					}
					string temp = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[1].Value, new string(' ', 8 - Strings.Len(AdoRslt.Fields[1].Value))), AdoRslt.Fields[2].Value), AdoRslt.Fields[3].Value), new string(' ', 31 - Strings.Len(Operators.ConcatenateObject(AdoRslt.Fields[2].Value, AdoRslt.Fields[3].Value)))), AdoRslt.Fields[4].Value), new string(' ', 31 - Strings.Len(AdoRslt.Fields[4].Value))), AdoRslt.Fields[5].Value), new string(' ', 16 - Strings.Len(AdoRslt.Fields[5].Value))), AdoRslt.Fields[6].Value), new string(' ', 6 - Strings.Len(AdoRslt.Fields[6].Value))));
					lbprn.PutLine(temp + "2    ", StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[0].Value), new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value), new string(' ', 5 - Strings.Len(AdoRslt.Fields[1].Value)))));
					temp = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(new string(' ', 8), AdoRslt.Fields[8].Value), new string(' ', 11 - Strings.Len(AdoRslt.Fields[8].Value))), Interaction.IIf(Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[9].Value, "", false), new string(' ', 11), Strings.Mid(Conversions.ToString(AdoRslt.Fields[9].Value), 1, 2) + '/' + Strings.Mid(Conversions.ToString(AdoRslt.Fields[9].Value), 3, 2) + '/' + Strings.Mid(Conversions.ToString(AdoRslt.Fields[9].Value), 5, 4) + ' ')), AdoRslt.Fields[10].Value), new string(' ', 16 - Strings.Len(AdoRslt.Fields[10].Value))), Strings.Mid(Conversions.ToString(AdoRslt.Fields[15].Value), 1, 38)), new string(' ', 39 - Strings.Len(Strings.Mid(Conversions.ToString(AdoRslt.Fields[15].Value), 1, 38)))), Interaction.IIf(Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[67].Value, 1, false), "Ναι   ", "Οχι   ")));
					lbprn.PutLine(temp + "3    ", StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[0].Value), new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value), new string(' ', 5 - Strings.Len(AdoRslt.Fields[1].Value)))));
					temp = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(new string(' ', 8), AdoRslt.Fields[11].Value), new string(' ', 11 - Strings.Len(AdoRslt.Fields[11].Value))), Interaction.IIf(Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[12].Value, "", false), new string(' ', 11), Strings.Mid(Conversions.ToString(AdoRslt.Fields[12].Value), 1, 2) + '/' + Strings.Mid(Conversions.ToString(AdoRslt.Fields[12].Value), 3, 2) + '/' + Strings.Mid(Conversions.ToString(AdoRslt.Fields[12].Value), 5, 4) + ' ')), AdoRslt.Fields[13].Value), new string(' ', 16 - Strings.Len(AdoRslt.Fields[13].Value))), AdoRslt.Fields[16].Value), new string(' ', 16 - Strings.Len(AdoRslt.Fields[16].Value))), AdoRslt.Fields[17].Value), new string(' ', 17 - Strings.Len(AdoRslt.Fields[17].Value))));
					str = Strings.Format(Operators.DivideObject(AdoRslt.Fields[22].Value, 100), "####,##0.00");
					str = new string(' ', 12 - Strings.Len(str)) + str + " ";
					temp += str;
					lbprn.PutLine(temp + "4^   ", StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[0].Value), new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value), new string(' ', 5 - Strings.Len(AdoRslt.Fields[1].Value)))));
					OldComp = Conversions.ToString(AdoRslt.Fields[0].Value);
					AdoRslt.MoveNext();
				} while (!AdoRslt.EOF);
				lbprn.FixTitles("Ευρετήριο Οικοδομικών Εργων", 0, false, new byte[0]);
				lbprn.FixTitles("Εταιρεία                                |", 1, true, new byte[0]);
				lbprn.FixTitles("Κωδικός|Περιγραφή                     |Διεύθυνση                     |Πόλη           |Τ.Κ. |", 2, true, new byte[0]);
				lbprn.FixTitles("       |Αδεια     |Ημ.Αδειας |Πολεοδομία     |Είδος Ακινήτου                        |Ενεργό|", 3, true, new byte[0]);
				lbprn.FixTitles("       |Αν.Αδειας |Ημ.Αν.Αδ. |Πολεοδομία     |Βιβλίο         |Αρ.Μερίδας      | Συν.Χιλ/των|", 4, true, new byte[0]);
				Cnt = 0;
				cans = false;
				lbprn.Initprint(91, 5, 0, 0, true, true, ref Cnt, ref cans, "", "Example Ltd", "");
				lbprn.PictPages();
			} else {
				short ErrNo = 18;
				Lbmodule.ErrMess(ref ErrNo);
			}
		}
		
		private void Metabolh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Ergasia[13] = 2;
				Gcode[13] = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
				My.MyProject.Forms.OikDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.OikDt.Show();
			}
		}
		
		private void Delete()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false) && Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", (MsgBoxStyle) ((int) MsgBoxStyle.YesNo + (int) MsgBoxStyle.Critical + (int) MsgBoxStyle.DefaultButton2), "Διαγραφή Οικοδομικού Εργου") == MsgBoxResult.Yes) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Ergasia[13] = 3;
				Gcode[13] = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
				My.MyProject.Forms.OikDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.OikDt.Show();
			}
		}
		
		private void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Gcode[13] = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
				Exodos();
			}
		}
		
		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Mload[13]) {
				Metabolh();
			} else {
				Epilogh();
			}
		}
		
		private void Exodos()
		{
			Close();
		}
		
		private void FixGrd()
		{
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 4;
			Grd.Rows = 15;
			Grd.Height = (int) Math.Round(15 * (Grd.get_RowHeight(0) / 15.0 + Grd.GridLineWidth) * (Grd.Font.Size) / 10.0);
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			
			for (I = 0; I <= Grd.Cols - 1; I++) {
				Grd.Col = I;
				switch (I) {
					case 0:
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth(I, 5920);
						break;
					case 1:
						Grd.Text = "Κωδικός";
						Grd.set_ColWidth(I, 1036);
						break;
					case 2:
						Grd.Text = "Περιγραφή";
						Grd.set_ColWidth(I, 4440);
						break;
					case 3:
						Grd.Text = "Ενεργό";
						Grd.set_ColWidth(I, 888);
						break;
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = (int) Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15.0 + Grd.GridLineWidth);
			}
			if (Grd.Width > this.ClientSize.Width) {
				Width = Grd.Width + 16;
			}
			
			if (!AdoRslt.BOF & !AdoRslt.EOF)
				GetNext();
			
			Grd.Focus();
		}
		
		private void NextPage()
		{
			
			if (!AdoRslt.EOF)
				GetNext();
			
		}
		
		private void GetNext()
		{
			
			Cnt = 0;
			do {
				Cnt = (byte) (Cnt + 1);
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				
				if (!AdoRslt.EOF) {
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, "", false)) {
						LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value));
					}
					
					LinStr += '\t';
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false)) {
						LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[1].Value));
					}
					
					LinStr += '\t';
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[2].Value, "", false)) {
						LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[2].Value), AdoRslt.Fields[3].Value));
					}
					
					LinStr += '\t';
					if (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[67].Value, 1, false)) {
						LinStr += "Ναι";
					} else {
						LinStr += "Οχι";
					}
					LinStr += '\t';
					
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				} else {
					RecNos[Cnt - 1] = 0;
					for (I = 0; I <= Grd.Cols - 2; I++)
						LinStr += '\t';
					Grd.Clip = LinStr;
				}
			} while (Cnt != 14);
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 3;
			Grd.Refresh();
			
		}
		
		private void GetPrev()
		{
			
			if (!Conversions.ToBoolean(Operators.CompareObjectEqual(RecNos[0], 0, false))) {
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14)) {
					Cnt = (byte) (Cnt + 1);
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
					AdoRslt.MoveFirst();
				GetNext();
				
			}
		}
		
		private void NextRec()
		{
			
			if (!AdoRslt.EOF) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				
				if (!AdoRslt.EOF)
					GetNext();
				
			}
			
		}
		
		private void PrevRec()
		{
			
			if (Conversions.ToBoolean(Operators.AndObject(!Conversions.ToBoolean(AdoRslt.BOF), Operators.CompareObjectNotEqual(RecNos[0], 0, false)))) {
				
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF)
					AdoRslt.MoveFirst();
				GetNext();
				
			}
		}
		
		private void PrevPage()
		{
			
			if (!AdoRslt.BOF)
				GetPrev();
			
		}
		
		private void Antigrafh()
		{
			
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))  {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Ergasia[13] = 4;
				Gcode[13] = StringType.FromObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
				My.MyProject.Forms.OikDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.OikDt.Show();
			}
		}
		
		private void IdxComp_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (IdxComp.SelectedIndex == -1)
				IdxComp.SelectedIndex = 0;
            if (Index != IdxComp.SelectedIndex) {
				Index = (byte) IdxComp.SelectedIndex;
                AdoRslt.Close();

                string SqlStr0 = "Select Oik.*,(Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Company.Ccode=Oik.Ccode) As Epon From Oik";
				if (Operators.CompareString(Scomp, "", false) != 0) {
					SqlStr0 = SqlStr0 + " Where Oik.Ccode='" + Scomp.Replace("'", "''") + "' ";
				}
				if (OikEnerg != -1) {
					if (Operators.CompareString(Scomp, "", false) != 0) {
						SqlStr0 = SqlStr0 + " And Oenerg>=" + Conversions.ToString(OikEnerg);
					} else {
						SqlStr0 = SqlStr0 + " Where Oenerg>=" + Conversions.ToString(OikEnerg);
					}
				}
				
				if (Index == 1) {
					SqlStr0 += " Order By Odesc1";
					Lbl0.Text = "Περιγραφή:";
					SrchTxt.MaxLength = 10;
				} else {
					SqlStr0 += " Order By Ccode,Ocode";
					Lbl0.Text = "Κωδικός:";
					SrchTxt.MaxLength = 5;
                }
                AdoRslt.Open(SqlStr0, Lbmodule.EsoCon,
                             ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);

                FixGrd();
				SrchTxt.Text = "";
				SrchTxt.Focus();
			}
		}
		
		private void SrchTxt_KeyUp(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.RecordCount <= 0 | String.CompareOrdinal(Strings.Trim(SrchTxt.Text), "") == 0 | KeyCode == 27 | KeyCode == 38 | KeyCode == 40 | KeyCode == 33 | KeyCode == 34)) {
				if (AdoRslt.RecordCount > 0) {
					AdoRslt.MoveFirst();
					do {
						if (Index == 0) {
							if (String.CompareOrdinal(Strings.Left(Conversions.ToString(AdoRslt.Fields[1].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text) >= 0)
								break;
						} else {
							if (String.CompareOrdinal(Strings.Left(Conversions.ToString(AdoRslt.Fields[3].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text) >= 0)
								break;
						}
						AdoRslt.MoveNext();
					} while (!AdoRslt.EOF);
					GetNext();
				}
			}
		}

        private void OikSrch_Activated(object sender, EventArgs e)
        {
            if (AdoRslt.State == 0)
            {
                AdoRslt.Open("Select * From Oik Where 1=0", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                Lbprog.OikRefresh = 1;
            }
            if (Lbprog.OikRefresh == 1) { Index = 3; IdxComp_SelectedIndexChanged(IdxComp, new System.EventArgs()); }
            Lbprog.OikRefresh = 0;
        }

        private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem Item = (ToolStripItem) eventSender;
			switch (Item.Owner.Items.IndexOf(Item)) {
				case 0:
					Epilogh();
					break;
				case 1:
					Eisagogh();
					break;
				case 2:
					Metabolh();
					break;
				case 3:
					Delete();
					break;
				case 4:
					PrtData();
					break;
				case 5:
					Antigrafh();
					break;
				case 6:
					PrevPage();
					break;
				case 7:
					if (Grd.Row > 1) {
						Grd.Row--;
						Grd.RowSel = Grd.Row;
					} else {
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 8:
					if (Grd.Row < 14) {
						Grd.Row++;
						Grd.RowSel = Grd.Row;
					} else {
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 9:
					NextPage();
					break;
				case 10:
					Gcode[13] = "";
					Exodos();
					break;
			}
		}
		
		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Ergasia[13] == 0 && eventArgs.button == 2) {
				Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				switch (Lbmodule.PopSelected) {
					
					case 1:
						Eisagogh();
						break;
					case 2:
						Metabolh();
						break;
					case 3:
						Delete();
						break;
					case 4:
						PrtData();
						break;
					case 5:
						Antigrafh();
						break;
					case 6:
						Gcode[13] = "";
						Exodos();
						break;
				}
			}
		}
	}
}
