using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class LbCompDt : System.Windows.Forms.Form
    {

        //Επανυπολογισμος ΦΠΑ
        private void Recalc_Click(Object eventSender, EventArgs eventArgs)
        {
            ADODB.Recordset Rs = new ADODB.Recordset();
            byte Start = 0;
            byte X = 0;
            byte Y = 0;
            int ixreosh = 0;
            int I = 0;
            int J;
            string S;
            short ec;
            string Code = Ccode.Text.Replace("'", "''");
            for (I = 0; I <= 11; I++)
            {
                if (Period[I].CheckState == CheckState.Checked)
                {
                    if (I - Start > 3)
                    {
                        ec = 35;
                        Lbmodule.ErrMess(ref ec);
                        return;
                    }
                    Start = (byte)I;
                }
            }
            if (Interaction.MsgBox("Επανυπολογισμός περιοδικών Φ.Π.Α.", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") != MsgBoxResult.No)
            {
                Lbprog.LoadPist(Ccode.Text, (short)(DateAndTime.Year(Lbmodule.Sdate) - 1), ref Lbprog.GlComp);
                if (DateAndTime.Year(Lbmodule.Sdate) >= 2014)
                {
                    ixreosh = Lbprog.GlComp.Pist.Pposo[11];
                }
                else
                {
                    if (Lbprog.GlComp.Pist.Pposo[11] < 0)
                    {
                        ixreosh = Lbprog.GlComp.Pist.Pposo[11];
                    }
                }
                if (Lbprog.GlComp.Pist.Pchange[9] == 1 | Lbprog.GlComp.Pist.Pchange[10] == 1 | Lbprog.GlComp.Pist.Pchange[11] == 1)
                {
                    ec = 34;
                    Lbmodule.ErrMess(ref ec);
                }
                Lbprog.LoadEkath(Ccode.Text, (short)DateAndTime.Year(Lbmodule.Sdate), ref Lbprog.GlComp);
                for (I = 0; I <= 11; I++)
                {
                    Lbprog.GlComp.Pist.Period[I] = (byte)(int)Period[I].CheckState;
                    Lbprog.GlComp.Pist.Pposo[I] = 0;
                    Lbprog.GlComp.Pist.Pchange[I] = 0;
                    Pchange[I].CheckState = CheckState.Unchecked;
                    Pxreosh[I].Text = "0,00";
                    Ppistosh[I].Text = "0,00";
                    Pekpt[I].Text = "0,00";
                }
                for (Y = 0; Y <= 3; Y++)
                {
                    X = (byte)(Y * 3 + 1);
                    byte k = (byte)(Y * 3 + 3);
                    if (DateAndTime.Year(Lbmodule.Sdate) < 2014 | (DateAndTime.Year(Lbmodule.Sdate) == 2014 & X < 10))
                    {
                        S = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Code + "' And Left(Kin.Kdate,6)>='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Interaction.IIf(X <= 9, "0" + Conversions.ToString(X), Conversions.ToString(X)) + "' And Left(Kin.Kdate,6)<='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Interaction.IIf(k <= 9, "0" + Conversions.ToString(k), Conversions.ToString(k)) + "'";
                    }
                    else
                    {
                        S = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kxreosh,Kin.Kaa,Kindet.Klog " + "From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa " + "Where KinDet.Ccode='" + Code + "' And Kin.Kdate>='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Interaction.IIf(X <= 9, "0" + Conversions.ToString(X), Conversions.ToString(X)) + "01' And Kin.Kdate<='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Interaction.IIf(k <= 9, "0" + Conversions.ToString(k), Conversions.ToString(k)) + "31' And Kin.Kxreosh=0 " + "Union All " + "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kxreosh ,Kin.Kaa,Kindet.Klog " + "From ((KinEispPlhr Inner Join KinDet On KinEispPlhr.Ccode=KinDet.Ccode And KinEispPlhr.Kaa=KinDet.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa " + "Where KinDet.Ccode='" + Code + "' And KinEispPlhr.Edate>='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Interaction.IIf(X <= 9, "0" + Conversions.ToString(X), Conversions.ToString(X)) + "01' And KinEispPlhr.Edate<='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Interaction.IIf(k <= 9, "0" + Conversions.ToString(k), Conversions.ToString(k)) + "31'";
                    }
                    Rs.Open(S, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    if (DateAndTime.Year(Lbmodule.Sdate) <= 2014 | (DateAndTime.Year(Lbmodule.Sdate) == 2015 & k <= 3))
                    {
                        I = 0;
                        if (Rs.RecordCount > 0)
                        {
                            Obnolix.LbFpa.FpaDt = new Obnolix.LbFpa.FpaRec[Rs.RecordCount - 1 + 1];
                            for (J = 0; J <= Rs.RecordCount - 1; J++)
                            {
                                LbFpa.FpaDt[J].Initialize();
                            }
                            Rs.MoveFirst();
                            do
                            {
                                Lbprog.PutOneFpa(ref I, Conversions.ToString(Rs.Fields[0].Value), Conversions.ToInteger(Rs.Fields[1].Value), Conversions.ToString(Rs.Fields[2].Value), Conversions.ToString(Rs.Fields[6].Value), Conversions.ToString(Rs.Fields[5].Value), Conversions.ToInteger(Rs.Fields[3].Value), Conversions.ToInteger(Rs.Fields[4].Value), (short)DateAndTime.Year(Lbmodule.Sdate), X);
                                Rs.MoveNext();
                            } while (!Rs.EOF);
                        }
                        LbFpa.CalcPerFpa2014(Rs.RecordCount, false, (byte)C41.SelectedIndex, ixreosh, 0, 0, false, 0, (short)DateAndTime.Year(Lbmodule.Sdate));
                    }
                    else
                    {
                        Lbprog.CalcFpa(Rs, (short)DateAndTime.Year(Lbmodule.Sdate), X, k, Ccode.Text);
                        LbFpa.CalcPerFpa2015(Rs.RecordCount, ixreosh, (short)DateAndTime.Year(Lbmodule.Sdate), 0, false, 0, Strings.Mid(DtLhxh.Text, 4, 2) + Strings.Right(DtLhxh.Text, 4));
                    }
                    if (Lbprog.GlComp.Pist.Period[k - 1] == 1)
                    {
                        if (LbFpa.Nums[69] != 0)
                        {
                            Lbprog.GlComp.Pist.Pposo[k - 1] = LbFpa.Nums[69] * -1;
                            Ppistosh[k - 1].Text = Conversions.ToString(LbFpa.Nums[69] / 100d);
                            Lbmodule.FixNumTxt(Ppistosh[k - 1], 2, true);
                            ixreosh = LbFpa.Nums[69] * -1;
                        }
                        else
                        {
                            if (Rs.RecordCount > 0)
                            {
                                Lbprog.GlComp.Pist.Pposo[k - 1] = LbFpa.Nums[71];
                                Pxreosh[k - 1].Text = Conversions.ToString(LbFpa.Nums[71] / 100d);
                                Lbmodule.FixNumTxt(Pxreosh[k - 1], 2, true);
                                if (DateAndTime.Year(Lbmodule.Sdate) >= 2014 & LbFpa.Nums[71] <= 3000)
                                {
                                    ixreosh = LbFpa.Nums[71];
                                }
                                else
                                {
                                    ixreosh = 0;
                                }
                            }
                        }
                    }
                    if (Rs.RecordCount > 0)
                    {
                        Obnolix.LbFpa.FpaDt = null;
                    }
                    if (Y == 0)
                    {
                        Lbprog.LoadEkath(Ccode.Text, (short)DateAndTime.Year(Lbmodule.Sdate), ref Lbprog.GlComp);
                    }
                    Rs.Close();
                }
                Rs = null;
                ec = 27;
                Lbmodule.ErrMess(ref ec);
            }
        }

        //Tab Find
        private void FindTab()
        {
            var c = this.ActiveControl.TabIndex;
            if (c >= 00 & c <= 29)
                CompTab.SelectedIndex = 0;
            if (c >= 30 & c <= 44)
                CompTab.SelectedIndex = 1;
            if (c >= 45 & c <= 65)
                CompTab.SelectedIndex = 2;
            if (c >= 66 & c <= 78)
                CompTab.SelectedIndex = 3;
            if (c >= 79 & c <= 138)
                CompTab.SelectedIndex = 4;
            if (c >= 139 & c <= 180)
                CompTab.SelectedIndex = 5;
            if (c >= 185 & c <= 338)
                CompTab.SelectedIndex = 6;
            if (c >= 339 & c <= 353)
                CompTab.SelectedIndex = 7;
            if (c >= 354 & c <= 355)
                CompTab.SelectedIndex = 8;
        }

        //τομαρχια ΔΟΥ
        private void Cdoy_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadDoyCod(Cdoy, Cdoyname);
        }

        private void Ydoy_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadDoyCod(Ydoy, Ydoyname);
        }

        private void Ldoy_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadDoyCod(Ldoy, Ldoyname);
        }

        //Καθεστώς ΦΠΑ
        private void C61_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C61_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //Υπαγωγή Ν. 2859/00
        private void C2859_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C2859_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
            if (O2859 != C2859.SelectedIndex)
            {
                if (C2859.SelectedIndex == 0)
                {
                    if (Interaction.MsgBox("Το πρόγραμμα θα αλλάξει ΟΛΑ τα πεδία 'Υπαγωγή Ν2859/00' σε 'ΟΧΙ' και στην επόμενη περίοδο ΦΠΑ θα γίνει εκκαθάριση Όλων των παραστατικών, εκτός αυτών που έχουν 'Αυτ.Υπαγ.Ν2859/00'='ΝΑΙ'. Για αυτό θα καταχωρηθούν εισπραξεις και πληρωμές για ΟΛΑ τα ανοικτά παραστατικά με ημερμηνία " + Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy") + ".\r\nΒεβαιώθείται οτι έχετε backup των αρχείων σας.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ") == MsgBoxResult.No)
                        C2859.SelectedIndex = 1;
                }
                else
                {
                    Interaction.MsgBox("Το πρόγραμμα θα αλλάξει ΟΛΑ τα πεδία 'Υπαγωγή Ν2859/00' σε 'NAI' και στην επόμενη περίοδο ΦΠΑ θα υπολογίζεται με βάσει τις εισπράξεις και τις πληρωμές.", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
                }
                Chg2859 = true;
                O2859 = (byte)C2859.SelectedIndex;
            }

        }

        //Φύλο Υποκείμενου
        private void Yfylo_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Yfylo_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //Τύπος Συστήματος Βιβλίων
        private void C10_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C10_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //Περίοδος υποβολής Δ7
        private void C41_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C41_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //Περίοδος υποβολής Γ8
        private void C42_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C42_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //Περίοδος υποβολής εκθεσης
        private void C43_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C43_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //Περίοδος αποδεικτικού συνέπειας
        private void C44_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void C44_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        private void Cface_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Cface_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
            E5But.Enabled = Cface.SelectedIndex == 1 & Lbprog.Ergasia[0] == 2;
        }

        //Τήρηση τιμολόγιου
        private void Ctimol_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Ctimol_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
            Cflpath.Enabled = Ctimol.SelectedIndex == 1;
            for (I = 0; I <= 9; I++)
            {
                Csxolia[I].Enabled = Ctimol.SelectedIndex == 1;
                if (I <= 2)
                {
                    Cparat[I].Enabled = Ctimol.SelectedIndex == 1;
                }
            }
        }

        //ACTIVE
        private void Cactive_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Cactive_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //AUTOMATIC
        private void Cauto_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Cauto_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
        }

        //ημερ.συστ.βιβλ.
        private void Cbiblio_Enter(Object eventSender, EventArgs eventArgs)
        {
            Cbiblio.SelectionStart = 0;
            Cbiblio.SelectionLength = Cbiblio.MaxLength;
        }

        private void Cbiblio_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Strings.Trim(Cbiblio.Text);
            if (S != "" & !Lbmodule.FixDate(ref S))
                S = "";
            Cbiblio.Text = S;
        }

        //ημερ.εναρξ.χρησ.
        private void Clockkins_Enter(Object eventSender, EventArgs eventArgs)
        {
            Clockkins.SelectionStart = 0;
            Clockkins.SelectionLength = Clockkins.MaxLength;
        }

        private void Clockkins_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Strings.Trim(Clockkins.Text);
            if (S != "" & !Lbmodule.FixDate(ref S))
                S = "";
            Clockkins.Text = S;
        }

        private void DtEnarx_Enter(Object eventSender, EventArgs eventArgs)
        {
            DtEnarx.SelectionStart = 0;
            DtEnarx.SelectionLength = DtEnarx.MaxLength;
        }

        private void DtEnarx_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Strings.Trim(DtEnarx.Text);
            if (S != "" & !Lbmodule.FixDate(ref S))
                S = "";
            DtEnarx.Text = S;
        }

        private void DtLhxh_Enter(Object eventSender, EventArgs eventArgs)
        {
            DtLhxh.SelectionStart = 0;
            DtLhxh.SelectionLength = DtLhxh.MaxLength;
        }

        private void DtLhxh_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Strings.Trim(DtLhxh.Text);
            if (S != "" & !Lbmodule.FixDate(ref S))
                S = "";
            DtLhxh.Text = S;
        }

        private void Cal_Click(Object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));

            Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog();
            switch (Index)
            {
                case 2:
                    Cbiblio.Text = Lbprog.Wdate;
                    Clockkins.Focus();
                    break;
                case 3:
                    Clockkins.Text = Lbprog.Wdate;
                    DtEnarx.Focus();
                    FindTab();
                    break;
                case 4:
                    DtEnarx.Text = Lbprog.Wdate;
                    DtLhxh.Focus();
                    break;
                case 5:
                    DtLhxh.Text = Lbprog.Wdate;
                    Lepon.Focus();
                    FindTab();
                    break;
            }
        }

        //ΑΦΜ
        private void Cafm_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Cafm.Text;
            bool BFlag = true;
            Lbmodule.CheckAfm(ref S, ref BFlag);
        }

        private void Yafm_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Yafm.Text;
            bool BFlag = true;
            Lbmodule.CheckAfm(ref S, ref BFlag);
        }

        private void Lafm_Leave(Object eventSender, EventArgs eventArgs)
        {
            string S = Lafm.Text;
            bool BFlag = true;
            Lbmodule.CheckAfm(ref S, ref BFlag);
        }

        private void Pxreosh_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Pxreosh_Leave(Object eventSender, EventArgs eventArgs)
        {

            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 8, 2));
            if (Period[Index].CheckState == CheckState.Unchecked)
            {
                Pxreosh[Index].Text = "0";
            }
            Lbmodule.FixNumTxt(Pxreosh[Index], 2, true);
        }

        private void Ppistosh_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Ppistosh_Leave(Object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 9, 2));
            if (Period[Index].CheckState == CheckState.Unchecked)
            {
                Ppistosh[Index].Text = "0";
            }
            Lbmodule.FixNumTxt(Ppistosh[Index], 2, true);
        }

        private void Pekpt_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Pekpt_Leave(Object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 2));
            switch (Index)
            {
                case 0:
                case 1:
                case 2:
                    if (Period[2].CheckState == CheckState.Unchecked)
                    {
                        Pekpt[Index].Text = "0";
                    }
                    break;
                case 3:
                case 4:
                case 5:
                    if (Period[5].CheckState == CheckState.Unchecked)
                    {
                        Pekpt[Index].Text = "0";
                    }
                    break;
                case 6:
                case 7:
                case 8:
                    if (Period[8].CheckState == CheckState.Unchecked)
                    {
                        Pekpt[Index].Text = "0";
                    }
                    break;
                case 9:
                case 10:
                case 11:
                    if (Period[11].CheckState == CheckState.Unchecked)
                    {
                        Pekpt[Index].Text = "0";
                    }
                    break;
            }
            Lbmodule.FixNumTxt(Pekpt[Index], 2, true);
        }

        private void Earxikh_Enter(Object eventSender, EventArgs eventArgs)
        {
            Earxikh.SelectionStart = 0;
            Earxikh.SelectionLength = Earxikh.MaxLength;
        }

        private void Earxikh_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Earxikh, 2, true);
        }

        private void Etotpay_Enter(Object eventSender, EventArgs eventArgs)
        {
            Etotpay.SelectionStart = 0;
            Etotpay.SelectionLength = Etotpay.MaxLength;
        }

        private void Etotpay_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Etotpay, 2, true);
        }

        private void Eergaz_Enter(Object eventSender, EventArgs eventArgs)
        {
            Eergaz.SelectionStart = 0;
            Eergaz.SelectionLength = Eergaz.MaxLength;
        }

        private void Eergaz_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Eergaz, 0, false);
        }

        //επιμερισμος
        private void Eprorata_Enter(Object eventSender, EventArgs eventArgs)
        {
            Eprorata.SelectionStart = 0;
            Eprorata.SelectionLength = Eprorata.MaxLength;
        }

        private void Eprorata_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (Conversion.Val(Eprorata.Text) > 100)
            {
                Eprorata.Text = "0";
            }
            Lbmodule.FixNumTxt(Eprorata, 0, false);
        }

        private void Eprorat_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Eprorat_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 0, false);
        }

        private void Eaxia0_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Eaxia0_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }

        private void Eaxia1_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Eaxia1_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }

        private void Eaxia2_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Eaxia2_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }

        private void Eaxia3_Enter(Object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Eaxia3_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
        }
    }
}
