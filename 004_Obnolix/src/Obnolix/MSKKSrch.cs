using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class MSKKSrch : Form
    {

        public MSKKSrch()
        {
            KeyDown += MSKKSrch_KeyDown;
            Click += MSKKSrch_Click;
            Load += MSKKSrch_Load;
            FormClosing += MSKKSrch_FormClosing;
            Activated += MSKKSrch_Activated;
            InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool functionReturnValue = false;
            if (keyData == Keys.Escape)
            {
                functionReturnValue = true;
                Lbprog.Gcode[1] = "";
                Exodos();
            }
            return functionReturnValue;
        }

        private void MSKKSrch_KeyDown(object eventSender, KeyEventArgs e)
        {
            if (!(e.Shift | e.Control | e.Alt))
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        Epilogh();
                        break;
                    case Keys.Escape:
                        Lbprog.Gcode[4] = "";
                        Exodos();
                        break;
                    case Keys.Up:
                        if (Grd.Row > 1)
                        {
                            Grd.Row--;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            Grd.Row = 1;
                            Grd.RowSel = Grd.Row;
                            PrevRec();
                        }
                        Grd.Col = 0;
                        Grd.ColSel = 3;
                        break;
                    case Keys.Down:
                        if (Grd.Row < 14)
                        {
                            Grd.Row++;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            NextRec();
                            Grd.Row = 14;
                            Grd.RowSel = Grd.Row;
                        }
                        Grd.Col = 0;
                        Grd.ColSel = 3;
                        break;
                    case Keys.Prior:
                        PrevPage();
                        break;
                    case Keys.Next:
                        NextPage();
                        break;
                    case Keys.F7:
                        PrtData();
                        break;
                }
            }
            if (e.Control & e.KeyCode == Keys.P)
            { PrtData(); }

        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control ctk = (Control)sender;
            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 3) != "Grd" & !(sender is Button))
            { this.Activate(); }
        }

        private void MSKKSrch_Click(object sender, EventArgs e)
        {
            this.Activate();
        }

        private void MSKKSrch_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> Controlek = new List<Control>();
            Control ctk = GetNextControl(this, true);
            Controlek.Add(ctk);
            while (ctk != null)
            {
                ctk = GetNextControl(ctk, true);
                if (ctk != null) { Controlek.Add(ctk); }
            }
            foreach (Control ctk2 in Controlek)
            { ctk2.Click += ForAll_Click; }

            Lbprog.FindNextWind(true, ref Pos);
            if (Pos == 255)
            {
                this.Left = Convert.ToInt32(Math.Round((Lbmodule.MainClWid - this.Width) / 2.0));
                this.Top = Convert.ToInt32(Math.Round((Lbmodule.MainClHei - this.Height) / 2.0));
            }
            else
            {
                this.Left = Lbprog.WinPos[0, Pos].Left;
                this.Top = Lbprog.WinPos[0, Pos].Top;
            }
            Form _with1 = this;
            Lbmodule.FixColors(ref _with1);
            for (I = 0; I <= 10; I++)
            {
                Tools.Items[I].ImageTransparentColor = Color.Black;
                Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
            }
            var _with2 = Tools;
            Lbmodule.LoadImages(ref _with2);
            Tools = _with2;
            LblNo.ForeColor = Color.White;
            this.Tools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);

            Lbl0.Top += 30;
            SrchTxt.Top += 30;
            Lbl1.Top += 30;
            IdxMSKK.Top += 30;

            this.Height += 30;

            Tools.Items[1].Visible = false;
            Tools.Items[2].Visible = false;
            Tools.Items[3].Visible = false;
            Tools.Items[5].Visible = false;

            Index = 0;
            IdxMSKK.SelectedIndex = Index;

        }

        private void MSKKSrch_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[0, Pos].Top = 0;
                Lbprog.WinPos[0, Pos].Left = 0;
            }
            AdoRslt.Close();
            AdoRslt = null;
        }

        private void PrtData()
        {
            Lbprint Print = new Lbprint();
            byte prnor;
            bool abspos;

            if (AdoRslt.RecordCount > 0)
            {
                Print.MdiParent = My.MyProject.Forms.Main;
                Print.Show();
                Print.InitTitles("", "");
                AdoRslt.MoveFirst();
                do
                {
                    Print.PutLine(AdoRslt.Fields[0].Value + new string(' ', 9 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 1, 90) + new string(' ', 100 - Strings.Len(AdoRslt.Fields[1].Value + Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 1, 90))) + "1    ", "");
                    if (Strings.Trim(Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 91, 90)) != "")
                    {
                        Print.PutLine(new string(' ', 9) + Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 91, 90) + new string(' ', 100 - Strings.Len(Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 91, 90))) + "1    ", "");
                    }
                    AdoRslt.MoveNext();
                } while (!AdoRslt.EOF);
                Print.FixTitles("Ευρετήριο Μ.Σ.Κ.Κ.", 0);
                Print.FixTitles("Κωδικός |Περιγραφή                                                                                           |", 1, true);
                prnor = 0;
                abspos = false;
                Print.Initprint(130, 2, 0, 0, true, true, ref prnor, ref abspos, "", "Sample Company", "");
                Print.PictPages();
            }
            else
            {
                short ErrVal = 18;
                Lbmodule.ErrMess(ref ErrVal);
            }
        }

        private void Epilogh()
        {
            if (Grd.Row != 0)
            {
                if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Gcode[4] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    Exodos();
                }
            }
        }

        private void Grd_DblClick(object eventSender, EventArgs eventArgs)
        {
            Epilogh();
        }

        private void Grd_Enter(object eventSender, EventArgs eventArgs)
        {
            SrchTxt.Focus();
        }

        private void Exodos()
        {
            Close();
        }

        private void FixGrd()
        {
            Grd.Clear();
            Grd.Redraw = true;
            Grd.Cols = 4;
            Grd.Rows = 15;
            Grd.Height = Convert.ToInt32(Math.Round(15.0 * (Grd.get_RowHeight(0) / 15.0 + Grd.GridLineWidth) * Grd.Font.Size / 10.0));
            Grd.Top = Tools.Height + 1;
            Grd.Left = 0;

            Grd.Row = 0;
            Grd.Width = 0;
            for (I = 0; I <= Grd.Cols - 1; I++)
            {
                Grd.Col = I;
                switch (I)
                {
                    case 0:
                        Grd.Text = "Κωδικός";
                        Grd.set_ColWidth(0, 888 * 2);
                        break;
                    case 1:
                        Grd.Text = "Περιγραφή";
                        Grd.set_ColWidth(1, 9768);
                        break;
                    case 2:
                        Grd.Text = "Μεικτού";
                        Grd.set_ColWidth(2, 1036);
                        break;
                    case 3:
                        Grd.Text = "Καθαρού";
                        Grd.set_ColWidth(3, 1036);
                        break;
                }
                Grd.set_ColAlignment(I, 0);
                Grd.set_FixedAlignment(I, 0);
                Grd.Width = Convert.ToInt32(Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15.0 + Grd.GridLineWidth));
            }
            if (Grd.Width > ClientSize.Width)
            {
                this.Width = Grd.Width + 16;
            }
            if (!(AdoRslt.BOF & AdoRslt.EOF)) { GetNext(); }
            SrchTxt.Focus();
        }

        private void NextPage()
        {
            if (!AdoRslt.EOF) { GetNext(); }
        }

        private void GetNext()
        {
            Cnt = 0;
            while (Cnt != 14)
            {
                Cnt++;
                Grd.Row = Cnt;
                Grd.Col = 0;
                Grd.RowSel = Cnt;
                Grd.ColSel = Grd.Cols - 1;
                LinStr = "";
                if (!AdoRslt.EOF)
                {
                    RecNos[Cnt - 1] = AdoRslt.Bookmark;
                    LinStr = AdoRslt.Fields[0].Value + "\t" + AdoRslt.Fields[1].Value + AdoRslt.Fields[2].Value + "\t";
                    string temp_Format1 = Strings.Format(Operators.DivideObject(AdoRslt.Fields[3].Value, 100), "##0.00");
                    temp_Format1 = new string(' ', 7 - temp_Format1.Length) + temp_Format1;
                    LinStr = LinStr + temp_Format1 + (char)9;
                    string temp_Format2 = Strings.Format(Operators.DivideObject(AdoRslt.Fields[4].Value, 100), "##0.00");
                    temp_Format2 = new string(' ', 7 - temp_Format2.Length) + temp_Format2;
                    LinStr = LinStr + temp_Format2 + (char)9;
                    Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
                    AdoRslt.MoveNext();
                }
                else
                {
                    RecNos[Cnt - 1] = 0;
                    for (short tmp_I2 = 0; tmp_I2 <= Grd.Cols - 2; tmp_I2++)
                    {
                        LinStr = LinStr + Conversions.ToString((char)9);
                    }
                    Grd.Clip = LinStr;
                }
            }
            Grd.Row = 1;
            Grd.Col = 0;
            Grd.RowSel = 1;
            Grd.ColSel = 3;
            Grd.Refresh();
        }

        private void GetPrev()
        {
            if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                Cnt = 0;
                while (!(AdoRslt.BOF | Cnt == 14))
                {
                    Cnt++;
                    AdoRslt.MovePrevious();
                }
                if (AdoRslt.BOF)
                { AdoRslt.MoveFirst(); }
                GetNext();
            }
        }

        private void NextRec()
        {
            if (!AdoRslt.EOF)
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MoveNext();
                if (!AdoRslt.EOF) { GetNext(); }
            }
        }

        private void PrevRec()
        {
            if (!AdoRslt.BOF && Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MovePrevious();
                if (AdoRslt.BOF) { AdoRslt.MoveFirst(); }
                GetNext();
            }
        }

        private void PrevPage()
        {
            if (!AdoRslt.BOF) { GetPrev(); }
        }

        private void SrchTxt_TextChanged(object eventSender, EventArgs eventArgs)
        {
            if (AdoRslt.RecordCount > 0)
            {
                AdoRslt.MoveFirst();
                do
                {
                    if (string.CompareOrdinal(Strings.Left(Conversions.ToString(AdoRslt.Fields[Index].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text) >= 0)
                    { break; }
                    AdoRslt.MoveNext();
                } while (!AdoRslt.EOF);
                GetNext();
            }
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            double ButtonValue = Conversion.Val(Strings.Mid(Conversions.ToString(e.ClickedItem.Name), 7, 2));
            if (ButtonValue == 1)
            {
                Epilogh();
            }
            else if (ButtonValue == 5)
            {
                PrtData();
            }
            else if (ButtonValue == 7)
            {
                PrevPage();
            }
            else if (ButtonValue == 8)
            {
                if (Grd.Row > 1)
                {
                    Grd.Row--;
                    Grd.RowSel = Grd.Row;
                }
                else
                {
                    Grd.Row = 1;
                    Grd.RowSel = Grd.Row;
                    PrevRec();
                }
                Grd.Col = 0;
                Grd.ColSel = 3;
            }
            else if (ButtonValue == 9)
            {
                if (Grd.Row < 14)
                {
                    Grd.Row++;
                    Grd.RowSel = Grd.Row;
                }
                else
                {
                    NextRec();
                    Grd.Row = 14;
                    Grd.RowSel = Grd.Row;
                }
                Grd.Col = 0;
                Grd.ColSel = 3;
            }
            else if (ButtonValue == 10)
            {
                NextPage();
            }
            else if (ButtonValue == 11)
            {
                Lbprog.Gcode[4] = "";
                Exodos();
            }
        }

        private void SrchTxt_KeyUp(object eventSender, KeyEventArgs eventArgs)
        {
            if (!(eventArgs.Control | eventArgs.Alt | eventArgs.Shift | AdoRslt.RecordCount <= 0 | Strings.Trim(SrchTxt.Text) == "" | eventArgs.KeyCode == Keys.Escape | eventArgs.KeyCode == Keys.Up | eventArgs.KeyCode == Keys.Down | eventArgs.KeyCode == Keys.Prior | eventArgs.KeyCode == Keys.Next))
            {
                AdoRslt.MoveFirst();
                do
                {

                    if (string.CompareOrdinal(Strings.Left(Conversions.ToString(AdoRslt.Fields[Index].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text) >= 0)
                    { break; }
                    AdoRslt.MoveNext();
                } while (!AdoRslt.EOF);
                GetNext();
            }
        }

        private void IdxMSKK_DropDown(object sender, EventArgs e)
        {
            KeysEnable = false;
        }

        private void IdxMSKK_DropDownClosed(object sender, EventArgs e)
        {
            string ShellStr = null;
            if (Index != IdxMSKK.SelectedIndex)
            {
                Index = (short)IdxMSKK.SelectedIndex;
                AdoRslt.Close();
                switch (Index)
                {
                    case 0:
                        ShellStr = "Select * From Mskk Order By MskkCod";
                        Lbl0.Text = "Κωδικός:";
                        SrchTxt.MaxLength = 4;
                        break;
                    case 1:
                        ShellStr = "Select * From Mskk Order By MskkPer1";
                        Lbl0.Text = "Περιγραφή:";
                        SrchTxt.MaxLength = 10;
                        break;
                }
                AdoRslt.Open(ShellStr, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                FixGrd();
                LblNo.Text = "Eγγραφές:" + Conversion.Str(AdoRslt.RecordCount).TrimStart();
                SrchTxt.Text = "";
                SrchTxt.Focus();
            }
        }

        private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
        {
            short PopSel = 0;
            this.Activate();
            if (eventArgs.button == 2)
            {
                short tempPix = 0;
                for (short tmpI = 0; tmpI <= Grd.Cols - 1; tmpI++)
                {
                    if (eventArgs.x > tempPix && eventArgs.x <= (tempPix + Grd.get_ColWidth(tmpI) / 15.0))
                    {
                        PopSel = tmpI;
                        break;
                    }
                    tempPix = Convert.ToInt16(Math.Round(tempPix + Grd.get_ColWidth(tmpI) / 15.0));
                }
                Lbmodule.PopStr = "Εκτύπωση|Ταξινόμηση|Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                switch (Lbmodule.PopSelected)
                {
                    case 1:
                        PrtData();
                        break;
                    case 2:
                        if (PopSel <= 1)
                        {
                            Index = PopSel;
                            GetData();
                            FixGrd();
                        }
                        break;
                    case 3:
                        Lbprog.Gcode[4] = "";
                        Exodos();
                        break;
                }
            }
            else
            {
                Grd.Col = 0;
                Grd.ColSel = Grd.Cols - 1;
                SrchTxt.Focus();
            }
        }

    }
}
