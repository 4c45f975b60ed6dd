#pragma warning disable 108
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix {
    public partial class PagDt : System.Windows.Forms.Form {

        private void KinSel_Click(object eventSender, EventArgs eventArgs)
        {
            Lbprog.Gcode[18] = "";
            KeyPr = 114;
            Obnolix.My.MyProject.Forms.KinSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
            Obnolix.My.MyProject.Forms.KinSrch.Show();
        }

        private void Pagor_Leave(object eventSender, EventArgs eventArgs)
        {
            Wcode = Pagor.Text;
            short unusedShort = 0;
            bool unusedFlag1 = false;
            bool unusedFlag2 = false;
            byte unusedByte1 = 0;
            bool unusedFlag3 = false;
            bool unusedFlag4 = false;
            byte unusedByte2 = 0;
            byte unusedByte3 = 0;
            byte unusedByte4 = 0;
            byte unusedByte5 = 0;
            Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref unusedShort, ref unusedFlag1, ref unusedFlag2, ref unusedByte1, ref unusedFlag3, ref unusedFlag4, ref unusedByte2, ref unusedByte3, ref unusedByte4, ref unusedByte5);
            Pagor.Text = Wcode;
            PagorLekt.Text = Wper;
        }

        private void PagTab_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            int activeIndex;
            switch (PagTab.SelectedIndex)
            {
                case 0:
                    activeIndex = this.ActiveControl.TabIndex;
                    if (!(activeIndex >= 0 && activeIndex <= 29))
                    {
                        if (Ccode.Enabled)
                        {
                            Ccode.Focus();
                        }
                        else if (Pcode.Enabled)
                        {
                            Pcode.Focus();
                        }
                        else
                        {
                            Pdesc.Focus();
                        }
                    }
                    break;
                case 1:
                    activeIndex = this.ActiveControl.TabIndex;
                    if (!(activeIndex >= 30 && activeIndex <= 137))
                    {
                        Pdate[0].Focus();
                    }
                    break;
                case 2:
                    activeIndex = this.ActiveControl.TabIndex;
                    if (!(activeIndex >= 138 && activeIndex <= 245))
                    {
                        Pdate[36].Focus();
                    }
                    break;
            }
        }

        private void FindTab()
        {
            int activeIndex = this.ActiveControl.TabIndex;
            if (activeIndex >= 0 && activeIndex <= 29)
            {
                PagTab.SelectedIndex = 0;
            }
            else if (activeIndex >= 30 && activeIndex <= 137)
            {
                PagTab.SelectedIndex = 1;
            }
            else if (activeIndex >= 138 && activeIndex <= 245)
            {
                PagTab.SelectedIndex = 2;
            }
        }

        private void PapoMeth_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = false;
            FldChng = true;
        }

        private void PapoMeth_Leave(object eventSender, EventArgs eventArgs)
        {
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
            KeysEnabled = true;
        }

        private void Pkost_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = false;
        }

        private void Pkost_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = true;
        }

        private void PlogLog_Leave(object eventSender, EventArgs eventArgs)
        {
            Wcode = PlogLog.Text;
            short unusedShort = 0;
            bool unusedFlag1 = false;
            bool unusedFlag2 = false;
            byte unusedByte1 = 0;
            bool unusedFlag3 = false;
            bool unusedFlag4 = false;
            byte unusedByte2 = 0;
            byte unusedByte3 = 0;
            byte unusedByte4 = 0;
            byte unusedByte5 = 0;
            Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref unusedShort, ref unusedFlag1, ref unusedFlag2, ref unusedByte1, ref unusedFlag3, ref unusedFlag4, ref unusedByte2, ref unusedByte3, ref unusedByte4, ref unusedByte5);
            PlogLog.Text = Wcode;
            PlogLogLekt.Text = Wper;
        }

        private void PlogEpix_Leave(object eventSender, EventArgs eventArgs)
        {
            Wcode = PlogEpix.Text;
            short unusedShort = 0;
            bool unusedFlag1 = false;
            bool unusedFlag2 = false;
            byte unusedByte1 = 0;
            bool unusedFlag3 = false;
            bool unusedFlag4 = false;
            byte unusedByte2 = 0;
            byte unusedByte3 = 0;
            byte unusedByte4 = 0;
            byte unusedByte5 = 0;
            Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 0, ref unusedShort, ref unusedFlag1, ref unusedFlag2, ref unusedByte1, ref unusedFlag3, ref unusedFlag4, ref unusedByte2, ref unusedByte3, ref unusedByte4, ref unusedByte5);
            PlogEpix.Text = Wcode;
            PlogEpixLekt.Text = Wper;
        }

        private void PLogKerd_Leave(object eventSender, EventArgs eventArgs)
        {
            Wcode = PlogKerd.Text;
            short unusedShort = 0;
            bool unusedFlag1 = false;
            bool unusedFlag2 = false;
            byte unusedByte1 = 0;
            bool unusedFlag3 = false;
            bool unusedFlag4 = false;
            byte unusedByte2 = 0;
            byte unusedByte3 = 0;
            byte unusedByte4 = 0;
            byte unusedByte5 = 0;
            Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, -1, ref unusedShort, ref unusedFlag1, ref unusedFlag2, ref unusedByte1, ref unusedFlag3, ref unusedFlag4, ref unusedByte2, ref unusedByte3, ref unusedByte4, ref unusedByte5);
            PlogKerd.Text = Wcode;
            PlogKerdLekt.Text = Wper;
        }

        private void Pstart_Enter(object eventSender, EventArgs eventArgs)
        {
            Pstart.SelectionStart = 0;
            Pstart.SelectionLength = Pstart.MaxLength;
        }

        private void Pstart_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Pstart_Leave(object eventSender, EventArgs eventArgs)
        {
            string dateText = Strings.Trim(Pstart.Text);
            if (dateText != "" & !Lbmodule.FixDate(ref dateText))
            {
                dateText = "";
            }
            Pstart.Text = dateText;
            if (Penarxh.Text == "")
            {
                Penarxh.Text = Pstart.Text;
            }
            CheckDates();
            if (FldChng || Pstart.Text == "")
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void Plhxh_Enter(object eventSender, EventArgs eventArgs)
        {
            Plhxh.SelectionStart = 0;
            Plhxh.SelectionLength = Plhxh.MaxLength;
        }

        private void Plhxh_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Plhxh_Leave(object eventSender, EventArgs eventArgs)
        {
            string dateText = Strings.Trim(Plhxh.Text);
            if (dateText != "" & !Lbmodule.FixDate(ref dateText))
            {
                dateText = "";
            }
            Plhxh.Text = dateText;
            if (FldChng || Plhxh.Text == "")
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void Penarxh_Enter(object eventSender, EventArgs eventArgs)
        {
            Penarxh.SelectionStart = 0;
            Penarxh.SelectionLength = Penarxh.MaxLength;
        }

        private void Penarxh_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Penarxh_Leave(object eventSender, EventArgs eventArgs)
        {
            if (Penarxh.Text == "")
            {
                Penarxh.Text = Pstart.Text;
            }
            string dateText = Strings.Trim(Penarxh.Text);
            if (dateText != "" & !Lbmodule.FixDate(ref dateText))
            {
                dateText = "";
            }
            Penarxh.Text = dateText;
            CheckDates();
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void PlogEnarxh_Enter(object eventSender, EventArgs eventArgs)
        {
            PlogEnarxh.SelectionStart = 0;
            PlogEnarxh.SelectionLength = PlogEnarxh.MaxLength;
        }

        private void PlogEnarxh_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void PlogEnarxh_Leave(object eventSender, EventArgs eventArgs)
        {
            if (PlogEnarxh.Text == "")
            {
                PlogEnarxh.Text = Pstart.Text;
            }
            string dateText = Strings.Trim(PlogEnarxh.Text);
            if (dateText != "" & !Lbmodule.FixDate(ref dateText))
            {
                dateText = "";
            }
            PlogEnarxh.Text = dateText;
            CheckDates();
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void Padrania_Enter(object eventSender, EventArgs eventArgs)
        {
            Padrania.SelectionStart = 0;
            Padrania.SelectionLength = Padrania.MaxLength;
        }

        private void Padrania_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Padrania_Leave(object eventSender, EventArgs eventArgs)
        {
            string dateText = Strings.Trim(Padrania.Text);
            if (dateText != "" & !Lbmodule.FixDate(ref dateText))
            {
                dateText = "";
            }
            Padrania.Text = dateText;
            if (FldChng || Padrania.Text == "")
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void Pdate_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox box = (TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void Pdate_Leave(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 2));
            string dateText = Strings.Trim(Pdate[index].Text);
            if (dateText != "" & !Lbmodule.FixDate(ref dateText))
            {
                dateText = "";
            }
            Pdate[index].Text = dateText;
        }

        private void Paxia_Enter(object eventSender, EventArgs eventArgs)
        {
            Paxia.SelectionStart = 0;
            Paxia.SelectionLength = Paxia.MaxLength;
        }

        private void Paxia_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Paxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Paxia, 2, true);
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void Pposot_Enter(object eventSender, EventArgs eventArgs)
        {
            Pposot.SelectionStart = 0;
            Pposot.SelectionLength = Pposot.MaxLength;
        }

        private void Pposot_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Pposot_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Pposot, 0, true);
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void PaposbT_Enter(object eventSender, EventArgs eventArgs)
        {
            PaposbT.SelectionStart = 0;
            PaposbT.SelectionLength = PaposbT.MaxLength;
        }

        private void PaposbT_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void PaposbT_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(PaposbT, 2, false);
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void PaposbN_Enter(object eventSender, EventArgs eventArgs)
        {
            PaposbN.SelectionStart = 0;
            PaposbN.SelectionLength = PaposbN.MaxLength;
        }

        private void PaposbN_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Pepix_Enter(object eventSender, EventArgs eventArgs)
        {
            Pepix.SelectionStart = 0;
            Pepix.SelectionLength = Pepix.MaxLength;
        }

        private void Pepix_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Pepix, 2, false);
        }

        private void PaposbN_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(PaposbN, 2, false);
            if (Conversions.ToDouble(PaposbN.Text) != 0d & Conversion.Val(Pefarm.Text) == 0d)
            {
                Pefarm.Text = "2013";
            }
            if (Conversions.ToDouble(PaposbN.Text) == 0d)
            {
                Pefarm.Text = "0";
            }
            if (FldChng)
            {
                short firstPeriod = 0;
                for (I = 0; I <= 35; I++)
                {
                    if (Conversion.Val(Strings.Right(Pdate[I].Text, 4)) >= Conversion.Val(Pefarm.Text))
                    {
                        firstPeriod = I;
                        break;
                    }
                }
                Fixaposb(firstPeriod);
                firstPeriod = 36;
                for (I = 36; I <= 71; I++)
                {
                    if (Conversion.Val(Strings.Right(Pdate[I].Text, 4)) >= Conversion.Val(Pefarm.Text))
                    {
                        firstPeriod = I;
                        break;
                    }
                }
                Fixaposb(firstPeriod);
            }
        }

        private void Pefarm_Enter(object eventSender, EventArgs eventArgs)
        {
            Pefarm.SelectionStart = 0;
            Pefarm.SelectionLength = Pefarm.MaxLength;
        }

        private void Pefarm_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void Pefarm_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Pefarm, 0, false);
            if (FldChng)
            {
                short firstPeriod = 0;
                for (I = 0; I <= 35; I++)
                {
                    if (Conversion.Val(Strings.Right(Pdate[I].Text, 4)) >= Conversion.Val(Pefarm.Text))
                    {
                        firstPeriod = I;
                        break;
                    }
                }
                Fixaposb(firstPeriod);
                firstPeriod = 36;
                for (I = 36; I <= 71; I++)
                {
                    if (Conversion.Val(Strings.Right(Pdate[I].Text, 4)) >= Conversion.Val(Pefarm.Text))
                    {
                        firstPeriod = I;
                        break;
                    }
                }
                Fixaposb(firstPeriod);
            }
        }

        private void PaposbP_Enter(object eventSender, EventArgs eventArgs)
        {
            PaposbP.SelectionStart = 0;
            PaposbP.SelectionLength = PaposbP.MaxLength;
        }

        private void PaposbP_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            FldChng = Strings.Asc(eventArgs.KeyChar) != 13 | FldChng;
        }

        private void PaposbP_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(PaposbP, 2, false);
            if (FldChng)
            {
                Fixaposb(0);
                Fixaposb(36);
            }
        }

        private void PaxiaT_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox box = (TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void PaxiaT_Leave(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7, 2));
            Lbmodule.FixNumTxt(PaxiaT[index], 2, true);
            int amount = checked((int)Math.Round(Conversions.ToDouble(PaxiaT[index].Text) * 100d));
            if (Lbprog.DtAposb.PaxiaT[index] != amount)
            {
                Lbprog.DtAposb.PaxiaT[index] = amount;
                short rateT = checked((short)Math.Round(Conversions.ToDouble(PaposbT.Text) * 100d));
                short rateP = checked((short)Math.Round(Conversions.ToDouble(PaposbP.Text) * 100d));
                short rateN = checked((short)Math.Round(Conversions.ToDouble(PaposbN.Text) * 100d));
                short year = checked((short)Math.Round(Conversion.Val(Pefarm.Text)));
                int percent = checked((int)Math.Round(Conversions.ToDouble(Pposot.Text)));
                int value = checked((int)Math.Round(Conversions.ToDouble(Paxia.Text) * 100d));
                short method = checked((short)PapoMeth.SelectedIndex);
                short period = checked((short)(index + 1));
                if (index <= 35)
                {
                    Lbprog.CalcForAposb(ref Lbprog.DtAposb, rateT, rateP, rateN, year, Pstart.Text, Penarxh.Text, Plhxh.Text, Padrania.Text, percent, value, method, period);
                }
                else
                {
                    Lbprog.CalcLogAposb(ref Lbprog.DtAposb, rateT, rateP, rateN, year, Pstart.Text, PlogEnarxh.Text, Plhxh.Text, Padrania.Text, percent, value, method, period);
                }
                ShowAposb();
            }
        }

        private void PaxiaP_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox box = (TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void PaxiaP_Leave(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7, 2));
            Lbmodule.FixNumTxt(PaxiaP[index], 2, true);
            int amount = checked((int)Math.Round(Conversions.ToDouble(PaxiaP[index].Text) * 100d));
            if (Lbprog.DtAposb.PaxiaP[index] != amount)
            {
                Lbprog.DtAposb.PaxiaP[index] = amount;
                short rateT = checked((short)Math.Round(Conversions.ToDouble(PaposbT.Text) * 100d));
                short rateP = checked((short)Math.Round(Conversions.ToDouble(PaposbP.Text) * 100d));
                short rateN = checked((short)Math.Round(Conversions.ToDouble(PaposbN.Text) * 100d));
                short year = checked((short)Math.Round(Conversion.Val(Pefarm.Text)));
                int percent = checked((int)Math.Round(Conversions.ToDouble(Pposot.Text)));
                int value = checked((int)Math.Round(Conversions.ToDouble(Paxia.Text) * 100d));
                short method = checked((short)PapoMeth.SelectedIndex);
                short period = checked((short)(index + 1));
                if (index <= 35)
                {
                    Lbprog.CalcForAposb(ref Lbprog.DtAposb, rateT, rateP, rateN, year, Pstart.Text, Penarxh.Text, Plhxh.Text, Padrania.Text, percent, value, method, period);
                }
                else
                {
                    Lbprog.CalcLogAposb(ref Lbprog.DtAposb, rateT, rateP, rateN, year, Pstart.Text, PlogEnarxh.Text, Plhxh.Text, Padrania.Text, percent, value, method, period);
                }
                ShowAposb();
            }
        }

        private void Pprom_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadProCod(Ccode, Pprom, PpromEpon);
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            LoadComp();
        }

        private void KodBut_Click(object eventSender, EventArgs eventArgs)
        {
            string newCode = "";
            int number;
            ADODB.Recordset rs = new ADODB.Recordset();
            string companyCode = Ccode.Text.Replace("'", "''");
            rs.Open("Select Count(*) From Pag Where Ccode='" + companyCode + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            number = Conversions.ToInteger(Operators.AddObject(rs.Fields[0].Value, 1));
            rs.Close();
            while (true)
            {
                string digits = Conversions.ToString(number);
                newCode = new string('0', checked(6 - digits.Length)) + digits;
                rs.Open("Select Count(*) From Pag Where Ccode='" + companyCode + "' And Pcode='" + newCode + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                bool exists = Operators.ConditionalCompareObjectNotEqual(rs.Fields[0].Value, 0, false);
                rs.Close();
                if (!exists)
                {
                    break;
                }
                number = checked(number + 1);
            }
            Pcode.Text = newCode;
            Pdesc.Focus();
            rs = null;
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
                    Pagor.Focus();
                    break;
                case 2:
                    Psynd.Focus();
                    break;
                case 3:
                    Pprom.Focus();
                    break;
                case 4:
                    Pypo.Focus();
                    break;
                case 5:
                    PlogLog.Focus();
                    break;
                case 6:
                    PlogEpix.Focus();
                    break;
                case 7:
                    PlogKerd.Focus();
                    break;
            }
            PagDt_KeyDown(this, new KeyEventArgs(Keys.F3));
        }
    }
}
#pragma warning restore 108
