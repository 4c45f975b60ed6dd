using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Obnolix
{
    public partial class CheckDB
    {
        private bool StopJob;

        public CheckDB()
        {
            this.KeyDown += new KeyEventHandler(CheckDB_KeyDown);
            this.Load += new EventHandler(CheckDB_Load);
            InitializeComponent();
        }

        private void Exodos()
        {
            this.Close();
        }

        private void CheckDB_KeyDown(object sender, KeyEventArgs e)
        {
            KeyEventArgs KeyCode = e;
            if (KeyCode.KeyCode == Keys.Escape)
            {
                KeyCode.Handled = true;
                Exodos();
            }
        }

        private void CheckDB_Load(object eventSender, EventArgs eventArgs)
        {
            {
                Form ThisForm = this;
                Lbmodule.FixColors(ref ThisForm);
            }
            Tools.Items[1].Enabled = Lbmodule.MasterCode; //Ανακατασκευή
            StopBut.Enabled = false;
            Progbar0.Minimum = 0;
            Progbar0.Value = 0;
            Progbar1.Minimum = 0;
            Progbar1.Value = 0;
        }

        private void StopBut_Click(object eventSender, EventArgs eventArgs)
        {
            StopJob = true;
        }

        private static string SqlText(object Value)
        {
            return Conversions.ToString(Operators.ConcatenateObject("", Value)).Replace("'", "''");
        }

        private void CheckXdates()
        {
            var TKin = new ADODB.Recordset();
            var TKName = new ADODB.Recordset();
            TKin.Open("Select Ccode,Kaa From KinDet Where Xdate Is Null", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (TKin.RecordCount > 0)
            {
                do
                {
                    TKName.Open("Select Kdate From Kin Where Ccode='" + SqlText(TKin.Fields[0].Value) + "' And Kaa=" + Conversions.ToString(TKin.Fields[1].Value), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    if (TKName.RecordCount > 0)
                    {
                        object RecordsAffected = Type.Missing;
                        Lbmodule.EsoCon.Execute("Update Kindet Set Xdate='" + SqlText(TKName.Fields[0].Value) + "' Where Ccode='" + SqlText(TKin.Fields[0].Value) + "' And Kaa=" + Conversions.ToString(TKin.Fields[1].Value), out RecordsAffected, 1);
                    }

                    TKName.Close();
                    TKin.MoveNext();
                }
                while (!(TKin.EOF == true));
            }

            TKin.Close();
            TKin = null;
            TKName = null;
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            var CurrItem = e;
            switch (Strings.Mid(CurrItem.ClickedItem.Name, 7, 1))
            {
                case "1":
                    {
                        PrtData();
                        //Εκτύπωση
                        break;
                    }

                case "2":
                    {
                        FixData();
                        //Ανακατασκευή περιεχομένων
                        break;
                    }

                case "3":
                    {
                        Exodos();
                        //Έξοδος
                        break;
                    }

            }
        }
    }
}
