using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 221-253 and the branch card: each print screen's own Load and PrtData (or the report its list calls) on a company with
	// two customers, a supplier, two branches and four movements of 2025, checked against the lines handed to the print window.
	public class ReportTests
	{
		private static void Seed()
		{
			Db.Start();
			Clear();
			Lbmodule.Sdate = new DateTime(2025, 12, 31);
			Lbprog.Scomp = "";
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm,C41,C43,Cface,DtLhxh) Values ('RT1','ΡΕΠΟΡΤ','ΔΟΚΙΜΗ','094014201','1','1',0,'31/12/2025')");
			Db.Execute("Insert Into Ypo (Ccode,Ycode,Yaddr,Ypolh,Yflags) Values ('RT1','0','ΟΔΟΣ 1','ΑΘΗΝΑ','11'),('RT1','1','ΟΔΟΣ 2','ΠΑΤΡΑ','01')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gflags,Gfpa,Gclasm,Gdfe,Glin) Values ('70.97','ΠΩΛΗΣΕΙΣ','1100',2400,'70','',1),('64.97','ΕΞΟΔΑ','1000',2400,'64','',2)");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldesc1,Clflags,Clsthlh,Cldfe) Values ('RT1','70.97','ΠΩΛΗΣΕΙΣ','0',1,''),('RT1','64.97','ΕΞΟΔΑ','1',2,'')");
			Db.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pafm) Values ('RT1','P1','ΠΕΛΑΤΗΣ Α','094014201'),('RT1','P2','ΛΑΘΟΣ ΑΦΜ','123456789')");
			Db.Execute("Insert Into Pro (Ccode,Pcode,Pname1,Pafm) Values ('RT1','S1','ΠΡΟΜΗΘ','094014201')");
			Db.Execute("Insert Into Parast (Ccode,ParCod,ParMax,ParMin,ParNum,Ptheor,ParAuto,ParEis,ParEpis,LastUpd,Ptaxis,Pseira,Ptype) Values ('RT1','TPY','ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ','ΤΠΥ',4,1,0,0,0,'01/01/2025','','','')");
			Kin(1, "20251105", "0", "P1", "TPY", "1", 10000, 2400, 12400, 0, "0", "70.97");
			Kin(2, "20251202", "1", "P1", "TPY", "2", 20000, 4800, 24800, 2, "0", "70.97");
			Kin(3, "20251203", "0", "S1", "TIM", "77", 5000, 1200, 6200, 0, "1", "64.97");
			Kin(4, "20251204", "0", "P2", "TPY", "4", 1000, 240, 0, 4, "0", "70.97");
		}

		private static void Kin(int Aa, string Date, string Ypo, string Pp, string Par, string Num, int Axia, int Fpa, int Eispr, int Trop, string Flag, string Log)
		{
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Kmark) Values ('RT1'," + Aa + ",'" + Date + "','" + Ypo + "','" + Pp + "','ΑΙΤΙΑ " + Aa + "','" + Par + "','" + Num + "'," + Axia + "," + Fpa + "," + Eispr + "," + Trop + ",'" + Flag + "','')");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('RT1'," + Aa + ",'" + Log + "'," + Axia + "," + Fpa + ",'" + Date + "',0,0,0,0,0)");
		}

		private static void Clear()
		{
			foreach (string Table in new[] { "Company", "Ypo", "Clog", "Pel", "Pro", "Parast", "Kin", "KinDet", "ProEkt" })
				Db.Execute("Delete From " + Table + " Where Ccode='RT1'");
			Db.Execute("Delete From Glog Where Gcode In ('70.97','64.97')");
		}

		// A print screen as its menu item opens it, with its Load run.
		private static T Screen<T>(string Load) where T : Form, new()
		{
			T Frm = new T();
			Db.Run(Frm, Load);
			return Frm;
		}

		private static object Member(object Frm, string Name)
		{
			FieldInfo F = Frm.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			return F != null ? F.GetValue(Frm) : Frm.GetType().GetProperty(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Frm, null);
		}

		private static void Set(Form Frm, string Name, string Text, int Index = -1)
		{
			object C = Member(Frm, Name);
			((Control)(Index < 0 ? C : ((Array)C).GetValue(Index))).Text = Text;
		}

		private static void Call(Form Frm, string Method)
		{
			Frm.GetType().GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Frm, null);
		}

		// The lines (without their layout codes) that the last print window was given; the window is closed.
		private static string[] Printed()
		{
			Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
			string[] All = (string[])Member(Prt, "PrtLines");
			int Count = (int)Member(Prt, "PrtCount");
			Prt.Close();
			return All.Take(Count).Select(L => L.Substring(0, L.Length - 5).TrimEnd()).ToArray();
		}

		private static string Squeeze(string Line)
		{
			return string.Join(" ", Line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
		}

		[Fact]
		public void AnalKinGivesEachAccountItsCarryOverPeriodAndTotalAndRefusesTwoYears()
		{
			Seed();
			try
			{
				Lbprog.EntSel = 1;
				PrtLogKart Frm = Screen<PrtLogKart>("PrtLogKart_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Set(Frm, "Adate", "01/12/2025");
				Set(Frm, "Edate", "31/12/2025");
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("70.97 ΠΩΛΗΣΕΙΣ 100,00 210,00 50,40 310,00", Lines);
				Assert.Contains("64.97 ΕΞΟΔΑ 0,00 50,00 12,00 50,00", Lines);
				Assert.Equal("Σύνολα 100,00 260,00 62,40 360,00", Lines.Last());
				using (Dialogs Answers = new Dialogs())
				{
					Set(Frm, "Adate", "01/12/2024");
					Call(Frm, "PrtData");
					Assert.Equal(new[] { "Διαφορετικά έτη εργασίας." }, Answers.Texts);
				}
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void PrtKartTamPutsThePaidAmountsInTheColumnOfTheirWayAfterTheCarryOver()
		{
			Seed();
			try
			{
				PrtKartTam Frm = Screen<PrtKartTam>("PrtKartTam_Load");
				Set(Frm, "Ccode", "RT1");
				Set(Frm, "Adate", "01/12/2025");
				Set(Frm, "Edate", "31/12/2025");
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("Εκ Μεταφοράς 124.00 0.00 0.00 0.00 0.00 0.00 0.00 0.00 124.00".Replace('.', ','), Lines);
				Assert.Contains("Σύνολα Περιόδου 0,00 0,00 248,00 0,00 62,00 0,00 0,00 0,00 186,00", Lines);
				Assert.Contains("Γενικά Σύνολα 124,00 0,00 248,00 0,00 62,00 0,00 0,00 0,00 310,00", Lines);
				Assert.DoesNotContain(Lines, L => L.Contains("ΑΙΤΙΑ 4"));
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void CompViewPrintsTheCompanyWithItsAccountingBase()
		{
			Seed();
			try
			{
				PrtCompView Frm = Screen<PrtCompView>("PrtCompView_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Equal("ΡΕΠΟΡΤ ΔΟΚΙΜΗ", Lines[0]);
				Assert.Equal("Σύνολα 360,00 0,00", Lines.Last());
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void ProEktKeepsTheHeaderLinesAndPrePrintsEachPageAndRefusesNoPages()
		{
			Seed();
			try
			{
				Lbprog.ProSel = 1;
				ProEkt Frm = Screen<ProEkt>("ProEkt_Load");
				Set(Frm, "Ccode", "RT1");
				Set(Frm, "Ycode", "0");
				Db.Run(Frm, "Ycode_Leave");
				Set(Frm, "Plin", "ΡΕΠΟΡΤ ΔΟΚΙΜΗ", 0);
				Set(Frm, "Plin", "ΑΦΜ 094014201", 1);
				Set(Frm, "Pnolin", "2");
				Set(Frm, "Pnopos", "10");
				using (Dialogs Answers = new Dialogs())
				{
					Call(Frm, "PrtData");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				}
				Set(Frm, "Pstart", "5");
				Set(Frm, "Pend", "6");
				Call(Frm, "PrtData");
				string[] Lines = Printed();
				Assert.Equal(new[] { "", "         ΡΕΠΟΡΤ ΔΟΚΙΜΗ", "         ΑΦΜ 094014201", "         Σελίδα: 5", "", "         ΡΕΠΟΡΤ ΔΟΚΙΜΗ", "         ΑΦΜ 094014201", "         Σελίδα: 6" }, Lines);
				Frm.Close();
				Frm = Screen<ProEkt>("ProEkt_Load");
				Set(Frm, "Ccode", "RT1");
				Set(Frm, "Ycode", "0");
				Db.Run(Frm, "Ycode_Leave");
				Assert.Equal("ΑΦΜ 094014201", ((TextBox[])Member(Frm, "Plin"))[1].Text);
				Assert.Equal("6", ((TextBox)Member(Frm, "Pend")).Text);
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void PrtAfmListsTheWrongTaxNumbersAndTheIncomeByMonthOrMovement()
		{
			Seed();
			try
			{
				Lbprog.EntSel = 0;
				PrtAfm Frm = Screen<PrtAfm>("PrtAfm_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Equal(new[] { "RT1 ΡΕΠΟΡΤ ΔΟΚΙΜΗ", "Πελάτης P2 ΛΑΘΟΣ ΑΦΜ 123456789" }, Lines);
				Frm.Close();

				Lbprog.EntSel = 1;
				Frm = Screen<PrtAfm>("PrtAfm_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				((CheckBox)Member(Frm, "Analyt")).CheckState = CheckState.Unchecked;
				Call(Frm, "PrtData");
				Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("Νοέμβριος 100,00 24,00 124,00 0,00 100,00", Lines);
				Assert.Contains("Δεκέμβριος 210,00 50,40 260,40 50,00 160,00", Lines);
				Assert.Equal("310,00 74,40 384,40 50,00 260,00", Lines.Last());
				((CheckBox)Member(Frm, "Analyt")).CheckState = CheckState.Checked;
				Call(Frm, "PrtData");
				Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("03/12/2025 3 ΑΙΤΙΑ 3 0,00 0,00 0,00 50,00 -50,00", Lines);
				Assert.Equal("310,00 74,40 384,40 50,00 260,00", Lines.Last());
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void PrtTheorFindsTheMissingNumberOfAValidatedDocument()
		{
			Seed();
			try
			{
				PrtTheor Frm = Screen<PrtTheor>("PrtTheor_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Equal(new[] { "RT1 ΡΕΠΟΡΤ ΔΟΚΙΜΗ", "TPY ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ Λείπουν οι αριθμοί 3 04/12/2025 4", "TPY ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ Κινήσεις: 3 Αριθμοί 1 - 4 Λάθη: 1" }, Lines);
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void HmerolGivesEachMovementItsAccountLinesAndTheDaySums()
		{
			Seed();
			try
			{
				PrtHmerol Frm = Screen<PrtHmerol>("PrtHmerol_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Set(Frm, "Adate", "01/12/2025");
				Set(Frm, "Edate", "31/12/2025");
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("03/12/2025 3 TIM 77 ΠΡΟΜΗΘ 64.97 ΕΞΟΔΑ 0,00 0,00 50,00 12,00", Lines);
				Assert.Contains("Σύνολα 02/12 200,00 48,00 0,00 0,00", Lines);
				Assert.Equal("Γεν.Σύνολα 210,00 50,40 50,00 12,00", Lines.Last());
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void YpoKartPrintsOnlyTheBranchMovementsAndItsResult()
		{
			Seed();
			try
			{
				// as YpoSrch's Καρτέλα calls it for its chosen row
				LbEktyp.YpoKart("RT1", "RT1", "", "01/01/2025", "31/12/2025", "0", "ΟΔΟΣ 1", "ΑΘΗΝΑ", "ΡΕΠΟΡΤ ΔΟΚΙΜΗ");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Equal("0 ΟΔΟΣ 1 ΑΘΗΝΑ (ΡΕΠΟΡΤ ΔΟΚΙΜΗ)", Lines[0]);
				Assert.DoesNotContain(Lines, L => L.Contains("ΑΙΤΙΑ 2"));
				Assert.Contains("Σύνολα 110,00 26,40 50,00 12,00", Lines);
				Assert.Equal("Αποτέλεσμα (Έσοδα-Έξοδα) 60,00", Lines.Last());
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void PrtKinsHandsTheWholeVatColumnToTheExports()
		{
			Seed();
			try
			{
				PrtKins Frm = Screen<PrtKins>("PrtKins_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Set(Frm, "Adate", "01/12/2025");
				Set(Frm, "Edate", "31/12/2025");
				Call(Frm, "PrtData");
				// the text of the e-mail export, cut to the print width as the Word export cuts each line
				Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
				string Mail = (string)typeof(Lbprint).GetMethod("MailText", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Prt, null);
				Prt.Close();
				Assert.Contains(Mail.Split('\n').Select(L => Squeeze(L.TrimEnd())), L => L.StartsWith("2 02/12/2025") && L.EndsWith(" 248,00 200,00 48,00"));
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}

		// 251 and 252 print the book of the head-office branch (112 Υποκαταστήματα, Κεντρικό: Ναι) from the movements of that branch (101's
		// Υποκατάστημα); 201 and 253 without a branch read every movement.
		[Fact]
		public void BiblAndMonthListTheMovementsOfTheHeadOfficeBranch()
		{
			Seed();
			try
			{
				Db.Execute("Delete From Ypo Where Ccode='RT1'");
				Db.Execute("Update Clog Set Cltitles=Cldesc1 Where Ccode='RT1'");
				Db.Execute("Update Kin Set Kparast=KparCod Where Ccode='RT1'");
				Lbprog.Ergasia[5] = 1;
				YpoDt Ypo = new YpoDt();
				Db.Run(Ypo, "YpoDt_Load");
				Ypo.Ccode.Text = "RT1";
				Ypo.Ycode.Text = "0";
				Ypo.Flags0.SelectedIndex = 1;
				Ypo.Yenarx.Text = "02/12/2025";
				Db.Run(Ypo, "SaveBut_Click");
				Lbprog.EntSel = 0;
				PrtBibl Frm = Screen<PrtBibl>("PrtBibl_Load");
				Set(Frm, "Ccode", "RT1", 0);
				Set(Frm, "Ccode", "RT1", 1);
				Set(Frm, "Adate", "01/11/2025");
				Call(Frm, "PrtData");
				string[] Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("05/11/25 TPY 1 ΑΙΤΙΑ 1 100,00 24,00", Lines);
				Assert.Contains("03/12/25 TIM 77 ΑΙΤΙΑ 3 50,00 12,00", Lines);
				Assert.DoesNotContain(Lines, L => L.Contains("ΑΙΤΙΑ 2"));
				Assert.Contains(Lines, L => L.Contains("(Από 02/12/2025 Εως 31/12/2025)"));
				Frm.Close();
				PrtMonth Mon = Screen<PrtMonth>("PrtMonth_Load");
				Set(Mon, "Ccode", "RT1", 0);
				Set(Mon, "Ccode", "RT1", 1);
				Call(Mon, "PrtData");
				Lines = Printed().Select(Squeeze).ToArray();
				Assert.Contains("ΣΥΝΟΛΑ ΠΕΡΙΟΔΟΥ 10,00 2,40", Lines);
				Assert.Contains("ΣΥΝΟΛΑ ΠΕΡΙΟΔΟΥ 50,00 12,00", Lines);
				Assert.Contains("ΕΣΟΔΑ (Από 02/12/2025 Εως 31/12/2025)", Lines);
				Mon.Close();
			}
			finally
			{
				Lbprog.Ergasia[5] = 0;
				Clear();
			}
		}

		[Fact]
		public void OikAnafFindsNoCompanyWithoutItsE3()
		{
			Seed();
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					LbEktyp.OikAnaf("RT1", "RT1", "", 2025, 12, 0, 0, 0);
					Assert.Equal(new[] { "Δεν υπάρχουν εγγραφές." }, Answers.Texts);
				}
			}
			finally
			{
				Clear();
			}
		}
	}
}
