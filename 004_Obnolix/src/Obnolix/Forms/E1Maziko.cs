using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class E1Maziko : System.Windows.Forms.Form
	{
		
        void PrtBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbprint fm = new Lbprint();
			fm.MdiParent = (Form)My.MyProject.Forms.Main;
			fm.Show();

			fm.InitTitles("", "");

			
			short N;
			string S;
			string sm;
			int XX;
			for (N = 0; N <= 150; N++)
			{
				if (StringType.StrCmp(Codes[N], "", false) != 0)
				{
					S = Codes[N] + " ";
					for (XX = 0; XX <= 138; XX++)
					{
						if (StringType.StrCmp(Codes[N], Wcod[XX], false) == 0)
						{
							if (Strings.Len(Wlekt[XX]) > 80)
							{
								S = S + Strings.Mid(Wlekt[XX], 1, 80) + " ";
								break;
							}
                            else
                            {
                                S = S + Wlekt[XX] + new string(' ', 81 - Strings.Len(Wlekt[XX]));
                                break;
                            }
						}
					}
					
					sm = Strings.Format(Nypos[N] / 100.0, "###,##0.00");
					if (Strings.Len(sm) > 10)
					{
						sm = new string('*', 10);
					}
					S = S + (new string(' ', 10 - Strings.Len(sm))) + sm + " ";
					
					sm = Strings.Format(Nsyzs[N] / 100.0, "###,##0.00");
					if (Strings.Len(sm) > 10)
					{
						sm = new string('*', 10);
					}
					S = S + new string(' ', 10 - Strings.Len(sm)) + sm + " ";
					fm.PutLine(S + "1    ", "");
				}
			}

			fm.FixTitles("Καταχωρημένα Δεδομένα Ε1", 0, false);
            fm.FixTitles("Κωδ|Περιγραφή                                                                       |  Υπόχρεου|   Συζύγου|", 1, true);
            byte printMode = 0;
            bool printFlag = false;
            fm.Initprint(107, 2, 0, 0, true, true, ref printMode, ref printFlag, "", "Example Company", "");
			fm.PictPages();
		}
		
		void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SavePage();
			SaveData();
			Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}
		
		void FixData()
		{
			bool changed = false;
			Lbe1e2.CalcE1(ref Lbe1e2.DtE1, ref changed);

			ForYpo.Text = Conversions.ToString((Lbe1e2.DtE1.Srslt[10, 0] + Lbe1e2.DtE1.Srslt[11, 0] + Lbe1e2.DtE1.Srslt[12, 0]) / 100.0);
			Lbmodule.FixNumTxt(ForYpo, 2, true);
			
			ForSyz.Text = Conversions.ToString((Lbe1e2.DtE1.Srslt[10, 1] + Lbe1e2.DtE1.Srslt[11, 1] + Lbe1e2.DtE1.Srslt[12, 1]) / 100.0);
			Lbmodule.FixNumTxt(ForSyz, 2, true);
		}
	}
}
