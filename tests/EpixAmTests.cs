using System.Linq;
using System.Reflection;
using Obnolix;
using Xunit;

namespace Tests
{
	// 247 Βεβαιώσεις Επιχ/κής Αμοιβής-Κερδών (issue 12): PrtEpixAm as the menu opens it, its PrtData, the viewer's Load
	// (LoadData case 22: CalcMet over the company's movements, E3 and E5 rows and partners, one ShowEpixAm page a partner).
	public class EpixAmTests
	{
		[Fact]
		public void EachPartnerGetsACertificateOfHisShareOfProfitAndTaxACompanyPartnerNoneAndANaturalPersonIsRefused()
		{
			Db.Start();
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet", "Met", "E5", "E31", "E32" })
				Db.Execute("Delete From " + T + " Where Ccode In ('EA1','EA2')");
			Db.Execute("Delete From Glog Where Gcode In ('EA70','EA20','EA64')");
			Db.Execute("Delete From Doy Where Dcode='9901'");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('9901','ΔΟΥ ΔΟΚΙΜΗΣ')");
			// EA1 a partnership (Cface 1): sales 1.500,00, purchases 300,00, expenses 200,00 (E3 codes 100, 10201, 123) in 2025
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm,Cdoy,Cface,C41,C43,Caddr,Cpolh,Ctk,Ctitlos,DtEnarx,DtLhxh) Values ('EA1','ALFA','Ο.Ε.','094014201','9901',1,'1','0','ΟΔΟΣ 1','ΑΘΗΝΑ','10000','ALFA','',''),('EA2','BETA','','123456789','9901',0,'1','0','ΟΔΟΣ 2','ΑΘΗΝΑ','10000','','','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gchar,Gkat,GinDetTyp) Values ('EA70','ΠΩΛΗΣΕΙΣ','',2400,'00010','',0,'',''),('EA20','ΑΓΟΡΕΣ','',2400,'01010','',0,'',''),('EA64','ΕΞΟΔΑ','',0,'01000','',0,'','')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('EA1','EA70','" + new string(' ', 15) + "100  " + new string(' ', 10) + "1  '),('EA1','EA20','" + new string(' ', 15) + "10201" + new string(' ', 13) + "'),('EA1','EA64','" + new string(' ', 15) + "123  " + new string(' ', 13) + "')");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kxreosh,Kflag,Kpp,Kaxia,Kfpa) Values ('EA1',1,'20250110','0',0,'0','P1',100000,24000),('EA1',2,'20250620','0',0,'0','P1',50000,12000),('EA1',3,'20250301','0',0,'1','S1',30000,7200),('EA1',4,'20250401','0',0,'1','S1',20000,0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('EA1',1,'EA70',100000,24000,'20250110'),('EA1',2,'EA70',50000,12000,'20250620'),('EA1',3,'EA20',30000,7200,'20250301'),('EA1',4,'EA64',20000,0,'20250401')");
			Db.Execute("Insert Into E31 (Ccode,E3Etos,E3Flags) Values ('EA1',2025,'1')");
			Db.Execute("Insert Into E32 (Ccode,E3Etos) Values ('EA1',2025)");
			Db.Execute("Insert Into E5 (Ccode,E5Etos,E5PosFor,E5Flags) Values ('EA1',2025,2400,'1100')");
			// two partners of 60 % and 40 %, and a company among the partners (MeidMet 2), which gets no certificate
			Db.Execute("Insert Into Met (Ccode,Mcode,Mepon1,Mepon2,Mafm,Mdoy,MsymPos,MeidMet,Meadd,Mepolh,Metk,Methl) Values ('EA1','001','ΠΑΠΑΔΟΠΟΥΛΟΣ','','012345678','9901',6000,0,'ΕΡΜΟΥ 5','ΑΘΗΝΑ','10563',''),('EA1','002','ΙΩΑΝΝΟΥ','','087654321','9901',4000,1,'ΚΗΦΙΣΙΑΣ 20','ΜΑΡΟΥΣΙ','15124',''),('EA1','003','ΓΑΜΜΑ ΑΕ','','099999999','9901',0,2,'','','','')");
			using (Dialogs Answers = new Dialogs())
			{
				PrtEpixAm Screen = new PrtEpixAm();
				Db.Run(Screen, "PrtEpixAm_Load");
				Screen.Ccode0.Text = "EA1";
				Screen.Ccode1.Text = "EA2";
				Screen.Etos.Text = "2025";
				MethodInfo PrtData = typeof(PrtEpixAm).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic);
				PrtData.Invoke(Screen, null);
				Entypa Frm = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
				Db.Run(Frm, "Entypa_Load");
				// EA2 is no partnership: EA1 alone, a page for each of its two partners
				Assert.Equal("EA1       ", Lbprog.EntRec);
				Assert.NotNull(Frm.Pict0.Image);
				Assert.NotNull(Frm.Pict1.Image);
				Assert.NotSame(Frm.Pict0.Image, Frm.Pict1.Image);
				Assert.Null(Frm.Pict2.Image);
				Frm.Close();
				// profit 1.000,00 and its tax at 24 % (240,00), shared 60/40
				Assert.Equal(new[] { "ΠΑΠΑΔΟΠΟΥΛΟΣ", "ΙΩΑΝΝΟΥ", "" }, LbForol.E5Out.Oepon.Take(3).Select(S => (S ?? "").Trim()).ToArray());
				Assert.Equal(new[] { 60000, 40000, 14400, 9600 }, new[] { LbForol.E5Out.Fnums[141], LbForol.E5Out.Fnums[142], LbForol.E5Out.Fnums[146], LbForol.E5Out.Fnums[147] });
				Assert.Empty(Answers.Texts);

				Screen.Ccode0.Text = "EA2";
				Screen.Ccode1.Text = "EA2";
				PrtData.Invoke(Screen, null);
				Assert.Single(Answers.Texts);
				Assert.Empty(Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>());
				Screen.Close();
			}
		}
	}
}
