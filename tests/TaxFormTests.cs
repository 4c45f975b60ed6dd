using System;
using System.Linq;
using System.Reflection;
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
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet", "PistPer" })
				Db.Execute("Delete From " + T + " Where Ccode In ('TF1','TF2')");
			Db.Execute("Delete From Doy Where Dcode='T01'");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('T01','Α ΑΘΗΝΩΝ')");
			Db.Execute("Delete From Glog Where Gcode In ('T70.00','T70.01','T20.00')");
			foreach (string C in new[] { "TF1", "TF2" })
				Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cpatera,Ctitlos,Caddr,Cpolh,Ctk,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,C41,C10,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,CtaxisCode,CtaxisPass,DtEnarx,DtLhxh,Cmemo,CpelCode,CpelPass,CnomCode,CnomPass) Values ('" + C + "','ΕΤΑΙΡΕΙΑ " + C + "','ΕΠΕ','','','ΟΔΟΣ 1','ΑΘΗΝΑ','10000','2100000000','094014201','1','1','T01','1','1','','','','','','','','','','','','','','','','','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe) Values ('T70.00','ΠΩΛΗΣΕΙΣ 24%','Ε603          ',2400,'01000',''),('T70.01','ΠΩΛΗΣΕΙΣ 13%','Ε601          ',1300,'01000',''),('T20.00','ΑΓΟΡΕΣ 24%','Ε651          ',2400,'00000','')");
			foreach (string C in new[] { "TF1", "TF2" })
				Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('" + C + "','T70.00',''),('" + C + "','T70.01',''),('" + C + "','T20.00','')");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kxreosh,Kflag) Values ('TF1',1,'20251005',0,'0'),('TF1',2,'20251110',0,'0'),('TF1',3,'20251201',0,'0'),('TF1',4,'20250915',0,'0'),('TF2',1,'20251020',0,'0')");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa) Values ('TF1',1,'T70.00',100000,24000),('TF1',2,'T20.00',50000,12000),('TF1',3,'T70.01',20000,2600),('TF1',4,'T70.00',30000,7200),('TF2',1,'T70.00',10000,2400)");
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

				Screen.Ccode2.Text = "ZZ";
				typeof(PrtFpa).GetMethod("Ccode_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, new object[] { Screen.Ccode2, EventArgs.Empty });
				PrtData(Screen);
				Assert.Empty(Shown());
				Assert.Single(Answers.Texts);
			}
		}
	}
}
