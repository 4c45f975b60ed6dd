using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 101 (KinDt, its search list KinSrch and its adder SumAx) and 110 (PrtTimol, the customers' invoicing):
	// the screens' own handlers, with the controls' Text as a person types it, checked against Kin and KinDet.
	public class MovementTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		// The company MT with its 24% sales account, two customers (invoiced each month, last in January 2024) and a branch.
		private static void Setup()
		{
			Db.Start();
			Cleanup();
			Lbprog.Scomp = "";
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('MT','ΚΙΝΗΣΕΙΣ','ΔΟΚΙΜΗ','0','0',1,'','0','','','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gclasm,Gfpa,Gtitles,Gdfe,Gflags,Gchar,GheldCat,GotaxCat,GdutyCat,GfeeCat,Gkat) Values ('MT-24','ΠΩΛΗΣΕΙΣ 24%','','70',2400,'','','10100000',0,'0','0','0','0','')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Values ('MT','MT-24','0',1,'','','ΠΩΛΗΣΕΙΣ 24%','')");
			Db.Execute("Insert Into Ypo (Ccode,Ycode,Yaddr,Yflags) Values ('MT','1','ΚΕΝΤΡΙΚΟ','1000')");
			foreach (string P in new[] { "'P1','ΑΛΦΑ','094014201',10000", "'P2','ΒΗΤΑ','094019245',20000" })
				Db.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pafm,Pxreosh,Pname2,Paddr,Ppolh,Ptk,Pthl,Pdoy,Plog,Ppar,Pypo,Pepag,Pparfor,Plastdt,Pmons,Pxora) Select 'MT'," + P + ",'','ΟΔΟΣ','ΑΘΗΝΑ','10000','210','','MT-24','11','1','',0,'01012024','111111111111',''");
		}

		private static void Cleanup()
		{
			foreach (string T in new[] { "KinDet", "KinEispPlhr", "Kin", "Pel", "Clog", "Ypo", "Parast", "Company" })
				Db.Execute("Delete From " + T + " Where Ccode='MT'");
			Db.Execute("Delete From Glog Where Gcode='MT-24'");
		}

		private static T Get<T>(object Screen, string Name)
		{
			PropertyInfo P = Screen.GetType().GetProperty(Name, Any);
			return (T)(P != null ? P.GetValue(Screen, null) : Screen.GetType().GetField(Name, Any).GetValue(Screen));
		}

		// KinDt's default instance (My.MyProject.Forms.KinDt), which KinSrch and SumAx read.
		private static KinDt DefaultKinDt()
		{
			Type My = typeof(KinDt).Assembly.GetType("Obnolix.My.MyProject");
			object Forms = My.GetProperty("Forms", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null, null);
			return Get<KinDt>(Forms, "KinDt");
		}

		private static TextBox Box(object Screen, string Name)
		{
			return Get<TextBox>(Screen, Name);
		}

		private static object Call(object Screen, string Method, params object[] Args)
		{
			return Screen.GetType().GetMethod(Method, Any).Invoke(Screen, Args);
		}

		// A field typed into (its KeyPress marks the change) and left.
		private static void Type(Form Screen, string Field, string Text, string Handlers)
		{
			TextBox T = Box(Screen, Field);
			T.Text = Text;
			Call(Screen, Handlers + "_KeyPress", T, new KeyPressEventArgs('1'));
			Call(Screen, Handlers + "_Leave", T, EventArgs.Empty);
		}

		[Fact]
		public void KinDtSavesAMovementWithItsLinesFindsChangesAndDeletesItAndRefusesAnEmptyOne()
		{
			Setup();
			try
			{
				using (Dialogs Answers = new Dialogs(DialogResult.Yes))
				{
					Lbprog.Gcode[18] = "";
					KinDt S = new KinDt();
					S.Show();
					Application.DoEvents();
					Box(S, "Kseira").Focus();
					short FldCnt = Get<short>(S, "FldCnt");
					Lbmodule.KeyDown(S, FldCnt, Box(S, "Kseira").TabIndex, true);
					Assert.Equal("Klog0", S.ActiveControl.Name);
					Lbmodule.KeyDown(S, FldCnt, Box(S, "Ccode").TabIndex, true);
					Assert.Equal("Kdate", S.ActiveControl.Name);

					S.Ccode.Text = "MT";
					Db.Run(S, "Ccode_Leave");
					Assert.Equal("1", Box(S, "Kaa").Text);
					Box(S, "Kafm").Text = "094014201";
					Call(S, "LoadPel");
					Assert.Equal("P1", Box(S, "Kpp").Text);
					Box(S, "KparCod").Text = "11";
					Db.Run(S, "KparCod_Leave");
					Box(S, "Kparnum").Text = "7";
					Box(S, "Klog0").Text = "MT-24";
					Call(S, "LoadOneLog", (short)0);
					Type(S, "Kmikth0", "124", "Kmikth");
					Assert.Equal("100,00", Box(S, "Kaxia0").Text);
					Box(S, "Klog1").Text = "MT-24";
					Call(S, "LoadOneLog", (short)1);
					Type(S, "Kaxia1", "50", "Kaxia");
					Assert.Equal("12,00", Box(S, "Kfpa1").Text);
					Db.Run(S, "SaveBut_Click");
					Assert.Equal("P1", Db.Value("Select Kpp From Kin Where Ccode='MT' And Kaa=1"));
					Assert.Equal("1", Db.Value("Select Kypo From Kin Where Ccode='MT' And Kaa=1"));
					Assert.Equal(3600m, Convert.ToDecimal(Db.Value("Select Kfpa From Kin Where Ccode='MT' And Kaa=1")));
					Assert.Equal(15000m, Convert.ToDecimal(Db.Value("Select Sum(Kaxia) From KinDet Where Ccode='MT' And Kaa=1")));

					Db.Run(S, "SaveBut_Click");
					Assert.Contains("Λανθασμένα ή ελλειπή στοιχεία.", Answers.Texts);
					Assert.Equal(1, Convert.ToInt32(Db.Value("Select Count(*) From Kin Where Ccode='MT'")));

					S.Ccode.Text = "MT";
					Box(S, "Kaa").Text = "1";
					Db.Run(S, "Kaa_Leave");
					Assert.Equal("094014201", Box(S, "Kafm").Text);
					Assert.Equal("50,00", Box(S, "Kaxia1").Text);
					Type(S, "Kaxia1", "60", "Kaxia");
					Db.Run(S, "SaveBut_Click");
					Assert.Equal(16000m, Convert.ToDecimal(Db.Value("Select Sum(Kaxia) From KinDet Where Ccode='MT' And Kaa=1")));

					S.Ccode.Text = "MT";
					Box(S, "Kaa").Text = "1";
					Db.Run(S, "Kaa_Leave");
					Db.Run(S, "DelBut_Click");
					Assert.Equal(0, Convert.ToInt32(Db.Value("Select Count(*) From KinDet Where Ccode='MT'")));
					S.Close();
				}
			}
			finally
			{
				Cleanup();
			}
		}

		[Fact]
		public void KinSrchListsTheCompanysMovementsFindsOneAndHandsItBackAsKinDtReadsIt()
		{
			Setup();
			try
			{
				Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kaitio,KparCod,Kparnum,Kaxia,Kfpa) Values ('MT',1,'20240105','ΑΛΦΑ','11','1',10000,2400)");
				Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kaitio,KparCod,Kparnum,Kaxia,Kfpa) Values ('MT',2,'20240106','ΒΗΤΑ','11','2',5000,1200)");
				DefaultKinDt().Ccode.Text = "MT";
				KinSrch K = new KinSrch();
				Db.Run(K, "KinSrch_Load");
				Assert.Equal("Εγγραφές: 2", Get<Label>(K, "LblNo").Text);
				Box(K, "SrchTxt").Text = "2";
				Call(K, "SrchTxt_KeyUp", K, new KeyEventArgs(Keys.D2));
				Call(K, "KinSrch_KeyDown", K, new KeyEventArgs(Keys.Return));
				Assert.Equal("MT        2", Lbprog.Gcode[18]);
				DefaultKinDt().Close();
			}
			finally
			{
				Cleanup();
			}
		}

		[Fact]
		public void SumAxAddsTheAmountsIntoTheFirstLineWithAnAccount()
		{
			Db.Start();
			KinDt S = DefaultKinDt();
			Db.Run(S, "KinDt_Load");
			S.Klog[1].Text = "MT-24";
			SumAx A = new SumAx();
			Db.Run(A, "SumAx_Load");
			Box(A, "Axia0").Text = "100";
			Call(A, "Axia_Leave", Box(A, "Axia0"), EventArgs.Empty);
			Box(A, "Axia1").Text = "20,5";
			Call(A, "Axia_Leave", Box(A, "Axia1"), EventArgs.Empty);
			Db.Run(A, "ExitBut_Click");
			Assert.Equal("120,50", S.Kmikth[1].Text);
			S.Close();
		}

		// An account of the general plan (Γεν.Λ.Σχ.) taken with Return: No clears the line; Yes carries it into the company's
		// plan with the next book column and the movement saves on it.
		[Fact]
		public void KinDtCarriesAnAccountOfTheGeneralPlanIntoTheCompanysPlanOrClearsTheLine()
		{
			Setup();
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gclasm,Gfpa,Gtitles,Gdfe,Gflags,Gchar,GheldCat,GotaxCat,GdutyCat,GfeeCat,Gkat) Values ('MT-13','ΠΩΛΗΣΕΙΣ 13%','','70',1300,'','','10100000',0,'0','0','0','0','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gclasm,Gfpa,Gtitles,Gdfe,Gflags,Gchar,GheldCat,GotaxCat,GdutyCat,GfeeCat,Gkat) Values ('MT-06','ΠΩΛΗΣΕΙΣ 6%','','70',600,'','','10100000',0,'0','0','0','0','')");
			try
			{
				KinDt S = new KinDt();
				using (Dialogs Answers = new Dialogs(DialogResult.No))
				{
					Lbprog.Gcode[18] = "";
					S.Show();
					Application.DoEvents();
					S.Ccode.Text = "MT";
					Db.Run(S, "Ccode_Leave");
					Box(S, "Kafm").Text = "094014201";
					Call(S, "LoadPel");
					Box(S, "KparCod").Text = "11";
					Db.Run(S, "KparCod_Leave");
					Box(S, "Kparnum").Text = "8";
					Db.Run(S, "LogBut_Click");
					S.Klog[1].Text = "MT-06";
					S.Klog[1].Focus();
					Call(S, "KinDt_KeyDown", S, new KeyEventArgs(Keys.Return));
					Assert.Contains("Να μεταφερθεί ο λογαριασμός MT-06 στο λογιστικό σχέδιο της εταιρείας.", Answers.Texts);
					Assert.Equal("", S.Klog[1].Text);
					Assert.Null(Db.Value("Select Clcode From Clog Where Ccode='MT' And Clcode='MT-06'"));
				}
				using (Dialogs Answers = new Dialogs(DialogResult.Yes))
				{
					S.Klog[0].Text = "MT-13";
					S.Klog[0].Focus();
					Call(S, "KinDt_KeyDown", S, new KeyEventArgs(Keys.Return));
					Assert.Equal(2m, Convert.ToDecimal(Db.Value("Select Clsthlh From Clog Where Ccode='MT' And Clcode='MT-13'")));
					Type(S, "Kmikth0", "113", "Kmikth");
					Db.Run(S, "SaveBut_Click");
					Assert.Equal("MT-13", Db.Value("Select Klog From KinDet Where Ccode='MT' And Kaa=1"));
					Assert.Equal(1, Convert.ToInt32(Db.Value("Select Count(*) From KinDet Where Ccode='MT'")));
				}
				S.Close();
			}
			finally
			{
				Cleanup();
				Db.Execute("Delete From Glog Where Gcode In ('MT-13','MT-06')");
			}
		}

		// 110 opened as its screen is typed in: company MT, its income account, document 11, the reason and today's date.
		private static PrtTimol Invoicing()
		{
			Lbmodule.InitCodes();
			PrtTimol P = new PrtTimol();
			Db.Run(P, "PrtTimol_Load");
			Box(P, "Ccode").Text = "MT";
			Db.Run(P, "Ccode_Leave");
			Box(P, "Lcode").Text = "MT-24";
			Db.Run(P, "Lcode_Leave");
			Box(P, "ParCode").Text = "11";
			Db.Run(P, "ParCode_Leave");
			Box(P, "Aitia").Text = "ΑΜΟΙΒΗ";
			Box(P, "Pdate").Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
			return P;
		}

		// 110 to the printer: each customer's invoice printed and its movement written, and the program outlives the finalizers of the
		// Graphics that drew the invoices (under Mono they crashed it after the printing: SIGSEGV in GdipDeleteGraphics)
		[Fact]
		public void PrtTimolPrintsEachCustomersInvoiceAndOutlivesTheGraphicsThatDrewThem()
		{
			Setup();
			string Ps = Path.Combine(Path.GetTempPath(), "mt_invoice.ps");
			try
			{
				PrtTimol P = Invoicing();
				Lbmodule.PopSelected = 2;
				PrintTests.Print(Get<PrintDialog>(P, "ComDlgPrint"), Ps, () => Call(P, "PrtData"));
				Assert.Contains("%%Pages: 1", File.ReadAllText(Ps));
				Assert.Equal(2, Convert.ToInt32(Db.Value("Select Count(*) From Kin Where Ccode='MT'")));
				P.Close();
				PrintTests.Finalizers();
			}
			finally
			{
				Cleanup();
				File.Delete(Ps);
			}
		}

		[Fact]
		public void PrtTimolInvoicesEachCustomerOnceAMonthThroughTheDeviceAndRefusesWithoutItsFile()
		{
			Setup();
			string Device = Path.Combine(Path.GetTempPath(), "mt_device.txt");
			string Sent = "";
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					PrtTimol P = Invoicing();
					Get<CheckBox>(P, "UseMhx").Checked = true;
					Lbmodule.PopSelected = 2;
					Call(P, "PrtData");
					Assert.Contains("Λανθασμένα ή ελλειπή στοιχεία.", Answers.Texts);
					Assert.Equal(0, Convert.ToInt32(Db.Value("Select Count(*) From Kin Where Ccode='MT'")));

					// the fiscal device: takes each invoice's file as it is written
					P.GetType().GetField("FlPath", Any).SetValue(P, Device);
					Thread Mhx = new Thread(() =>
					{
						for (int I = 0; I < 600 && Sent.Split('\n').Length < 5; I++)
						{
							Thread.Sleep(50);
							try
							{
								string Text = File.ReadAllText(Device, System.Text.Encoding.GetEncoding(1253));
								File.Delete(Device);
								Sent += Text.Replace("\r", "");
							}
							catch (IOException)
							{
							}
						}
					});
					Mhx.IsBackground = true;
					Mhx.Start();
					Lbmodule.PopSelected = 2;
					Call(P, "PrtData");
					Assert.Contains("ΑΜΟΙΒΗ;24;200,00;48,00;248,00", Sent);
					Assert.Equal(30000m, Convert.ToDecimal(Db.Value("Select Sum(Kaxia) From Kin Where Ccode='MT'")));
					Assert.Equal("2", Db.Value("Select Kparnum From Kin Where Ccode='MT' And Kpp='P2'"));
					Assert.Equal(7200m, Convert.ToDecimal(Db.Value("Select Sum(Kfpa) From KinDet Where Ccode='MT'")));

					Lbmodule.PopSelected = 2;
					Call(P, "PrtData");
					Assert.Equal(2, Convert.ToInt32(Db.Value("Select Count(*) From Kin Where Ccode='MT'")));
					P.Close();
				}
			}
			finally
			{
				Cleanup();
				File.Delete(Device);
			}
		}
	}
}
