using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using AxMSFlexGridLib;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PDFBuilderX;

namespace Obnolix;

[DesignerGenerated]
public partial class PrtE5 : Form
{
	private IContainer components;

	[AccessedThroughProperty("Tools")]
	private ToolStrip _Tools;

	[AccessedThroughProperty("Button01")]
	private ToolStripButton _Button01;

	[AccessedThroughProperty("Button02")]
	private ToolStripButton _Button02;

	[AccessedThroughProperty("Button03")]
	private ToolStripButton _Button03;

	[AccessedThroughProperty("Button04")]
	private ToolStripButton _Button04;

	[AccessedThroughProperty("Etos")]
	private TextBox _Etos;

	[AccessedThroughProperty("Ccode2")]
	private TextBox _Ccode2;

	[AccessedThroughProperty("Find1")]
	private PictureBox _Find1;

	[AccessedThroughProperty("Ccode1")]
	private TextBox _Ccode1;

	[AccessedThroughProperty("Find0")]
	private PictureBox _Find0;

	[AccessedThroughProperty("Ccode0")]
	private TextBox _Ccode0;

	[AccessedThroughProperty("Lbl3")]
	private Label _Lbl3;

	[AccessedThroughProperty("Cepon1")]
	private Label _Cepon1;

	[AccessedThroughProperty("Cepon0")]
	private Label _Cepon0;

	[AccessedThroughProperty("Lbl2")]
	private Label _Lbl2;

	[AccessedThroughProperty("Lbl1")]
	private Label _Lbl1;

	[AccessedThroughProperty("Lbl0")]
	private Label _Lbl0;

	private Recordset RstRslt;

	private short KeyPr;

	private short FldCnt;

	private TextBox[] Ccode;

	private Label[] Cepon;

	public virtual ToolStrip Tools
	{
		get
		{
			return _Tools;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Tools = value;
		}
	}

	internal virtual ToolStripButton Button01
	{
		get
		{
			return _Button01;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual TextBox Etos
	{
		get
		{
			return _Etos;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual TextBox Ccode2
	{
		get
		{
			return _Ccode2;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual PictureBox Find1
	{
		get
		{
			return _Find1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual TextBox Ccode1
	{
		get
		{
			return _Ccode1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual PictureBox Find0
	{
		get
		{
			return _Find0;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual TextBox Ccode0
	{
		get
		{
			return _Ccode0;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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

	public virtual Label Lbl3
	{
		get
		{
			return _Lbl3;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Lbl3 = value;
		}
	}

	public virtual Label Cepon1
	{
		get
		{
			return _Cepon1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Cepon1 = value;
		}
	}

	public virtual Label Cepon0
	{
		get
		{
			return _Cepon0;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Cepon0 = value;
		}
	}

	public virtual Label Lbl2
	{
		get
		{
			return _Lbl2;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Lbl2 = value;
		}
	}

	public virtual Label Lbl1
	{
		get
		{
			return _Lbl1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Lbl1 = value;
		}
	}

	public virtual Label Lbl0
	{
		get
		{
			return _Lbl0;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Lbl0 = value;
		}
	}

	public PrtE5()
	{
		base.MouseUp += PrtE5_MouseUp;
		base.FormClosing += PrtE5_FormClosing;
		base.Activated += PrtE5_Activated;
		base.Click += PrtE5_Click;
		base.Load += PrtE5_Load;
		base.KeyDown += PrtE5_KeyDown;
		RstRslt = new Recordset();
		InitializeComponent();
	}

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtE5));
		Tools = new System.Windows.Forms.ToolStrip();
		Button01 = new System.Windows.Forms.ToolStripButton();
		Button02 = new System.Windows.Forms.ToolStripButton();
		Button03 = new System.Windows.Forms.ToolStripButton();
		Button04 = new System.Windows.Forms.ToolStripButton();
		Etos = new System.Windows.Forms.TextBox();
		Ccode2 = new System.Windows.Forms.TextBox();
		Find1 = new System.Windows.Forms.PictureBox();
		Ccode1 = new System.Windows.Forms.TextBox();
		Find0 = new System.Windows.Forms.PictureBox();
		Ccode0 = new System.Windows.Forms.TextBox();
		Lbl3 = new System.Windows.Forms.Label();
		Cepon1 = new System.Windows.Forms.Label();
		Cepon0 = new System.Windows.Forms.Label();
		Lbl2 = new System.Windows.Forms.Label();
		Lbl1 = new System.Windows.Forms.Label();
		Lbl0 = new System.Windows.Forms.Label();
		Tools.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
		((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
		SuspendLayout();
		Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
		Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[4] { Button01, Button02, Button03, Button04 });
		Tools.Location = new System.Drawing.Point(0, 0);
		Tools.Name = "Tools";
		Tools.Size = new System.Drawing.Size(670, 25);
		Tools.TabIndex = 24;
		Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
		Button01.Name = "Button01";
		Button01.Size = new System.Drawing.Size(23, 22);
		Button01.Text = "ToolStripButton1";
		Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
		Button02.Name = "Button02";
		Button02.Size = new System.Drawing.Size(23, 22);
		Button02.Text = "ToolStripButton1";
		Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
		Button03.Name = "Button03";
		Button03.Size = new System.Drawing.Size(23, 22);
		Button03.Text = "ToolStripButton2";
		Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
		Button04.Name = "Button04";
		Button04.Size = new System.Drawing.Size(23, 22);
		Button04.Text = "ToolStripButton1";
		Etos.AcceptsReturn = true;
		Etos.BackColor = System.Drawing.SystemColors.Window;
		Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
		Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
		Etos.ForeColor = System.Drawing.SystemColors.WindowText;
		Etos.Location = new System.Drawing.Point(175, 141);
		Etos.MaxLength = 4;
		Etos.Name = "Etos";
		Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Etos.Size = new System.Drawing.Size(40, 15);
		Etos.TabIndex = 3;
		Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		Ccode2.AcceptsReturn = true;
		Ccode2.BackColor = System.Drawing.SystemColors.Window;
		Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
		Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
		Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
		Ccode2.Location = new System.Drawing.Point(175, 120);
		Ccode2.MaxLength = 10;
		Ccode2.Name = "Ccode2";
		Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Ccode2.Size = new System.Drawing.Size(99, 15);
		Ccode2.TabIndex = 2;
		Find1.BackColor = System.Drawing.SystemColors.Control;
		Find1.Cursor = System.Windows.Forms.Cursors.Default;
		Find1.ForeColor = System.Drawing.SystemColors.ControlText;
		Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
		Find1.Location = new System.Drawing.Point(157, 99);
		Find1.Name = "Find1";
		Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Find1.Size = new System.Drawing.Size(16, 16);
		Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
		Find1.TabIndex = 30;
		Find1.TabStop = false;
		Ccode1.AcceptsReturn = true;
		Ccode1.BackColor = System.Drawing.SystemColors.Window;
		Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
		Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
		Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
		Ccode1.Location = new System.Drawing.Point(175, 99);
		Ccode1.MaxLength = 10;
		Ccode1.Name = "Ccode1";
		Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Ccode1.Size = new System.Drawing.Size(99, 15);
		Ccode1.TabIndex = 1;
		Find0.BackColor = System.Drawing.SystemColors.Control;
		Find0.Cursor = System.Windows.Forms.Cursors.Default;
		Find0.ForeColor = System.Drawing.SystemColors.ControlText;
		Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
		Find0.Location = new System.Drawing.Point(157, 77);
		Find0.Name = "Find0";
		Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Find0.Size = new System.Drawing.Size(16, 16);
		Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
		Find0.TabIndex = 29;
		Find0.TabStop = false;
		Ccode0.AcceptsReturn = true;
		Ccode0.BackColor = System.Drawing.SystemColors.Window;
		Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
		Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
		Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
		Ccode0.Location = new System.Drawing.Point(175, 77);
		Ccode0.MaxLength = 10;
		Ccode0.Name = "Ccode0";
		Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Ccode0.Size = new System.Drawing.Size(99, 15);
		Ccode0.TabIndex = 0;
		Lbl3.BackColor = System.Drawing.SystemColors.Window;
		Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
		Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
		Lbl3.Location = new System.Drawing.Point(3, 141);
		Lbl3.Name = "Lbl3";
		Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Lbl3.Size = new System.Drawing.Size(149, 18);
		Lbl3.TabIndex = 36;
		Lbl3.Text = "Ετος/Μήνες:";
		Cepon1.BackColor = System.Drawing.SystemColors.Window;
		Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
		Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
		Cepon1.Location = new System.Drawing.Point(277, 99);
		Cepon1.Name = "Cepon1";
		Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Cepon1.Size = new System.Drawing.Size(393, 18);
		Cepon1.TabIndex = 35;
		Cepon1.UseMnemonic = false;
		Cepon0.BackColor = System.Drawing.SystemColors.Window;
		Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
		Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
		Cepon0.Location = new System.Drawing.Point(277, 77);
		Cepon0.Name = "Cepon0";
		Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Cepon0.Size = new System.Drawing.Size(393, 18);
		Cepon0.TabIndex = 34;
		Cepon0.UseMnemonic = false;
		Lbl2.BackColor = System.Drawing.SystemColors.Window;
		Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
		Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
		Lbl2.Location = new System.Drawing.Point(3, 120);
		Lbl2.Name = "Lbl2";
		Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Lbl2.Size = new System.Drawing.Size(149, 18);
		Lbl2.TabIndex = 33;
		Lbl2.Text = "Μάσκα:";
		Lbl1.BackColor = System.Drawing.SystemColors.Window;
		Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
		Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
		Lbl1.Location = new System.Drawing.Point(3, 99);
		Lbl1.Name = "Lbl1";
		Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Lbl1.Size = new System.Drawing.Size(149, 18);
		Lbl1.TabIndex = 32;
		Lbl1.Text = "Εως Εταιρεία:";
		Lbl0.BackColor = System.Drawing.SystemColors.Window;
		Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
		Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
		Lbl0.Location = new System.Drawing.Point(3, 77);
		Lbl0.Name = "Lbl0";
		Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
		Lbl0.Size = new System.Drawing.Size(149, 18);
		Lbl0.TabIndex = 31;
		Lbl0.Text = "Από Εταιρεία:";
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		ClientSize = new System.Drawing.Size(670, 162);
		Controls.Add(Etos);
		Controls.Add(Ccode2);
		Controls.Add(Find1);
		Controls.Add(Ccode1);
		Controls.Add(Find0);
		Controls.Add(Ccode0);
		Controls.Add(Lbl3);
		Controls.Add(Cepon1);
		Controls.Add(Cepon0);
		Controls.Add(Lbl2);
		Controls.Add(Lbl1);
		Controls.Add(Lbl0);
		Controls.Add(Tools);
		Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		KeyPreview = true;
		MaximizeBox = false;
		Name = "PrtE5";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Εκτύπωση Ε5";
		Tools.ResumeLayout(false);
		Tools.PerformLayout();
		((System.ComponentModel.ISupportInitialize)Find1).EndInit();
		((System.ComponentModel.ISupportInitialize)Find0).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
