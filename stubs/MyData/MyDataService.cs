// Stand-in for the myDATA web service of the tax office (AADE), which is not reached here: a small HTTP server on
// this machine. SendInvoices keeps each document it is sent (one file per mark in its folder) and gives it a mark;
// RequestDocs returns the documents received by a VAT number (its counterpart), RequestTransmittedDocs those it
// issued, each from the mark asked for on. The user id and key are the tax office's sign-in: only required here.
// Started on its own by: csharp -r:Stubs.dll -e 'MyData.Service.Run("http://127.0.0.1:5480/myDATA/", "mydata"); System.Threading.Thread.Sleep(-1);'
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace MyData
{
	public class Service
	{
		const string Ns = "http://www.aade.gr/myDATA/invoice/v1.0";
		readonly HttpListener Listener = new HttpListener();
		readonly string Folder;

		Service(string Prefix, string Folder)
		{
			this.Folder = Folder;
			Directory.CreateDirectory(Folder);
			Listener.Prefixes.Add(Prefix);
		}

		public static Service Run(string Prefix, string Folder)
		{
			var S = new Service(Prefix, Folder);
			S.Listener.Start();
			new Thread(() => { while (S.Listener.IsListening) { try { S.Serve(S.Listener.GetContext()); } catch (Exception) { } } }) { IsBackground = true }.Start();
			return S;
		}

		public void Stop() => Listener.Close();

		void Serve(HttpListenerContext C)
		{
			string Answer;
			int Status = 200;
			string Op = C.Request.Url.Segments.Last();
			if (string.IsNullOrEmpty(C.Request.Headers["aade-user-id"]) || string.IsNullOrEmpty(C.Request.Headers["ocp-apim-subscription-key"]))
			{
				Status = 401;
				Answer = "<error>Access denied: aade-user-id and ocp-apim-subscription-key are required.</error>";
			}
			else if (Op == "SendInvoices")
				lock (this) Answer = Send(new StreamReader(C.Request.InputStream, Encoding.UTF8).ReadToEnd());
			else if (Op == "RequestDocs" || Op == "RequestTransmittedDocs")
				Answer = Request(Op == "RequestDocs", C.Request.QueryString["mark"], C.Request.QueryString["entityVatNumber"]);
			else
			{
				Status = 404;
				Answer = "<error>Unknown operation " + Op + "</error>";
			}
			byte[] Bytes = Encoding.UTF8.GetBytes(Answer);
			C.Response.StatusCode = Status;
			C.Response.ContentType = "application/xml; charset=utf-8";
			C.Response.OutputStream.Write(Bytes, 0, Bytes.Length);
			C.Response.Close();
		}

		static string Text(XmlElement E, string Path)
		{
			XmlNode N = E;
			foreach (string Name in Path.Split('/'))
				N = N?.ChildNodes.OfType<XmlElement>().FirstOrDefault(X => X.LocalName == Name);
			return N?.InnerText.Trim() ?? "";
		}

		static decimal Amount(string S) => S == "" ? 0 : decimal.Parse(S, System.Globalization.CultureInfo.InvariantCulture);

		static string Key(XmlElement Inv) => string.Join("|", Text(Inv, "issuer/vatNumber"), Text(Inv, "issuer/branch"), Text(Inv, "invoiceHeader/series"), Text(Inv, "invoiceHeader/aa"), Text(Inv, "invoiceHeader/issueDate"), Text(Inv, "invoiceHeader/invoiceType"));

		string[] Kept() => Directory.GetFiles(Folder, "*.xml").OrderBy(F => F).ToArray();

		// The errors of one document, as myDATA checks them: the issuer's VAT number, the numbering, the date,
		// lines present, the summary equal to the lines, and no second document with the same numbering.
		string Check(XmlElement Inv)
		{
			string Err = "";
			if (Text(Inv, "issuer/vatNumber").Length != 9) Err += "Issuer VAT number is not valid. ";
			if (Text(Inv, "invoiceHeader/aa") == "" || Text(Inv, "invoiceHeader/invoiceType") == "") Err += "Invoice number and type are required. ";
			if (!DateTime.TryParseExact(Text(Inv, "invoiceHeader/issueDate"), "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out _)) Err += "Issue date is not valid. ";
			var Lines = Inv.ChildNodes.OfType<XmlElement>().Where(X => X.LocalName == "invoiceDetails").ToList();
			if (Lines.Count == 0) Err += "Invoice details are required. ";
			if (Lines.Sum(L => Amount(Text(L, "netValue"))) != Amount(Text(Inv, "invoiceSummary/totalNetValue")) || Lines.Sum(L => Amount(Text(L, "vatAmount"))) != Amount(Text(Inv, "invoiceSummary/totalVatAmount")))
				Err += "Invoice summary does not agree with the details. ";
			string K = Key(Inv);
			foreach (string F in Kept())
			{
				var D = new XmlDocument();
				D.Load(F);
				if (Key(D.DocumentElement) == K) Err += "Duplicate invoice: it has mark " + Path.GetFileNameWithoutExtension(F) + ". ";
			}
			return Err;
		}

		string Send(string Body)
		{
			var Doc = new XmlDocument();
			var Resp = new StringBuilder("<ResponseDoc>");
			try { Doc.LoadXml(Body); }
			catch (XmlException Ex) { return "<ResponseDoc><response><index>1</index><statusCode>XMLSyntaxError</statusCode><errors><error><message>" + SecurityElement(Ex.Message) + "</message><code>101</code></error></errors></response></ResponseDoc>"; }
			int Index = 0;
			foreach (XmlElement Inv in Doc.DocumentElement.ChildNodes.OfType<XmlElement>().Where(X => X.LocalName == "invoice"))
			{
				Index++;
				string Err = Check(Inv);
				if (Err != "")
				{
					Resp.Append("<response><index>" + Index + "</index><statusCode>ValidationError</statusCode><errors><error><message>" + SecurityElement(Err.Trim()) + "</message><code>203</code></error></errors></response>");
					continue;
				}
				string[] Files = Kept();
				long Mark = Files.Length == 0 ? 400000000000001 : long.Parse(Path.GetFileNameWithoutExtension(Files.Last())) + 1;
				string Uid = BitConverter.ToString(System.Security.Cryptography.SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(Key(Inv)))).Replace("-", "");
				var Kept1 = new XmlDocument();
				var Root = (XmlElement)Kept1.AppendChild(Kept1.ImportNode(Inv, true));
				Root.PrependChild(Kept1.CreateElement("mark", Ns)).InnerText = Mark.ToString();
				Root.PrependChild(Kept1.CreateElement("uid", Ns)).InnerText = Uid;
				Kept1.Save(Path.Combine(Folder, Mark + ".xml"));
				Resp.Append("<response><index>" + Index + "</index><invoiceUid>" + Uid + "</invoiceUid><invoiceMark>" + Mark + "</invoiceMark><statusCode>Success</statusCode></response>");
			}
			return Resp.Append("</ResponseDoc>").ToString();
		}

		static string SecurityElement(string S) => System.Security.SecurityElement.Escape(S);

		// The documents from the mark on whose counterpart (received) or issuer (transmitted) is the VAT number.
		string Request(bool Received, string FromMark, string Vat)
		{
			long From = long.TryParse(FromMark, out long M) ? M : 0;
			var Sb = new StringBuilder("<RequestedDoc xmlns=\"" + Ns + "\"><invoicesDoc>");
			foreach (string F in Kept().Where(F => long.Parse(Path.GetFileNameWithoutExtension(F)) > From))
			{
				var D = new XmlDocument();
				D.Load(F);
				if (Text(D.DocumentElement, Received ? "counterpart/vatNumber" : "issuer/vatNumber") == (Vat ?? ""))
					Sb.Append(D.DocumentElement.OuterXml.Replace(" xmlns=\"" + Ns + "\"", ""));
			}
			return Sb.Append("</invoicesDoc></RequestedDoc>").ToString();
		}
	}
}
