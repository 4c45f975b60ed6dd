using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;

namespace Obnolix;

[DesignerGenerated]
public partial class PrtFpa : Form
{
	private IContainer components;

	[AccessedThroughProperty("Button01")]
	private ToolStripButton _Button01;

	[AccessedThroughProperty("Button02")]
	private ToolStripButton _Button02;

	[AccessedThroughProperty("Button03")]
	private ToolStripButton _Button03;

	[AccessedThroughProperty("Button04")]
	private ToolStripButton _Button04;

	[AccessedThroughProperty("CalcDap")]
	private Button _CalcDap;

	[AccessedThroughProperty("Mon1")]
	private TextBox _Mon1;

	[AccessedThroughProperty("Mon0")]
	private TextBox _Mon0;

	[AccessedThroughProperty("Pros")]
	private TextBox _Pros;

	[AccessedThroughProperty("Ccode0")]
	private TextBox _Ccode0;

	[AccessedThroughProperty("Find0")]
	private PictureBox _Find0;

	[AccessedThroughProperty("Ccode1")]
	private TextBox _Ccode1;

	[AccessedThroughProperty("Find1")]
	private PictureBox _Find1;

	[AccessedThroughProperty("Ccode2")]
	private TextBox _Ccode2;

	[AccessedThroughProperty("Etos")]
	private TextBox _Etos;

	private ADODB.Recordset RstRslt = new ADODB.Recordset();

	private short KeyPr;

	private short FldCnt;

	private TextBox[] Ccode;

	private TextBox[] Mon;

	private Label[] Cepon;

	[field: AccessedThroughProperty("Tools")]
	public virtual ToolStrip Tools { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	internal virtual ToolStripButton Button01
	{
		get
		{
			return _Button01;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Tools_ButtonClick;
			ToolStripButton button = _Button01;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button01 = value;
			button = _Button01;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual ToolStripButton Button02
	{
		get
		{
			return _Button02;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Tools_ButtonClick;
			ToolStripButton button = _Button02;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button02 = value;
			button = _Button02;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual ToolStripButton Button03
	{
		get
		{
			return _Button03;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Tools_ButtonClick;
			ToolStripButton button = _Button03;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button03 = value;
			button = _Button03;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual ToolStripButton Button04
	{
		get
		{
			return _Button04;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Tools_ButtonClick;
			ToolStripButton button = _Button04;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button04 = value;
			button = _Button04;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	public virtual Button CalcDap
	{
		get
		{
			return _CalcDap;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = CalcDap_Click;
			Button button = _CalcDap;
			if (button != null)
			{
				button.Click -= value2;
			}
			_CalcDap = value;
			button = _CalcDap;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	[field: AccessedThroughProperty("DapAx")]
	public virtual TextBox DapAx { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("DapFpa")]
	public virtual TextBox DapFpa { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("OldFpa")]
	public virtual CheckBox OldFpa { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Farmak")]
	public virtual CheckBox Farmak { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Dosh")]
	public virtual CheckBox Dosh { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Zero")]
	public virtual CheckBox Zero { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	public virtual TextBox Mon1
	{
		get
		{
			return _Mon1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Mon_Enter;
			MouseEventHandler value3 = Mon_MouseDown;
			EventHandler value4 = Mon_Leave;
			TextBox textBox = _Mon1;
			if (textBox != null)
			{
				textBox.Enter -= value2;
				textBox.MouseDown -= value3;
				textBox.Leave -= value4;
			}
			_Mon1 = value;
			textBox = _Mon1;
			if (textBox != null)
			{
				textBox.Enter += value2;
				textBox.MouseDown += value3;
				textBox.Leave += value4;
			}
		}
	}

	public virtual TextBox Mon0
	{
		get
		{
			return _Mon0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Mon_Enter;
			MouseEventHandler value3 = Mon_MouseDown;
			EventHandler value4 = Mon_Leave;
			TextBox textBox = _Mon0;
			if (textBox != null)
			{
				textBox.Enter -= value2;
				textBox.MouseDown -= value3;
				textBox.Leave -= value4;
			}
			_Mon0 = value;
			textBox = _Mon0;
			if (textBox != null)
			{
				textBox.Enter += value2;
				textBox.MouseDown += value3;
				textBox.Leave += value4;
			}
		}
	}

	public virtual TextBox Pros
	{
		get
		{
			return _Pros;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Pros_MouseDown;
			EventHandler value3 = Pros_Enter;
			EventHandler value4 = Pros_Leave;
			TextBox textBox = _Pros;
			if (textBox != null)
			{
				textBox.MouseDown -= value2;
				textBox.Enter -= value3;
				textBox.Leave -= value4;
			}
			_Pros = value;
			textBox = _Pros;
			if (textBox != null)
			{
				textBox.MouseDown += value2;
				textBox.Enter += value3;
				textBox.Leave += value4;
			}
		}
	}

	public virtual TextBox Ccode0
	{
		get
		{
			return _Ccode0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Ccode_Enter;
			MouseEventHandler value3 = Ccode_MouseDown;
			EventHandler value4 = Ccode_Leave;
			TextBox textBox = _Ccode0;
			if (textBox != null)
			{
				textBox.Enter -= value2;
				textBox.MouseDown -= value3;
				textBox.Leave -= value4;
			}
			_Ccode0 = value;
			textBox = _Ccode0;
			if (textBox != null)
			{
				textBox.Enter += value2;
				textBox.MouseDown += value3;
				textBox.Leave += value4;
			}
		}
	}

	public virtual PictureBox Find0
	{
		get
		{
			return _Find0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Find_Click;
			PictureBox pictureBox = _Find0;
			if (pictureBox != null)
			{
				pictureBox.Click -= value2;
			}
			_Find0 = value;
			pictureBox = _Find0;
			if (pictureBox != null)
			{
				pictureBox.Click += value2;
			}
		}
	}

	public virtual TextBox Ccode1
	{
		get
		{
			return _Ccode1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Ccode_Enter;
			MouseEventHandler value3 = Ccode_MouseDown;
			EventHandler value4 = Ccode_Leave;
			TextBox textBox = _Ccode1;
			if (textBox != null)
			{
				textBox.Enter -= value2;
				textBox.MouseDown -= value3;
				textBox.Leave -= value4;
			}
			_Ccode1 = value;
			textBox = _Ccode1;
			if (textBox != null)
			{
				textBox.Enter += value2;
				textBox.MouseDown += value3;
				textBox.Leave += value4;
			}
		}
	}

	public virtual PictureBox Find1
	{
		get
		{
			return _Find1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Find_Click;
			PictureBox pictureBox = _Find1;
			if (pictureBox != null)
			{
				pictureBox.Click -= value2;
			}
			_Find1 = value;
			pictureBox = _Find1;
			if (pictureBox != null)
			{
				pictureBox.Click += value2;
			}
		}
	}

	public virtual TextBox Ccode2
	{
		get
		{
			return _Ccode2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Ccode_Enter;
			MouseEventHandler value3 = Ccode_MouseDown;
			EventHandler value4 = Ccode_Leave;
			TextBox textBox = _Ccode2;
			if (textBox != null)
			{
				textBox.Enter -= value2;
				textBox.MouseDown -= value3;
				textBox.Leave -= value4;
			}
			_Ccode2 = value;
			textBox = _Ccode2;
			if (textBox != null)
			{
				textBox.Enter += value2;
				textBox.MouseDown += value3;
				textBox.Leave += value4;
			}
		}
	}

	public virtual TextBox Etos
	{
		get
		{
			return _Etos;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Etos_Enter;
			MouseEventHandler value3 = Etos_MouseDown;
			EventHandler value4 = Etos_Leave;
			TextBox textBox = _Etos;
			if (textBox != null)
			{
				textBox.Enter -= value2;
				textBox.MouseDown -= value3;
				textBox.Leave -= value4;
			}
			_Etos = value;
			textBox = _Etos;
			if (textBox != null)
			{
				textBox.Enter += value2;
				textBox.MouseDown += value3;
				textBox.Leave += value4;
			}
		}
	}

	[field: AccessedThroughProperty("Lbl4")]
	public virtual Label Lbl4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Lbl1")]
	public virtual Label Lbl1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Lbl2")]
	public virtual Label Lbl2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Lbl0")]
	public virtual Label Lbl0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Cepon0")]
	public virtual Label Cepon0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Cepon1")]
	public virtual Label Cepon1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	[field: AccessedThroughProperty("Lbl3")]
	public virtual Label Lbl3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

	public PrtFpa()
	{
		((Form)this).MouseUp += PrtFpa_MouseUp;
		((Form)this).FormClosing += PrtFpa_FormClosing;
		Activated += PrtFpa_Activated;
		((Control)this).Click += PrtFpa_Click;
		Load += PrtFpa_Load;
		((Control)this).KeyDown += PrtFpa_KeyDown;
		InitializeComponent();
	}

	private void PrtFpa_MouseUp(object eventSender, MouseEventArgs eventArgs)
	{
		if (eventArgs.Button == MouseButtons.Right)
		{
			Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
			Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
			if (!(Lbmodule.PopSelected == 0 || Lbmodule.PopSelected == 3))
			{
				PrtData();
			}
		}
	}

	private void Ccode_Enter(object eventSender, EventArgs eventArgs)
	{
		if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
		{
			Ccode[2].SelectionStart = 0;
			Ccode[2].SelectionLength = Ccode[2].MaxLength;
		}
	}

	private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
	{
		if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
		{
			Ccode[2].SelectionStart = 0;
			Ccode[2].SelectionLength = Ccode[2].MaxLength;
		}
	}

	private void Ccode_Leave(object eventSender, EventArgs eventArgs)
	{
		if (RstRslt == null)
		{
			return;
		}
		short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
		switch (num)
		{
		case 0:
		case 1:
			if (Operators.CompareString(Strings.Trim(((TextBox)Ccode[num]).Text), "", TextCompare: false) == 0)
			{
				((Control)Cepon[num]).Text = "";
			}
			else
			{
				((ADODB._Recordset)RstRslt).Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(((TextBox)Ccode[num]).Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (RstRslt.RecordCount > 0)
				{
					((Control)Cepon[num]).Text = Conversions.ToString((object)((ADODB.Fields)RstRslt.Fields)[0].Value);
				}
				else
				{
					((Control)Ccode[num]).Text = "";
					((Control)Cepon[num]).Text = "";
				}
				RstRslt.Close();
			}
			break;
		case 2:
			((Control)Ccode[2]).Text = Strings.Trim(((TextBox)Ccode[2]).Text);
			((Control)Ccode[2]).Text = ((Control)Ccode[2]).Text + new string('*', checked(10 - Strings.Len(((TextBox)Ccode[2]).Text)));
			break;
		}
	}

	private void PrtFpa_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
	{
		Lbprog.CompSel = true;
	}

	private void Exodos()
	{
		((Form)this).Close();
		RstRslt = null;
	}

	private void Find_Click(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
		((Control)Ccode[num]).Focus();
		PrtFpa_KeyDown(this, new KeyEventArgs(Keys.F3));
	}

	private void PrtFpa_Activated(object eventSender, EventArgs eventArgs)
	{
		if (((Form)this).WindowState != FormWindowState.Minimized)
		{
			if (KeyPr == 114 && Operators.CompareString(Strings.Left(((Control)((Form)this).ActiveControl).Name, 5), "Ccode", TextCompare: false) == 0)
			{
				short num = Conversions.ToShort(Strings.Mid(((Control)((Form)this).ActiveControl).Name, 6, 1));
				((Control)Ccode[num]).Text = Strings.Trim(Lbprog.Gcode[0]);
				Ccode_Leave(Ccode[num], new EventArgs());
				if (num == 0)
				{
					((Control)Ccode[1]).Focus();
				}
				else
				{
					((Control)Ccode[2]).Focus();
				}
			}
			if (KeyPr == 0)
			{
				((Control)Ccode[0]).Focus();
			}
			KeyPr = -1;
		}
	}

	private void ForAll_Click(object sender, EventArgs e)
	{
		Control obj = (Control)sender;
		if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", TextCompare: false) != 0 && !(obj is Button))
		{
			((Form)this).Activate();
		}
	}

	private void PrtFpa_Click(object sender, EventArgs e)
	{
		((Form)this).Activate();
	}

	private void PrtFpa_Load(object eventSender, EventArgs eventArgs)
	{
		List<Control> list = new List<Control>();
		Control nextControl = GetNextControl(this, forward: true);
		list.Add(nextControl);
		while (nextControl != null)
		{
			nextControl = GetNextControl(nextControl, forward: true);
			if (nextControl != null)
			{
				list.Add(nextControl);
			}
		}
		foreach (Control item in list)
		{
			item.Click += ForAll_Click;
		}
		Mon = new TextBox[2] { Mon0, Mon1 };
		Ccode = new TextBox[3] { Ccode0, Ccode1, Ccode2 };
		Cepon = new Label[2] { Cepon0, Cepon1 };
		((Control)this).Top = 5;
		((Control)this).Left = 5;
		KeyPr = 0;
		Lbprog.CompSel = false;
		((Control)DapAx).Text = "0,00";
		((Control)DapFpa).Text = "0,00";
		ToolStrip tools = Tools;
		Lbmodule.LoadPrtImages(ref tools, 2);
		Tools = tools;
		Form frm = this;
		Lbmodule.FixColors(ref frm);
		Lbmodule.CountCtrls(this, ref FldCnt);
		((Control)Ccode[2]).Text = new string('*', Ccode[2].MaxLength);
		if (Operators.CompareString(Lbprog.Scomp, "", TextCompare: false) != 0)
		{
			((Control)Ccode[0]).Text = Lbprog.Scomp;
			Ccode_Leave(Ccode[0], new EventArgs());
			((Control)Ccode[1]).Text = Lbprog.Scomp;
			Ccode_Leave(Ccode[1], new EventArgs());
		}
		((Control)Etos).Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
		((Control)OldFpa).Visible = Lbprog.EntSel == 0;
		switch (Lbprog.EntSel)
		{
		case 0:
			((Form)this).Text = ((Form)this).Text + " Περιοδικής Φ.Π.Α.";
			((Control)Lbl3).Text = "Ετος/Μήνες:";
			switch (DateAndTime.Month(Lbmodule.Sdate))
			{
			case 1:
			case 2:
			case 3:
				((Control)Mon[0]).Text = "1";
				((Control)Mon[1]).Text = "3";
				break;
			case 4:
			case 5:
			case 6:
				((Control)Mon[0]).Text = "4";
				((Control)Mon[1]).Text = "6";
				break;
			case 7:
			case 8:
			case 9:
				((Control)Mon[0]).Text = "7";
				((Control)Mon[1]).Text = "9";
				break;
			case 10:
			case 11:
			case 12:
				((Control)Mon[0]).Text = "10";
				((Control)Mon[1]).Text = "12";
				break;
			}
			break;
		case 1:
			((Form)this).Text = ((Form)this).Text + " Εκκαθαριστικής Φ.Π.Α.";
			((Control)Lbl3).Text = "Ετος:";
			((Control)Mon[0]).Text = "1";
			((Control)Mon[1]).Text = "12";
			((Control)this).Height = ((Control)this).Height - ((Control)Lbl4).Height - 5;
			break;
		case 2:
			((Form)this).Text = ((Form)this).Text + " Περαίωσης Φ.Π.Α.";
			((Control)Lbl3).Text = "Ετος:";
			((Control)Mon[0]).Text = "1";
			((Control)Mon[1]).Text = "12";
			((Control)this).Height = ((Control)this).Height - (((Control)Lbl4).Height + 3);
			break;
		}
		if (Conversion.Val(((Control)Etos).Text) > 2015.0 || (Conversion.Val(((Control)Etos).Text) == 2015.0 && Conversion.Val(((Control)Mon[1]).Text) > 3.0))
		{
			OldFpa.CheckState = CheckState.Unchecked;
		}
		else
		{
			OldFpa.CheckState = CheckState.Checked;
		}
		((Control)CalcDap).Enabled = OldFpa.CheckState == CheckState.Unchecked;
		((Control)Farmak).Visible = Conversion.Val(((Control)Etos).Text) == 2010.0;
		((Control)Zero).Visible = Lbprog.EntSel == 2;
		((Control)Dosh).Visible = Lbprog.EntSel == 2;
		((Control)Mon[0]).Visible = Lbprog.EntSel == 0;
		((Control)Mon[1]).Visible = Lbprog.EntSel == 0;
		((Control)Lbl4).Visible = Lbprog.EntSel == 0;
		((Control)Pros).Visible = Lbprog.EntSel == 0;
		((Control)Pros).Text = "0,00";
	}

	private void PrtFpa_KeyDown(object eventSender, KeyEventArgs eventArgs)
	{
		short keyCode = checked((short)eventArgs.KeyCode);
		if (!eventArgs.Shift && !eventArgs.Alt && !eventArgs.Control)
		{
			switch (keyCode)
			{
			case 13:
				Lbmodule.KeyDown(this, FldCnt, ((Control)((Form)this).ActiveControl).TabIndex, Start: true);
				eventArgs.Handled = true;
				break;
			case 38:
				Lbmodule.KeyUp(this, FldCnt, ((Control)((Form)this).ActiveControl).TabIndex, Start: true);
				eventArgs.Handled = true;
				break;
			case 40:
				Lbmodule.KeyDown(this, FldCnt, ((Control)((Form)this).ActiveControl).TabIndex, Start: true);
				eventArgs.Handled = true;
				break;
			case 27:
				Exodos();
				break;
			case 114:
				if (Operators.CompareString(((Control)((Form)this).ActiveControl).Name, "Ccode0", TextCompare: false) == 0 | (Operators.CompareString(((Control)((Form)this).ActiveControl).Name, "Ccode1", TextCompare: false) == 0))
				{
					Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = (Form)(object)Obnolix.My.MyProject.Forms.Main;
					Obnolix.My.MyProject.Forms.LbCompSrch.Show();
				}
				break;
			case 121:
				Lbmodule.PopSelected = 0;
				PrtData();
				eventArgs.Handled = true;
				break;
			}
		}
		KeyPr = keyCode;
	}

	private void Pros_MouseDown(object eventSender, EventArgs eventArgs)
	{
		Pros.SelectionStart = 0;
		Pros.SelectionLength = Pros.MaxLength;
	}

	private void Pros_Enter(object eventSender, EventArgs eventArgs)
	{
		Pros.SelectionStart = 0;
		Pros.SelectionLength = Pros.MaxLength;
	}

	private void Pros_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(Pros, 2, false);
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
		((Control)Farmak).Enabled = Conversion.Val(((Control)Etos).Text) == 2010.0;
		if (Conversion.Val(((Control)Etos).Text) > 2015.0 || (Conversion.Val(((Control)Etos).Text) == 2015.0 && Conversion.Val(((Control)Mon[1]).Text) > 3.0))
		{
			OldFpa.CheckState = CheckState.Unchecked;
		}
		else
		{
			OldFpa.CheckState = CheckState.Checked;
		}
		((Control)CalcDap).Enabled = OldFpa.CheckState == CheckState.Unchecked;
	}

	private void Mon_Enter(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
		Mon[num].SelectionStart = 0;
		Mon[num].SelectionLength = Mon[num].MaxLength;
	}

	private void Mon_MouseDown(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
		Mon[num].SelectionStart = 0;
		Mon[num].SelectionLength = Mon[num].MaxLength;
	}

	private void Mon_Leave(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
		Lbmodule.FixNumTxt(Mon[num], 0, false);
		if (Conversion.Val(((Control)Mon[num]).Text) > 12.0)
		{
			((Control)Mon[num]).Text = "12";
		}
		if (Conversion.Val(((Control)Etos).Text) > 2015.0 || (Conversion.Val(((Control)Etos).Text) == 2015.0 && Conversion.Val(((Control)Mon[1]).Text) > 3.0))
		{
			OldFpa.CheckState = CheckState.Unchecked;
		}
		else
		{
			OldFpa.CheckState = CheckState.Checked;
		}
		((Control)CalcDap).Enabled = OldFpa.CheckState == CheckState.Unchecked;
	}

	private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
	{
		ToolStripItem obj = (ToolStripItem)eventSender;
		switch (obj.Owner.Items.IndexOf(obj))
		{
		case 0:
		case 1:
		case 2:
			Lbmodule.PopSelected = checked((short)obj.Owner.Items.IndexOf(obj));
			PrtData();
			break;
		case 3:
			Exodos();
			break;
		}
	}
}
