using ADODB;
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated]
    public partial class OikKinDt : Form
    {
        private ADODB.Recordset AdoRslt;

        private short KeyPr;

        private short FldCnt;

        private short FpaPos;

        private byte ParNo;

        private byte Pos;

        private byte I;

        private bool Kin;

        private string Wcode;

        private string Wper;

        public OikKinDt()
        {
            base.Activated += OikKinDt_Activated;
            base.Load += OikKinDt_Load;
            base.KeyDown += OikKinDt_KeyDown;
            base.FormClosing += OikKinDt_FormClosing;
            AdoRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        private void Cal_Click(object eventSender, EventArgs eventArgs)
        {
            My.MyProject.Forms.Lbcalendar.ShowDialog();
            Odate.Text = Lbprog.Wdate;
            Oaitio.Focus();
            LockButs();
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            LoadComp();
            LockButs();
        }

        private void HlpImg_Click(object eventSender, EventArgs eventArgs)
        {
            LoadHelp();
        }

        private void ErgBut_Click(object eventSender, EventArgs eventArgs)
        {
            if (Operators.CompareString(Ocode.Text, "", TextCompare: false) == 0 & Operators.CompareString(Ccode.Text, "", TextCompare: false) != 0)
            {
                Lbprog.DtOikKin.Ccode = Ccode.Text;
                Lbprog.DtOikKin.Osaxia = checked((int)Math.Round(Conversions.ToDouble(Oaxia.Text) * 100.0));
                My.MyProject.Forms.OikErg.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.OikErg.Show();
            }
        }

        private void Oaitio_Leave(object eventSender, EventArgs eventArgs)
        {
            if (Operators.CompareString(Strings.Trim(Oaitio.Text), "", TextCompare: false) == 0)
            {
                Oaitio.Text = Oname.Text;
            }
        }

        private void Oaxia_Enter(object eventSender, EventArgs eventArgs)
        {
            Oaxia.SelectionStart = 0;
            Oaxia.SelectionLength = Oaxia.MaxLength;
        }

        private void Oaxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Oaxia, 2, true);
            Ofpa.Text = Conversions.ToString(Conversions.ToDouble(Oaxia.Text) * FpaPos / 10000.0);
            Lbmodule.FixNumTxt(Ofpa, 2, true);
            ErgBut.Enabled = Lbprog.Ergasia[14] == 1 & Operators.CompareString(Ccode.Text, "", TextCompare: false) != 0 & Operators.CompareString(Ocode.Text, "", TextCompare: false) == 0 & Conversions.ToDouble(Oaxia.Text) != 0.0;
        }

        private void Ocode_Leave(object eventSender, EventArgs eventArgs)
        {
            LoadOikErg();
        }

        private void Ofpa_Enter(object eventSender, EventArgs eventArgs)
        {
            Ofpa.SelectionStart = 0;
            Ofpa.SelectionLength = Ofpa.MaxLength;
        }

        private void Ofpa_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Ofpa, 2, true);
        }

        private void Odate_Enter(object eventSender, EventArgs eventArgs)
        {
            Odate.SelectionStart = 0;
            Odate.SelectionLength = Odate.MaxLength;
        }

        private void Odate_Leave(object eventSender, EventArgs eventArgs)
        {
            string wtext = Strings.Trim(Odate.Text);
            if (Operators.CompareString(wtext, "", TextCompare: false) != 0 & !Lbmodule.FixDate(ref wtext))
            {
                wtext = "";
            }
            Odate.Text = wtext;
            LockButs();
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            switch (Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1)))
            {
                case 0:
                    if (!Ccode.Enabled)
                    {
                        return;
                    }
                    Ccode.Focus();
                    break;
                case 1:
                    Ocode.Focus();
                    break;
                case 2:
                    Olog.Focus();
                    break;
                case 3:
                    if (Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) == 0)
                    {
                        return;
                    }
                    Opp.Focus();
                    break;
                case 4:
                    if (Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) == 0)
                    {
                        return;
                    }
                    Oypo.Focus();
                    break;
                case 5:
                    if (Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) == 0)
                    {
                        return;
                    }
                    OparCod.Focus();
                    Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
                    Oparnum.Text = "";
                    break;
            }
            OikKinDt_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void OikKinDt_Activated(object eventSender, EventArgs eventArgs)
        {
            if (base.WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == 114)
                {
                    string name = ActiveControl.Name;
                    if (Operators.CompareString(name, "Ccode", TextCompare: false) == 0)
                    {
                        Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                        LoadComp();
                        Ocode.Focus();
                    }
                    else if (Operators.CompareString(name, "Ocode", TextCompare: false) == 0)
                    {
                        Lbprog.OikEnerg = -1;
                        if (Operators.CompareString(Strings.Trim(Ccode.Text), Strings.Trim(Strings.Mid(Lbprog.Gcode[13], 1, 10)), TextCompare: false) != 0)
                        {
                            Ocode.Text = "";
                            Oergdesc.Text = "";
                            return;
                        }
                        Ocode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[13], 11, 5));
                        LoadOikErg();
                        Opp.Focus();
                    }
                    else if (Operators.CompareString(name, "Oypo", TextCompare: false) == 0)
                    {
                        if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)), Strings.Trim(Ccode.Text), TextCompare: false) != 0)
                        {
                            Oypo.Text = "";
                            OypoLekt.Text = "";
                            return;
                        }
                        Oypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
                        Odate.Focus();
                    }
                    else if (Operators.CompareString(name, "Olog", TextCompare: false) == 0)
                    {
                        if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)), Strings.Trim(Ccode.Text), TextCompare: false) != 0)
                        {
                            Olog.Text = "";
                            OlogDesc.Text = "";
                            return;
                        }
                        Wcode = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11, 15));
                        bool clogFlag1 = false;
                        byte clogByte1 = 0;
                        bool clogFlag2 = false;
                        bool clogFlag3 = false;
                        byte clogByte2 = 0;
                        byte clogByte3 = 0;
                        byte clogByte4 = 0;
                        byte clogByte5 = 0;
                        Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref FpaPos, ref Kin, ref clogFlag1, ref clogByte1, ref clogFlag2, ref clogFlag3, ref clogByte2, ref clogByte3, ref clogByte4, ref clogByte5);
                        Olog.Text = Wcode;
                        OlogDesc.Text = Wper;
                        if (Operators.CompareString(Strings.Trim(Olog.Text), "", TextCompare: false) != 0 && !Kin && Lbprog.Ergasia[14] == 1)
                        {
                            short errmes = 30;
                            Lbmodule.ErrMess(ref errmes);
                            Olog.Text = "";
                            OlogDesc.Text = "";
                        }
                        Oypo.Focus();
                    }
                    else if (Operators.CompareString(name, "Opp", TextCompare: false) == 0)
                    {
                        if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 1, 10)), Strings.Trim(Ccode.Text), TextCompare: false) != 0)
                        {
                            Opp.Text = "";
                            Oname.Text = "";
                            return;
                        }
                        Opp.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 11, 10));
                        Olog.Focus();
                    }
                }
                KeyPr = -1;
            }
        }

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private void OikKinDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short keyCode = (short)eventArgs.KeyCode;
            switch (keyCode)
            {
                case 13:
                    Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
                case 38:
                    Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
                case 40:
                    Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
                case 27:
                    ExitBut_Click(ExitBut, new EventArgs());
                    break;
                case 114:
                    {
                        string name = ActiveControl.Name;
                        if (Operators.CompareString(name, "Ccode", TextCompare: false) == 0)
                        {
                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                        }
                        else if (Operators.CompareString(name, "Ocode", TextCompare: false) == 0)
                        {
                            Lbprog.OikEnerg = 1;
                            My.MyProject.Forms.OikSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.OikSrch.Show();
                        }
                        else if (Operators.CompareString(name, "Olog", TextCompare: false) == 0)
                        {
                            Lbprog.ClogType = 1;
                            My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.ClogSrch.Show();
                        }
                        else if (Operators.CompareString(name, "Opp", TextCompare: false) == 0)
                        {
                            My.MyProject.Forms.ProSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.ProSrch.Show();
                        }
                        else if (Operators.CompareString(name, "OparCod", TextCompare: false) == 0)
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) != 0)
                            {
                                Lbprog.SelParast(ref Lbprog.GlComp, ref ParNo);
                                LoadParData();
                                if (ParNo != 0)
                                {
                                    Oparnum.Focus();
                                }
                                else
                                {
                                    OparCod.Focus();
                                }
                            }
                        }
                        else if (Operators.CompareString(name, "Oypo", TextCompare: false) == 0)
                        {
                            My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.YpoSrch.Show();
                        }
                        break;
                    }
                case 117:
                    if (ErgBut.Enabled & Operators.CompareString(Ocode.Text, "", TextCompare: false) == 0 & Operators.CompareString(Ccode.Text, "", TextCompare: false) != 0 & Conversions.ToDouble(Oaxia.Text) != 0.0)
                    {
                        ErgBut_Click(ErgBut, new EventArgs());
                    }
                    break;
                case 121:
                    SaveBut_Click(SaveBut, new EventArgs());
                    eventArgs.Handled = true;
                    break;
            }
            KeyPr = keyCode;
        }

        private void OikKinDt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (Pos != byte.MaxValue)
            {
                Lbprog.WinPos[1, Pos].Top = 0;
                Lbprog.WinPos[1, Pos].Left = 0;
            }
            Lbprog.CompSel = true;
            Lbprog.ClogType = -1;
            AdoRslt = null;
        }

        private void Olog_Leave(object eventSender, EventArgs eventArgs)
        {
            Wcode = Olog.Text;
            bool clogFlag1 = false;
            byte clogByte1 = 0;
            bool clogFlag2 = false;
            bool clogFlag3 = false;
            byte clogByte2 = 0;
            byte clogByte3 = 0;
            byte clogByte4 = 0;
            byte clogByte5 = 0;
            Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref FpaPos, ref Kin, ref clogFlag1, ref clogByte1, ref clogFlag2, ref clogFlag3, ref clogByte2, ref clogByte3, ref clogByte4, ref clogByte5);
            Olog.Text = Wcode;
            OlogDesc.Text = Wper;
            if (Operators.CompareString(Strings.Trim(Olog.Text), "", TextCompare: false) != 0 && !Kin && Lbprog.Ergasia[14] == 1)
            {
                short errmes = 30;
                Lbmodule.ErrMess(ref errmes);
                Olog.Text = "";
                OlogDesc.Text = "";
            }
            Oaxia_Leave(Oaxia, new EventArgs());
        }

        private void OparCod_TextChanged(object eventSender, EventArgs eventArgs)
        {
            Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
            Oparnum.Text = "";
            Oseira.Text = "";
        }

        private void OparCod_Leave(object eventSender, EventArgs eventArgs)
        {
            FindParast();
            LoadParData();
        }

        private void Oparnum_Enter(object eventSender, EventArgs eventArgs)
        {
            Oparnum.SelectionStart = 0;
            Oparnum.SelectionLength = Oparnum.MaxLength;
        }

        private void LoadComp()
        {
            string wtext = "";
            Form parent = this;
            string value = Ccode.Text;
            Lbprog.LoadFrmComp(ref parent, ref value, ref wtext);
            Ccode.Text = value;
            Cepon.Text = wtext;
            if (Lbprog.GlComp.Cactive == 0 && Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) != 0 && Lbprog.Ergasia[14] == 1)
            {
                short errmes = 31;
                Lbmodule.ErrMess(ref errmes);
                Ccode.Text = "";
                Cepon.Text = "";
            }
            ErgBut.Enabled = Lbprog.Ergasia[14] == 1 & Operators.CompareString(Ccode.Text, "", TextCompare: false) != 0 & Operators.CompareString(Ocode.Text, "", TextCompare: false) == 0 & Conversions.ToDouble(Oaxia.Text) != 0.0;
            if (!ErgBut.Enabled)
            {
                ZeroOikKin();
            }
        }

        private void LoadOikErg()
        {
            Lbmodule.LoadOikCod(Ccode.Text, Ocode, Oergdesc, Lbprog.OikEnerg);
            ErgBut.Enabled = Lbprog.Ergasia[14] == 1 & Operators.CompareString(Ccode.Text, "", TextCompare: false) != 0 & Operators.CompareString(Ocode.Text, "", TextCompare: false) == 0 & Conversions.ToDouble(Oaxia.Text) != 0.0;
            if (!ErgBut.Enabled)
            {
                ZeroOikKin();
            }
        }

        private void ZeroOikKin()
        {
            Lbprog.DtOikKin.Ccode = "";
            Lbprog.DtOikKin.Osaxia = 0;
            I = 0;
            do
            {
                Lbprog.DtOikKin.Ocode[I] = "";
                Lbprog.DtOikKin.Oergdesc[I] = "";
                Lbprog.DtOikKin.Oaxia[I] = 0;
                I++;
            }
            while (I <= 9);
        }

        private void LockButs()
        {
            bool flag = Conversion.Val(Strings.Mid(Odate.Text, 7, 4)) > Lbprog.LockEtos || Conversion.Val(Strings.Mid(Odate.Text, 4, 2)) > Lbprog.LockMon && Conversion.Val(Strings.Mid(Odate.Text, 7, 4)) == Lbprog.LockEtos;
            if (flag && Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) != 0)
            {
                flag = Operators.CompareString(Strings.Mid(Odate.Text, 7, 4) + Strings.Mid(Odate.Text, 4, 2) + Strings.Mid(Odate.Text, 1, 2), Lbprog.GlComp.Clockkins, TextCompare: false) > 0;
            }
            SaveBut.Enabled = flag;
        }

        private void Opp_Leave(object eventSender, EventArgs eventArgs)
        {
            ADODB.Recordset recordset = new ADODB.Recordset();
            if ((Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) != 0) & (Operators.CompareString(Strings.Trim(Opp.Text), "", TextCompare: false) != 0))
            {
                ADODB.Command command = new ADODB.Command();
                command.ActiveConnection = Lbmodule.EsoCon;
                command.CommandText = "Select Pname1,Pname2,Plog,Ppar,Pypo From Pro Where Ccode=? And Pcode=?";
                command.Parameters.Append(command.CreateParameter("Ccode", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, 255, Ccode.Text));
                command.Parameters.Append(command.CreateParameter("Pcode", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, 255, Opp.Text));
                recordset.Open(command, Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                if (recordset.RecordCount > 0)
                {
                    Oname.Text = Conversions.ToString(Operators.ConcatenateObject(recordset.Fields[0].Value, Strings.RTrim(Conversions.ToString(recordset.Fields[1].Value))));
                    if (Lbprog.Ergasia[14] == 1)
                    {
                        if (Operators.CompareString(Strings.Trim(Olog.Text), "", TextCompare: false) == 0)
                        {
                            Olog.Text = Conversions.ToString(recordset.Fields[2].Value);
                            Olog_Leave(Olog, new EventArgs());
                        }
                        if (Operators.CompareString(Strings.Trim(OparCod.Text), "", TextCompare: false) == 0)
                        {
                            OparCod.Text = Conversions.ToString(recordset.Fields[3].Value);
                            OparCod_Leave(OparCod, new EventArgs());
                        }
                        if (Operators.CompareString(Strings.Trim(Oypo.Text), "", TextCompare: false) == 0)
                        {
                            Oypo.Text = Conversions.ToString(recordset.Fields[4].Value);
                            Oypo_Leave(Oypo, new EventArgs());
                        }
                    }
                    recordset.Close();
                    recordset = null;
                    return;
                }
            }
            Opp.Text = "";
            Oname.Text = "";
        }

        private void LoadParData()
        {
            if (ParNo != 0)
            {
                OparCod.Text = Lbprog.GlComp.Parast[checked(ParNo - 1)].Pcode;
                if (Operators.CompareString(Strings.Trim(Oparast.Text), "", TextCompare: false) == 0)
                {
                    Oparast.Text = Lbprog.GlComp.Parast[checked(ParNo - 1)].Pmin;
                }
            }
            else
            {
                OparCod.Text = "";
                Oparast.Text = "";
                Oparnum.Text = "";
                Oseira.Text = "";
            }
        }

        private void FindParast()
        {
            ParNo = 0;
            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) != 0)
            {
                I = 0;
                do
                {
                    if (Operators.CompareString(Lbprog.GlComp.Parast[I].Pcode, OparCod.Text, TextCompare: false) == 0 && Operators.CompareString(OparCod.Text, "", TextCompare: false) != 0)
                    {
                        ParNo = (byte)(I + 1);
                        break;
                    }
                    I++;
                }
                while (I <= 55);
            }
        }

        private void Oypo_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadYpoCod(Ccode, Oypo, OypoLekt, false, Lbprog.Ergasia[14] == 1);
        }

        private void FindKinNo(ref int NextNo)
        {
            ADODB.Recordset recordset = new ADODB.Recordset();
            NextNo = 0;
            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", TextCompare: false) != 0)
            {
                ADODB.Command command = new ADODB.Command();
                command.ActiveConnection = Lbmodule.EsoCon;
                command.CommandText = "Select Max(Kaa) From Kin Where Ccode=?";
                command.Parameters.Append(command.CreateParameter("Ccode", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, 255, Strings.Trim(Ccode.Text)));
                recordset.Open(command, Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                if (!Information.IsDBNull(recordset.Fields[0].Value))
                {
                    NextNo = Conversions.ToInteger(recordset.Fields[0].Value);
                }
                recordset.Close();
                recordset = null;
            }
            NextNo++;
        }

        private void FindOikKinNo(ref int NextNo)
        {
            ADODB.Recordset recordset = new ADODB.Recordset();
            NextNo = 0;
            recordset.Open("Select Max(Oaa) From OikKin", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (!Information.IsDBNull(recordset.Fields[0].Value))
            {
                NextNo = Conversions.ToInteger(recordset.Fields[0].Value);
            }
            recordset.Close();
            recordset = null;
            NextNo++;
        }

        private void LoadHelp()
        {
            Lbmodule.HlpFlName = "OikKinDt";
            Lbmodule.HlpScrName = "Διαχείριση Οικοδομικών Εργων";
            if (Lbmodule.MasterCode)
            {
                My.MyProject.Forms.HelpEdit.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.HelpEdit.Show();
            }
            else
            {
                My.MyProject.Forms.HelpShow.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.HelpShow.Show();
            }
        }
    }
}
