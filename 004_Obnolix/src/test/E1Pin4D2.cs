#pragma warning disable CS0108, CS0114

using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;


namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class E1Pin4D2 : System.Windows.Forms.Form
    {
        private short KeyPr;

        private short FldCnt;

        private System.Windows.Forms.TextBox[] P4Eypo;

        private System.Windows.Forms.TextBox[] P4Esyz;

        public E1Pin4D2()
        {
            Click += E1Pin4D2_Click;
            Load += E1Pin4D2_Load;
            KeyDown += E1Pin4D2_KeyDown;
            InitializeComponent();
        }

        private void AnalBut_Click(object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            Obnolix.My.MyProject.Forms.E1Anal.MdiParent = (System.Windows.Forms.Form)Obnolix.My.MyProject.Forms.Main;
            Obnolix.My.MyProject.Forms.E1Anal.Show();
        }

        private void ForAll_Click(object sender, System.EventArgs e)
        {
            var MyControl = (System.Windows.Forms.Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & !(sender is System.Windows.Forms.Button))
            {
                Activate();
            }
        }

        private void E1Pin4D2_Click(object sender, System.EventArgs e)
        {
            Activate();
        }

        private void E1Pin4D2_Load(object eventSender, System.EventArgs eventArgs)
        {
            var Ctrl = default(System.Windows.Forms.Control);
            System.Collections.Generic.List<System.Windows.Forms.Control> Lst = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            Ctrl = GetNextControl(this, true);
            Lst.Add(Ctrl);
            while (!(Ctrl == null))
            {
                Ctrl = GetNextControl(Ctrl, true);
                if ((Ctrl is object))
                    Lst.Add(Ctrl);
            }

            foreach (var LstCtrl in Lst)
                LstCtrl.Click += ForAll_Click;

            P4Eypo = new System.Windows.Forms.TextBox[] { P4Eypo0, P4Eypo1, P4Eypo2, P4Eypo3, P4Eypo4, P4Eypo5, P4Eypo6, P4Eypo7, P4Eypo8, P4Eypo9, P4Eypo10, P4Eypo11, P4Eypo12, P4Eypo13, P4Eypo14, P4Eypo15, P4Eypo16, P4Eypo17, P4Eypo18, P4Eypo19, P4Eypo20, P4Eypo21, P4Eypo22, P4Eypo23, P4Eypo24 };
            P4Esyz = new System.Windows.Forms.TextBox[] { P4Esyz0, P4Esyz1, P4Esyz2, P4Esyz3, P4Esyz4, P4Esyz5, P4Esyz6, P4Esyz7, P4Esyz8, P4Esyz9, P4Esyz10, P4Esyz11, P4Esyz12, P4Esyz13, P4Esyz14, P4Esyz15, P4Esyz16, P4Esyz17, P4Esyz18, P4Esyz19, P4Esyz20, P4Esyz21, P4Esyz22, P4Esyz23, P4Esyz24 };
            KeyPr = (byte)0;
            Left = 5;
            Top = 5;
            System.Windows.Forms.Form argfrm = (System.Windows.Forms.Form)this;
            Lbmodule.FixColors(ref argfrm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            LoadData();
        }

        private void E1Pin4D2_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            short KeyCode = checked((short)eventArgs.KeyCode);

            switch (KeyCode)
            {
                case (short)System.Windows.Forms.Keys.Return:
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }

                case (short)System.Windows.Forms.Keys.Up:
                    {
                        Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }

                case (short)System.Windows.Forms.Keys.Down:
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }

                case (short)System.Windows.Forms.Keys.PageUp:
                    {
                        PrevBut_Click(PrevBut, new System.EventArgs());
                        break;
                    }

                case (short)System.Windows.Forms.Keys.PageDown:
                    {
                        NextBut_Click(NextBut, new System.EventArgs());
                        break;
                    }

                case (short)System.Windows.Forms.Keys.Escape:
                    {
                        ExitBut_Click(ExitBut, new System.EventArgs());
                        break;
                    }

                case (short)System.Windows.Forms.Keys.F6:
                    {
                        AnalBut_Click(AnalBut, new System.EventArgs());
                        break;
                    }

                case (short)System.Windows.Forms.Keys.F10:
                    {
                        SaveBut_Click(SaveBut, new System.EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }

            KeyPr = KeyCode;
        }

        private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
        {
            Close();
        }

        private void NextBut_Click(object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            Obnolix.My.MyProject.Forms.E1Pin4E.MdiParent = (System.Windows.Forms.Form)Obnolix.My.MyProject.Forms.Main;
            Obnolix.My.MyProject.Forms.E1Pin4E.Show();
            Close();
        }

        private void PrevBut_Click(object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            Obnolix.My.MyProject.Forms.E1Pin4D1.MdiParent = (System.Windows.Forms.Form)Obnolix.My.MyProject.Forms.Main;
            Obnolix.My.MyProject.Forms.E1Pin4D1.Show();
            Close();
        }

        private void SaveBut_Click(object eventSender, System.EventArgs eventArgs)
        {
            SaveData();
            Lbe1e2.SaveE1(Obnolix.My.MyProject.Forms.MetDt.Ccode.Text, Obnolix.My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
            Close();
        }

        private void LoadData()
        {
            for (byte i = 0, loopTo = (byte)24; i <= loopTo; i++)
            {
                P4Eypo[i].Text = Conversions.ToString(Lbe1e2.DtE1.P4Eypo[i] / 100d);
                Lbmodule.FixNumTxt(P4Eypo[i], 2, true);
                P4Esyz[i].Text = Conversions.ToString(Lbe1e2.DtE1.P4Esyz[i] / 100d);
                Lbmodule.FixNumTxt(P4Esyz[i], 2, true);
            }
        }

        private void SaveData()
        {
            for (byte i = 0, loopTo = (byte)24; i <= loopTo; i++)
            {
                Lbe1e2.DtE1.P4Eypo[i] = checked((int)Math.Round(Conversions.ToDouble(P4Eypo[i].Text) * 100d));
                Lbe1e2.DtE1.P4Esyz[i] = checked((int)Math.Round(Conversions.ToDouble(P4Esyz[i].Text) * 100d));
            }
        }

        private void P4Eypo_Enter(object eventSender, System.EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void P4Eypo_Leave(object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((System.Windows.Forms.TextBox)eventSender, 2, true);
        }

        private void P4Esyz_Enter(object eventSender, System.EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
        }

        private void P4Esyz_Leave(object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((System.Windows.Forms.TextBox)eventSender, 2, true);
        }
    }
}
