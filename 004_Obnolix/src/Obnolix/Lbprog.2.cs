using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;
using System.Data.OleDb;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	internal static partial class Lbprog
	{
		//==================================================
		//	Calculation engine
		//==================================================
		private static void CalcOne(ref float Result, ref bool Finish, ref byte FldCod, ref bool FldFnd, ref short Cpar1, ref short Cpar2)
		{
			byte ykatb;
			Ccalc = Ccalc + " ";
			if (FldFnd)
			{
				Cendiam = Result;
				Result = 0f;
				Finish = false;
				FldFnd = false;
			}
			else
			{
				Cendiam = 0f;
				Ctelest = "";
				ykatb = 0;
				do
				{
					CresNum[(int)ykatb] = 0f;
					CresTel[(int)ykatb] = "";
                    ykatb = (byte)unchecked(ykatb + 1);
                }
				while (!(ykatb > 127));
				ac = 1;
				ad = 0;
			}
			do
			{
				byte bropb;
				switch (Strings.Mid(Ccalc, (int)ac, 1))
				{
					case "@":
						{
							ykatb = 0;
							do
							{
								if (Strings.Mid(Ccalc, ac + 1, 3) == Flds[(int)ykatb])
								{
									FldCod = ykatb;
									break;
								}
                                ykatb = (byte)unchecked(ykatb + 1);
                            }
							while (!(ykatb > 59));
							FldFnd = true;
							ac = (short)unchecked(ac + 4);
							break;
						}
					case "0":
					case "1":
					case "2":
					case "3":
					case "4":
					case "5":
					case "6":
					case "7":
					case "8":
					case "9":
						{
							Cendiam = (float)(Cendiam * 10 + Conversion.Val(Strings.Mid(Ccalc, (int)ac, 1)));
							break;
						}
					case "+":
					case "-":
					case " ":
						{
							if (Ctelest != "")
							{
								switch (Ctelest)
								{
									case "*":
										CresNum[(int)ad] = CresNum[(int)ad] * Cendiam;
										break;
									case "/":
										if (Cendiam != 0f)
										{
											CresNum[(int)ad] = CresNum[(int)ad] / Cendiam;
										}
										else
										{
											short errNum = 19;
											Lbmodule.ErrMess(ref errNum);
											ErrFnd = true;
										}
										break;
									case "%":
										CresNum[(int)ad] = CresNum[(int)ad] * Cendiam / 100f;
										break;
								}
							}
							else
							{
								CresNum[(int)ad] = Cendiam;
							}
							CresTel[(int)ad] = Strings.Mid(Ccalc, (int)ac, 1);
							Cendiam = 0f;
							Ctelest = "";
							ad = (short)unchecked(ad + 1);
							break;
						}
					case "*":
					case "/":
					case "%":
						{
							if (Ctelest != "")
							{
								switch (Ctelest)
								{
									case "*":
										CresNum[(int)ad] = CresNum[(int)ad] * Cendiam;
										break;
									case "/":
										if (Cendiam != 0f)
										{
											CresNum[(int)ad] = CresNum[(int)ad] / Cendiam;
										}
										else
										{
											short errNum = 19;
											Lbmodule.ErrMess(ref errNum);
											ErrFnd = true;
										}
										break;
									case "%":
										CresNum[(int)ad] = CresNum[(int)ad] * Cendiam / 100f;
										break;
								}
							}
							else
							{
								CresNum[(int)ad] = Cendiam;
							}
							Ctelest = Strings.Mid(Ccalc, (int)ac, 1);
							Cendiam = 0f;
							break;
						}
					case "(":
						{
							ykatb = 0;
							do
							{
								if (Cpar1 >= 0)
								{
									bropb = (byte)unchecked(Cstart[Cpar1, Cpar2] + ac);
								}
								else
								{
									bropb = (byte)ac;
								}
								if (Cstart[Cpar1 + 1, ykatb] == bropb)
								{
									Cendiam = Crslt[Cpar1 + 1, ykatb];
									ac = (short)unchecked(unchecked(ac + Cend[Cpar1 + 1, ykatb]) - Cstart[Cpar1 + 1, ykatb]);
									break;
								}
                                ykatb = (byte)unchecked(ykatb + 1);
                            }
							while (!(ykatb > 1));
							break;
						}
				}
				if (FldFnd)
				{
					break;
				}
				ac = (short)unchecked(ac + 1);
			}
			while (!(ac > Strings.Len(Ccalc)));
			if (!(FldFnd  | ErrFnd))
			{
				if (Cpar1 != -1)
				{
					Crslt[Cpar1, Cpar2] = CresNum[0];
				}
				else
				{
					Result = CresNum[0];
				}
				for (ykatb = 1; ykatb <= ad; ++ykatb)
				{
					if (Strings.Trim(CresTel[ykatb - 1]) == "")
					{
						break;
					}
					switch (CresTel[ykatb - 1])
					{
						case "+":
							{
								if (Cpar1 != -1)
								{
									Crslt[Cpar1, Cpar2] = Crslt[Cpar1, Cpar2] + CresNum[ykatb];
								}
								else
								{
									Result = Result + CresNum[ykatb];
								}
								break;
							}
						case "-":
							{
								if (Cpar1 != -1)
								{
									Crslt[Cpar1, Cpar2] = Crslt[Cpar1, Cpar2] - CresNum[ykatb];
								}
								else
								{
									Result = Result - CresNum[ykatb];
								}
								break;
							}
					}
				}
			}
		}//CalcOne
		private static string SqlStr(string Value)
		{
			return Value == null ? "" : Value.Replace("'", "''");
		}//SqlStr
		public static void LoadApoDet(string Ccode, string Acode, short Etos)
		{
			byte bropb;
			Recordset tlest = new Recordset();
			GlApo.Initialize();
			for (bropb = 0; bropb <= 14; ++bropb)
			{
				GlApo.Aypo[bropb] = "";
				GlApo.Aaddr[bropb] = "";
				GlApo.Dposot[bropb] = 0;
				GlApo.Dtimh[bropb] = 0;
				GlApo.Daxia[bropb] = 0;
			}

            tlest.Open("Select Ycode,Yaddr From Ypo Where Ccode='" + SqlStr(Ccode) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

            if (tlest.RecordCount > 0)
			{
				tlest.MoveFirst();
				bropb = 0;
				while (true)
				{
					GlApo.Aypo[bropb] = Strings.Trim(Convert.ToString(tlest.Fields[0].Value ));
					GlApo.Aaddr[bropb] = Strings.Trim(Convert.ToString(tlest.Fields[1].Value ));
					++bropb;
					if (bropb > 14)
					{
						break;
					}
					tlest.MoveNext();
					if (tlest.EOF)
					{
						break;
					}
				}
			}
			tlest.Close();
			if (bropb <= 14)
			{
                tlest.Open("Select * From ApoDet Where Ccode='" + SqlStr(Ccode) + "' And Acode='" + SqlStr(Acode) + "' And Detos=" + Conversions.ToString((int)Etos) + " Order By Ccode,Detos,Acode,Aypo", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

                if (tlest.RecordCount > 0)
				{
					tlest.MoveFirst();
					do
					{
						for (bropb = 0; bropb <= 14; ++bropb)
						{
							if (GlApo.Aypo[bropb] == Strings.Trim(Convert.ToString(tlest.Fields[2].Value )))
							{
								GlApo.Dposot[bropb] = Conversions.ToInteger(tlest.Fields[4].Value);
								GlApo.Daxia[bropb] = Conversions.ToInteger(tlest.Fields[5].Value);
								if (Operators.ConditionalCompareObjectNotEqual(tlest.Fields[5].Value, 0, false))
								{
									GlApo.Dtimh[bropb] = Lbmodule.RoundNum(Conversions.ToDouble(tlest.Fields[4].Value) * 10 / Conversions.ToDouble(tlest.Fields[5].Value), 3);
								}
							}
						}
						tlest.MoveNext();
					}
					while (!(tlest.EOF));
				}
				tlest.Close();
			}
			tlest = null;
		}//LoadApoDet
		public static void SaveApoDet(string Ccode, string Acode, short Etos)
		{
			byte bropb;
			Recordset tlest = new Recordset();
			for (bropb = 0; bropb <= 14; ++bropb)
			{
				object affected;
				if (GlApo.Dposot[bropb] != 0)
				{
                    tlest.Open("Select * From ApoDet Where Ccode='" + SqlStr(Ccode) + "' And Acode='" + SqlStr(Acode) + "' And Aypo='" + SqlStr(GlApo.Aypo[bropb]) + "' And Detos=" + Conversions.ToString((int)Etos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

                    if (System.Convert.ToInt32(tlest.RecordCount) > 0)
					{
                        Lbmodule.EsoCon.Execute("Update ApoDet Set Dposot=" + Conversions.ToString(GlApo.Dposot[bropb]) + ",Daxia=" + Conversions.ToString(GlApo.Daxia[bropb]) + " Where Ccode='" + SqlStr(Ccode) + "' And Acode='" + SqlStr(Acode) + "' And Aypo='" + SqlStr(GlApo.Aypo[bropb]) + "' And Detos=" + Conversions.ToString((int)Etos), out affected, 1);
                    }
					else
					{
                        Lbmodule.EsoCon.Execute("Insert Into ApoDet (Ccode,Acode,Aypo,Detos,Dposot,Daxia) Values ('" + SqlStr(Ccode) + "','" + SqlStr(Acode) + "','" + SqlStr(GlApo.Aypo[bropb]) + "'," + Conversions.ToString((int)Etos) + "," + Conversions.ToString(GlApo.Dposot[bropb]) + "," + Conversions.ToString(GlApo.Daxia[bropb]) + ")", out affected, 1);
                    }
					tlest.Close();
				}
				else
				{
                    Lbmodule.EsoCon.Execute("Delete From ApoDet Where Ccode='" + SqlStr(Ccode) + "' And Acode='" + SqlStr(Acode) + "' And Aypo='" + SqlStr(GlApo.Aypo[bropb]) + "' And Detos=" + Conversions.ToString((int)Etos), out affected, 1);
                }
            }
			tlest = null;
		}//SaveApoDet
		public static void LoadPrinter()
		{
			Recordset tlest = new Recordset();
			GlPrt.Initialize();
			GlPrt.Ppaper = 0;
			GlPrt.Pport = 0;
			GlPrt.Pheight = 0;
			GlPrt.Plines = 0;
			GlPrt.Pchpage = 0;
			GlPrt.Pcr = 0;
			GlPrt.Plnfeed = 0;
			GlPrt.Pcond[0] = 0;
			GlPrt.Pcond[1] = 0;
			GlPrt.Pcond[2] = 0;
			GlPrt.Pcond[3] = 0;
			GlPrt.Plnspace[0] = 0;
			GlPrt.Plnspace[1] = 0;
			GlPrt.Ppaphei[0] = 0;
			GlPrt.Ppaphei[1] = 0;

            tlest.Open("Select * From Printer Where Paa=1", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            
            if (tlest.RecordCount > 0)
			{
				tlest.MoveFirst();
				GlPrt.Ppaper = Convert.ToByte(tlest.Fields[1].Value );
				GlPrt.Pport = Convert.ToByte(tlest.Fields[2].Value);
				GlPrt.Pheight = Convert.ToInt16(tlest.Fields[3].Value);
				GlPrt.Plines = Convert.ToInt16(tlest.Fields[4].Value);
				GlPrt.Pchpage = Convert.ToByte(tlest.Fields[5].Value);
				GlPrt.Pcr = Convert.ToByte(tlest.Fields[6].Value);
				GlPrt.Plnfeed = Convert.ToByte(tlest.Fields[7].Value);
				GlPrt.Pcond[0] = Convert.ToByte(tlest.Fields[8].Value);
				GlPrt.Pcond[1] = Convert.ToByte(tlest.Fields[9].Value);
				GlPrt.Pcond[2] = Convert.ToByte(tlest.Fields[10].Value);
				GlPrt.Pcond[3] = Convert.ToByte(tlest.Fields[11].Value);
				GlPrt.Plnspace[0] = Convert.ToByte(tlest.Fields[12].Value);
				GlPrt.Plnspace[1] = Convert.ToByte(tlest.Fields[13].Value);
				GlPrt.Ppaphei[0] = Convert.ToByte(tlest.Fields[14].Value);
				GlPrt.Ppaphei[1] = Convert.ToByte(tlest.Fields[15].Value);
				GlPrt.Pprttype = Convert.ToByte(tlest.Fields[16].Value);
				switch (GlPrt.Pheight)
				{
					case 0:
						GlPrt.LinPage = 33;
						break;
					case 1:
						GlPrt.LinPage = 48;
						break;
					case 2:
						GlPrt.LinPage = 66;
						break;
				}
			}
			tlest.Close();
			tlest = null;
		}//LoadPrinter
		public static void SavePrinter()
		{
			Recordset tlest = new Recordset();
			object affected;

            tlest.Open("Select * From Printer Where Paa=1", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

            if (tlest.RecordCount > 0)
			{
                Lbmodule.EsoCon.Execute("Update Printer Set Ppaper=" + Conversions.ToString(GlPrt.Ppaper) + ",Pport=" + Conversions.ToString(GlPrt.Pport) + ",Pheight=" + Conversions.ToString((int)GlPrt.Pheight) + ",Plines=" + Conversions.ToString((int)GlPrt.Plines) + ",Pchpage=" + Conversions.ToString(GlPrt.Pchpage) + ",Pcr=" + Conversions.ToString(GlPrt.Pcr) + ",Plnfeed=" + Conversions.ToString(GlPrt.Plnfeed) + ",PcondOn1=" + Conversions.ToString(GlPrt.Pcond[0]) + ",PcondOn2=" + Conversions.ToString(GlPrt.Pcond[1]) + ",PcondOff1=" + Conversions.ToString(GlPrt.Pcond[2]) + ",PcondOff2=" + Conversions.ToString(GlPrt.Pcond[3]) + ",Plnspace1=" + Conversions.ToString(GlPrt.Plnspace[0]) + ",Plnspace2=" + Conversions.ToString(GlPrt.Plnspace[1]) + ",PpapHei1=" + Conversions.ToString(GlPrt.Ppaphei[0]) + ",Ppaphei2=" + Conversions.ToString(GlPrt.Ppaphei[1]) + ",Pprttype=" + Conversions.ToString(GlPrt.Pprttype) + " Where Paa=1", out affected, 1);
            }
			else
			{
                Lbmodule.EsoCon.Execute("Insert Into Printer (Paa,Ppaper,Pport,Pheight,Plines,Pchpage,Pcr,Plnfeed,PcondOn1,PcondOn2,PcondOff1,PcondOff2,Plnspace1,Plnspace2,Ppaphei1,Ppaphei2,Pprttype) Values (1," + Conversions.ToString(GlPrt.Ppaper) + "," + Conversions.ToString(GlPrt.Pport) + "," + Conversions.ToString((int)GlPrt.Pheight) + "," + Conversions.ToString((int)GlPrt.Plines) + "," + Conversions.ToString(GlPrt.Pchpage) + "," + Conversions.ToString(GlPrt.Pcr) + "," + Conversions.ToString(GlPrt.Plnfeed) + "," + Conversions.ToString(GlPrt.Pcond[0]) + "," + Conversions.ToString(GlPrt.Pcond[1]) + "," + Conversions.ToString(GlPrt.Pcond[2]) + "," + Conversions.ToString(GlPrt.Pcond[3]) + "," + Conversions.ToString(GlPrt.Plnspace[0]) + "," + Conversions.ToString(GlPrt.Plnspace[1]) + "," + Conversions.ToString(GlPrt.Ppaphei[0]) + "," + Conversions.ToString(GlPrt.Ppaphei[1]) + "," + Conversions.ToString(GlPrt.Pprttype) + ")", out affected, 1);
            }
			tlest.Close();
			tlest = null;
		}//SavePrinter
		public static void LoadAposb(string Ccode, string Pcode, ref Lbprog.GlAposbRec Rec)
		{
			byte ykatb;
			Recordset tlest = new Recordset();
			Rec.Initialize();
			for (ykatb = 0; ykatb <= 71; ++ykatb)
			{
				Rec.Pdate[ykatb] = "";
				Rec.PaxiaP[ykatb] = 0;
				Rec.PaxiaT[ykatb] = 0;
				Rec.Pmons[ykatb] = 0;
			}

            tlest.Open("Select * From PagKin Where Ptype=0 And Ccode='" + SqlStr(Ccode) + "' And Pcode='" + SqlStr(Pcode) + "' Order By Ccode,Pcode,Pdate", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

            if (tlest.RecordCount > 0)
			{
				tlest.MoveFirst();
				ykatb = 0;
				while (true)
				{
					Rec.Pdate[ykatb] = Strings.Mid( Convert.ToString(tlest.Fields[2].Value), 7, 2 ) + Strings.Mid( Convert.ToString(tlest.Fields[2].Value), 5, 2 ) + Strings.Mid( Convert.ToString(tlest.Fields[2].Value), 1, 4 );
					Rec.PaxiaT[ykatb] = Convert.ToInt32(tlest.Fields[3].Value);
					Rec.PaxiaP[ykatb] = Convert.ToInt32(tlest.Fields[4].Value);
					Rec.Pmons[ykatb] = Convert.ToByte(tlest.Fields[5].Value );
					tlest.MoveNext();
					++ykatb;
					if (tlest.EOF | ykatb > 35)
					{
						break;
					}
				}
			}
			tlest.Close();

            tlest.Open("Select * From PagKin Where Ptype=1 And Ccode='" + SqlStr(Ccode) + "' And Pcode='" + SqlStr(Pcode) + "' Order By Ccode,Pcode,Pdate", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

            if (tlest.RecordCount > 0)
			{
				tlest.MoveFirst();
				ykatb = 36;
				while (true)
				{
					Rec.Pdate[ykatb] = Strings.Mid( Convert.ToString(tlest.Fields[2].Value), 7, 2 ) + Strings.Mid( Convert.ToString(tlest.Fields[2].Value), 5, 2 ) + Strings.Mid( Convert.ToString(tlest.Fields[2].Value), 1, 4 );
					Rec.PaxiaT[ykatb] = Convert.ToInt32(tlest.Fields[3].Value);
					Rec.PaxiaP[ykatb] = Convert.ToInt32(tlest.Fields[4].Value);
					Rec.Pmons[ykatb] = Convert.ToByte(tlest.Fields[5].Value );
					tlest.MoveNext();
					++ykatb;
					if (tlest.EOF | ykatb > 71)
					{
						break;
					}
				}
			}
			tlest.Close();
			tlest = null;
		}//LoadAposb
	}//Lbprog
}
