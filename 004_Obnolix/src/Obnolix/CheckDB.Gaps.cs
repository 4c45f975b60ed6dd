using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class CheckDB
    {
        // Εκτύπωση: each table of the database (Progbar0) with its fields (Progbar1) and its records, a table that
        // cannot be read marked; the catalog is the database's own (information_schema, the server behind EsoCon).
        private void PrtData()
        {
            Lbprint Prt = new Lbprint();
            Prt.InitTitles("CheckDB", "Έλεγχος Δομής Βάσης Δεδομένων");
            var Tbl = new ADODB.Recordset();
            var Fld = new ADODB.Recordset();
            var Cnt = new ADODB.Recordset();
            StopJob = false;
            StopBut.Enabled = true;
            Tbl.Open("Select Table_Name From Information_Schema.Tables Where Table_Schema='public' Order By Table_Name", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            Progbar0.Maximum = Tbl.RecordCount + 1;
            Progbar0.Value = 0;
            while (!Tbl.EOF & !StopJob)
            {
                string Tn = Conversions.ToString(Tbl.Fields[0].Value);
                Lbl0.Text = "Πίνακες: " + Tn;
                string Recs;
                try
                {
                    Cnt.Open("Select Count(*) From " + Tn, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    Recs = Strings.Format(Cnt.Fields[0].Value, "#,###,##0");
                    Cnt.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Recs = "Λάθος: " + ex.Message;
                    ProjectData.ClearProjectError();
                }
                Prt.PutLine(Strings.Left(Strings.UCase(Tn) + Strings.Space(30), 30) + " Εγγραφές: " + Recs + Strings.Space(80) + "1    ");
                Fld.Open("Select Column_Name,Data_Type From Information_Schema.Columns Where Table_Schema='public' And Table_Name='" + SqlText(Tn) + "' Order By Ordinal_Position", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                Progbar1.Maximum = Fld.RecordCount + 1;
                Progbar1.Value = 0;
                while (!Fld.EOF)
                {
                    Lbl1.Text = "Πεδία: " + Conversions.ToString(Fld.Fields[0].Value);
                    Prt.PutLine(Strings.Space(4) + Strings.Left(Conversions.ToString(Fld.Fields[0].Value) + Strings.Space(30), 30) + Strings.Left(Conversions.ToString(Fld.Fields[1].Value) + Strings.Space(30), 30) + "1    ");
                    Progbar1.Value = Progbar1.Value + 1;
                    Fld.MoveNext();
                }
                Fld.Close();
                Progbar0.Value = Progbar0.Value + 1;
                Application.DoEvents();
                Tbl.MoveNext();
            }
            Tbl.Close();
            StopBut.Enabled = false;
            Prt.FixTitles("Έλεγχος Δομής Βάσης Δεδομένων", 0, false, new byte[] { });
            Prt.FixTitles("Πίνακας / Πεδίο                Τύπος", 1, true, new byte[] { });
            Prt.FixTitles(Strings.StrDup(79, ' ') + "|", 2, false, new byte[] { });
            byte PrtSel = 0;
            bool PrtCancel = false;
            Prt.Initprint(80, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
            Prt.PictPages();
        }

        // Ανακατασκευή περιεχομένων: the movements' lines get back the date of their movement (CheckXdates).
        private void FixData()
        {
            Progbar0.Maximum = 1;
            Progbar0.Value = 0;
            CheckXdates();
            Progbar0.Value = 1;
            short MsgNo = 27;
            Lbmodule.ErrMess(ref MsgNo);
        }
    }
}
