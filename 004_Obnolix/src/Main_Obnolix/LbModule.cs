using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    internal static partial class Lbmodule
    {
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void ProgramMenu(short Index)
        {
            ADODB.Recordset rsi = new ADODB.Recordset();
            checked
            {
                switch (Index)
                {
                    case 101:
                        My.MyProject.Forms.KinDt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.KinDt.Show();
                        break;
                    case 102:
                        Lbprog.Mload[9] = true;
                        My.MyProject.Forms.GlogSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.GlogSrch.Show();
                        break;
                    case 103:
                        Lbprog.Mload[7] = true;
                        My.MyProject.Forms.PelSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PelSrch.Show();
                        break;
                    case 104:
                        Lbprog.Mload[8] = true;
                        My.MyProject.Forms.ProSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ProSrch.Show();
                        break;
                    case 105:
                        Lbprog.Mload[10] = true;
                        My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ClogSrch.Show();
                        break;
                    case 106:
                        Lbprog.Mload[12] = true;
                        My.MyProject.Forms.PagSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PagSrch.Show();
                        break;
                    case 107:
                        Lbprog.Mload[2] = true;
                        My.MyProject.Forms.DoySrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.DoySrch.Show();
                        break;
                    case 108:
                        Lbprog.Mload[17] = true;
                        My.MyProject.Forms.MetSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.MetSrch.Show();
                        break;
                    case 109:
                        {
                            if (CodeSelected != -1)
                                break;
                            SelCode();
                            if (CodeSelected == -1)
                                break;
                            Lbprog.Mload[1] = true;
                            CodeSelected = (short)(CodeSelected - 1);
                            My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCodesSrch.Show();
                            break;
                        }
                    case 110:
                        {
                            if (Strings.Trim(Lbprog.Gcode[0]) != "")
                            {
                                rsi.Open("Select Ctimol From Company Where Ccode='" + Strings.Replace(Strings.Trim(Lbprog.Gcode[0]), "'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                                if (rsi.RecordCount > 0)
                                {
                                    if (Operators.ConditionalCompareObjectEqual(rsi.Fields[0].Value, 1, false))
                                    {
                                        My.MyProject.Forms.PrtTimol.MdiParent = My.MyProject.Forms.Main;
                                        My.MyProject.Forms.PrtTimol.Show();
                                    }
                                    else
                                    {
                                        short Mynum = 40;
                                        ErrMess(ref Mynum);
                                    }
                                }
                                rsi.Close();
                                rsi = null;
                            }
                            else
                            {
                                My.MyProject.Forms.PrtTimol.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.PrtTimol.Show();
                            }

                            break;
                        }
                    case 111:
                        My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.LbCompSrch.Show();
                        break;
                    case 112:
                        Lbprog.Mload[5] = true;
                        My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.YpoSrch.Show();
                        break;
                    case 201:
                        My.MyProject.Forms.PrtKins.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtKins.Show();
                        break;
                    case 206:
                        {
                            if (Operators.CompareString(Lbprog.Scomp, "", false) == 0)
                            {
                                short Mynum = 37;
                                ErrMess(ref Mynum);
                            }

                            break;
                        }
                    case 207:
                        My.MyProject.Forms.Stats.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.Stats.Show();
                        break;
                    case 208:
                        My.MyProject.Forms.EktStats.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EktStats.Show();
                        break;
                    case 221:
                        Lbprog.EntSel = 0;
                        My.MyProject.Forms.PrtLogKart.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtLogKart.Show();
                        break;
                    case 222:
                    case 223:
                        Lbprog.EntSel = (byte)(Index - 222);
                        My.MyProject.Forms.PrtKart.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtKart.Show();
                        break;
                    case 224:
                        My.MyProject.Forms.PrtKartTam.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtKartTam.Show();
                        break;
                    case 231:
                    case 232:
                        Lbprog.EntSel = (byte)(Index - 231);
                        My.MyProject.Forms.PrtYpol.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtYpol.Show();
                        break;
                    case 240:
                        Lbprog.EntSel = 1;
                        My.MyProject.Forms.PrtLogKart.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtLogKart.Show();
                        break;
                    case 241:
                        My.MyProject.Forms.PrtCompView.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtCompView.Show();
                        break;
                    case 242:
                    case 243:
                        Lbprog.ProSel = (short)(Index - 241);
                        My.MyProject.Forms.ProEkt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ProEkt.Show();
                        break;
                    case 244:
                    case 245:
                        Lbprog.EntSel = (byte)(Index - 244);
                        My.MyProject.Forms.PrtAfm.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtAfm.Show();
                        break;
                    case 246:
                        My.MyProject.Forms.PrtBebFor.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtBebFor.Show();
                        break;
                    case 247:
                        My.MyProject.Forms.PrtEpixAm.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtEpixAm.Show();
                        break;
                    case 248:
                        My.MyProject.Forms.PrtTheor.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtTheor.Show();
                        break;
                    case 249:
                        My.MyProject.Forms.PrtOikAnaf.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtOikAnaf.Show();
                        break;
                    case 250:
                        My.MyProject.Forms.PrtHmerol.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtHmerol.Show();
                        break;
                    case 251:
                    case 253:
                        Lbprog.EntSel = (byte)(Index - 251);
                        My.MyProject.Forms.PrtBibl.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtBibl.Show();
                        break;
                    case 252:
                        My.MyProject.Forms.PrtMonth.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtMonth.Show();
                        break;
                    case 255:
                    case 256:
                        Lbprog.MyfSel = (short)(Index - 255);
                        My.MyProject.Forms.PrtMyf.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtMyf.Show();
                        break;
                    case 260:
                        My.MyProject.Forms.PrtAnam.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtAnam.Show();
                        break;
                    case 262:
                        Lbprog.EntSel = 15;
                        My.MyProject.Forms.PrtDhmot.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtDhmot.Show();
                        break;
                    case 263:
                        My.MyProject.Forms.SendMonth.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.SendMonth.Show();
                        break;
                    case 264:
                        My.MyProject.Forms.PrtMhtroo.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtMhtroo.Show();
                        break;
                    case 265:
                    case 266:
                        Lbprog.PagSel = (short)(Index - 265);
                        My.MyProject.Forms.PrtKatAposb.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtKatAposb.Show();
                        break;
                    case 267:
                    case 268:
                        Lbprog.EntSel = (byte)(Index - 267);
                        My.MyProject.Forms.PrtFpa.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtFpa.Show();
                        break;
                    case 270:
                        My.MyProject.Forms.PrtEnhmFpa.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtEnhmFpa.Show();
                        break;
                    case 271:
                        My.MyProject.Forms.CheckFpa.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.CheckFpa.Show();
                        break;
                    case 272:
                        Lbprog.EntSel = 4;
                        My.MyProject.Forms.PrtE3.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtE3.Show();
                        break;
                    case 273:
                        My.MyProject.Forms.PrtE5.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtE5.Show();
                        break;
                    case 274:
                        Lbprog.EntSel = 19;
                        My.MyProject.Forms.PrtE3.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtE3.Show();
                        break;
                    case 275:
                        My.MyProject.Forms.PrtPerTel.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtPerTel.Show();
                        break;
                    case 276:
                        My.MyProject.Forms.PrtForDiam.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtForDiam.Show();
                        break;
                    case 278:
                        My.MyProject.Forms.AadeSendPar.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.AadeSendPar.Show();
                        break;
                    case 279:
                        My.MyProject.Forms.AadeReceivePar.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.AadeReceivePar.Show();
                        break;
                    case 280:
                        My.MyProject.Forms.PrtAgrot.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtAgrot.Show();
                        break;
                    case 281:
                        My.MyProject.Forms.AnastLeit.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.AnastLeit.Show();
                        break;
                    case 282:
                        My.MyProject.Forms.Aade.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.Aade.Show();
                        break;
                    case 283:
                        My.MyProject.Forms.PrtPerPlast.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtPerPlast.Show();
                        break;
                    case 284:
                        My.MyProject.Forms.ChkKins.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ChkKins.Show();
                        break;
                    case 301:
                        Lbprog.Mload[6] = true;
                        My.MyProject.Forms.ApoSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ApoSrch.Show();
                        break;
                    case 302:
                        {
                            if (Interaction.MsgBox("ΠΡΟΣΟΧΗ!!!\r\nΒεβαιωθείτε οτι ΔΕΝ υπάρχει άλλος χρήστης στην απογραφή αποθήκης.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Μαζική αλλαγή ειδών") == MsgBoxResult.Ok)
                            {
                                My.MyProject.Forms.ApoMaz.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.ApoMaz.Show();
                            }

                            break;
                        }
                    case 331:
                        My.MyProject.Forms.PrtApo.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtApo.Show();
                        break;
                    case 332:
                        Lbprog.ProSel = 3;
                        My.MyProject.Forms.ProEkt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ProEkt.Show();
                        break;
                    case 333:
                        My.MyProject.Forms.PrtApoBibl.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtApoBibl.Show();
                        break;
                    case 341:
                        {
                            if (Interaction.MsgBox("ΠΡΟΣΟΧΗ!!!\r\nΒεβαιωθείτε οτι ΔΕΝ υπάρχει άλλος χρήστης συνδεδεμένος στο πρόγραμμα.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Απογραφής Ετους") == MsgBoxResult.Ok)
                            {
                                My.MyProject.Forms.ApoDel.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.ApoDel.Show();
                            }

                            break;
                        }
                    case 342:
                    case 343:
                        Lbprog.ImpSel = (short)(Index - 342);
                        My.MyProject.Forms.ApoImport.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ApoImport.Show();
                        break;
                    case 401:
                        Lbprog.Mload[15] = true;
                        My.MyProject.Forms.IntSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.IntSrch.Show();
                        break;
                    case 402:
                        Lbprog.Mload[16] = true;
                        My.MyProject.Forms.EidSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EidSrch.Show();
                        break;
                    case 403:
                        My.MyProject.Forms.PrtInt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtInt.Show();
                        break;
                    case 404:
                    case 405:
                        Lbprog.EntSel = (byte)(Index - 404);
                        My.MyProject.Forms.PrtIntEnt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtIntEnt.Show();
                        break;
                    case 501:
                        Lbprog.Mload[14] = true;
                        My.MyProject.Forms.OikKinSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.OikKinSrch.Show();
                        break;
                    case 502:
                        Lbprog.Mload[13] = true;
                        My.MyProject.Forms.OikSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.OikSrch.Show();
                        break;
                    case 503:
                        My.MyProject.Forms.PrtOikBibl.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtOikBibl.Show();
                        break;
                    case 504:
                    case 505:
                        Lbprog.EntSel = (byte)(Index - 493);
                        My.MyProject.Forms.PrtOikEnt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtOikEnt.Show();
                        break;
                    case 610:
                        My.MyProject.Forms.ProsFor.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ProsFor.Show();
                        break;
                    case 621:
                    case 622:
                    case 623:
                    case 630:
                        {
                            if (Index == 630)
                            {
                                Lbprog.EntSel = (byte)(Index - 630);
                            }
                            else
                            {
                                Lbprog.EntSel = (byte)(Index - 620);
                            }

                            My.MyProject.Forms.OristFor.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.OristFor.Show();
                            break;
                        }
                    case 703:
                        My.MyProject.Forms.ParDt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ParDt.Show();
                        break;
                    case 705:
                        My.MyProject.Forms.EkkremDt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EkkremDt.Show();
                        break;
                    case 706:
                        My.MyProject.Forms.EsoMisDt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EsoMisDt.Show();
                        break;
                    case 721:
                        My.MyProject.Forms.Manual.ShowDialog();
                        break;
                    case 722:
                        {
                            if (My.MyProject.Application.OpenForms.Count > 4)
                            {
                                short Mynum = 24;
                                ErrMess(ref Mynum);
                            }
                            else if (Interaction.MsgBox("ΠΡΟΣΟΧΗ!!!\r\nΒεβαιωθείτε οτι ΔΕΝ υπάρχει άλλος χρήστης συνδεδεμένος στο πρόγραμμα.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Φύλαξη-Φόρτωση Αρχείων") == MsgBoxResult.Ok)
                            {
                                if (Appl.AccSql == 0)
                                {
                                    My.MyProject.Forms.BackRest.ShowDialog();
                                }
                                else
                                {
                                    My.MyProject.Forms.BackRestSql.ShowDialog();
                                }
                            }

                            break;
                        }
                    case 723:
                        My.MyProject.Forms.BackRestCmp.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.BackRestCmp.Show();
                        break;
                    case 724:
                        {
                            if (MasterCode && Interaction.MsgBox("ΠΡΟΣΟΧΗ!!!\r\nΒεβαιωθείτε οτι ΔΕΝ υπάρχει άλλος χρήστης συνδεδεμένος στο πρόγραμμα.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Ετους") == MsgBoxResult.Ok)
                            {
                                My.MyProject.Forms.DelYear.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.DelYear.Show();
                            }

                            break;
                        }
                    case 725:
                        Disconnect();
                        My.MyProject.Forms.SqlParam.ShowDialog();
                        if (!Connect())
                        {
                            ProjectData.EndApp();
                        }

                        break;
                    case 726:
                        My.MyProject.Forms.OpenXr.ShowDialog();
                        break;
                    case 727:
                        My.MyProject.Forms.EnhXrh.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EnhXrh.Show();
                        break;
                    case 728:
                        My.MyProject.Forms.ImpKins.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ImpKins.Show();
                        break;
                    case 729:
                        My.MyProject.Forms.CheckDB.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.CheckDB.Show();
                        break;
                    case 730:
                        My.MyProject.Forms.CopyKins.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.CopyKins.Show();
                        break;
                    case 731:
                        My.MyProject.Forms.DelDiast.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.DelDiast.Show();
                        break;
                    case 732:
                        My.MyProject.Forms.ImpELP.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.ImpELP.Show();
                        break;
                    case 733:
                        My.MyProject.Forms.EnhmLog.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EnhmLog.Show();
                        break;
                    case 734:
                        My.MyProject.Forms.EnhmNom.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EnhmNom.Show();
                        break;
                    case 741:
                        My.MyProject.Forms.DateDt.ShowDialog();
                        My.MyProject.Forms.Main.Text = Strings.Left(My.MyProject.Forms.Main.Text, 25) + " | Ver. " + Appl.PrgVer + " | SN:" + Appl.SerialNo + " | " + Strings.Left(Hmera(ref Sdate), 3) + " " + Strings.Format(Sdate, "dd/MM/yyyy");
                        break;
                    case 742:
                        {
                            if (Lbprog.Suser != 9 || Lbprog.MnuDezine)
                                break;
                            string sboxi;
                            do
                            {
                                sboxi = Interaction.InputBox("Χρήστης:", "Επιλογή Χρήστη", Conversions.ToString(0), (int)Math.Round(Screen.PrimaryScreen.Bounds.Width / 6.0), (int)Math.Round(Screen.PrimaryScreen.Bounds.Height / 6.0));
                            }
                            while (!((Strings.Len(sboxi) == 1 & Operators.CompareString(sboxi, "0", false) >= 0 & Operators.CompareString(sboxi, "8", false) <= 0) | Operators.CompareString(sboxi, "", false) == 0));

                            if (Operators.CompareString(sboxi, "", false) != 0)
                            {
                                Lbprog.Suser = Conversions.ToByte(sboxi);
                            }

                            if (Operators.CompareString(sboxi, "", false) == 0)
                                break;

                            Lbprog.MnuDezine = true;
                            byte i = 0;
                            do
                            {
                                FixCtrls((ToolStripMenuItem)My.MyProject.Forms.Main.MainMnu.Items[i]);
                                i = checked((byte)unchecked(i + 1));
                            }
                            while (((int)i <= 6));

                            break;
                        }
                    case 743:
                        {
                            if (!(Lbprog.Suser == 9 | MasterCode))
                                break;

                            My.MyProject.Forms.Lbpass.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.Lbpass.Show();
                            break;
                        }
                    case 744:
                        My.MyProject.Forms.LbScrAtt.ShowDialog();
                        My.MyProject.Forms.Main.BackColor = ColorTranslator.FromOle(Param.Colors[7]);
                        break;
                    case 745:
                        My.MyProject.Forms.PrtDt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.PrtDt.Show();
                        break;
                    case 746:
                        Interaction.Shell("TASKKILL /S 127.0.0.1 /U 127.0.0.1\\ADMINISTRATOR /IM TEAMVIEWER* /T /F", AppWinStyle.MinimizedFocus);
                        Interaction.Shell(My.MyProject.Application.Info.DirectoryPath + @"\A_Remote.Exe", AppWinStyle.Hide);
                        break;
                    case 747:
                        {
                            My.MyProject.Forms.Main.NotifyUs();
                            bool versionCheck = My.MyProject.Forms.Main.IntVersionCheck(false);
                            if (!versionCheck)
                                break;
                            Interaction.Shell(My.MyProject.Application.Info.DirectoryPath + @"\LiveUpd.Exe", AppWinStyle.Hide);
                            ProjectData.EndApp();
                            break;
                        }
                    case 749:
                        My.MyProject.Forms.SqlEkt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.SqlEkt.Show();
                        break;
                    case 750:
                        My.MyProject.Forms.KenaEnt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.KenaEnt.Show();
                        break;
                    case 751:
                        My.MyProject.Forms.InterLinks.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.InterLinks.Show();
                        break;
                    case 752:
                        Interaction.Shell("Calc", AppWinStyle.NormalFocus);
                        break;
                    case 757:
                        if (Lbprog.Suser == 9)
                        {
                            My.MyProject.Forms.UsrCmp.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.UsrCmp.Show();
                        }

                        break;
                }
            }
        }
    }
}
