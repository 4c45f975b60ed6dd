using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// 272 Ε3 (issue 15): the viewer Entypa as the menu opens it (PrtE3 with EntSel 4), its LoadData and ShowE3.
	public class E3FormTests
	{
		private static object Field(Entypa Frm, string Name)
		{
			return typeof(Entypa).GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frm);
		}

		// Two companies with their E3 of 2025 (E31/E32 rows as E3Dt writes them) and sales on an account whose E3 code is
		// 100: each company's seven pages come with the figures of its rows and movements; a year without E31 rows, none.
		[Fact]
		public void TheViewerDrawsEachCompanysE3FromItsRowsAndMovementsAndNothingForAYearWithoutThem()
		{
			Db.Start();
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet", "E31", "E32" })
				Db.Execute("Delete From " + T + " Where Ccode In ('E3F1','E3F2')");
			Db.Execute("Delete From Glog Where Gcode='E3F70'");
			Db.Execute("Delete From Doy Where Dcode='E3D'");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('E3D','Α ΑΘΗΝΩΝ')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gchar,Gkat,GinDetTyp) Values ('E3F70','ΠΩΛΗΣΕΙΣ','',2400,'00010','',0,'','')");
			foreach (string C in new[] { "E3F1", "E3F2" })
			{
				Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cpatera,Caddr,Cpolh,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,Ctk,Cface,C41,C10,C43,C61,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,Ldoy,DtEnarx,DtLhxh) Values ('" + C + "','ΕΤΑΙΡΕΙΑ " + C + "','','','ΟΔΟΣ 1','ΑΘΗΝΑ','210','094014201','','','E3D','10000',1,'1','1','0','0','ΛΟΓΙΣΤΗΣ','ΝΙΚΟΣ','ΟΔΟΣ 2','ΑΘΗΝΑ','10001','012345678','123','Α','E3D','','')");
				Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('" + C + "','E3F70','" + new string(' ', 15) + "100  " + new string(' ', 10) + "1  ')");
				Db.Execute("Insert Into E31 (Ccode,E3Etos,E3Kads1,E3Flags,E3n124) Values ('" + C + "',2025,'47110000','1'," + (C == "E3F1" ? 12345 : 0) + ")");
				Db.Execute("Insert Into E32 (Ccode,E3Etos,E3n010) Values ('" + C + "',2025,50000)");
			}
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kxreosh,Kflag,Kpp,Kaxia,Kfpa) Values ('E3F1',1,'20250110','0',0,'0','P1',100000,24000),('E3F2',1,'20250210','0',0,'0','P1',70000,16800),('E3F1',2,'20240110','0',0,'0','P1',40000,9600)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('E3F1',1,'E3F70',100000,24000,'20250110'),('E3F2',1,'E3F70',70000,16800,'20250210'),('E3F1',2,'E3F70',40000,9600,'20240110')");
			Lbprog.EntSel = 4;
			PrtE3 Screen = new PrtE3();
			Db.Run(Screen, "PrtE3_Load");
			Screen.Ccode0.Text = "E3F1";
			Screen.Ccode1.Text = "E3F2";
			Screen.Etos.Text = "2025";
			Lbmodule.PopSelected = 1;
			MethodInfo PrtData = typeof(PrtE3).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic);
			PrtData.Invoke(Screen, null);
			Entypa Frm = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
			Db.Run(Frm, "Entypa_Load");
			PictureBox[] Pict = (PictureBox[])Field(Frm, "Pict");
			Assert.All(Pict.Take(7), P => Assert.NotNull(P.Image));
			Assert.Null(Pict[7].Image);
			// E3F1: its sale (box 100 and the total 500, the activity table), E31's box (16) and E32's (54), the result (129)
			Assert.Equal(100000, LbForol.E3Out.Fnums[100]);
			Assert.Equal(100000, LbForol.E3Out.Fnums[500]);
			Assert.Equal(100000, LbForol.E3Out.Pins2[8, 0, 0]);
			Assert.Equal(12345, LbForol.E3Out.Fnums[16]);
			Assert.Equal(50000, LbForol.E3Out.Fnums[54]);
			Assert.Equal(100000, LbForol.E3Out.Fnums[129]);
			// the next company (the toolbar's fourth button): E3F2's own figures
			typeof(Entypa).GetMethod("Tools_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Frm, new object[] { Frm.Tools.Items[3], EventArgs.Empty });
			Assert.StartsWith("Έντυπα - E3F2", Frm.Text);
			Assert.Equal(70000, LbForol.E3Out.Fnums[100]);
			Assert.Equal(0, LbForol.E3Out.Fnums[16]);
			Assert.NotNull(Pict[6].Image);
			Frm.Close();

			// 2024: movements but no E3 rows, so no page
			Screen.Etos.Text = "2024";
			PrtData.Invoke(Screen, null);
			Frm = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
			Db.Run(Frm, "Entypa_Load");
			Assert.Null(((PictureBox[])Field(Frm, "Pict"))[0].Image);
			Frm.Close();
			Screen.Close();
		}
	}
}
