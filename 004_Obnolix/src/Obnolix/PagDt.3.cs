using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class PagDt : Form
    {
        #region Function FindKin
        void FindKin(bool Buy)
        {
            Recordset Rsk = new Recordset();
            Rsk.Open("Select Kin.*,KinDet.Klog,KinDet.Kaxia,KinDet.Kfpa From Kin Left Outer Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa Where Kin.Ccode='" + Lbprog.Gcode[18].Substring(0, 10).Trim().Replace("'", "''") + "' And Kin.Kaa=" + long.Parse(Lbprog.Gcode[18].Substring(10, Lbprog.Gcode[18].Length - 10).Trim()).ToString(), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (Rsk.RecordCount > 0)
            {
                if (Buy)
                {
                    if (Operators.ConditionalCompareObjectEqual(Rsk.Fields[13].Value, 1, false))
                    {
                        Pprom.Text = Rsk.Fields[4].Value.ToString().Trim();
                        Pprom_Leave(Pprom, new EventArgs());
                        Pypo.Text = Rsk.Fields[3].Value.ToString().Trim();
                        Pypo_Leave(Pypo, new EventArgs());
                        Paxia.Text = Microsoft.VisualBasic.Strings.Format(Operators.DivideObject(Rsk.Fields[Rsk.Fields.Count - 2].Value, 100), "###,##0.00");
                        Pstart.Text = Rsk.Fields[2].Value.ToString().Substring(6, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(4, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(0, 4);
                        Penarxh.Text = Rsk.Fields[2].Value.ToString().Substring(6, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(4, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(0, 4);
                        PlogEnarxh.Text = Rsk.Fields[2].Value.ToString().Substring(6, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(4, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(0, 4);
                        Pparast1.Text = Rsk.Fields[7].Value.ToString().Trim();
                        Pparast2.Text = Rsk.Fields[8].Value.ToString().Trim();
                    }
                }
                else
                {
                    if (Operators.ConditionalCompareObjectEqual(Rsk.Fields[13].Value, 0, false))
                    {
                        Plhxh.Text = Rsk.Fields[2].Value.ToString().Substring(6, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(4, 2) + "/" + Rsk.Fields[2].Value.ToString().Substring(0, 4);
                        Paitia.Text = "ΠΩΛΗΣΗ";
                    }
                }
            }
            Rsk.Close();
        }
        #endregion
    }
}
