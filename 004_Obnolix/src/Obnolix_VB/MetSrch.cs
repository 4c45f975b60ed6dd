using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class MetSrch : System.Windows.Forms.Form
	{
		string LinStr;
		short I;
		Recordset AdoRslt = new Recordset();
		public MetSrch()
		{
			Click += MetSrch_Click;
			this.Load += MetSrch_Load;
			this.FormClosing += MetSrch_FormClosing;
			this.Activated += MetSrch_Activated;
			this.KeyDown += MetSrch_KeyDown;
			RecNos = new object[14];
			InitializeComponent();
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool functionReturnValue = false;
			if (keyData == Keys.Escape) {
				functionReturnValue = true;
				Exodos();
			}
			return functionReturnValue;
		}
		object[] RecNos;
		byte Cnt;

		byte Pos;
		byte Index;
		bool Reload;

		void Eisagogh()
		{
			Lbprog.Ergasia[17] = 1;
			Lbprog.Gcode[17] = "";
			My.MyProject.Forms.MetDt.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.MetDt.Show();
		}
		void ForAll_Click(object sender, EventArgs e)
		{
			if (Strings.Left(Conversions.ToString(Interaction.CallByName(sender, "Name", CallType.Get)), 4) != "Find" & Strings.Left(Conversions.ToString(Interaction.CallByName(sender, "Name", CallType.Get)), 3) != "Grd" & !(sender is Button))
				this.Activate();
		}
		private void MetSrch_Click(object sender, EventArgs e)
		{
			this.Activate();
		}

		void MetSrch_Load(object eventSender, EventArgs eventArgs)
		{
			var ctls = new List<Control>();
			var ctl = this.GetNextControl((this), true);
			ctls.Add(ctl);
			while (ctl != null) {
				ctl = this.GetNextControl(ctl, true);
				if (ctl != null)
					ctls.Add(ctl);
			}
			foreach (Control ctlIndex in ctls)
				ctlIndex.Click += ForAll_Click;
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255) {
				this.Left = (int)Math.Round((Lbmodule.MainClWid - this.Width) / 2.0);
				this.Top = (int)Math.Round((Lbmodule.MainClHei - this.Height) / 2.0);
			} else {
				this.Left = Lbprog.WinPos[0, Pos].Left;
				this.Top = Lbprog.WinPos[0, Pos].Top;
			}
			Form ThisForm = this;
			Lbmodule.FixColors(ref ThisForm);
			I = 0;
			do {
				Tools.Items[I].ImageTransparentColor = System.Drawing.Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
				I += 1;
			} while (I <= 10);
			ToolStrip ToolBar = Tools;
			Lbmodule.LoadImages(ref ToolBar);
			Tools = ToolBar;
			Tools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Lbl0.Top += 28;
			SrchTxt.Top += 28;
			Lbl1.Top += 28;
			IdxComp.Top += 28;
			this.Height += 28;
			Index = 0;
			IdxComp.SelectedIndex = Index;
			Reload = true;

			Lbprog.Ergasia[17] = 0;
			I = 0;
			do {
				RecNos[I] = 0;
				I += 1;
			} while (I <= 13);
		}


		void MetSrch_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			if (Pos != 255) {
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}

			AdoRslt.Close();
			AdoRslt = null;

			if (Lbprog.Ergasia[17] != 0) {
				My.MyProject.Forms.E1Pin2.Close();
				My.MyProject.Forms.E1Pin3.Close();
				My.MyProject.Forms.E1Pin4A.Close();
				My.MyProject.Forms.E1Pin4B.Close();
				My.MyProject.Forms.E1Pin4D1.Close();
				My.MyProject.Forms.E1Pin4D2.Close();
				My.MyProject.Forms.E1Pin4G1.Close();
				My.MyProject.Forms.E1Pin4G2.Close();
				My.MyProject.Forms.E1Pin4E.Close();
				My.MyProject.Forms.E1Pin5A.Close();
				My.MyProject.Forms.E1Pin5B.Close();
				My.MyProject.Forms.E1Pin6.Close();
				My.MyProject.Forms.E1Pin7.Close();
				My.MyProject.Forms.E1Pin8.Close();
				My.MyProject.Forms.E1Pin9.Close();
				My.MyProject.Forms.E1Pin10.Close();
				My.MyProject.Forms.E1Maziko.Close();
				My.MyProject.Forms.E1Anal.Close();
				My.MyProject.Forms.MetDt.Close();
			}
			Lbprog.Mload[17] = false;
		}

		void MetSrch_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)(int)eventArgs.KeyCode;
			switch (KeyCode) {
				case 13:
					if (Lbprog.Mload[17]) {
						Metabolh();
					} else {
						Epilogh();
					}
					break;
				case 27:
					Lbprog.Gcode[17] = "";
					Exodos();
					break;
				case 38:
					if (Grd.Row > 1) {
						Grd.Row -= 1;
						Grd.RowSel = Grd.Row;
					} else {
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 40:
					if (Grd.Row < 14) {
						Grd.Row += 1;
						Grd.RowSel = Grd.Row;
					} else {
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 33:
					PrevPage();
					break;
				case 34:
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

		void PrtData()
		{
			Entypa Frm = new Entypa();
			Entypa Frm2 = new Entypa();
			Entypa Frm4 = new Entypa();
			Lbe1e2.GlE1.Initialize();
			Lbe1e2.GlE2.Initialize();
			Reload = false;

			Lbmodule.PopStr = "Ευρετήριο|Εντυπο E1|Εντυπο E2|Ανάλυση Αποτελεσμάτων|Έξοδος|";
			My.MyProject.Forms.LbPopUp.ShowDialog();
			if (Conversion.Int(Lbmodule.PopSelected) != 0 & Conversion.Int(Lbmodule.PopSelected) != 5) {
				switch (Conversion.Int(Lbmodule.PopSelected)) {
					case 1:
						PrtEyret();
						break;
					case 2:
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							Lbe1e2.LoadE1(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[1].Value), ref Lbe1e2.GlE1);
							Lbprog.EntRec = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
							Lbprog.EntAnt = 1;
							Lbprog.EntShow = true;
							Lbprog.EntSel = 103;
							Frm.MdiParent = My.MyProject.Forms.Main;
							Frm.Show();
						}
						break;
					case 3:
						// 0-Εξοδος/1-Υπόχρεος/2-Σύζυγος
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[4].Value, 2, false)) {
								Lbmodule.PopStr = "Υπόχρεου|Συζύγου|Έξοδος|";
								My.MyProject.Forms.LbPopUp.ShowDialog();
								if (Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3)
									return;
							} else {
								Lbmodule.PopSelected = 3;
							}
							Lbe1e2.LoadE2(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[1].Value), Conversions.ToShort(Interaction.IIf(Lbmodule.PopSelected != 3, Lbmodule.PopSelected, 1)), ref Lbe1e2.GlE2);
							Lbprog.EntRec = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
							Lbprog.EntAnt = 1;
							Lbprog.EntShow = true;
							Lbprog.EntSel = 106;
							Lbprog.EntYpoxr = (byte)Lbmodule.PopSelected;
							Frm2.MdiParent = My.MyProject.Forms.Main;
							Frm2.Show();
						}
						break;
					case 4:
						if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
							AdoRslt.Bookmark = RecNos[Grd.Row - 1];
							Lbe1e2.LoadE1(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[1].Value), ref Lbe1e2.GlE1);
							bool CalcFlag = false;
							Lbe1e2.CalcE1(ref Lbe1e2.GlE1, ref CalcFlag);
							Lbprog.EntRec = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
							Lbprog.EntAnt = 1;
							Lbprog.EntShow = true;
							Lbprog.EntSel = 113;
							Frm4.MdiParent = My.MyProject.Forms.Main;
							Frm4.Show();
						}
						break;
				}
			}
		}

		void PrtEyret()
		{
			Lbprint Print = new Lbprint();
			var AdoSql = new Recordset();

			string LinStr;
			int I;
			string Sql = "Select Met.*," + "(Select Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Company " + "Where Company.Ccode=Met.Ccode)," +
				"(Select Dname From Doy Where Doy.Dcode=Met.Mdoy) " + "From Met ";
			if (!string.IsNullOrEmpty(Lbprog.Scomp))
				Sql += "Where Met.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
			switch (Index) {
				case 0:
					Sql += "Order By Met.Mepon1";
					break;
				case 1:
					Sql += "Order By Met.Mafm";
					break;
				case 2:
					Sql += "Order By Met.Ccode,Met.Mcode";
					break;
			}
			AdoSql.Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			if (AdoSql.RecordCount > 0) {
				Print.MdiParent = My.MyProject.Forms.Main;
				Print.Show();
				Print.InitTitles("LbCompDt  MetDt", "Εταιρεία  Μέτοχος");
				AdoSql.MoveFirst();
				string OldCod = "";
				do {
					if (Operators.ConditionalCompareObjectNotEqual(OldCod, AdoSql.Fields[0].Value, false)) {
						if (OldCod != "")
							Print.PutLine(new string(' ', 154) + "2^   ", "");
						Print.PutLine(Conversions.ToString(AdoSql.Fields[AdoSql.Fields.Count - 2].Value + Strings.Space(56 - Strings.Len(AdoSql.Fields[AdoSql.Fields.Count - 2].Value)) + "1^   "), Conversions.ToString(AdoSql.Fields[0].Value));
					}
					Print.PutLine(Conversions.ToString(AdoSql.Fields[1].Value + Strings.Space(8 - Strings.Len(AdoSql.Fields[1].Value)) + AdoSql.Fields[2].Value + AdoSql.Fields[3].Value + Strings.Space(31 - Strings.Len(Operators.ConcatenateObject(AdoSql.Fields[2].Value, AdoSql.Fields[3].Value))) + AdoSql.Fields[4].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[4].Value)) + AdoSql.Fields[8].Value + Strings.Space(31 - Strings.Len(AdoSql.Fields[8].Value)) + AdoSql.Fields[9].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[9].Value)) + AdoSql.Fields[11].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[11].Value)) + AdoSql.Fields[10].Value + Strings.Space(8 - Strings.Len(AdoSql.Fields[10].Value)) + AdoSql.Fields[6].Value + Strings.Space(15 - Strings.Len(AdoSql.Fields[6].Value)) + AdoSql.Fields[7].Value + Strings.Space(13 - Strings.Len(AdoSql.Fields[7].Value )) + "2    "), Conversions.ToString(AdoSql.Fields[0].Value + Strings.Space(47 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[1].Value + Strings.Space(3 - Strings.Len(AdoSql.Fields[1].Value))));
					LinStr = Strings.Space(8);
					if (!Information.IsDBNull(AdoSql.Fields[AdoSql.Fields.Count - 1].Value)) {
						LinStr = Conversions.ToString(LinStr + AdoSql.Fields[AdoSql.Fields.Count - 1].Value + Strings.Space(21 - Strings.Len(AdoSql.Fields[AdoSql.Fields.Count - 1].Value)));
					} else {
						LinStr = LinStr + Strings.Space(21);
					}
					string temp_string2 = Strings.Format(Operators.DivideObject(AdoSql.Fields[16].Value, 100), "##0.00");
					temp_string2 = Strings.Space(9 - Strings.Len(temp_string2)) + temp_string2 + " ";
					LinStr = LinStr + temp_string2;
					LinStr = Conversions.ToString(LinStr + Interaction.IIf(Operators.ConditionalCompareObjectEqual(AdoSql.Fields[17].Value, 0, false), "Οχι", "Ναι") + Strings.Space(13) + AdoSql.Fields[12].Value + Strings.Space(31 - Strings.Len(AdoSql.Fields[12].Value)) + AdoSql.Fields[13].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[13].Value)) + AdoSql.Fields[14].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[14].Value)));
					LinStr += Strings.Space(154 - Strings.Len(LinStr));
					Print.PutLine(LinStr + "3    ", Conversions.ToString(AdoSql.Fields[0].Value + Strings.Space(47 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[1].Value + Strings.Space(3 - Strings.Len(AdoSql.Fields[1].Value))));
					if (Strings.Trim(Conversions.ToString(AdoSql.Fields[22].Value)) != "") {
						Print.PutLine(Conversions.ToString(new string(' ', 8) + Strings.Left(Conversions.ToString(AdoSql.Fields[22].Value), 30) + Strings.Space(31 - Strings.Len(Strings.Left(Conversions.ToString(AdoSql.Fields[22].Value), 30))) + AdoSql.Fields[23].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[23].Value)) + AdoSql.Fields[26].Value + Strings.Space(31 - Strings.Len(AdoSql.Fields[26].Value)) + AdoSql.Fields[27].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[27].Value)) + AdoSql.Fields[29].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[29].Value)) + AdoSql.Fields[28].Value + Strings.Space(8 - Strings.Len(AdoSql.Fields[28].Value)) + AdoSql.Fields[24].Value + Strings.Space(15 - Strings.Len(AdoSql.Fields[24].Value)) + AdoSql.Fields[25].Value + Strings.Space(13 - Strings.Len(AdoSql.Fields[25].Value)) + "4    "), Conversions.ToString(AdoSql.Fields[0].Value + Strings.Space(47 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[1].Value + Strings.Space(3 - Strings.Len(AdoSql.Fields[1].Value))));
					}
					if (Strings.Trim(Conversions.ToString(AdoSql.Fields[31].Value)) != "") {
						Print.PutLine(Conversions.ToString(new string(' ', 8) + Strings.Left(Conversions.ToString(AdoSql.Fields[30].Value), 30) + Strings.Space(31 - Strings.Len(Strings.Left(Conversions.ToString(AdoSql.Fields[30].Value), 30))) + AdoSql.Fields[31].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[31].Value)) + AdoSql.Fields[34].Value + Strings.Space(31 - Strings.Len(AdoSql.Fields[34].Value)) + AdoSql.Fields[35].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[35].Value)) + AdoSql.Fields[37].Value + Strings.Space(16 - Strings.Len(AdoSql.Fields[37].Value)) + AdoSql.Fields[36].Value + Strings.Space(8 - Strings.Len(AdoSql.Fields[36].Value)) + AdoSql.Fields[32].Value + Strings.Space(15 - Strings.Len(AdoSql.Fields[32].Value)) + AdoSql.Fields[33].Value + Strings.Space(13 - Strings.Len(AdoSql.Fields[33].Value)) + "5    "), Conversions.ToString(AdoSql.Fields[0].Value + Strings.Space(47 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[1].Value + Strings.Space(3 - Strings.Len(AdoSql.Fields[1].Value))));
					}

					I = 0;
					do {
						if (Strings.Trim(Strings.Mid(Conversions.ToString(AdoSql.Fields[38].Value), I * 30 + 1, 30)) != "") {
							LinStr = new string(' ', 8) + Strings.Mid(Conversions.ToString(AdoSql.Fields[38].Value), I * 30 + 1, 30) + " " + Strings.Mid(Conversions.ToString(AdoSql.Fields[39].Value), I * 20 + 1, 15) + " " + Strings.Mid(Conversions.ToString(AdoSql.Fields[41].Value), I * 40 + 1, 40) + new string(' ', 7) + Strings.Mid(Conversions.ToString(AdoSql.Fields[40].Value), I * 14 + 1, 14) + "  ";
							string temp_string1 = Strings.Format(Operators.DivideObject(AdoSql.Fields[I + 46].Value, 100), "##0.00");
							temp_string1 = Strings.Space(7 - Strings.Len(temp_string1)) + temp_string1 + " ";
							LinStr += temp_string1;
							temp_string1 = Strings.Format(Operators.DivideObject(AdoSql.Fields[I + 43].Value, 100), "###,###,##0.00");
							temp_string1 = Strings.Space(14 - Strings.Len(temp_string1)) + temp_string1 + " ";
							LinStr += temp_string1;
							temp_string1 = Strings.Format(Operators.DivideObject(Operators.MultiplyObject(AdoSql.Fields[I + 43].Value, AdoSql.Fields[I + 46].Value), 1000000), "#,###,##0.00");
							temp_string1 = Strings.Space(12 - Strings.Len(temp_string1)) + temp_string1;
							LinStr += temp_string1;

							Print.PutLine(LinStr + "6    ", Conversions.ToString(AdoSql.Fields[0].Value + Strings.Space(47 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoSql.Fields[0].Value)) + AdoSql.Fields[1].Value + Strings.Space(3 - Strings.Len(AdoSql.Fields[1].Value))));

						}
						I += 1;

					} while (I <= 2);

					OldCod = Conversions.ToString(AdoSql.Fields[0].Value);
					AdoSql.MoveNext();
				} while (!(AdoSql.EOF));
				Print.FixTitles("Ευρετήριο Μετόχων", 0, false, new byte[] { });
				Print.FixTitles("Εταιρεία                                               |", 1, true, new byte[] { 1 });
				Print.FixTitles("Κωδικός|Επώνυμo Μετόχου               |Πατρώνυμο      |Διεύθυνση Επαγγέλματος        |Πόλη           |Τηλέφωνο       |Τ.Κ.   |Α.Φ.Μ.        |Ταυτότητα   |", 2, true, new byte[] { });
				Print.FixTitles("       |Δ.Ο.Υ.              |  Ποσοστό|Επιχ/κή Αμοιβή |Διεύθυνση Κατοικίας           |Πόλη           |Τηλέφωνο       |Τ.Κ.   |                           |", 3, true, new byte[] { });
				Print.FixTitles("       |Επώνυμo Συζύγου               |Πατρώνυμο      |Διεύθυνση Επαγγέλματος        |Πόλη           |Τηλέφωνο       |Τ.Κ.   |Α.Φ.Μ.        |Ταυτότητα   |", 4, true, new byte[] { 0, 2, 2, 2, 2, 2, 2, 2, 2 });
				Print.FixTitles("       |Επώνυμo Εκπροσώπου            |Πατρώνυμο      |Διεύθυνση Κατοικίας           |Πόλη           |Τηλέφωνο       |Τ.Κ.   |Α.Φ.Μ.        |Ταυτότητα   |", 5, true, new byte[] { 0, 2, 2, 2, 2, 2, 2, 2, 2 });
				Print.FixTitles("       |Δηλώσεις Εταιρειών            |Νομική Μορφή   |Διεύθυνση                                     |Α.Φ.Μ.         |Ποσοστό|  Κέρδη Χρήσης| Αναλογούντα|", 6, true, new byte[] { });
				byte PrintOption = 0;
				bool PrintFlag = false;
				Print.Initprint(154, 7, 0, 0, true, true, ref PrintOption, ref PrintFlag, "", "Example Company", "");
				Print.PictPages();
			} else {
				short ErrNo = 18;
				Lbmodule.ErrMess(ref ErrNo);
			}
		}

		void Metabolh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[17] = 2;
				Lbprog.Gcode[17] = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				My.MyProject.Forms.MetDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.MetDt.Show();
			}
		}

		void Delete()
		{
			//Καταστροφή
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", Constants.vbYesNo | Constants.vbCritical | Constants.vbDefaultButton2, "Διαγραφή Μετόχου") == MsgBoxResult.Yes)
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];

					Lbprog.Ergasia[17] = 3;
					Lbprog.Gcode[17] = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
					My.MyProject.Forms.MetDt.MdiParent = My.MyProject.Forms.Main;
					My.MyProject.Forms.MetDt.Show();
				}
			}
		}

		void Epilogh()
		{
			//Επιλογή Εγγραφής
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Gcode[17] = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				Exodos();
			}
		}

		void Grd_DblClick(object eventSender, EventArgs eventArgs)
		{
			if (Lbprog.Mload[17]) {
				Metabolh();
			} else {
				Epilogh();
			}
		}

		void Grd_Enter(object eventSender, EventArgs eventArgs)
		{
			SrchTxt.Focus();
		}


		void Exodos()
		{
			this.Close();
		}

		void FixGrd()
		{
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 4;
			Grd.Rows = 15;
			Grd.Height = (int)Math.Round(15.0 * (Grd.get_RowHeight(0) / 15.0 + Grd.GridLineWidth) * Grd.Font.Size / 10.0);
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			for (I = 0; I <= Grd.Cols - 1; I++) {
				Grd.Col = I;
				switch (I) {
					case 0:
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth(I, 4440);
						break;
					case 1:
						Grd.Text = "Κωδικός";
						Grd.set_ColWidth(I, 1036);
						break;
					case 2:
						Grd.Text = "Επώνυμo";
						Grd.set_ColWidth(I, 4440);
						break;
					case 3:
						Grd.Text = "Α.Φ.Μ.";
						Grd.set_ColWidth(I, AdoRslt.Fields[3].DefinedSize * 148);
						break;
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = (int)Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15.0 + Grd.GridLineWidth);
			}
			if (Grd.Width > this.ClientSize.Width) {
				this.Width = Grd.Width + 16;
			}
			//Στοιχεία
			if (!(AdoRslt.BOF & AdoRslt.EOF))
				GetNext();
			Grd.Focus();
		}

		void NextPage()
		{
			if (!(AdoRslt.EOF))
				GetNext();
		}

		void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14) {
				Cnt += 1;
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!(AdoRslt.EOF)) {
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, "", false)) {
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false)) {
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[1].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[2].Value, "", false)) {
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[2].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[3].Value, "", false)) {
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[3].Value);
					}
					LinStr = LinStr + "\t";
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				} else {
					RecNos[Cnt - 1] = 0;
					for (I = 0; I <= Grd.Cols - 2; I++) {
						LinStr = LinStr + "\t";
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

		void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false)) {
				AdoRslt.Bookmark = RecNos[0];
				for (Cnt = 0; Cnt != 14; Cnt++) {
					if (AdoRslt.BOF)
						break;
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
					AdoRslt.MoveFirst();
				GetNext();
			}
		}

		void NextRec()
		{
			//Επόμενη εγγραφή
			if (!AdoRslt.EOF) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				if (!(AdoRslt.EOF))
					GetNext();
			}
		}

		void PrevRec()
		{
			//Προηγούμενη εγγραφή
			if (Conversions.ToBoolean(Operators.AndObject(!AdoRslt.BOF, Operators.CompareObjectNotEqual(RecNos[0], 0, false)))) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF)
					AdoRslt.MoveFirst();
				GetNext();
			}
		}

		void PrevPage()
		{
			//Προηγούμενη σελίδα
			if (!(AdoRslt.BOF))
				GetPrev();
		}

		void Antigrafh()
		{
			//Αντιγραφή Εγγραφής
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[17] = 4;
				Lbprog.Gcode[17] = Conversions.ToString(AdoRslt.Fields[0].Value + Strings.Space(10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				My.MyProject.Forms.MetDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.MetDt.Show();
			}
		}

		void IdxComp_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			if (Index != IdxComp.SelectedIndex) {
				Index = (byte)IdxComp.SelectedIndex;
				AdoRslt.Close();
				string Sql = "Select Met.Ccode,Met.Mcode,Met.Mepon1 + Met.Mepon2,Met.Mafm,Met.MeidMet," +
				"Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Met Inner Join Company On Met.Ccode = Company.Ccode ";
				if (!string.IsNullOrEmpty(Lbprog.Scomp))
					Sql += "Where Met.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
				switch (Index) {
					case 0:
						Sql += "Order By Met.Mepon1";
						Lbl0.Text = "Επώνυμo:";
						SrchTxt.MaxLength = 10;
						break;
					case 1:
						Sql += "Order By Met.Mafm";
						Lbl0.Text = "Α.Φ.Μ.:";
						SrchTxt.MaxLength = 14;
						break;
					case 2:
						Sql += "Order By Met.Ccode,Met.Mcode";
						Lbl0.Text = "Κωδικός:";
						SrchTxt.MaxLength = 3;
						break;
				}
				AdoRslt.Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				FixGrd();
				SrchTxt.Text = "";
				SrchTxt.Focus();
			}
		}

		void SrchTxt_KeyUp(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)(int)eventArgs.KeyCode;
			short I = default(short);
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.RecordCount <= 0 | Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) == 0 | KeyCode == 27 | KeyCode == 38 | KeyCode == 40 | KeyCode == 33 | KeyCode == 34)) {
				switch (Index) {
					case 0:
						I = 2;
						//..Επώνυμο
						break;
					case 1:
						I = 3;
						//..Α.Φ.Μ.
						break;
					case 2:
						I = 1;
						//..Κωδικός
						break;
				}
				if (AdoRslt.RecordCount > 0) {
					AdoRslt.MoveFirst();
					do {
						if (Operators.CompareString(Strings.Left(Conversions.ToString(AdoRslt.Fields[I].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text, false) >= 0)
							break;
						AdoRslt.MoveNext();
					} while (!(AdoRslt.EOF));
					GetNext();
				}
			}
		}

		void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem ItmClick = (ToolStripItem)eventSender;

			switch (ItmClick.Owner.Items.IndexOf(ItmClick)) {
				case 0:
					Epilogh();
					//..Επιλογή
					break;
				case 1:
					Eisagogh();
					//..Εισαγωγή
					break;
				case 2:
					Metabolh();
					//..Μεταβολή
					break;
				case 3:
					Delete();
					//..Καταστροφή
					break;
				case 4:
					PrtData();
					//..Εκτύπωση
					break;
				case 5:
					Antigrafh();
					//..Αντιγραφή
					break;
				case 6:
					PrevPage();
					//..<<Προηγούμενη Σελίδα
					break;
				case 7:
					if (Grd.Row > 1) {
						Grd.Row -= 1;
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
						Grd.Row += 1;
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
					//..Επόμενη Σελίδα>>
					break;
				case 10:
					Lbprog.Gcode[17] = "";
					Exodos();
					//..Έξοδος
					break;
			}
		}

		void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			Int16 button = eventArgs.button;
			if (Lbprog.Ergasia[17] == 0) {
				Activate();
				if (button == 2) {
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					My.MyProject.Forms.LbPopUp.ShowDialog();
					switch (Conversion.Int(Lbmodule.PopSelected)) {
						case 1:
							// Insert
							Eisagogh();
							break;
						case 2:
							// Update
							Metabolh();
							break;
						case 3:
							// Delete
							Delete();
							break;
						case 4:
							// Print
							PrtData();
							break;
						case 5:
							// Copy
							Antigrafh();
							break;
						case 6:
							Lbprog.Gcode[17] = "";
							Exodos();
							break;
					}

				}
			}
		}
	}

}
