using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class MetDt
	{
		private void MetDt_Load(object eventSender, EventArgs eventArgs)
		{
			Daddr = new TextBox[] { Daddr0, Daddr1, Daddr2 };
			Dafm = new TextBox[] { Dafm0, Dafm1, Dafm2 };
			Ddoy = new TextBox[] { Ddoy0, Ddoy1, Ddoy2 };
			DdoyName = new Label[] { DdoyName0, DdoyName1, DdoyName2 };
			Dkerdh = new TextBox[] { Dkerdh0, Dkerdh1, Dkerdh2 };
			Dname = new TextBox[] { Dname0, Dname1, Dname2 };
			DnomMorf = new TextBox[] { DnomMorf0, DnomMorf1, DnomMorf2 };
			DsymPos = new TextBox[] { DsymPos0, DsymPos1, DsymPos2 };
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
			FldCnt = 69;
			FrstTm = true;
			KeyPr = 0;
			MeidMet.SelectedIndex = 0;
			Me3.SelectedIndex = 0;
			MepixAm.SelectedIndex = 0;
			string Code = Strings.Trim(Strings.Left(Lbprog.Gcode[17] ?? "", 10));
			string Mcod = Strings.Trim(Strings.Mid(Lbprog.Gcode[17] ?? "", 11));
			if (Lbprog.Ergasia[17] == 1)
			{
				Ccode.Text = Strings.Trim(Lbprog.Scomp);
			}
			else
			{
				AdoRslt = new ADODB.Recordset();
				AdoRslt.Open("Select " + MetFlds + " From Met Where Ccode='" + Strings.Replace(Code, "'", "''") + "' And Mcode='" + Strings.Replace(Mcod, "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (AdoRslt.RecordCount > 0)
				{
					// every column of Met goes to the control of the same name (Mepon1 + Mepon2 to Mepon, Meadd to Meaddr,
					// Dname/DnomMorf/Dafm/Daddr/Ddoy to the three lines of the companies' tab, each line its field's width)
					for (int K = 0; K < MetFlds.Split(',').Length; K++)
					{
						string Name = (MetFlds.Split(',')[K]).ToLower();
						string Value = Information.IsDBNull(AdoRslt.Fields[K].Value) ? "" : Conversions.ToString(AdoRslt.Fields[K].Value);
						TextBox[] Lines = FldLines(Name);
						Control Ctl = FldCtl(Name);
						if (Lines != null)
						{
							int Start = 1;
							foreach (TextBox Line in Lines)
							{
								Line.Text = Strings.RTrim(Strings.Mid(Value, Start, Line.MaxLength));
								Start += Line.MaxLength;
							}
						}
						else if (Ctl == null)
							continue;
						else if (Ctl is ComboBox)
							((ComboBox)Ctl).SelectedIndex = Math.Min(((ComboBox)Ctl).Items.Count - 1, Math.Max(0, (int)Math.Round(Conversion.Val(Value))));
						else if (Ctl is CheckBox)
							((CheckBox)Ctl).CheckState = (CheckState)(int)Math.Round(Conversion.Val(Value));
						else if (MetHund.Contains("," + Name + ","))
						{
							Ctl.Text = Conversions.ToString(Conversion.Val(Value) / 100.0);
							Lbmodule.FixNumTxt(Ctl, 2, Strings.Left(Name, 6) == "dkerdh");
						}
						else if (Ctl == Mepon && Name == "mepon2")
							Mepon.Text = Mepon.Text + Value;
						else
							Ctl.Text = Strings.RTrim(Value);
					}
					for (int K = 0; K <= 2; K++)
						Lbmodule.LoadDoyCod(Ddoy[K], DdoyName[K]);
					Mepon.Text = Strings.Trim(Mepon.Text);
					Text1 = Ccode.Text;
					Text2 = "";
					Form Frm = this;
					Lbprog.LoadFrmComp(ref Frm, ref Text1, ref Text2);
					Lbmodule.LoadDoyCod(Mdoy, MdoyName);
				}
				AdoRslt.Close();
				Ccode.Enabled = false;
				if (Lbprog.Ergasia[17] == 4)
				{
					Mcode.Text = "";
				}
				else
				{
					Mcode.Enabled = false;
				}
			}
			// the shareholder's E1 data, which the E1 screens show and save (a new one starts empty)
			Lbe1e2.LoadE1(Code, Mcod, ref Lbe1e2.DtE1);
			if (Lbprog.Ergasia[17] == 3)
			{
				SaveBut.Text = "Διαγραφή";
			}
			MeidMet_leave(MeidMet, new EventArgs());
			// the first field has the focus as the screen opens (Activated reads ActiveControl; Mono sets it only later)
			ActiveControl = Ccode;
		}

		// The columns of Met that the screen keeps, in the order MetSrch's index (Select Met.*) reads them by place.
		private const string MetFlds = "Ccode,Mcode,Mepon1,Mepon2,Mpat,Mdoy,Mafm,Mtayft,Meadd,Mepolh,Metk,Methl,Mkaddr,Mkpolh,Mkthl,Mktk,MsymPos,MepixAm,Me3,MeidMet,Midiot,MdecProk," +
			"Sepon,Spat,Safm,Stayft,Seaddr,Sepolh,Setk,Sethl,Eepon,Epat,Eafm,Etayft,Ekaddr,Ekpolh,Ektk,Ekthl,Dname,DnomMorf,Dafm,Daddr,Ddoy," +
			"Dkerdh0,Dkerdh1,Dkerdh2,DsymPos0,DsymPos1,DsymPos2,Mamka,Mtekna,MasfHm,MforHm,MpinsEnerg,Mkin,Skin,Ekin,MetCode,MetPass,DepixEpil";

		// the amounts and percentages, kept in hundredths as the forms that read them (E1, E3, N) take them
		private const string MetHund = ",msympos,mdecprok,dkerdh0,dkerdh1,dkerdh2,dsympos0,dsympos1,dsympos2,";

		private Control FldCtl(string Column)
		{
			string Name = (Column).ToLower();
			if (Name == "mepon1" | Name == "mepon2")
				Name = "Mepon";
			else if (Name == "meadd")
				Name = "Meaddr";
			PropertyInfo P = typeof(MetDt).GetProperty(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
			if (P == null || !typeof(Control).IsAssignableFrom(P.PropertyType))
				return null;
			return (Control)P.GetValue(this, null);
		}

		// the three lines of the companies' tab that one column keeps side by side
		private TextBox[] FldLines(string Column)
		{
			switch ((Column).ToLower())
			{
				case "dname": return Dname;
				case "dnommorf": return DnomMorf;
				case "dafm": return Dafm;
				case "daddr": return Daddr;
				case "ddoy": return Ddoy;
			}
			return null;
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object RecAff;
			string Code = Strings.Replace(Strings.Trim(Ccode.Text), "'", "''");
			string Mcod = Strings.Replace(Strings.Trim(Mcode.Text), "'", "''");
			if (Lbprog.Ergasia[17] == 3)
			{
				// the shareholder and its E1/E2 data (Lbe1e2's tables, keyed by the shareholder)
				foreach (string Table in new[] { "Met", "E14", "E15", "E17", "E1Rest", "E1Fld", "E21", "E22", "E23" })
					Lbmodule.EsoCon.Execute("Delete From " + Table + " Where Ccode='" + Code + "' And Mcode='" + Mcod + "'", out RecAff, 1);
					Close();
				return;
			}
			if (Operators.CompareString(Code, "", false) == 0 | Operators.CompareString(Mcod, "", false) == 0)
			{
				MetTab.SelectedIndex = 0;
				if (Operators.CompareString(Code, "", false) == 0) Ccode.Focus(); else Mcode.Focus();
				return;
			}
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select " + MetFlds + " From Met Where Ccode='" + Code + "' And Mcode='" + Mcod + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			bool Exists = Rslt.RecordCount > 0;
			if (Exists & Lbprog.Ergasia[17] != 2)
			{
				Rslt.Close();
				Interaction.MsgBox("Ο κωδικός μετόχου υπάρχει ήδη.", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				Mcode.Focus();
				return;
			}
			string Cols = "";
			string Vals = "";
			string Sets = "";
			for (int K = 0; K < MetFlds.Split(',').Length; K++)
			{
				string Name = (MetFlds.Split(',')[K]).ToLower();
				Control Ctl = FldCtl(Name);
				TextBox[] Lines = FldLines(Name);
				string Value;
				if (Lines != null)
				{
					Value = "";
					foreach (TextBox Line in Lines)
						Value = Value + Strings.Left(Strings.Trim(Line.Text) + Strings.Space(Line.MaxLength), Line.MaxLength);
				}
				else if (Ctl == null)
					continue;
				else if (Ctl is ComboBox)
					Value = Conversions.ToString(Math.Max(0, ((ComboBox)Ctl).SelectedIndex));
				else if (Ctl is CheckBox)
					Value = Conversions.ToString((int)((CheckBox)Ctl).CheckState);
				else if (MetHund.Contains("," + Name + ","))
					Value = Conversions.ToString(Math.Round((Versioned.IsNumeric(Ctl.Text) ? Conversions.ToDouble(Ctl.Text) : 0) * 100.0));
				else if (Name == "mtekna")
					Value = Conversions.ToString(Conversion.Val(Ctl.Text));
				else
					Value = Strings.Trim(Ctl.Text);
				if (Name == "mepon2")
					Value = "";
				Value = Strings.Replace(Value, "'", "''");
				Cols = Cols + (Cols == "" ? "" : ",") + MetFlds.Split(',')[K];
				Vals = Vals + (Vals == "" ? "" : ",") + "'" + Value + "'";
				if (Name != "ccode" & Name != "mcode")
					Sets = Sets + (Sets == "" ? "" : ",") + MetFlds.Split(',')[K] + "='" + Value + "'";
			}
			Rslt.Close();
			if (Exists)
				Lbmodule.EsoCon.Execute("Update Met Set " + Sets + " Where Ccode='" + Code + "' And Mcode='" + Mcod + "'", out RecAff, 1);
			else
				Lbmodule.EsoCon.Execute("Insert Into Met (" + Cols + ") Values (" + Vals + ")", out RecAff, 1);
			Close();
		}
	}
}
