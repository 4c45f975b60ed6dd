using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		// The fields of each tab page in the order of their TabIndex (FindTab: 0-29, 30-44, 45-65, 66-78, 79-138, 139-184, 185-338, 339-353, 354-355).
		private static readonly string[] PageFlds = new string[]
		{
			"Ccode Cepon Conoma Cpatera Ctitlos Caddr Cpolh Ctk Cdoy Find0 Cdoyname Cafm Ceidos Ctayft CeidEpix Cthl1 Cthl2 Cfax Cemail Cdrast1 Cdrast2 CtaxisCode CtaxisPass CpelCode CpelPass CnomCode CnomPass CekpNom CnomMorf Camka Cgemi",
			"Yepon Yonoma Ypatera Yaddr Ypolh Ytk Ydoy Find1 Ydoyname Yafm Yeidos Ytayft Ythl Yfylo C61",
			"C10 C41 C42 C43 C44 Cface Ctimol Cbiblio Cal2 Clockkins Cal3 Cauto Cactive C2859 DtEnarx Cal4 DtLhxh Cal5 Cmemo E3But E5But",
			"Lepon Lonoma Laddr Lpolh Ltk Ldoy Find2 Ldoyname Lafm Leidos Ltayft Lthl LariMhtr Ladeias AfmCode AfmPass LaadeCode LaadePass GemiCode GemiPass IkaCode IkaPass AadeCode AadePass CopyBut AntBut AitBut DhlBut",
			"", "", "", "",
			"Cfile Find3 Ckeim"
		};

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			// Every control the pieces declare is made and named here; a property's setter hooks its events.
			foreach (PropertyInfo P in typeof(LbCompDt).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if ((typeof(Control).IsAssignableFrom(P.PropertyType) || P.PropertyType == typeof(OpenFileDialog)) && P.CanWrite && P.GetIndexParameters().Length == 0 && P.GetValue(this, null) == null)
				{
					object Ctl = Activator.CreateInstance(P.PropertyType);
					if (Ctl is Control)
						((Control)Ctl).Name = P.Name;
					P.SetValue(this, Ctl, null);
				}
			}
			foreach (FieldInfo F in typeof(LbCompDt).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if (typeof(Control).IsAssignableFrom(F.FieldType) && F.Name.StartsWith("_") && F.GetValue(this) == null)
				{
					Control Ctl = (Control)Activator.CreateInstance(F.FieldType);
					Ctl.Name = F.Name.Substring(1);
					F.SetValue(this, Ctl);
				}
			}
			SuspendLayout();
			Text = "Εταιρείες";
			ClientSize = new System.Drawing.Size(1000, 600);
			KeyPreview = true;
			string[] Tits = new string[] { "Στοιχεία", "Υποκείμενος", "Παράμετροι", "Λογιστής", "Πιστωτικό ΦΠΑ", "Εκκαθαριστική", "Παραστατικά", "Τιμολόγηση", "Κείμενο" };
			CompTab.SetBounds(5, 5, 990, 545);
			for (int Pg = 0; Pg <= 8; Pg++)
			{
				TabPage Page = (TabPage)typeof(LbCompDt).GetProperty("CompTabTabPage" + Pg, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(this, null);
				Page.Text = Tits[Pg];
				CompTab.TabPages.Add(Page);
			}
			Controls.Add(CompTab);
			int Tab = 0;
			for (int Pg = 0; Pg <= 8; Pg++)
			{
				Tab = new int[] { 0, 30, 45, 66, 79, 139, 185, 339, 354 }[Pg];
				string[] Names;
				int Rows;
				switch (Pg)
				{
					case 4:
						Names = GridNames("Period Pchange Pxreosh Ppistosh Pekpt", 11, "Recalc");
						Rows = 12;
						break;
					case 5:
						Names = GridNames("Eprorat Eaxia0 Eaxia1 Eaxia2 Eaxia3 Eaxia4 Eaxia5 Eaxia6", 4, "Earxikh Etotpay EkostPol EoldPist Eprorata Eergaz CalcPro");
						Rows = 5;
						break;
					case 6:
						Names = GridNames("ParCod ParPerMax ParPerMin ParNum Ptheor ParAuto ParEis ParEpist ParTaxis Pseira PparType", 13, "PrevBut NextBut");
						Rows = 14;
						break;
					case 7:
						Names = "Cflpath Cparat0 Cparat1 Cparat2 Csxolia0 Csxolia1 Csxolia2 Csxolia3 Csxolia4 Csxolia5 Csxolia6 Csxolia7 Csxolia8 Csxolia9 CjpgName Find18".Split(' ');
						Rows = 17;
						break;
					default:
						Names = PageFlds[Pg].Split(' ');
						Rows = 17;
						break;
				}
				for (int K = 0; K < Names.Length; K++)
				{
					Control Ctl = FindCtl(Names[K]);
					int Wid = (Pg == 4 | Pg == 5 | Pg == 6) ? 80 : 220;
					Ctl.SetBounds(10 + (K / Rows) * (Wid + 10), 10 + (K % Rows) * 28, Ctl is PictureBox ? 22 : Wid, Ctl is RichTextBox ? 440 : 22);
					if (Ctl is TextBox | Ctl is ComboBox | Ctl is CheckBox | Ctl is RichTextBox)
					{
						Ctl.TabIndex = Tab;
						Tab = Tab + 1;
					}
					else
					{
						Ctl.TabStop = false;
					}
					CompTab.TabPages[Pg].Controls.Add(Ctl);
				}
			}
			// Find4..Find17 stand beside PparType0..13
			for (int K = 4; K <= 17; K++)
			{
				Control Ctl = FindCtl("Find" + K);
				Ctl.SetBounds(FindCtl("PparType" + (K - 4)).Right + 2, FindCtl("PparType" + (K - 4)).Top, 22, 22);
				CompTab.TabPages[6].Controls.Add(Ctl);
			}
			Ckeim.Width = 900;
			Cmemo.Width = 440;
			FillCombo(C61, "Κανονικό|Απαλλασσόμενο|Ειδικό Αγροτών|Μη Υπόχρεο");
			FillCombo(C10, "Απλογραφικά|Διπλογραφικά");
			FillCombo(C41, "Μηνιαία|Τριμηνιαία|Ετήσια");
			FillCombo(C42, "Μηνιαία|Τριμηνιαία|Ετήσια");
			FillCombo(C43, "Μηνιαία|Τριμηνιαία|Ετήσια");
			FillCombo(C44, "Μηνιαία|Τριμηνιαία|Ετήσια");
			FillCombo(Cface, "Φυσικό Πρόσωπο|Νομικό Πρόσωπο");
			FillCombo(Ctimol, "Οχι|Ναι");
			FillCombo(Cactive, "Οχι|Ναι");
			FillCombo(Cauto, "Οχι|Ναι");
			FillCombo(C2859, "Οχι|Ναι");
			FillCombo(CekpNom, "Οχι|Ναι");
			FillCombo(Yfylo, "Άνδρας|Γυναίκα");
			SaveBut.Text = "Καταχώρηση";
			ExitBut.Text = "Έξοδος";
			E3But.Text = "Ε3";
			E5But.Text = "Ν";
			CopyBut.Text = "Αντιγραφή σε όλες";
			AntBut.Text = "Αντιγραφή ΑΑΔΕ";
			AitBut.Text = "Αίτηση";
			DhlBut.Text = "Δήλωση";
			PrevBut.Text = "<<";
			NextBut.Text = ">>";
			Recalc.Text = "Επανυπολογισμός";
			CalcPro.Text = "Pro-Rata";
			SaveBut.SetBounds(700, 560, 130, 30);
			ExitBut.SetBounds(850, 560, 130, 30);
			HlpImg.SetBounds(10, 560, 30, 30);
			Controls.Add(SaveBut);
			Controls.Add(ExitBut);
			Controls.Add(HlpImg);
			ResumeLayout(false);
		}

		// Names of controls laid out as a grid: one column per array, rows 0..Last, then the extras.
		private static string[] GridNames(string Arrays, int Last, string Extras)
		{
			System.Collections.Generic.List<string> Lst = new System.Collections.Generic.List<string>();
			foreach (string Arr in Arrays.Split(' '))
			{
				for (int K = 0; K <= Last; K++)
					Lst.Add(Arr + K);
			}
			Lst.AddRange(Extras.Split(' '));
			return Lst.ToArray();
		}

		private Control FindCtl(string Name)
		{
			return (Control)typeof(LbCompDt).GetProperty(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase).GetValue(this, null);
		}

		private static void FillCombo(ComboBox Cmb, string Items)
		{
			Cmb.DropDownStyle = ComboBoxStyle.DropDownList;
			Cmb.Items.AddRange(Items.Split('|'));
		}

		private void LbCompDt_Load(object eventSender, EventArgs eventArgs)
		{
			Cal = new PictureBox[] { null, null, Cal2, Cal3, Cal4, Cal5 };
			Cparat = new TextBox[] { Cparat0, Cparat1, Cparat2 };
			Csxolia = new TextBox[] { Csxolia0, Csxolia1, Csxolia2, Csxolia3, Csxolia4, Csxolia5, Csxolia6, Csxolia7, Csxolia8, Csxolia9 };
			Eaxia0 = new TextBox[] { Eaxia00, Eaxia01, Eaxia02, Eaxia03, Eaxia04 };
			Eaxia1 = new TextBox[] { Eaxia10, Eaxia11, Eaxia12, Eaxia13, Eaxia14 };
			Eaxia2 = new TextBox[] { Eaxia20, Eaxia21, Eaxia22, Eaxia23, Eaxia24 };
			Eaxia3 = new TextBox[] { Eaxia30, Eaxia31, Eaxia32, Eaxia33, Eaxia34 };
			Eaxia4 = new TextBox[] { Eaxia40, Eaxia41, Eaxia42, Eaxia43, Eaxia44 };
			Eaxia5 = new TextBox[] { Eaxia50, Eaxia51, Eaxia52, Eaxia53, Eaxia54 };
			Eaxia6 = new TextBox[] { Eaxia60, Eaxia61, Eaxia62, Eaxia63, Eaxia64 };
			Eprorat = new TextBox[] { Eprorat0, Eprorat1, Eprorat2, Eprorat3, Eprorat4 };
			Find = new PictureBox[] { Find0, Find1, Find2, Find3, Find4, Find5, Find6, Find7, Find8, Find9, Find10, Find11, Find12, Find13, Find14, Find15, Find16, Find17, Find18 };
			ParAuto = new CheckBox[] { ParAuto0, ParAuto1, ParAuto2, ParAuto3, ParAuto4, ParAuto5, ParAuto6, ParAuto7, ParAuto8, ParAuto9, ParAuto10, ParAuto11, ParAuto12, ParAuto13 };
			ParCod = new TextBox[] { ParCod0, ParCod1, ParCod2, ParCod3, ParCod4, ParCod5, ParCod6, ParCod7, ParCod8, ParCod9, ParCod10, ParCod11, ParCod12, ParCod13 };
			ParEis = new CheckBox[] { ParEis0, ParEis1, ParEis2, ParEis3, ParEis4, ParEis5, ParEis6, ParEis7, ParEis8, ParEis9, ParEis10, ParEis11, ParEis12, ParEis13 };
			ParEpist = new CheckBox[] { ParEpist0, ParEpist1, ParEpist2, ParEpist3, ParEpist4, ParEpist5, ParEpist6, ParEpist7, ParEpist8, ParEpist9, ParEpist10, ParEpist11, ParEpist12, ParEpist13 };
			ParNum = new TextBox[] { ParNum0, ParNum1, ParNum2, ParNum3, ParNum4, ParNum5, ParNum6, ParNum7, ParNum8, ParNum9, ParNum10, ParNum11, ParNum12, ParNum13 };
			ParPerMax = new TextBox[] { ParPerMax0, ParPerMax1, ParPerMax2, ParPerMax3, ParPerMax4, ParPerMax5, ParPerMax6, ParPerMax7, ParPerMax8, ParPerMax9, ParPerMax10, ParPerMax11, ParPerMax12, ParPerMax13 };
			ParPerMin = new TextBox[] { ParPerMin0, ParPerMin1, ParPerMin2, ParPerMin3, ParPerMin4, ParPerMin5, ParPerMin6, ParPerMin7, ParPerMin8, ParPerMin9, ParPerMin10, ParPerMin11, ParPerMin12, ParPerMin13 };
			ParTaxis = new TextBox[] { ParTaxis0, ParTaxis1, ParTaxis2, ParTaxis3, ParTaxis4, ParTaxis5, ParTaxis6, ParTaxis7, ParTaxis8, ParTaxis9, ParTaxis10, ParTaxis11, ParTaxis12, ParTaxis13 };
			Pseira = new TextBox[] { Pseira0, Pseira1, Pseira2, Pseira3, Pseira4, Pseira5, Pseira6, Pseira7, Pseira8, Pseira9, Pseira10, Pseira11, Pseira12, Pseira13 };
			PparType = new TextBox[] { PparType0, PparType1, PparType2, PparType3, PparType4, PparType5, PparType6, PparType7, PparType8, PparType9, PparType10, PparType11, PparType12, PparType13 };
			Ptheor = new TextBox[] { Ptheor0, Ptheor1, Ptheor2, Ptheor3, Ptheor4, Ptheor5, Ptheor6, Ptheor7, Ptheor8, Ptheor9, Ptheor10, Ptheor11, Ptheor12, Ptheor13 };
			Pchange = new CheckBox[] { Pchange0, Pchange1, Pchange2, Pchange3, Pchange4, Pchange5, Pchange6, Pchange7, Pchange8, Pchange9, Pchange10, Pchange11 };
			Pekpt = new TextBox[] { Pekpt0, Pekpt1, Pekpt2, Pekpt3, Pekpt4, Pekpt5, Pekpt6, Pekpt7, Pekpt8, Pekpt9, Pekpt10, Pekpt11 };
			Period = new CheckBox[] { Period0, Period1, Period2, Period3, Period4, Period5, Period6, Period7, Period8, Period9, Period10, Period11 };
			Ppistosh = new TextBox[] { Ppistosh0, Ppistosh1, Ppistosh2, Ppistosh3, Ppistosh4, Ppistosh5, Ppistosh6, Ppistosh7, Ppistosh8, Ppistosh9, Ppistosh10, Ppistosh11 };
			Pxreosh = new TextBox[] { Pxreosh0, Pxreosh1, Pxreosh2, Pxreosh3, Pxreosh4, Pxreosh5, Pxreosh6, Pxreosh7, Pxreosh8, Pxreosh9, Pxreosh10, Pxreosh11 };
			Lbprog.FindNextWind(false, ref Pos);
			if (Pos == 255)
			{
				this.Left = (int)Math.Round((Lbmodule.MainClWid - this.Width) / 2.0);
				this.Top = (int)Math.Round((Lbmodule.MainClHei - this.Height) / 2.0);
			}
			else
			{
				this.Left = Lbprog.WinPos[1, Pos].Left;
				this.Top = Lbprog.WinPos[1, Pos].Top;
			}
			Form ThisForm = this;
			Lbmodule.FixColors(ref ThisForm);
			FldCnt = 356;
			FrstTm = true;
			FixParAade();
			Flds = "";
			for (I = 0; I <= 107; I++)
			{
				if (Wcod[I] == null) Wcod[I] = "";
				if (Wper[I] == null) Wper[I] = "";
				if (Wcod[I] != "") Flds = Flds + Wcod[I] + new string(' ', Math.Max(0, 6 - Strings.Len(Wcod[I]))) + Strings.Left(Wper[I], 90) + "|";
			}
			InitNums();
			ParPg = 0;
			string Code = Strings.Trim(Lbprog.Gcode[0]);
			Lbprog.LoadParast(Code, ref Lbprog.DtComp);
			Lbprog.LoadPist(Code, (short)DateAndTime.Year(Lbmodule.Sdate), ref Lbprog.DtComp);
			Lbprog.LoadEkath(Code, (short)DateAndTime.Year(Lbmodule.Sdate), ref Lbprog.DtComp);
			if (Lbprog.Ergasia[0] != 1)
			{
				LoadRecord(Code);
			}
			LoadDtParast(0);
			for (I = 0; I <= 11; I++)
			{
				Period[I].CheckState = (CheckState)Lbprog.DtComp.Pist.Period[I];
				Pchange[I].CheckState = (CheckState)Lbprog.DtComp.Pist.Pchange[I];
				Pxreosh[I].Text = Conversions.ToString(Lbprog.DtComp.Pist.Pposo[I] > 0 ? Lbprog.DtComp.Pist.Pposo[I] / 100d : 0);
				Ppistosh[I].Text = Conversions.ToString(Lbprog.DtComp.Pist.Pposo[I] < 0 ? -Lbprog.DtComp.Pist.Pposo[I] / 100d : 0);
				Pekpt[I].Text = Conversions.ToString(Lbprog.DtComp.Pist.Pekpt[I] / 100d);
			}
			if (Lbprog.Ergasia[0] == 1 && Lbprog.DtComp.Pist.Period[2] == 0)
			{
				Period[2].CheckState = CheckState.Checked;
				Period[5].CheckState = CheckState.Checked;
				Period[8].CheckState = CheckState.Checked;
				Period[11].CheckState = CheckState.Checked;
			}
			Etotpay.Text = Conversions.ToString(Lbprog.DtComp.Ekath.Etotpay / 100d);
			Earxikh.Text = Conversions.ToString(Lbprog.DtComp.Ekath.Earxikh / 100d);
			Eprorata.Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eprorata);
			Eergaz.Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eergaz);
			EkostPol.Text = Conversions.ToString(Lbprog.DtComp.Ekath.EkostPol / 100d);
			EoldPist.Text = Conversions.ToString(Lbprog.DtComp.Ekath.EoldPist / 100d);
			for (I = 0; I <= 4; I++)
			{
				Eprorat[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eprorat[I]);
				Eaxia0[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia0[I] / 100d);
				Eaxia1[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia1[I] / 100d);
				Eaxia2[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia2[I] / 100d);
				Eaxia3[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia3[I] / 100d);
				Eaxia4[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia4[I] / 100d);
				Eaxia5[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia5[I] / 100d);
				Eaxia6[I].Text = Conversions.ToString(Lbprog.DtComp.Ekath.Eaxia6[I] / 100d);
			}
			FixNums();
			O2859 = (byte)C2859.SelectedIndex;
			Chg2859 = false;
			switch (Lbprog.Ergasia[0])
			{
				case 1:
					this.Text = "Εταιρείες - Εισαγωγή";
					break;
				case 2:
					this.Text = "Εταιρείες - Μεταβολή";
					Ccode.Enabled = false;
					break;
				case 3:
					this.Text = "Εταιρείες - Διαγραφή";
					Ccode.Enabled = false;
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					this.Text = "Εταιρείες - Αντιγραφή";
					Ccode.Text = "";
					break;
			}
			E3But.Enabled = Lbprog.Ergasia[0] == 2;
			E5But.Enabled = Cface.SelectedIndex == 1 & Lbprog.Ergasia[0] == 2;
			DatChng = false;
			KeyPr = 0;
		}

		// The dates of Company are kept as ddMMyyyy (Lbprog reads Clockkins so); the screen shows dd/MM/yyyy.
		private static bool IsDateFld(string Name)
		{
			return Name == "cbiblio" | Name == "clockkins" | Name == "dtenarx" | Name == "dtlhxh";
		}

		// The columns of Company that the screen keeps, each in the control of the same name.
		private const string CompFlds = "Ccode,AadeCode,AadePass,AfmCode,AfmPass,C10,C2859,C41,C42,C43,C44,C61,Cactive,Caddr,Cafm,Cauto,Cbiblio,Cdoy,Cdrast1,Cdrast2,Ceidos,Cepon,Cface,Cgemi,Clockkins,Cmemo,CnomCode,CnomMorf,CnomPass,Conoma,Cpatera,CpelCode,CpelPass,Cpolh,CtaxisCode,CtaxisPass,Ctayft,Cthl1,Ctimol,Ctitlos,Ctk,DtEnarx,DtLhxh,LaadeCode,LaadePass,Laddr,Ladeias,Lafm,LariMhtr,Ldoy,Leidos,Lepon,Lonoma,Lpolh,Ltayft,Lthl,Ltk,Yaddr,Yafm,Ydoy,Yeidos,Yepon,Yonoma,Ypatera,Ypolh,Ytayft,Ythl,Ytk";

		// Fills the screen from the Company row: every column goes to the control of the same name.
		private void LoadRecord(string Code)
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select " + CompFlds + " From Company Where Ccode='" + SqlText(Code) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
			{
				for (int K = 0; K < CompFlds.Split(',').Length; K++)
				{
					string Name = CompFlds.Split(',')[K].ToLower();
					PropertyInfo P = typeof(LbCompDt).GetProperty(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
					if (P == null || !typeof(Control).IsAssignableFrom(P.PropertyType))
						continue;
					Control Ctl = (Control)P.GetValue(this, null);
					string Value = Information.IsDBNull(Rslt.Fields[K].Value) ? "" : Strings.Trim(Conversions.ToString(Rslt.Fields[K].Value));
					if (Ctl is ComboBox)
					{
						int Idx = (int)Math.Round(Conversion.Val(Value));
						if (Idx >= 0 & Idx < ((ComboBox)Ctl).Items.Count)
							((ComboBox)Ctl).SelectedIndex = Idx;
					}
					else if (IsDateFld(Name) & Strings.Len(Value) == 8)
					{
						Ctl.Text = Strings.Mid(Value, 1, 2) + "/" + Strings.Mid(Value, 3, 2) + "/" + Strings.Mid(Value, 5, 4);
					}
					else
					{
						Ctl.Text = Value;
					}
				}
				Lbmodule.LoadDoyCod(Cdoy, Cdoyname);
				Lbmodule.LoadDoyCod(Ydoy, Ydoyname);
				Lbmodule.LoadDoyCod(Ldoy, Ldoyname);
			}
			Rslt.Close();
			Rslt = null;
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object RecAff;
			string Code = Strings.Trim(Ccode.Text);
			if (Lbprog.Ergasia[0] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From Company Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
				Lbmodule.EsoCon.Execute("Delete From Parast Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
				Lbmodule.EsoCon.Execute("Delete From PistPer Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
				Lbmodule.EsoCon.Execute("Delete From Ekath Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
				DatChng = false;
				Close();
				return;
			}
			if (Code == "")
			{
				short Mynum = 11;
				Lbmodule.ErrMess(ref Mynum);
				CompTab.SelectedIndex = 0;
				Ccode.Focus();
				return;
			}
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select " + CompFlds + " From Company Where Ccode='" + SqlText(Code) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			bool Exists = Rslt.RecordCount > 0;
			if (Exists & Lbprog.Ergasia[0] != 2)
			{
				Rslt.Close();
				short Mynum = 7;
				Lbmodule.ErrMess(ref Mynum);
				CompTab.SelectedIndex = 0;
				Ccode.Focus();
				return;
			}
			// every column of Company takes the value of the control of the same name
			string Cols = "";
			string Vals = "";
			string Sets = "";
			for (int K = 0; K < CompFlds.Split(',').Length; K++)
			{
				string Name = CompFlds.Split(',')[K].ToLower();
				PropertyInfo P = typeof(LbCompDt).GetProperty(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
				if (P == null || !typeof(Control).IsAssignableFrom(P.PropertyType))
					continue;
				Control Ctl = (Control)P.GetValue(this, null);
				string Value = Ctl is ComboBox ? Conversions.ToString(Math.Max(0, ((ComboBox)Ctl).SelectedIndex)) : Strings.Trim(Ctl.Text);
				if (IsDateFld(Name))
					Value = Strings.Replace(Value, "/", "");
				Cols = Cols + (Cols == "" ? "" : ",") + CompFlds.Split(',')[K];
				Vals = Vals + (Vals == "" ? "" : ",") + "'" + SqlText(Value) + "'";
				if (Name != "ccode")
					Sets = Sets + (Sets == "" ? "" : ",") + CompFlds.Split(',')[K] + "='" + SqlText(Value) + "'";
			}
			Rslt.Close();
			Rslt = null;
			if (Exists)
				Lbmodule.EsoCon.Execute("Update Company Set " + Sets + " Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
			else
				Lbmodule.EsoCon.Execute("Insert Into Company (" + Cols + ") Values (" + Vals + ")", out RecAff, 1);
			// C2859_Leave's message: every partner takes the company's Υπαγωγή Ν2859/00; on ΟΧΙ the open documents are closed
			if (Chg2859)
			{
				Lbmodule.EsoCon.Execute("Update Pel Set P2859=" + Conversions.ToString(C2859.SelectedIndex) + " Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
				Lbmodule.EsoCon.Execute("Update Pro Set P2859=" + Conversions.ToString(C2859.SelectedIndex) + " Where Ccode='" + SqlText(Code) + "'", out RecAff, 1);
				if (C2859.SelectedIndex == 0)
					Lbprog.CloseAllParast(Code, "", true);
			}
			SaveDtParast((byte)ParPg);
			Lbprog.SaveParast(Code, ref Lbprog.DtComp, -1, true);
			for (I = 0; I <= 11; I++)
			{
				Lbprog.DtComp.Pist.Period[I] = (byte)Period[I].CheckState;
				Lbprog.DtComp.Pist.Pchange[I] = (byte)Pchange[I].CheckState;
				Lbprog.DtComp.Pist.Pposo[I] = Lbmodule.Cents(Pxreosh[I].Text) - Lbmodule.Cents(Ppistosh[I].Text);
				Lbprog.DtComp.Pist.Pekpt[I] = Lbmodule.Cents(Pekpt[I].Text);
			}
			Lbprog.SavePist(Code, (short)DateAndTime.Year(Lbmodule.Sdate), ref Lbprog.DtComp);
			Lbprog.DtComp.Ekath.Etotpay = Lbmodule.Cents(Etotpay.Text);
			Lbprog.DtComp.Ekath.Earxikh = Lbmodule.Cents(Earxikh.Text);
			Lbprog.DtComp.Ekath.Eprorata = (byte)Math.Round(Conversion.Val(Eprorata.Text));
			Lbprog.DtComp.Ekath.Eergaz = (short)Math.Round(Conversion.Val(Eergaz.Text));
			Lbprog.DtComp.Ekath.EkostPol = Lbmodule.Cents(EkostPol.Text);
			Lbprog.DtComp.Ekath.EoldPist = Lbmodule.Cents(EoldPist.Text);
			for (I = 0; I <= 4; I++)
			{
				Lbprog.DtComp.Ekath.Eprorat[I] = (byte)Math.Round(Conversion.Val(Eprorat[I].Text));
				Lbprog.DtComp.Ekath.Eaxia0[I] = Lbmodule.Cents(Eaxia0[I].Text);
				Lbprog.DtComp.Ekath.Eaxia1[I] = Lbmodule.Cents(Eaxia1[I].Text);
				Lbprog.DtComp.Ekath.Eaxia2[I] = Lbmodule.Cents(Eaxia2[I].Text);
				Lbprog.DtComp.Ekath.Eaxia3[I] = Lbmodule.Cents(Eaxia3[I].Text);
				Lbprog.DtComp.Ekath.Eaxia4[I] = Lbmodule.Cents(Eaxia4[I].Text);
				Lbprog.DtComp.Ekath.Eaxia5[I] = Lbmodule.Cents(Eaxia5[I].Text);
				Lbprog.DtComp.Ekath.Eaxia6[I] = Lbmodule.Cents(Eaxia6[I].Text);
			}
			Lbprog.SaveEkath(Code, (short)DateAndTime.Year(Lbmodule.Sdate), ref Lbprog.DtComp);
			if (Code == Strings.Trim(Lbprog.Scomp))
			{
				string Epon = "";
				Form Frm = this;
				Lbprog.LoadFrmComp(ref Frm, ref Code, ref Epon);
			}
			DatChng = false;
			Close();
		}

		private void Cfile_Leave(object eventSender, EventArgs eventArgs)
		{
			if (Strings.Trim(Cfile.Text) != "" && System.IO.File.Exists(Strings.Trim(Cfile.Text)))
			{
				Ckeim.Text = System.IO.File.ReadAllText(Strings.Trim(Cfile.Text), System.Text.Encoding.Default);
			}
		}

		// F3 on Cfile (1: a text file whose contents go to Ckeim) or CjpgName (2: the logo picture of the invoices).
		private void LoadFile(int Kind)
		{
			ComDlgOpen.FileName = "";
			ComDlgOpen.Filter = Kind == 1 ? "Κείμενο (*.txt)|*.txt|Όλα (*.*)|*.*" : "Εικόνες (*.jpg;*.png;*.bmp)|*.jpg;*.png;*.bmp|Όλα (*.*)|*.*";
			if (ComDlgOpen.ShowDialog() != DialogResult.OK)
				return;
			DatChng = true;
			if (Kind == 1)
			{
				Cfile.Text = ComDlgOpen.FileName;
				Cfile_Leave(Cfile, new EventArgs());
			}
			else
			{
				CjpgName.Text = ComDlgOpen.FileName;
			}
		}
	}
}
