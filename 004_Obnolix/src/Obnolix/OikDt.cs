using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class OikDt : Form
	{
		private void OanAdiaDt_Leave(object eventSender, EventArgs eventArgs)
		{
			string Days = Strings.Trim(this.OanAdiaDt.Text);
			if (Operators.CompareString(Days, "", false) != 0 & !Lbmodule.FixDate(ref Days))
			{
				Days = "";
			}
			this.OanAdiaDt.Text = Days;
		}

		private void LoadComp()
		{
			string CpName = "";
			Form form = this;
			TextBox ctlFrom = this.Ccode;
			string argController = ctlFrom.Text;
			Lbprog.LoadFrmComp(ref form, ref argController, ref CpName);
			ctlFrom.Text = argController;
			this.Cepon.Text = CpName;
			if (Lbprog.GlComp.Cactive == 0 & Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 & Lbprog.Ergasia[13] == 1)
			{
				short argProcNo = 31;
				Lbmodule.ErrMess(ref argProcNo);
				this.Ccode.Text = "";
				this.Cepon.Text = "";
			}
			this.KodBut.Enabled = (Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 & (Lbprog.Ergasia[13] == 1 | Lbprog.Ergasia[13] == 4));
		}

		private void LoadDet()
		{
			this.I = 0;
			do
			{
				this.Odaa[(int)this.I].Text = Conversions.ToString((int)Lbprog.DtOik.Odaa[(int)unchecked(checked(this.I + (short)this.PageNo * 13))]);
				this.Oorofos[(int)this.I].Text = ( Lbprog.DtOik.Oorofos[(int)unchecked(checked(this.I + (short)this.PageNo * 13))]);
				this.Oidiokt[(int)this.I].Text = ( Lbprog.DtOik.Oidiokt[(int)unchecked(checked(this.I + (short)this.PageNo * 13))]);
				this.Oparak[(int)this.I].Text = ( Lbprog.DtOik.Oparak[(int)unchecked(checked(this.I + (short)this.PageNo * 13))]);
				this.Okathg[(int)this.I].SelectedIndex = (int)Lbprog.DtOik.Okathg[(int)unchecked(checked(this.I + (short)this.PageNo * 13))];
				this.Oxil[(int)this.I].Text = Conversions.ToString(Lbprog.DtOik.Oxil[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] / 100.0);
				Lbmodule.FixNumTxt(this.Oxil[(int)this.I], 2, false);
				this.Oproyp[(int)this.I].Text = Conversions.ToString(Lbprog.DtOik.Oproyp[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] / 100.0);
				Lbmodule.FixNumTxt(this.Oproyp[(int)this.I], 2, true);
				this.Oapol[(int)this.I].Text = Conversions.ToString(Lbprog.DtOik.Oapol[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] / 100.0);
				Lbmodule.FixNumTxt(this.Oapol[(int)this.I], 2, true);
				this.Opol[(int)this.I].Text = Conversions.ToString(Lbprog.DtOik.Opol[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] / 100.0);
				Lbmodule.FixNumTxt(this.Opol[(int)this.I], 2, true);
				this.Odfpa[(int)this.I].Text = Conversions.ToString(Lbprog.DtOik.Odfpa[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] / 100.0);
				Lbmodule.FixNumTxt(this.Odfpa[(int)this.I], 2, true);
				this.I = (short)unchecked(this.I + 1);
			}
			while ((int)this.I <= 12);
		}

		private void SaveDet(short Direction)
		{
			this.I = 0;
			do
			{
				Lbprog.DtOik.Odaa[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((short)Math.Round(Conversion.Val(this.Odaa[(int)this.I].Text)));
				Lbprog.DtOik.Oorofos[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = ( this.Oorofos[(int)this.I].Text);
				Lbprog.DtOik.Oidiokt[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = ( this.Oidiokt[(int)this.I].Text);
				Lbprog.DtOik.Oparak[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = ( this.Oparak[(int)this.I].Text);
				Lbprog.DtOik.Okathg[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((byte)this.Okathg[(int)this.I].SelectedIndex);
				Lbprog.DtOik.Oxil[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((int)Math.Round(Conversions.ToDouble(this.Oxil[(int)this.I].Text) * 100.0));
				Lbprog.DtOik.Oproyp[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((int)Math.Round(Conversions.ToDouble(this.Oproyp[(int)this.I].Text) * 100.0));
				Lbprog.DtOik.Oapol[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((int)Math.Round(Conversions.ToDouble(this.Oapol[(int)this.I].Text) * 100.0));
				Lbprog.DtOik.Opol[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((int)Math.Round(Conversions.ToDouble(this.Opol[(int)this.I].Text) * 100.0));
				Lbprog.DtOik.Odfpa[(int)unchecked(checked(this.I + (short)this.PageNo * 13))] = checked((int)Math.Round(Conversions.ToDouble(this.Odfpa[(int)this.I].Text) * 100.0));
				this.I = (short)unchecked(this.I + 1);
			}
			while ((int)this.I <= 12);
			if ((int)Direction != 0)
			{
				this.Odaa[0].Focus();
				if ((int)Direction < 0)
				{
					if (this.PageNo > 0)
					{
						this.PageNo = checked((byte)unchecked(this.PageNo + Direction));
					}
					else
					{
						this.PageNo = 9;
					}
				}
				else if (this.PageNo < 9)
				{
					this.PageNo = checked((byte)unchecked(this.PageNo + Direction));
				}
				else
				{
					this.PageNo = 0;
				}
				this.SelLbl.Text = "Σελίδα:" + Conversions.ToString(checked((byte)unchecked(this.PageNo + 1))) + "/10";
			}
		}

		private void CalcOik()
		{
			int tOapol = 0;
			int tOaxia = 0;
			int tOfpa = 0;
			int[] GenTot = new int[] { 0, 0 };
			tOapol = 0;
			tOaxia = 0;
			tOfpa = 0;
			GenTot[0] = 0;
			GenTot[1] = 0;
			this.I = 0;
			do
			{
				tOapol = checked((int)Math.Round((double)tOapol + Conversions.ToDouble(this.OproypAx[(int)this.I].Text) * 100.0));
				tOaxia = checked((int)Math.Round((double)tOaxia + Conversions.ToDouble(this.OapolAx[(int)this.I].Text) * 100.0));
				if ((int)this.I <= 4)
				{
					tOaxia = checked((int)Math.Round((double)tOaxia + Conversions.ToDouble(this.Okost[(int)this.I].Text) * 100.0));
				}
				if ((int)this.I <= 1)
				{
					tOfpa = checked((int)Math.Round((double)tOfpa + Conversions.ToDouble(this.Ofpa[(int)this.I].Text) * 100.0));
				}
				this.I = (short)unchecked(this.I + 1);
			}
			while ((int)this.I <= 17);
			tOapol = checked((int)Math.Round((double)tOapol + Conversions.ToDouble(this.Otm.Text) * Conversions.ToDouble(this.Otmkost.Text) * 100.0));
			this.SaveDet(0);
			if (Conversions.ToDouble(this.OsynXil.Text) != 0.0)
			{
				this.I = 0;
				do
				{
					if (Lbprog.DtOik.Odaa[(int)this.I] != 0)
					{
						Lbprog.DtOik.Oproyp[(int)this.I] = checked((int)Math.Round((double)tOapol * ((double)Lbprog.DtOik.Oxil[(int)this.I] / (Conversions.ToDouble(this.OsynXil.Text) * 100.0))));
						Lbprog.DtOik.Oapol[(int)this.I] = checked((int)Math.Round((double)tOaxia * ((double)Lbprog.DtOik.Oxil[(int)this.I] / (Conversions.ToDouble(this.OsynXil.Text) * 100.0))));
						Lbprog.DtOik.Odfpa[(int)this.I] = checked((int)Math.Round((double)Lbprog.DtOik.Opol[(int)this.I] * 19.0 / 100.0 - (double)tOfpa * ((double)Lbprog.DtOik.Oxil[(int)this.I] / (Conversions.ToDouble(this.OsynXil.Text) * 100.0))));
						GenTot[0] = checked(GenTot[0] + Lbprog.DtOik.Oproyp[(int)this.I]);
						GenTot[1] = checked(GenTot[1] + Lbprog.DtOik.Oapol[(int)this.I]);
					}
					this.I = (short)unchecked(this.I + 1);
				}
				while ((int)this.I <= 129);
				if (checked(GenTot[0] + GenTot[1]) != checked(tOapol + tOaxia))
				{
					this.I = 0;
					do
					{
						if (Lbprog.DtOik.Odaa[(int)this.I] != 0)
						{
							Lbprog.DtOik.Oproyp[(int)this.I] = checked(Lbprog.DtOik.Oproyp[(int)this.I] + tOapol - GenTot[0]);
							Lbprog.DtOik.Oapol[(int)this.I] = checked(Lbprog.DtOik.Oapol[(int)this.I] + tOaxia - GenTot[1]);
							break;
						}
						else
						{
							this.I = (short)unchecked(this.I + 1);
						}
					}
					while ((int)this.I <= 129);
				}
			}
			this.LoadDet();
		}

		private void YpolBut_Click(object eventSender, EventArgs eventArgs)
		{
			checked
			{
				ADODB.Recordset Rd = new ADODB.Recordset();
				ADODB.Command Cmd = new ADODB.Command();
				int[] Totals = new int[] { 0, 0, 0, 0, 0 };
				int[] TotFpa = new int[] { 0, 0 };
				Totals[0] = 0;
				Totals[1] = 0;
				Totals[2] = 0;
				Totals[3] = 0;
				Totals[4] = 0;
				TotFpa[0] = 0;
				TotFpa[1] = 0;
				Cmd.ActiveConnection = (ADODB.Connection)Lbmodule.EsoCon;
				Cmd.CommandText = "Select OikKin.Oaxia,OikKin.Ofpa,Clog.Cldfe From OikKin Inner Join Clog On (OikKin.Ccode=Clog.Ccode And OikKin.Olog=Clog.Clcode) Where Oikkin.Ccode=? And OikKin.Ocode=?";
				Cmd.Parameters.Append(Cmd.CreateParameter("Ccode", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 255, Strings.Trim(this.Ccode.Text)));
				Cmd.Parameters.Append(Cmd.CreateParameter("Ocode", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 255, Strings.Trim(this.Ocode.Text)));
				Rd.Open(Cmd, Type.Missing, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (Rd.RecordCount > 0)
				{
					Rd.MoveFirst();
					do
					{
						this.I = 0;
						do
						{
							string Pn = Strings.Mid(Conversions.ToString(Rd.Fields[Rd.Fields.Count - 1].Value), (int)this.I * 5 + 3, 3);
							switch (Pn)
							{
								case "231":
								case "232":
								case "235":
								case "236":
								case "239":
								case "240":
								case "243":
								case "244":
								case "247":
								case "248":
									if (Operators.ConditionalCompareObjectNotEqual(Rd.Fields[1].Value, 0, false))
									{
										Totals[0] = Conversions.ToInteger(Operators.AddObject(Totals[0], Rd.Fields[0].Value));
										TotFpa[0] = Conversions.ToInteger(Operators.AddObject(TotFpa[0], Rd.Fields[1].Value));
									}
									else
									{
										Totals[1] = Conversions.ToInteger(Operators.AddObject(Totals[1], Rd.Fields[0].Value));
									}
									break;
								case "525":
								case "526":
								case "527":
									if (Operators.ConditionalCompareObjectNotEqual(Rd.Fields[1].Value, 0, false))
									{
										Totals[2] = Conversions.ToInteger(Operators.AddObject(Totals[2], Rd.Fields[0].Value));
										TotFpa[1] = Conversions.ToInteger(Operators.AddObject(TotFpa[1], Rd.Fields[1].Value));
									}
									else
									{
										Totals[3] = Conversions.ToInteger(Operators.AddObject(Totals[3], Rd.Fields[0].Value));
									}
									break;
								case "522":
								case "523":
								case "524":
									Totals[4] = Conversions.ToInteger(Operators.AddObject(Totals[4], Rd.Fields[0].Value));
									break;
							}
							this.I = (short)unchecked(this.I + 1);
						}
						while (this.I <= 2);
						Rd.MoveNext();
					}
					while (!Rd.EOF);
				}
				Rd.Close();
				Rd = null;
				this.I = 0;
				do
				{
					this.Okost[(int)this.I].Text = Conversions.ToString((double)Totals[(int)this.I] / 100.0);
					Lbmodule.FixNumTxt(this.Okost[(int)this.I], 2, true);
					if ((int)this.I <= 1)
					{
						this.Ofpa[(int)this.I].Text = Conversions.ToString((double)TotFpa[(int)this.I] / 100.0);
						Lbmodule.FixNumTxt(this.Ofpa[(int)this.I], 2, true);
					}
					this.I = (short)unchecked(this.I + 1);
				}
				while ((int)this.I <= 4);
				this.SaveDet(0);
				this.CalcOik();
			}
		}

		private void LoadHelp()
		{
			Lbmodule.HlpFlName = "OikDt";
			Lbmodule.HlpScrName = "Διαχείριση Οικοδομικών Εργων";
			if (Lbmodule.MasterCode)
			{
				Obnolix.My.MyProject.Forms.HelpEdit.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.HelpEdit.Show();
			}
			else
			{
				Obnolix.My.MyProject.Forms.HelpShow.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.HelpShow.Show();
			}
		}
	}
}
