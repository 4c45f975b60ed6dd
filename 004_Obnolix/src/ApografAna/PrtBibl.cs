using ADODB;
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtBibl : Form
	{
        private Recordset RstRslt = new ADODB.Recordset();

        private short KeyPr;
		private short FldCnt;
        private bool KeysEnabled;
        private bool PrtDos;

        private TextBox[] Ccode;
        private Label[] Cepon;

		public PrtBibl() : base()
		{
			this.FormClosing += PrtBibl_FormClosing;
			this.Activated += PrtBibl_Activated;
			Click += PrtBibl_Click;
			Load += PrtBibl_Load;
			this.KeyDown += PrtBibl_KeyDown;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private void Adate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

        private void Adate_Leave(Object eventSender, EventArgs eventArgs)
        {
            string ms = Strings.Trim(Adate.Text);
            if ((ms ?? "") != ("") & !Lbmodule.FixDate(ref ms))
            {
                ms = "";
            }

            Adate.Text = ms;
        }

        private void Cal_Click(Object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
            My.MyProject.Forms.Lbcalendar.ShowDialog();
            if (Index == 0)
            {
                Adate.Text = Lbprog.Wdate;
                Edate.Focus();
            }
            else
            {
                Edate.Text = Lbprog.Wdate;
                if (Ycode.Enabled)
                {
                    Ycode.Focus();
                }
                else
                {
                    Emfan.Focus();
                }
            }
        }

        private void Edate_MouseDown(Object eventSender, EventArgs eventArgs)
        {
            Edate.SelectionStart = 0;
            Edate.SelectionLength = Edate.MaxLength;
        }

        private void Edate_Enter(Object eventSender, EventArgs eventArgs)
        {
            Edate.SelectionStart = 0;
            Edate.SelectionLength = Edate.MaxLength;
        }

        private void Edate_Leave(Object eventSender, EventArgs eventArgs)
        {
            string ms = Strings.Trim(Edate.Text);
            if ((ms ?? "") != ("") & !Lbmodule.FixDate(ref ms))
            {
                ms = "";
            }

            Edate.Text = ms;
        }

        private void Ccode_Enter(Object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Index == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(Object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Index == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Emfan_DropDown(Object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = false;
        }

        private void Emfan_Leave(Object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = true;
        }

        private void Ccode_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (RstRslt is object)
            {
                short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
                switch (Index)
                {
                    case 0:
                    case 1:
                        {
                            // First and second company code
                            if (Strings.Trim(Ccode[Index].Text) == "")
                            {
                                Cepon[Index].Text = "";
                                return;
                            }
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Replace(Strings.Trim(Ccode[Index].Text), "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                                if (RstRslt.RecordCount > 0)
                                {
                                    Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                }
                                else
                                {
                                    Ccode[Index].Text = "";
                                    Cepon[Index].Text = "";
                                }

                                RstRslt.Close();
                            }

                            break;
                        }

                    case 2: // Mask
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
                            break;
                        }
                }

                FixAll();
            }
        }

        private void Ycode_Leave(Object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadYpoCod(Ccode[0], Ycode, Yaddr, false, false);
            FixAll();
        }

        private void PrtBibl_FormClosing(Object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            Close();
			RstRslt = null;
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Index = Conversions.ToShort(Strings.Mid(((PictureBox) eventSender).Name, 5, 1));
			if (Index <= 1)
			{
				Ccode[Index].Focus();
			}
			if (Index == 2)
			{
				Ycode.Focus();
			}

			PrtBibl_KeyDown(this, new KeyEventArgs(System.Windows.Forms.Keys.F3));
		}

		private void PrtBibl_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == (short)System.Windows.Forms.Keys.F3)
				{
					switch (Strings.Left(ActiveControl.Name, 5) ?? "")
					{
						case "Ccode":
                        {
                            short Index = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
                            Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
                            Ccode_Leave(Ccode[Index], new EventArgs());
                            if (Index == 0)
                            {
                                Ccode[1].Focus();
                            }
                            else
                            {
                                Ccode[2].Focus();
                            }

                            break;
                        }

                        case "Ycode":
                        {
                            if ((Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)) ?? "") == (Strings.Trim(Ccode[0].Text) ?? ""))
                            {
                                Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
                                Ycode_Leave(Ycode, new EventArgs());
                                Emfan.Focus();
                            }

                            break;
                        }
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
			var tmpSender = (Control) sender;
            if (!((Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) ?? "") == ("Find")) & !(sender is Button))
                Activate();
		}

		private void PrtBibl_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}

		private void PrtBibl_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
            var List = new List<Control>();
            Control CurCtrl = GetNextControl(this, true);
            List.Add(CurCtrl);
            while (CurCtrl is object)
            {
                CurCtrl = GetNextControl(CurCtrl, true);
                if (CurCtrl is object)
                    List.Add(CurCtrl);
            }

            foreach (Control cntrl in List)
                cntrl.Click += ForAll_Click;
            KeysEnabled = true;

			Lbprog.GlComp.Initialize();
			Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
			Cepon = new Label[] { Cepon0, Cepon1 };

			Top = 5;
			Left = 5;
			KeyPr = 0;
			Lbprog.CompSel = false;

			Tools.Items[1].Visible = Lbprog.EntSel == 0;
            var with_1 = Tools;
            Lbmodule.LoadPrtImages(ref with_1, 0);
            Tools = with_1;
            // Print preview / printer
			Tools.Items[1].ToolTipText = "Εκτυπωτής Dos";

			Form ThisForm = this;
			Lbmodule.FixColors(ref ThisForm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Emfan.SelectedIndex = 2;
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			PrtComp.Visible = Lbprog.EntSel == 0;
			if (Lbprog.EntSel == 0)
			{
				Adate.Text = "01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
				Edate.Text = Conversions.ToString(Lbmodule.GetMaxMonthDay((short) DateAndTime.Year(Lbmodule.Sdate), (short) DateAndTime.Month(Lbmodule.Sdate))) + "/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
				Text = Text + " Αναλυτικού Βιβλίου";
			}
			else
			{
				Adate.Text = "01/01/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
				Edate.Text = "31/12/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
				Text = Text + " Συγκεντρωτικού Βιβλίου";
				DuplexPrt.Visible = false;
			}

			if ((Lbprog.Scomp ?? "") != "")
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new EventArgs());
			}

			FixAll();
		}

        private void PrtBibl_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (short)eventArgs.KeyCode;
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (KeyCode)
                {
                    case (short)System.Windows.Forms.Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            KeysEnabled = true;
                            break;
                        }

                    case (short)System.Windows.Forms.Keys.Up:
                        {
                            if (KeysEnabled)
                            {
                                Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case (short)System.Windows.Forms.Keys.Down:
                        {
                            if (KeysEnabled)
                            {
                                Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case (short)System.Windows.Forms.Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case (short)System.Windows.Forms.Keys.F3:
                        {
                            switch (ActiveControl.Name ?? "")
                            {
                                case "Ccode0":
                                case "Ccode1":
                                    {
                                        My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                        My.MyProject.Forms.LbCompSrch.Show();
                                        break;
                                    }

                                case "Ycode":
                                    {
                                        My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
                                        My.MyProject.Forms.YpoSrch.Show();
                                        break;
                                    }
                            }

                            break;
                        }

                    case (short)System.Windows.Forms.Keys.F10:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
		}

        private void PrtData()
		{
			var MDATA = new string[2];
			if ((Strings.Mid(Adate.Text, 7, 4) ?? "") != (Strings.Mid(Edate.Text, 7, 4) ?? ""))
			{
				short tempRefParam = 43;
				Lbmodule.ErrMess(ref tempRefParam);
				return;
			}

			MDATA[0] = Strings.Mid(Adate.Text, 7, 4) + Strings.Mid(Adate.Text, 4, 2) + Strings.Mid(Adate.Text, 1, 2);
			MDATA[1] = Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2);
			if (Lbprog.EntSel == 0)
			{
				if (!PrtDos)
					LbBibl.AnalBiblWin(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, MDATA[0], MDATA[1], Ycode.Text, (byte)Emfan.SelectedIndex, (byte)((int)DuplexPrt.CheckState + 1), PrtComp.CheckState == CheckState.Checked);
				else
                    LbBibl.AnalBiblDos(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, MDATA[0], MDATA[1], Ycode.Text, (byte)Emfan.SelectedIndex, (byte)((int)DuplexPrt.CheckState + 1));
			}
			else
			{
                LbBibl.SygBibl(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, MDATA[0], MDATA[1], Ycode.Text, (byte)Emfan.SelectedIndex);
			}
		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
            var ClickedItem = (ToolStripItem)eventSender;
            switch (ClickedItem.Owner.Items.IndexOf(ClickedItem))
            {
                case 0:
                case 1:
                    {
                        // Print Preview / Printer
                        PrtDos = ClickedItem.Owner.Items.IndexOf(ClickedItem) == 1;
                        PrtData();
                        break;
                    }

                case 2:
                    {
                        Exodos();
                        break;
                    }
            }
        }

		private void FixAll()
		{
            if ((Ccode[0].Text ?? "") == (Ccode[1].Text ?? "") & (Strings.Trim(Ccode[0].Text) ?? "") != "")
                DuplexPrt.Enabled = true;
            else
                DuplexPrt.Enabled = false;
            if ((Ccode[0].Text ?? "") == (Ccode[1].Text ?? "") & (Strings.Trim(Ccode[0].Text) ?? "") != "")
                Ycode.Enabled = true;
            else
                Ycode.Enabled = false;
			Find2.Enabled = Ycode.Enabled;
			if ((Ccode[0].Text ?? "") != (Ccode[1].Text ?? "") | (Strings.Trim(Ccode[0].Text) ?? "") == "")
			{
				Ycode.Text = "";
			}

			if ((Ccode[0].Text ?? "") == (Ccode[1].Text ?? "") & (Strings.Trim(Ccode[0].Text) ?? "") != "")
			{
				Lbprog.LoadParast(Ccode[0].Text, ref Lbprog.GlComp);
			}
		}
	}
}
