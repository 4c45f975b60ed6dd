using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix;

public partial class E21 : Form
{
    private void LoadPage()
    {
        I = 0;
        do
        {
            Aaddr[I].Text = Lbe1e2.DtE2.Aaddr[PageNo * 15 + I];
            Aorofos[I].Text = Lbe1e2.DtE2.Aorofos[PageNo * 15 + I];
            Axrhsh[I].Text = Lbe1e2.DtE2.Axrhsh[PageNo * 15 + I];
            Aepon[I].Text = Lbe1e2.DtE2.Aepon[PageNo * 15 + I];
            Aafm[I].Text = Lbe1e2.DtE2.Aafm[PageNo * 15 + I];
            Aepif[I].Text = Conversions.ToString(Lbe1e2.DtE2.Aepif[PageNo * 15 + I] / 10.0);
            Lbmodule.FixNumTxt(Aepif[I], 1, false);
            AposSyn[I].Text = Conversions.ToString(Lbe1e2.DtE2.AposSyn[PageNo * 15 + I] / 10.0);
            Lbmodule.FixNumTxt(AposSyn[I], 1, false);
            Aenoikio[I].Text = Conversions.ToString(Lbe1e2.DtE2.Aenoikio[PageNo * 15 + I] / 100.0);
            Lbmodule.FixNumTxt(Aenoikio[I], 2, false);
            Aeisod[I].Text = Conversions.ToString(Lbe1e2.DtE2.Aeisod[PageNo * 15 + I] / 100.0);
            Lbmodule.FixNumTxt(Aeisod[I], 2, true);
            AanEis[I].Text = Conversions.ToString(Lbe1e2.DtE2.AanEis[PageNo * 15 + I] / 100.0);
            Lbmodule.FixNumTxt(AanEis[I], 2, true);
            AapoDat[I].Text = Conversions.ToString(Lbe1e2.DtE2.AapoDat[PageNo * 15 + I]);
            AapoMhn[I].Text = Conversions.ToString(Lbe1e2.DtE2.AapoMhn[PageNo * 15 + I]);
            AeosDat[I].Text = Conversions.ToString(Lbe1e2.DtE2.AeosDat[PageNo * 15 + I]);
            AeosMhn[I].Text = Conversions.ToString(Lbe1e2.DtE2.AeosMhn[PageNo * 15 + I]);
            Atype[I].SelectedIndex = Lbe1e2.DtE2.Atype[PageNo * 15 + I];
            Adeh[I].Text = Lbe1e2.DtE2.Adeh[PageNo * 15 + I];
            Asymb[I].Text = Lbe1e2.DtE2.Asymb[PageNo * 15 + I];
            I = checked((short)(I + 1));
        } while (I <= 14);
    }

    private void SavePage()
    {
        I = 0;
        do
        {
            Lbe1e2.DtE2.Aaddr[PageNo * 15 + I] = Aaddr[I].Text;
            Lbe1e2.DtE2.Aorofos[PageNo * 15 + I] = Aorofos[I].Text;
            Lbe1e2.DtE2.Axrhsh[PageNo * 15 + I] = Axrhsh[I].Text;
            Lbe1e2.DtE2.Aepon[PageNo * 15 + I] = Aepon[I].Text;
            Lbe1e2.DtE2.Aafm[PageNo * 15 + I] = Aafm[I].Text;
            checked { Lbe1e2.DtE2.Aepif[PageNo * 15 + I] = (int)Math.Round(Conversions.ToDouble(Aepif[I].Text) * 10.0); }
            checked { Lbe1e2.DtE2.AposSyn[PageNo * 15 + I] = (int)Math.Round(Conversions.ToDouble(AposSyn[I].Text) * 10.0); }
            checked { Lbe1e2.DtE2.Aenoikio[PageNo * 15 + I] = (int)Math.Round(Conversions.ToDouble(Aenoikio[I].Text) * 100.0); }
            checked { Lbe1e2.DtE2.Aeisod[PageNo * 15 + I] = (int)Math.Round(Conversions.ToDouble(Aeisod[I].Text) * 100.0); }
            checked { Lbe1e2.DtE2.AanEis[PageNo * 15 + I] = (int)Math.Round(Conversions.ToDouble(AanEis[I].Text) * 100.0); }
            checked { Lbe1e2.DtE2.AapoDat[PageNo * 15 + I] = (short)Math.Round(Conversion.Val(AapoDat[I].Text)); }
            checked { Lbe1e2.DtE2.AapoMhn[PageNo * 15 + I] = (short)Math.Round(Conversion.Val(AapoMhn[I].Text)); }
            checked { Lbe1e2.DtE2.AeosDat[PageNo * 15 + I] = (short)Math.Round(Conversion.Val(AeosDat[I].Text)); }
            checked { Lbe1e2.DtE2.AeosMhn[PageNo * 15 + I] = (short)Math.Round(Conversion.Val(AeosMhn[I].Text)); }
            checked { Lbe1e2.DtE2.Atype[PageNo * 15 + I] = (short)Atype[I].SelectedIndex; }
            Lbe1e2.DtE2.Adeh[PageNo * 15 + I] = Adeh[I].Text;
            Lbe1e2.DtE2.Asymb[PageNo * 15 + I] = Asymb[I].Text;
            I = checked((short)(I + 1));
        } while (I <= 14);
    }

    private void PrevBut_Click(object eventSender, EventArgs eventArgs)
    {
        SavePage();
        if (PageNo > 0)
        {
            PageNo = checked((byte)(PageNo - 1));
        }
        else
        {
            PageNo = 16;
        }

        LoadPage();
    }

    private void NextBut_Click(object eventSender, EventArgs eventArgs)
    {
        SavePage();
        if (PageNo <= 15)
        {
            PageNo = checked((byte)(PageNo + 1));
        }
        else
        {
            PageNo = 0;
        }

        LoadPage();
    }

    private void SaveBut_Click(object eventSender, EventArgs eventArgs)
    {
        SavePage();
        I = 0;
        do
        {
            if (I != 6)
            {
                if (Lbe1e2.SelPers == 1)
                {
                    Lbe1e2.DtE1.P4Eypo[I] = 0;
                }
                else
                {
                    Lbe1e2.DtE1.P4Esyz[I] = 0;
                }
            }
            I = checked((short)(I + 1));
        } while (I <= 14);
        I = 0;
        do
        {
            switch (Lbe1e2.DtE2.Atype[I])
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[1] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[1] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 7:
                case 8:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[3] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[3] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 9:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[0] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[0] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 10:
                case 11:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[2] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[2] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 12:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[7] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[7] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[8] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[8] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 20:
                case 21:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[9] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[9] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 22:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[4] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[4] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 23:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[5] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[5] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 24:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[13] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[13] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 25:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[10] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[10] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 35:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[11] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[11] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 33:
                case 34:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[12] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[12] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }

                case 36:
                case 37:
                    {
                        if (Lbe1e2.SelPers == 1)
                        {
                            checked { Lbe1e2.DtE1.P4Eypo[14] += Lbe1e2.DtE2.Aeisod[I]; }
                        }
                        else
                        {
                            checked { Lbe1e2.DtE1.P4Esyz[14] += Lbe1e2.DtE2.Aeisod[I]; }
                        }

                        break;
                    }
            }

            if (Lbe1e2.SelPers == 1)
            {
                checked { Lbe1e2.DtE1.P4Eypo[22] += Lbe1e2.DtE2.AanEis[I]; }
            }
            else
            {
                checked { Lbe1e2.DtE1.P4Esyz[22] += Lbe1e2.DtE2.AanEis[I]; }
            }
            I = checked((short)(I + 1));
        } while (I <= 255);
        Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
        Lbe1e2.SaveE2(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, Lbe1e2.SelPers, ref Lbe1e2.DtE2);
        Close();
    }

    private void CalcEisod(short Index)
    {
        SavePage();
        checked { Lbe1e2.DtE2.Aeisod[PageNo * 15 + Index] = (int)Math.Round(((short)unchecked(Lbe1e2.DtE2.AeosMhn[PageNo * 15 + Index] - Lbe1e2.DtE2.AapoMhn[PageNo * 15 + Index]) + 1) * Lbe1e2.DtE2.Aenoikio[PageNo * 15 + Index] * (Lbe1e2.DtE2.AposSyn[PageNo * 15 + Index] / 1000.0)); }
        LoadPage();
    }
}
