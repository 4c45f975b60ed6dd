using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class LbCompDt : System.Windows.Forms.Form
    {
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void CopyBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (Microsoft.VisualBasic.Interaction.MsgBox("Τα τρέχοντα στοιχεία λογιστή θα αντιγραφούν σε ΟΛΕΣ τις εταιρείες.", (Microsoft.VisualBasic.MsgBoxStyle)((int)Microsoft.VisualBasic.MsgBoxStyle.YesNo + (int)Microsoft.VisualBasic.MsgBoxStyle.Critical), "ΠΡΟΣΟΧΗ") == Microsoft.VisualBasic.MsgBoxResult.No)
            {
                return;
            }
            {
                var withBlock = Lbmodule.EsoCon;
                string argquery = "Update Company Set Lepon='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Lepon.Text)) + "',Lonoma='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Lonoma.Text)) + "',Laddr='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Laddr.Text)) + "',Lpolh='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Lpolh.Text)) + "',Ltk='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Ltk.Text)) + "',Ldoy='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Ldoy.Text)) + "',Lafm='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Lafm.Text)) + "',Leidos='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Leidos.Text)) + "',Ltayft='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Ltayft.Text)) + "',Lthl='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Lthl.Text)) + "',LariMhtr='" + SqlText(Microsoft.VisualBasic.Strings.Trim(LariMhtr.Text)) + "',Ladeias='" + SqlText(Microsoft.VisualBasic.Strings.Trim(Ladeias.Text)) + "',AfmCode='" + SqlText(Microsoft.VisualBasic.Strings.Trim(AfmCode.Text)) + "',AfmPass='" + SqlText(Microsoft.VisualBasic.Strings.Trim(AfmPass.Text)) + "' Where Ccode<>'" + SqlText(Ccode.Text) + "'";
                object argRecordsAffected = System.Reflection.Missing.Value;
                withBlock.Execute(argquery, out argRecordsAffected, 1);
            }
            short argpMode = 27;
            Lbmodule.ErrMess(ref argpMode);
        }

        private void AntBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (Microsoft.VisualBasic.Interaction.MsgBox("Τα τρέχοντα στοιχεία ΑΑΔΕ του λογιστή θα αντιγραφούν σε ΟΛΕΣ τις εταιρείες.", (Microsoft.VisualBasic.MsgBoxStyle)((int)Microsoft.VisualBasic.MsgBoxStyle.YesNo + (int)Microsoft.VisualBasic.MsgBoxStyle.Critical), "ΠΡΟΣΟΧΗ") == Microsoft.VisualBasic.MsgBoxResult.No)
            {
                return;
            }
            {
                var withBlock = Lbmodule.EsoCon;
                string argquery = "Update Company Set LaadeCode='" + SqlText(Microsoft.VisualBasic.Strings.Trim(LaadeCode.Text)) + "',LaadePass='" + SqlText(Microsoft.VisualBasic.Strings.Trim(LaadePass.Text)) + "' Where Ccode<>'" + SqlText(Ccode.Text) + "'";
                object argRecordsAffected = System.Reflection.Missing.Value;
                withBlock.Execute(argquery, out argRecordsAffected, 1);
            }
            short argpMode = 27;
            Lbmodule.ErrMess(ref argpMode);
        }

        private void E3But_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            My.MyProject.Forms.E3Dt.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E3Dt.Show();
        }

        private void E5But_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            My.MyProject.Forms.E5Dt.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.E5Dt.Show();
        }

        private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            short J = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox)eventSender).Name, 5, 2));
            switch (J)
            {
                case 0:
                    {
                        Cdoy.Focus();
                        break;
                    }

                case 1:
                    {
                        Ydoy.Focus();
                        break;
                    }

                case 2:
                    {
                        Ldoy.Focus();
                        break;
                    }

                case 3:
                    {
                        Cfile.Focus();
                        break;
                    }

                default:
                    {
                        if (J >= 4 && J <= 17)
                        {
                            PparType[J - 4].Focus();
                        }
                        else if (J == 18)
                        {
                            CjpgName.Focus();
                        }

                        break;
                    }
            }

            LbCompDt_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
        }

        private void LbCompDt_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized)
            {
                if (KeyPr == System.Windows.Forms.Keys.F3)
                {
                    switch (Strings.Left(((System.Windows.Forms.Control)ActiveControl).Name, 8))
                    {
                        case "Cdoy":
                            {
                                Cdoy.Text = Strings.Trim(Lbprog.Gcode[2]);
                                Lbmodule.LoadDoyCod(Cdoy, Cdoyname);
                                Cafm.Focus();
                                break;
                            }

                        case "Ydoy":
                            {
                                Ydoy.Text = Strings.Trim(Lbprog.Gcode[2]);
                                Lbmodule.LoadDoyCod(Ydoy, Ydoyname);
                                Yafm.Focus();
                                break;
                            }

                        case "Ldoy":
                            {
                                Ldoy.Text = Strings.Trim(Lbprog.Gcode[2]);
                                Lbmodule.LoadDoyCod(Ldoy, Ldoyname);
                                Lafm.Focus();
                                break;
                            }

                        case "ParTaxis":
                            {
                                if (Lbprog.ScrSel > 0)
                                {
                                    var I = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 9, 2));
                                    ParTaxis[I].Text = Wcod[Lbprog.ScrSel - 1];
                                    ParPerMin[I].Focus();
                                }

                                break;
                            }

                        case "PparType":
                            {
                                if (Lbprog.ScrSel > 0)
                                {
                                    var I = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 9, 2));
                                    PparType[I].Text = Wacod[Lbprog.ScrSel - 1];
                                    if (I <= 12)
                                    {
                                        ParCod[I + 1].Focus();
                                    }
                                    else
                                    {
                                        ParCod[0].Focus();
                                    }
                                }

                                break;
                            }
                    }
                }

                if (KeyPr == 0)
                {
                    CompTab.SelectedIndex = 0;
                    if (!Ccode.Enabled)
                    {
                        Cepon.Focus();
                    }
                    else
                    {
                        Ccode.Focus();
                    }
                }

                KeyPr = System.Windows.Forms.Keys.KeyCode | System.Windows.Forms.Keys.Modifiers;
            }
        }

        private void LbCompDt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((string.CompareOrdinal(Conversions.ToString(e.KeyChar), "A") >= 0) & string.CompareOrdinal(Conversions.ToString(e.KeyChar), "Z") <= 0 | (string.CompareOrdinal(Conversions.ToString(e.KeyChar), "a") >= 0) & string.CompareOrdinal(Conversions.ToString(e.KeyChar), "z") <= 0 | (string.CompareOrdinal(Conversions.ToString(e.KeyChar), "Α") >= 0) & string.CompareOrdinal(Conversions.ToString(e.KeyChar), "Ω") <= 0 | (string.CompareOrdinal(Conversions.ToString(e.KeyChar), "α") >= 0) & string.CompareOrdinal(Conversions.ToString(e.KeyChar), "ω") <= 0 | (string.CompareOrdinal(Conversions.ToString(e.KeyChar), "0") >= 0) & string.CompareOrdinal(Conversions.ToString(e.KeyChar), "9") <= 0)
            {
                DatChng = true;
            }
        }

        private void ForAll_Click(System.Object sender, System.EventArgs e)
        {
            var gSender = (System.Windows.Forms.Control)sender;
            if (string.CompareOrdinal(Strings.Left(gSender.Name, 4), "Find") != 0 & string.CompareOrdinal(Strings.Left(gSender.Name, 6), "HlpImg") != 0 & !(sender is System.Windows.Forms.Button))
            {
                Activate();
            }
        }

        private void LbCompDt_Click(System.Object sender, System.EventArgs e)
        {
            Activate();
        }

        private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Close();
        }

        private void LbCompDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            var KeyCode = eventArgs.KeyCode;
            switch (KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    {
                        if (string.CompareOrdinal(((System.Windows.Forms.Control)ActiveControl).Name, "Ckeim") != 0)
                        {
                            eventArgs.Handled = true;
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            KeysEnable = true;
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.Down:
                    {
                        if (KeysEnable & string.CompareOrdinal(((System.Windows.Forms.Control)ActiveControl).Name, "Ckeim") != 0)
                        {
                            eventArgs.Handled = true;
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.Up:
                    {
                        if (KeysEnable & string.CompareOrdinal(((System.Windows.Forms.Control)ActiveControl).Name, "Ckeim") != 0)
                        {
                            eventArgs.Handled = true;
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.Prior:
                    {
                        eventArgs.Handled = true;
                        if (CompTab.SelectedIndex > 0)
                        {
                            CompTab.SelectedIndex = CompTab.SelectedIndex - 1;
                        }
                        else
                        {
                            CompTab.SelectedIndex = CompTab.TabPages.Count - 1;
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.Next:
                    {
                        eventArgs.Handled = true;
                        if (CompTab.SelectedIndex < CompTab.TabPages.Count - 1)
                        {
                            CompTab.SelectedIndex = CompTab.SelectedIndex + 1;
                        }
                        else
                        {
                            CompTab.SelectedIndex = 0;
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.Escape:
                    {
                        eventArgs.Handled = true;
                        ExitBut_Click(ExitBut, new System.EventArgs());
                        break;
                    }

                case System.Windows.Forms.Keys.F1:
                    {
                        eventArgs.Handled = true;
                        LoadHelp();
                        break;
                    }

                case System.Windows.Forms.Keys.F3:
                    {
                        eventArgs.Handled = true;
                        switch (Strings.Left(((System.Windows.Forms.Control)ActiveControl).Name, 8))
                        {
                            case "Cdoy":
                            case "Ydoy":
                            case "Ldoy":
                                {
                                    My.MyProject.Forms.DoySrch.MdiParent = My.MyProject.Forms.Main;
                                    My.MyProject.Forms.DoySrch.Show();
                                    break;
                                }

                            case "ParTaxis":
                                {
                                    My.MyProject.Forms.LbScroll.MdiParent = My.MyProject.Forms.Main;
                                    My.MyProject.Forms.LbScroll.Show();
                                    My.MyProject.Forms.LbScroll.InitScroll(100, 100, "Επιλογή Τύπου Παραστατικου", ref Flds, false);
                                    break;
                                }

                            case "PparType":
                                {
                                    My.MyProject.Forms.LbScroll.MdiParent = My.MyProject.Forms.Main;
                                    My.MyProject.Forms.LbScroll.Show();
                                    My.MyProject.Forms.LbScroll.InitScroll(100, 100, "Επιλογή Τύπου Παραστατικου", ref Paade, false);
                                    break;
                                }

                            case "Cfile":
                                {
                                    LoadFile(Convert.ToInt32(1));
                                    break;
                                }

                            case "CjpgName":
                                {
                                    LoadFile(Convert.ToInt32(2));
                                    break;
                                }
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.F6:
                    {
                        if (E3But.Enabled)
                        {
                            My.MyProject.Forms.E3Dt.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.E3Dt.Show();
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.F8:
                    {
                        if (E5But.Enabled)
                        {
                            My.MyProject.Forms.E5Dt.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.E5Dt.Show();
                        }

                        break;
                    }

                case System.Windows.Forms.Keys.F10:
                    {
                        SaveBut_Click(SaveBut, new System.EventArgs());
                        break;
                    }
            }

            KeyPr = eventArgs.KeyCode;
        }

        private void LbCompDt_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
        {
            if (DatChng && Microsoft.VisualBasic.Interaction.MsgBox("Πιθανόν έγιναν αλλαγές στην εγγραφή.Θέλετε να κλείσετε την εργασία;", (Microsoft.VisualBasic.MsgBoxStyle)((int)Microsoft.VisualBasic.MsgBoxStyle.YesNo + (int)Microsoft.VisualBasic.MsgBoxStyle.Information + (int)Microsoft.VisualBasic.MsgBoxStyle.DefaultButton2), "ΠΡΟΣΟΧΗ") == Microsoft.VisualBasic.MsgBoxResult.No)
            {
                eventArgs.Cancel = true;
                return;
            }
            My.MyProject.Forms.E3Dt.Close();
            My.MyProject.Forms.E5Dt.Close();
            if (Pos != 255)
            {
                Lbprog.WinPos[1, Pos].Top = 0;
                Lbprog.WinPos[1, Pos].Left = 0;
            }

            AdoRslt = null;
        }

        private void HlpImg_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            LoadHelp();
        }

        private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveDtParast((byte)ParPg);
            ParPg = (short)(ParPg - 1);
            if (ParPg < 0)
            {
                ParPg = 3;
            }

            LoadDtParast((byte)ParPg);
        }

        private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SaveDtParast((byte)ParPg);
            ParPg = (short)(ParPg + 1);
            if (ParPg > 3)
            {
                ParPg = 0;
            }

            LoadDtParast((byte)ParPg);
        }

        private void ParAuto_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.CheckBox)eventSender).Name, 8, 2));
            if (ParAuto[I].CheckState == 0)
            {
                ParAuto[I].Text = "Οχι";
            }
            else
            {
                ParAuto[I].Text = "Ναι";
            }
        }

        private void ParCod_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 7, 2));
            if (string.CompareOrdinal(ParCod[I].Text, "") != 0)
            {
                if (Strings.Len(ParCod[I].Text) == 1)
                {
                    ParCod[I].Text = "0" + ParCod[I].Text;
                }
            }
            else
            {
                ParPerMax[I].Text = "";
                ParPerMin[I].Text = "";
                ParNum[I].Text = "0";
                ParAuto[I].CheckState = System.Windows.Forms.CheckState.Unchecked;
                ParEis[I].CheckState = System.Windows.Forms.CheckState.Unchecked;
                ParEpist[I].CheckState = System.Windows.Forms.CheckState.Unchecked;
                ParTaxis[I].Text = "";
                Pseira[I].Text = "";
                PparType[I].Text = "";
            }
        }

        private void ParEis_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.CheckBox)eventSender).Name, 7, 2));
            if (ParEis[I].CheckState == 0)
            {
                ParEis[I].Text = "Οχι";
            }
            else
            {
                ParEis[I].Text = "Ναι";
            }
        }

        private void ParEpist_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.CheckBox)eventSender).Name, 9, 2));
            if (ParEpist[I].CheckState == 0)
            {
                ParEpist[I].Text = "Οχι";
            }
            else
            {
                ParEpist[I].Text = "Ναι";
            }
        }

        private void ParPerMax_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 10, 2));
            if (string.CompareOrdinal(ParCod[I].Text, "") == 0)
            {
                ParPerMax[I].Text = "";
            }
        }

        private void ParTaxis_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            var J = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 9, 2));
            if (string.CompareOrdinal(ParCod[J].Text, "") == 0)
            {
                ParTaxis[J].Text = "";
            }

            bool ifound = false;
            for (I = 0; I <= 107; I++)
            {
                if (string.CompareOrdinal(Strings.Trim(ParTaxis[J].Text), Strings.Trim(Wcod[I])) == 0)
                {
                    ifound = true;
                    break;
                }
            }

            if (!ifound)
            {
                ParTaxis[J].Text = "";
            }
        }

        private void ParPerMin_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 10, 2));
            if (string.CompareOrdinal(ParCod[I].Text, "") == 0)
            {
                ParPerMin[I].Text = "";
            }
        }

        private void Pchange_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.CheckBox)eventSender).Name, 8, 2));
            if (Pchange[I].CheckState == 0)
            {
                Pchange[I].Text = "Οχι";
            }
            else
            {
                Pchange[I].Text = "Ναι";
            }
        }
    }
}
