using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 278 (AadeSendPar), 279 (AadeReceivePar), 282 (Aade), 284 (ChkKins) and KinDt's myDATA button, against the
	// myDATA stand-in (stubs/MyData) started on this machine, its address given by the setting MYDATA_URL.
	// Company MD1 sells to MD2 (invoice 12, 100,00 + 24,00 VAT); MD2 keeps it as a purchase from MD1.
	public class MyDataTests : IDisposable
	{
		private readonly MyData.Service Service;
		private readonly string Folder = Path.Combine(Path.GetTempPath(), "mydata-tests");

		public MyDataTests()
		{
			Db.Start();
			if (Directory.Exists(Folder))
				Directory.Delete(Folder, true);
			var Free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			Free.Start();
			int Port = ((System.Net.IPEndPoint)Free.LocalEndpoint).Port;
			Free.Stop();
			Service = MyData.Service.Run("http://localhost:" + Port + "/myDATA/", Folder);
			Environment.SetEnvironmentVariable("MYDATA_URL", "http://localhost:" + Port + "/myDATA");
			Clean();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm,AadeCode,AadePass,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass,CpelCode,CpelPass) Values ('MD1','ΠΩΛΗΤΗΣ','Α','094014201','user1','key1',0,0,1,'',0,'','','','','')");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm,AadeCode,AadePass,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass,CpelCode,CpelPass) Values ('MD2','ΑΓΟΡΑΣΤΗΣ','Β','094019245','user2','key2',0,0,1,'',0,'','','','','')");
			foreach (string C in new[] { "MD1", "MD2" })
			{
				Db.Execute("Insert Into Parast (Ccode,ParCod,ParMax,ParMin,ParNum,ParAuto,ParEis,ParEpis,LastUpd,Ptheor,Ptaxis,Pseira,Ptype) Values ('" + C + "','TPY','1.1 ΤΙΜΟΛΟΓΙΟ','',0,0,0,0,'01/01/2024',0,'','','1.1')");
				Db.Execute("Insert Into Ypo (Ccode,Ycode,Ymhtroo) Values ('" + C + "','1','0')");
			}
			Db.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pname2,Pafm,Paddr,Ppolh,Pepag,Pxora) Values ('MD1','P1','ΑΓΟΡΑΣΤΗΣ','','094019245','','','','')");
			Db.Execute("Insert Into Pro (Ccode,Pcode,Pname1,Pname2,Pafm,Paddr,Ppolh,Pepag,Pxora) Values ('MD2','S1','ΠΩΛΗΤΗΣ','','094014201','','','','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gfpa,Gflags,Gdfe,Gchar,Gkat) Values ('MD70','ΠΩΛΗΣΕΙΣ','',2400,'0000','1',1,'561_001 Πωλήσεις')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gfpa,Gflags,Gdfe,Gchar,Gkat) Values ('MD54','ΦΠΑ','',0,'0000','',0,'')");
			Kin("MD1", 1, "0", "P1", "MD70");
			Kin("MD1", 2, "0", "P1", "MD54");
			Kin("MD2", 1, "1", "S1", "MD70");
		}

		private static void Kin(string C, int Aa, string Flag, string Pp, string Log)
		{
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Karthro,Kxreosh,Kpistosh,KparNo,Kisot,Kcuren,Kmark,Ksended,Kseira,Smark,KautTim,Kchecked) Values ('" + C + "'," + Aa + ",'2024030" + Aa + "','1','" + Pp + "','','TPY','ΤΙΜ','" + (11 + Aa) + "',10000,2400,0,0,'" + Flag + "','',0,0,0,100,'EUR','',0,'','',0,0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('" + C + "'," + Aa + ",'" + Log + "',10000,2400,'2024030" + Aa + "',0,0,0,0,0)");
		}

		private static void Clean()
		{
			foreach (string Table in new[] { "Company", "Parast", "Ypo", "Pel", "Pro", "Kin", "KinDet" })
				Db.Execute("Delete From " + Table + " Where Ccode In ('MD1','MD2')");
			Db.Execute("Delete From Glog Where Gcode In ('MD70','MD54')");
		}

		public void Dispose()
		{
			Clean();
			Service.Stop();
		}

		private static string Send()
		{
			AadeSendPar Screen = new AadeSendPar();
			Db.Run(Screen, "AadeSendPar_Load");
			Screen.Ccode.SelectedIndex = Screen.Ccode.Items.Cast<string>().ToList().FindIndex(C => C.StartsWith("MD1 "));
			Screen.Adat.Text = "01/03/2024";
			Screen.Edat.Text = "31/03/2024";
			Db.Run(Screen, "SendBut_Click");
			return Screen.ParErr.Text;
		}

		[Fact]
		public void AadeSendParSendsTheUnsentMovementsAndKeepsTheirMarkAndRefusesOneWithoutClassifiedLines()
		{
			string Report = Send();
			Assert.Equal("400000000000001", Db.Value("Select Kmark From Kin Where Ccode='MD1' And Kaa=1"));
			Assert.Equal(1, Convert.ToInt32(Db.Value("Select Ksended From Kin Where Ccode='MD1' And Kaa=1")));
			Assert.Contains("Κίνηση ΑΑ:2 02/03/2024 ΤΙΜ 13 δεν στάλθηκε: Η κίνηση δεν έχει λογαριασμούς με χαρακτηρισμό ΑΑΔΕ.", Report);
			Assert.Equal(0, Convert.ToInt32(Db.Value("Select Ksended From Kin Where Ccode='MD1' And Kaa=2")));
			Assert.Contains("Στάλθηκαν 0 κινήσεις.", Send());
			Assert.Single(Directory.GetFiles(Folder));
		}

		[Fact]
		public void AadeReceiveParMarksThePurchaseThatMatchesAReceivedDocumentAndListsASaleThatDiffers()
		{
			Send();
			Lbprog.Scomp = "MD2";
			AadeReceivePar Screen = new AadeReceivePar();
			Db.Run(Screen, "AadeReceivePar_Load");
			Screen.Adat.Text = "01/03/2024";
			Screen.Edat.Text = "31/03/2024";
			Screen.Mark.Text = "0";
			Screen.GetType().GetMethod("GetXml1", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
			Assert.Equal("400000000000001", Screen.Mark.Text);
			Assert.Equal(1, Convert.ToInt32(Db.Value("Select Ksended From Kin Where Ccode='MD2' And Kaa=1")));
			Assert.Equal("400000000000001", Db.Value("Select Kmark From Kin Where Ccode='MD2' And Kaa=1"));
			Db.Execute("Update Kin Set Kmark='',Ksended=0 Where Ccode='MD1'");
			Db.Execute("Update KinDet Set Kaxia=9000 Where Ccode='MD1' And Kaa=1");
			Lbprog.Scomp = "MD1";
			Screen = new AadeReceivePar();
			Db.Run(Screen, "AadeReceivePar_Load");
			Screen.Emfan.SelectedIndex = 1;
			Screen.Adat.Text = "01/03/2024";
			Screen.Edat.Text = "31/03/2024";
			Screen.Mark.Text = "0";
			Screen.GetType().GetMethod("GetXml2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
			Assert.StartsWith("Κίνηση ΑΑ:1 έχει διαφορετικές αξίες.(Κίνηση=90,00-24,00 ΑΑΔΕ=100,00-24,00)", Screen.ParErr.Text);
			Assert.Equal("", Db.Value("Select Kmark From Kin Where Ccode='MD1' And Kaa=1"));
			Lbprog.Scomp = "";
		}

		[Fact]
		public void KinDtsMyDataButtonSendsTheSavedMovementOnceAndAadeListsTheInvoiceTypes()
		{
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.Ergasia[18] = 2;
				Lbprog.Gcode[18] = "MD1       1";
				KinDt Screen = new KinDt();
				Db.Run(Screen, "KinDt_Load");
				Db.Run(Screen, "AadeBut_Click");
				Assert.Equal("400000000000001", Db.Value("Select Kmark From Kin Where Ccode='MD1' And Kaa=1"));
				Assert.Equal("Μ.ΑΡ.Κ.: 400000000000001", Screen.Controls.Find("Lmark", true)[0].Text);
				Db.Run(Screen, "AadeBut_Click");
				Assert.Equal(new[] { "Η κίνηση έχει ήδη σταλεί (Μ.ΑΡ.Κ.: 400000000000001)." }, Answers.Texts);
			}
			Aade Tables = new Aade();
			Tables.Pinakas.SelectedIndex = 0;
			Assert.StartsWith("1.1   Τιμολόγιο Πώλησης", (string)Tables.Lista.Items[0]);
		}

		[Fact]
		public void ChkKinsKeepsTheChecksOfTheMovementsSelected()
		{
			ChkKins Screen = new ChkKins();
			Db.Run(Screen, "ChkKins_Load");
			Screen.Ccode.Text = "MD1";
			Db.Run(Screen, "Ccode_Leave");
			Screen.Adat.Text = "01/03/2024";
			Screen.Edat.Text = "31/03/2024";
			Db.Run(Screen, "SelBut_Click");
			Label[] Lbl = (Label[])typeof(ChkKins).GetField("Lbl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Screen);
			CheckBox[] ChkKin = (CheckBox[])typeof(ChkKins).GetField("ChkKin", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Screen);
			Assert.StartsWith("     1 ΤΙΜ 12", Lbl[0].Text);
			ChkKin[1].Checked = true;
			Db.Run(Screen, "SaveBut_Click");
			Assert.Equal(0, Convert.ToInt32(Db.Value("Select Kchecked From Kin Where Ccode='MD1' And Kaa=1")));
			Assert.Equal(1, Convert.ToInt32(Db.Value("Select Kchecked From Kin Where Ccode='MD1' And Kaa=2")));
		}
	}
}
