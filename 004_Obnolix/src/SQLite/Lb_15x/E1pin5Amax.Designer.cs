using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
    public partial class E1Pin5A : global::System.Windows.Forms.Form
    {
        private void P5Ktm_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 6, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Ktm[(int)Index], 0);
            this.CalcIdioxrisi(Index);
        }

        private void P5Btm_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Btm_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 6, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Btm[(int)Index], 0);
            this.CalcIdioxrisi(Index);
        }

        private void P5PosYpo_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5PosYpo_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 9, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5PosYpo[(int)Index], 0);
            if (Conversion.Val(this.P5PosYpo[(int)Index].Text) > 100.0)
            {
                this.P5PosYpo[(int)Index].Text = "0";
            }
            if (Conversion.Val(this.P5PosYpo[(int)Index].Text) + Conversion.Val(this.P5PosSyz[(int)Index].Text) > 100.0)
            {
                this.P5PosYpo[(int)Index].Text = Conversions.ToString(100.0 - Conversion.Val(this.P5PosSyz[(int)Index].Text));
            }
            this.CalcIdioxrisi(Index);
        }

        private void P5PosSyz_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5PosSyz_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 9, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5PosSyz[(int)Index], 0);
            if (Conversion.Val(this.P5PosSyz[(int)Index].Text) > 100.0)
            {
                this.P5PosSyz[(int)Index].Text = "0";
            }
            if (Conversion.Val(this.P5PosYpo[(int)Index].Text) + Conversion.Val(this.P5PosSyz[(int)Index].Text) > 100.0)
            {
                this.P5PosSyz[(int)Index].Text = Conversions.ToString(100.0 - Conversion.Val(this.P5PosYpo[(int)Index].Text));
            }
            this.CalcIdioxrisi(Index);
        }

        private void P5Mhn_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Mhn_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 6, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Mhn[(int)Index], 0);
            if (Conversion.Val(this.P5Mhn[(int)Index].Text) > 12.0)
            {
                this.P5Mhn[(int)Index].Text = "12";
            }
            this.CalcIdioxrisi(Index);
        }

        private void P5Timh_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Timh_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 7, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Timh[(int)Index], 2);
            this.CalcIdioxrisi(Index);
        }

        private void P5Eis_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Eis_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt((global::System.Windows.Forms.TextBox)eventSender, 2, true);
        }

        private void P5Hp_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Hp_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 5, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Hp[(int)Index], 0);
            this.CalcAuto(ref Index, Operators.CompareString(this.P5Epon[(int)Index].Text, global::Obnolix.My.MyProject.Forms.MetDt.Mafm.Text, false) == 0);
        }

        private void P5Amon_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Amon_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 7, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Amon[(int)Index], 0);
            if (Conversion.Val(this.P5Amon[(int)Index].Text) > 12.0)
            {
                this.P5Amon[(int)Index].Text = "12";
            }
            this.CalcAuto(ref Index, Operators.CompareString(this.P5Epon[(int)Index].Text, global::Obnolix.My.MyProject.Forms.MetDt.Mafm.Text, false) == 0);
        }

        private void P5Pos_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Pos_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 6, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Pos[(int)Index], 0);
            if (Conversion.Val(this.P5Pos[(int)Index].Text) > 100.0)
            {
                this.P5Pos[(int)Index].Text = "100";
            }
            this.CalcAuto(ref Index, Operators.CompareString(this.P5Epon[(int)Index].Text, global::Obnolix.My.MyProject.Forms.MetDt.Mafm.Text, false) == 0);
        }

        private void P5Kykl_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Kykl_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 7, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Kykl[(int)Index], 0);
            this.CalcAuto(ref Index, Operators.CompareString(this.P5Epon[(int)Index].Text, global::Obnolix.My.MyProject.Forms.MetDt.Mafm.Text, false) == 0);
        }

        private void P5Smon_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5Smon.SelectionStart = 0;
            this.P5Smon.SelectionLength = this.P5Smon.MaxLength;
        }

        private void P5Smon_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Smon, 0);
            if (Conversion.Val(this.P5Smon.Text) > 12.0)
            {
                this.P5Smon.Text = "12";
            }
            this.CalcSkafos();
        }

        private void P5Metra_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5Metra.SelectionStart = 0;
            this.P5Metra.SelectionLength = this.P5Metra.MaxLength;
        }

        private void P5Metra_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Metra, 1);
            this.CalcSkafos();
        }

        private void P5SposYpo_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5SposYpo.SelectionStart = 0;
            this.P5SposYpo.SelectionLength = this.P5SposYpo.MaxLength;
        }

        private void P5SposYpo_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5SposYpo, 0);
            if (Conversion.Val(this.P5SposYpo.Text) > 100.0)
            {
                this.P5SposYpo.Text = "0";
            }
            if (Conversion.Val(this.P5SposYpo.Text) + Conversion.Val(this.P5SposSyz.Text) > 100.0)
            {
                this.P5SposYpo.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5SposSyz.Text));
            }
            this.CalcSkafos();
        }

        private void P5SposSyz_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5SposSyz.SelectionStart = 0;
            this.P5SposSyz.SelectionLength = this.P5SposSyz.MaxLength;
        }

        private void P5SposSyz_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5SposSyz, 0);
            if (Conversion.Val(this.P5SposSyz.Text) > 100.0)
            {
                this.P5SposSyz.Text = "0";
            }
            if (Conversion.Val(this.P5SposYpo.Text) + Conversion.Val(this.P5SposSyz.Text) > 100.0)
            {
                this.P5SposSyz.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5SposYpo.Text));
            }
            this.CalcSkafos();
        }

        private void P5Snhol_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5Snhol.SelectionStart = 0;
            this.P5Snhol.SelectionLength = this.P5Snhol.MaxLength;
        }

        private void P5Snhol_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Snhol, 0);
            this.CalcSkafos();
        }

        private void P5Emon_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5Emon.SelectionStart = 0;
            this.P5Emon.SelectionLength = this.P5Emon.MaxLength;
        }

        private void P5Emon_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Emon, 0);
            if (Conversion.Val(this.P5Emon.Text) > 12.0)
            {
                this.P5Emon.Text = "12";
            }
            this.CalcAero();
        }

        private void P5Libres_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5Libres.SelectionStart = 0;
            this.P5Libres.SelectionLength = this.P5Libres.MaxLength;
        }

        private void P5Libres_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Libres, 0);
            this.CalcAero();
        }

        private void P5Enhol_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5Enhol.SelectionStart = 0;
            this.P5Enhol.SelectionLength = this.P5Enhol.MaxLength;
        }

        private void P5Enhol_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Enhol, 0);
            this.CalcAero();
        }

        private void P5Pmon_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            global::System.Windows.Forms.TextBox box = (global::System.Windows.Forms.TextBox)eventSender;
            box.SelectionStart = 0;
            box.SelectionLength = box.MaxLength;
        }

        private void P5Pmon_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 7, 1));
            global::Obnolix.Lbmodule.FixNumTxt(this.P5Pmon[(int)Index], 0);
            if (Conversions.ToDouble(this.P5Pmon[(int)Index].Text) > 12.0)
            {
                this.P5Pmon[(int)Index].Text = Conversions.ToString(12);
            }
            this.CalcPisina();
        }

        private void P5Epon3_TextChanged(object sender, global::System.EventArgs e)
        {
        }

        private void P5exTm_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5exTm.SelectionStart = 0;
            this.P5exTm.SelectionLength = this.P5exTm.MaxLength;
        }

        private void P5exTm_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5exTm, 0);
            this.CalcPisina();
        }

        private void P5exYpo_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5exYpo.SelectionStart = 0;
            this.P5exYpo.SelectionLength = this.P5exYpo.MaxLength;
        }

        private void P5exYpo_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5exYpo, 0);
            if (Conversion.Val(this.P5exYpo.Text) > 100.0)
            {
                this.P5exYpo.Text = "0";
            }
            if (Conversion.Val(this.P5exYpo.Text) + Conversion.Val(this.P5exSyz.Text) > 100.0)
            {
                this.P5exYpo.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5exSyz.Text));
            }
            this.CalcPisina();
        }

        private void P5exSyz_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5exSyz.SelectionStart = 0;
            this.P5exSyz.SelectionLength = this.P5exSyz.MaxLength;
        }

        private void P5exSyz_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5exSyz, 0);
            if (Conversion.Val(this.P5exSyz.Text) > 100.0)
            {
                this.P5exSyz.Text = "0";
            }
            if (Conversion.Val(this.P5exYpo.Text) + Conversion.Val(this.P5exSyz.Text) > 100.0)
            {
                this.P5exSyz.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5exYpo.Text));
            }
            this.CalcPisina();
        }

        private void P5esTm_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5esTm.SelectionStart = 0;
            this.P5esTm.SelectionLength = this.P5esTm.MaxLength;
        }

        private void P5esTm_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5esTm, 0);
            this.CalcPisina();
        }

        private void P5esYpo_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5esYpo.SelectionStart = 0;
            this.P5esYpo.SelectionLength = this.P5esYpo.MaxLength;
        }

        private void P5esYpo_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5esYpo, 0);
            if (Conversion.Val(this.P5esYpo.Text) > 100.0)
            {
                this.P5esYpo.Text = "0";
            }
            if (Conversion.Val(this.P5esYpo.Text) + Conversion.Val(this.P5esSyz.Text) > 100.0)
            {
                this.P5esYpo.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5esSyz.Text));
            }
            this.CalcPisina();
        }

        private void P5esSyz_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5esSyz.SelectionStart = 0;
            this.P5esSyz.SelectionLength = this.P5esSyz.MaxLength;
        }

        private void P5esSyz_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5esSyz, 0);
            if (Conversion.Val(this.P5esSyz.Text) > 100.0)
            {
                this.P5esSyz.Text = "0";
            }
            if (Conversion.Val(this.P5esYpo.Text) + Conversion.Val(this.P5esSyz.Text) > 100.0)
            {
                this.P5esSyz.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5esYpo.Text));
            }
            this.CalcPisina();
        }

        private void CalcIdioxrisi(short Index)
        {
            this.SaveData();
            global::Obnolix.Lbe1e2.CalcIdioxr(ref global::Obnolix.Lbe1e2.DtE1, Index);
            this.LoadData();
        }

        private void CalcAuto(ref short Index, bool Ypo)
        {
            this.SaveData();
            global::Obnolix.Lbe1e2.CalcE1Auto(ref global::Obnolix.Lbe1e2.DtE1, Index, Ypo);
            this.LoadData();
        }

        private void CalcSkafos()
        {
            this.SaveData();
            global::Obnolix.Lbe1e2.CalcE1Skafos(ref global::Obnolix.Lbe1e2.DtE1);
            this.LoadData();
        }

        private void CalcAero()
        {
            this.SaveData();
            global::Obnolix.Lbe1e2.CalcE1Aero(ref global::Obnolix.Lbe1e2.DtE1);
            this.LoadData();
        }

        private void CalcPisina()
        {
            this.SaveData();
            global::Obnolix.Lbe1e2.CalcE1Pisina(ref global::Obnolix.Lbe1e2.DtE1);
            this.LoadData();
        }

        private void P5AposYpo_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5AposYpo.SelectionStart = 0;
            this.P5AposYpo.SelectionLength = this.P5AposYpo.MaxLength;
        }

        private void P5AposYpo_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5AposYpo, 0);
            if (Conversion.Val(this.P5AposYpo.Text) > 100.0)
            {
                this.P5AposYpo.Text = "0";
            }
            if (Conversion.Val(this.P5AposYpo.Text) + Conversion.Val(this.P5AposSyz.Text) > 100.0)
            {
                this.P5AposYpo.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5AposSyz.Text));
            }
            this.CalcAero();
        }

        private void P5AposSyz_Enter(object eventSender, global::System.EventArgs eventArgs)
        {
            this.P5AposSyz.SelectionStart = 0;
            this.P5AposSyz.SelectionLength = this.P5AposSyz.MaxLength;
        }

        private void P5AposSyz_Leave(object eventSender, global::System.EventArgs eventArgs)
        {
            global::Obnolix.Lbmodule.FixNumTxt(this.P5AposSyz, 0);
            if (Conversion.Val(this.P5AposSyz.Text) > 100.0)
            {
                this.P5AposSyz.Text = "0";
            }
            if (Conversion.Val(this.P5AposYpo.Text) + Conversion.Val(this.P5AposSyz.Text) > 100.0)
            {
                this.P5AposSyz.Text = Conversions.ToString(100.0 - Conversion.Val(this.P5AposYpo.Text));
            }
            this.CalcAero();
        }

        private void P5Epon_Leave(object eventSender, global::System.EventArgs e)
        {
            short index = Conversions.ToShort(Strings.Mid(((global::System.Windows.Forms.TextBox)eventSender).Name, 7, 1));
            this.CalcAuto(ref index, Operators.CompareString(this.P5Epon[(int)index].Text, global::Obnolix.My.MyProject.Forms.MetDt.Mafm.Text, false) == 0);
        }
    }
}
