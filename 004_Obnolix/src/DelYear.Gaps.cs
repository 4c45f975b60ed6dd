using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using ADODB;

namespace Obnolix
{
    public partial class DelYear
    {
        // Διαγραφή Κινήσεων Ετους: the year's movements (Kin, KinDet) of the companies in range
        private void DeleteYear()
        {
            object Affected;
            C[0] = Ccode[0].Text;
            C[1] = Ccode[1].Text;
            C[2] = Ccode[2].Text;
            LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
            if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφούν οι κινήσεις του έτους " + Strings.Trim(Etos.Text) + ";", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Κινήσεων Ετους") != MsgBoxResult.Yes)
                return;
            string Sqls = "Select Ccode From Company Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "'";
            if (Operators.CompareString(C[2], new string('*', 10), false) != 0)
                Sqls = Sqls + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
            RstRslt.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (RstRslt.RecordCount > 0)
            {
                this.Cursor = Cursors.WaitCursor;
                RstRslt.MoveFirst();
                do
                {
                    string Cc = Strings.Trim(Conversions.ToString(RstRslt.Fields[0].Value)).Replace("'", "''");
                    string Et = Conversions.ToString(Conversion.Val(Etos.Text));
                    Lbmodule.EsoCon.Execute("Delete From KinDet Where Ccode='" + Cc + "' And Kaa In (Select Kaa From Kin Where Ccode='" + Cc + "' And Left(Kdate,4)='" + Et + "')", out Affected, 1);
                    Lbmodule.EsoCon.Execute("Delete From Kin Where Ccode='" + Cc + "' And Left(Kdate,4)='" + Et + "'", out Affected, 1);
                    RstRslt.MoveNext();
                } while (!RstRslt.EOF);
                this.Cursor = Cursors.Default;
            }
            RstRslt.Close();
            Exodos();
        }
    }
}
