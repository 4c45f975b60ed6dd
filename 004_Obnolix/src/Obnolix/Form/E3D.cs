using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class E3Dt : Form
    {

        private void Epils_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        private void Flags_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Flags_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        private void ApoPar_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void ApoPar_Leave(object eventSender, EventArgs eventArgs)
        {
            short short_ = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7, 2));
            if (Operators.CompareString(Strings.Trim(ParPerMax[short_].Text), "", false) == 0)
            {
                ApoPar[short_].Text = "0";
            }
            Lbmodule.FixNumTxt(ApoPar[short_], 0, false);
        }

        private void EosPar_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void EosPar_Leave(object eventSender, EventArgs eventArgs)
        {
            short short_ = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7, 2));
            if (Operators.CompareString(Strings.Trim(ParPerMax[short_].Text), "", false) == 0)
            {
                EosPar[short_].Text = "0";
            }
            Lbmodule.FixNumTxt(EosPar[short_], 0, false);
        }

        private void IE2Esoda_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void IE2Esoda_Leave(object eventSender, EventArgs eventArgs)
        {
            short short_ = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 9, 1));
            if (Operators.CompareString(Strings.Trim(IE2Symb[short_].Text), "", false) == 0)
            {
                IE2Esoda[short_].Text = "0";
            }
            Lbmodule.FixNumTxt(IE2Esoda[short_], 2, true);
        }

        private void IE2Axia_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void IE2Axia_Leave(object eventSender, EventArgs eventArgs)
        {
            short short_ = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 8, 1));
            if (Operators.CompareString(Strings.Trim(IE2Symb[short_].Text), "", false) == 0)
            {
                IE2Axia[short_].Text = "0";
            }
            Lbmodule.FixNumTxt(IE2Axia[short_], 2, true);
        }

        private void IE2Synt_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void IE2Synt_Leave(object eventSender, EventArgs eventArgs)
        {
            short short_ = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 8, 1));
            if (Operators.CompareString(Strings.Trim(IE2Symb[short_].Text), "", false) == 0)
            {
                IE2Synt[short_].Text = "0";
            }
            Lbmodule.FixNumTxt(IE2Synt[short_], 2, false);
        }

        private void E905_Enter(object eventSender, EventArgs eventArgs)
        {
            E905.SelectionStart = 0;
            E905.SelectionLength = E905.MaxLength;
        }

        private void E905_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E905, 2, true);
        }

        private void E907_Enter(object eventSender, EventArgs eventArgs)
        {
            E908.SelectionStart = 0;
            E908.SelectionLength = E908.MaxLength;
        }

        private void E907_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E908, 2, true);
        }

        private void E908_Enter(object eventSender, EventArgs eventArgs)
        {
            E912.SelectionStart = 0;
            E912.SelectionLength = E912.MaxLength;
        }

        private void E908_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E912, 2, true);
        }

        private void Z319_Enter(object eventSender, EventArgs eventArgs)
        {
            Z317.SelectionStart = 0;
            Z317.SelectionLength = Z317.MaxLength;
        }

        private void Z319_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z317, 2, true);
        }

        private void Z592_Enter(object eventSender, EventArgs eventArgs)
        {
            Z592.SelectionStart = 0;
            Z592.SelectionLength = Z592.MaxLength;
        }

        private void Z592_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z592, 2, true);
        }

        private void Z318_Enter(object eventSender, EventArgs eventArgs)
        {
            Z318.SelectionStart = 0;
            Z318.SelectionLength = Z318.MaxLength;
        }

        private void Z318_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z318, 2, true);
        }



        private void InitNums()
        {

            Flags[0].SelectedIndex = 0;
            Flags[1].SelectedIndex = 0;
            Flags[2].SelectedIndex = 0;
            I = 0;
            do
            {
                if (I <= 2)
                {
                    Num[(int)I].Text = "0";
                }
                if (I >= 3 & I <= 11)
                {
                    Num[(int)I].Text = "0,00";
                }
                if (I <= 3)
                {
                    Spos[(int)I].Text = "0,00";
                }
                if (I <= 7)
                {
                    Epils[(int)I].SelectedIndex = 0;
                }
                if (I <= 1)
                {
                    IE2Axia[(int)I].Text = "0";
                    IE2Esoda[(int)I].Text = "0";
                    IE2Synt[(int)I].Text = "0";
                }
                ApoPar[(int)I].Text = "0";
                EosPar[(int)I].Text = "0";
                I = (short)unchecked(I + 1);
            }
            while (I <= 27);
            I = 0;
            do
            {
                PinK[(int)I].Text = "0,00";
                I = (short)unchecked(I + 1);
            }
            while (I <= 33);
        }

        private void FixNums()
        {
            E905_Leave(E905, new EventArgs());
            E907_Leave(E908, new EventArgs());
            E908_Leave(E912, new EventArgs());
            Z325_Leave(Z325, new EventArgs());
            Z342_Leave(Z342, new EventArgs());
            Z317_Leave(Z319, new EventArgs());
            E909_Leave(E909, new EventArgs());
            E901_Leave(E901, new EventArgs());
            E902_Leave(E902, new EventArgs());
            E903_Leave(E903, new EventArgs());
            E910_Leave(E907, new EventArgs());
            E911_Leave(E911, new EventArgs());
            E912_Leave(E913, new EventArgs());
            E913_Leave(E910, new EventArgs());
            E914_Leave(E914, new EventArgs());
            Z319_Leave(Z317, new EventArgs());
            Z592_Leave(Z592, new EventArgs());
            Z318_Leave(Z318, new EventArgs());
            Z382_Leave(Z382, new EventArgs());
            IG377_Leave(IG377, new EventArgs());
            IG378_Leave(IG378, new EventArgs());
            IG379_Leave(IG379, new EventArgs());
            IG380_Leave(IG380, new EventArgs());
            IG381_Leave(IG381, new EventArgs());
            E156_Leave(E156, new EventArgs());
            E157_Leave(E157, new EventArgs());
            Lbmodule.FixNumTxt(E081, 2, true);
            Lbmodule.FixNumTxt(E14401, 2, true);
            Lbmodule.FixNumTxt(E14402, 2, true);
            Lbmodule.FixNumTxt(E14404, 2, true);
            Lbmodule.FixNumTxt(E14405, 2, true);
            Lbmodule.FixNumTxt(E14407, 2, true);
            Lbmodule.FixNumTxt(E14408, 2, true);
            Lbmodule.FixNumTxt(E14409, 2, true);
            Lbmodule.FixNumTxt(E15001, 2, true);
            Lbmodule.FixNumTxt(E15002, 2, true);
            Lbmodule.FixNumTxt(E999, 2, true);
            Lbmodule.FixNumTxt(E14412, 2, true);
            Lbmodule.FixNumTxt(E14413, 2, true);
            Lbmodule.FixNumTxt(E14414, 2, true);
            Lbmodule.FixNumTxt(E14415, 2, true);
            Lbmodule.FixNumTxt(E14416, 2, true);
            Lbmodule.FixNumTxt(E14417, 2, true);
            Lbmodule.FixNumTxt(E14418, 2, true);
            Lbmodule.FixNumTxt(E14419, 2, true);
            Lbmodule.FixNumTxt(E14420, 2, true);
            Lbmodule.FixNumTxt(E14421, 2, true);
            Lbmodule.FixNumTxt(E14422, 2, true);
            Lbmodule.FixNumTxt(E14423, 2, true);
            Lbmodule.FixNumTxt(E14424, 2, true);
            Lbmodule.FixNumTxt(E901_1, 2, true);
            Lbmodule.FixNumTxt(E017, 2, true);
            I = 0;
            do
            {
                if (I <= 3)
                {
                    Spos_Leave(Spos[(int)I], new EventArgs());
                }
                if (I <= 1)
                {
                    IE2Axia_Leave(IE2Axia[(int)I], new EventArgs());
                    IE2Esoda_Leave(IE2Esoda[(int)I], new EventArgs());
                    IE2Synt_Leave(IE2Synt[(int)I], new EventArgs());
                }
                if (I <= 11)
                {
                    Num_Leave(Num[(int)I], new EventArgs());
                }
                Pink_Leave(PinK[(int)I], new EventArgs());
                if (I <= 27)
                {
                    ApoPar_Leave(ApoPar[(int)I], new EventArgs());
                    EosPar_Leave(EosPar[(int)I], new EventArgs());
                }
                I = (short)unchecked(I + 1);
            }
            while (I <= 33);
        }

        private void LoadKad(TextBox Cod, Label Lekt)
        {
            ADODB.RecordsetClass recordsetClass = new ADODB.RecordsetClass();
            if (Operators.CompareString(Strings.Trim(Cod.Text), "", false) == 0)
            {
                Lekt.Text = "";
                return;
            }
            recordsetClass.Open("Select KadPer1,KadPer2 From Kad Where KadCod='" + Cod.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (recordsetClass.RecordCount > 0)
            {
                Lekt.Text = Conversions.ToString(Operators.ConcatenateObject(recordsetClass.Fields[0].Value, recordsetClass.Fields[1].Value));
            }
            else
            {
                Cod.Text = "";
                Lekt.Text = "";
            }
            recordsetClass.Close();
            recordsetClass = null;
        }

        private void Z382_Enter(object eventSender, EventArgs eventArgs)
        {
            Z382.SelectionStart = 0;
            Z382.SelectionLength = Z382.MaxLength;
        }

        private void Z382_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z382, 2, true);
        }

        private void IG377_Enter(object eventSender, EventArgs eventArgs)
        {
            IG377.SelectionStart = 0;
            IG377.SelectionLength = IG377.MaxLength;
        }

        private void IG377_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(IG377, 2, true);
        }

        private void IG378_Enter(object eventSender, EventArgs eventArgs)
        {
            IG378.SelectionStart = 0;
            IG378.SelectionLength = IG378.MaxLength;
        }

        private void IG378_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(IG378, 2, true);
        }

        private void IG379_Enter(object eventSender, EventArgs eventArgs)
        {
            IG379.SelectionStart = 0;
            IG379.SelectionLength = IG379.MaxLength;
        }

        private void IG379_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(IG379, 2, true);
        }

        private void IG380_Enter(object eventSender, EventArgs eventArgs)
        {
            IG380.SelectionStart = 0;
            IG380.SelectionLength = IG380.MaxLength;
        }

        private void IG380_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(IG380, 2, true);
        }

        private void IG381_Enter(object eventSender, EventArgs eventArgs)
        {
            IG381.SelectionStart = 0;
            IG381.SelectionLength = IG381.MaxLength;
        }

        private void IG381_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(IG381, 2, true);
        }

        private void Z325_Enter(object eventSender, EventArgs eventArgs)
        {
            Z325.SelectionStart = 0;
            Z325.SelectionLength = Z325.MaxLength;
        }

        private void Z325_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z325, 2, true);
        }

        private void Z342_Enter(object eventSender, EventArgs eventArgs)
        {
            Z342.SelectionStart = 0;
            Z342.SelectionLength = Z342.MaxLength;
        }

        private void Z342_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z342, 2, true);
        }

        private void Z317_Enter(object eventSender, EventArgs eventArgs)
        {
            Z319.SelectionStart = 0;
            Z319.SelectionLength = Z319.MaxLength;
        }

        private void Z317_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Z319, 2, true);
        }

        private void E909_Enter(object eventSender, EventArgs eventArgs)
        {
            E909.SelectionStart = 0;
            E909.SelectionLength = E909.MaxLength;
        }

        private void E909_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E909, 2, true);
        }

        private void Pink_Enter(object eventSender, EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void Pink_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
            PinK[6].Text = Strings.Format(Conversions.ToDouble(PinK[16].Text) + Conversions.ToDouble(PinK[17].Text) + Conversions.ToDouble(PinK[18].Text), "#,###,##0.00");
            PinK[14].Text = Strings.Format(Conversions.ToDouble(PinK[25].Text) + Conversions.ToDouble(PinK[26].Text) + Conversions.ToDouble(PinK[27].Text), "#,###,##0.00");
            PinK[7].Text = Strings.Format(Conversions.ToDouble(PinK[19].Text) + Conversions.ToDouble(PinK[20].Text) + Conversions.ToDouble(PinK[21].Text) + Conversions.ToDouble(PinK[22].Text) + Conversions.ToDouble(PinK[23].Text) + Conversions.ToDouble(PinK[24].Text), "#,###,##0.00");
            PinK[15].Text = Strings.Format(Conversions.ToDouble(PinK[28].Text) + Conversions.ToDouble(PinK[29].Text) + Conversions.ToDouble(PinK[30].Text) + Conversions.ToDouble(PinK[31].Text) + Conversions.ToDouble(PinK[32].Text) + Conversions.ToDouble(PinK[33].Text), "#,###,##0.00");
        }

        private void E901_Enter(object eventSender, EventArgs eventArgs)
        {
            E901.SelectionStart = 0;
            E901.SelectionLength = E901.MaxLength;
        }

        private void E901_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E901, 2, true);
        }

        private void E902_Enter(object eventSender, EventArgs eventArgs)
        {
            E902.SelectionStart = 0;
            E902.SelectionLength = E902.MaxLength;
        }

        private void E902_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E902, 2, true);
        }

        private void E903_Enter(object eventSender, EventArgs eventArgs)
        {
            E903.SelectionStart = 0;
            E903.SelectionLength = E903.MaxLength;
        }

        private void E903_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E903, 2, true);
        }

        private void E910_Enter(object eventSender, EventArgs eventArgs)
        {
            E907.SelectionStart = 0;
            E907.SelectionLength = E907.MaxLength;
        }

        private void E910_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E907, 2, true);
        }

        private void E911_Enter(object eventSender, EventArgs eventArgs)
        {
            E911.SelectionStart = 0;
            E911.SelectionLength = E911.MaxLength;
        }

        private void E911_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E911, 2, true);
        }

        private void E912_Enter(object eventSender, EventArgs eventArgs)
        {
            E913.SelectionStart = 0;
            E913.SelectionLength = E913.MaxLength;
        }

        private void E912_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E913, 2, true);
        }

        private void E913_Enter(object eventSender, EventArgs eventArgs)
        {
            E910.SelectionStart = 0;
            E910.SelectionLength = E910.MaxLength;
        }

        private void E913_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E910, 2, true);
        }

        private void E914_Enter(object eventSender, EventArgs eventArgs)
        {
            E914.SelectionStart = 0;
            E914.SelectionLength = E914.MaxLength;
        }

        private void E914_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(E914, 2, true);
        }

        private void Num_Enter(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 2));
            Num[(int)num].SelectionStart = 0;
            Num[(int)num].SelectionLength = Num[(int)num].MaxLength;
        }

        private void Num_Leave(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 2));
            if (num <= 2)
            {
                Lbmodule.FixNumTxt(Num[(int)num], 0, false);
                return;
            }
            Lbmodule.FixNumTxt(Num[(int)num], 2, true);
        }

        private void Spos_Enter(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
            Spos[(int)num].SelectionStart = 0;
            Spos[(int)num].SelectionLength = Spos[(int)num].MaxLength;
        }

        private void Spos_Leave(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
            Lbmodule.FixNumTxt(Spos[(int)num], 2, false);
        }

        private void Tdat_Enter(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
            Tdat[(int)num].SelectionStart = 0;
            Tdat[(int)num].SelectionLength = Tdat[(int)num].MaxLength;
        }

        private void Tdat_Leave(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
            string text = Strings.Trim(Tdat[(int)num].Text);
            if (Operators.CompareString(text, "", false) != 0 & !Lbmodule.FixDate(ref text))
            {
                text = "";
            }
            Tdat[(int)num].Text = text;
        }
    }
}
