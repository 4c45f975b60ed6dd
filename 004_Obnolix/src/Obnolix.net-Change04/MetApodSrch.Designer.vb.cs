using System.Collections.Generic;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class MetApodSrch : System.Windows.Forms.Form
	{
		private Entypa Ent0;
		private Entypa Ent1;
		private Entypa Ent2;
		private string LinStr;
		private short I;
		private ADODB.Recordset AdoRslt;
		private bool Runsel;
		private object[] RecNos;
		private byte Cnt;
		private byte Pos;
		private byte Index;
		private bool Reload;

        public MetApodSrch()
		{
			this.Click += MetApodSrch_Click;
            Load += MetApodSrch_Load;
            FormClosing += MetApodSrch_FormClosing;
            Activated += MetApodSrch_Activated;
            this.KeyDown += MetApodSrch_KeyDown;
			Ent0 = new Entypa();
		    Ent1 = new Entypa();
		    Ent2 = new Entypa();
		    AdoRslt = new ADODB.Recordset();
		    RecNos = new object[13 + 1];
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();

        }

		private static string SqlStr(object value)
		{
			return System.Convert.ToString(value).Replace("'", "''");
		}

 protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			bool result = false;
			
			//Escape key
			if (keyData == System.Windows.Forms.Keys.Escape)
			{
				result = true;
				Exodos();
			}
			
			return result;
		}
		private void Etos_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Runsel)
			{
				Reload = true;
				Index = 4;
				IdxKin_SelectedIndexChanged(IdxKin, new System.EventArgs());
			}
		}
		
		private void Mhnas_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Runsel)
			{
				Reload = true;
				Index = 4;
				IdxKin_SelectedIndexChanged(IdxKin, new System.EventArgs());
			}
		}

		private void Eisagogh()
		{
			Lbprog.Ergasia[19] = 1;
			Lbprog.Gcode[19] = "";
			MyProject.Forms.MetApodDt.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.MetApodDt.Show();
		}

		private void ForAll_Click(object sender, System.EventArgs e)
		{
			if (Strings.Left(sender.GetType().InvokeMember("Name", System.Reflection.BindingFlags.GetProperty, null, (object) sender, new object[0]) as string, 4) != "Find" & Strings.Left(sender.GetType().InvokeMember("Name", System.Reflection.BindingFlags.GetProperty, null, (object) sender, new object[0]) as string, 3) != "Grd" & !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}
		private void MetApodSrch_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Activate();
		}
		
		private void MetApodSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			var ctlList = new List<System.Windows.Forms.Control>();
			var ctl = this.GetNextControl(this, true);
			ctlList.Add(ctl);

			while (ctl is object)
			{
				ctl = this.GetNextControl(ctl, true);
				if (ctl is object)
					ctlList.Add(ctl);
			}
			
			foreach (System.Windows.Forms.Control currentCtl in ctlList)
			    currentCtl.Click += ForAll_Click;

			Left = 5;
			Top = 5;
			System.Windows.Forms.Form argFrm = this;
			Lbmodule.FixColors(ref argFrm);
			for (I = 0; I <= 10; I++)
			{
				Tools.Items[I].ImageTransparentColor = System.Drawing.Color.Black;
				Tools.Items[I].ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			}
			
			System.Windows.Forms.ToolStrip argTls = Tools;
			Lbmodule.LoadImages(ref argTls);
			Tools = argTls;
			Tools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Lbl2.Top = Lbl2.Top + 30;
			Etos.Top = Etos.Top + 30;
			Lbl1.Top = Lbl1.Top + 30;
			IdxKin.Top = IdxKin.Top + 30;
			Mhnas.Top = Mhnas.Top + 30;
			Height += 32;
			Runsel = false;
			for (I = 2010; I <= 2050; I++)
				Etos.Items.Add(Conversions.ToString((int)I));
			Etos.SelectedIndex = DateAndTime.Year(Lbmodule.Sdate) - 2010;
			Mhnas.SelectedIndex = DateAndTime.Month(Lbmodule.Sdate) - 1;
			Index = 0;
			IdxKin.SelectedIndex = Index;
			Runsel = true;
			Reload = true;
			Lbprog.Ergasia[19] = 0;
			for (I = 0; I <= 13; I++)
				RecNos[I] = 0;
		}
		
		private void MetApodSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			     {
                 AdoRslt.Close();
                 AdoRslt = null;
                 Lbprog.Mload[19] = false;
			     }
		}

		private void MetApodSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			
			switch (KeyCode)
			{
				
				case System.Windows.Forms.Keys.Return:
					 {
						if (Lbprog.Mload[19])
						{
							Metabolh();
						}
						else
						{
							Epilogh();
						}
						break;
					}

				case System.Windows.Forms.Keys.Escape: 
					 {
						Lbprog.Gcode[19] = "";
						Exodos();
						break;
					}

				case System.Windows.Forms.Keys.Up: 
					 {
						if (Grd.Row > 1)
						{
							Grd.Row--;
							Grd.RowSel = Grd.Row;
						}
						else
						{
							Grd.Row = 1;
							Grd.RowSel = Grd.Row;
							PrevRec();
						}
						Grd.Col = 0;
						Grd.ColSel = 5;
						break;
					}

				case System.Windows.Forms.Keys.Down: 
					 {
						if (Grd.Row < 14)
						{
							Grd.Row++;
							Grd.RowSel = Grd.Row;
						}
						else
						{
							NextRec();
							Grd.Row = 14;
							Grd.RowSel = Grd.Row;
						}
						Grd.Col = 0;
						Grd.ColSel = 5;
						break;
					}

				case System.Windows.Forms.Keys.PageUp: 
					 {
						PrevPage();
						break;
					}

				case System.Windows.Forms.Keys.PageDown: 
					 {
						NextPage();
						break;
					}

				case System.Windows.Forms.Keys.F2: 
					 {
						Delete();
						break;
					}

				case System.Windows.Forms.Keys.F4: 
					 {
						Metabolh();
						break;
					}

				case System.Windows.Forms.Keys.F5: 
					 {
						Antigrafh();
						break;
					}

				case System.Windows.Forms.Keys.F6: 
					 {
						Eisagogh();
						break;
					}

				case System.Windows.Forms.Keys.F7: 
					 {
						PrtData();
						break;
					}
			}
			if (eventArgs.Control && KeyCode == System.Windows.Forms.Keys.P)
			{
				PrtData();
			}
		}

		private void PrtData()
		{
			Reload = false;
			Lbmodule.PopStr = "Ευρετήριο|Σύνολα/Κατηγορία|Έξοδος|";
			MyProject.Forms.LbPopUp.ShowDialog();
			switch (Lbmodule.PopSelected)
			{


				case 0:
				case 3:
					break;
				// Έξοδος
				case 1: 
					// Εκτύπωση λίστας 
					PrtEyret();
					break;
				
				case 2: 
					// Εκτύπωση λίστας Συνόλων/Κατηγορί 
					PrtSums();
					break;
			}
		}
		
		private void PrtEyret()
		{
			
			var Apop = new Lbprint();
			if (AdoRslt.RecordCount > 0)
			{
				Apop.MdiParent = MyProject.Forms.Main;
				Apop.Show();
				Apop.InitTitles("LbCompDt  MetDt     MetApodDt", "Εταιρεία  Μέτοχος   Δαπάνη");
				AdoRslt.MoveFirst();
				Apop.PutLine(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value + new string(' ', 100 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value)) + Conversions.ToString('1') + "^   ", Conversions.ToString(AdoRslt.Fields[0].Value));
				checked
				{
					Apop.PutLine(AdoRslt.Fields[AdoRslt.Fields.Count - 2].Value + new string(' ', 100 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 2].Value)) + Conversions.ToString('1') + "^   ", AdoRslt.Fields[0].Value + new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				}
				//[  Εταιρεία ]
				//[   Μέτοχος  ]
				//[      Δαπάνη ]
				
				string Adats;
				int Atot = 0;
				do
				{
					Adats = AdoRslt.Fields[2].Value + new string(' ', 15 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[3].Value + new string(' ', 31 - Strings.Len(AdoRslt.Fields[3].Value)) + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 1, 4) + " " + AdoRslt.Fields[5].Value + new string(' ', 11 - Strings.Len(AdoRslt.Fields[5].Value));
					string Anum = Strings.Format(Operators.DivideObject(AdoRslt.Fields[6].Value, 100), "###,##0.00");
					if (Strings.Len(Anum) > 10)
					{
						Anum = new string(Conversions.ToChar("*"), 10);
					}
					Adats = Adats + new string(' ', 10 - Strings.Len(Anum)) + Anum + " ";
					Adats = Adats + Strings.Mid(Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value), (int) Lbmodule.Codes[11].FldStart[0], (int) Lbmodule.Codes[11].FldLen[0]) + new string(' ', 21 - Strings.Len(Strings.Mid(Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value), (int) Lbmodule.Codes[11].FldStart[0], (int) Lbmodule.Codes[11].FldLen[0])));
					Apop.PutLine(Adats + "2    ", AdoRslt.Fields[0].Value + new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value)) + AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 3 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + new string(' ', 14 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[4].Value + AdoRslt.Fields[5].Value);
					//[  Εταιρεία ]
					//[  Επωνυμία ]
					//[   Μέτοχος  ]
					//[ Επωνυμία  ]
					//[   Ημερ/νία ]
					//[    Αρ.αποδ.]
					//[      Αξία ]
					//[Είδος Δαπάνης]
					//[Κλάδος Δαπάνης]
					//[     Περιγραφή]
					Atot = Conversions.ToInteger(Operators.AddObject(Atot, AdoRslt.Fields[6].Value));

					AdoRslt.MoveNext();
				}
				while (!AdoRslt.EOF);

				AdoRslt.MoveLast();
				Apop.PutLine(new string(' ', 100) + Conversions.ToString('2') + "^   ", "");
				string Asums = Strings.Format(Atot / 100.0d, "###,##0.00");
				if (Strings.Len(Asums) > 10)
				{
					Asums = new string(Conversions.ToChar("*"), 10);
				}
				Adats = new string(' ', 68) + new string(' ', 10 - Strings.Len(Asums)) + Asums + new string(' ', 22);
				Apop.PutLine(Adats + "2    ", AdoRslt.Fields[0].Value + new string(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				Apop.FixTitles("Ευρετήριο Δαπανών " + Mhnas.Text + "/" + Etos.Text, 0, false, new byte[0]);
				Apop.FixTitles("Εταιρεία/Μέτοχος                                       |", 1, true, new byte[] { 1});
				Apop.FixTitles("Α.Φ.Μ.        |Επωνυμία                      |Ημερομηνία|Αριθμός   |      Αξία|Είδος Δαπάνης       |", 2, true, new byte[0]);
				byte Apos = 0;
				bool Aflag = false;
				Apop.Initprint((short) (100), (short) (3), (short) (4), (short) (0), true, true, ref Apos, ref Aflag, "", "Sample Corp", "");
				Apop.PictPages();
			}
			else
			{
				short argErrCode = 18;
				Lbmodule.ErrMess(ref argErrCode);
			}
		}
		
		private void PrtSums()
		{
		
			var Apop = new Lbprint();

			ADODB.Recordset Asql = new ADODB.Recordset();
			ADODB.Recordset Alink = new ADODB.Recordset();
			string Asql0 = "Select Ccode,Mcode,Aeidos,Sum(Aposo) From MetApod Where Ccode='" + SqlStr(Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 1, 10))) + "' And Mcode='" + SqlStr(Strings.Mid(Lbprog.Gcode[17], 11, 10)) + "' And Left(MetApod.Adate,4)=" + Etos.Text + " Group By Ccode,Mcode,Aeidos Order By Ccode,Mcode,Aeidos";
			Asql.Open(Asql0, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (Asql.RecordCount > 0)
			{
				int xpos = 0;
				Apop.MdiParent = MyProject.Forms.Main;
				Apop.Show();
				Apop.InitTitles("LbCompDt  MetDt", "Εταιρεία  Μέτοχος");
				Asql.MoveFirst();
				Alink.Open("Select Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Company Where Ccode='" + SqlStr(Asql.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				checked
				{
					Apop.PutLine(Alink.Fields[0].Value + new string(' ', 55 - Strings.Len(Alink.Fields[0].Value)) + Conversions.ToString('1') + "^   ", Conversions.ToString(Asql.Fields[0].Value));
				}
				Alink.Close();
				checked
				{
					Alink.Open("Select Met.Mepon1 + Met.Mepon2 From Met Where MeidMet<>2 And Ccode='" + SqlStr(Asql.Fields[0].Value) + "' And Mcode='" + SqlStr(Asql.Fields[1].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					Apop.PutLine(Alink.Fields[0].Value + new string(' ', 55 - Strings.Len(Alink.Fields[0].Value)) + Conversions.ToString('1') + "^   ", Asql.Fields[0].Value + new string(' ', 47 - Strings.Len(Asql.Fields[0].Value)) + Asql.Fields[0].Value + new string(' ', 10 - Strings.Len(Asql.Fields[0].Value)) + Asql.Fields[1].Value);
				}
				Alink.Close();
				
				string Adats;
				do
				{
					Alink.Open("Select Cline From Codes Where Ccode='11" + SqlStr(Asql.Fields[2].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					checked
					{
						Adats = Strings.Mid(Conversions.ToString(Alink.Fields[0].Value), (int) Lbmodule.Codes[11].FldStart[0], (int) Lbmodule.Codes[11].FldLen[0]) + new string(' ', 21 - Strings.Len(Strings.Mid(Conversions.ToString(Alink.Fields[0].Value), (int) Lbmodule.Codes[11].FldStart[0], (int) Lbmodule.Codes[11].FldLen[0])));
						string Anum = Strings.Format(Operators.DivideObject(Asql.Fields[3].Value, 100), "#,###,##0.00");
						if (Strings.Len(Anum) > 12)
						{
							Anum = new string(Conversions.ToChar("*"), 12);
						}
						Adats = Adats + new string(' ',12 - Strings.Len(Anum)) + Anum;

						Apop.PutLine(Adats + "2    ", Asql.Fields[0].Value + new string(' ', 47 - Strings.Len(Asql.Fields[0].Value)) + Asql.Fields[0].Value + new string(' ', 10 - Strings.Len(Asql.Fields[0].Value)) + Asql.Fields[1].Value);
					}
					//[ Ειδος Δαπάνης]
					//[                ]
					//[            Αξία ]
					Alink.Close();
					
					xpos = Conversions.ToInteger(Operators.AddObject(xpos, Asql.Fields[3].Value));

					Asql.MoveNext();
				}
				while (!Asql.EOF);

				Asql.MoveLast();
				Apop.PutLine(new string(' ', 55) + Conversions.ToString('2') + "^   ", "");
				string Asums = Strings.Format(xpos / 100.0d, "#,###,##0.00");
				if (Strings.Len(Asums) > 12)
				{
					Asums = new string(Conversions.ToChar("*"), 12);
				}
				Adats = new string(' ', 21) + new string(' ', 12 - Strings.Len(Asums)) + Asums;
				Apop.PutLine(Adats + "2    ", Asql.Fields[0].Value + new string(' ', 47 - Strings.Len(Asql.Fields[0].Value)) + Asql.Fields[0].Value + new string(' ', 10 - Strings.Len(Asql.Fields[0].Value)) + Asql.Fields[1].Value);
				
				Apop.FixTitles("Αθροισμα Δαπανών/Ειδος Δαπάνης " + Etos.Text, 0, false, new byte[0]);
				Apop.FixTitles("Εταιρεία/Μέτοχος                                       |", 1, true, new byte[] { 1});
				Apop.FixTitles("Είδος Δαπάνης       |        Αξία|                     |", 2, true, new byte[0]);
				byte Apos = 0;
				bool Aflag = false;
				Apop.Initprint((short) (55), (short) (3), (short) (0), (short) (0), true, true, ref Apos, ref Aflag, "", "Sample Corp", "");
				Apop.PictPages();
			}
			else
			{
				short argErrCode = 18;
				Lbmodule.ErrMess(ref argErrCode);
			}

			Asql.Close();
			Asql = null;
			Alink = null;
		}

		private void Metabolh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false))
			{
				AdoRslt.Bookmark = RecNos[checked(Grd.Row - 1)];
				checked
				{
					Lbprog.Gcode[19] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 3 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + new string(' ', 14 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[4].Value + AdoRslt.Fields[5].Value;
					Lbprog.Ergasia[19] = 2;
					MyProject.Forms.MetApodDt.MdiParent = MyProject.Forms.Main;
					MyProject.Forms.MetApodDt.Show();
				}
			}
		}
		
		private void Delete()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false) && Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r" + "\r" + "Να διαγραφεί η εγγραφή.", (Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical) | Microsoft.VisualBasic.MsgBoxStyle.DefaultButton2, "Διαγραφή Μετόχου") == Microsoft.VisualBasic.MsgBoxResult.Yes)
			{
				AdoRslt.Bookmark = RecNos[checked(Grd.Row - 1)];
				checked
				{
					Lbprog.Gcode[19] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 3 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + new string(' ', 14 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[4].Value + AdoRslt.Fields[5].Value;
					Lbprog.Ergasia[19] = 3;
					MyProject.Forms.MetApodDt.MdiParent = MyProject.Forms.Main;
					MyProject.Forms.MetApodDt.Show();
				}
			}
		}
		
		private void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false))
			{
				AdoRslt.Bookmark = RecNos[checked(Grd.Row - 1)];
				checked
				{
					Lbprog.Gcode[19] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 3 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + new string(' ', 14 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[4].Value + AdoRslt.Fields[5].Value;
					Exodos();
				}
			}
		}

		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[19])
			{
				Metabolh();
			}
			else
			{
				Epilogh();
			}
		}
		
		private void Grd_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.Focus();
		}
		
		private void Exodos()
		{
			Close();
		}

		private void FixGrd()
		{
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 6;
			Grd.Rows = 15;
			
			Grd.Height = checked((int) System.Math.Round(15.0 * ((Grd.get_RowHeight(0) / (double) 15) + Grd.GridLineWidth) * Grd.Font.Size / 10.0));
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			
			Grd.Width = 0;
			for (I = 0; I <= checked(Grd.Cols - 1); I++)
			{
				Grd.Col = I;
				switch (I)
				{
					
					case 0: 
						Grd.Text = "Α.Φ.Μ.";
						Grd.set_ColWidth(I, checked(AdoRslt.Fields[2].DefinedSize * 148));
						break;
					
					case 1: 
						Grd.Text = "Επωνυμία";
						Grd.set_ColWidth(I, checked(AdoRslt.Fields[3].DefinedSize * 148));
						break;
					
					case 2: 
						Grd.Text = "Ημερομηνία";
						Grd.set_ColWidth(I, 1480);
						break;
					
					case 3: 
						Grd.Text = "Αριθ.Αποδ.";
						Grd.set_ColWidth(I, checked(AdoRslt.Fields[5].DefinedSize * 148));
						break;
					
					case 4: 
						Grd.Text = "Αξία";
						Grd.set_ColWidth(I, 1480);
						break;
					
					case 5: 
						Grd.Text = "Είδος Δαπάνης";
						Grd.set_ColWidth(I, 2960);
						break;
				}
				Grd.set_ColAlignment(I, (short) (0));
				Grd.set_FixedAlignment(I, (short) (0));
				Grd.Width = checked((int) System.Math.Round(Grd.Width + Grd.get_ColWidth(I) / (double) 15 + Grd.GridLineWidth));
			}
			
			if (Grd.Width > ClientSize.Width)
			{
				Width = checked(Grd.Width + 16);
			}
			if (!AdoRslt.BOF & !AdoRslt.EOF)
			{
				GetNext();
			}
			Grd.Focus();
		}

		private void NextPage()
		{
			if (!AdoRslt.EOF)
			{
				GetNext();
			}
		}

		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt++;
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = checked(Grd.Cols - 1);
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[checked(Cnt - 1)] = AdoRslt.Bookmark;
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[2].Value, "", false))
					{
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[2].Value));
					}
					LinStr += '\t';
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[3].Value, "", false))
					{
						LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[3].Value));
					}
					LinStr += '\t';
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[4].Value, "", false))
					{
						LinStr = LinStr + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 1, 4);
					}
					LinStr += '\t';
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[5].Value, "", false))
					{
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[5].Value));
					}
					LinStr += '\t';
					string expStr = Strings.Format(Operators.DivideObject(AdoRslt.Fields[6].Value, 100), "###,###.00");
					expStr = new string(' ', 10 - Strings.Len(expStr)) + expStr;
					LinStr = LinStr + expStr + '\t';
					checked
					{
						if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value, "", false))
						{

							LinStr = LinStr + Strings.Mid(Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value), (int) Lbmodule.Codes[11].FldStart[0], (int) Lbmodule.Codes[11].FldLen[0]);
						}
						LinStr = LinStr + '\t';
						Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
						AdoRslt.MoveNext();
					}
				}
				else
				{
					RecNos[checked(Cnt - 1)] = 0;
					for (I = 0; I <= checked(Grd.Cols - 2); I++)
					{
						LinStr += '\t';
					}
					Grd.Clip = LinStr;
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 5;
			Grd.Refresh();
		}

		private void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14))
				{
					checked
					{
						Cnt++;
					}
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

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

		private void PrevRec()
		{
			if (Conversions.ToBoolean(Operators.AndObject(!AdoRslt.BOF, Operators.CompareObjectNotEqual(RecNos[0], 0, false))))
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

		private void PrevPage()
		{
			if (!AdoRslt.BOF)
			{
				GetPrev();
			}
		}

		private void Antigrafh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false))
			{
				AdoRslt.Bookmark = RecNos[checked(Grd.Row - 1)];
				checked
				{
					Lbprog.Gcode[19] = AdoRslt.Fields[0].Value + new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + new string(' ', 3 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + new string(' ', 14 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[4].Value + AdoRslt.Fields[5].Value;
					Lbprog.Ergasia[19] = 4;
					MyProject.Forms.MetApodDt.MdiParent = MyProject.Forms.Main;
					MyProject.Forms.MetApodDt.Show();
				}
			}
		}

		private void IdxKin_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ADODB.CursorTypeEnum CursorType = ADODB.CursorTypeEnum.adOpenKeyset;
			switch (IdxKin.SelectedIndex)
			{
				
				case 0: 
					 {
						if (Index != IdxKin.SelectedIndex)
						{
							Index = (byte) IdxKin.SelectedIndex;
							AdoRslt.Close();
							AdoRslt.Open("Select MetApod.*,(Select Cline From Codes Where Ccode='11' + MetApod.Aeidos) As Eidos,Met.Mepon1 + Met.Mepon2,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From (MetApod Inner Join Company On MetApod.Ccode = Company.Ccode) Inner Join Met On MetApod.Ccode=Met.Ccode And MetApod.Mcode=Met.Mcode " + "Where MetApod.Ccode='" + SqlStr(Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 1, 10))) + "' And MetApod.Mcode='" + SqlStr(Strings.Mid(Lbprog.Gcode[17], 11, 10)) + "' And Left(MetApod.Adate,6)=" + Conversions.ToString(Operators.ConcatenateObject(Etos.Text, Interaction.IIf(Mhnas.SelectedIndex < 9, "0" + Conversions.ToString(Mhnas.SelectedIndex + 1), Mhnas.SelectedIndex + 1))) + " Order By MetApod.Ccode,MetApod.Mcode,MetApod.Adate", Lbmodule.EsoCon, CursorType, ADODB.LockTypeEnum.adLockReadOnly);
							FixGrd();
							Etos.Focus();
						}
						break;
					}


				case 1: 
					 {
						if (Index != IdxKin.SelectedIndex)
						{
							Index = (byte) IdxKin.SelectedIndex;
							AdoRslt.Close();
							AdoRslt.Open("Select MetApod.*,(Select Cline From Codes Where Ccode='11' + MetApod.Aeidos) As Eidos,Met.Mepon1 + Met.Mepon2,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From (MetApod Inner Join Company On MetApod.Ccode = Company.Ccode) Inner Join Met On MetApod.Ccode=Met.Ccode And MetApod.Mcode=Met.Mcode " + "Where MetApod.Ccode='" + SqlStr(Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 1, 10))) + "' And MetApod.Mcode='" + SqlStr(Strings.Mid(Lbprog.Gcode[17], 11, 10)) + "' And Left(MetApod.Adate,6)=" + Conversions.ToString(Operators.ConcatenateObject(Etos.Text, Interaction.IIf(Mhnas.SelectedIndex < 9, "0" + Conversions.ToString(Mhnas.SelectedIndex + 1), Mhnas.SelectedIndex + 1))) + " Order By MetApod.Ccode,MetApod.Mcode,MetApod.Aeidos", Lbmodule.EsoCon, CursorType, ADODB.LockTypeEnum.adLockReadOnly);
							FixGrd();
							Etos.Focus();
						}
						break;
					}

				
				case 2: 
					 {
						if (Index != IdxKin.SelectedIndex)
						{
							Index = (byte) IdxKin.SelectedIndex;
							AdoRslt.Close();
							AdoRslt.Open("Select MetApod.*,(Select Cline From Codes Where Ccode='11' + MetApod.Aeidos) As Eidos,Met.Mepon1 + Met.Mepon2,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From (MetApod Inner Join Company On MetApod.Ccode = Company.Ccode) Inner Join Met On MetApod.Ccode=Met.Ccode And MetApod.Mcode=Met.Mcode " + "Where MetApod.Ccode='" + SqlStr(Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 1, 10))) + "' And MetApod.Mcode='" + SqlStr(Strings.Mid(Lbprog.Gcode[17], 11, 10)) + "' And Left(MetApod.Adate,6)=" + Conversions.ToString(Operators.ConcatenateObject(Etos.Text, Interaction.IIf(Mhnas.SelectedIndex < 9, "0" + Conversions.ToString(Mhnas.SelectedIndex + 1), Mhnas.SelectedIndex + 1))) + " Order By MetApod.Ccode,MetApod.Mcode,MetApod.Aafm", Lbmodule.EsoCon, CursorType, ADODB.LockTypeEnum.adLockReadOnly);
							FixGrd();
							Etos.Focus();
						}
						break;
					}

				
				case 3: 
					 {
						if (Index != IdxKin.SelectedIndex)
						{
							Index = (byte) IdxKin.SelectedIndex;
							AdoRslt.Close();
							AdoRslt.Open("Select MetApod.*,(Select Cline From Codes Where Ccode='11' + MetApod.Aeidos) As Eidos,Met.Mepon1 + Met.Mepon2,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From (MetApod Inner Join Company On MetApod.Ccode = Company.Ccode) Inner Join Met On MetApod.Ccode=Met.Ccode And MetApod.Mcode=Met.Mcode " + "Where MetApod.Ccode='" + SqlStr(Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 1, 10))) + "' And MetApod.Mcode='" + SqlStr(Strings.Mid(Lbprog.Gcode[17], 11, 10)) + "' And Left(MetApod.Adate,6)=" + Conversions.ToString(Operators.ConcatenateObject(Etos.Text, Interaction.IIf(Mhnas.SelectedIndex < 9, "0" + Conversions.ToString(Mhnas.SelectedIndex + 1), Mhnas.SelectedIndex + 1))) + " Order By MetApod.Ccode,MetApod.Mcode,MetApod.Anum", Lbmodule.EsoCon, CursorType, ADODB.LockTypeEnum.adLockReadOnly);
							FixGrd();
							Etos.Focus();
						}
						break;
					}
			}
		}
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem Button = (System.Windows.Forms.ToolStripItem) eventSender;
			switch (Button.Owner.Items.IndexOf(Button))
			{
				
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
					if (Grd.Row > 1)
					{
						Grd.Row--;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 5;
					break;
				
				case 8: 
					if (Grd.Row < 14)
					{
						Grd.Row++;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 5;
					break;
				
				case 9: 
					NextPage();
					break;
				
				case 10: 
					Lbprog.Gcode[19] = "";
					Exodos();
					break;
			}
		}
		
		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[19] == 0)
			{
				Activate();
				if (eventArgs.button == 2)
				{
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					MyProject.Forms.LbPopUp.ShowDialog();
					switch (Lbmodule.PopSelected)
					{
						
						case 1: 
							// Εισαγωγή 
							Eisagogh();
							break;
						
						case 2: 
							// Μεταβολή 
							Metabolh();
							break;
						
						case 3: 
							// Διαγραφή 
							Delete();
							break;
						
						case 4: 
							// Εκτύπωση λίστας 
							PrtData();
							break;
						
						case 5: 
							// Αντιγραφή 
							Antigrafh();
							break;
						
						case 6: 
							// Έξοδος 
                             Lbprog.Gcode[19] = "";
                             Exodos();
							return;
						
					}
				}
			}
		}

	}
}
