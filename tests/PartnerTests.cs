using System;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 103 (PelDt) and 104 (ProDt): the record screens' own Load and SaveBut_Click, set up as PelSrch/ProSrch set
	// them (Lbprog.Ergasia/Gcode [7] customers, [8] suppliers), with the controls' Text as a person types it.
	public class PartnerTests
	{
		// The company CT with the fields LbCompDt writes and the record screens read (LoadFrmComp), and its tax office.
		private static void Setup(string Table)
		{
			Db.Start();
			Cleanup(Table);
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('CT','ΕΤΑΙΡΕΙΑ CT','ΔΟΚΙΜΗ','0','0',1,'','0','','','')");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('CT01','ΔΟΥ CT')");
		}

		private static void Cleanup(string Table)
		{
			Db.Execute("Delete From " + Table + "Myf Where Ccode='CT'");
			Db.Execute("Delete From " + Table + " Where Ccode='CT'");
			Db.Execute("Delete From Company Where Ccode='CT'");
			Db.Execute("Delete From Doy Where Dcode='CT01'");
		}

		[Fact]
		public void PelDtSavesACustomerReadsChangesAndDeletesItAndRefusesEmptyDuplicateAndWrongAfm()
		{
			Setup("Pel");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[7] = 1;
					Lbprog.Gcode[7] = "";
					PelDt Screen = new PelDt();
					Db.Run(Screen, "PelDt_Load");
					Screen.Ccode.Text = "CT";
					Db.Run(Screen, "Ccode_Leave");
					Assert.Equal("ΕΤΑΙΡΕΙΑ CT ΔΟΚΙΜΗ", Screen.Cepon.Text);
					Screen.Pname.Text = "ΠΕΛΑΤΗΣ ΔΟΚΙΜΗΣ ΕΝΑ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Λανθασμένα ή ελλειπή στοιχεία.", Answers.Texts);
					Screen.Pcode.Text = "CT01";
					Screen.Pafm.Text = "123456789";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Λανθασμένο ΑΦΜ", Answers.Texts);
					Screen.Pafm.Text = "094014201";
					Screen.Paddr.Text = "ΟΔΟΣ 1";
					Screen.Pdoy.Text = "CT01";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΟΔΟΣ 1", Db.Value("Select Paddr From Pel Where Ccode='CT' And Pcode='CT01'"));

					Screen = new PelDt();
					Db.Run(Screen, "PelDt_Load");
					Screen.Ccode.Text = "CT";
					Db.Run(Screen, "Ccode_Leave");
					Screen.Pcode.Text = "CT01";
					Screen.Pname.Text = "ΑΛΛΟΣ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Η εγγραφή υπάρχει ήδη.", Answers.Texts);
					Assert.Equal(1, Convert.ToInt32(Db.Value("Select Count(*) From Pel Where Ccode='CT'")));

					Lbprog.Ergasia[7] = 2;
					Lbprog.Gcode[7] = "CT        CT01";
					Screen = new PelDt();
					Db.Run(Screen, "PelDt_Load");
					Assert.Equal("ΠΕΛΑΤΗΣ ΔΟΚΙΜΗΣ ΕΝΑ", Screen.Pname.Text);
					Assert.Equal("094014201", Screen.Pafm.Text);
					Assert.Equal("ΔΟΥ CT", Screen.PdoyName.Text);
					Screen.Paddr.Text = "ΟΔΟΣ 2";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΟΔΟΣ 2", Db.Value("Select Paddr From Pel Where Ccode='CT' And Pcode='CT01'"));

					Lbprog.Ergasia[7] = 3;
					Screen = new PelDt();
					Db.Run(Screen, "PelDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Paddr From Pel Where Ccode='CT' And Pcode='CT01'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[7] = 0;
				Cleanup("Pel");
			}
		}

		// 103 from the main window's menu, F6 in its list: a click on Αυτ.Υπαγ.Ν.2859/00 opens its list (the screen's ForAll_Click
		// activates the screen on every click, and Mono's Activate of the active screen closed the list), a click on Ναι in the
		// list chooses it, and F10 saves it.
		[Fact]
		public void PelDtOpensAListOnAClickAndSavesTheValueChosenWithTheMouse()
		{
			Setup("Pel");
			Form Main = AssetTests.StartMain();
			try
			{
				Lbprog.Scomp = "";
				((Main)Main).Mnu103.PerformClick();
				PelSrch List = Obnolix.My.MyProject.Forms.PelSrch;
				List.Grd.Focus();
				AssetTests.Press(List, Keys.F6);
				PelDt Screen = Obnolix.My.MyProject.Forms.PelDt;
				Screen.Ccode.Text = "CT";
				Screen.Pcode.Text = "CT02";
				Screen.Pname.Text = "ΠΕΛΑΤΗΣ ΛΙΣΤΑΣ";
				Screen.PelTab.SelectedIndex = 2;
				Click(Screen.Pown2859, 10, 10);
				Assert.True(Screen.Pown2859.DroppedDown);
				Click((Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Screen.Pown2859), 10, Screen.Pown2859.ItemHeight * 3 / 2);
				Assert.Equal(1, Screen.Pown2859.SelectedIndex);
				AssetTests.Press(Screen, Keys.F10);
				Assert.Equal(1, Convert.ToInt32(Db.Value("Select Pown2859 From Pel Where Ccode='CT' And Pcode='CT02'")));
				AssetTests.Press(List, Keys.Escape);
			}
			finally
			{
				Main.Dispose();
				Cleanup("Pel");
			}
		}

		// A click of the mouse's left button at X, Y of the control, as the window system hands it to the control.
		internal static void Click(Control Target, int X, int Y)
		{
			foreach (int Msg in new[] { 0x201, 0x202 })
			{
				Message Button = Message.Create(Target.Handle, Msg, (IntPtr)(Msg == 0x201 ? 1 : 0), (IntPtr)((Y << 16) | X));
				Target.WindowTarget.OnMessage(ref Button);
			}
			Application.DoEvents();
		}

		// 103's Αυτ.Υπαγ.Ν.2859/00 changed to ΟΧΙ (Υπαγωγή ΟΧΙ), as Pown2859_Leave's message says: the save enters receipts
		// dated the working date for the customer's open documents, and leaves another customer's open.
		[Fact]
		public void PelDtClosesTheCustomersOpenDocumentsWhenItsOwnN2859BecomesNo()
		{
			Setup("Pel");
			DateTime Old = Lbmodule.Sdate;
			Lbmodule.Sdate = new DateTime(2025, 6, 30);
			try
			{
				foreach (string Code in new[] { "CT01", "CT02" })
					Db.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pdoy,Plog,Ppar,Pypo,Pepag,Pxreosh,PparFor,PlastDt,Pmons,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,P2859,Pown2859,Pemail,Piban,Psxol) Values ('CT','" + Code + "','ΠΕΛΑΤΗΣ','','','','','','094014201','','','','','',0,0,'','000000000000',0,1,1,'','',0,1,'','','')");
				Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kflag,Kpp,Kaxia,Kfpa,Kxreosh,Kpistosh) Values ('CT',1,'20250310','0','CT01',10000,2400,12400,2400),('CT',2,'20250320','0','CT02',10000,2400,12400,0)");
				using (Dialogs Answers = new Dialogs(DialogResult.Yes))
				{
					Lbprog.Ergasia[7] = 2;
					Lbprog.Gcode[7] = "CT        CT01";
					PelDt Screen = new PelDt();
					Db.Run(Screen, "PelDt_Load");
					Screen.Pown2859.SelectedIndex = 0;
					Db.Run(Screen, "Pown2859_Leave");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("1 20250630 10000", Convert.ToString(Db.Value("Select String_Agg(Kaa||' '||Edate||' '||Eaxia,'|') From KinEispPlhr Where Ccode='CT'")));
					Assert.Equal("2", Convert.ToString(Db.Value("Select String_Agg(Kaa::text,'|') From Kin Where Ccode='CT' And Kxreosh<>Kpistosh")));
				}
			}
			finally
			{
				Lbprog.Ergasia[7] = 0;
				Lbmodule.Sdate = Old;
				Db.Execute("Delete From Kin Where Ccode='CT'");
				Db.Execute("Delete From KinEispPlhr Where Ccode='CT'");
				Cleanup("Pel");
			}
		}

		[Fact]
		public void ProDtSavesASupplierReadsChangesAndDeletesItAndRefusesADuplicateCode()
		{
			Setup("Pro");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[8] = 1;
					Lbprog.Gcode[8] = "";
					ProDt Screen = new ProDt();
					Db.Run(Screen, "ProDt_Load");
					Screen.Ccode.Text = "CT";
					Db.Run(Screen, "Ccode_Leave");
					Screen.Pcode.Text = "CT01";
					Screen.Pname.Text = "ΠΡΟΜΗΘΕΥΤΗΣ ΔΟΚΙΜΗΣ";
					Screen.Pafm.Text = "123456783";
					Screen.Pdoy.Text = "CT01";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("123456783", Db.Value("Select Pafm From Pro Where Ccode='CT' And Pcode='CT01'"));

					Screen = new ProDt();
					Db.Run(Screen, "ProDt_Load");
					Screen.Ccode.Text = "CT";
					Db.Run(Screen, "Ccode_Leave");
					Screen.Pcode.Text = "CT01";
					Screen.Pname.Text = "ΑΛΛΟΣ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Η εγγραφή υπάρχει ήδη.", Answers.Texts);

					Lbprog.Ergasia[8] = 2;
					Lbprog.Gcode[8] = "CT        CT01";
					Screen = new ProDt();
					Db.Run(Screen, "ProDt_Load");
					Assert.Equal("ΠΡΟΜΗΘΕΥΤΗΣ ΔΟΚΙΜΗΣ", Screen.Pname.Text);
					Assert.Equal("ΔΟΥ CT", Screen.PdoyName.Text);
					Screen.Ppolh.Text = "ΛΑΡΙΣΑ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΛΑΡΙΣΑ", Db.Value("Select Ppolh From Pro Where Ccode='CT' And Pcode='CT01'"));

					Lbprog.Ergasia[8] = 3;
					Screen = new ProDt();
					Db.Run(Screen, "ProDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Ppolh From Pro Where Ccode='CT' And Pcode='CT01'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[8] = 0;
				Cleanup("Pro");
			}
		}
	}
}
