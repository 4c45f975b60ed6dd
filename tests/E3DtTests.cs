using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// E3Dt, the company's E3 of the year (272's data entry), and 280 Φ6 that shows the IBAN typed there (issue 15).
	public class E3DtTests
	{
		private static void Company(string Cc)
		{
			Db.Start();
			Lbmodule.Sdate = new DateTime(2025, 12, 31);
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet", "E31", "E32" })
				Db.Execute("Delete From " + T + " Where Ccode='" + Cc + "'");
			Db.Execute("Delete From Doy Where Dcode='E3D'");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('E3D','Α ΑΘΗΝΩΝ')");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cpatera,Cafm,Cface,Ctayft,Cthl1,Cdoy,Caddr,Cpolh,Ctk,Yepon,Yonoma,Ypatera,Yafm) Values ('" + Cc + "','ΑΓΡΟΤΗΣ','ΝΙΚΟΣ','ΓΙΩΡΓΟΣ','094014201',1,'','','E3D','ΟΔΟΣ 1','ΑΘΗΝΑ','10000','','','','')");
			Lbprog.Gcode[0] = Cc;
		}

		private static E3Dt Opened()
		{
			E3Dt Frm = new E3Dt();
			Db.Run(Frm, "E3Dt_Load");
			return Frm;
		}

		private static Control Box(Form Frm, string Name)
		{
			return Frm.Controls.Find(Name, true).Single();
		}

		// Typed boxes of every kind (an amount of a code, the IBAN, a date, a percentage, a choice, a country, a text) are
		// saved to E31/E32 where the readers take them and come back when the screen opens again.
		[Fact]
		public void TheTypedBoxesAreSavedWhereTheReadersTakeThemAndComeBack()
		{
			Company("E3T");
			E3Dt Frm = Opened();
			Box(Frm, "E14401").Text = "1.234,56";
			Box(Frm, "E156").Text = "10,00";
			Box(Frm, "Eiban0").Text = "GR1601101250000000012300695";
			Box(Frm, "Tdat0").Text = "01/02/2025";
			Box(Frm, "Spos1").Text = "12,50";
			Box(Frm, "Parat0").Text = "ΠΑΡΑΤΗΡΗΣΗ";
			Box(Frm, "Num5").Text = "4,50";
			((ComboBox)Box(Frm, "Epils1")).SelectedIndex = 2;
			((ComboBox)Box(Frm, "Sxora0")).SelectedIndex = 5;
			Db.Run(Frm, "SaveBut_Click");
			Assert.Equal(123456, Convert.ToInt32(Db.Value("Select E3n085 From E32 Where Ccode='E3T' And E3Etos=2025")));
			Assert.Equal(1000, Convert.ToInt32(Db.Value("Select E3n138 From E31 Where Ccode='E3T' And E3Etos=2025")));
			Assert.Equal("GR1601101250000000012300695", Db.Value("Select Mid(E3t058,1,27) From E32 Where Ccode='E3T'"));
			Assert.Equal("01022025", Db.Value("Select E3t063 From E32 Where Ccode='E3T'"));
			Assert.Equal(1250, Convert.ToInt32(Db.Value("Select E3n054 From E32 Where Ccode='E3T'")));
			Assert.Equal("02", Db.Value("Select Mid(E3idiot,1,2) From E31 Where Ccode='E3T'"));

			Frm = Opened();
			Assert.Equal("1.234,56", Box(Frm, "E14401").Text);
			Assert.Equal("GR1601101250000000012300695", Box(Frm, "Eiban0").Text);
			Assert.Equal("01/02/2025", Box(Frm, "Tdat0").Text);
			Assert.Equal("12,50", Box(Frm, "Spos1").Text);
			Assert.Equal("ΠΑΡΑΤΗΡΗΣΗ", Box(Frm, "Parat0").Text);
			Assert.Equal("4,50", Box(Frm, "Num5").Text);
			Assert.Equal(2, ((ComboBox)Box(Frm, "Epils1")).SelectedIndex);
			Assert.Equal(5, ((ComboBox)Box(Frm, "Sxora0")).SelectedIndex);
			Frm.Dispose();
		}

		// Calc1: the year's movements by the E3 codes of their accounts into the boxes of those codes (081, table 144's
		// line 01); a movement of another year is left out.
		[Fact]
		public void CalcFillsTheBoxesOfTheCodesFromTheYearsMovements()
		{
			Company("E3C");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('E3C','E70.00','" + new string(' ', 15) + "081  14401     '),('E3C','E64.00','" + new string(' ', 15) + "14401" + new string(' ', 10) + "')");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kxreosh,Kflag,Kpp,Kaxia,Kfpa) Values ('E3C',1,'20250110','0',0,'0','P1',100000,0),('E3C',2,'20250620','0',0,'1','S1',25000,0),('E3C',3,'20240501','0',0,'0','P1',40000,0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('E3C',1,'E70.00',100000,0,'20250110'),('E3C',2,'E64.00',25000,0,'20250620'),('E3C',3,'E70.00',40000,0,'20240501')");
			E3Dt Frm = Opened();
			Db.Run(Frm, "Calc1_Click");
			Assert.Equal("1.000,00", Box(Frm, "E081").Text);
			Assert.Equal("1.250,00", Box(Frm, "E14401").Text);
			Assert.Equal("0,00", Box(Frm, "E14402").Text);
			Frm.Dispose();
		}

		// 280 Φ6: PrtAgrot as the menu opens it, the viewer's Load: the company and the IBAN typed in E3Dt on its first page.
		[Fact]
		public void TheFarmersFormShowsTheCompanyAndTheIbanTypedInE3Dt()
		{
			Company("E3F");
			E3Dt Frm = Opened();
			Db.Run(Frm, "SaveBut_Click");
			int[] Ink = new int[2];
			using (Dialogs Answers = new Dialogs())
			{
				for (int K = 0; K <= 1; K++)
				{
					if (K == 1)
					{
						Frm = Opened();
						Box(Frm, "Eiban0").Text = "GR1601101250000000012300695";
						Db.Run(Frm, "SaveBut_Click");
					}
					PrtAgrot Agrot = new PrtAgrot();
					Db.Run(Agrot, "PrtAgrot_Load");
					Agrot.Ccode.Text = "E3F";
					Agrot.Etos.Text = "2025";
					Agrot.Mon0.Text = "1";
					Agrot.Mon1.Text = "12";
					typeof(PrtAgrot).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Agrot, null);
					Entypa View = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
					Db.Run(View, "Entypa_Load");
					System.Drawing.Bitmap B = (System.Drawing.Bitmap)View.Pict0.Image;
					for (int Y = 920; Y < 940; Y++)
						for (int X = 280; X < B.Width; X++)
							if (B.GetPixel(X, Y).R < 250)
								Ink[K]++;
					Assert.Equal("Έντυπα - E3F", View.Text);
					View.Close();
					Agrot.Close();
				}
				Assert.Empty(Answers.Texts);
			}
			Assert.Equal(0, Ink[0]);
			Assert.True(Ink[1] > 0);
		}
	}
}
