using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// The tax forms (issues 14, 15): each print screen's own Load and PrtData as the menu opens it, the form shown
	// in Entypa, checked against the figures computed from the movements of the test's companies.
	public class TaxFormTests
	{
		// Two companies, three accounts of the chart (VAT sales 24% and 13%, purchases 24%) and their movements.
		private static void Companies()
		{
			Db.Start();
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet", "PistPer", "Pel", "Pro" })
				Db.Execute("Delete From " + T + " Where Ccode In ('TF1','TF2')");
			Db.Execute("Delete From Doy Where Dcode='T01'");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('T01','Α ΑΘΗΝΩΝ')");
			Db.Execute("Delete From Glog Where Gcode In ('T70.00','T70.01','T20.00','T64.00')");
			foreach (string C in new[] { "TF1", "TF2" })
				Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cpatera,Ctitlos,Caddr,Cpolh,Ctk,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,C41,C10,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,CtaxisCode,CtaxisPass,DtEnarx,DtLhxh,Cmemo,CpelCode,CpelPass,CnomCode,CnomPass,Cdrast1,Cdrast2,Yepon,Yonoma,Yaddr,Ypolh,Ytk,Ythl,Yafm,C42,C43,C44,C61,Yeidos,Ytayft) Values ('" + C + "','ΕΤΑΙΡΕΙΑ " + C + "','ΕΠΕ','','','ΟΔΟΣ 1','ΑΘΗΝΑ','10000','2100000000','094014201','1','1','T01','1','1','','','','','','','','','','','','','','','','','','ΕΜΠΟΡΙΟ','','','','','','','','','0','0','0','0','1','1')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gparep,Gchar,Gkat,GinDetTyp) Values ('T70.00','ΠΩΛΗΣΕΙΣ 24%','Ε603          ',2400,'00010','',50,0,'','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gchar,Gkat,GinDetTyp) Values ('T70.01','ΠΩΛΗΣΕΙΣ 13%','Ε601          ',1300,'00010','',0,'',''),('T20.00','ΑΓΟΡΕΣ 24%','Ε651          ',2400,'01010','',0,'',''),('T64.00','ΠΡΟΣΤΙΜΑ','               ',0,'01000005','',0,'','')");
			foreach (string C in new[] { "TF1", "TF2" })
				Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('" + C + "','T70.00','" + (C == "TF1" ? "2.1" : "") + "'),('" + C + "','T70.01',''),('" + C + "','T20.00','')");
			foreach (string T in new[] { "Pel", "Pro" })
				Db.Execute("Insert Into " + T + " (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pafm,Pepag,Pmyf,Pemfmyf) Values " + (T == "Pel" ? "('TF1','P1','ΠΕΛΑΤΗΣ Α','','ΟΔΟΣ 5','ΑΘΗΝΑ','10431','094014210','',0,0),('TF2','P1','ΠΕΛΑΤΗΣ Α','','ΟΔΟΣ 5','ΑΘΗΝΑ','10431','094014210','',0,0)" : "('TF1','S1','ΠΡΟΜΗΘ Α','','ΟΔΟΣ 7','ΠΑΤΡΑ','26221','094014220','',0,0)"));
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kxreosh,Kflag,Kpp,Kaxia,Kfpa) Values ('TF1',1,'20251005',0,'0','P1',100000,24000),('TF1',2,'20251110',0,'1','S1',50000,12000),('TF1',3,'20251201',0,'0','P1',20000,2600),('TF1',4,'20250915',0,'0','P1',30000,7200),('TF2',1,'20251020',0,'0','P1',10000,2400),('TF1',5,'20250301',0,'1','S1',15000,0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('TF1',1,'T70.00',100000,24000,'20251005'),('TF1',2,'T20.00',50000,12000,'20251110'),('TF1',3,'T70.01',20000,2600,'20251201'),('TF1',4,'T70.00',30000,7200,'20250915'),('TF2',1,'T70.00',10000,2400,'20251020'),('TF1',5,'T64.00',15000,0,'20250301')");
		}

		private static void PrtData(Form Screen)
		{
			Screen.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
		}

		// The Entypa windows that PrtData opened, closed after the test.
		private static Entypa[] Shown()
		{
			return Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().ToArray();
		}

		// The lines that a report handed to its print window (Lbprint), which is closed after.
		private static string[] Lines()
		{
			Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
			int Count = Convert.ToInt32(typeof(Lbprint).GetField("PrtCount", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt));
			string[] All = (string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt);
			Prt.Close();
			return All.Take(Count).ToArray();
		}

		private static T Screen<T>(string Load) where T : Form, new()
		{
			T Frm = new T();
			Db.Run(Frm, Load);
			foreach (string F in new[] { "Ccode0", "Ccode1", "Etos", "Mon0", "Mon1" })
			{
				PropertyInfo Box = Frm.GetType().GetProperty(F, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (Box != null)
					((TextBox)Box.GetValue(Frm)).Text = F == "Ccode0" ? "TF1" : F == "Ccode1" ? "TF2" : F == "Etos" ? "2025" : F == "Mon0" ? "10" : "12";
			}
			return Frm;
		}

		[Fact]
		public void QuarterlyStatementAndVatCheckListEachCompanysFiguresAndRefuseARangeWithNoCompany()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				PrtEnhmFpa Enhm = Screen<PrtEnhmFpa>("PrtEnhmFpa_Load");
				PrtData(Enhm);
				string[] L = Lines();
				Assert.Equal(2, L.Length);
				Assert.StartsWith("TF1", L[0]);
				Assert.Contains("     1.200,00       266,00       500,00       120,00       146,00         0,00", L[0]);
				Assert.Contains("       100,00        24,00         0,00         0,00        24,00", L[1]);

				CheckFpa Check = Screen<CheckFpa>("CheckFpa_Load");
				PrtData(Check);
				L = Lines();
				// TF1: its header, three documents of the quarter (not the one of September) and the totals; TF2 the same
				Assert.Equal(6 + 4, L.Length);
				Assert.StartsWith("TF1", L[0]);
				Assert.Contains("1.200,00     266,00     500,00     120,00", L[5]);
				Assert.Contains("100,00      24,00       0,00       0,00", L[9]);

				Check.Ccode0.Text = "TF9";
				Check.Ccode1.Text = "TF9";
				PrtData(Check);
				Assert.Single(Answers.Texts);
			}
		}

		// 271 of a company whose only sale, 100 at 24% on credit, was typed in 101: KinDt books it on the invoice (Kxreosh 0)
		// when neither the customer nor the company is under Ν.2859/00, so that the check takes it by its date.
		[Fact]
		public void TheVatCheckListsACompanyWhoseOnlySaleWasTypedIn101()
		{
			Companies();
			Db.Execute("Delete From Kin Where Ccode='TF2'");
			Db.Execute("Delete From KinDet Where Ccode='TF2'");
			Db.Execute("Update Company Set Ctimol='0',Cauto='0',Cactive=1,Clockkins='',C2859='0',AfmCode='',AfmPass='' Where Ccode='TF2'");
			Db.Execute("Update Pel Set Pxora='' Where Ccode='TF2'");
			Db.Execute("Update Glog Set GheldCat='0',GotaxCat='0',GdutyCat='0',GfeeCat='0' Where Gcode='T70.00'");
			using (new Dialogs(DialogResult.Yes))
			{
				Lbprog.Gcode[18] = "";
				Lbprog.Scomp = "";
				KinDt S = new KinDt();
				S.Show();
				Action<string, object[]> Call = (M, A) => typeof(KinDt).GetMethod(M, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(S, A);
				S.Ccode.Text = "TF2";
				Db.Run(S, "Ccode_Leave");
				S.Kdate.Text = "20/10/2025";
				S.Kafm.Text = "094014210";
				Call("LoadPel", null);
				S.KparCod.Text = "11";
				Db.Run(S, "KparCod_Leave");
				S.Klog0.Text = "T70.00";
				Call("LoadOneLog", new object[] { (short)0 });
				S.Kaxia0.Text = "100";
				Call("Kaxia_KeyPress", new object[] { S.Kaxia0, new KeyPressEventArgs('1') });
				Call("Kaxia_Leave", new object[] { S.Kaxia0, EventArgs.Empty });
				Db.Run(S, "SaveBut_Click");
				S.Close();
				Assert.Equal(0m, Convert.ToDecimal(Db.Value("Select Kxreosh From Kin Where Ccode='TF2' And Kaa=1")));

				PrtData(Screen<CheckFpa>("CheckFpa_Load"));
				string[] L = Lines();
				Assert.Equal(6 + 4, L.Length);
				Assert.StartsWith("TF2", L[6]);
				Assert.Contains("100,00      24,00       0,00       0,00", L[9]);
			}
		}

		// 271 as the menu opens it (an MDI child): its toolbar ends above its first field, Από Εταιρεία, so that a click
		// there reaches the field.
		[Fact]
		public void TheVatChecksFirstFieldStandsClearOfItsToolbar()
		{
			Db.Start();
			Lbprog.Scomp = "";
			Form Parent = new Form { IsMdiContainer = true, Width = 1000, Height = 800 };
			try
			{
				Parent.Show();
				CheckFpa Screen = Obnolix.My.MyProject.Forms.CheckFpa;
				Screen.MdiParent = Parent;
				Screen.Show();
				Application.DoEvents();
				Assert.True(Screen.Tools.Bottom <= Screen.Ccode0.Top, "toolbar bottom " + Screen.Tools.Bottom);
				Assert.Same(Screen.Ccode0, Screen.GetChildAtPoint(new System.Drawing.Point(Screen.Ccode0.Left + 1, Screen.Ccode0.Top + 1)));
				Screen.Close();
			}
			finally
			{
				Parent.Dispose();
			}
		}

		// 271 of TF1-TF2 ends each company with a page break: the print window shows TF1's page, PageDown TF2's and PageUp
		// TF1's again, on the screen (the main window stays hidden in the tests, so the window is shown in a parent of its own).
		[Fact]
		public void ThePrintWindowShowsEachPageOfTheVatCheckOnTheScreen()
		{
			Companies();
			Lbmodule.MainClWid = 1200;
			Lbmodule.MainClHei = 800;
			PrtData(Screen<CheckFpa>("CheckFpa_Load"));
			Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
			PictureBox Pict = (PictureBox)typeof(Lbprint).GetProperty("Pict", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt);
			Form Parent = new Form { IsMdiContainer = true, Width = 1200, Height = 850, StartPosition = FormStartPosition.Manual, Location = System.Drawing.Point.Empty };
			try
			{
				Parent.Show();
				Prt.MdiParent = Parent;
				Prt.Show();
				Prt.Location = System.Drawing.Point.Empty;
				Prt.Size = new System.Drawing.Size(1110, 800);
				Prt.ActiveControl = Pict;
				foreach (Keys Key in new[] { Keys.None, Keys.Next, Keys.Prior })
				{
					if (Key != Keys.None)
						typeof(Lbprint).GetMethod("Lbprint_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Prt, new object[] { Prt, new KeyEventArgs(Key) });
					Assert.Equal(Key == Keys.Next ? 2 : 1, Convert.ToInt32(typeof(Lbprint).GetField("PictPageNo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)));
					for (int I = 0; I < 10; I++)
					{
						Application.DoEvents();
						System.Threading.Thread.Sleep(50);
					}
					// the page as the screen shows it
					System.Drawing.Rectangle Shown = Pict.Parent.RectangleToScreen(Pict.Parent.ClientRectangle);
					Shown.Intersect(System.Windows.Forms.Screen.PrimaryScreen.Bounds);
					System.Drawing.Bitmap Shot = new System.Drawing.Bitmap(Shown.Width, Shown.Height);
					System.Drawing.Graphics.FromImage(Shot).CopyFromScreen(Shown.Location, System.Drawing.Point.Empty, Shown.Size);
					Assert.True(Ink(Shot, 0, Shown.Height) > 0);
				}
			}
			finally
			{
				Prt.Close();
				Parent.Close();
			}
		}

		// The dark points of a page between two heights: the figures that a form drew there.
		private static int Ink(System.Drawing.Image Page, int Y0, int Y1)
		{
			System.Drawing.Bitmap B = (System.Drawing.Bitmap)Page;
			int N = 0;
			for (int Y = Y0; Y < Y1; Y++)
				for (int X = 0; X < B.Width; X++)
					if (B.GetPixel(X, Y).R < 250)
						N++;
			return N;
		}

		// The form that PrtData opened, loaded as Entypa's Load runs it; the second company's after Button04.
		private static Entypa Form(Form Screen, bool Next = false)
		{
			PrtData(Screen);
			Entypa Frm = Shown().Single();
			Db.Run(Frm, "Entypa_Load");
			if (Next)
				typeof(Entypa).GetMethod("Tools_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Frm, new object[] { typeof(Entypa).GetProperty("Button04", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frm), EventArgs.Empty });
			return Frm;
		}

		[Fact]
		public void TheCompanyFormsAreFilledFromTheirCompanyAndMovements()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				// 262: the municipal tax of TF1's income (rate 0,50 on 1.200,00); TF2's income account has no such class
				Lbprog.EntSel = 15;
				PrtDhmot Dhmot = Obnolix.My.MyProject.Forms.PrtDhmot;
				Db.Run(Dhmot, "PrtDhmot_Load");
				Dhmot.Ccode0.Text = "TF1";
				Dhmot.Ccode1.Text = "TF2";
				Dhmot.Etos.Text = "2025";
				Dhmot.Mon0.Text = "10";
				Dhmot.Mon1.Text = "12";
				Entypa Frm = Form(Dhmot);
				Assert.True(Ink(Frm.Pict0.Image, 590, 700) > 0);
				Frm.Close();
				Frm = Form(Dhmot, true);
				Assert.Equal(0, Ink(Frm.Pict0.Image, 590, 700));
				Frm.Close();

				// 275, 276, 283: the company's particulars (its name at the top half) on each form
				foreach (Form Screen in new Form[] { Obnolix.My.MyProject.Forms.PrtPerTel, Obnolix.My.MyProject.Forms.PrtForDiam, Obnolix.My.MyProject.Forms.PrtPerPlast })
				{
					Db.Run(Screen, Screen.GetType().Name + "_Load");
					foreach (string F in new[] { "Ccode0", "Ccode1", "Etos", "Lcode0" })
						((TextBox)Screen.GetType().GetProperty(F).GetValue(Screen)).Text = F == "Ccode0" ? "TF1" : F == "Ccode1" ? "TF1" : F == "Etos" ? "2025" : "T20.00";
					Frm = Form(Screen);
					Assert.Equal("Έντυπα - TF1", Frm.Text);
					Assert.True(Ink(Frm.Pict0.Image, 0, 700) > 0);
					Frm.Close();
				}
				Assert.Empty(Answers.Texts);
			}
		}

		[Fact]
		public void TheMyfStatementAndItsCoverListTheCustomersAndSuppliersAboveTheLimit()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.MyfSel = 0;
				PrtMyf Myf = Screen<PrtMyf>("PrtMyf_Load");
				Lbmodule.PopSelected = 1;
				PrtData(Myf);
				string[] L = Lines();
				// TF1: customer P1 with one document above 300,00 (1.000,00), the two below go to the sum not cross-checked
				Assert.Contains(L, X => X.Contains("094014210") && X.Contains("1.000,00"));
				Assert.Contains(L, X => X.Contains("δεν υπόκεινται σε διασταύρωση") && X.Contains("500,00"));
				Assert.Contains(L, X => X.Contains("094014220") && X.Contains("500,00"));

				Lbprog.MyfSel = 1;
				Myf = Screen<PrtMyf>("PrtMyf_Load");
				PrtData(Myf);
				L = Lines();
				Assert.StartsWith("TF1", L[0]);
				Assert.Contains("        1         1       1.000,00", L[1]);
				Assert.Contains("        1         1         500,00", L[2]);
				Assert.StartsWith("TF2", L[8]);

				Myf.Ccode2.Text = "ZZ********";
				PrtData(Myf);
				Assert.Single(Answers.Texts);
			}
		}

		[Fact]
		public void TheAdjustmentStatementListsTheYearsExpensesOfAccountsWithAnAdjustmentCategory()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				PrtAnam Anam = Screen<PrtAnam>("PrtAnam_Load");
				PrtData(Anam);
				string[] L = Lines();
				// TF1: the fine of 150,00 on T64.00 (category 5, E3 code 2005); TF2 has none
				Assert.Equal(4, L.Length);
				Assert.StartsWith("TF1", L[0]);
				Assert.StartsWith("2005   T64.00", L[1]);
				Assert.Contains("150,00", L[3]);
				Anam.Ccode2.Text = "ZZ********";
				PrtData(Anam);
				Assert.Single(Answers.Texts);
			}
		}

		[Fact]
		public void TheYearlyMyfFileHoldsTheCustomersAndSuppliersAndAnUnknownCompanyIsRefused()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				SendMonth Send = new SendMonth();
				Db.Run(Send, "SendMonth_Load");
				Send.Ccode0.Text = "TF1";
				Send.Ccode1.Text = "TF1";
				Send.Etos.Text = "2025";
				Db.Run(Send, "SendBut_Click");
				string[] L = System.IO.File.ReadAllLines(Obnolix.My.MyProject.Application.Info.DirectoryPath + "/IL01", System.Text.Encoding.GetEncoding(1253));
				// the company, customer P1 (one document of 1.000,00), the sums (500,00 not cross-checked), supplier S1, its sums
				Assert.StartsWith("12025", L[1]);
				Assert.StartsWith("200001094014210", L[2]);
				Assert.StartsWith("3 0000000000000000 0000000000050000", L[3]);
				Assert.StartsWith("400001094014220", L[4]);
				Send.Ccode0.Text = "ZZ";
				Send.Ccode1.Text = "ZZ";
				Db.Run(Send, "SendBut_Click");
				Assert.Single(Answers.Texts);
				Send.Close();
			}
		}

		[Fact]
		public void TheYearlyMyfFileOfARangeHoldsEveryCompany()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				SendMonth Send = new SendMonth();
				Db.Run(Send, "SendMonth_Load");
				Send.Ccode0.Text = "TF1";
				Send.Ccode1.Text = "TF2";
				Send.Etos.Text = "2025";
				Db.Run(Send, "SendBut_Click");
				foreach (string F in new[] { "/IL01", "/IL01.PIS" })
					Assert.Equal(2, System.IO.File.ReadAllLines(Obnolix.My.MyProject.Application.Info.DirectoryPath + F, System.Text.Encoding.GetEncoding(1253)).Count(X => X.StartsWith("12025")));
				Send.Close();
			}
		}

		[Fact]
		public void TheBlankFormsShowTheChosenFormsPageAndABlankPageForOneNoFileNames()
		{
			Db.Start();
			KenaEnt Kena = new KenaEnt();
			Db.Run(Kena, "KenaEnt_Load");
			ToolStripComboBox Epil = (ToolStripComboBox)typeof(KenaEnt).GetProperty("EntEpil", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Kena);
			PictureBox Pict = (PictureBox)typeof(KenaEnt).GetProperty("Pict", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Kena);
			Epil.SelectedIndex = 1;
			Assert.Equal(new System.Drawing.Size(954, 1304), Pict.Image.Size);
			System.Drawing.Image Ekath1 = Pict.Image;
			Epil.SelectedIndex = 13;
			Assert.NotSame(Ekath1, Pict.Image);
			Assert.Equal(954, Pict.Image.Width);
			Kena.Close();
		}

		// 267 printed from the viewer (Button01), fitted to the page (Εκτυπ.A4): the form's page reaches the printer, and the program
		// outlives the finalizers of the Graphics that drew it
		[Fact]
		public void ViewerPrintsTheFormsPageFittedToThePrinter()
		{
			Companies();
			string Ps = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tf_form.ps");
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.EntSel = 0;
				PrtFpa Screen = new PrtFpa();
				Db.Run(Screen, "PrtFpa_Load");
				Screen.Ccode0.Text = "TF1";
				Screen.Ccode1.Text = "TF1";
				Screen.Etos.Text = "2025";
				Screen.Mon0.Text = "10";
				Screen.Mon1.Text = "12";
				Screen.OldFpa.CheckState = CheckState.Unchecked;
				Lbmodule.PopSelected = 0;
				PrtData(Screen);
			}
			Entypa Form = Shown().Single();
			Db.Run(Form, "Entypa_Load");
			Form.PrtSel.CheckState = CheckState.Checked;
			object Print = typeof(Entypa).GetProperty("Button01", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
			PrintTests.Print(Form.PrtDlg, Ps, () => typeof(Entypa).GetMethod("Tools_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { Print, EventArgs.Empty }));
			Assert.Contains("/Width 954", System.IO.File.ReadAllText(Ps));
			Form.Close();
			PrintTests.Finalizers();
			System.IO.File.Delete(Ps);
		}

		// 268 printed from the viewer without Εκτυπ.A4: each page of the form is drawn within the paper (at 954 x 1304 hundredths of an
		// inch it ran past A4's right and bottom edges, the right column and the payable amount cut off)
		[Fact]
		public void ViewerPrintsTheWholeFormWithoutA4()
		{
			Companies();
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('TF1','T64.00','')");
			string Ps = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tf_form.ps");
			Entypa Frm;
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.EntSel = 1;
				PrtFpa Ekath = new PrtFpa();
				Db.Run(Ekath, "PrtFpa_Load");
				Ekath.Ccode0.Text = "TF1";
				Ekath.Ccode1.Text = "TF1";
				Ekath.Etos.Text = "2025";
				Frm = Form(Ekath);
			}
			object Print = typeof(Entypa).GetProperty("Button01", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frm);
			PrintTests.Print(Frm.PrtDlg, Ps, () => typeof(Entypa).GetMethod("Tools_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Frm, new object[] { Print, EventArgs.Empty }));
			string Text = System.IO.File.ReadAllText(Ps);
			Match Paper = Regex.Match(Text, @"%%DocumentMedia: \S+ (\d+) (\d+)");
			MatchCollection Pages = Regex.Matches(Text, @"\[ ([\d.]+) 0 0 -([\d.]+) 0 [\d.]+ \] concat");
			Assert.NotEmpty(Pages);
			foreach (Match Page in Pages)
			{
				Assert.InRange(double.Parse(Page.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture), 1, double.Parse(Paper.Groups[1].Value) + 1);
				Assert.InRange(double.Parse(Page.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture), 1, double.Parse(Paper.Groups[2].Value) + 1);
			}
			Frm.Close();
			System.IO.File.Delete(Ps);
		}

		[Fact]
		public void PeriodicVatIsComputedFromTheQuartersMovementsAndAnUnknownMaskIsRefused()
		{
			Companies();
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.EntSel = 0;
				PrtFpa Screen = new PrtFpa();
				Db.Run(Screen, "PrtFpa_Load");
				Screen.Ccode0.Text = "TF1";
				Screen.Ccode1.Text = "TF2";
				Screen.Etos.Text = "2025";
				Screen.Mon0.Text = "10";
				Screen.Mon1.Text = "12";
				Screen.OldFpa.CheckState = CheckState.Unchecked;
				Lbmodule.PopSelected = 0;
				Db.Run(Screen, "CalcDap_Click");
				Assert.Equal("500,00", Screen.DapAx.Text);
				Assert.Equal("120,00", Screen.DapFpa.Text);
				PrtData(Screen);
				Entypa Form = Shown().Single();
				Db.Run(Form, "Entypa_Load");
				Assert.Equal("Έντυπα - TF1", Form.Text);
				// TF1, October-December: sales 1.000,00 at 24% and 200,00 at 13%, purchases 500,00 at 24%
				Assert.Equal(100000, LbFpa.Nums[2]);
				Assert.Equal(20000, LbFpa.Nums[0]);
				Assert.Equal(26600, LbFpa.Nums[21]);
				Assert.Equal(12000, LbFpa.Nums[56]);
				Assert.Equal(14600, LbFpa.Nums[71]);
				Assert.NotNull(Form.Pict0.Image);
				Assert.Equal(954, Form.Pict0.Image.Width);
				// the next company: TF2, one sale of 100,00
				object Next = typeof(Entypa).GetProperty("Button04", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
				typeof(Entypa).GetMethod("Tools_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { Next, EventArgs.Empty });
				Assert.Equal(2400, LbFpa.Nums[71]);
				Form.Close();

				// 268: the yearly statement of 2014 (codes of the old form): sales 1.000,00 at 23%, purchases 400,00 at 23%
				Db.Execute("Delete From Glog Where Gcode In ('T71.00','T24.00')");
				Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gchar,Gkat,GinDetTyp) Values ('T71.00','ΠΩΛΗΣΕΙΣ 23%','Π203          ',2300,'00000','',0,'',''),('T24.00','ΑΓΟΡΕΣ 23%','Π253          ',2300,'01000','',0,'','')");
				Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('TF1','T71.00',''),('TF1','T24.00','')");
				Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kxreosh,Kflag,Kpp) Values ('TF1',10,'20140310',0,'0','P1'),('TF1',11,'20140620',0,'1','S1')");
				Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa) Values ('TF1',10,'T71.00',100000,23000),('TF1',11,'T24.00',40000,9200)");
				Lbprog.EntSel = 1;
				PrtFpa Ekath = new PrtFpa();
				Db.Run(Ekath, "PrtFpa_Load");
				Ekath.Ccode0.Text = "TF1";
				Ekath.Ccode1.Text = "TF1";
				Ekath.Etos.Text = "2014";
				PrtData(Ekath);
				Form = Shown().Single();
				Db.Run(Form, "Entypa_Load");
				Assert.Equal(23000, LbFpa.Nums[21]);
				Assert.Equal(13800, LbFpa.Nums[71]);
				Assert.NotNull(Form.Pict1.Image);
				Form.Close();

				Screen.Ccode2.Text = "ZZ";
				typeof(PrtFpa).GetMethod("Ccode_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, new object[] { Screen.Ccode2, EventArgs.Empty });
				PrtData(Screen);
				Assert.Empty(Shown());
				Assert.Single(Answers.Texts);
			}
		}

		[Fact]
		public void TheYearlyStatementOfAYearOfTheNewFormIsFilledFromTheYearsMovements()
		{
			Companies();
			// the account of the fine in TF1's chart, as 101 adds an account that it books to
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('TF1','T64.00','')");
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.EntSel = 1;
				PrtFpa Ekath = new PrtFpa();
				Db.Run(Ekath, "PrtFpa_Load");
				Ekath.Ccode0.Text = "TF1";
				Ekath.Ccode1.Text = "TF1";
				Ekath.Etos.Text = "2025";
				Entypa Frm = Form(Ekath);
				// TF1's 2025 (codes Ε): sales 1.300,00 at 24% and 200,00 at 13%, purchases 500,00 at 24%
				Assert.Equal(150000, LbFpa.Nums[6]);
				Assert.Equal(33800, LbFpa.Nums[21]);
				Assert.Equal(12000, LbFpa.Nums[56]);
				Assert.Equal(21800, LbFpa.Nums[71]);
				Frm.Close();
			}
		}

		// 281: Return in the screen's one field (the company) moves on within the screen, as the other screens' Return does;
		// a Return that has not ended in five seconds is stopped and fails.
		[Fact]
		public void AnastLeitReturnInTheCompanyFieldMovesOn()
		{
			Db.Start();
			Lbprog.Scomp = "";
			AnastLeit Screen = new AnastLeit();
			Screen.Show();
			Screen.Ccode.Focus();
			Application.DoEvents();
			System.Threading.Thread Test = System.Threading.Thread.CurrentThread;
			var Ended = new System.Threading.ManualResetEvent(false);
			new System.Threading.Thread(() => { if (!Ended.WaitOne(5000)) Test.Abort(); }) { IsBackground = true }.Start();
			try
			{
				typeof(AnastLeit).GetMethod("AnastLeit_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, new object[] { Screen, new KeyEventArgs(Keys.Return) });
				Ended.Set();
			}
			catch (Exception) when ((Test.ThreadState & System.Threading.ThreadState.AbortRequested) != 0)
			{
				System.Threading.Thread.ResetAbort();
			}
			Screen.Close();
			Assert.True(Ended.WaitOne(0));
		}
	}
}
