using System;
using System.Reflection;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using ADODB;

namespace Obnolix
{
	static partial class Lbprog
	{
		public static void SaveAposb(string Ccode, string Pcode, ref GlAposbRec Rec)
		{
			object nu01=Missing.Value;

			Lbmodule.EsoCon.Execute("Delete From PagKin Where Ccode='" + SqlQuote(Ccode) + "' And Pcode='" + SqlQuote(Pcode) + "'",out nu01,1);

			byte i = 0;
			while (true)
			{ 
				if (Operators.CompareString(Rec.Pdate[i],"",false)==0) break;
				Lbmodule.EsoCon.Execute("Insert Into PagKin (Ccode,Pcode,Pdate,PaxiaT,PaxiaP,Pmons,Ptype) Values ('" + 
					SqlQuote(Ccode) + "','" + SqlQuote(Pcode) + "','" + Microsoft.VisualBasic.Strings.Mid(Rec.Pdate[i],5,4) + 
					Microsoft.VisualBasic.Strings.Mid(Rec.Pdate[i],3,2) + Microsoft.VisualBasic.Strings.Mid(Rec.Pdate[i],1,2) + 
					"'," + Conversions.ToString(Rec.PaxiaT[i]) + "," + Conversions.ToString(Rec.PaxiaP[i]) + "," + Conversions.ToString(Rec.Pmons[i]) + 
					",0)",out nu01,1);
				i = Convert.ToByte(i + 1);
				if (i > 35) break;
			}

			i = 36;
			while (true)
			{ 
				if (Operators.CompareString(Rec.Pdate[i],"",false)==0) break;
				Lbmodule.EsoCon.Execute("Insert Into PagKin (Ccode,Pcode,Pdate,PaxiaT,PaxiaP,Pmons,Ptype) Values ('" + 
					SqlQuote(Ccode) + "','" + SqlQuote(Pcode) + "','" + Microsoft.VisualBasic.Strings.Mid(Rec.Pdate[i],5,4) + 
					Microsoft.VisualBasic.Strings.Mid(Rec.Pdate[i],3,2) + Microsoft.VisualBasic.Strings.Mid(Rec.Pdate[i],1,2) +
					"'," + Conversions.ToString(Rec.PaxiaT[i]) + "," + Conversions.ToString(Rec.PaxiaP[i]) + "," + Conversions.ToString(Rec.Pmons[i]) + 
					",1)",out nu01,1);
				i = Convert.ToByte(i + 1);
				if (i > 71) break;
			}
		}

		public static void CalcForAposb(ref GlAposbRec Rec, short PaposbT, short PaposbP, short PaposbN, short Pefarm, string Pstart, string Penarxh, string Plhxh, string Padrania, int Posot, int Axia, short Method, short LinNo)
		{
			string Dat0;
			string Dat1;
			byte D0M;
			short D0Y;
			byte D1M;
			short D1Y;
			short AposbPos;
			bool AxiaSwitch = false; // Etsi gia na ajizei gia apoxwrhseis!

			AposbPos = PaposbT;

			// Vriskei tin megalyteri imerominia enarksis
			Dat0 = Microsoft.VisualBasic.Strings.Mid(Pstart,7,4) + Microsoft.VisualBasic.Strings.Mid(Pstart,4,2) + Microsoft.VisualBasic.Strings.Mid(Pstart,1,2);
			Dat1 = Microsoft.VisualBasic.Strings.Mid(Penarxh,7,4) + Microsoft.VisualBasic.Strings.Mid(Penarxh,4,2) + Microsoft.VisualBasic.Strings.Mid(Penarxh,1,2);
			if (Microsoft.VisualBasic.Strings.StrComp(Dat0,Dat1,CompareMethod.Binary) < 0) Dat0 = Dat1;
			D0M = Convert.ToByte(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,5,2)));
			D0Y = Convert.ToInt16(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,1,4)));

			// Vriskei mikroteri imerominia diakopis
			Dat0 = Microsoft.VisualBasic.Strings.Mid(Plhxh,7,4) + Microsoft.VisualBasic.Strings.Mid(Plhxh,4,2) + Microsoft.VisualBasic.Strings.Mid(Plhxh,1,2);
			Dat1 = Microsoft.VisualBasic.Strings.Mid(Padrania,7,4) + Microsoft.VisualBasic.Strings.Mid(Padrania,4,2) + Microsoft.VisualBasic.Strings.Mid(Padrania,1,2);
			if ((Microsoft.VisualBasic.Strings.StrComp(Dat0,Dat1,CompareMethod.Binary)>0 | Microsoft.VisualBasic.Strings.StrComp(Dat0,"",CompareMethod.Binary)==0) & Microsoft.VisualBasic.Strings.StrComp(Dat1,"",CompareMethod.Binary) != 0) Dat0 = Dat1;

			D1M = Convert.ToByte(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,5,2)));
			D1Y = Convert.ToInt16(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,1,4)));
			if (D1M == 0 | D1Y == 0)
			{
				D1M = 12;
				D1Y = Convert.ToInt16(D0Y + 36);
			}

			if (Method == 2)
			{
				D0M = 1;
				D1M = 12;
			}

			// To Sw.Axia == -1 exei apoxwrhsh!
			if (Axia < 0)
			{
				AxiaSwitch = true;
				Axia = Axia * -1;
				Posot = 0;
			}

			int xPosot;
			xPosot = Axia; // apokthse tou gia swsti litourgia tou CalcForAposb() me Method=2
			ZeroData_CalcForAposb(ref Rec,LinNo);

			if (LinNo!=0)
			{
				for (byte o=0;o<=(LinNo-1);o++)
				{
					if (AxiaSwitch)
					{
						Rec.PaxiaT[o] = Rec.PaxiaT[o] * -1;
						Rec.PaxiaP[o] = Rec.PaxiaP[o] * -1;
					}

					xPosot = xPosot - Rec.PaxiaT[o] - Rec.PaxiaP[o];
				}
			} // end if (LinNo!=0)

			if (LinNo !=0)
			{
				D0Y = Convert.ToInt16(D0Y + LinNo);
				Rec.Pmons[LinNo] = 12;
				Rec.Pdate[LinNo] = "3112" + Strings.Trim(Conversion.Str(D0Y));
				FixAposb_CalcForAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
			}

			// An i telikh xronia kanonikh einai prin tin arxi upologismou tote den yparxoun diadoxiki
			if (D1Y<D0Y | (D1Y==D0Y & D1M < D0M)) 
			{
				ZeroData_CalcForAposb(ref Rec,LinNo);
				return;
			}

			if (AposbPos != 10000)
			{
				if (D0Y != D1Y & LinNo == 0)
				{
					Rec.Pmons[LinNo] = Convert.ToByte(12 - D0M + 1);
					Rec.Pdate[LinNo] = "3112" + Strings.Trim(Conversion.Str(D0Y));
					FixAposb_CalcForAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
				}
				
				// Fere apla lhktea giati an einai idies tote einai mono o prwtos pou symperilhfthike
				if (D1Y - D0Y >= 2)
				{
					for (short k = Convert.ToInt16(D0Y+1);k<=(D1Y-1);k++)
					{
						Rec.Pmons[LinNo] = 12;
						Rec.Pdate[LinNo] = "3112" + Strings.Trim(Conversion.Str(k));
						FixAposb_CalcForAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);

						if (Rec.PaxiaT[LinNo-1] + Rec.PaxiaP[LinNo-1] == 0) Rec.Pdate[LinNo-1] = "";

						if (Posot == xPosot | LinNo>35)
						{
							break;
						}
                    }
				}

				if (xPosot > Posot & LinNo < 35)
				{
					if (D0Y != D1Y)
					{
						Rec.Pmons[LinNo] = D1M;
					}
					else
					{
						Rec.Pmons[LinNo] = Convert.ToByte(D1M - D0M + 1);
					}

					Rec.Pdate[LinNo] = Microsoft.VisualBasic.Strings.Mid(Dat0,7,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,5,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,1,4);

					FixAposb_CalcForAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
				} // end if xposot > posot
			}
			else // Periptwsh gia AposbPos = 10000 opou bgainei apo to arxiko loop logw talaipwriou stoixeiou
			{
				Rec.Pmons[0] = 12;
				xPosot = Posot;
				Rec.PaxiaT[0] = Axia - xPosot;
				if (D1Y == D0Y)
				{
					Rec.Pdate[0] = Microsoft.VisualBasic.Strings.Mid(Dat0,7,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,5,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,1,4);
				}
				else
				{
					Rec.Pdate[0] = "3112" + Strings.Trim(Conversion.Str(D0Y));
				}
			} // end if AposbPos != 10000
         
			// Telos gia apoxwrhseis (ksana metatroph se arnhtiko)
			if (AxiaSwitch)
			{
				for (byte o=0;o<=35;o++)
				{
					Rec.PaxiaT[o] = Rec.PaxiaT[o] * -1;
					Rec.PaxiaP[o] = Rec.PaxiaP[o] * -1;
				}
				xPosot = xPosot * -1;
			}
		}

		static void ZeroData_CalcForAposb(ref GlAposbRec Rec,short LinNo)
		{
			for (byte k=Convert.ToByte(LinNo);k<=35;k++)
			{
		      Rec.Pdate[k] = "";
		      Rec.PaxiaT[k] = 0;
		      Rec.PaxiaP[k] = 0;
		      Rec.Pmons[k] = 0;
         }
		}

		static void FixAposb_CalcForAposb(ref GlAposbRec Rec,short PaposbP,short PaposbN,short Pefarm,short Method,int Axia,ref short AposbPos,ref int Anaposb,int Posot,ref short LinNo)
		{
			if (Microsoft.VisualBasic.Strings.StrComp(Rec.Pdate[LinNo],"",CompareMethod.Binary)!=0 && PaposbN!=0 & Pefarm!=0 & Conversions.ToDouble(Microsoft.VisualBasic.Strings.Right(Rec.Pdate[LinNo],4)) >= Pefarm)
				AposbPos=PaposbN;

			switch (Method)
			{
				case 0:
				case 2:
				Rec.PaxiaT[LinNo] = Convert.ToInt32(Math.Round(Axia * ((double)AposbPos / 100) * (double)Rec.Pmons[LinNo] / 1200));
				break;
				case 1:
				Rec.PaxiaT[LinNo] = Convert.ToInt32(Math.Round(Anaposb * ((double)AposbPos / 100) * (double)Rec.Pmons[LinNo] / 1200));
				break;
			}

			if (Rec.PaxiaT[LinNo] < (Anaposb - Posot))
			{
				Anaposb = Anaposb - Rec.PaxiaT[LinNo];
			}
			else
			{
				Rec.PaxiaT[LinNo] = Anaposb - Posot;
				Anaposb = Posot;
			}

			if (Anaposb > Posot & PaposbP!=0)
			{
				switch(Method)
				{
					case 0:
					Rec.PaxiaP[LinNo] = Convert.ToInt32(Math.Round(Axia * ((double)PaposbP / 100) * (double)Rec.Pmons[LinNo] / 1200));
					break;
					case 1:
					Rec.PaxiaP[LinNo] = Convert.ToInt32(Math.Round(Anaposb * ((double)PaposbP / 100) * (double)Rec.Pmons[LinNo] / 1200));
					break;
				}

				if (Rec.PaxiaP[LinNo] < (Anaposb - Posot))
				{
					Anaposb = Anaposb - Rec.PaxiaP[LinNo];
				}
				else
				{
					Rec.PaxiaP[LinNo] = Anaposb - Posot;
					Anaposb = Posot;
				}
			}

			LinNo = Convert.ToInt16(LinNo + 1);
		}

		public static void CalcLogAposb(ref GlAposbRec Rec,short PaposbT,short PaposbP,short PaposbN,short Pefarm,string Pstart,string Plogenarxh,string Plhxh,string Padrania,int Posot,int Axia,short Method,short LinNo)
		{
			string Dat0;
			string Dat1;
			byte D0M;
			short D0Y;
			byte D1M;
			short D1Y;
			short AposbPos;
			bool AxiaSwitch = false; // Etsi gia na ajizei gia apoxwrhseis!

			AposbPos = PaposbT;

			// Vriskei tin megalyteri imerominia enarksis
			Dat0 = Microsoft.VisualBasic.Strings.Mid(Pstart,7,4) + Microsoft.VisualBasic.Strings.Mid(Pstart,4,2) + Microsoft.VisualBasic.Strings.Mid(Pstart,1,2);
			Dat1 = Microsoft.VisualBasic.Strings.Mid(Plogenarxh,7,4) + Microsoft.VisualBasic.Strings.Mid(Plogenarxh,4,2) + Microsoft.VisualBasic.Strings.Mid(Plogenarxh,1,2);
			if (Microsoft.VisualBasic.Strings.StrComp(Dat0,Dat1,CompareMethod.Binary) < 0) Dat0 = Dat1;
			D0M = Convert.ToByte(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,5,2)));
			D0Y = Convert.ToInt16(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,1,4)));

			// Vriskei mikroteri imerominia diakopis
			Dat0 = Microsoft.VisualBasic.Strings.Mid(Plhxh,7,4) + Microsoft.VisualBasic.Strings.Mid(Plhxh,4,2) + Microsoft.VisualBasic.Strings.Mid(Plhxh,1,2);
			Dat1 = Microsoft.VisualBasic.Strings.Mid(Padrania,7,4) + Microsoft.VisualBasic.Strings.Mid(Padrania,4,2) + Microsoft.VisualBasic.Strings.Mid(Padrania,1,2);
			if (Microsoft.VisualBasic.Strings.StrComp(Dat0,Dat1,CompareMethod.Binary) > 0 & Microsoft.VisualBasic.Strings.StrComp(Dat1,"",CompareMethod.Binary) != 0) Dat0 = Dat1;

			D1M = Convert.ToByte(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,5,2)));
			D1Y = Convert.ToInt16(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Dat0,1,4)));
			if (D1M == 0 | D1Y == 0)
			{
				D1M = 12;
				D1Y = Convert.ToInt16(D0Y + 36);
			}

			if (Method == 2)
			{
				D0M = 1;
				D1M = 12;
			}

			// To Sw.Axia == -1 exei apoxwrhsh!
			if (Axia < 0)
			{
				AxiaSwitch = true;
				Axia = Axia * -1;
				Posot = 0;
			}

			int xPosot;
			xPosot = Axia; // apokthse tou gia swsti litourgia tou CalcForAposb() me Method=2
			ZeroData_CalcLogAposb(ref Rec,LinNo);

			if (LinNo != 36)
			{
				for (byte o=36;o<=(LinNo-1);o++)
				{
					if (AxiaSwitch)
					{
						Rec.PaxiaT[o] = Rec.PaxiaT[o] * -1;
						Rec.PaxiaP[o] = Rec.PaxiaP[o] * -1;
					}

					xPosot = xPosot - Rec.PaxiaT[o] - Rec.PaxiaP[o];
				}
			} // end if (LinNo!=36)

			if (LinNo != 36)
			{
				D0Y = Convert.ToInt16(D0Y + (LinNo - 36));
				Rec.Pmons[LinNo] = 12;
				Rec.Pdate[LinNo] = "3112" + Strings.Trim(Conversion.Str(D0Y));
				FixAposb_CalcLogAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
			}

			// An i telikh xronia kanonikh einai prin tin arxi upologismou tote den yparxoun diadoxiki
			if (D1Y<D0Y | (D1Y==D0Y & D1M < D0M)) 
			{
				ZeroData_CalcLogAposb(ref Rec,LinNo);
				return;
			}

			if (AposbPos != 10000)
			{
				if (D0Y != D1Y & LinNo == 36)
				{
					Rec.Pmons[LinNo] = Convert.ToByte(12 - D0M + 1);
					Rec.Pdate[LinNo] = "3112" + Strings.Trim(Conversion.Str(D0Y));
					FixAposb_CalcLogAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
				}
				
				// Fere apla lhktea giati an einai idies tote einai mono o prwtos pou symperilhfthike
				if (D1Y - D0Y >= 2)
				{
					 for (short k = Convert.ToInt16(D0Y+1);k<=(D1Y-1);k++)
					{
						Rec.Pmons[LinNo] = 12;
						Rec.Pdate[LinNo] = "3112" + Strings.Trim(Conversion.Str(k));
						FixAposb_CalcLogAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
						if (xPosot == Posot | LinNo>71)
						{
							break;
						}
					}
				}

				if (xPosot > Posot & LinNo < 71)
				{
					if (D0Y != D1Y)
					{
						Rec.Pmons[LinNo] = D1M;
					}
					else
					{
						Rec.Pmons[LinNo] = (byte)(D1M - D0M + 1);
					}
					
					Rec.Pdate[LinNo] = Microsoft.VisualBasic.Strings.Mid(Dat0,7,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,5,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,1,4);

					FixAposb_CalcLogAposb(ref Rec,PaposbP,PaposbN,Pefarm,Method,Axia,ref AposbPos,ref xPosot,Posot,ref LinNo);
				} // end if xposot > posot
			}
			else // Periptwsh gia AposbPos = 10000 opou bgainei apo to arxiko loop logw talaipwriou stoixeiou
			{
				Rec.Pmons[36] = 12;
				xPosot = Posot;
				Rec.PaxiaT[36] = Axia - xPosot;
				if (D1Y == D0Y)
				{
					Rec.Pdate[36] = Microsoft.VisualBasic.Strings.Mid(Dat0,7,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,5,2) + Microsoft.VisualBasic.Strings.Mid(Dat0,1,4);
				}
				else
				{
					Rec.Pdate[36] = "3112" + Strings.Trim(Conversion.Str(D0Y));
				}
			} //end if AposbPos != 10000
            
			// Telos gia apoxwrhseis (ksana metatroph se arnhtiko)
			if (AxiaSwitch)
			{
				for (byte o=36;o<=71;o++)
				{
					Rec.PaxiaT[o] = Rec.PaxiaT[o] * -1;
					Rec.PaxiaP[o] = Rec.PaxiaP[o] * -1;
				}
				xPosot = xPosot * -1;
			}
		}

		static void ZeroData_CalcLogAposb(ref GlAposbRec Rec, short LinNo)
		{
			for (byte k = Convert.ToByte(LinNo); k <= 71; k++)
			{
		      Rec.Pdate[k] = "";
		      Rec.PaxiaT[k] = 0;
		      Rec.PaxiaP[k] = 0;
		      Rec.Pmons[k] = 0;
			}
		}

		static void FixAposb_CalcLogAposb(ref GlAposbRec Rec,short PaposbP,short PaposbN,short Pefarm,short Method,int Axia,ref short AposbPos,ref int Anaposb,int Posot,ref short LinNo)
		{
			if (Microsoft.VisualBasic.Strings.StrComp(Rec.Pdate[LinNo],"",CompareMethod.Binary) != 0 && PaposbN != 0 & Pefarm != 0 & Conversions.ToDouble(Microsoft.VisualBasic.Strings.Right(Rec.Pdate[LinNo],4)) >= Pefarm)
				AposbPos=PaposbN;

			switch (Method)
			{
				case 0:
				case 2:
				Rec.PaxiaT[LinNo] = Convert.ToInt32(Math.Round(Axia * ((double)AposbPos / 100) * (double)Rec.Pmons[LinNo] / 1200));
				break;
				case 1:
				Rec.PaxiaT[LinNo] = Convert.ToInt32(Math.Round(Anaposb * ((double)AposbPos / 100) * (double)Rec.Pmons[LinNo] / 1200));
				break;
			}

			if (Rec.PaxiaT[LinNo] < (Anaposb - Posot))
			{
				Anaposb = Anaposb - Rec.PaxiaT[LinNo];
			}
			else
			{
				Rec.PaxiaT[LinNo] = Anaposb - Posot;
				Anaposb = Posot;
			}

			if (Anaposb > Posot & PaposbP!=0)
			{
				switch(Method)
				{
					case 0:
					Rec.PaxiaP[LinNo] = Convert.ToInt32(Math.Round(Axia * ((double)PaposbP / 100) * (double)Rec.Pmons[LinNo] / 1200));
					break;
					case 1:
					Rec.PaxiaP[LinNo] = Convert.ToInt32(Math.Round(Anaposb * ((double)PaposbP / 100) * (double)Rec.Pmons[LinNo] / 1200));
					break;
				}

				if (Rec.PaxiaP[LinNo] < (Anaposb - Posot))
				{
					Anaposb = Anaposb - Rec.PaxiaP[LinNo];
				}
				else
				{
					Rec.PaxiaP[LinNo] = Anaposb - Posot;
					Anaposb = Posot;
				}
			}

			LinNo = Convert.ToInt16(LinNo + 1);
		}

		public static void LoadOikDet(string Ccode, string Ocode, ref GlOikRec Rec)
		{
			Recordset Rs = new Recordset();

			Rec.Initialize();
            for (byte i=0;i<=129;i++)
			{
				Rec.Odaa[i] = 0;
				Rec.Oorofos[i] = "";
				Rec.Oidiokt[i] = "";
				Rec.Oparak[i] = "";
				Rec.Okathg[i] = 0;
				Rec.Oxil[i] = 0;
				Rec.Oproyp[i] = 0;
				Rec.Oapol[i] = 0;
				Rec.Oapol[i] = 0;
				Rec.Opol[i] = 0;
				Rec.Odfpa[i] = 0;
			}

			Rs.Open("Select * From OikDet Where Ccode='" + SqlQuote(Ccode) + "' And Ocode='" + SqlQuote(Ocode) + "'",Lbmodule.EsoCon,CursorTypeEnum.adOpenKeyset,LockTypeEnum.adLockReadOnly);
			if (Rs.RecordCount>0)
			{
				Rs.MoveFirst();
				byte i = 0;
				while (true)
				{
					Rec.Odaa[i] = Convert.ToInt16(Rs.Fields[2].Value);
					Rec.Oorofos[i] = Conversions.ToString(Rs.Fields[3].Value);
					Rec.Oidiokt[i] = Conversions.ToString(Rs.Fields[4].Value);
					Rec.Oparak[i] = Conversions.ToString(Rs.Fields[5].Value);
					Rec.Okathg[i] = Convert.ToByte(Rs.Fields[6].Value);
					Rec.Oxil[i] = Convert.ToInt32(Rs.Fields[7].Value);
					Rec.Oproyp[i] = Convert.ToInt32(Rs.Fields[8].Value);
					Rec.Oapol[i] = Convert.ToInt32(Rs.Fields[9].Value);
					Rec.Opol[i] = Convert.ToInt32(Rs.Fields[10].Value);
					Rec.Odfpa[i] = Convert.ToInt32(Rs.Fields[11].Value);

					Rs.MoveNext();
					i = Convert.ToByte(i + 1);
					if (i > 129 | Rs.EOF) break;
				}
			}

			Rs.Close();
			Rs = null;
		}

		public static void SaveOikDet(string Ccode, string Ocode, ref GlOikRec Rec)
		{
			object nu01=Missing.Value;			

			Lbmodule.EsoCon.Execute("Delete From OikDet Where Ccode='" + SqlQuote(Ccode) + "' And Ocode='" + SqlQuote(Ocode) + "'",out nu01,1);
			
			byte j = 0;
			while (true)
			{
				if (Rec.Odaa[j] != 0)
				{					
					Lbmodule.EsoCon.Execute("Insert Into OikDet (Ccode,Ocode,Odaa,Oorofos,Oidiokt,Oparak,Okathg,Oxil,Oproyp,Oapol,Opol,Odfpa) Values ('" + 
						SqlQuote(Ccode) + "','" + SqlQuote(Ocode) + "'," + Conversions.ToString(Rec.Odaa[j]) + ",'" + SqlQuote(Strings.Trim(Rec.Oorofos[j])) + "','" + SqlQuote(Strings.Trim(Rec.Oidiokt[j])) + "','" + 
						SqlQuote(Strings.Trim(Rec.Oparak[j])) + "'," + Conversions.ToString(Rec.Okathg[j]) + "," + Conversions.ToString(Rec.Oxil[j]) + "," + Conversions.ToString(Rec.Oproyp[j]) + "," + 
						Conversions.ToString(Rec.Oapol[j]) + "," + Conversions.ToString(Rec.Opol[j]) + "," + Conversions.ToString(Rec.Odfpa[j]) + ")",out nu01,1);
				}

				j = Convert.ToByte(j + 1);
				if (j > 129) break;
			}
		}

		public static void LoadIntDet(string Ccode, int Iaa, ref GlIntRec Rec)
		{
			Recordset Rs = new Recordset();
			
			Rec.Initialize();
            byte i = 0;
			while (true)
			{
				Rec.Icode[i] = "";
				Rec.Imaza[i] = 0;
				Rec.Itimol[i] = 0;
				Rec.Isymbl[i] = 0;
				Rec.Istat[i] = 0;

				i = Convert.ToByte(i + 1);
				if (i > 99) break;
			}

			Rs.Open("Select * From IntraDet Where Ccode='" + SqlQuote(Ccode) + "' And Iaa=" + Conversions.ToString(Iaa),Lbmodule.EsoCon,CursorTypeEnum.adOpenKeyset,LockTypeEnum.adLockReadOnly);
			if (Rs.RecordCount>0)
			{
				Rs.MoveFirst();
				i = 0;
				while (true)
				{
					Rec.Icode[i] = Conversions.ToString(Rs.Fields[2].Value);
					Rec.Imaza[i] = Convert.ToInt32(Rs.Fields[3].Value);
					Rec.Itimol[i] = Convert.ToInt32(Rs.Fields[4].Value);
					Rec.Isymbl[i] = Convert.ToInt32(Rs.Fields[5].Value);

					Rs.MoveNext();
					i = Convert.ToByte(i + 1);
					if (i > 99 | Rs.EOF) break;
				}
			}

			Rs.Close();
			Rs = null;
		}

		public static void SaveIntDet(string Ccode, int Iaa, ref GlIntRec Rec)
		{
			object nu01=Missing.Value;

			Lbmodule.EsoCon.Execute("Delete From IntraDet Where Ccode='" + SqlQuote(Ccode) + "' And Iaa=" + Conversions.ToString(Iaa),out nu01,1);
			
			byte j = 0;
			while (true)
			{
				if (Operators.CompareString(Rec.Icode[j],"",false) != 0)
				{
					Lbmodule.EsoCon.Execute("Insert Into IntraDet (Ccode,Iaa,Icode,Imaza,Itimol,Isymbl) Values ('" + 
						SqlQuote(Ccode) + "'," + Conversions.ToString(Iaa) + ",'" + SqlQuote(Rec.Icode[j]) + "'," + Conversions.ToString(Rec.Imaza[j]) + "," + Conversions.ToString(Rec.Itimol[j]) + "," + 
						Conversions.ToString(Rec.Isymbl[j]) + ")",out nu01,1);
				}

				j = Convert.ToByte(j + 1);
				if (j > 99) break;
			}
		}

		// Diplasiazei ta monа eisagwgika gia asfalh xrhsh se SQL keimeno
		static string SqlQuote(string Value)
		{
			return (Value ?? "").Replace("'", "''");
		}

	}
}
