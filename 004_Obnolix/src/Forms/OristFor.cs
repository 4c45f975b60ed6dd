// 621-623, 630 Παρακράτηση Φόρου (missing from the shipped sources, written from the menu's texts, ProsFor beside it
// and the payroll tables that MisCon reads): the tax withheld from the employees' pay of the payroll companies
// Mcode0..Mcode1 in the year Etos, by Lbprog.EntSel: 1 the final tax form of each company, 2 the summary table of its
// employees, 3 the file of the pay certificates (Bebaioseis.txt in the program folder), 0 the pay certificates printed.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class OristFor : Form
	{
		public TextBox Mcode0 = new TextBox();
		public TextBox Mcode1 = new TextBox();
		public TextBox Etos = new TextBox();
		private Label Mepon0 = new Label();
		private Label Mepon1 = new Label();

		private static readonly string[] Titles = { "Εκτύπωση Βεβαιώσεων Αποδοχών", "Εντυπο Οριστικής Φόρου", "Συγκεντρωτικός Πίνακας", "Αρχείο Βεβαιώσεων Αποδοχών" };

		public OristFor()
		{
			string[] Caps = { "Από Εταιρεία:", "Έως Εταιρεία:", "Έτος:" };
			TextBox[] Flds = { Mcode0, Mcode1, Etos };
			for (int I = 0; I <= 2; I++)
			{
				Label Lbl = new Label();
				Lbl.Name = "Lbl" + I.ToString();
				Lbl.Text = Caps[I];
				Lbl.SetBounds(4, 8 + I * 24, 110, 20);
				Flds[I].Name = new[] { "Mcode0", "Mcode1", "Etos" }[I];
				Flds[I].SetBounds(116, 8 + I * 24, 90, 20);
				Flds[I].TabIndex = I;
				Controls.Add(Lbl);
				Controls.Add(Flds[I]);
			}
			Mepon0.Name = "Mepon0";
			Mepon1.Name = "Mepon1";
			Mepon0.SetBounds(210, 8, 300, 20);
			Mepon1.SetBounds(210, 32, 300, 20);
			Mcode0.Leave += (s, e) => Mepon0.Text = Epon(Mcode0.Text);
			Mcode1.Leave += (s, e) => Mepon1.Text = Epon(Mcode1.Text);
			Button PrtBut = new Button();
			PrtBut.Name = "PrtBut";
			PrtBut.Text = "Εκτύπωση";
			PrtBut.SetBounds(4, 84, 100, 26);
			PrtBut.Click += (s, e) => PrtData();
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(108, 84, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Mepon0, Mepon1, PrtBut, ExitBut });
			ClientSize = new Size(516, 116);
			Load += OristFor_Load;
		}

		private void OristFor_Load(object eventSender, EventArgs eventArgs)
		{
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			Text = Titles[Lbprog.EntSel % 4];
			Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
			if (Lbmodule.MisCon.State != 1)
				Lbmodule.MisCon.Open("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Strings.Trim(Lbprog.MisPath) + "\\EsoMis.Mdb");
		}

		private static string Epon(string Mcode)
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Cepon From Company Where Ccode='" + Strings.Trim(Mcode).Replace("'", "''") + "'", Lbmodule.MisCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			string E = Rs.EOF ? "" : Conversions.ToString(Rs.Fields[0].Value);
			Rs.Close();
			return E;
		}

		private static string Amt(double Cents, int W)
		{
			string S = Strings.Format(Cents / 100.0, "#,###,##0.00");
			return Strings.StrDup(Math.Max(W - Strings.Len(S), 0), " ") + S + " ";
		}

		private static string Fld(object V, int W)
		{
			string S = Strings.Left(Strings.Trim(Conversions.ToString(V)), W);
			return S + Strings.StrDup(W - Strings.Len(S), " ") + " ";
		}

		// The year's pay, contributions and tax withheld of each employee (KinsIst by Ergaz) of the companies chosen.
		private void PrtData()
		{
			int Yr = (int)Math.Round(Conversion.Val(Etos.Text));
			string Sqls = "Select Company.Ccode,Company.Cepon,Company.Cafmtayf,Ergaz.Ecode,Ergaz.Eafm,Rtrim(Ergaz.Eepon)+' '+Rtrim(Ergaz.Eonoma),Sum(KinsIst.Iapodoxes),Sum(KinsIst.Ikrathseis),Sum(KinsIst.Iforos) From (Company Inner Join Ergaz On Company.Ccode=Ergaz.Ccode) Inner Join KinsIst On Ergaz.Ccode=KinsIst.Ccode And Ergaz.Ecode=KinsIst.Ecode Where KinsIst.Ietos=" + Yr.ToString() + " And Company.Ccode>='" + Strings.Trim(Mcode0.Text).Replace("'", "''") + "'";
			if (Strings.Trim(Mcode1.Text) != "")
				Sqls = Sqls + " And Company.Ccode<='" + Strings.Trim(Mcode1.Text).Replace("'", "''") + "'";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls + " Group By Company.Ccode,Company.Cepon,Company.Cafmtayf,Ergaz.Ecode,Ergaz.Eafm,Ergaz.Eepon,Ergaz.Eonoma Order By Company.Ccode,Ergaz.Ecode", Lbmodule.MisCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rs.RecordCount == 0 | Yr == 0)
			{
				Rs.Close();
				short ErrNo = 18;
				Lbmodule.ErrMess(ref ErrNo);
				return;
			}
			byte Sel = (byte)(Lbprog.EntSel % 4);
			if (Sel == 3)
			{
				string FlName = My.MyProject.Application.Info.DirectoryPath + "\\Bebaioseis.txt";
				FileSystem.FileOpen(1, FlName, OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
				while (!Rs.EOF)
				{
					FileSystem.PrintLine(1, Strings.Trim(Conversions.ToString(Rs.Fields[2].Value)) + ";" + Strings.Trim(Conversions.ToString(Rs.Fields[4].Value)) + ";" + Strings.Trim(Conversions.ToString(Rs.Fields[5].Value)) + ";" + Yr.ToString() + ";" + Strings.Trim(Amt(Conversion.Val(Rs.Fields[6].Value), 0)) + ";" + Strings.Trim(Amt(Conversion.Val(Rs.Fields[7].Value), 0)) + ";" + Strings.Trim(Amt(Conversion.Val(Rs.Fields[8].Value), 0)));
					Rs.MoveNext();
				}
				FileSystem.FileClose(1);
				Rs.Close();
				Interaction.MsgBox("Το αρχείο " + FlName + " δημιουργήθηκε.", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				return;
			}
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("OristFor", Titles[Sel]);
			double[] Sums = new double[4];
			string Occ = null;
			string Oname = "";
			string Oafm = "";
			while (true)
			{
				string Cc = Rs.EOF ? null : Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
				if (Occ != null && Occ != Cc && Sel != 0)
				{
					if (Sel == 1)
					{
						Prt.PutLine(Fld("Εργοδότης: " + Oname + "   Α.Φ.Μ.: " + Oafm + "   Έτος: " + Yr.ToString(), 99) + "1^   ", Occ);
						Prt.PutLine(Fld("Αριθμός δικαιούχων", 45) + Strings.Right(Strings.StrDup(14, " ") + Sums[3].ToString(), 14) + Strings.StrDup(40, " ") + "1    ", Occ);
					}
					else
						Prt.PutLine(Strings.StrDup(100, " ") + "1^   ");
					Prt.PutLine(Fld(Sel == 1 ? "Ακαθάριστες αποδοχές / Κρατήσεις / Φόρος" : "Σύνολα " + Oname, 60) + Amt(Sums[0], 12) + Amt(Sums[1], 12) + Amt(Sums[2], 12) + "1#   ", Occ);
					Sums = new double[4];
				}
				if (Rs.EOF)
					break;
				if (Occ != Cc && Sel == 2)
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(Rs.Fields[1].Value) + "   Α.Φ.Μ.: " + Conversions.ToString(Rs.Fields[2].Value), 99) + "1^   ", Cc);
				Occ = Cc;
				Oname = Conversions.ToString(Rs.Fields[1].Value);
				Oafm = Conversions.ToString(Rs.Fields[2].Value);
				double[] V = { Conversion.Val(Rs.Fields[6].Value), Conversion.Val(Rs.Fields[7].Value), Conversion.Val(Rs.Fields[8].Value) };
				string Keys = Cc + Strings.StrDup(10 - Strings.Len(Cc), " ") + Strings.Trim(Conversions.ToString(Rs.Fields[3].Value));
				if (Sel == 0)
				{
					Prt.PutLine(Fld("ΒΕΒΑΙΩΣΗ ΑΠΟΔΟΧΩΝ ΕΤΟΥΣ " + Yr.ToString(), 99) + "1^   ", Keys);
					Prt.PutLine(Fld("Εργοδότης: " + Oname + "   Α.Φ.Μ.: " + Oafm, 99) + "1    ", Keys);
					Prt.PutLine(Fld("Δικαιούχος: " + Conversions.ToString(Rs.Fields[5].Value) + "   Α.Φ.Μ.: " + Conversions.ToString(Rs.Fields[4].Value), 99) + "1    ", Keys);
					Prt.PutLine(Fld("Ακαθάριστες αποδοχές / Κρατήσεις / Φόρος", 60) + Amt(V[0], 12) + Amt(V[1], 12) + Amt(V[2], 12) + "1#   ", Keys);
				}
				else if (Sel == 2)
					Prt.PutLine(Fld(Rs.Fields[3].Value, 6) + Fld(Rs.Fields[4].Value, 12) + Fld(Rs.Fields[5].Value, 40) + Amt(V[0], 12) + Amt(V[1], 12) + Amt(V[2], 12) + "1    ", Keys);
				Sums[0] += V[0];
				Sums[1] += V[1];
				Sums[2] += V[2];
				Sums[3] += 1;
				Rs.MoveNext();
			}
			Rs.Close();
			Prt.FixTitles(Titles[Sel] + " έτους " + Yr.ToString(), 0, false, new byte[] { });
			Prt.FixTitles("Κωδ.  |Α.Φ.Μ.      |Ονοματεπώνυμο                           |    Αποδοχές|   Κρατήσεις|       Φόρος|", 1, true, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(100, 2, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}
	}
}
