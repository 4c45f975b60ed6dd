using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Αποστολή Κινήσεων (myDATA): οι κινήσεις της εταιρείας που δεν έχουν σταλεί (Ksended=0) στο διάστημα
	// στέλνονται μία-μία (SendKin) και παίρνουν το Μ.ΑΡ.Κ. τους στο Kmark, όπως τα βρίσκει η AadeReceivePar.
	// Η διεύθυνση της υπηρεσίας είναι ρύθμιση (MYDATA_URL), οι κωδικοί του χρήστη της εταιρείας (AadeCode, AadePass).
	public partial class AadeSendPar : Form
	{
		public ComboBox Ccode = new ComboBox();
		public TextBox Adat = new TextBox();
		public TextBox Edat = new TextBox();
		public TextBox ParErr = new TextBox();
		public Button SendBut = new Button();

		public AadeSendPar()
		{
			Text = "Αποστολή Κινήσεων";
			ClientSize = new Size(760, 420);
			Ccode.DropDownStyle = ComboBoxStyle.DropDownList;
			Ccode.SetBounds(8, 8, 400, 21);
			Adat.SetBounds(420, 8, 90, 21);
			Edat.SetBounds(520, 8, 90, 21);
			ParErr.Multiline = true;
			ParErr.ScrollBars = ScrollBars.Vertical;
			ParErr.ReadOnly = true;
			ParErr.SetBounds(8, 40, 744, 340);
			SendBut.Text = "Αποστολή";
			SendBut.SetBounds(8, 388, 100, 26);
			SendBut.Click += SendBut_Click;
			Button ExitBut = new Button();
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, 388, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Ccode.Name = "Ccode";
			Adat.Name = "Adat";
			Edat.Name = "Edat";
			ParErr.Name = "ParErr";
			SendBut.Name = "SendBut";
			ExitBut.Name = "ExitBut";
			Controls.AddRange(new Control[] { Ccode, Adat, Edat, ParErr, SendBut, ExitBut });
			Load += AadeSendPar_Load;
		}

		private void AadeSendPar_Load(object eventSender, EventArgs eventArgs)
		{
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Ccode,Cepon From Company Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rslt.EOF)
			{
				Ccode.Items.Add(Strings.Left(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)) + Strings.Space(10), 10) + " " + Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[1].Value))));
				if (Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)) == Strings.Trim(Lbprog.Scomp))
					Ccode.SelectedIndex = Ccode.Items.Count - 1;
				Rslt.MoveNext();
			}
			Rslt.Close();
			Adat.Text = "01" + Strings.Format(Lbmodule.Sdate, "/MM/yyyy");
			Edat.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
		}

		private static string SqlTxt(string Val)
		{
			return (Val ?? "").Replace("'", "''");
		}

		// Στέλνει τις κινήσεις που δεν έχουν σταλεί και γράφει στο ParErr τι έγινε με την καθεμία.
		private void SendBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cc = Ccode.SelectedIndex < 0 ? "" : Strings.Trim(Strings.Left(Conversions.ToString(Ccode.SelectedItem), 10));
			string D1 = Adat.Text, D2 = Edat.Text;
			if (Cc == "" | !Lbmodule.FixDate(ref D1) | !Lbmodule.FixDate(ref D2))
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			ParErr.Text = "";
			int Sent = 0;
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Kaa,Kdate,Kparast,Kparnum From Kin Where Ccode='" + SqlTxt(Cc) + "' And Ksended=0 And Kdate>='" + Strings.Mid(D1, 7, 4) + Strings.Mid(D1, 4, 2) + Strings.Mid(D1, 1, 2) + "' And Kdate<='" + Strings.Mid(D2, 7, 4) + Strings.Mid(D2, 4, 2) + Strings.Mid(D2, 1, 2) + "' Order By Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rslt.EOF)
			{
				string ErrTxt = "";
				string Mark = SendKin(Cc, Conversions.ToString(Rslt.Fields[0].Value), ref ErrTxt);
				string D = Conversions.ToString(Rslt.Fields[1].Value);
				ParErr.AppendText("Κίνηση ΑΑ:" + Conversions.ToString(Rslt.Fields[0].Value) + " " + Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)) + (Mark != "" ? " Μ.ΑΡ.Κ.:" + Mark : " δεν στάλθηκε: " + ErrTxt) + "\r\n");
				if (Mark != "")
					Sent++;
				if (ErrTxt == "Δεν απαντά η υπηρεσία myDATA.")
					break;
				Rslt.MoveNext();
			}
			Rslt.Close();
			ParErr.AppendText("Στάλθηκαν " + Conversions.ToString(Sent) + " κινήσεις.\r\n");
		}

		// Η κλήση μιας υπηρεσίας του myDATA (SendInvoices, RequestDocs, RequestTransmittedDocs) στη διεύθυνση της ρύθμισης
		// MYDATA_URL, με τους κωδικούς του χρήστη· η απάντηση σε γραμμές με εσοχή δύο κενών, όπως τη διαβάζουν οι GetDets.
		internal static string AadeCall(string Op, string Query, string Body, string User, string Key, ref string ErrTxt)
		{
			string Url = Environment.GetEnvironmentVariable("MYDATA_URL");
			if (string.IsNullOrEmpty(Url))
			{
				ErrTxt = "Δεν έχει οριστεί η διεύθυνση της υπηρεσίας myDATA (MYDATA_URL).";
				return "";
			}
			try
			{
				System.Net.WebClient Wc = new System.Net.WebClient();
				Wc.Encoding = System.Text.Encoding.UTF8;
				Wc.Headers.Add("aade-user-id", User);
				Wc.Headers.Add("ocp-apim-subscription-key", Key);
				string Answer = Body == null ? Wc.DownloadString(Url.TrimEnd('/') + "/" + Op + Query) : Wc.UploadString(Url.TrimEnd('/') + "/" + Op, Body);
				System.Xml.XmlDocument Doc = new System.Xml.XmlDocument();
				Doc.LoadXml(Answer);
				System.Text.StringBuilder Sb = new System.Text.StringBuilder();
				System.Xml.XmlWriter Xw = System.Xml.XmlWriter.Create(Sb, new System.Xml.XmlWriterSettings { Indent = true, IndentChars = "  ", NewLineChars = "\r\n", OmitXmlDeclaration = true });
				Doc.Save(Xw);
				Xw.Close();
				return Sb.ToString();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ErrTxt = ex is System.Net.WebException && ((System.Net.WebException)ex).Response == null ? "Δεν απαντά η υπηρεσία myDATA." : ex.Message;
				ProjectData.ClearProjectError();
				return "";
			}
		}

		private static string Poso(object Val)
		{
			return (Conversion.Val(Val) / 100.0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
		}

		// Στέλνει την κίνηση Aa της εταιρείας Cc: εκδότης η εταιρεία, αντισυμβαλλόμενος ο πελάτης/προμηθευτής, τύπος ο
		// τύπος ΑΑΔΕ του παραστατικού (Parast.Ptype), γραμμές οι λογαριασμοί με χαρακτηρισμό (Gchar, Gkat).
		// Επιστρέφει το Μ.ΑΡ.Κ. (γραμμένο στην κίνηση) ή "" με την αιτία στο ErrTxt.
		internal static string SendKin(string Cc, string Aa, ref string ErrTxt)
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Cafm,AadeCode,AadePass From Company Where Ccode='" + SqlTxt(Cc) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			string Afm = Rs.RecordCount > 0 ? Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[0].Value))) : "";
			string User = Rs.RecordCount > 0 ? Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[1].Value))) : "";
			string Key = Rs.RecordCount > 0 ? Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[2].Value))) : "";
			Rs.Close();
			if (User == "" | Key == "")
			{
				ErrTxt = "Δεν έχουν δοθεί οι κωδικοί myDATA της εταιρείας.";
				return "";
			}
			Rs.Open("Select Kdate,Kseira,Kparnum,Kflag,Kpp,Ptype,Ymhtroo From (Kin Inner Join Parast On Kin.Ccode=Parast.Ccode And Kin.Kparcod=Parast.Parcod) Left Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where Kin.Ccode='" + SqlTxt(Cc) + "' And Kaa=" + Aa, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rs.RecordCount == 0 || Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[5].Value))) == "")
			{
				Rs.Close();
				ErrTxt = "Το παραστατικό της κίνησης δεν έχει τύπο ΑΑΔΕ.";
				return "";
			}
			string D = Conversions.ToString(Rs.Fields[0].Value);
			string Seira = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[1].Value)));
			string Branch = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[6].Value)));
			bool Income = Strings.Trim(Conversions.ToString(Rs.Fields[3].Value)) == "0";
			string Head = "<invoiceHeader><series>" + (Seira == "" ? "0" : System.Security.SecurityElement.Escape(Seira)) + "</series><aa>" + Strings.Trim(Conversions.ToString(Rs.Fields[2].Value)) + "</aa><issueDate>" + Strings.Mid(D, 1, 4) + "-" + Strings.Mid(D, 5, 2) + "-" + Strings.Mid(D, 7, 2) + "</issueDate><invoiceType>" + Strings.Trim(Conversions.ToString(Rs.Fields[5].Value)) + "</invoiceType><currency>EUR</currency></invoiceHeader>";
			string Kpp = Strings.Trim(Conversions.ToString(Rs.Fields[4].Value));
			Rs.Close();
			Rs.Open("Select Pafm From " + (Income ? "Pel" : "Pro") + " Where Ccode='" + SqlTxt(Cc) + "' And Pcode='" + SqlTxt(Kpp) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			string Pafm = Rs.RecordCount > 0 ? Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[0].Value))) : "";
			Rs.Close();
			string Cls = Income ? "icls" : "ecls";
			string Lines = "";
			double[] Tot = new double[7];
			int Ln = 0;
			Rs.Open("Select Kaxia,Kfpa,Kheld,Kotax,Kduty,Kfee,Kdeduc,Gfpa,Gkat,Gchar From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlTxt(Cc) + "' And Kaa=" + Aa + " And Gchar<>0", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rs.EOF)
			{
				Ln++;
				for (int I = 0; I <= 6; I++)
					Tot[I] += Conversion.Val(Rs.Fields[I].Value);
				int Fpa = (int)Math.Round(Conversion.Val(Rs.Fields[7].Value) / 100.0);
				int Cat = Fpa == 24 ? 1 : Fpa == 13 ? 2 : Fpa == 6 ? 3 : Fpa == 17 ? 4 : Fpa == 9 ? 5 : Fpa == 4 ? 6 : 7;
				string Kat = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[8].Value)));
				if (Strings.InStr(Kat, " ") > 0)
					Kat = Strings.Left(Kat, Strings.InStr(Kat, " ") - 1);
				Lines += "<invoiceDetails><lineNumber>" + Conversions.ToString(Ln) + "</lineNumber><netValue>" + Poso(Rs.Fields[0].Value) + "</netValue><vatCategory>" + Conversions.ToString(Cat) + "</vatCategory><vatAmount>" + Poso(Rs.Fields[1].Value) + "</vatAmount>" + (Cat == 7 ? "<vatExemptionCategory>1</vatExemptionCategory>" : "") + "<withheldAmount>" + Poso(Rs.Fields[2].Value) + "</withheldAmount><otherTaxesAmount>" + Poso(Rs.Fields[3].Value) + "</otherTaxesAmount><stampDutyAmount>" + Poso(Rs.Fields[4].Value) + "</stampDutyAmount><feesAmount>" + Poso(Rs.Fields[5].Value) + "</feesAmount><deductionsAmount>" + Poso(Rs.Fields[6].Value) + "</deductionsAmount><" + (Income ? "income" : "expenses") + "Classification>" + (Kat == "" ? "" : "<" + Cls + ":classificationType>E3_" + Kat + "</" + Cls + ":classificationType>") + "<" + Cls + ":classificationCategory>category" + (Income ? "1_" : "2_") + Conversions.ToString(Rs.Fields[9].Value) + "</" + Cls + ":classificationCategory><" + Cls + ":amount>" + Poso(Rs.Fields[0].Value) + "</" + Cls + ":amount></" + (Income ? "income" : "expenses") + "Classification></invoiceDetails>";
				Rs.MoveNext();
			}
			Rs.Close();
			if (Ln == 0)
			{
				ErrTxt = "Η κίνηση δεν έχει λογαριασμούς με χαρακτηρισμό ΑΑΔΕ.";
				return "";
			}
			string Doc = "<InvoicesDoc xmlns=\"http://www.aade.gr/myDATA/invoice/v1.0\" xmlns:icls=\"https://www.aade.gr/myDATA/incomeClassificaton/v1.0\" xmlns:ecls=\"https://www.aade.gr/myDATA/expensesClassificaton/v1.0\"><invoice>" + "<issuer><vatNumber>" + Afm + "</vatNumber><country>GR</country><branch>" + (Branch == "" ? "0" : Branch) + "</branch></issuer>" + "<counterpart><vatNumber>" + Pafm + "</vatNumber><country>GR</country><branch>0</branch></counterpart>" + Head + Lines + "<invoiceSummary><totalNetValue>" + Poso(Tot[0]) + "</totalNetValue><totalVatAmount>" + Poso(Tot[1]) + "</totalVatAmount><totalWithheldAmount>" + Poso(Tot[2]) + "</totalWithheldAmount><totalFeesAmount>" + Poso(Tot[5]) + "</totalFeesAmount><totalStampDutyAmount>" + Poso(Tot[4]) + "</totalStampDutyAmount><totalOtherTaxesAmount>" + Poso(Tot[3]) + "</totalOtherTaxesAmount><totalDeductionsAmount>" + Poso(Tot[6]) + "</totalDeductionsAmount><totalGrossValue>" + Poso(Tot[0] + Tot[1] - Tot[2] + Tot[3] + Tot[4] + Tot[5] - Tot[6]) + "</totalGrossValue></invoiceSummary></invoice></InvoicesDoc>";
			string Answer = AadeCall("SendInvoices", "", Doc, User, Key, ref ErrTxt);
			if (Answer == "")
				return "";
			int P1 = Strings.InStr(Answer, "<invoiceMark>");
			if (P1 == 0)
			{
				int E1 = Strings.InStr(Answer, "<message>");
				ErrTxt = E1 == 0 ? "Η υπηρεσία myDATA δεν έδωσε Μ.ΑΡ.Κ." : Strings.Mid(Answer, E1 + 9, Strings.InStr(Answer, "</message>") - E1 - 9);
				return "";
			}
			string Mark = Strings.Mid(Answer, P1 + 13, Strings.InStr(Answer, "</invoiceMark>") - P1 - 13);
			object RecAff;
			Lbmodule.EsoCon.Execute("Update Kin Set Ksended=1,Kmark='" + SqlTxt(Mark) + "' Where Ccode='" + SqlTxt(Cc) + "' And Kaa=" + Aa, out RecAff, 1);
			return Mark;
		}
	}
}
