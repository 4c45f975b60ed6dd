using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Obnolix
{
    public partial class PrtDhmot : System.Windows.Forms.Form
    {
        private void PrtDhmot_MouseUp(object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
                Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!((Lbmodule.PopSelected == 0) | (Lbmodule.PopSelected == 3)))
                {
                    PrtData();
                }
            }
        }

        private void Ccode_Enter(object eventSender, System.EventArgs eventArgs)
        {
            if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = (int)Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, System.EventArgs eventArgs)
        {
            if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = (int)Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
        {
            if (RstRslt == null) return;
            short ndx = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (ndx == 0 | ndx == 1)
            {
                if (Operators.CompareString(Strings.Trim(Ccode[(int)ndx].Text), "", false) == 0)
                {
                    Cepon[(int)ndx].Text = "";
                }
                else
                {
                    ((_Recordset)RstRslt).Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[(int)ndx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                    if (RstRslt.RecordCount > 0)
                    {
                        Cepon[(int)ndx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                    }
                    else
                    {
                        Ccode[(int)ndx].Text = "";
                        Cepon[(int)ndx].Text = "";
                    }
                    RstRslt.Close();
                }
                Ycode.Enabled = (Operators.CompareString(Strings.Trim(Ccode[0].Text), Strings.Trim(Ccode[1].Text), false) == 0) & (Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0);
                if (!Ycode.Enabled)
                {
                    Ycode.Text = "";
                    Yaddr.Text = "";
                }
            }
            else if (ndx == 2)
            {
                Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
            }
        }

        private void PrtDhmot_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            this.Close();
            RstRslt = null;
        }

        private void Find_Click(object eventSender, System.EventArgs eventArgs)
        {
            short ndx = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            if (ndx <= 1)
            {
                Ccode[ndx].Focus();
            }
            else if (Ycode.Enabled)
            {
                Ycode.Focus();
            }
            PrtDhmot_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtDhmot_Activated(object eventSender, System.EventArgs eventArgs)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == (int)Keys.F3)
                {
                    if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0)
                    {
                        short ndx = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                        Ccode[ndx].Text = Strings.Trim(Lbprog.Gcode[0]);
                        Ccode_Leave(Ccode[ndx], new System.EventArgs());
                        if (ndx == 0)
                        {
                            Ccode[1].Focus();
                        }
                        else
                        {
                            Ccode[2].Focus();
                        }
                    }
                    if ((Operators.CompareString(this.ActiveControl.Name, "Ycode", false) == 0) && (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(Ccode[0].Text), false) == 0))
                    {
                        Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
                        Ycode_Leave(Ycode, new System.EventArgs());
                        Ccode[0].Focus();
                    }
                }
                if (KeyPr == 0)
                {
                    Ccode[0].Focus();
                }
                KeyPr = -1;
            }
        }

        private void ForAll_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.Control ctr = (System.Windows.Forms.Control)sender;
            if (
                (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 &
                !((object)sender is Button)))
            {
                this.Activate();
            }
        }

		private void PartDhmot_Click(object sender, System.EventArgs e)
		{
			this.Activate();
		}

        private void PrtDhmot_Load(object eventSender, System.EventArgs eventArgs)
        {
            List<Control> col = new List<Control>();
            Control nxt = this.GetNextControl(this, true);
            col.Add(nxt);
            while (nxt != null)
            {
                nxt = this.GetNextControl(nxt, true);
                if (nxt != null)
                {
                    col.Add(nxt);
                }
            }
            foreach (var ctr in col)
            {
                ctr.Click += ForAll_Click;
            }

            Mon = new TextBox[] { Mon0, Mon1 };

            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };

            Cepon = new Label[] { Cepon0, Cepon1 };

            this.Top = 5;

            this.Left = 5;

            KeyPr = 0;

            Lbprog.CompSel = false;

            ToolStrip Tl = Tools;
            Lbmodule.LoadPrtImages(ref Tl, 2);
            Tools = Tl;
            Form Frm = this;
            Lbmodule.FixColors(ref Frm);
            Lbmodule.CountCtrls(this, ref FldCnt);

            Ccode[2].Text = new string('*', (int)Ccode[2].MaxLength);

            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new System.EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode1, new System.EventArgs());
            }
            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            switch (DateAndTime.Month(Lbmodule.Sdate))
            {
                case 1:
                case 2:
                case 3:
                    Mon[0].Text = "1";
                    Mon[1].Text = "3";
                    break;
                case 4:
                case 5:
                case 6:
                    Mon[0].Text = "4";
                    Mon[1].Text = "6";
                    break;
                case 7:
                case 8:
                case 9:
                    Mon[0].Text = "7";
                    Mon[1].Text = "9";
                    break;
                case 10:
                case 11:
                case 12:
                    Mon[0].Text = "10";
                    Mon[1].Text = "12";
                    break;
            }
            Antig.Text = "2";

            Ycode.Enabled = Operators.CompareString(Lbprog.Scomp, "", false) != 0;
            Lsel = Lbprog.EntSel;
        }

        private void PrtDhmot_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            short KeyCode = Conversions.ToShort((int)eventArgs.KeyCode);
            short Shift = (short)((eventArgs.Shift ? 1 : 0) + (eventArgs.Alt ? 2 : 0) + (eventArgs.Control ? 4 : 0));
            if (Shift == 0)
            {
                switch (KeyCode)
                {
                    case (int)Keys.Return:
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case (int)Keys.Up:
                        Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case (int)Keys.Down:
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case (int)Keys.Escape:
                        this.Exodos();
                        break;
                    case (int)Keys.F3:
                        if ((Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0) | (Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0))
                        {
                            Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                        }
                        if (Operators.CompareString(this.ActiveControl.Name, "Ycode", false) == 0)
                        {
                            Obnolix.My.MyProject.Forms.YpoSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.YpoSrch.Show();
                        }
                        break;
                    case (int)Keys.F10:
                        Lbmodule.PopSelected = 1;
                        PrtData();
                        eventArgs.Handled = true;
                        break;
                }
            }
            KeyPr = KeyCode;
        }

		private void Etos_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = (int)Etos.MaxLength;
		}

		private void Etos_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}

		private void Etos_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
		}

		private void Mon_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			short ndx = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 4, 1));
			Mon[ndx].SelectionStart = 0;
			Mon[ndx].SelectionLength = (int) Mon[ndx].MaxLength;
		}

		private void Mon_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			short ndx = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 4, 1));
			Mon[ndx].SelectionStart = 0;
			Mon[ndx].SelectionLength = (int) Mon[ndx].MaxLength;
		}

		private void Mon_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short ndx = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 4, 1));
			Lbmodule.FixNumTxt(Mon[ndx],0, false);
			if (Conversion.Val(Mon[ndx].Text) > 12)
			{
				Mon[ndx].Text = "12";
			}
		}

        private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
        {
            ToolStripItem Button = ((ToolStripItem)eventSender);
            ToolStrip Tool = Button.Owner;

            switch (Tool.Items.IndexOf(Button))
            {
                case 0:
                case 1:
                case 2:
                    Lbmodule.PopSelected = (short)Tool.Items.IndexOf(Button);
                    PrtData();
                    break;
                case 3:  //Εξοδος
                    Exodos();
                    break;
            }
        }

        private void Antig_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            Antig.SelectionStart = 0;
            Antig.SelectionLength = (int)Antig.MaxLength;
        }

        private void Antig_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            Antig.SelectionStart = 0;
            Antig.SelectionLength = (int)Antig.MaxLength;
        }

        private void Antig_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Antig, 0, false);
        }

        private void PrtData()
        {
            C[0] = Ccode[0].Text;
            C[1] = Ccode[1].Text;
            C[2] = Ccode[2].Text;
            LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
            Lbprog.EntSel = Lsel;
            if (PrtTyp.CheckState == CheckState.Checked)
            {
                PrtTelosLst();
            }
            else
            {
                PrtTelosEnt();
            }
        }

        private void PrtTelosLst()
        {
            string Sqls;
            string Ss;
            string Mins;
            Lbprint Prt = new Lbprint();
            var RstCom = new Recordset();
            var RstMov = new Recordset();
            Sqls = "Select Ccode,Rtrim(Cepon)+' '+Rtrim(Conoma),Cthl1 From Company Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "'";
            if (Operators.CompareString(C[2], new string('*', 10), false) != 0)
            {
                Sqls = Sqls + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
            }

            Sqls = Sqls + " Order By Cepon";
            ((_Recordset)RstCom).Open(Sqls, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (RstCom.RecordCount > 0)
            {
				Prt.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Prt.Show();
                Prt.InitTitles("LbCompDt", "Εταιρείες");
                RstCom.MoveFirst();
                do
                {
                    Sqls = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Gparep,Sum(KinDet.Kaxia) From ((KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.CLcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode Where Gparep<>0 And Kflag='0' And Ltrim(Clog.Cldfe)<>'' And Kin.Ccode='" + Strings.Trim(Conversions.ToString(RstCom.Fields[0].Value)).Replace("'", "''") + "' And Left(Kdate,6)>='" + Etos.Text.Replace("'", "''"), Interaction.IIf(Conversion.Val(Mon[0].Text) <= 9, "0" + Conversions.ToString(Conversion.Val(Mon[0].Text)), Conversions.ToString(Conversion.Val(Mon[0].Text)))), "' And Left(Kdate,6)<='"), Etos.Text.Replace("'", "''")), Interaction.IIf(Conversion.Val(Mon[1].Text) <= 9, "0" + Conversions.ToString(Conversion.Val(Mon[1].Text)), Conversions.ToString(Conversion.Val(Mon[1].Text)))), "'"));
                    if (Operators.CompareString(Strings.Trim(Ycode.Text), "", false) != 0)
                    {
                        Sqls = Sqls + " And Kin.Kypo='" + Strings.Trim(Ycode.Text).Replace("'", "''") + "'";
                    }

                    Sqls = Sqls + " Group By Gparep";
                    ((_Recordset)RstMov).Open(Sqls, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                    if (RstMov.RecordCount > 0)
                    {
                        if (!Information.IsDBNull(RstMov.Fields[1].Value))
                        {
                            Ss = Conversions.ToString(unchecked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RstCom.Fields[1].Value, new string(' ', 56 - Strings.Len(RstCom.Fields[1].Value))), RstCom.Fields[2].Value), new string(' ', 13 - Strings.Len(RstCom.Fields[2].Value)))));
                            Mins = Strings.Format(Operators.DivideObject(RstMov.Fields[1].Value, 100), "####,##0.00");
                            if (Strings.Len(Mins) > 10)
                            {
                                Mins = new string('*', 10);
                            }

                            Mins = new string(' ', 10 - Strings.Len(Mins)) + Mins + " ";
                            Ss = Ss + Mins;
                            Mins = Strings.Format(Operators.DivideObject(Operators.SubtractObject(RstMov.Fields[1].Value, Operators.DivideObject(RstMov.Fields[1].Value, Operators.AddObject(1, Operators.DivideObject(RstMov.Fields[0].Value, 10000)))), 100), "####,##0.00");
                            if (Strings.Len(Mins) > 10)
                            {
                                Mins = new string('*', 10);
                            }

                            Mins = new string(' ', 10 - Strings.Len(Mins)) + Mins + " ";
                            Ss = Ss + Mins;
                            Prt.PutLine(Ss + "1    ", Conversions.ToString(RstCom.Fields[0].Value));
                        }

                    }
                    RstMov.Close();
                    RstCom.MoveNext();
                } while (!RstCom.EOF);
                Prt.FixTitles("Τελος Διαμονής Παρεπιδημούντων", 0, false, new byte[] {});
                Prt.FixTitles("Επωνυμo(ία)                                            |Τηλέφωνο    |     Εσοδα|     Φόρος|", 1, true, new byte[] {});
                byte PrtSel = 0;
                bool PrtCancel = false;
                Prt.Initprint(91, 2, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "Example Company Ltd", "");
                Prt.PictPages();
            }
            RstCom.Close();
            RstMov = null;
            RstCom = null;
        }

        private void Ycode_Leave(object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.LoadYpoCod(Ccode[0], Ycode, Yaddr, false, false);
        }
    }
}
