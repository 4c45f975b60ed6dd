using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SHDocVw;

namespace Obnolix
{
	public partial class Entypa
	{
		private void Entypa_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (RstRslt1.State != 0)
			{
				RstRslt1.Close();
			}
			if (RstRslt2.State != 0)
			{
				RstRslt2.Close();
			}
			if (RstRslt3.State != 0)
			{
				RstRslt3.Close();
			}
		}
		private void Entypa_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.PageUp:
					ShowPage(checked((byte)Math.Max(CurPage - 1, 0)));
					e.Handled = true;
					break;
				case Keys.PageDown:
					ShowPage(checked((byte)Math.Min(CurPage + 1, TotPage)));
					e.Handled = true;
					break;
				case Keys.F10:
					PrtPict();
					e.Handled = true;
					break;
			}
		}
		private void Entypa_Click(object sender, EventArgs e)
		{
			Activate();
		}
		// the choices that the print screen left in Lbprog.Ent*, then the first company's form
		private void Entypa_Load(object sender, EventArgs e)
		{
			Top = 5;
			Left = 5;
			Pict = new PictureBox[] { Pict0, Pict1, Pict2, Pict3, Pict4, Pict5, Pict6, Pict7, Pict8 };
			PgBut = new Button[] { PgBut0, PgBut1, PgBut2, PgBut3, PgBut4, PgBut5, PgBut6, PgBut7, PgBut8 };
			Lsel = Lbprog.EntSel;
			Lant = Lbprog.EntAnt;
			Lshow = Lbprog.EntShow;
			Lpdf = Lbprog.EntPdf;
			Lrec = Lbprog.EntRec;
			Letos = checked((short)Lbprog.EntEtos);
			Lapo = Lbprog.EntApo;
			Leos = Lbprog.EntEos;
			Lpros = Lbprog.EntPros;
			Lprost = Lbprog.EntProst;
			Loik = Lbprog.EntOik;
			Lzero = Lbprog.EntZero == 1;
			Ldosh = Lbprog.EntDosh == 1;
			Lfarmak = Lbprog.EntFarmak;
			LOldFpa = Lbprog.EntOldFpa;
			Array.Copy(Lbprog.EntLog, Llog, Llog.Length);
			RecCnt = 1;
			Lbprog.GlComp.Initialize();
			Form f = this;
			Lbmodule.FixColors(ref f);
			LoadData();
			if (!Lshow)
			{
				PrtPict();
			}
		}
		// lays out the pictures' frame, the scroll bars and the page buttons under them, and for the forms 4 and 5 the row of
		// E3But/Nbut, which Entypa_Activated shows only after Load has laid out the first page
		private void Entypa_Resize(object sender, EventArgs e)
		{
			if (WindowState == FormWindowState.Minimized || Pict == null)
			{
				return;
			}
			checked
			{
				int Bot = PgBut0.Height + 2 + (Lsel == 4 | Lsel == 5 ? E3But.Height : 0);
				Frame.Top = Tools.Height + 1;
				Frame.Left = 0;
				Frame.Width = Math.Max(ClientRectangle.Width - VScroll.Width - 1, 1);
				Frame.Height = Math.Max(ClientRectangle.Height - Tools.Height - HScroll.Height - Bot - 1, 1);
				HScroll.Left = 0;
				HScroll.Top = Frame.Top + Frame.Height;
				HScroll.Width = Frame.Width;
				VScroll.Top = Frame.Top;
				VScroll.Left = Frame.Width + 1;
				VScroll.Height = Frame.Height;
				int X = 0;
				for (int I = 0; I <= 8; I++)
				{
					PgBut[I].Top = HScroll.Top + HScroll.Height + 1;
					if (PgBut[I].Visible)
					{
						PgBut[I].Left = X;
						X += PgBut[I].Width + 1;
					}
				}
				PrtSel.Top = PgBut0.Top;
				PrtSel.Left = X + 10;
				PrtSel1.Top = PgBut0.Top;
				PrtSel1.Left = PrtSel.Left + PrtSel.Width;
				E3But.Top = PgBut0.Top + PgBut0.Height;
				Nbut.Top = E3But.Top;
				Image Img = Pict[CurPage].Image;
				int W = Img == null ? Pict[CurPage].Width : Img.Width;
				int H = Img == null ? Pict[CurPage].Height : Img.Height;
				HScroll.LargeChange = Frame.Width;
				HScroll.SmallChange = Math.Max(Frame.Width / 10, 1);
				VScroll.LargeChange = Frame.Height;
				VScroll.SmallChange = Math.Max(Frame.Height / 10, 1);
				HScroll.Maximum = Math.Max(W - Frame.Width + HScroll.LargeChange - 1, 0);
				VScroll.Maximum = Math.Max(H - Frame.Height + VScroll.LargeChange - 1, 0);
				HScroll.Enabled = W > Frame.Width;
				VScroll.Enabled = H > Frame.Height;
			}
		}
		private void Exodos()
		{
			Close();
		}
		// Button01 prints, 02-05 go to the first, previous, next, last company, 06-07 to the previous/next page
		private void Tools_ButtonClick(object sender, EventArgs e)
		{
			ToolStripItem Btn = (ToolStripItem)sender;
			int Cnt = checked(Strings.Len(Lrec) / 10);
			int Rec = checked((RecCnt - 1) / 10 + 1);
			switch (Tools.Items.IndexOf(Btn))
			{
				case 0:
					PrtPict();
					return;
				case 1:
					Rec = 1;
					break;
				case 2:
					Rec = Math.Max(checked(Rec - 1), 1);
					break;
				case 3:
					Rec = Math.Min(checked(Rec + 1), Cnt);
					break;
				case 4:
					Rec = Cnt;
					break;
				case 5:
					ShowPage(checked((byte)Math.Max(CurPage - 1, 0)));
					return;
				case 6:
					ShowPage(checked((byte)Math.Min(CurPage + 1, TotPage)));
					return;
				case 8:
					Exodos();
					return;
				default:
					return;
			}
			if (checked((Rec - 1) * 10 + 1) != RecCnt)
			{
				RecCnt = checked((Rec - 1) * 10 + 1);
				LoadData();
			}
		}
		// the form of the company at RecCnt in Lrec: the movements it is filled from, then its own Show routine
		private void LoadData()
		{
			string Cc = Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''");
			int I;
			for (I = 0; I <= 8; I++)
			{
				Pict[I].Image = null;
				Pict[I].Visible = false;
				PgBut[I].Visible = false;
			}
			Cursor = Cursors.WaitCursor;
			switch (Lsel)
			{
				case 0:
				case 1:
					Sql = FpaSql(Cc, Lsel == 0 ? Lapo : (byte)1, Lsel == 0 ? Leos : (byte)12);
					RstRslt1.Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					if (Lsel == 1)
					{
						Lapo = 1;
						Leos = 12;
						ShowEkathFpa();
					}
					else if (LOldFpa)
					{
						ShowPerFpa2014();
					}
					else
					{
						ShowPerFpa2015NN();
					}
					RstRslt1.Close();
					break;
				case 11:
				case 12:
				case 111:
				case 112:
					ShowOik(Lsel % 100 == 11);
					break;
				case 20:
					// the provisional tax (ProsFor): per account of Llog its values of the period by the rate withheld on them (Kheld)
					Sql = "";
					for (I = 0; I <= 4; I++)
					{
						if (Operators.CompareString(Strings.Trim(Llog[I]), "", false) != 0)
							Sql = Sql + (Sql == "" ? "'" : ",'") + Strings.Trim(Llog[I]).Replace("'", "''") + "'";
					}
					RstRslt1.Open("Select KinDet.Ccode,KinDet.Klog,Round(KinDet.Kheld*10000/KinDet.Kaxia),Sum(KinDet.Kaxia) From KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Cc + "' And KinDet.Kaxia<>0 And KinDet.Klog In (" + (Sql == "" ? "''" : Sql) + ") And Left(Kdate,6)>='" + Conversions.ToString(Letos) + Strings.Format(Lapo, "00") + "' And Left(Kdate,6)<='" + Conversions.ToString(Letos) + Strings.Format(Leos, "00") + "' Group By KinDet.Ccode,KinDet.Klog,Round(KinDet.Kheld*10000/KinDet.Kaxia)", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					ShowPros();
					RstRslt1.Close();
					break;
				case 27:
					// the certificates of withheld tax (PrtBebFor): a page for each supplier (Kpp) with expenses of the year on the accounts
					// of Llog, on the terms of ShowBebApod's own list, which draws the supplier at RstRslt1's row on Pict[0]
					RstRslt1.Open("Select Distinct Kin.Kpp From (KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode Where (Klog='" + SqlText(Llog[0]) + "' Or Klog='" + SqlText(Llog[1]) + "' Or Klog='" + SqlText(Llog[2]) + "' Or Klog='" + SqlText(Llog[3]) + "' Or Klog='" + SqlText(Llog[4]) + "') And Kin.Kflag='1' And KinDet.Ccode='" + Cc + "' And Left(Kin.Kdate,4)='" + Conversions.ToString(Letos) + "' And KinDet.Kaxia<>0 Order By Kin.Kpp", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					Image[] Pages = new Image[9];
					for (I = 0; I <= 8 && !RstRslt1.EOF; I++)
					{
						ShowBebApod();
						Pages[I] = Pict[0].Image;
						PgBut[I].Visible = true;
						RstRslt1.MoveNext();
					}
					for (I = 0; I <= 8; I++)
						Pict[I].Image = Pages[I];
					RstRslt1.Close();
					break;
				case 15:
					// the municipal tax of the period by its rate (Gparep), of the branch chosen in PrtDhmot, as PrtTelosLst sums it
					Sql = "Select Gparep,Sum(KinDet.Kaxia) From ((KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.CLcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode Where Gparep<>0 And Kflag='0' And Ltrim(Clog.Cldfe)<>'' And Kin.Ccode='" + Cc + "' And Left(Kdate,6)>='" + Conversions.ToString(Letos) + Strings.Format(Lapo, "00") + "' And Left(Kdate,6)<='" + Conversions.ToString(Letos) + Strings.Format(Leos, "00") + "'";
					if (Operators.CompareString(Strings.Trim(My.MyProject.Forms.PrtDhmot.Ycode.Text), "", false) != 0)
					{
						Sql = Sql + " And Kin.Kypo='" + Strings.Trim(My.MyProject.Forms.PrtDhmot.Ycode.Text).Replace("'", "''") + "'";
					}
					RstRslt1.Open(Sql + " Group By Gparep", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					ShowParep();
					RstRslt1.Close();
					break;
				case 23:
				case 24:
				case 25:
					// the company's particulars in the order the forms read them
					if (Lsel == 25)
					{
						Sql = "Select Cepon,Conoma,Cpatera,Caddr,Cpolh,Ctk,Cthl1,Yepon,Yonoma,(Select Dname From Doy Where Dcode=Cdoy),Yaddr,Ypolh,Ytk,Ythl,Cafm,CtaxisCode,CtaxisPass,CpelCode,CpelPass,Lafm,Ladeias,CnomCode,Cmemo,Ctitlos,Yafm";
					}
					else
					{
						Sql = "Select Cepon,Conoma,Cpatera,Caddr,Cpolh,Ctk,Cthl1,Ctitlos,'',Rtrim(Cdrast1)+Rtrim(Cdrast2),Caddr,Cpolh,Ctk,Cthl1,Cafm,(Select Dname From Doy Where Dcode=Cdoy),Cdoy,CtaxisCode,CtaxisPass,CpelCode,CpelPass,Lafm,Cmemo,CnomCode,CnomPass";
					}
					RstRslt1.Open(Sql + " From Company Where Ccode='" + Cc + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					if (Lsel == 23)
					{
						ShowPerTel();
					}
					else if (Lsel == 24)
					{
						ShowForDiam();
					}
					else
					{
						ShowPerPlast();
					}
					RstRslt1.Close();
					break;
				case 26:
					// Φ6 (the farmers' VAT refund): the company and its representative in the order ShowAgrot reads them, the choice of
					// field 10 (Cface), the IBAN (11) and the bank (16) of the first account typed in E3Dt, of the company's latest E3
					Sql = "(Select Max(E3Etos) From E32 Where E32.Ccode=Company.Ccode)";
					RstRslt1.Open("Select Cepon,Conoma,Cpatera,Cafm,(Select Dname From Doy Where Dcode=Cdoy),Ctayft,Cthl1,Caddr,Cpolh,Ctk,Cface,(Select Mid(E3t058,1,27) From E32 Where E32.Ccode=Company.Ccode And E3Etos=" + Sql + "),Yepon,Yonoma,Ypatera,Yafm,(Select Mid(E3t065,1,30) From E32 Where E32.Ccode=Company.Ccode And E3Etos=" + Sql + ") From Company Where Ccode='" + Cc + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					ShowAgrot();
					RstRslt1.Close();
					break;
				case 4:
				case 5:
				case 19:
					// the movement lines with their account's E3 codes (Clog.Cldfe): of the year for the E3 and the legal persons'
					// form (E5), of the year and the one before, by date, for the statement of results (ShowKatApot counts them by year)
					RstRslt1.Open("Select Clog.Cldfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag,KinDet.Kaxia,KinDet.Kfpa From (KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Cc + "' And Left(Kin.Kdate,4)>='" + Conversions.ToString(Lsel == 19 ? Letos - 1 : Letos) + "' And Left(Kin.Kdate,4)<='" + Conversions.ToString(Letos) + "' Order By Kin.Kdate", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					if (Lsel == 4)
					{
						ShowE3();
					}
					else if (Lsel == 5)
					{
						ShowE5();
					}
					else if (RstRslt1.RecordCount > 0)
					{
						ShowKatApot();
					}
					RstRslt1.Close();
					break;
				case 22:
					// the company (0 code, 1-2 name, 3 ΑΦΜ, 4-6 address, 7 Δ.Ο.Υ., 8 title, 9-10 book and VAT kind as CalcE5 takes them),
					// its partners' E5 figures (CalcMet: CntMet1 the last), one certificate a page (ShowEpixAm draws partner CntMet2 on Pict 0)
					RstRslt1.Open("Select Ccode,Cepon,Conoma,Cafm,Caddr,Cpolh,Ctk,(Select Dname From Doy Where Dcode=Cdoy),Ctitlos,Val(C41),Val(C43) From Company Where Ccode='" + Cc + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					CntMet1 = -1;
					if (RstRslt1.RecordCount > 0)
					{
						CalcMet();
					}
					for (CntMet2 = Math.Min(CntMet1, (short)8); CntMet2 >= 0; CntMet2--)
					{
						ShowEpixAm();
						Pict[CntMet2].Image = Pict[0].Image;
						PgBut[CntMet2].Visible = true;
					}
					RstRslt1.Close();
					break;
				case 7:
				case 8:
					LoadIntra(Cc);
					break;
				case 9:
				case 10:
					LoadVies(Cc);
					ShowVies();
					break;
			}
			Cursor = Cursors.Default;
			TotPage = 0;
			for (I = 0; I <= 8; I++)
			{
				if (PgBut[I].Visible)
				{
					TotPage = checked((byte)I);
				}
			}
			Text = "Έντυπα - " + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10));
			ShowPage(0);
		}
		// Intrastat (Lsel 7 arrivals, 8 dispatches): the company's movements of the month marked for Intrastat, each line's statistical value
		// (EpimEpib spreads the movement's charges) summed by code, nature, transport and the partner's country into Lbprog.Intr, for ShowIntra.
		private void LoadIntra(string Cc)
		{
			Lbprog.Intr.Initialize();
			Total[0] = 0;
			Page = 0;
			RstRslt1.Open("Select Intra.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma),Company.Caddr,Company.Ctk,Company.Cpolh,Company.Cthl1,Company.Cafm,'','',(Select Dname From Doy Where Dcode=Company.Cdoy) From Intra Inner Join Company On Intra.Ccode=Company.Ccode Where Intra.Ccode='" + Cc + "' And Left(Intra.Idate,6)='" + Conversions.ToString(Letos) + Strings.Format(Lapo, "00") + "' And Left(Intra.Iflags,1)='1' And Mid(Intra.Iflags,4,1)='" + (Lsel == 7 ? "1" : "0") + "' Order By Intra.Iaa", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt1.RecordCount > 0)
			{
				do
				{
					Lbprog.LoadIntDet(Cc, Conversions.ToInteger(RstRslt1.Fields[1].Value), ref Lbprog.GlInt);
					EpimEpib();
					RstRslt2.Open("Select Pxora From " + (Lsel == 7 ? "Pro" : "Pel") + " Where Ccode='" + Cc + "' And Pcode='" + Conversions.ToString(RstRslt1.Fields["Ipp"].Value).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					string Xora = RstRslt2.RecordCount > 0 ? Strings.Trim(Conversions.ToString(RstRslt2.Fields[0].Value)) : "";
					RstRslt2.Close();
					string Fysh = "06" + Conversions.ToString(RstRslt1.Fields["Ifysh"].Value);
					string Metaf = "07" + Conversions.ToString(RstRslt1.Fields["Imetaf"].Value);
					for (int L = 0; L <= 99 && Lbprog.GlInt.Icode[L] != ""; L++)
					{
						int K = 0;
						while (K < 799 && Lbprog.Intr.Scode[K] != null && !(Lbprog.Intr.Scode[K] == Lbprog.GlInt.Icode[L] && Lbprog.Intr.Sfysh[K] == Fysh && Lbprog.Intr.Smetaf[K] == Metaf && Lbprog.Intr.Sxora[K] == Xora))
						{
							K++;
						}
						Lbprog.Intr.Scode[K] = Lbprog.GlInt.Icode[L];
						Lbprog.Intr.Sfysh[K] = Fysh;
						Lbprog.Intr.Smetaf[K] = Metaf;
						Lbprog.Intr.Sxora[K] = Xora;
						Lbprog.Intr.Smaza[K] += Lbprog.GlInt.Imaza[L];
						Lbprog.Intr.Stimol[K] += Lbprog.GlInt.Itimol[L];
						Lbprog.Intr.Ssymbl[K] += Lbprog.GlInt.Isymbl[L];
						Lbprog.Intr.Sstat[K] += Lbprog.GlInt.Istat[L];
						Total[0] += Lbprog.GlInt.Istat[L];
					}
					RstRslt1.MoveNext();
				}
				while (!RstRslt1.EOF);
				for (int K = 0; K <= 799; K++)
				{
					Lbprog.Intr.Scode[K] = Lbprog.Intr.Scode[K] ?? "";
				}
				ShowIntra();
			}
			RstRslt1.Close();
		}

		// Vies (Lsel 9 acquisitions, 10 deliveries): the company's movements of the months Lapo-Leos marked for Vies, their invoiced values
		// at the Vies rate summed by the partner's country and ΑΦΜ into Lbprog.Vies (triangular ones apart), for ShowVies.
		private void LoadVies(string Cc)
		{
			string Tbl = Lsel == 9 ? "Pro" : "Pel";
			Lbprog.Vies.Initialize();
			for (int K = 0; K <= 99; K++)
			{
				Lbprog.Vies.Vafm[K] = "";
			}
			Page = 0;
			RstRslt1.Open("Select Intra.Iflags,Intra.Iisot1,(Select Sum(Itimol) From IntraDet Where IntraDet.Ccode=Intra.Ccode And IntraDet.Iaa=Intra.Iaa)," + Tbl + ".Pxora," + Tbl + ".Pafm,(Select Cline From Codes Where Codes.Ccode='05' + " + Tbl + ".Pxora) From Intra Inner Join " + Tbl + " On Intra.Ccode=" + Tbl + ".Ccode And Intra.Ipp=" + Tbl + ".Pcode Where Intra.Ccode='" + Cc + "' And Intra.Idate>='" + Conversions.ToString(Letos) + Strings.Format(Lapo, "00") + "01' And Intra.Idate<='" + Conversions.ToString(Letos) + Strings.Format(Leos, "00") + "31' And Mid(Intra.Iflags,2,1)='1' And Mid(Intra.Iflags,4,1)='" + (Lsel == 9 ? "1" : "0") + "' Order By " + Tbl + ".Pxora," + Tbl + ".Pafm", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			while (!RstRslt1.EOF)
			{
				string Xora = Strings.Trim(Conversions.ToString(RstRslt1.Fields[3].Value));
				string Afm = Strings.Trim(Conversions.ToString(RstRslt1.Fields[4].Value));
				string Cline = Information.IsDBNull(RstRslt1.Fields[5].Value) ? "" : Conversions.ToString(RstRslt1.Fields[5].Value);
				int K = 0;
				while (K < 99 && Lbprog.Vies.Vafm[K] != "" && !(Lbprog.Vies.VxoraCod[K] == Xora && Lbprog.Vies.Vafm[K] == Afm))
				{
					K++;
				}
				Lbprog.Vies.VxoraCod[K] = Xora;
				Lbprog.Vies.VxoraLekt[K] = Strings.Trim(Strings.Mid(Cline, Lbmodule.Codes[5].FldStart[0], Lbmodule.Codes[5].FldLen[0]));
				Lbprog.Vies.VxoraProth[K] = Strings.Trim(Strings.Mid(Cline, Lbmodule.Codes[5].FldStart[1], Lbmodule.Codes[5].FldLen[1]));
				Lbprog.Vies.Vafm[K] = Afm;
				int Axia = Information.IsDBNull(RstRslt1.Fields[2].Value) ? 0 : Lbmodule.RoundNum(Conversions.ToDouble(RstRslt1.Fields[2].Value) * Conversions.ToDouble(RstRslt1.Fields[1].Value) / 1000, 0);
				if (Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 3, 1) == "1")
				{
					Lbprog.Vies.Vtrig[K] += Axia;
				}
				else
				{
					Lbprog.Vies.Vtimol[K] += Axia;
				}
				RstRslt1.MoveNext();
			}
			RstRslt1.Close();
		}

		// The budgeted (Proyp) or actual cost of the work of Loik that stands beside the company at RecCnt in Lrec, as OikDt
		// keeps it: the work, its costs by kind (Oik's OproypAx / OapolAx, Okost, Ofpa) and their shares by flat (OikDet),
		// written on a page of its own (no picture of this form ships with the program).
		private void ShowOik(bool Proyp)
		{
			string Cc = Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''");
			string Oc = Strings.Trim(Strings.Mid(Loik, (RecCnt - 1) / 2 + 1, 5)).Replace("'", "''");
			RstRslt2.Open("Select Oik.*,Rtrim(Company.Cepon)+' '+Rtrim(Company.Conoma) From Oik Inner Join Company On Oik.Ccode=Company.Ccode Where Oik.Ccode='" + Cc + "' And Oik.Ocode='" + Oc + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt2.RecordCount == 0)
			{
				RstRslt2.Close();
				return;
			}
			ADODB.Fields F = RstRslt2.Fields;
			Bitmap Page = new Bitmap(1000, 1400);
			Graphics G = Graphics.FromImage(Page);
			G.Clear(Color.White);
			Font Fnt = new Font("Courier New", 9f);
			int Y = 40;
			Action<string> Put = L => { G.DrawString(L, Fnt, Brushes.Black, 40f, Y); Y += 18; };
			Func<object, string> Amt = V => Strings.Format(Conversion.Val(Information.IsDBNull(V) ? 0 : V) / 100.0, "#,###,##0.00");
			Put(Proyp ? "ΠΡΟΥΠΟΛΟΓΙΣΤΙΚΟ ΚΟΣΤΟΣ ΟΙΚΟΔΟΜΙΚΟΥ ΕΡΓΟΥ" : "ΑΠΟΛΟΓΙΣΤΙΚΟ ΚΟΣΤΟΣ ΟΙΚΟΔΟΜΙΚΟΥ ΕΡΓΟΥ");
			Put("");
			Put("Εταιρεία: " + Conversions.ToString(F[F.Count - 1].Value));
			Put("Έργο:     " + Oc + " " + Conversions.ToString(F["Odesc1"].Value) + Strings.RTrim(Conversions.ToString(F["Odesc2"].Value)));
			Put("Διεύθυνση: " + Conversions.ToString(F["Oaddr"].Value) + " " + Conversions.ToString(F["Opolh"].Value) + " " + Conversions.ToString(F["Otk"].Value));
			Put("Άδεια: " + Conversions.ToString(F["OadiaNo"].Value) + "   Πολεοδομία: " + Conversions.ToString(F["Opoleo1"].Value) + "   Χιλιοστά: " + Amt(F["OsynXil"].Value));
			Put("");
			double Tot = 0;
			for (int K = 0; K <= 17; K++)
			{
				object V = F[(Proyp ? "OproypAx" : "OapolAx") + K.ToString()].Value;
				if (Conversion.Val(Information.IsDBNull(V) ? 0 : V) != 0)
				{
					string Name = K >= 9 ? Conversions.ToString(F["Odapanh" + (K - 9).ToString()].Value) : "";
					Put(Strings.Left("Δαπάνη " + (K + 1).ToString() + " " + Name + Strings.StrDup(50, " "), 50) + Strings.Right(Strings.StrDup(16, " ") + Amt(V), 16));
					Tot += Conversion.Val(V);
				}
			}
			if (Proyp)
			{
				double Tm = Conversion.Val(Information.IsDBNull(F["Otm"].Value) ? 0 : F["Otm"].Value) * Conversion.Val(Information.IsDBNull(F["Otmkost"].Value) ? 0 : F["Otmkost"].Value) / 100.0;
				if (Tm != 0)
					Put(Strings.Left("Τ.μ. " + Amt(F["Otm"].Value) + " x " + Amt(F["Otmkost"].Value) + Strings.StrDup(50, " "), 50) + Strings.Right(Strings.StrDup(16, " ") + Amt(Tm), 16));
				Tot += Tm;
			}
			else
			{
				for (int K = 0; K <= 6; K++)
				{
					object V = F[K <= 4 ? "Okost" + K.ToString() : "Ofpa" + (K - 5).ToString()].Value;
					if (Conversion.Val(Information.IsDBNull(V) ? 0 : V) != 0)
					{
						Put(Strings.Left((K <= 4 ? "Κόστος " + (K + 1).ToString() : "Φ.Π.Α. " + (K - 4).ToString()) + Strings.StrDup(50, " "), 50) + Strings.Right(Strings.StrDup(16, " ") + Amt(V), 16));
						if (K <= 4)
							Tot += Conversion.Val(V);
					}
				}
			}
			Put(Strings.StrDup(66, "-"));
			Put(Strings.Left("Σύνολο" + Strings.StrDup(50, " "), 50) + Strings.Right(Strings.StrDup(16, " ") + Amt(Tot), 16));
			RstRslt2.Close();
			Put("");
			Put(Proyp ? "Α/Α  Όροφος     Ιδιοκτησία           Χιλιοστά    Προϋπολογισμός" : "Α/Α  Όροφος     Ιδιοκτησία           Χιλιοστά         Κόστος          Τιμή     Διαφ.ΦΠΑ");
			RstRslt2.Open("Select Odaa,Oorofos,Oidiokt,Oxil,Oproyp,Oapol,Opol,Odfpa From OikDet Where Ccode='" + Cc + "' And Ocode='" + Oc + "' Order By Odaa", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			while (!RstRslt2.EOF)
			{
				string L = Strings.Left(Conversions.ToString(RstRslt2.Fields[0].Value) + "     ", 5) + Strings.Left(Conversions.ToString(RstRslt2.Fields[1].Value) + Strings.StrDup(11, " "), 11) + Strings.Left(Conversions.ToString(RstRslt2.Fields[2].Value) + Strings.StrDup(21, " "), 21) + Strings.Right(Strings.StrDup(8, " ") + Amt(RstRslt2.Fields[3].Value), 8);
				if (Proyp)
					L = L + Strings.Right(Strings.StrDup(18, " ") + Amt(RstRslt2.Fields[4].Value), 18);
				else
					L = L + Strings.Right(Strings.StrDup(15, " ") + Amt(RstRslt2.Fields[5].Value), 15) + Strings.Right(Strings.StrDup(14, " ") + Amt(RstRslt2.Fields[6].Value), 14) + Strings.Right(Strings.StrDup(13, " ") + Amt(RstRslt2.Fields[7].Value), 13);
				Put(L);
				RstRslt2.MoveNext();
			}
			RstRslt2.Close();
			G.Dispose();
			Pict[0].Image = Page;
			HScroll.Maximum = checked(Pict[0].Width - Frame.Width + HScroll.LargeChange - 1);
			VScroll.Maximum = checked(Pict[0].Height - Frame.Height + VScroll.LargeChange - 1);
		}

		// the VAT lines of the period: movements booked on invoice, and those on payment (Kxreosh) by their receipts
		private string FpaSql(string Cc, byte Apo, byte Eos)
		{
			string D0 = Conversions.ToString(Letos) + Strings.Format(Apo, "00") + "01";
			string D1 = Conversions.ToString(Letos) + Strings.Format(Eos, "00") + "31";
			string S = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kxreosh,Kin.Kaa,Kindet.Klog ";
			return S + "From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Cc + "' And Kin.Kdate>='" + D0 + "' And Kin.Kdate<='" + D1 + "' And Kin.Kxreosh=0 Union All " + S + "From ((KinEispPlhr Inner Join KinDet On KinEispPlhr.Ccode=KinDet.Ccode And KinEispPlhr.Kaa=KinDet.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Cc + "' And KinEispPlhr.Edate>='" + D0 + "' And KinEispPlhr.Edate<='" + D1 + "'";
		}
		// shows the picture of page Pg alone, at the top left of the frame
		private void ShowPage(byte Pg)
		{
			CurPage = Pg;
			for (int I = 0; I <= 8; I++)
			{
				Pict[I].Visible = I == Pg && Pict[I].Image != null;
			}
			Pict[Pg].Top = 0;
			Pict[Pg].Left = 0;
			Pict[Pg].Refresh();
			HScroll.Value = 0;
			VScroll.Value = 0;
			Entypa_Resize(this, new EventArgs());
		}
		private void PgBut_Click(object sender, EventArgs e)
		{
			ShowPage(Conversions.ToByte(Strings.Mid(((Button)sender).Name, 6, 1)));
		}
		// Εκτυπ.A4: the page is stretched over the printable area instead of fitted into it in its own proportions
		private void PrtSel_CheckStateChanged(object sender, EventArgs e)
		{
			PrtSelected = PrtSel.CheckState == CheckState.Checked;
		}
		// prints the pages of the form (or, for Lpdf, writes them into a PDF file through the Pdf control)
		private void PrtPict()
		{
			if (Pict[0].Image == null)
			{
				return;
			}
			if (Lpdf)
			{
				SaveFileDialog Dlg = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", DefaultExt = "pdf" };
				if (Dlg.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				string PageFile = System.IO.Path.GetTempFileName();
				for (PdfPage = 0; PdfPage <= TotPage; PdfPage = checked((short)(PdfPage + 1)))
				{
					Pict[PdfPage].Image.Save(PageFile, System.Drawing.Imaging.ImageFormat.Jpeg);
					Pdf.AddPage(PdfPage + 1);
					Pdf.ApplyResource(PdfPage + 1, Pdf.AddImageFile(PageFile));
				}
				Pdf.SaveToFile(Dlg.FileName);
				System.IO.File.Delete(PageFile);
				LpdfOk = true;
				return;
			}
			System.Drawing.Printing.PrintDocument Doc = new System.Drawing.Printing.PrintDocument();
			Doc.PrintPage += PrintPage;
			PrtDlg.Document = Doc;
			if (PrtDlg.ShowDialog() == DialogResult.OK)
			{
				PageNo = 0;
				Doc.PrintController = new System.Drawing.Printing.StandardPrintController(); // without Mono's "Printing" window, which stays open
				Doc.PrinterSettings.Duplex = PrtSel1.Checked ? System.Drawing.Printing.Duplex.Vertical : System.Drawing.Printing.Duplex.Simplex;
				Doc.Print();
			}
		}
		private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Under Mono the printer gets a copy of the page (cairo would read the page's freed pixels when the Graphics that drew it, never
			// disposed, are finalized after it), and the page's bounds stand for the printable area that Mono gives as 0 x 0. The page's
			// pixels, taken as the printer's 1/100 inch, are wider and longer than A4 (954 x 1304): without Εκτυπ.A4 it is scaled into the area.
			Image Img = new Bitmap(Pict[PageNo].Image);
			RectangleF Area = e.PageSettings.PrintableArea.Width == 0 ? e.PageBounds : e.PageSettings.PrintableArea;
			if (PrtSelected)
			{
				e.Graphics.DrawImage(Img, new Rectangle(0, 0, checked((int)Math.Round(Area.Width)), checked((int)Math.Round(Area.Height))));
			}
			else
			{
				float Scale = Math.Min(Area.Width / Img.Width, Area.Height / Img.Height);
				e.Graphics.DrawImage(Img, 0, 0, Img.Width * Scale, Img.Height * Scale);
			}
			Img.Dispose();
			PageNo = checked((byte)(PageNo + 1));
			e.HasMorePages = PageNo <= TotPage;
		}
		private void Pict_MouseUp(object sender, MouseEventArgs e)
		{
			((PictureBox)sender).Focus();
		}
		private void Pict_MouseWheel(object sender, MouseEventArgs e)
		{
			int Val = checked(VScroll.Value - e.Delta * SystemInformation.MouseWheelScrollLines / 120 * VScroll.SmallChange / 10);
			VScroll.Value = Math.Max(VScroll.Minimum, Math.Min(Val, Math.Max(checked(VScroll.Maximum - VScroll.LargeChange + 1), 0)));
		}
		private void HScroll_Enter(object sender, EventArgs e)
		{
			Pict[CurPage].Focus();
		}
		private void VScroll_Enter(object sender, EventArgs e)
		{
			Pict[CurPage].Focus();
		}
		private void HScroll_ValueChanged(object sender, EventArgs e)
		{
			Pict[CurPage].Left = checked(HScroll.Value * -1);
		}
		private void VScroll_ValueChanged(object sender, EventArgs e)
		{
			Pict[CurPage].Top = checked(VScroll.Value * -1);
		}
		// minimal: fill the tax site's (gsis.gr) E2/E3 pages in the browser: a renderer, left out
		private void FixE2(InternetExplorer IntE2, bool Send, int Page)
		{
		}
		private void FixSel1E3(InternetExplorer IntE3)
		{
		}
		private void FixSel2E3(InternetExplorer IntE3)
		{
		}
		private void FixSel3E3(InternetExplorer IntE3)
		{
		}
		private void FixSel4E3(InternetExplorer IntE3)
		{
		}
		private void FixE3Num(InternetExplorer IntE3)
		{
		}
		private void FixE3Str(InternetExplorer IntE3)
		{
		}
		private int FndButPos(InternetExplorer IntE3, string Id, string Text)
		{
			return 0;
		}
	}
}
