using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ImpKins : Form
	{
		// Εισαγωγή Κινήσεων: the movements file FlName (its layout in ImpKinsHelp), one movement a line, fields split by
		// ';': Kflag;date dd/MM/yyyy;branch;partner code;name;address;town;post code;phone;tax office;cause;document
		// code;document;number;series;myDATA mark; then up to 10 times account;net;VAT (amounts in euros).
		// Check = true only checks every line (flag, date in the year Etos, the company's document and accounts) and
		// shows the lines refused; else each movement not already there is added to Kin/KinDet under the next Kaa
		// (within the demo limit, Lbmodule.Demo), its partner added to Pel/Pro when missing.
		private bool ImportKins(bool Check)
		{
			string Cc = Strings.Trim(Ccode.Text).Replace("'", "''");
			if (!File.Exists(Strings.Trim(FlName.Text)))
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return false;
			}
			string[] Lines = File.ReadAllLines(Strings.Trim(FlName.Text), System.Text.Encoding.UTF8);
			string Errs = "";
			object Affected;
			RstRslt = new ADODB.Recordset();
			for (int N = 0; N < Lines.Length; N++)
			{
				Lin = Lines[N];
				if (Strings.Trim(Lin) == "")
					continue;
				ZeroVars();
				string[] F = Lin.Split(';');
				AllOk = F.Length >= 19 && (F[0] == "0" | F[0] == "1") && Lbmodule.FixDate(ref F[1]) && Strings.Right(F[1], 4) == Strings.Trim(Etos.Text) && Strings.Trim(F[3]) != "";
				if (AllOk)
				{
					Wflag = F[0];
					Wdate = Strings.Mid(F[1], 7, 4) + Strings.Mid(F[1], 4, 2) + Strings.Mid(F[1], 1, 2);
					Wypo = Strings.Trim(F[2]);
					Wpp = Strings.Trim(F[3]);
					Wepon = Strings.Trim(F[4]);
					Waddr = Strings.Trim(F[5]);
					Wpolh = Strings.Trim(F[6]);
					Wtk = Strings.Trim(F[7]);
					Wthl = Strings.Trim(F[8]);
					Wdoy = Strings.Trim(F[9]);
					Waitio = Strings.Trim(F[10]);
					WparCod = Strings.Trim(F[11]);
					Wparast = Strings.Trim(F[12]);
					WparNum = Strings.Trim(F[13]);
					Wseira = Strings.Trim(F[14]);
					Wmark = Strings.Trim(F[15]);
					Wsended = (byte)(Wmark == "" ? 0 : 1);
					for (I = 0; I <= 9 && 16 + I * 3 + 2 < F.Length; I++)
					{
						Wlog[I] = Strings.Trim(F[16 + I * 3]);
						AllOk = AllOk && Information.IsNumeric(F[17 + I * 3].Replace('.', ',')) && Information.IsNumeric(F[18 + I * 3].Replace('.', ','));
						if (!AllOk)
							break;
						Waxia[I] = (int)Math.Round(Conversions.ToDouble(F[17 + I * 3].Replace('.', ',')) * 100);
						Wfpa[I] = (int)Math.Round(Conversions.ToDouble(F[18 + I * 3].Replace('.', ',')) * 100);
						RstRslt.Open("Select Count(*) From Clog Where Ccode='" + Cc + "' And Clcode='" + Wlog[I].Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						AllOk = AllOk && Conversions.ToInteger(RstRslt.Fields[0].Value) > 0;
						RstRslt.Close();
						LinNo = (byte)(I + 1);
					}
					RstRslt.Open("Select Count(*) From Parast Where Ccode='" + Cc + "' And ParCod='" + WparCod.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					AllOk = AllOk && LinNo > 0 && Conversions.ToInteger(RstRslt.Fields[0].Value) > 0;
					RstRslt.Close();
				}
				if (!AllOk)
				{
					Errs = Errs + Conversions.ToString(N + 1) + " ";
					continue;
				}
				if (Check)
					continue;
				string Tbl = Wflag == "0" ? "Pel" : "Pro";
				RstRslt.Open("Select Count(*) From Kin Where Ccode='" + Cc + "' And Kflag='" + Wflag + "' And Kpp='" + Wpp.Replace("'", "''") + "' And KparCod='" + WparCod.Replace("'", "''") + "' And Kparnum='" + WparNum.Replace("'", "''") + "' And Kdate='" + Wdate + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				KinExist = Conversions.ToInteger(RstRslt.Fields[0].Value) > 0;
				RstRslt.Close();
				if (KinExist)
					continue;
				if (!Lbmodule.Demo())
					return false;
				RstRslt.Open("Select Count(*) From " + Tbl + " Where Ccode='" + Cc + "' And Pcode='" + Wpp.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				RecFnd = Conversions.ToInteger(RstRslt.Fields[0].Value) > 0;
				RstRslt.Close();
				// a new partner gets every column, as AadeKin writes a partner it adds from a movement (PelDt/ProDt read them all)
				if (!RecFnd)
					Lbmodule.EsoCon.Execute("Insert Into " + Tbl + " (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pdoy," + (Wflag == "0" ? "Pafm,Plog,Ppar,Pypo,Pepag,Pxreosh,PparFor,PlastDt,Pmons,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,P2859,Pown2859,Pemail,Piban,Psxol" : "Pafm,Plog,Ppar,Pypo,Pepag,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,Pamka,Ptekna,Peidapod,Pparfor,P2859,Pown2859,PeidApod2,Pemail,Piban,Psxol") + ") Values ('" + Cc + "','" + Wpp.Replace("'", "''") + "','" + Strings.Left(Wepon, 10).Replace("'", "''") + "','" + Strings.Mid(Wepon, 11, 30).Replace("'", "''") + "','" + Waddr.Replace("'", "''") + "','" + Wpolh.Replace("'", "''") + "','" + Wtk.Replace("'", "''") + "','" + Wthl.Replace("'", "''") + "','" + Wdoy.Replace("'", "''") + "'," + (Wflag == "0" ? "'','','','','',0,0,'','000000000000',0,1,1,'','0001',0,0,'','',''" : "'','','','','',0,1,1,'','0001','',0,0,2000,0,0,0,'','',''") + ")", out Affected, 1);
				RstRslt.Open("Select Max(Kaa) From Kin Where Ccode='" + Cc + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				Wkaa = (int)Conversion.Val(Operators.ConcatenateObject("", RstRslt.Fields[0].Value)) + 1;
				RstRslt.Close();
				int Axia = 0, Fpa = 0;
				for (I = 0; I < LinNo; I++)
				{
					Axia += Waxia[I];
					Fpa += Wfpa[I];
					Lbmodule.EsoCon.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('" + Cc + "'," + Conversions.ToString(Wkaa) + ",'" + Wlog[I].Replace("'", "''") + "'," + Conversions.ToString(Waxia[I]) + "," + Conversions.ToString(Wfpa[I]) + ",'" + Wdate + "',0,0,0,0,0)", out Affected, 1);
				}
				Lbmodule.EsoCon.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Karthro,Kxreosh,Kpistosh,KparNo,Kisot,Kcuren,Kmark,Ksended,Kseira,Smark,KautTim,Kchecked) Values ('" + Cc + "'," + Conversions.ToString(Wkaa) + ",'" + Wdate + "','" + Wypo.Replace("'", "''") + "','" + Wpp.Replace("'", "''") + "','" + Strings.Left(Waitio, 30).Replace("'", "''") + "','" + WparCod.Replace("'", "''") + "','" + Wparast.Replace("'", "''") + "','" + WparNum.Replace("'", "''") + "'," + Conversions.ToString(Axia) + "," + Conversions.ToString(Fpa) + ",0,0,'" + Wflag + "','',0,0,0,100,'EUR','" + Wmark.Replace("'", "''") + "'," + Conversions.ToString(Wsended) + ",'" + Wseira.Replace("'", "''") + "','',0,0)", out Affected, 1);
			}
			if (Errs != "")
			{
				Interaction.MsgBox("Λάθη στις γραμμές: " + Errs, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				return false;
			}
			return true;
		}
	}
}
