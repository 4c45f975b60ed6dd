// The members of the start that the shipped sources call and do not hold: LoadAppl reads and writes the
// program's settings (Appl.Bt, shipped in the program folder), Connect opens EsoCon, OpenMulti locks a
// single-user run. The licence fields are not settings: every run starts as a demo (Appl.Demo).
using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix
{
	internal static partial class Lbmodule
	{
		// The maker's update and support server (Main's Live Update and internet timer): the setting LiveServer of
		// Appl.Bt, this machine by default, where stubs/LiveServer stands in for it.
		public static string LiveServer = "http://127.0.0.1:8790/";

		public static bool LoadAppl(bool ReadIt, ref bool WriteErr)
		{
			string FlName = MyProject.Application.Info.DirectoryPath + "\\Appl.Bt";
			short ErrNo = 1;
			try
			{
				if (!ReadIt)
				{
					string[] Lines = new string[13 + 13 + 13];
					int K = 0;
					Lines[K++] = "AccSql=" + Conversions.ToString(Appl.AccSql);
					Lines[K++] = "IpAddr1=" + Appl.IpAddr1;
					Lines[K++] = "IpAddr2=" + Appl.IpAddr2;
					Lines[K++] = "SqlUser=" + Appl.SqlUser;
					Lines[K++] = "SqlPass=" + Appl.SqlPass;
					Lines[K++] = "SqlPath=" + Appl.SqlPath;
					Lines[K++] = "Multi=" + Conversions.ToString(Appl.Multi);
					Lines[K++] = "InterEnable=" + Conversions.ToString(Appl.InterEnable);
					Lines[K++] = "PrgUsed=" + Conversions.ToString(Appl.PrgUsed);
					Lines[K++] = "UseNo=" + Conversions.ToString(Appl.UseNo);
					Lines[K++] = "UseFree=" + Conversions.ToString(Appl.UseFree);
					Lines[K++] = "LastDate=" + Strings.Format(Appl.LastDate, "yyyyMMdd");
					Lines[K++] = "LiveServer=" + LiveServer;
					for (int I = 0; I <= 12; I++)
					{
						Lines[K++] = "MnuIndex" + Conversions.ToString(I) + "=" + Conversions.ToString(Appl.MnuIndex[I]);
						Lines[K++] = "MnuToolTip" + Conversions.ToString(I) + "=" + Appl.MnuToolTip[I];
					}
					File.WriteAllLines(FlName, Lines);
					return true;
				}
				if (!File.Exists(FlName))
				{
					ErrMess(ref ErrNo);
					return false;
				}
				var Values = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (string Line in File.ReadAllLines(FlName))
				{
					int Eq = Strings.InStr(Line, "=");
					if (Eq > 0)
						Values[Strings.Left(Line, Eq - 1)] = Strings.Mid(Line, Eq + 1);
				}
				string Get(string Name) => Values.TryGetValue(Name, out string V) ? V : "";
				Appl.Initialize();
				Appl.Demo = true;
				Appl.RunCod = false;
				Appl.SerialNo = "";
				Appl.PrgVer = typeof(Lbmodule).Assembly.GetName().Version.ToString(2);
				Appl.AccSql = (byte)Conversion.Val(Get("AccSql"));
				Appl.IpAddr1 = Get("IpAddr1");
				Appl.IpAddr2 = Get("IpAddr2");
				Appl.SqlUser = Get("SqlUser");
				Appl.SqlPass = Get("SqlPass");
				Appl.SqlPath = Get("SqlPath");
				Appl.Multi = Get("Multi") == "True";
				Appl.InterEnable = (byte)Conversion.Val(Get("InterEnable"));
				Appl.PrgUsed = (short)Conversion.Val(Get("PrgUsed"));
				Appl.UseNo = (byte)Conversion.Val(Get("UseNo"));
				Appl.UseFree = (short)Conversion.Val(Get("UseFree"));
				string Last = Get("LastDate");
				Appl.LastDate = Last.Length == 8 ? DateTime.ParseExact(Last, "yyyyMMdd", null) : DateTime.FromOADate(0.0);
				LiveServer = Get("LiveServer") != "" ? Get("LiveServer") : "http://127.0.0.1:8790/";
				for (int I = 0; I <= 12; I++)
				{
					Appl.MnuIndex[I] = (short)Conversion.Val(Get("MnuIndex" + Conversions.ToString(I)));
					Appl.MnuToolTip[I] = Strings.Left(Get("MnuToolTip" + Conversions.ToString(I)) + Strings.Space(30), 30);
				}
				return true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				WriteErr = !ReadIt;
				ErrNo = 3;
				ErrMess(ref ErrNo);
				ProjectData.ClearProjectError();
				return false;
			}
		}

		public static bool Connect()
		{
			try
			{
				EsoCon = new ADODB.Connection();
				if (Appl.AccSql == 0)
					EsoCon.Open("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + MyProject.Application.Info.DirectoryPath + "\\EsoAna.Mdb");
				else
					EsoCon.Open("Provider=SQLOLEDB;Data Source=" + Appl.IpAddr1 + ";Initial Catalog=EsoAna;User ID=" + Appl.SqlUser + ";Password=" + Appl.SqlPass);
				return true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Πρόβλημα στη σύνδεση με τη βάση δεδομένων.\r\n" + ex.Message, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				ProjectData.ClearProjectError();
				return false;
			}
		}

		public static bool OpenMulti()
		{
			if (Appl.Multi)
				return true;
			try
			{
				FileSystem.FileOpen(99, MyProject.Application.Info.DirectoryPath + "\\Multi.Bt", OpenMode.Binary, OpenAccess.ReadWrite, OpenShare.LockReadWrite, -1);
				MultOpened = true;
				return true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				short ErrNo = 2;
				ErrMess(ref ErrNo);
				ProjectData.ClearProjectError();
				return false;
			}
		}
	}
}
