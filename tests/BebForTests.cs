using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Microsoft.VisualBasic;
using Obnolix;
using Xunit;

namespace Tests
{
	// 246 Βεβαιώσεις Παρακρατηθέντος Φόρου: PrtBebFor's PrtData as the menu opens it, the viewer's pages checked
	// against the figures of the suppliers' expenses on the parameters' tax accounts.
	public class BebForTests
	{
		// Company BF1, its tax account (withheld), the one without tax and a purchase account; suppliers at 20 % and
		// 10 % and one with purchases only; the year's movements and one of the year before.
		private static void Company()
		{
			Db.Start();
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet", "Pro" })
				Db.Execute("Delete From " + T + " Where Ccode='BF1'");
			Db.Execute("Delete From Glog Where Gcode In ('BF64.01','BF64.02','BF20.00')");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Caddr,Cpolh,Ctk,Cthl1,Cafm,Cdoy,Cdrast1,Cdrast2) Values ('BF1','ΕΤΑΙΡΕΙΑ BF1','ΕΠΕ','ΟΔΟΣ 1','ΑΘΗΝΑ','10000','2100000000','094014201','','ΕΜΠΟΡΙΟ','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gflags,Gfpa) Values ('BF64.01','ΑΜΟΙΒΕΣ','01000',0),('BF64.02','ΧΩΡΙΣ ΦΟΡΟ','01000',0),('BF20.00','ΑΓΟΡΕΣ','01010',2400)");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('BF1','BF64.01',''),('BF1','BF64.02',''),('BF1','BF20.00','')");
			Db.Execute("Insert Into Pro (Ccode,Pcode,Pname1,Pname2,Pdoy,Pafm,Pthl,Paddr,Ppolh,Ptk,PparFor) Values ('BF1','S1','ΠΑΠΑΣ','','','094014213','','ΟΔΟΣ 10','ΑΘΗΝΑ','10431',2000),('BF1','S2','ΝΙΚΟΥ','','','094014225','','ΟΔΟΣ 20','ΠΑΤΡΑ','26221',1000),('BF1','S3','ΤΡΟΦΙΜΑ','','','094014237','','ΟΔΟΣ 30','ΠΑΤΡΑ','26221',0)");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kflag,Kpp,Kparast,Kparnum,Kaxia,Kfpa) Values ('BF1',1,'20260315','1','S1','ΤΥ','101',100000,0),('BF1',2,'20260620','1','S1','ΤΥ','102',70000,0),('BF1',3,'20260510','1','S2','ΤΥ','201',80000,0),('BF1',4,'20260401','1','S3','ΤΥ','301',10000,2400),('BF1',5,'20251110','1','S2','ΤΥ','202',30000,0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('BF1',1,'BF64.01',100000,0,'20260315'),('BF1',2,'BF64.01',50000,0,'20260620'),('BF1',2,'BF64.02',20000,0,'20260620'),('BF1',3,'BF64.01',80000,0,'20260510'),('BF1',4,'BF20.00',10000,2400,'20260401'),('BF1',5,'BF64.01',30000,0,'20251110')");
		}

		// An amount as ShowBebApod writes it, in ten places.
		private static string Amt(double Amount)
		{
			string Text = Strings.Format(Amount, "######0.00");
			return new string(' ', 10 - Text.Length) + Text;
		}

		// Whether the page holds Text (nothing when empty) at X, Y, drawn in the page's font on the blank form.
		private static bool Drawn(Entypa Frm, Image Page, string Text, int X, int Y)
		{
			Bitmap Want = (Bitmap)Lbmodule.ImageFromFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BebRst.jpg"));
			Graphics.FromImage(Want).DrawString(Text, Frm.Pict0.Font, Brushes.Black, X, Y);
			for (int Py = Y; Py < Y + 12; Py++)
				for (int Px = X; Px < X + 120; Px++)
					if (((Bitmap)Page).GetPixel(Px, Py) != Want.GetPixel(Px, Py))
						return false;
			return true;
		}

		[Fact]
		public void EachSupplierOfTheYearGetsItsPageWithTheTaxOfItsRateOnTheTaxAccountAndAnEmptyRangeIsRefused()
		{
			Company();
			string[] Param = { Lbprog.Lfor, Lbprog.LnoFor };
			Lbprog.Lfor = "BF64.01";
			Lbprog.LnoFor = "BF64.02";
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					PrtBebFor Screen = new PrtBebFor();
					Db.Run(Screen, "PrtBebFor_Load");
					Screen.Ccode0.Text = "BF1";
					Screen.Ccode1.Text = "BF1";
					Screen.Etos.Text = "2026";
					typeof(PrtBebFor).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
					Entypa Frm = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
					Db.Run(Frm, "Entypa_Load");
					// S1 and S2 only: S3 bought on no tax account
					Assert.NotNull(Frm.Pict1.Image);
					Assert.Null(Frm.Pict2.Image);
					// S1: 1.000 and 500 at 20 % on the tax account, 200 on the one without; totals 1.700 and 300
					Assert.True(Drawn(Frm, Frm.Pict0.Image, Amt(200), 833, 689));
					Assert.True(Drawn(Frm, Frm.Pict0.Image, Amt(100), 833, 711));
					Assert.True(Drawn(Frm, Frm.Pict0.Image, Amt(200), 697, 733));
					Assert.True(Drawn(Frm, Frm.Pict0.Image, "", 833, 733));
					Assert.True(Drawn(Frm, Frm.Pict0.Image, Amt(1700), 290, 1141));
					Assert.True(Drawn(Frm, Frm.Pict0.Image, Amt(300), 833, 1141));
					// S2: this year's 800 at 10 %, not last year's 300
					Assert.True(Drawn(Frm, Frm.Pict1.Image, Amt(800), 290, 1141));
					Assert.True(Drawn(Frm, Frm.Pict1.Image, Amt(80), 833, 1141));
					Frm.Close();

					Screen.Ccode0.Text = "BF9";
					Screen.Ccode1.Text = "BF9";
					typeof(PrtBebFor).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
					Assert.Empty(Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>());
					Assert.Single(Answers.Texts);
					Screen.Close();
				}
			}
			finally
			{
				Lbprog.Lfor = Param[0];
				Lbprog.LnoFor = Param[1];
			}
		}
	}
}
