using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class OpenXr : Form
    {
        // Ανοιγμα Χρήσης: each company gets the year's PistPer and Ekath records, carrying the
        // periods and the pro-rata of the year before (amounts start at zero)
        private void OpenXrhsh()
        {
            short Xetos = (short)Math.Round(Conversion.Val(Etos.Text));
            Lbprog.GlComp.Initialize();
            ADODB.Recordset Rst = new ADODB.Recordset();
            Rst.Open("Select Ccode From Company Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (Rst.RecordCount > 0)
            {
                Cursor = Cursors.WaitCursor;
                ProgBar.Maximum = Rst.RecordCount;
                ProgBar.Value = 0;
                Rst.MoveFirst();
                do
                {
                    string Ccode = Strings.Trim(Conversions.ToString(Rst.Fields[0].Value));
                    Lbprog.LoadPist(Ccode, Xetos, ref Lbprog.GlComp);
                    if (Lbprog.GlComp.Pist.LastUpd == DateTime.FromOADate(0.0))
                    {
                        Lbprog.LoadPist(Ccode, (short)(Xetos - 1), ref Lbprog.GlComp);
                        Lbprog.GlComp.Pist.LastUpd = DateTime.FromOADate(0.0);
                        for (int x = 0; x <= 11; x++)
                        {
                            Lbprog.GlComp.Pist.Pchange[x] = 0;
                            Lbprog.GlComp.Pist.Pposo[x] = 0;
                            Lbprog.GlComp.Pist.Pekpt[x] = 0;
                        }
                        Lbprog.SavePist(Ccode, Xetos, ref Lbprog.GlComp);
                    }
                    ADODB.Recordset RstEk = new ADODB.Recordset();
                    RstEk.Open("Select Ccode From Ekath Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Eetos=" + Conversions.ToString((int)Xetos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    bool Exists = RstEk.RecordCount > 0;
                    RstEk.Close();
                    if (!Exists)
                    {
                        Lbprog.LoadEkath(Ccode, (short)(Xetos - 1), ref Lbprog.GlComp);
                        Lbprog.GlComp.Ekath.Earxikh = 0;
                        Lbprog.GlComp.Ekath.Etotpay = 0;
                        Lbprog.GlComp.Ekath.EkostPol = 0;
                        Lbprog.GlComp.Ekath.EoldPist = 0;
                        for (int x = 0; x <= 4; x++)
                        {
                            Lbprog.GlComp.Ekath.Eaxia0[x] = 0;
                            Lbprog.GlComp.Ekath.Eaxia1[x] = 0;
                            Lbprog.GlComp.Ekath.Eaxia2[x] = 0;
                            Lbprog.GlComp.Ekath.Eaxia3[x] = 0;
                            Lbprog.GlComp.Ekath.Eaxia4[x] = 0;
                            Lbprog.GlComp.Ekath.Eaxia5[x] = 0;
                            Lbprog.GlComp.Ekath.Eaxia6[x] = 0;
                        }
                        Lbprog.SaveEkath(Ccode, Xetos, ref Lbprog.GlComp);
                    }
                    ProgBar.Value = ProgBar.Value + 1;
                    Application.DoEvents();
                    Rst.MoveNext();
                } while (!Rst.EOF);
                Cursor = Cursors.Default;
            }
            Rst.Close();
            Exodos();
        }
    }
}
