using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
public partial class E23 : System.Windows.Forms.Form
{
    private TextBox[] Gaddr;
    private TextBox[] Gdeh;
    private TextBox[] Gepif;
    private TextBox[] Gorofos;
    private TextBox[] Gtitlos;
    private ComboBox[] Gxrhsh;
    private short I;
    private short KeyPr;
    private short FldCnt;
    private byte PageNo;
    bool KeysEnable;
    public E23()
    {
        Activated += E23_Activated;
        Click += E23_Click;
        Load += E23_Load;
        KeyDown += E23_KeyDown;
        InitializeComponent();
    }

    private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
    {

        Close();
    }

    private void E23_Activated(object eventSender, System.EventArgs eventArgs)
    {
        if (WindowState != FormWindowState.Minimized && KeyPr == (short)0)
            Gaddr[(int)0].Focus();
    }

    private void ForAll_Click(object sender, EventArgs e)
    {
        _ = (Control)sender;
        if (string.Compare(Strings.Left(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null).ToString(), 4), "Find", false) != 0 & !(sender is Button))
            Activate();
    }

    private void E23_Click(object sender, EventArgs e)
    {
        Activate();
    }

    private void E23_Load(object eventSender, System.EventArgs eventArgs)
    {
        var lstControl = new List<Control>();
        var triChilds = this.GetNextControl(this, true);
        lstControl.Add(triChilds);
        while (triChilds != null)
        {
            triChilds = this.GetNextControl(triChilds, true);
            if (triChilds != null)
                lstControl.Add(triChilds);
        }

        foreach (Control triChild in lstControl)
            triChild.Click += ForAll_Click;
        Gaddr = new System.Windows.Forms.TextBox[] { Gaddr0, Gaddr1, Gaddr2, Gaddr3, Gaddr4, Gaddr5, Gaddr6, Gaddr7, Gaddr8, Gaddr9, Gaddr10, Gaddr11, Gaddr12, Gaddr13, Gaddr14 }; ;
        Gdeh = new System.Windows.Forms.TextBox[] { Gdeh0, Gdeh1, Gdeh2, Gdeh3, Gdeh4, Gdeh5, Gdeh6, Gdeh7, Gdeh8, Gdeh9, Gdeh10, Gdeh11, Gdeh12, Gdeh13, Gdeh14 };
        Gepif = new System.Windows.Forms.TextBox[] { Gepif0, Gepif1, Gepif2, Gepif3, Gepif4, Gepif5, Gepif6, Gepif7, Gepif8, Gepif9, Gepif10, Gepif11, Gepif12, Gepif13, Gepif14 }; ;
        Gorofos = new System.Windows.Forms.TextBox[] { Gorofos0, Gorofos1, Gorofos2, Gorofos3, Gorofos4, Gorofos5, Gorofos6, Gorofos7, Gorofos8, Gorofos9, Gorofos10, Gorofos11, Gorofos12, Gorofos13, Gorofos14 }; ;
        Gtitlos = new System.Windows.Forms.TextBox[] { Gtitlos0, Gtitlos1, Gtitlos2, Gtitlos3, Gtitlos4, Gtitlos5, Gtitlos6, Gtitlos7, Gtitlos8, Gtitlos9, Gtitlos10, Gtitlos11, Gtitlos12, Gtitlos13, Gtitlos14 }; ;
        Gxrhsh = new System.Windows.Forms.ComboBox[] { Gxrhsh0, Gxrhsh1, Gxrhsh2, Gxrhsh3, Gxrhsh4, Gxrhsh5, Gxrhsh6, Gxrhsh7, Gxrhsh8, Gxrhsh9, Gxrhsh10, Gxrhsh11, Gxrhsh12, Gxrhsh13, Gxrhsh14 }; ;
        Top = 5;
        Left = 5;
        KeyPr = (short)0;
        PageNo = (byte)0;
        KeysEnable = true;
        Form thisForm = this;
        Lbmodule.FixColors(ref thisForm);
        Lbmodule.CountCtrls(this, ref FldCnt);
        LoadPage();
    }

    private void E23_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {

        short KeyCode = checked((short)eventArgs.KeyCode);
        if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
        {
            switch (KeyCode)
            {
                case 13:
                    {
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        KeysEnable = true;
                        eventArgs.Handled = true;
                        break;
                    }

                case 38:
                    {
                        if (KeysEnable)
                        {
                            Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                        }

                        break;
                    }

                case 40:
                    {
                        if (KeysEnable)
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                        }

                        break;
                    }

                case 27:
                    {
                        ExitBut_Click(ExitBut, new System.EventArgs());
                        break;
                    }

                case 33:
                    {
                        PrevBut_Click(PrevBut, new System.EventArgs());
                        break;
                    }

                case 34:
                    {
                        NextBut_Click(NextBut, new System.EventArgs());
                        break;
                    }

                case 121:
                    {
                        SaveBut_Click(SaveBut, new System.EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }

        }

        KeyPr = KeyCode;
    }

    private void Gepif_Enter(object eventSender, System.EventArgs eventArgs)
    {
        NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
        NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] { }, null, null, null) }, null, null);
    }

    private void Gepif_Leave(object eventSender, System.EventArgs eventArgs)
    {

        Lbmodule.FixNumTxt((System.Windows.Forms.TextBox)eventSender, 2, true);
    }



    private void LoadPage()
    {
        // Locations per page = 15
        I = (short)0;
        do
        {
            Gaddr[(int)I].Text = Lbe1e2.DtE2.Gaddr[checked(PageNo * 15 + I)];
            Gorofos[(int)I].Text = Lbe1e2.DtE2.Gorofos[checked(PageNo * 15 + I)];
            Gxrhsh[(int)I].SelectedIndex = checked((int)Math.Round(Conversion.Val(Lbe1e2.DtE2.Gxrhsh[PageNo * 15 + I])));
            Gtitlos[(int)I].Text = Lbe1e2.DtE2.Gtitlos[checked(PageNo * 15 + I)];
            Gepif[(int)I].Text = Conversions.ToString(Lbe1e2.DtE2.Gepif[checked(PageNo * 15 + I)] / 100.0);
            Lbmodule.FixNumTxt(Gepif[(int)I], 2, true);
            Gdeh[(int)I].Text = Lbe1e2.DtE2.Gdeh[checked(PageNo * 15 + I)];

            I = checked((short)(I + 1));
        }

        while (I <= (short)14);
    }

    private void SavePage()
    {
        // Locations per page = 15
        I = (short)0;
        do
        {
            Lbe1e2.DtE2.Gaddr[checked(PageNo * 15 + I)] = Gaddr[(int)I].Text;
            Lbe1e2.DtE2.Gorofos[checked(PageNo * 15 + I)] = Gorofos[(int)I].Text;
            Lbe1e2.DtE2.Gxrhsh[checked(PageNo * 15 + I)] = Conversions.ToString(Gxrhsh[(int)I].SelectedIndex);
            Lbe1e2.DtE2.Gtitlos[checked(PageNo * 15 + I)] = Gtitlos[(int)I].Text;
            Lbe1e2.DtE2.Gepif[checked(15 * PageNo + I)] = checked((int)Math.Round(Conversions.ToDouble(Gepif[(int)I].Text) * 100.0));


            Lbe1e2.DtE2.Gdeh[checked(PageNo * 15 + I)] = Gdeh[(int)I].Text;
            I = checked((short)(I + 1));
        }

        while (I <= (short)14);
    }

    private void Gxrhsh_Leave(object eventSender, System.EventArgs eventArgs)
    {
        KeysEnable = true;
    }

    private void Gxrhsh_DropDown(object eventSender, System.EventArgs eventArgs)
    {
        KeysEnable = false;
    }

    private void PrevBut_Click(object eventSender, System.EventArgs eventArgs)
    {

        SavePage();
        if (PageNo > (byte)0)
            PageNo = (byte)(checked(PageNo - 1));
        else
            PageNo = (byte)3;
        LoadPage();
    }

    private void NextBut_Click(object eventSender, System.EventArgs eventArgs)
    {

        SavePage();
        if (PageNo <= (byte)2)
            PageNo = (byte)(checked(PageNo + 1));
        else
            PageNo = (byte)0;
        LoadPage();
    }

    private void SaveBut_Click(object eventSender, System.EventArgs eventArgs)
    {

        SavePage();
        Lbe1e2.SaveE2(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text,Lbe1e2.SelPers, ref Lbe1e2.DtE2);
        Close();
    }
}
}
