using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class ApoDel : System.Windows.Forms.Form
	{

		private ADODB.Recordset RstRslt;
		private short Keypr;
		private short FldCnt;
		private string[] C = new string[3];
		private TextBox[] Ccode;
		private Label[] Cepon;

		public ApoDel() : base()
		{
			FormClosing += ApoDel_FormClosing;
			Activated += ApoDel_Activated;
			Load += ApoDel_Load;
			KeyDown += ApoDel_KeyDown;
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}

		private void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Conversions.ToInteger(Etos.MaxLength);
		}

		private void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Conversions.ToInteger(Etos.MaxLength);
		}

		private void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
			if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
				Etos.Text = Conversions.ToString(Lbmodule.Sdate.Year);
		}

		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ccode2.SelectionStart = 0;
				Ccode2.SelectionLength = Conversions.ToInteger(Ccode2.MaxLength);
			}
		}

		private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ccode2.SelectionStart = 0;
				Ccode2.SelectionLength = Conversions.ToInteger(Ccode2.MaxLength);
			}
		}

		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if ((RstRslt != null))
			{
				switch (I)
				{
					case 0:
					case 1:
						if (Operators.CompareString(Strings.Trim(Ccode[I].Text), "", false) == 0)
						{
							Cepon[I].Text = "";
						}
						else
						{
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[I].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
							if (RstRslt.RecordCount > 0)
							{
								Cepon[I].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ccode[I].Text = "";
								Cepon[I].Text = "";
							}
							RstRslt.Close();
						}
						break;
					case 2:
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
				}
			}
		}

		private void ApoDel_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
			RstRslt = null;
		}

		private void Exodos()
		{
			Close();
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			Ccode[I].Focus();
			ApoDel_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void ApoDel_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized))
			{
				if (Keypr == 114 && Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0)
				{
					short J = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
					Ccode[J].Text = Strings.Trim(Lbprog.Gcode[0]);
					Ccode_Leave(Ccode[J], new EventArgs());
					if (J == 0)
					{
						Ccode[1].Focus();
					}
					else
					{
						Ccode[2].Focus();
					}
				}
				if (Keypr == 0)
					Ccode[0].Focus();
				Keypr = -1;
			}
		}

		private void ApoDel_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Top = 5;
			Left = 5;
			Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
			Cepon = new Label[] { Cepon0, Cepon1 };
			Keypr = 0;
			Lbprog.CompSel = false;


			Form _with1 = this;
			Lbmodule.FixColors(ref _with1);
			Lbmodule.CountCtrls(this, ref FldCnt);

			Etos.Text = Conversions.ToString(Lbmodule.Sdate.Year);
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new EventArgs());
			}
		}

		private void ApoDel_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Conversions.ToShort((int)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt))
			{
				switch (KeyCode)
				{
					case (short)(Keys.Return):
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;

					case (short)(Keys.Up):
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;

					case (short)(Keys.Down):
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;

					case (short)(Keys.Escape):
						Exodos();
						break;

					case (short)(Keys.F3):
						if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0 & Conversions.ToDouble(Strings.Mid(this.ActiveControl.Name, 6, 1)) <= 1)
						{
							My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCompSrch.Show();
						}

						break;

					case (short)(Keys.F10):
						DeleteYear();
						eventArgs.Handled = true;
						break;
				}
			}

			Keypr = KeyCode;
		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem ClickedButton = (ToolStripItem)eventSender;
			switch (Tools.Items.IndexOf(ClickedButton))
			{
				case (0):
					DeleteYear();
					break;

				case (1):
					Exodos();
					break;
			}
		}
	}
}
