using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class Main : System.Windows.Forms.Form
    {
        public void MenuEditor()
        {
            foreach (var Mnu1s in Mnu1.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu1s.Click += Mnu1_Click;
            foreach (var Mnu2s in Mnu2.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu2s.Click += Mnu2_Click;
            foreach (var Mnu202s in Mnu202.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu202s.Click += Mnu2_Click;
            foreach (var Mnu203s in Mnu203.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu203s.Click += Mnu2_Click;
            foreach (var Mnu204s in Mnu204.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu204s.Click += Mnu2_Click;
            foreach (var Mnu205s in Mnu205.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu205s.Click += Mnu2_Click;
            foreach (var Mnu254s in Mnu254.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu254s.Click += Mnu2_Click;
            foreach (var Mnu258s in Mnu258.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu258s.Click += Mnu2_Click;
            foreach (var Mnu259s in Mnu259.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu259s.Click += Mnu2_Click;
            foreach (var Mnu277s in Mnu277.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu277s.Click += Mnu2_Click;
            foreach (var Mnu3s in Mnu3.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu3s.Click += Mnu3_Click;
            foreach (var Mnu303s in Mnu303.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu303s.Click += Mnu3_Click;
            foreach (var Mnu304s in Mnu304.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu304s.Click += Mnu3_Click;
            foreach (var Mnu4s in Mnu4.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu4s.Click += Mnu4_Click;
            foreach (var Mnu5s in Mnu5.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu5s.Click += Mnu5_Click;
            foreach (var Mnu6s in Mnu6.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu6s.Click += Mnu6_Click;
            foreach (var Mnu620s in Mnu620.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu620s.Click += Mnu6_Click;
            foreach (var Mnu7s in Mnu7.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu7s.Click += Mnu7_Click;
            foreach (var Mnu701s in Mnu701.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu701s.Click += Mnu7_Click;
            foreach (var Mnu702s in Mnu702.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu702s.Click += Mnu7_Click;
            foreach (var Mnu748s in Mnu748.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu748s.Click += Mnu7_Click;
            foreach (var Mnu8s in Mnu8.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu8s.Click += Mnu8_Click;
            foreach (var Mnu801s in Mnu801.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu801s.Click += Mnu8_Click;
            foreach (var Mnu802s in Mnu802.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu802s.Click += Mnu8_Click;
            foreach (var Mnu803s in Mnu803.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu803s.Click += Mnu8_Click;
            foreach (var Mnu804s in Mnu804.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu804s.Click += Mnu8_Click;
            foreach (var Mnu9s in Mnu9.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu9s.Click += Mnu9_Click;
            foreach (var Mnu11s in Mnu11.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu11s.Click += Mnu11_Click;
            foreach (var Mnu12s in Mnu12.DropDownItems.OfType<System.Windows.Forms.ToolStripMenuItem>())
                Mnu12s.Click += Mnu12_Click;
        }

        private void CtrlUserBut(short Index, string ToolText)
        {
            var UserBut = Obnolix.My.MyProject.Forms.UserBut.UserTools;
            bool Exists = false;
            if (UserBut.Items.Count > 0)
            {
                var loopTo = (short)(UserBut.Items.Count - 1);
                I = 0;
                while (I <= loopTo)
                {
                    if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(UserBut.Items[I].Tag, Microsoft.VisualBasic.CompilerServices.Conversions.ToString((int)Index), false))
                    {
                        Exists = true;
                        if (Microsoft.VisualBasic.Interaction.MsgBox("Η εργασία καλείται ήδη. Να διαγραφεί;", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") == Microsoft.VisualBasic.MsgBoxResult.Yes)
                        {
                            UserBut.Items.RemoveAt(I);
                            if (UserBut.Items.Count == 0)
                                Obnolix.My.MyProject.Forms.UserBut.Visible = false;
                            break;
                        }
                    }
                    I = (short)(I + 1);
                }
            }

            if (!Exists & UserBut.Items.Count == 13)
            {
                short NumMessage = 4;
                Lbmodule.ErrMess(ref NumMessage);
                return;
            }

            if (!Exists)
            {
                if (!Obnolix.My.MyProject.Forms.UserBut.Visible)
                    Obnolix.My.MyProject.Forms.UserBut.Visible = true;
                UserBut.Items.Add(new System.Windows.Forms.ToolStripButton());
                UserBut.Items[UserBut.Items.Count - 1].ToolTipText = Microsoft.VisualBasic.Strings.Left(ToolText, 30);
                UserBut.Items[UserBut.Items.Count - 1].Tag = Microsoft.VisualBasic.CompilerServices.Conversions.ToString((int)Index);
                UserBut.Items[UserBut.Items.Count - 1].Image = Lbmodule.ImageFromFile(Obnolix.My.MyProject.Application.Info.DirectoryPath + (@"\images\user.png"));
                UserBut.Items[UserBut.Items.Count - 1].ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            }
        }

        private void DeleteUserBut()
        {
            var UserBut = Obnolix.My.MyProject.Forms.UserBut.UserTools;
            if (UserBut.Items.Count > 0)
            {
                var loopTo = (short)(UserBut.Items.Count - 1);
                I = 0;
                while (I <= loopTo)
                {
                    UserBut.Items.RemoveAt(0);
                    I = (short)(I + 1);
                }

                I = 0;
                do
                {
                    Lbmodule.Appl.MnuToolTip[I] = Microsoft.VisualBasic.Strings.Space(30);
                    Lbmodule.Appl.MnuIndex[I] = 0;
                    I = (short)(I + 1);
                }
                while (I <= 12);
            }

            bool ErrAppl = false;
            bool WriteErr = false;
            if (!Lbmodule.LoadAppl(ErrAppl, ref WriteErr))
                Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        private void LoadUserBut()
        {
            var UserBut = Obnolix.My.MyProject.Forms.UserBut.UserTools;
            if (UserBut.Items.Count == 0)
            {
                I = 0;
                do
                {
                    if (Lbmodule.Appl.MnuIndex[I] != 0)
                    {
                        UserBut.Items.Add(new System.Windows.Forms.ToolStripButton());
                        UserBut.Items[Obnolix.My.MyProject.Forms.UserBut.UserTools.Items.Count - 1].ToolTipText = Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Left(Lbmodule.Appl.MnuToolTip[I], 30));
                        UserBut.Items[Obnolix.My.MyProject.Forms.UserBut.UserTools.Items.Count - 1].Tag = Microsoft.VisualBasic.CompilerServices.Conversions.ToString((int)Lbmodule.Appl.MnuIndex[I]);
                        UserBut.Items[Obnolix.My.MyProject.Forms.UserBut.UserTools.Items.Count - 1].ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
                        UserBut.Items[Obnolix.My.MyProject.Forms.UserBut.UserTools.Items.Count - 1].Image = Lbmodule.ImageFromFile(Obnolix.My.MyProject.Application.Info.DirectoryPath + (@"\images\user.png"));
                    }
                    I = (short)(I + 1);
                }
                while (I <= 12);
                if (UserBut.Items.Count == 0)
                    Obnolix.My.MyProject.Forms.UserBut.Visible = false;
                else
                {
                    Obnolix.My.MyProject.Forms.UserBut.Visible = true;
                    Obnolix.My.MyProject.Forms.UserBut.Focus();
                }
            }
        }

        private void SaveUserBut(bool ShowIt)
        {
            var UserBut = Obnolix.My.MyProject.Forms.UserBut.UserTools;
            I = 0;
            do
            {
                Lbmodule.Appl.MnuToolTip[I] = Microsoft.VisualBasic.Strings.Space(30);
                Lbmodule.Appl.MnuIndex[I] = 0;
                I = (short)(I + 1);
            }
            while (I <= 12);

            var loopTo = (short)(UserBut.Items.Count - 1);
            I = 0;
            while (I <= loopTo)
            {
                Lbmodule.Appl.MnuToolTip[I] = Microsoft.VisualBasic.Strings.Left(Microsoft.VisualBasic.Strings.Trim(UserBut.Items[I].ToolTipText), 30) + new string(' ', 30 - Microsoft.VisualBasic.Strings.Len(Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Left(UserBut.Items[I].ToolTipText, 30))));
                Lbmodule.Appl.MnuIndex[I] = (short)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(UserBut.Items[I].Tag));
                I = (short)(I + 1);
            }

            bool ErrAppl = false;
            bool WriteErr = false;
            if (!Lbmodule.LoadAppl(ErrAppl, ref WriteErr))
                Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
            if (ShowIt)
                Microsoft.VisualBasic.Interaction.MsgBox("Η αποθήκευση της μπάρας ολοκληρώθηκε.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Αποθήκευση Μπάρας.");
        }

        private void Wait(int interval)
        {
            var sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            while (sw.ElapsedMilliseconds < interval)
            {
                System.Windows.Forms.Application.DoEvents();
            }
            // Stop Watch
            sw.Stop();
        }

        public void RemoveCompat(bool RemoveComp)
        {
            string sHost;
            object oCtx, aPair = null, oProv;
            string sStdProv;
            short i;
            if (RemoveComp)
            {
                sHost = ".";
                oCtx = Interaction.GetObject(@"winmgmts:{impersonationLevel=impersonate}!\\" + sHost + @"\root\default:StdRegProv", null);
                sStdProv = @"Software\Microsoft\Internet Explorer\BrowserEmulation\ClearableListData";
                oProv = oCtx;
                var ArgumentsDD = new object[] { unchecked((int)0x80000001), sStdProv, "UserFilter", aPair };
                var CopyBack = new bool[] { false, true, false, true };
                NewLateBinding.LateCall(oProv, null, @"GetBinaryValue", ArgumentsDD, null, null, CopyBack, true);
                if (CopyBack[1])
                    sStdProv = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(ArgumentsDD[1]), typeof(string));
                if (CopyBack[3])
                    aPair = RuntimeHelpers.GetObjectValue(ArgumentsDD[3]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(aPair)))
                {
                    var loopTo = (short)(Information.UBound((Array)aPair) - 4);
                    for (i = 0; i <= loopTo; i = (short)(i + 1))
                    {
                        if (Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(aPair, new object[1] { i }, null)))), "g", false) == 0 && Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(aPair, new object[1] { i + 2 }, null)))), "s", false) == 0 & Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(aPair, new object[1] { i + 4 }, null)))), "i", false) == 0)
                        {
                            NewLateBinding.LateIndexSet(aPair, new object[] { i, 100 }, null);
                            ArgumentsDD = new object[] { unchecked((int)0x80000001), sStdProv, "UserFilter", aPair };
                            CopyBack = new bool[] { false, true, false, true };
                            NewLateBinding.LateCall(oProv, null, @"SetBinaryValue", ArgumentsDD, null, null, CopyBack, true);
                            if (CopyBack[1])
                                sStdProv = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(ArgumentsDD[1]), typeof(string));
                            if (CopyBack[3])
                                aPair = RuntimeHelpers.GetObjectValue(ArgumentsDD[3]);
                            break;
                        }
                    }
                }

                oProv = null;
            }
            else
            {
                sHost = ".";
                oCtx = Interaction.GetObject(@"winmgmts:{impersonationLevel=impersonate}!\\" + sHost + @"\root\default:StdRegProv", null);
                sStdProv = @"Software\Microsoft\Internet Explorer\BrowserEmulation\ClearableListData";
                oProv = oCtx;
                var ArgumentsDD = new object[] { unchecked((int)0x80000001), sStdProv, "UserFilter", aPair };
                var CopyBack = new bool[] { false, true, false, true };
                NewLateBinding.LateCall(oProv, null, @"GetBinaryValue", ArgumentsDD, null, null, CopyBack, true);
                if (CopyBack[1])
                    sStdProv = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(ArgumentsDD[1]), typeof(string));
                if (CopyBack[3])
                    aPair = RuntimeHelpers.GetObjectValue(ArgumentsDD[3]);
                if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(aPair)))
                {
                    var loopTo1 = (short)(Information.UBound((Array)aPair) - 4);
                    for (I = 0; I <= loopTo1; I = (short)(I + 1))
                    {
                        if (Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(aPair, new object[1] { I }, null)))), "d", false) == 0 && Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(aPair, new object[1] { I + 2 }, null)))), "s", false) == 0 & Operators.CompareString(Conversions.ToString(Strings.Chr(Conversions.ToInteger(NewLateBinding.LateIndexGet(aPair, new object[1] { I + 4 }, null)))), "i", false) == 0)
                        {
                            NewLateBinding.LateIndexSet(aPair, new object[] { I, 103 }, null);
                            ArgumentsDD = new object[] { unchecked((int)0x80000001), sStdProv, "UserFilter", aPair };
                            CopyBack = new bool[] { false, true, false, true };
                            NewLateBinding.LateCall(oProv, null, @"SetBinaryValue", ArgumentsDD, null, null, CopyBack, true);
                            if (CopyBack[1])
                                sStdProv = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(ArgumentsDD[1]), typeof(string));
                            if (CopyBack[3])
                                aPair = RuntimeHelpers.GetObjectValue(ArgumentsDD[3]);
                            break;
                        }
                    }
                }

                oProv = null;
            }
        }

        private void Main_Closed(object sender, System.EventArgs e)
        {
            SaveUserBut(false);
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }
    }
}
