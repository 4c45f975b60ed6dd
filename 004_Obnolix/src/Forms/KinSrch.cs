using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Η λίστα αναζήτησης κινήσεων (Kin) που ανοίγει η KinDt με F3 στο Kaa ή στο Smark, γραμμένη όπως οι PelSrch/ProSrch:
	// οι κινήσεις της εταιρείας της KinDt (όλων των εταιρειών αν δεν έχει εταιρεία), 14 γραμμές ανά σελίδα, πεδίο εύρεσης,
	// ταξινόμηση και πλήθος εγγραφών. Η επιλογή επιστρέφει στο Lbprog.Gcode[18] την εταιρεία σε 10 θέσεις και τον αριθμό
	// της κίνησης, όπως τα διαβάζει η KinDt_Activated· η έξοδος χωρίς επιλογή το αφήνει κενό.
	public partial class KinSrch : Form
	{
		private AxMSFlexGridLib.AxMSFlexGrid Grd;
		private TextBox SrchTxt;
		private ComboBox IdxComp;
		private Label Lbl0;
		private Label Lbl1;
		private Label LblNo;
		private ADODB.Recordset AdoRslt = new ADODB.Recordset();
		private object[] RecNos = new object[14];
		private string LinStr;
		private short I;
		private byte Cnt;
		private byte Pos;

		public KinSrch()
		{
			Grd = new AxMSFlexGridLib.AxMSFlexGrid();
			SrchTxt = new TextBox();
			IdxComp = new ComboBox();
			Lbl0 = new Label();
			Lbl1 = new Label();
			LblNo = new Label();
			((System.ComponentModel.ISupportInitialize)Grd).BeginInit();
			SuspendLayout();
			Grd.Name = "Grd";
			Grd.SetBounds(2, 2, 700, 240);
			Grd.TabIndex = 3;
			Grd.DblClick += Grd_DblClick;
			Lbl0.Name = "Lbl0";
			Lbl0.SetBounds(2, 250, 91, 18);
			Lbl0.Text = "Αριθμός:";
			SrchTxt.Name = "SrchTxt";
			SrchTxt.SetBounds(95, 248, 99, 22);
			SrchTxt.TabIndex = 0;
			SrchTxt.KeyUp += SrchTxt_KeyUp;
			SrchTxt.Leave += SrchTxt_Leave;
			Lbl1.Name = "Lbl1";
			Lbl1.SetBounds(200, 250, 97, 18);
			Lbl1.Text = "Ταξινόμηση:";
			IdxComp.Name = "IdxComp";
			IdxComp.DropDownStyle = ComboBoxStyle.DropDownList;
			IdxComp.Items.AddRange(new object[] { "Αριθμός", "Ημερομηνία", "Αιτιολογία", "Πλήρης" });
			IdxComp.SetBounds(300, 248, 142, 24);
			IdxComp.TabIndex = 1;
			IdxComp.DropDownClosed += IdxComp_DropDownClosed;
			LblNo.Name = "LblNo";
			LblNo.SetBounds(460, 250, 160, 18);
			LblNo.Text = "Εγγραφές:";
			Controls.Add(Grd);
			Controls.Add(Lbl0);
			Controls.Add(SrchTxt);
			Controls.Add(Lbl1);
			Controls.Add(IdxComp);
			Controls.Add(LblNo);
			ClientSize = new Size(704, 276);
			KeyPreview = true;
			Name = "KinSrch";
			Text = "Αναζήτηση Κινήσεων Εσόδων-Εξόδων";
			((System.ComponentModel.ISupportInitialize)Grd).EndInit();
			ResumeLayout(false);
			PerformLayout();
			Load += KinSrch_Load;
			FormClosing += KinSrch_FormClosing;
			KeyDown += KinSrch_KeyDown;
		}

		private void KinSrch_Load(object eventSender, EventArgs eventArgs)
		{
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255)
			{
				Left = (int)Math.Round((Lbmodule.MainClWid - Width) / 2.0);
				Top = (int)Math.Round((Lbmodule.MainClHei - Height) / 2.0);
			}
			else
			{
				Left = Lbprog.WinPos[0, Pos].Left;
				Top = Lbprog.WinPos[0, Pos].Top;
			}
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			for (I = 0; I <= 13; I++)
			{
				RecNos[I] = 0;
			}
			IdxComp.SelectedIndex = 0;
			GetData();
		}

		private void KinSrch_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
		}

		private void KinSrch_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			switch (eventArgs.KeyCode)
			{
				case Keys.Return:
					if (Strings.Trim(SrchTxt.Text) != "" & IdxComp.SelectedIndex == 3 & ActiveControl == SrchTxt)
						IdxComp.Focus();
					else
						Epilogh();
					eventArgs.Handled = true;
					break;
				case Keys.Escape:
					Lbprog.Gcode[18] = "";
					Close();
					break;
				case Keys.Up:
					if (Grd.Row > 1)
					{
						Grd.Row = Grd.Row - 1;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = Grd.Cols - 1;
					eventArgs.Handled = true;
					break;
				case Keys.Down:
					if (Grd.Row < 14)
					{
						Grd.Row = Grd.Row + 1;
						Grd.RowSel = Grd.Row;
					}
					else
					{
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = Grd.Cols - 1;
					eventArgs.Handled = true;
					break;
				case Keys.PageUp:
					if (!AdoRslt.BOF)
						GetPrev();
					break;
				case Keys.PageDown:
					if (!AdoRslt.EOF)
						GetNext();
					break;
			}
		}

		private void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				string Cc = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value));
				Lbprog.Gcode[18] = Cc + new string(' ', Math.Max(0, 10 - Strings.Len(Cc))) + Conversions.ToString(AdoRslt.Fields[1].Value);
				Close();
			}
		}

		private void Grd_DblClick(object eventSender, EventArgs eventArgs)
		{
			Epilogh();
		}

		private void IdxComp_DropDownClosed(object eventSender, EventArgs eventArgs)
		{
			SrchTxt.Text = "";
			GetData();
		}

		// Οι κινήσεις στη σειρά της ταξινόμησης (0 αριθμός, 1 ημερομηνία, 2 αιτιολογία, 3 πλήρης: όσες έχουν το κείμενο
		// στην αιτιολογία ή στον αριθμό του παραστατικού).
		private void GetData()
		{
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
			string Cc = Strings.Trim(My.MyProject.Forms.KinDt.Ccode.Text);
			string Qwery = "Select Kin.Ccode,Kin.Kaa,Kin.Kdate,Kin.KparCod,Kin.Kparnum,Kin.Kaitio,Kin.Kaxia,Kin.Kfpa,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Kin Inner Join Company On Kin.Ccode = Company.Ccode Where 1=1";
			if (Cc != "")
			{
				Qwery = Qwery + " And Kin.Ccode='" + Cc.Replace("'", "''") + "'";
			}
			if (IdxComp.SelectedIndex == 3 & Strings.Trim(SrchTxt.Text) != "")
			{
				string Txt = Strings.UCase(Strings.Trim(SrchTxt.Text)).Replace("'", "''");
				Qwery = Qwery + " And (Ucase(Kin.Kaitio) Like '%" + Txt + "%' Or Ucase(Kin.Kparnum) Like '%" + Txt + "%')";
			}
			switch (IdxComp.SelectedIndex)
			{
				case 1:
					Qwery = Qwery + " Order By Kin.Kdate,Kin.Ccode,Kin.Kaa";
					Lbl0.Text = "Ημερομηνία:";
					break;
				case 2:
				case 3:
					Qwery = Qwery + " Order By Kin.Kaitio,Kin.Ccode,Kin.Kaa";
					Lbl0.Text = IdxComp.SelectedIndex == 2 ? "Αιτιολογία:" : "Κείμενο:";
					break;
				default:
					Qwery = Qwery + " Order By Kin.Ccode,Kin.Kaa";
					Lbl0.Text = "Αριθμός:";
					break;
			}
			AdoRslt.Open(Qwery, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			LblNo.Text = "Εγγραφές: " + Conversions.ToString(AdoRslt.RecordCount);
			FixGrd();
			SrchTxt.Focus();
		}

		private void FixGrd()
		{
			string[] Titles = { "Εταιρεία", "Α/Α", "Ημερομηνία", "Παραστατικό", "Αιτιολογία", "Αξία", "Φ.Π.Α." };
			int[] Widths = { 2400, 900, 1400, 2000, 3700, 1500, 1500 };
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 7;
			Grd.Rows = 15;
			Grd.Row = 0;
			Grd.Width = 0;
			for (I = 0; I <= 6; I++)
			{
				Grd.Col = I;
				Grd.Text = Titles[I];
				Grd.set_ColWidth(I, Widths[I]);
				Grd.set_ColAlignment(I, (short)(I == 1 | I >= 5 ? 7 : 1));
				Grd.set_FixedAlignment(I, 4);
				Grd.Width = (int)Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth);
			}
			if (Grd.Width + 4 > ClientSize.Width)
			{
				ClientSize = new Size(Grd.Width + 4, ClientSize.Height);
			}
			if (!(AdoRslt.BOF & AdoRslt.EOF))
			{
				GetNext();
			}
		}

		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt = (byte)(Cnt + 1);
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					string D = Conversions.ToString(AdoRslt.Fields[2].Value);
					LinStr = Conversions.ToString(AdoRslt.Fields[8].Value) + "\t" + Conversions.ToString(AdoRslt.Fields[1].Value) + "\t" + Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4) + "\t" + Strings.Trim(Conversions.ToString(AdoRslt.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(AdoRslt.Fields[4].Value)) + "\t" + Strings.Trim(Conversions.ToString(AdoRslt.Fields[5].Value)) + "\t" + Strings.Format(Conversion.Val(AdoRslt.Fields[6].Value) / 100.0, "#,###,##0.00") + "\t" + Strings.Format(Conversion.Val(AdoRslt.Fields[7].Value) / 100.0, "#,###,##0.00");
					Grd.Clip = LinStr;
					AdoRslt.MoveNext();
				}
				else
				{
					RecNos[Cnt - 1] = 0;
					Grd.Clip = new string('\t', Grd.Cols - 1);
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = Grd.Cols - 1;
			Grd.Refresh();
		}

		private void GetPrev()
		{
			if (Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14))
				{
					Cnt = (byte)(Cnt + 1);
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
			if (!AdoRslt.BOF & Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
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

		// Πηγαίνει στην πρώτη κίνηση που φτάνει το κείμενο του πεδίου εύρεσης: αριθμός, ημερομηνία (ηη/μμ/εεεε) ή αιτιολογία.
		private void SrchTxt_KeyUp(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			if (eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.State == 0 || AdoRslt.RecordCount <= 0 | Strings.Trim(SrchTxt.Text) == "" | KeyCode == 27 | KeyCode == 13 | KeyCode == 38 | KeyCode == 40 | KeyCode == 33 | KeyCode == 34 | IdxComp.SelectedIndex == 3)
			{
				return;
			}
			string Txt = Strings.UCase(Strings.Trim(SrchTxt.Text));
			if (IdxComp.SelectedIndex == 1)
			{
				Txt = Strings.Mid(Txt, 7, 4) + Strings.Mid(Txt, 4, 2) + Strings.Mid(Txt, 1, 2);
			}
			AdoRslt.MoveFirst();
			do
			{
				string Val = IdxComp.SelectedIndex == 1 ? Conversions.ToString(AdoRslt.Fields[2].Value) : Strings.UCase(Strings.Trim(Conversions.ToString(AdoRslt.Fields[5].Value)));
				if (IdxComp.SelectedIndex == 0 ? Conversion.Val(AdoRslt.Fields[1].Value) >= Conversion.Val(Txt) : string.CompareOrdinal(Strings.Left(Val, Strings.Len(Txt)), Txt) >= 0)
				{
					break;
				}
				AdoRslt.MoveNext();
			}
			while (!AdoRslt.EOF);
			GetNext();
		}

		private void SrchTxt_Leave(object eventSender, EventArgs eventArgs)
		{
			if (Strings.Trim(SrchTxt.Text) != "" & IdxComp.SelectedIndex == 3)
			{
				GetData();
			}
		}
	}
}
