using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace Obnolix
{
	public partial class LbCompMisSrch : System.Windows.Forms.Form
	{

		public LbCompMisSrch()
		{
			Activated += LbCompMisSrch_Activated;
			this.Click += LbCompMisSrch_Click;
			Load += LbCompMisSrch_Load;
			KeyDown += LbCompDt_KeyDown;
			AdoRslt = new ADODB.Recordset();
			RecNos = new object[14];
			InitializeComponent();
		}
		string LinStr = null;
		Recordset AdoRslt = null;
		bool KeysEnable = false;
		object[] RecNos = null;
		byte Cnt = 0;
		byte Pos = 0;
		short I = 0;



		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool functionReturnValue = false;
			if (keyData == Keys.Escape) {
				functionReturnValue = true;
				Exodos();
			}
			return functionReturnValue;
		}


		private void ForAll_Click(object sender, System.EventArgs e)
		{
			Control ctl = (Control)sender;
			if (Strings.Left(ctl.Name, 4) != "Find" & Strings.Left(ctl.Name, 3) != "Grd" & !(sender is Button)) {
				Activate();
			}
		}

		private void LbCompMisSrch_Click(object sender, System.EventArgs e)
		{
			Activate();
		}

		private void LbCompMisSrch_Load(object sender, System.EventArgs e)
		{
			short cv = 0;
			var ctl = new List<Control>();
			Control nextctl = GetNextControl(this, true);
			ctl.Add(nextctl);

			while ((nextctl != null)) {
				nextctl = GetNextControl(nextctl, true);
				if (nextctl != null)
					ctl.Add(nextctl);
			}

			foreach (Control cn in ctl) {
				cn.Click += ForAll_Click;
			}

			KeysEnable = true;
			Left = 5;
			Top = 5;
			Form frmdummy = this;

			Lbmodule.FixColors(ref frmdummy);
			for (cv = 0; cv <= 10; cv++) {
				Tools.Items[cv].ImageTransparentColor = Color.Black;
				Tools.Items[cv].ImageScaling = ToolStripItemImageScaling.None;
				if (cv >= 1 & cv <= 5) {
					Tools.Items[cv].Visible = false;
				}
			}
			ToolStrip tlsdummy = Tools;
			Lbmodule.LoadImages(ref tlsdummy);
			Tools = tlsdummy;
			Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Lbl.Top += 30;
			SrchTxt.Top += 30;
			Lbl1.Top += 30;
			IdxComp.Top += 30;
			Energ.Top += 30;
			Height += 32;
			for (cv = 0; cv <= 13; cv++) {
				RecNos[cv] = 0;
			}
			IdxComp.SelectedIndex = Lbmodule.CompSrt;
		}

		public void LbCompDt_KeyDown(System.Object eventSender, KeyEventArgs e)
		{
			Keys KeyCode = e.KeyCode;

			switch (KeyCode) {
				case Keys.Escape:
					Lbprog.Gcode[21] = "";
					Exodos();
					break;
				case Keys.Return:
					if (KeysEnable) {
						e.Handled = true;
						Epilogh();
					}
					break;
				case Keys.Up:
					if (KeysEnable) {
						e.Handled = true;
						if (Grd.Row > 1) {
							Grd.Row += -1;
							Grd.RowSel = Grd.Row;
						} else {
							Grd.Row = 1;
							Grd.RowSel = Grd.Row;
							PrevRec();
						}
						Grd.Col = 0;
						Grd.ColSel = Grd.Cols - 1;
					}
					break;
				case Keys.Down:
					if (KeysEnable) {
						e.Handled = true;
						if (Grd.Row < 14) {
							Grd.Row += 1;
							Grd.RowSel = Grd.Row;
						} else {
							NextRec();
							Grd.Row = 14;
							Grd.RowSel = Grd.Row;
						}
						Grd.Col = 0;
						Grd.ColSel = Grd.Cols - 1;
					}
					break;
				case Keys.Prior:
					e.Handled = true;
					PrevPage();
					break;
				case Keys.Next:
					e.Handled = true;
					NextPage();
					break;
			}
		}

		private void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Gcode[21] = Convert.ToString(AdoRslt.Fields[0].Value);
				if (Strings.Trim(Convert.ToString(AdoRslt.Fields[14].Value)) != "") {
					Interaction.MsgBox(AdoRslt.Fields[14].Value, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				}
				Exodos();
			}
		}

		private void Exodos()
		{
			AdoRslt.Close();
			AdoRslt = null;
			Close();
		}

		private void FixGrd()
		{
			short cv = 0;
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 5;
			Grd.Rows = 15;
			Grd.Height = checked(Convert.ToInt32(Conversion.Int(15 * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Grd.Font.Size / 10d + 0.5)));
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			for (cv = 0; cv <= (Grd.Cols - 1); cv = checked((short)(cv + 1))) {
				Grd.Col = cv;
				switch (cv) {
					case 0:
						Grd.Text = "Κωδικός";
						Grd.set_ColWidth(cv, checked(AdoRslt.Fields[cv].DefinedSize * 148));
						break;
					case 1:
						Grd.Text = "Επωνυμία";
						Grd.set_ColWidth(cv, checked(AdoRslt.Fields[cv].DefinedSize * 148));
						break;
					case 2:
						Grd.Text = "Κλείδωμα";
						Grd.set_ColWidth(cv, 1184);
						break;
					case 3:
						Grd.Text = "Ενεργή";
						Grd.set_ColWidth(cv, 888);
						break;
					case 4:
						Grd.Text = "Α.Μ. ΙΚΑ";
						Grd.set_ColWidth(cv, 2960);
						break;
				}
				Grd.set_ColAlignment(cv, 0);
				Grd.set_FixedAlignment(cv, 0);
				Grd.Width = Convert.ToInt32(Conversion.Int(Grd.Width + Grd.get_ColWidth(cv) / 15d + Grd.GridLineWidth + 0.5));
			}
			if (Grd.Width > ClientSize.Width)
				Width = checked(Grd.Width + 16);
			if (!(AdoRslt.BOF & AdoRslt.EOF))
				GetNext();
		}

		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14) {
				Cnt = checked((byte)(Cnt + 1));
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = checked(Grd.Cols - 1);
				LinStr = "";
				if (!AdoRslt.EOF) {
					RecNos[checked(Cnt - 1)] = AdoRslt.Bookmark;
					short loopTo = checked((short)(Grd.Cols - 1));
					for (I = 0; I <= loopTo; I = checked((short)(I + 1))) {
						switch (I) {
							case 0:
								if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[0].Value, "", false)) {
									LinStr = Convert.ToString(LinStr + AdoRslt.Fields[0].Value);
								}
								break;
							case 1:
								if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false)) {
									LinStr = Convert.ToString(LinStr + AdoRslt.Fields[1].Value);
								}
								break;
							case 2:
								if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[5].Value, 0, false)) {
									LinStr = LinStr + Conversions.ToString(AdoRslt.Fields[5].Value) + "/" + Conversions.ToString(AdoRslt.Fields[6].Value);
								}
								break;
							case 3:
								if (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[4].Value, 0, false)) {
									LinStr += "Οχι";
								} else {
									LinStr += "Ναι";
								}
								break;
							case 4:
								if (Strings.InStr(1, Convert.ToString(AdoRslt.Fields[15].Value), "0001", CompareMethod.Binary) != 0)
									LinStr += Strings.Mid(Convert.ToString(AdoRslt.Fields[15].Value), Strings.InStr(1, Convert.ToString(AdoRslt.Fields[15].Value), "0001", CompareMethod.Binary) + 4, 20);
								break;
						}
						LinStr += "\t";
					}
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				} else {
					RecNos[checked(Cnt - 1)] = 0;
					short loopTo1 = checked((short)(Grd.Cols - 2));
					for (I = 0; I <= loopTo1; I = checked((short)(I + 1))) {
						LinStr += "\t";
					}
					Grd.Clip = LinStr;
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 4;
			Grd.Refresh();
		}

		private void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false)) {
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14)) {
					Cnt = checked((byte)(Cnt + 1));
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

		private void NextPage()
		{
			if (!AdoRslt.EOF) {
				GetNext();
			}
		}

		private void NextRec()
		{
			if (!AdoRslt.EOF) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF) {
					GetNext();
				}
			}
		}

		private void PrevRec()
		{
			if (!AdoRslt.BOF & Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false)) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

		private void PrevPage()
		{
			if (!AdoRslt.BOF) {
				GetPrev();
			}
		}

		private void Tools_ItemClicked(System.Object sender, ToolStripItemClickedEventArgs e)
		{
			double B = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 2));
			if (B == 1) {
				Epilogh();
			} else if (B == 7) {
				PrevPage();
			} else if (B == 8) {
				if (Grd.Row > 1) {
					Grd.Row += -1;
					Grd.RowSel = Grd.Row;
				} else {
					Grd.Row = 1;
					Grd.RowSel = Grd.Row;
					PrevRec();
				}
				Grd.Col = 0;
				Grd.ColSel = Grd.Cols - 1;
			} else if (B == 9) {
				if (Grd.Row < 14) {
					Grd.Row += 1;
					Grd.RowSel = Grd.Row;
				} else {
					NextRec();
					Grd.Row = 14;
					Grd.RowSel = Grd.Row;
				}
				Grd.Col = 0;
				Grd.ColSel = Grd.Cols - 1;
			} else if (B == 10) {
				NextPage();
			} else if (B == 11) {
				Lbprog.Scomp = "";
				Lbprog.Gcode[21] = "";
				Exodos();
			}
		}

		private void Grd_DblClick(System.Object sender, System.EventArgs e)
		{
			Epilogh();
		}

		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			Activate();
		}

		private void IdxComp_DropDown(System.Object sender, System.EventArgs e)
		{
			KeysEnable = false;
		}

		private void IdxComp_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			ComboBox IdxComp = (ComboBox)sender;

			if (Lbmodule.CompSrt != IdxComp.SelectedIndex) {
				Lbmodule.CompSrt = (short)IdxComp.SelectedIndex;
				AdoRslt.Close();
				switch (Lbmodule.CompSrt) {
					case 0:
						AdoRslt.Open("Select Company.Ccode,Cepon,CikaCode,CikaPass,Cactive,ClockEtos,ClockMon,CafmTayf,Codos,Cpolh,Ctk,Cthlef,Yepon,Yonoma,Cmemo,Camt,CtaxisCode,CtaxisPass,SepeUser,SepePass From Company Left Outer Join CompRest On Company.Ccode=CompRest.Ccode Where Cactive>=" + Conversions.ToString(Lbprog.EnergComp) + " Order By Company.Ccode", Lbmodule.MisCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						Lbl.Text = "Κωδικός:";
						break;
					case 1:
						AdoRslt.Open("Select Company.Ccode,Cepon,CikaCode,CikaPass,Cactive,ClockEtos,ClockMon,CafmTayf,Codos,Cpolh,Ctk,Cthlef,Yepon,Yonoma,Cmemo,Camt,CtaxisCode,CtaxisPass,SepeUser,SepePass From Company Left Outer Join CompRest On Company.Ccode=CompRest.Ccode Where Cactive>=" + Conversions.ToString(Lbprog.EnergComp) + " Order By Cepon", Lbmodule.MisCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						Lbl.Text = "Επωνυμία:";
						break;
					case 2:
						AdoRslt.Open("Select Company.Ccode,Cepon,CikaCode,CikaPass,Cactive,ClockEtos,ClockMon,CafmTayf,Codos,Cpolh,Ctk,Cthlef,Yepon,Yonoma,Cmemo,Camt,CtaxisCode,CtaxisPass,SepeUser,SepePass From Company Left Outer Join CompRest On Company.Ccode=CompRest.Ccode Where Cactive>=" + Conversions.ToString(Lbprog.EnergComp) + " Order By Left(Camt,24)", Lbmodule.MisCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						Lbl.Text = "Α.Μ.ΙΚΑ:";
						break;
				}
				FixGrd();
				SrchTxt.Text = "";
				SrchTxt.Focus();
			}
		}

		private void Energ_DropDown(System.Object sender, System.EventArgs e)
		{
			KeysEnable = false;
		}

		private void Energ_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			ComboBox Energ = (ComboBox)sender;

			if (Lbprog.EnergComp != Energ.SelectedIndex) {
				Lbprog.EnergComp = Convert.ToByte(Energ.SelectedIndex);
				Lbmodule.CompSrt = 3;
				IdxComp_DropDownClosed(IdxComp, new EventArgs());
			}
			KeysEnable = true;
		}

		private void SrchTxt_KeyUp(System.Object sender, KeyEventArgs e)
		{
			if (!e.Shift & !e.Control & !e.Alt & AdoRslt.RecordCount > 0 & (Operators.CompareString(Strings.RTrim(SrchTxt.Text), "", false) != 0) & e.KeyCode != Keys.Escape & e.KeyCode != Keys.Up & e.KeyCode != Keys.Down & e.KeyCode != Keys.Prior & e.KeyCode != Keys.Next) {
				AdoRslt.MoveFirst();
				while (AdoRslt.EOF != true) {
					if (Lbmodule.CompSrt != 2) {
						if (Operators.CompareString(Strings.Left(Convert.ToString(AdoRslt.Fields[Lbmodule.CompSrt].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text, false) >= 0) {
							break;
						}
					} else if (Strings.InStr(1, Convert.ToString(AdoRslt.Fields[15].Value), "0001", CompareMethod.Binary) != 0) {
						if (Operators.CompareString(Strings.Mid(Convert.ToString(AdoRslt.Fields[15].Value), Strings.InStr(1, Convert.ToString(AdoRslt.Fields[15].Value), "0001", CompareMethod.Binary) + 4, Strings.Len(SrchTxt.Text)), SrchTxt.Text, false) >= 0) {
							break;
						}
					}
					AdoRslt.MoveNext();
				}
				GetNext();
			}
		}

	}

}
