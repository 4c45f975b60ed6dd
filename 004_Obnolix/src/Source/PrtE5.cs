using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;
using AxMSFlexGridLib;
using PDFBuilderX;
using Obnolix.My;

namespace Obnolix;

public partial class PrtE5 : Form
{
	private void PrtE5_MouseUp(object eventSender, MouseEventArgs eventArgs)
	{
		if (eventArgs.Button == MouseButtons.Right)
		{
			Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
			MyProject.Forms.LbPopUp.ShowDialog();
			if (Lbmodule.PopSelected != 0 && Lbmodule.PopSelected != 3)
			{
				PrtData();
			}
		}
	}

	private void Ccode_Enter(object eventSender, EventArgs eventArgs)
	{
		if (Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 6, 1)) == 2)
		{
			Ccode[2].SelectionStart = 0;
			Ccode[2].SelectionLength = Ccode[2].MaxLength;
		}
	}

	private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
	{
		if (Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 6, 1)) == 2)
		{
			Ccode[2].SelectionStart = 0;
			Ccode[2].SelectionLength = Ccode[2].MaxLength;
		}
	}

	private void Ccode_Leave(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 6, 1));
		if (RstRslt == null)
		{
			return;
		}
		switch (num)
		{
		case 0:
		case 1:
			if (Operators.CompareString(Strings.Trim(Ccode[num].Text), "", false) == 0)
			{
				Cepon[num].Text = "";
				return;
			}

			RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Replace(Strings.Trim(Ccode[num].Text), "'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt.RecordCount > 0)
			{
				Cepon[num].Text = Conversions.ToString(RstRslt.Fields[0].Value);
			}
			else
			{
				Ccode[num].Text = "";
				Cepon[num].Text = "";
			}
			RstRslt.Close();
			break;
		case 2:
			Ccode[2].Text = Strings.Trim(Ccode[2].Text);
			Ccode[2].Text += new string('*', 10 - Strings.Len(Ccode[2].Text));
			break;
		}
	}

	private void PrtE5_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
	{
		Lbprog.CompSel = true;
	}

	private void Exodos()
	{
		Close();
		RstRslt = null;
	}

	private void Find_Click(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
		Ccode[num].Focus();
		PrtE5_KeyDown(this, new KeyEventArgs(Keys.F3));
	}

	private void PrtE5_Activated(object eventSender, EventArgs eventArgs)
	{
		if (WindowState == FormWindowState.Minimized)
		{
			return;
		}
		if (KeyPr == 114 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
		{
			short num = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
			Ccode[num].Text = Strings.Trim(Lbprog.Gcode[0]);
			Ccode_Leave(Ccode[num], new EventArgs());
			if (num == 0)
			{
				Ccode[1].Focus();
			}
			else
			{
				Ccode[2].Focus();
			}
		}
		if (KeyPr == 0)
		{
			Ccode[0].Focus();
		}
		KeyPr = -1;
	}

	private void ForAll_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 && !(sender is Button))
		{
			Activate();
		}
	}

	private void PrtE5_Click(object sender, EventArgs e)
	{
		Activate();
	}

	private void PrtE5_Load(object eventSender, EventArgs eventArgs)
	{
		List<Control> list = new List<Control>();
		Control nextControl = GetNextControl(this, true);
		list.Add(nextControl);
		while (nextControl != null)
		{
			nextControl = GetNextControl(nextControl, true);
			if (nextControl != null)
			{
				list.Add(nextControl);
			}
		}
		foreach (Control item in list)
		{
			item.Click += ForAll_Click;
		}
		Ccode = new TextBox[3] { Ccode0, Ccode1, Ccode2 };
		Cepon = new Label[2] { Cepon0, Cepon1 };
		Top = 5;
		Left = 5;
		KeyPr = 0;
		Lbprog.CompSel = false;
		ToolStrip tools = Tools;
		Lbmodule.LoadPrtImages(ref tools, 2);
		Tools = tools;
		Form form = this;
		Lbmodule.FixColors(ref form);
		Lbmodule.CountCtrls(this, ref FldCnt);
		Ccode[2].Text = new string('*', Ccode[2].MaxLength);
		if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
		{
			Ccode[0].Text = Lbprog.Scomp;
			Ccode_Leave(Ccode[0], new EventArgs());
			Ccode[1].Text = Lbprog.Scomp;
			Ccode_Leave(Ccode[1], new EventArgs());
		}
		Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
	}

	private void PrtE5_KeyDown(object eventSender, KeyEventArgs eventArgs)
	{
		short keyCode = (short)eventArgs.KeyCode;
		if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
		{
			switch (keyCode)
			{
			case 13:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 38:
				Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 40:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 27:
				Exodos();
				break;
			case 114:
				if (Operators.CompareString(ActiveControl.Name, "Ccode0", false) == 0 || Operators.CompareString(ActiveControl.Name, "Ccode1", false) == 0)
				{
					MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
					MyProject.Forms.LbCompSrch.Show();
				}
				break;
			case 121:
				Lbmodule.PopSelected = 1;
				PrtData();
				eventArgs.Handled = true;
				break;
			}
		}
		KeyPr = keyCode;
	}

	private void Etos_Enter(object eventSender, EventArgs eventArgs)
	{
		Etos.SelectionStart = 0;
		Etos.SelectionLength = Etos.MaxLength;
	}

	private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
	{
		Etos.SelectionStart = 0;
		Etos.SelectionLength = Etos.MaxLength;
	}

	private void Etos_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(Etos, 0, false);
	}

	private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
	{
		ToolStripItem toolStripItem = (ToolStripItem)eventSender;
		switch (toolStripItem.Owner.Items.IndexOf(toolStripItem))
		{
		case 0:
		case 1:
		case 2:
			Lbmodule.PopSelected = (short)toolStripItem.Owner.Items.IndexOf(toolStripItem);
			PrtData();
			break;
		case 3:
			Exodos();
			break;
		}
	}
}
