using System;
using ADODB;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		void Writes(System.Windows.Forms.PictureBox Pic, string Txt)
		{
			System.Drawing.Graphics.FromImage(Pic.Image).DrawString(Txt, Pic.Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
		}

		void Page4E5(ADODB.Recordset Rslt0)
		{
			Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 6, Pict[3].Font.Style, Pict[3].Font.Unit);
			CurrentY = 60;
			if (LbForol.E5Out.Fnums[199] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[199] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[3], Wstr);
			}
			CurrentY = 80;
			if (LbForol.E5Out.Fnums[200] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[200] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[3], Wstr);
			}
			CurrentY = 100;
			if (LbForol.E5Out.Fnums[201] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[201] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[3], Wstr);
			}
			for (I = 0; I <= 2; I++)
			{
				CurrentY = (short)Math.Round((11600 + I * 290) / 15.0);
				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 5, Pict[3].Font.Style, Pict[3].Font.Unit);

				CurrentX = 61;
				Writes(Pict[3], LbForol.E5Out.Oafm[I]);
				CurrentX = 205;
				Writes(Pict[3], Strings.Left(LbForol.E5Out.Oepon[I], 24));

				CurrentX = 400;
				if (LbForol.E5Out.Fnums[132 + I] != 0)
				{
					Wstr = Strings.Format(LbForol.E5Out.Fnums[132 + I] / 100d, "##0.00");
					Wstr = new string(' ', 6 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}

				CurrentX = 444;
				Writes(Pict[3], LbForol.E5Out.Oidiot[I]);

				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 6, Pict[3].Font.Style, Pict[3].Font.Unit);

				if (LbForol.E5Out.Fnums[141 + I] != 0)
				{
					CurrentX = 535;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[141 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[146 + I] != 0)
				{
					CurrentX = 677;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[146 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[151 + I] != 0)
				{
					CurrentX = 840;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[151 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
			}

			for (I = 0; I <= 1; I++)
			{
				CurrentY = (short)Math.Round((12490 + I * 280) / 15.0);
				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 5, Pict[3].Font.Style, Pict[3].Font.Unit);

				CurrentX = 61;
				Writes(Pict[3], LbForol.E5Out.Oafm[I + 3]);
				CurrentX = 205;
				Writes(Pict[3], Strings.Left(LbForol.E5Out.Oepon[I + 3], 24));

				CurrentX = 400;
				if (LbForol.E5Out.Fnums[159 + I] != 0)
				{
					Wstr = Strings.Format(LbForol.E5Out.Fnums[159 + I] / 100d, "##0.00");
					Wstr = new string(' ', 6 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}

				CurrentX = 444;
				Writes(Pict[3], LbForol.E5Out.Oidiot[I + 3]);

				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 6, Pict[3].Font.Style, Pict[3].Font.Unit);

				if (LbForol.E5Out.Fnums[161 + I] != 0)
				{
					CurrentX = 535;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[161 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[163 + I] != 0)
				{
					CurrentX = 677;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[163 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[165 + I] != 0)
				{
					CurrentX = 840;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[165 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
			}

			for (I = 0; I <= 1; I++)
			{
				CurrentY = (short)Math.Round((13110 + I * 300) / 15.0);
				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 5, Pict[3].Font.Style, Pict[3].Font.Unit);

				CurrentX = 61;
				Writes(Pict[3], LbForol.E5Out.Oafm[I + 6]);
				CurrentX = 205;
				Writes(Pict[3], Strings.Left(LbForol.E5Out.Oepon[I + 6], 24));

				CurrentX = 400;
				if (LbForol.E5Out.Fnums[213 + I] != 0)
				{
					Wstr = Strings.Format(LbForol.E5Out.Fnums[213 + I] / 100d, "##0.00");
					Wstr = new string(' ', 6 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}

				CurrentX = 444;
				Writes(Pict[3], LbForol.E5Out.Oidiot[I + 6]);

				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 6, Pict[3].Font.Style, Pict[3].Font.Unit);

				if (LbForol.E5Out.Fnums[216 + I] != 0)
				{
					CurrentX = 535;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[216 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[219 + I] != 0)
				{
					CurrentX = 677;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[219 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[222 + I] != 0)
				{
					CurrentX = 840;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[222 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
			}

			for (I = 0; I <= 2; I++)
			{
				CurrentY = (short)Math.Round((13720 + I * 280) / 15.0);
				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 5, Pict[3].Font.Style, Pict[3].Font.Unit);

				CurrentX = 61;
				Writes(Pict[3], LbForol.E5Out.Oafm[I + 8]);
				CurrentX = 205;
				Writes(Pict[3], Strings.Left(LbForol.E5Out.Oepon[I + 8], 24));

				CurrentX = 400;
				if (LbForol.E5Out.Fnums[224 + I] != 0)
				{
					Wstr = Strings.Format(LbForol.E5Out.Fnums[224 + I] / 100d, "##0.00");
					Wstr = new string(' ', 6 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}

				CurrentX = 444;
				Writes(Pict[3], LbForol.E5Out.Oidiot[I + 8]);

				Pict[3].Font = new System.Drawing.Font(Pict[3].Font.Name, 6, Pict[3].Font.Style, Pict[3].Font.Unit);

				if (LbForol.E5Out.Fnums[230 + I] != 0)
				{
					CurrentX = 535;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[230 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[236 + I] != 0)
				{
					CurrentX = 677;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[236 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
				if (LbForol.E5Out.Fnums[242 + I] != 0)
				{
					CurrentX = 840;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[242 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[3], Wstr);
				}
			}

			CurrentY = 972;
			if (LbForol.E5Out.Fnums[145] != 0)
			{
				CurrentX = 535;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[145] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[3], Wstr);
			}
			if (LbForol.E5Out.Fnums[150] != 0)
			{
				CurrentX = 677;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[150] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[3], Wstr);
			}
			if (LbForol.E5Out.Fnums[155] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[155] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[3], Wstr);
			}
		}


		void Page6E5()
		{
			Pict[5].Font = new System.Drawing.Font(Pict[5].Font.Name, 6, Pict[5].Font.Style, Pict[5].Font.Unit);
			CurrentY = 63;
			if (LbForol.E5Out.Fnums[171] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[171] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
			CurrentY = 83;
			if (LbForol.E5Out.Fnums[178] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[178] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
			CurrentY = 104;
			if (LbForol.E5Out.Fnums[172] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[172] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
			CurrentY = 124;
			if (LbForol.E5Out.Fnums[173] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[173] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
			CurrentY = 143;
			if (LbForol.E5Out.Fnums[174] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[174] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
			CurrentY = 163;
			if (LbForol.E5Out.Fnums[175] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[175] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
			CurrentY = 183;
			if (LbForol.E5Out.Fnums[176] != 0)
			{
				CurrentX = 813;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[176] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				Writes(Pict[5], Wstr);
			}
		}


		void Page8E5()
		{
			Pict[7].Font = new System.Drawing.Font(Pict[7].Font.Name, 6, Pict[7].Font.Style, Pict[7].Font.Unit);
			CurrentY = 957;
			for (I = 0; I <= 10; I++)
			{
				if (LbForol.E5Out.Fnums[300 + I] != 0)
				{
					CurrentX = 833;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[300 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[7], Wstr);
				}
				CurrentY += 20;
				if (I == 1) { CurrentY += 38; }
				if (I == 3) { CurrentY += 16; }
				if (I == 7) { CurrentY += 24; }
				if (I == 9) { CurrentY += 33; }
			}
		}


		void Page9E5()
		{
			Pict[8].Font = new System.Drawing.Font(Pict[8].Font.Name, 6, Pict[8].Font.Style, Pict[8].Font.Unit);
			CurrentY = 27;
			for (I = 11; I <= 19; I++)
			{
				if (LbForol.E5Out.Fnums[300 + I] != 0)
				{
					CurrentX = 833;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[300 + I] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Writes(Pict[8], Wstr);
				}
				if (I <= 17) { CurrentY += 40; }
				else { CurrentY += 24; }
				if (I == 11) { CurrentY += 40; }
				if (I == 13) { CurrentY -= 20; }
				if (I == 14) { CurrentY -= 16; }
				if (I == 16) { CurrentY += 153; }
				if (I == 17) { CurrentY += 60; }
			}
		}


		bool E2Ok()
		{
			bool E2Ok = true;
			for (short O = 0; O <= 255; ++O)
			{
				short S;
				if (Strings.Trim(Lbe1e2.GlE2.Aaddr[O]) != "" && (Strings.Trim(Lbe1e2.GlE2.Aorofos[O]) == "" || Strings.Trim(Lbe1e2.GlE2.Axrhsh[O]) == "" || Lbe1e2.GlE2.Aepif[O] == 0 || Strings.Len(Strings.Trim(Lbe1e2.GlE2.Adeh[O])) != 9 || Lbe1e2.GlE2.AapoDat[O] == 0 || Lbe1e2.GlE2.AeosDat[O] == 0 || Lbe1e2.GlE2.AapoMhn[O] == 0 || Lbe1e2.GlE2.AeosMhn[O] == 0 || Lbe1e2.GlE2.AposSyn[O] == 0 || (Strings.Trim(Lbe1e2.GlE2.Aafm[O]) == "" || Lbe1e2.GlE2.Aenoikio[O] == 0) && !(Lbe1e2.GlE2.Atype[O] == 38) && (Lbe1e2.GlE2.Aenoikio[O] == 0 && ((Lbe1e2.GlE2.Atype[O] < 11 || Lbe1e2.GlE2.Atype[O] > 21) && !(Lbe1e2.GlE2.Atype[O] == 25) && !(Lbe1e2.GlE2.Atype[O] == 37)))))
				{
					E2Ok = false;
					S = 11;
					Lbmodule.ErrMess(ref S);
					break;
				}
				if (Strings.Trim(Lbe1e2.GlE2.Baddr1[O]) != "" && (Strings.Trim(Lbe1e2.GlE2.Borofos[O]) == "" || Strings.Trim(Lbe1e2.GlE2.Bxrhsh[O]) == "" || Lbe1e2.GlE2.Bepif[O] == 0 || Strings.Len(Strings.Trim(Lbe1e2.GlE2.Bdeh[O])) != 9 || Strings.Trim(Lbe1e2.GlE2.Baddr2[O]) == "" || Lbe1e2.GlE2.BposSyn[O] == 0 || Strings.Trim(Lbe1e2.GlE2.Bafm[O]) == "" || Strings.Trim(Lbe1e2.GlE2.Beidos[O]) == ""))
				{
					E2Ok = false;
					S = 11;
					Lbmodule.ErrMess(ref S);
					break;
				}
				if (O <= 59 && Strings.Trim(Lbe1e2.GlE2.Gaddr[O]) != "" && (Strings.Trim(Lbe1e2.GlE2.Gorofos[O]) == "" || Strings.Trim(Lbe1e2.GlE2.Gxrhsh[O]) == "" || Lbe1e2.GlE2.Gepif[O] == 0 || Strings.Trim(Lbe1e2.GlE2.Gdeh[O]) == "" || Strings.Trim(Lbe1e2.GlE2.Gtitlos[O]) == ""))
				{
					E2Ok = false;
					S = 11;
					Lbmodule.ErrMess(ref S);
					break;
				}
			}
			return E2Ok;
		}
	}
}
