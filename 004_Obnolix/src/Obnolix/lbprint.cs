using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[DesignerGenerated()]
	public partial class Lbprint : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Pict")]
		private PictureBox _Pict;
		[AccessedThroughProperty("Pdf")]
		private AxPDFBuilderX.AxPDFDoc _Pdf;
		[AccessedThroughProperty("Ipict")]
		private PictureBox _Ipict;
		[AccessedThroughProperty("EosSel")]
		private ToolStripTextBox _EosSel;
		[AccessedThroughProperty("ApoSel")]
		private ToolStripTextBox _ApoSel;
		[AccessedThroughProperty("TxtLbl")]
		private ToolStripLabel _TxtLbl;
		[AccessedThroughProperty("Separat")]
		private ToolStripSeparator _Separat;
		[AccessedThroughProperty("Button10")]
		private ToolStripButton _Button10;
		[AccessedThroughProperty("Button09")]
		private ToolStripButton _Button09;
		[AccessedThroughProperty("Button08")]
		private ToolStripButton _Button08;
		[AccessedThroughProperty("Button07")]
		private ToolStripButton _Button07;
		[AccessedThroughProperty("Button06")]
		private ToolStripButton _Button06;
		[AccessedThroughProperty("Button05")]
		private ToolStripButton _Button05;
		[AccessedThroughProperty("Button04")]
		private ToolStripButton _Button04;
		[AccessedThroughProperty("Button03")]
		private ToolStripButton _Button03;
		[AccessedThroughProperty("Button02")]
		private ToolStripButton _Button02;
		[AccessedThroughProperty("Button01")]
		private ToolStripButton _Button01;
		[AccessedThroughProperty("Frm")]
		private Panel _Frm;
		[AccessedThroughProperty("Tools")]
		private ToolStrip _Tools;
		[AccessedThroughProperty("Vert")]
		private VScrollBar _Vert;
		[AccessedThroughProperty("Oriz")]
		private HScrollBar _Oriz;
		[AccessedThroughProperty("PrtDlg")]
		private PrintDialog _PrtDlg;
		private const short MaxFlds = 30;
		private const short MaxTitles = 10;
		private const int MaxPrtLines = 64000;
		private const short MaxFlLink = 9;
		private const string ConPg = "#";
		private const string ConTit = "@";
		private const string ConLin = "*";
		private const string ConVer = "^";
		private const short OrizMar = 23;
		private const short VertMar = 37;
		private byte PrtLen;
		private byte PrtTit;
		private byte PrtFontSize;
		private byte PrtPageLines;
		private byte ZoomNo;
		private bool PrtDate;
		private bool PrtPage;
		private bool PrtBoxes;
		private bool AllBoxes;
		private bool PrtTheor;
		private string PrtCode;
		private string PrtEpon;
		private string PrtIcon;
		private Lbmodule.Titles WinTitles;
		private short I;
		private short J;
		private int K;
		private short PictLin;
		private short PictHei;
		private short PictPageNo;
		private short PictTitHei;
		private short OldHei;
		private short MarkLin;
		private short PictChSize;
		private float PictChrWid;
		private short PictChrHei;
		private string[] PrtLines;
		private int PrtCount;
		private int PrtIndex;
		private int[,] PlstNo;
		private short CurrentX;
		private short CurrentY;
		private Font[] PictFont;
		private Font[] PrtFont;
		private Brush Brush;
		private string[] PrtKeys;
		private string[] PrtFrm;
		private string[] PrtDesc;
		private short FrmSel;
		private short PrtTitHei;
		private short PrtPageNo;
		private short PrtChSize;
		private short PrtLins;
		private short PrtSel;
		private byte PrtDos;
		private bool DoPrt;
		private float PrtChrWid;
		private short PrtChrHei;
		private byte FlLen;
		private byte FlLinNo;
		private short FlPageNo;
		private bool FirstLine;
		public Lbprint()
		{
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(Lbprint_FormClosing);
			Click += new System.EventHandler(Lbprint_Click);
			Load += new System.EventHandler(Lbprint_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(Lbprint_KeyDown);
			Resize += new System.EventHandler(Lbprint_Resize);
			PrtLines = new string[64001];
			PlstNo = new int[10000, 100];
			PictFont = new Font[4];
			PrtFont = new Font[4];
			PrtKeys = new string[64001];
			PrtFrm = new string[10];
			PrtDesc = new string[10];
			InitializeComponent();
		}
		
		[DebuggerNonUserCode()]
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
		
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lbprint));
			Pict = new PictureBox();
			Pdf = new AxPDFBuilderX.AxPDFDoc();
			Ipict = new PictureBox();
			EosSel = new ToolStripTextBox();
			ApoSel = new ToolStripTextBox();
			TxtLbl = new ToolStripLabel();
			Separat = new ToolStripSeparator();
			Button10 = new ToolStripButton();
			Button09 = new ToolStripButton();
			Button08 = new ToolStripButton();
			Button07 = new ToolStripButton();
			Button06 = new ToolStripButton();
			Button05 = new ToolStripButton();
			Button04 = new ToolStripButton();
			Button03 = new ToolStripButton();
			Button02 = new ToolStripButton();
			Button01 = new ToolStripButton();
			Frm = new Panel();
			Tools = new ToolStrip();
			Vert = new VScrollBar();
			Oriz = new HScrollBar();
			PrtDlg = new PrintDialog();
			((System.ComponentModel.ISupportInitialize)Pict).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pdf).BeginInit();
			((System.ComponentModel.ISupportInitialize)Ipict).BeginInit();
			Frm.SuspendLayout();
			Tools.SuspendLayout();
			SuspendLayout();
			// 
			// Pict
			// 
			Pict.BackColor = Color.White;
			Pict.Location = new Point(0, 0);
			Pict.Name = "Pict";
			Pict.Size = new Size(356, 342);
			Pict.TabIndex = 6;
			Pict.TabStop = false;
			// 
			// Pdf
			// 
			Pdf.Location = new Point(566, 87);
			Pdf.Name = "Pdf";
			Pdf.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("Pdf.OcxState"));
			Pdf.Size = new Size(32, 32);
			Pdf.TabIndex = 11;
			Pdf.Visible = false;
			// 
			// Ipict
			// 
			Ipict.BackColor = Color.White;
			Ipict.ErrorImage = null;
			Ipict.InitialImage = null;
			Ipict.Location = new Point(566, 134);
			Ipict.Name = "Ipict";
			Ipict.Size = new Size(34, 34);
			Ipict.TabIndex = 8;
			Ipict.TabStop = false;
			Ipict.Visible = false;
			// 
			// EosSel
			// 
			EosSel.AutoSize = false;
			EosSel.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
			EosSel.MaxLength = 3;
			EosSel.Name = "EosSel";
			EosSel.Size = new Size(30, 22);
			EosSel.Visible = false;
			// 
			// ApoSel
			// 
			ApoSel.AutoSize = false;
			ApoSel.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
			ApoSel.MaxLength = 3;
			ApoSel.Name = "ApoSel";
			ApoSel.Size = new Size(30, 22);
			ApoSel.ToolTipText = "Αναζήτηση";
			ApoSel.Visible = false;
			// 
			// TxtLbl
			// 
			TxtLbl.AutoSize = false;
			TxtLbl.BackColor = SystemColors.Control;
			TxtLbl.DisplayStyle = ToolStripItemDisplayStyle.Text;
			TxtLbl.ForeColor = Color.Black;
			TxtLbl.ImageTransparentColor = Color.White;
			TxtLbl.LinkColor = Color.RoyalBlue;
			TxtLbl.Name = "TxtLbl";
			TxtLbl.Size = new Size(124, 22);
			TxtLbl.Text = "Από/Εως Σελίδα:";
			TxtLbl.TextAlign = ContentAlignment.MiddleLeft;
			TxtLbl.TextDirection = ToolStripTextDirection.Horizontal;
			TxtLbl.Visible = false;
			// 
			// Separat
			// 
			Separat.Name = "Separat";
			Separat.Size = new Size(6, 69);
			// 
			// Button10
			// 
			Button10.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button10.Image = (Image)(resources.GetObject("Button10.Image"));
			Button10.ImageScaling = ToolStripItemImageScaling.None;
			Button10.ImageTransparentColor = Color.Magenta;
			Button10.Name = "Button10";
			Button10.Size = new Size(52, 66);
			Button10.Text = "ToolStripButton3";
			Button10.ToolTipText = "Έξοδος";
			// 
			// Button09
			// 
			Button09.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button09.Image = (Image)(resources.GetObject("Button09.Image"));
			Button09.ImageScaling = ToolStripItemImageScaling.None;
			Button09.ImageTransparentColor = Color.Magenta;
			Button09.Name = "Button09";
			Button09.Size = new Size(56, 66);
			Button09.Text = "ToolStripButton2";
			Button09.ToolTipText = "Γεφυρες Αρχείων";
			// 
			// Button08
			// 
			Button08.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button08.Image = (Image)(resources.GetObject("Button08.Image"));
			Button08.ImageScaling = ToolStripItemImageScaling.None;
			Button08.ImageTransparentColor = Color.Magenta;
			Button08.Name = "Button08";
			Button08.Size = new Size(62, 66);
			Button08.Text = "ToolStripButton1";
			Button08.ToolTipText = "Σμίκρυνση";
			// 
			// Button07
			// 
			Button07.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button07.Image = (Image)(resources.GetObject("Button07.Image"));
			Button07.ImageScaling = ToolStripItemImageScaling.None;
			Button07.ImageTransparentColor = Color.Magenta;
			Button07.Name = "Button07";
			Button07.Size = new Size(51, 66);
			Button07.Text = "ToolStripButton1";
			Button07.ToolTipText = "Μεγένθυνση";
			// 
			// Button06
			// 
			Button06.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button06.Image = (Image)(resources.GetObject("Button06.Image"));
			Button06.ImageScaling = ToolStripItemImageScaling.None;
			Button06.ImageTransparentColor = Color.Magenta;
			Button06.Name = "Button06";
			Button06.Size = new Size(56, 66);
			Button06.Text = "ToolStripButton1";
			Button06.ToolTipText = "Εξαγωγή";
			// 
			// Button05
			// 
			Button05.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button05.Image = (Image)(resources.GetObject("Button05.Image"));
			Button05.ImageScaling = ToolStripItemImageScaling.None;
			Button05.ImageTransparentColor = Color.Magenta;
			Button05.Name = "Button05";
			Button05.Size = new Size(61, 66);
			Button05.Text = "ToolStripButton1";
			Button05.ToolTipText = "Τελαυταία Σελίδα";
			// 
			// Button04
			// 
			Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button04.Image = (Image)(resources.GetObject("Button04.Image"));
			Button04.ImageScaling = ToolStripItemImageScaling.None;
			Button04.ImageTransparentColor = Color.Magenta;
			Button04.Name = "Button04";
			Button04.Size = new Size(58, 66);
			Button04.Text = "ToolStripButton1";
			Button04.ToolTipText = "Επόμενη Σελίδα";
			// 
			// Button03
			// 
			Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button03.Image = (Image)(resources.GetObject("Button03.Image"));
			Button03.ImageScaling = ToolStripItemImageScaling.None;
			Button03.ImageTransparentColor = Color.Magenta;
			Button03.Name = "Button03";
			Button03.Size = new Size(72, 66);
			Button03.ToolTipText = "Προηγούμενη Σελίδα";
			// 
			// Button02
			// 
			Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button02.Image = (Image)(resources.GetObject("Button02.Image"));
			Button02.ImageScaling = ToolStripItemImageScaling.None;
			Button02.ImageTransparentColor = Color.Magenta;
			Button02.Name = "Button02";
			Button02.Size = new Size(48, 66);
			Button02.Text = "Πρώτη Σελίδα";
			// 
			// Button01
			// 
			Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button01.Image = (Image)(resources.GetObject("Button01.Image"));
			Button01.ImageScaling = ToolStripItemImageScaling.None;
			Button01.ImageTransparentColor = Color.Magenta;
			Button01.Name = "Button01";
			Button01.Size = new Size(60, 66);
			Button01.Text = "ToolStripButton1";
			Button01.ToolTipText = "Εκτύπωση";
			// 
			// Frm
			// 
			Frm.BackColor = Color.DarkGray;
			Frm.Controls.Add(Pict);
			Frm.Location = new Point(0, 78);
			Frm.Name = "Frm";
			Frm.Size = new Size(486, 406);
			Frm.TabIndex = 12;
			// 
			// Tools
			// 
			Tools.BackColor = SystemColors.ControlDark;
			Tools.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
			Tools.ImageScalingSize = new Size(32, 32);
			Tools.Items.AddRange(new ToolStripItem[] {Button01, Button02, Button03, Button04, Button05, Button06, Button07, Button08, Button09, Button10, Separat, TxtLbl, ApoSel, EosSel});
			Tools.Location = new Point(0, 0);
			Tools.Name = "Tools";
			Tools.Size = new Size(678, 69);
			Tools.TabIndex = 10;
			// 
			// Vert
			// 
			Vert.LargeChange = 100;
			Vert.Location = new Point(525, 78);
			Vert.Maximum = 1088;
			Vert.Name = "Vert";
			Vert.Size = new Size(17, 396);
			Vert.SmallChange = 10;
			Vert.TabIndex = 9;
			// 
			// Oriz
			// 
			Oriz.LargeChange = 100;
			Oriz.Location = new Point(0, 487);
			Oriz.Maximum = 760;
			Oriz.Name = "Oriz";
			Oriz.Size = new Size(524, 17);
			Oriz.SmallChange = 10;
			Oriz.TabIndex = 7;
			// 
			// PrtDlg
			// 
			PrtDlg.UseEXDialog = true;
			// 
			// Lbprint
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			BackColor = Color.Silver;
			ClientSize = new Size(678, 519);
			Controls.Add(Ipict);
			Controls.Add(Frm);
			Controls.Add(Tools);
			Controls.Add(Vert);
			Controls.Add(Oriz);
			Controls.Add(Pdf);
			Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
			KeyPreview = true;
			MaximizeBox = false;
			Name = "Lbprint";
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Lbprint";
			((System.ComponentModel.ISupportInitialize)Pict).EndInit();
			((System.ComponentModel.ISupportInitialize)Pdf).EndInit();
			((System.ComponentModel.ISupportInitialize)Ipict).EndInit();
			Frm.ResumeLayout(false);
			Tools.ResumeLayout(false);
			Tools.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		internal virtual PictureBox Pict
			{
				get
				{
					return _Pict;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					MouseEventHandler eventHandler = Pict_MouseUp;
					MouseEventHandler eventHandler1 = Pict_MouseDoubleClick;
					MouseEventHandler eventHandler2 = Pict_MouseWheel;
					PreviewKeyDownEventHandler eventHandler3 = Pict_PreviewKeyDown;
					if (_Pict != null)
					{
						_Pict.MouseUp -= eventHandler;
						_Pict.MouseDoubleClick -= eventHandler1;
						_Pict.MouseWheel -= eventHandler2;
                        _Pict.PreviewKeyDown -= eventHandler3;
					}
					_Pict = value;
					if (_Pict != null)
					{
						_Pict.MouseUp += eventHandler;
						_Pict.MouseDoubleClick += eventHandler1;
						_Pict.MouseWheel += eventHandler2;
                        _Pict.PreviewKeyDown += eventHandler3;
					}
				}
			}
		internal virtual AxPDFBuilderX.AxPDFDoc Pdf
			{
				get
				{
					return _Pdf;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Pdf = value;
				}
			}
		internal virtual PictureBox Ipict
			{
				get
				{
					return _Ipict;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Ipict = value;
				}
			}
		internal virtual ToolStripTextBox EosSel
			{
				get
				{
					return _EosSel;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					EventHandler eventHandler = EosSel_Enter;
					MouseEventHandler eventHandler1 = EosSel_MouseDown;
					EventHandler eventHandler2 = EosSel_Leave;
					if (_EosSel != null)
					{
						_EosSel.Enter -= eventHandler;
						_EosSel.MouseDown -= eventHandler1;
						_EosSel.Leave -= eventHandler2;
					}
					_EosSel = value;
					if (_EosSel != null)
					{
						_EosSel.Enter += eventHandler;
						_EosSel.MouseDown += eventHandler1;
						_EosSel.Leave += eventHandler2;
					}
				}
			}
		internal virtual ToolStripTextBox ApoSel
			{
				get
				{
					return _ApoSel;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					EventHandler eventHandler = ApoSel_Enter;
					MouseEventHandler eventHandler1 = ApoSel_MouseDown;
					EventHandler eventHandler2 = ApoSel_Leave;
					if (_ApoSel != null)
					{
						_ApoSel.Enter -= eventHandler;
						_ApoSel.MouseDown -= eventHandler1;
						_ApoSel.Leave -= eventHandler2;
					}
					_ApoSel = value;
					if (_ApoSel != null)
					{
						_ApoSel.Enter += eventHandler;
						_ApoSel.MouseDown += eventHandler1;
						_ApoSel.Leave += eventHandler2;
					}
				}
			}
		internal virtual ToolStripLabel TxtLbl
			{
				get
				{
					return _TxtLbl;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_TxtLbl = value;
				}
			}
		internal virtual ToolStripSeparator Separat
			{
				get
				{
					return _Separat;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Separat = value;
				}
			}
		internal virtual ToolStripButton Button10
			{
				get
				{
					return _Button10;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button10 = value;
				}
			}
		internal virtual ToolStripButton Button09
			{
				get
				{
					return _Button09;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button09 = value;
				}
			}
		internal virtual ToolStripButton Button08
			{
				get
				{
					return _Button08;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button08 = value;
				}
			}
		internal virtual ToolStripButton Button07
			{
				get
				{
					return _Button07;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button07 = value;
				}
			}
		internal virtual ToolStripButton Button06
			{
				get
				{
					return _Button06;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button06 = value;
				}
			}
		internal virtual ToolStripButton Button05
			{
				get
				{
					return _Button05;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button05 = value;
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
					_Button04 = value;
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
					_Button03 = value;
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
					_Button02 = value;
				}
			}
		internal virtual ToolStripButton Button01
			{
				get
				{
					return _Button01;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Button01 = value;
				}
			}
		internal virtual Panel Frm
			{
				get
				{
					return _Frm;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_Frm = value;
				}
			}
		internal virtual ToolStrip Tools
			{
				get
				{
					return _Tools;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					ToolStripItemClickedEventHandler eventHandler = Tools_ItemClicked;
					if (_Tools != null)
					{
						_Tools.ItemClicked -= eventHandler;
					}
					_Tools = value;
					if (_Tools != null)
					{
						_Tools.ItemClicked += eventHandler;
					}
				}
			}
		internal virtual VScrollBar Vert
			{
				get
				{
					return _Vert;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					EventHandler eventHandler = Vert_ValueChanged;
					if (_Vert != null)
					{
						_Vert.ValueChanged -= eventHandler;
					}
					_Vert = value;
					if (_Vert != null)
					{
						_Vert.ValueChanged += eventHandler;
					}
				}
			}
		internal virtual HScrollBar Oriz
			{
				get
				{
					return _Oriz;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					EventHandler eventHandler = Oriz_ValueChanged;
					if (_Oriz != null)
					{
						_Oriz.ValueChanged -= eventHandler;
					}
					_Oriz = value;
					if (_Oriz != null)
					{
						_Oriz.ValueChanged += eventHandler;
					}
				}
			}
		internal virtual PrintDialog PrtDlg
			{
				get
				{
					return _PrtDlg;
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				set
				{
					_PrtDlg = value;
				}
			}
		public void InitTitles(string Frm, string Desc)
		{
			PrtCount = 0;
			short I, J;
			int K = 0;
			do
			{
				PrtLines[K] = "";
				K = checked(K + 1);
			}
			while (K <= MaxPrtLines);
			K = 0;
			do
			{
				PrtFrm[K] = Strings.Trim(Strings.Mid(Frm, checked(K * 10 + 1), 10));
				PrtDesc[K] = Strings.Trim(Strings.Mid(Desc, checked(K * 10 + 1), 10));
				K = checked(K + 1);
			}
			while (K <= 9);
			WinTitles.Initialize();
			I = 0;
			do
			{
				WinTitles.VerLin[I] = 0;
				I = checked((short)(unchecked(I + 1)));
			}
			while (I <= MaxFlds);
			I = 0;
			do
			{
				WinTitles.Tit[I] = "";
				WinTitles.Ekt[I] = false;
				J = 0;
				do
				{
					WinTitles.Attr[I, J] = 0;
					if (J == 0)
					{
						WinTitles.FldStart[I, J] = 1;
					}
					else
					{
						WinTitles.FldStart[I, J] = 0;
					}
					WinTitles.FldLen[I, J] = 0;
					J = checked((short)(unchecked(J + 1)));
				}
				while (J <= 29);
				I = checked((short)(unchecked(I + 1)));
			}
			while (I <= MaxTitles - 1);
			I = 0;
			do
			{
				J = 0;
				do
				{
					PlstNo[I, J] = -1;
					J = checked((short)(unchecked(J + 1)));
				}
				while (J <= 99);
				I = checked((short)(unchecked(I + 1)));
			}
			while (I <= 9999);
			Lbmodule.Duplex = 1;
		}
		public void FixTitles(string Tit, byte No = 0, bool Ekt = false, params byte[] Attr)
		{
			WinTitles.Tit[No] = Tit;
			WinTitles.Ekt[No] = Ekt;
			if (Ekt)
			{
				I = 0;
				foreach (byte A in Attr)
				{
					WinTitles.Attr[No, I] = A;
					I = checked((short)(I + 1));
				}
			}
		}
		public void PictPages()
		{
			byte V;
			short J;
			if (PrtCount == 0)
			{
				J = 18;
				Lbmodule.ErrMess(ref J);
				Close();
				return;
			}
			if (PictPageNo == 9999)
			{
				J = 9;
				Lbmodule.ErrMess(ref J);
				return;
			}
			PictLin = 0;
			Graphics.FromImage(Pict.Image).Clear(System.Drawing.Color.White);
			PictTitles(true);
			FirstLine = true;
			while (true)
			{
				PictLin = checked((short)(PictLin + 1));
				if (PictLin > 99)
					break;
				checked{ PlstNo[PictPageNo - 1, PictLin - 1] = PrtIndex;}
				PictOneLine(PrtIndex, false);
				string C = Strings.Mid(PrtLines[PrtIndex], checked(Strings.Len(PrtLines[PrtIndex]) - 3), 1);
				if (Operators.CompareString(C, ConPg, false) != 0)
				{
					if (Operators.CompareString(C, ConTit, false) != 0)
					{
						if (Operators.CompareString(C, ConLin, false) != 0)
						{
							if (Operators.CompareString(C, ConVer, false) != 0)
							{
							}
							else
							{
								if (Operators.CompareString(Strings.Trim(Strings.Left(PrtLines[PrtIndex], PrtLen)), "", false) != 0)
								{
									PictLin = checked((short)(PictLin + 1));
									checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
								}
							}
						}
						else
						{
							V = checked((byte)Math.Round(Conversion.Val(Strings.Mid(PrtLines[PrtIndex], Strings.Len(PrtLines[PrtIndex]) - 2, 2))));
							if (!checked(Pict.Height - 74 >= (short)unchecked(CurrentY + checked((short)unchecked(V * PictChrHei)))))
							{
								if (PrtIndex >= checked(PrtCount - 1))
									break;
								PrtIndex = checked(PrtIndex + 1);
								break;
							}
						}
					}
					else
					{
						if (CurrentY != PictTitHei)
						{
							PictTitles(false);
						}
					}
				}
				else
				{
					if (PrtIndex > checked(PrtCount - 1))
						break;
					PrtIndex = checked(PrtIndex + 1);
					break;
				}
				if (checked(Pict.Height - 37 <= (short)unchecked(CurrentY + PictChrHei) | PrtIndex == PrtCount - 1))
				{
					PrtIndex = checked(PrtIndex + 1);
					break;
				}
				PrtIndex = checked(PrtIndex + 1);
			}
			Pict.Refresh();
			Pict.Focus();
		}
		private void DeleteFonts()
		{
			if (PictFont[0] != null)
				PictFont[0].Dispose();
			if (PictFont[1] != null)
				PictFont[1].Dispose();
			if (PictFont[2] != null)
				PictFont[2].Dispose();
			if (PictFont[3] != null)
				PictFont[3].Dispose();
		}
		private void CreateFonts()
		{
			if (PrtFontSize == 0)
			{
				PictFont[0] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Regular, Pict.Font.Unit);
				PictFont[1] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Bold, Pict.Font.Unit);
				PictFont[2] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Italic, Pict.Font.Unit);
				PictFont[3] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Underline, Pict.Font.Unit);
			}
			else
			{
				PictFont[0] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Regular, Pict.Font.Unit);
				PictFont[1] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Bold, Pict.Font.Unit);
				PictFont[2] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Italic, Pict.Font.Unit);
				PictFont[3] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Underline, Pict.Font.Unit);
			}
			PictChrWid = PictFont[0].SizeInPoints * 130 / 100;
			if (PrtPageLines != 0)
			{
				PictChrHei = checked((short)Math.Round(Conversion.Int((double)(Pict.Height - 74) / PrtPageLines)));
			}
			else
			{
				PictChrHei = checked((short)(PictFont[0].Height + 5));
			}
		}
		private void Lbprint_FormClosing(object sender, FormClosingEventArgs e)
		{
			DeleteFonts();
		}
		private void ForAll_Click(object sender, EventArgs e)
		{
			Control
			C = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}
		private void Lbprint_Click(object sender, EventArgs e)
		{
			Activate();
		}
		private void Lbprint_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> AllControls = new List<Control>();
			Control
			WithEvents = this.GetNextControl((Control)this, true);
			AllControls.Add(WithEvents);
			while (WithEvents != null)
			{
				WithEvents = this.GetNextControl(WithEvents, true);
				if (WithEvents != null)
					AllControls.Add(WithEvents);
			}
			foreach (Control X in AllControls)
				X.Click += new EventHandler(ForAll_Click);

			Top = 10;
			Left = 10;
			Width = 10;
			Height = 10;
			Pict.Width = 10;
			Pict.Height = 10;
		}
		private void FixForm()
		{
			if (PrtLen <= 132)
			{
				if (Lbmodule.MainClWid > 762.3333333333334 + Vert.Width + checked(2 * this.Left) + 16)
				{
					Width = checked((int)Math.Round(762.3333333333334 + Vert.Width + 16.0));
				}
				else
				{
					Width = checked(Lbmodule.MainClWid - 2 * this.Left);
				}
				if (Lbmodule.MainClHei > 1090 + Oriz.Height + Tools.Height + checked(2 * this.Top) + 16)
				{
					Height = checked((int)Math.Round(1090 + Oriz.Height + Tools.Height + 16.0));
				}
				else
				{
					Height = checked(Lbmodule.MainClHei - 2 * this.Top);
				}
				Pict.Image = new Bitmap(Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\Images\\A4Pnew.Jpg"));
			}
			else
			{
				if (Lbmodule.MainClWid > 1090 + Vert.Width + checked(2 * this.Left) + 16)
				{
					Width = checked((int)Math.Round(1090 + Vert.Width + 16.0));
				}
				else
				{
					Width = checked(Lbmodule.MainClWid - 2 * this.Left);
				}
				if (Lbmodule.MainClHei > 762.3333333333334 + Oriz.Height + Tools.Height + checked(2 * this.Top) + 16)
				{
					Height = checked((int)Math.Round(762.3333333333334 + Oriz.Height + Tools.Height + 16.0));
				}
				else
				{
					Height = checked(Lbmodule.MainClHei - this.Top * 2);
				}
				Pict.Image = new Bitmap(Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\Images\\A4Lnew.Jpg"));
			}
			Form F = this;
			Lbmodule.FixColors(ref F);
			Pict.Focus();
		}
		private void Lbprint_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
            System.Windows.Forms.KeyEventArgs e = (System.Windows.Forms.KeyEventArgs)eventArgs;
			short I;
			if ((this.ActiveControl is PictureBox) | e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				if (!(e.Shift | e.Alt | e.Control))
				{
					switch (e.KeyCode)
					{
						case System.Windows.Forms.Keys.Return:
						{
							if (ApoSel.Focused)
							{
								if (EosSel.Visible)
									EosSel.Focus();
							}
							else if (ApoSel.Visible)
							{
								ApoSel.Focus();
							}
							break;
						}
						case System.Windows.Forms.Keys.Escape:
						{
							e.Handled = true;
							Close();
							break;
						}
						case System.Windows.Forms.Keys.Prior:
						{
							e.Handled = true;
							if (PictPageNo <= 1)
								return;
							PictPageNo = checked((short)(PictPageNo - 2));
							I = 0;
							do
							{
								if (PlstNo[PictPageNo, I] != -1)
								{
									PrtIndex = PlstNo[PictPageNo, I];
									break;
								}
								I = checked((short)(unchecked(I + 1)));
							}
							while (I <= 99);
							PictPages();
							break;
						}
						case System.Windows.Forms.Keys.Next:
						{
							e.Handled = true;
							if (PrtIndex > checked(PrtCount - 1))
								return;
							PictPages();
							break;
						}
						case System.Windows.Forms.Keys.End:
						{
							e.Handled = true;
							Oriz.Value = checked(1 + Oriz.Maximum - Oriz.LargeChange);
							break;
						}
						case System.Windows.Forms.Keys.Home:
						{
							e.Handled = true;
							Oriz.Value = 0;
							break;
						}
						case System.Windows.Forms.Keys.Up:
						{
							e.Handled = true;
							I = MarkLin;
							if (!((MarkLin == -1) | MarkLin <= 0))
							{
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
							}
							do
							{
								MarkLin = checked((short)(MarkLin - 1));
								if (MarkLin < 0)
								{
									MarkLin = checked(I);
									break;
								}
							}
							while (PlstNo[checked(PictPageNo - 1), MarkLin] == -1);
							CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
							while (CurrentY < Math.Abs(Pict.Top))
							{
								if (checked(Vert.Value - Vert.SmallChange) > 0)
								{
									Vert.Value = checked(Vert.Value - Vert.SmallChange);
								}
								else
								{
									Vert.Value = 0;
								}
							}
							PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
							Pict.Refresh();
							break;
						}
						case System.Windows.Forms.Keys.Down:
						{
							I = MarkLin;
							if (!((MarkLin == -1) | MarkLin <= 0))
							{
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
							}
							do
							{
								MarkLin = checked((short)(MarkLin + 1));
								if (MarkLin > checked(PictLin - 1))
								{
									MarkLin = checked(I);
									break;
								}
							}
							while (PlstNo[checked(PictPageNo - 1), MarkLin] == -1);
							CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
							while (checked((short)unchecked(CurrentY + PictChrHei)) > Math.Abs(Pict.Top) + Frm.Height)
							{
								if (checked(Vert.Value + Vert.SmallChange <= 1 + Vert.Maximum - Vert.LargeChange))
								{
									Vert.Value = checked(Vert.Value + Vert.SmallChange);
								}
								else
								{
									Vert.Value = checked(1 + Vert.Maximum - Vert.LargeChange);
								}
							}
							PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
							Pict.Refresh();
							e.Handled = true;
							break;
						}
						case System.Windows.Forms.Keys.Left:
						{
							e.Handled = true;
							if (Oriz.Value > Oriz.SmallChange)
							{
								Oriz.Value = checked(Oriz.Value - Oriz.SmallChange);
							}
							else
							{
								Oriz.Value = 0;
							}
							break;
						}
						case System.Windows.Forms.Keys.Right:
						{
							e.Handled = true;
							if (checked(Oriz.Value + Oriz.SmallChange <= 1 + Oriz.Maximum - Oriz.LargeChange))
							{
								Oriz.Value = checked(Oriz.Value + Oriz.SmallChange);
							}
							else
							{
								Oriz.Value = checked(1 + Oriz.Maximum - Oriz.LargeChange);
							}
							break;
						}
						case System.Windows.Forms.Keys.Add:
						{
							e.Handled = true;
							ZoomPlus();
							break;
						}
						case System.Windows.Forms.Keys.Subtract:
						{
							e.Handled = true;
							ZoomMinus();
							break;
						}
						case System.Windows.Forms.Keys.F10:
						{
							e.Handled = true;
							PrtSel = 1;
							PrtPages();
							break;
						}
					}
				}
				if (e.Control)
				{
					switch (e.KeyCode)
					{
						case System.Windows.Forms.Keys.Prior:
						{
							e.Handled = true;
							PictPageNo = 0;
							PrtIndex = 0;
							PictPages();
							break;
						}
						case System.Windows.Forms.Keys.Next:
						{
							e.Handled = true;
							if (PrtIndex > checked(PrtCount - 1))
								return;
							do
								PictPages();
							while (!(PrtIndex >= checked(PrtCount - 1)));
							break;
						}
						case System.Windows.Forms.Keys.Up:
						{
							e.Handled = true;
							if (!(Vert.Value > Vert.SmallChange))
							{
								Vert.Value = 0;
							}
							else
							{
								Vert.Value = checked(Vert.Value - Vert.SmallChange);
							}
							if (!(MarkLin <= 0))
							{
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								if (!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1))
								{
									PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
								}
							}
							if (!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1))
							{
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								if (checked((short)(unchecked(CurrentY + PictChrHei)) * Math.Pow(1.25, ZoomNo)) > Frm.Height + Math.Abs(Pict.Top))
								{
									do
									{
										CurrentY = checked((short)(unchecked(CurrentY - PictChrHei)));
										MarkLin = checked((short)(MarkLin - 1));
									}
									while (!(checked((short)(unchecked(CurrentY + PictChrHei)) * Math.Pow(1.25, ZoomNo)) < Frm.Height + Math.Abs(Pict.Top)));
								}
								if (PlstNo[checked(PictPageNo - 1), MarkLin] == -1 & MarkLin > 0)
								{
									do
									{
										CurrentY = checked((short)(unchecked(CurrentY - PictChrHei)));
										MarkLin = checked((short)(MarkLin - 1));
									}
									while (!(!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1) | MarkLin == 0));
								}
							}
							if (!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1))
							{
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
							}
							Pict.Refresh();
							break;
						}
						case System.Windows.Forms.Keys.Down:
						{
							e.Handled = true;
							if (checked(Vert.Value + Vert.SmallChange <= 1 + Vert.Maximum - Vert.LargeChange))
							{
								Vert.Value = checked(Vert.Value + Vert.SmallChange);
							}
							else
							{
								Vert.Value = checked(1 + Vert.Maximum - Vert.LargeChange);
							}
							if (!(MarkLin <= 0))
							{
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								if (!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1))
								{
									PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
								}
							}
							if (!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1))
							{
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								while (CurrentY * Math.Pow(1.25, ZoomNo) < Math.Abs(Pict.Top))
								{
									CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
									MarkLin = checked((short)(MarkLin + 1));
								}
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								if (checked(PlstNo[PictPageNo - 1, MarkLin] == -1 & MarkLin < PictLin - 1))
								{
									do
									{
										CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
										MarkLin = checked((short)(MarkLin + 1));
									}
									while (!(PlstNo[checked(PictPageNo - 1), MarkLin] != -1));
								}
							}
							if (!(PlstNo[checked(PictPageNo - 1), MarkLin] == -1))
							{
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
							}
							Pict.Refresh();
							break;
						}
						case System.Windows.Forms.Keys.End:
						{
							e.Handled = true;
							Vert.Value = checked(1 + Vert.Maximum - Vert.LargeChange);
							if (!((MarkLin == -1) | MarkLin <= 0))
							{
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
							}
							MarkLin = 99;
							do
							{
								if (PlstNo[checked(PictPageNo - 1), MarkLin] != -1)
									break;
								MarkLin = checked((short)(unchecked(MarkLin + -1)));
							}
							while (MarkLin >= 0);
							CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
							if (CurrentY > PictTitHei)
							{
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
							}
							Pict.Refresh();
							break;
						}
						case System.Windows.Forms.Keys.Home:
						{
							e.Handled = true;
							Vert.Value = 0;
							if (!((MarkLin == -1) | MarkLin <= 0))
							{
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
								PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
							}
							MarkLin = 0;
							do
							{
								if (PlstNo[checked(PictPageNo - 1), MarkLin] != -1)
									break;
								MarkLin = checked((short)(unchecked(MarkLin + 1)));
							}
							while (MarkLin <= 99);
							CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
							PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
							Pict.Refresh();
							break;
						}
						case System.Windows.Forms.Keys.P:
						{
							e.Handled = true;
							PrtSel = 1;
							PrtPages();
							break;
						}
					}
				}
			}
		}
		private void PictTitles(bool DoAll)
		{
			MarkLin = -1;
			Brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
			bool B;
			short I;
			if (DoAll)
			{
				CurrentX = OrizMar;
				CurrentY = VertMar;
				if (Operators.CompareString(PrtIcon, "", false) != 0)
				{
					Graphics.FromImage(Pict.Image).DrawImageUnscaledAndClipped(Ipict.Image, new Rectangle(CurrentX, CurrentY, Ipict.Height, Ipict.Width));
					Pict.CreateGraphics();
					CurrentY = checked((short)(CurrentY + Ipict.Height));
				}
				PictPageNo = checked((short)(PictPageNo + 1));
				if (PrtTheor)
				{
					CurrentY = checked((short)(CurrentY + 6 * PictChrHei));
					PictLin = checked((short)(PictLin + 6));
					I = 0;
					do
					{
						checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
						I = checked((short)(unchecked(I + 1)));
					}
					while (I <= 5);
				}
				if (Operators.CompareString(PrtCode, "", false) != 0 | Operators.CompareString(PrtEpon, "", false) != 0)
				{
					Graphics.FromImage(Pict.Image).DrawString(PrtCode + " " + PrtEpon, PictFont[0], Brush, CurrentX, CurrentY);
				}
				if (PrtDate)
				{
					CurrentX = checked((short)Math.Round((double)((Pict.Width - 46 - Strings.Len(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy")) * PictChrWid) / 2)));
					Graphics.FromImage(Pict.Image).DrawString(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy"), PictFont[0], Brush, CurrentX, CurrentY);
				}

				if (PrtPage)
				{
					CurrentX = checked((short)Math.Round((double)(Pict.Width - OrizMar - (Strings.Len(Conversions.ToString(PictPageNo)) + 9) * PictChrWid)));
					if (ZoomNo == 2)
					{
						CurrentX = checked((short)(CurrentX - 8));
					}
					Graphics.FromImage(Pict.Image).DrawString("Σελίδα:" + Conversions.ToString(PictPageNo), PictFont[0], Brush, CurrentX, CurrentY);
				}
				if (Operators.CompareString(PrtCode, "", false) != 0 | PrtDate | PrtPage)
				{
					CurrentX = OrizMar;
					CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
					PictLin = checked((short)(PictLin + 1));
					checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
				}
			}
			B = false;
			short Tot = checked((short)(PrtTit - 1));
			I = 0;
			while (I <= Tot)
			{
				if (Strings.Len(Strings.Trim(WinTitles.Tit[I])) != 0)
				{
					B = true;
					if (I == 0)
					{
						CurrentX = checked((short)Math.Round((double)((Pict.Width - 46 - PictChrWid * Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2)));
						Graphics.FromImage(Pict.Image).DrawString(WinTitles.Tit[0], PictFont[1], Brush, CurrentX, CurrentY);
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
					}
					else
					{
						CurrentX = OrizMar;
						short J = 0;
						do
						{
							if (WinTitles.FldStart[I, J] != 0 & WinTitles.FldLen[I, J] != 0)
							{
								Graphics.FromImage(Pict.Image).DrawString(Strings.Mid(WinTitles.Tit[I], WinTitles.FldStart[I, J], WinTitles.FldLen[I, J]) + " ", PictFont[1], Brush, CurrentX, CurrentY);
								CurrentX = checked((short)Math.Round((double)(CurrentX + (WinTitles.FldLen[I, J] + 1) * PictChrWid)));
							}
							J = checked((short)(unchecked(J + 1)));
						}
						while (J <= 29);
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
					}
					PictLin = checked((short)(PictLin + 1));
					checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
					if (I == 0 | I == checked(PrtTit - 1))
					{
						checked{ Graphics.FromImage(Pict.Image).DrawLine(Pens.Black, OrizMar, CurrentY + 1, Pict.Width - OrizMar, Convert.ToInt32(CurrentY) + 1);}
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
						PictLin = checked((short)(PictLin + 1));
						checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
					}
				}
				I = checked((short)(unchecked(I + 1)));
			}
			if (Strings.Len(Strings.Trim(WinTitles.Tit[checked(PrtTit - 1)])) == 0 & B)
			{
				checked{ Graphics.FromImage(Pict.Image).DrawLine(Pens.Black, OrizMar, CurrentY, Pict.Width - OrizMar, CurrentY);}
				CurrentX = OrizMar;
				CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
				PictLin = checked((short)(PictLin + 1));
				checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
			}
			if (DoAll)
			{
				PictTitHei = CurrentY;
			}
			Brush.Dispose();
		}
		private void PictTitles_old(bool DoAll)
		{
			MarkLin = -1;
			Brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
			byte V;
			short K;
			if (DoAll)
			{
				CurrentX = OrizMar;
				CurrentY = VertMar;
				Pict.BackColor = System.Drawing.Color.White;
				if (Operators.CompareString(PrtIcon, "", false) != 0)
				{
					Graphics.FromImage(Pict.Image).DrawImageUnscaledAndClipped(Ipict.Image, new Rectangle(CurrentX, CurrentY, Ipict.Height, Ipict.Width));
					Pict.CreateGraphics();
					CurrentY = checked((short)(CurrentY + Ipict.Height));
				}
				PictPageNo = checked((short)(PictPageNo + 1));
				if (PrtTheor)
				{
					CurrentY = checked((short)(CurrentY + 6 * PictHei));
					PictLin = checked((short)(PictLin + 6));
					V = 0;
					do
					{
						checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
						V = checked((byte)(unchecked(V + 1)));
					}
					while (V <= 5);
				}
				if (Operators.CompareString(PrtCode, "", false) != 0 | Operators.CompareString(PrtEpon, "", false) != 0)
				{
					Graphics.FromImage(Pict.Image).DrawString(PrtCode + " " + PrtEpon, PictFont[0], Brush, CurrentX, CurrentY);
				}
				if (PrtDate)
				{
					CurrentX = checked((short)Math.Round((double)((Pict.Width - 46 - Strings.Len(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy")) * PictChrWid) / 2)));
					Graphics.FromImage(Pict.Image).DrawString(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy"), PictFont[0], Brush, CurrentX, CurrentY);
				}

				if (PrtPage)
				{
					CurrentX = checked((short)Math.Round((double)(Pict.Width - OrizMar - (Strings.Len(Conversions.ToString(PictPageNo)) + 8) * PictChrWid)));
					Graphics.FromImage(Pict.Image).DrawString("Σελίδα:" + Conversions.ToString(PictPageNo), PictFont[0], Brush, CurrentX, CurrentY);
				}
				if (Operators.CompareString(PrtCode, "", false) != 0 | PrtDate | PrtPage)
				{
					CurrentX = OrizMar;
					CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
					PictLin = checked((short)(PictLin + 1));
					checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
				}
			}
			V = 0;
			short Tot = checked((short)(PrtTit - 1));
			K = 0;
			while (K <= Tot)
			{
				if (Strings.Len(Strings.Trim(WinTitles.Tit[K])) != 0 | V != 0)
				{
					if (Strings.Len(Strings.Trim(WinTitles.Tit[K])) != 0)
					{
						V = checked((byte)(V + 1));
					}
					if (Strings.Len(Strings.Trim(WinTitles.Tit[K])) != 0)
					{
						PictLin = checked((short)(PictLin + 1));
						checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
					}
					if (K == 0)
					{
						CurrentX = checked((short)Math.Round((double)((Pict.Width - 46 - PictChrWid * Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2)));
						if (Strings.Len(Strings.Trim(WinTitles.Tit[K])) != 0)
						{
							Graphics.FromImage(Pict.Image).DrawString(WinTitles.Tit[0], PictFont[1], Brush, CurrentX, CurrentY);
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
						}
					}
					else
					{
						CurrentX = OrizMar;
						if (Strings.Len(Strings.Trim(WinTitles.Tit[K])) != 0)
						{
							if (PrtPageLines == 0)
							{
								Graphics.FromImage(Pict.Image).DrawString(WinTitles.Tit[K], PictFont[1], Brush, CurrentX, CurrentY);
							}
							else
							{
								Graphics.FromImage(Pict.Image).DrawString(WinTitles.Tit[K], PictFont[1], Brush, CurrentX, CurrentY);
								CurrentX = OrizMar;
								CurrentY = checked((short)(unchecked(VertMar + PictChrHei)));
							}
						}
					}
					if (K == 0 | K == checked(PrtTit - 1) & V > 1)
					{
						checked{ Graphics.FromImage(Pict.Image).DrawLine(Pens.Black, OrizMar, CurrentY + 1, Pict.Width - OrizMar, Convert.ToInt32(CurrentY) + 1);}
						PictLin = checked((short)(PictLin + 1));
						checked{ PlstNo[PictPageNo - 1, PictLin - 1] = -1;}
						if (PrtPageLines == 0)
						{
							Graphics.FromImage(Pict.Image).DrawString(" " + Conversions.ToString(PictPageNo), PictFont[0], Brush, CurrentX, CurrentY);
						}
						else
						{
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
						}
					}
				}
				K = checked((short)(unchecked(K + 1)));
			}
			if (DoAll)
			{
				PictTitHei = CurrentY;
			}
			Brush.Dispose();
		}
		private void Lbprint_Resize(object eventSender, EventArgs eventArgs)
		{
			if (!(ClientRectangle.Height == 0 | ClientRectangle.Width == 0))
			{
				Frm.Top = checked(Tools.Height + 2);
				Frm.Left = 0;
				if (checked(ClientRectangle.Height - Tools.Height - Oriz.Height) > 0)
				{
					Frm.Height = checked(ClientRectangle.Height - Tools.Height - Oriz.Height - 3);
				}
				else
				{
					Frm.Height = 0;
				}
				Frm.Width = checked(ClientRectangle.Width - Vert.Width - 1);
				Frm.Refresh();
				Pict.Left = 0;
				Pict.Top = 0;
				if (Pict.Width == 10 | Pict.Height == 10)
				{
					if (PrtLen <= 132)
					{
						Pict.Height = 1090;
						Pict.Width = 762;
					}
					else
					{
						Pict.Height = 762;
						Pict.Width = 1090;
					}
				}
				if (Width > checked(Pict.Width + Vert.Width + 10))
				{
					Width = checked(Pict.Width + Vert.Width + 10);
				}
				Oriz.Left = Frm.Left;
				Oriz.Top = checked(ClientRectangle.Height - Oriz.Height);
				Oriz.Width = checked(ClientRectangle.Width - Vert.Width);
				Vert.Top = Frm.Top;
				Vert.Left = checked(ClientRectangle.Width - Vert.Width);
				Vert.Height = Frm.Height;
				FixScrollBars();
			}
		}
		private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			short I;
			double C = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 2));
			if (C == 1)
			{
				Lbmodule.PopStr = "Όλες|Τρέχουσα|Επιλογή Σελίδων|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				if (Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 4)
					return;
				PrtSel = Lbmodule.PopSelected;
				switch (PrtSel)
				{
					case 1:
						{
							PrtPages();
							break;
						}

					case 2:
						{
							PrtPages();
							break;
						}

					case 3:
						{
							TxtLbl.Visible = true;
							ApoSel.Visible = true;
							ApoSel.Text = "1";
							EosSel.Visible = true;
							EosSel.Text = "999";
							ApoSel.Focus();
							break;
						}
				}
			}
			else if (C == 2)
			{
				PictPageNo = 0;
				PrtIndex = 0;
				PictPages();
			}
			else if (C == 3)
			{
				if (PictPageNo > 1)
				{
					PictPageNo = checked((short)(PictPageNo - 2));
					I = 0;
					do
					{
						if (PlstNo[PictPageNo, I] > -1)
						{
							PrtIndex = PlstNo[PictPageNo, I];
							break;
						}
						I = checked((short)(unchecked(I + 1)));
					}
					while (I <= 99);
					PictPages();
				}
			}
			else if (C == 4)
			{
				if (PrtIndex <= checked(PrtCount - 1))
				{
					PictPages();
				}
			}
			else if (C == 5)
			{
				if (PrtIndex <= checked(PrtCount - 1))
				{
					do
						PictPages();
					while (!(PrtIndex >= checked(PrtCount - 1)));
				}
			}
			else if (C == 6)
			{
				Lbmodule.PopStr = "Αρχείο Asc|Αρχείο Import|Word Doc|Excel Sheet|E-Mail|Αρχείο Pdf|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				switch (Lbmodule.PopSelected)
				{
					case 0:
						{
							return;
						}

					case 1:
					case 2:
						{
							ExportToFile();
							break;
						}

					case 3:
						{
							ExportToWord();
							break;
						}

					case 4:
						{
							ExportToExcel();
							break;
						}

					case 5:
						{
							Lbmodule.PopStr = "SmtpMail|OutLook|Έξοδος|";
							My.MyProject.Forms.LbPopUp.ShowDialog();
							if (Lbmodule.PopSelected == 3)
								return;
							if (Lbmodule.PopSelected == 1)
							{
								ExportToEmailSmtp();
							}
							else
							{
								ExportToEmailOutLook();
							}
							break;
						}

					case 6:
						{
							ExportToPdf();
							break;
						}

					case 7:
						{
							return;
						}
				}
				I = 99;
				do
				{
					if (PlstNo[checked(PictPageNo - 1), I] > -1)
					{
						PrtIndex = PlstNo[checked(PictPageNo - 1), I];
						break;
					}
					I = checked((short)(unchecked(I + -1)));
				}
				while (I >= 0);
				Pict.Focus();
			}
			else if (C == 7)
			{
				ZoomPlus();
			}
			else if (C == 8)
			{
				ZoomMinus();
			}
			else if (C == 9)
			{
				GoRecord();
			}
			else if (C == 10)
			{
				Close();
			}

		}

		private void Pict_MouseUp(object sender, MouseEventArgs e)
		{
			short I = default(short), J;
			byte[] Ser = new byte[2];
			if (e.Button == MouseButtons.Left)
			{
				if (!(MarkLin == -1))
				{
					CurrentX = OrizMar;
					CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
					PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
					I = MarkLin;
					MarkLin = -1;
				}
				if (!(e.Y <= VertMar))
				{
					J = checked((short)(Math.Round(0.49 + (double)(e.Y - VertMar) / PictChrHei) - 1));
					if (J <= 99)
					{
						if (PlstNo[checked(PictPageNo - 1), J] > -1)
						{
							MarkLin = J;
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(checked((short)unchecked(J * PictChrHei))) + VertMar));
							PictOneLine(PlstNo[checked(PictPageNo - 1), J], true);
						}
						else
						{
							MarkLin = I;
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
							PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
						}
					}
					else
					{
						MarkLin = I;
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
						PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
					}
					Pict.Refresh();
				}
			}
			if (e.Button == MouseButtons.Right)
			{
				Lbmodule.PopStr = "Εκτύπωση|Αρχείο Asc|Αρχείο Import|Word Doc|Excel Sheet|E-Mail|Αρχείο Pdf|Γέφυρες Αρχείων|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				switch (Lbmodule.PopSelected)
				{
					case 1:
						{
							PrtPages();
							break;
						}

					case 2:
					case 3:
						{
							Lbmodule.PopSelected = checked((short)(Lbmodule.PopSelected - 1));
							ExportToFile();
							break;
						}

					case 4:
						{
							Lbmodule.PopSelected = checked((short)(Lbmodule.PopSelected - 1));
							ExportToWord();
							break;
						}

					case 5:
						{
							Lbmodule.PopSelected = checked((short)(Lbmodule.PopSelected - 1));
							ExportToExcel();
							break;
						}

					case 6:
						{
							Ser[0] = checked((byte)Lbmodule.PopSelected);
							Lbmodule.PopStr = "SmtpMail|OutLook|Έξοδος|";
							My.MyProject.Forms.LbPopUp.ShowDialog();
							if (Lbmodule.PopSelected == 3)
								return;
							Ser[1] = checked((byte)Lbmodule.PopSelected);
							Lbmodule.PopSelected = checked((short)(Ser[0] - 1));
							if (Ser[1] == 1)
							{
								ExportToEmailSmtp();
							}
							else
							{
								ExportToEmailOutLook();
							}
							break;
						}

					case 7:
						{
							Lbmodule.PopSelected = checked((short)(Lbmodule.PopSelected - 1));
							ExportToPdf();
							break;
						}

					case 8:
						{
							GoRecord();
							break;
						}

					case 0:
					case 9:
						{
							Close();
							break;
						}
				}
				if (Lbmodule.PopSelected < 7)
				{
					PrtIndex = checked(PlstNo[PictPageNo - 1, PictLin - 1]);
					Pict.Focus();
				}
			}
		}

		private void Pict_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			short I = default(short);
			if (e.Button == MouseButtons.Left)
			{
				if (!(MarkLin == -1))
				{
					CurrentX = OrizMar;
					CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
					PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], false);
					I = MarkLin;
					MarkLin = -1;
				}
				if (!(e.Y <= VertMar))
				{
					short J = checked((short)(Math.Round(0.49 + (double)(e.Y - VertMar) / PictChrHei) - 1));
					if (J <= 99)
					{
						if (PlstNo[checked(PictPageNo - 1), J] > -1)
						{
							MarkLin = J;
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(checked((short)unchecked(J * PictChrHei))) + VertMar));
							PictOneLine(PlstNo[checked(PictPageNo - 1), J], true);
						}
						else
						{
							MarkLin = I;
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
							PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
						}
					}
					else
					{
						MarkLin = I;
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(checked((short)unchecked(MarkLin * PictChrHei))) + VertMar));
						PictOneLine(PlstNo[checked(PictPageNo - 1), MarkLin], true);
					}
					Pict.Refresh();
				}
				else
				{
					return;
				}
			}
			GoRecord();
		}
		private void ZoomPlus()
		{
			if (ZoomNo != 2)
			{
				if (ZoomNo == 0)
				{
					OldHei = PictHei;
				}
				ZoomNo = checked((byte)(ZoomNo + 1));
				FixZoom(true);
			}
		}
		private void ZoomMinus()
		{
			if (ZoomNo != 0)
			{
				ZoomNo = checked((byte)(ZoomNo - 1));
				FixZoom(true);
			}
		}
		private void FixZoom(bool RunSub)
		{
			if (PrtLen <= 132)
			{
				Pict.Height = checked((int)Math.Round(1090 * Math.Pow(1.25, ZoomNo)));
				Pict.Width = checked((int)Math.Round(762.3333333333334 * Math.Pow(1.25, ZoomNo)));
			}
			else
			{
				Pict.Height = checked((int)Math.Round(762.3333333333334 * Math.Pow(1.25, ZoomNo)));
				Pict.Width = checked((int)Math.Round(1090 * Math.Pow(1.25, ZoomNo)));
			}
			Oriz.Maximum = checked(Pict.Width - Frm.Width + 50);
			Vert.Maximum = checked(Pict.Height - Frm.Height + 50);
			if (Vert.Maximum < 0)
			{
				Vert.Maximum = 0;
			}
			Width = checked(Pict.Width + Vert.Width + 10);
			Pict.Left = 0;
			Pict.Top = 0;
			PictPageNo = 0;
			PrtIndex = 0;
			short I = 0;
			do
			{
				short J = 0;
				do
				{
					PlstNo[I, J] = -1;
					J = checked((short)(unchecked(J + 1)));
				}
				while (J <= 99);
				I = checked((short)(unchecked(I + 1)));
			}
			while (I <= 9999);
			if (!(PrtFontSize == 0 | ZoomNo != 0))
			{
				PictFont[0] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Regular, Pict.Font.Unit);
				PictFont[1] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Bold, Pict.Font.Unit);
				PictFont[2] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Italic, Pict.Font.Unit);
				PictFont[3] = new Font(Pict.Font.Name, PrtFontSize, FontStyle.Underline, Pict.Font.Unit);
			}
			else
			{
				PictFont[0] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Regular, Pict.Font.Unit);
				PictFont[1] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Bold, Pict.Font.Unit);
				PictFont[2] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Italic, Pict.Font.Unit);
				PictFont[3] = new Font(Pict.Font.Name, (float)(Conversion.Int(10d * Conversion.Int(checked((Pict.Width - 46) * 15) / 130d) / PrtLen) / 1.5f), FontStyle.Underline, Pict.Font.Unit);
			}
			PictChrWid = PictFont[0].SizeInPoints * 130 / 100;
			if (PrtPageLines != 0)
			{
				PictChrHei = checked((short)Math.Round(Conversion.Int((double)(Pict.Height - 74) / PrtPageLines)));
			}
			else
			{
				PictChrHei = checked((short)(PictFont[0].Height + 5));
			}
			if ((double)PictHei / OldHei > Math.Pow(1.25, ZoomNo))
			{
				Pict.Width = checked((int)Math.Round(Pict.Width * ((double)PictHei / OldHei) / Math.Pow(1.25, ZoomNo)));
				Pict.Height = checked((int)Math.Round(Pict.Height * ((double)PictHei / OldHei) / Math.Pow(1.25, ZoomNo)));
			}
			Oriz.Maximum = checked(Pict.Width - Frm.Width + 50);
			Vert.Maximum = checked(Pict.Height - Frm.Height + 50);
			if (RunSub)
			{
				PictPages();
			}
		}

		private void PictOneLine(int Ln, bool Bar)
		{
			if (Ln < 0)
				return; // a row of the page without a line (a title's, or below the last line): PlstNo -1
			System.Drawing.SolidBrush B = new System.Drawing.SolidBrush(System.Drawing.ColorTranslator.FromHtml("#fffb84"));
			if (!(Operators.CompareString(Strings.Trim(Strings.Left(PrtLines[Ln], PrtLen)), "", false) == 0 & Operators.CompareString(Strings.Mid(PrtLines[Ln], checked(Strings.Len(PrtLines[Ln]) - 3), 1), ConVer, false) == 0))
			{
				if (!Bar)
				{
					if (FirstLine)
					{
						MarkLin = checked((short)(PictLin - 1));
						Vert.Value = 0;
						FirstLine = false;
						Graphics.FromImage(Pict.Image).FillRectangle(B, OrizMar, CurrentY, checked(Pict.Width - 2 * OrizMar), PictChrHei);
					}
					else
					{
						if (Ln % 2 == 0)
						{
							Brush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
						}
						else
						{
							Brush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
						}
						Graphics.FromImage(Pict.Image).FillRectangle(Brush, OrizMar, CurrentY, checked(Pict.Width - 2 * OrizMar), PictChrHei);
						Brush.Dispose();
					}
				}
				else
				{
					Graphics.FromImage(Pict.Image).FillRectangle(B, OrizMar, CurrentY, checked(Pict.Width - 2 * OrizMar), PictChrHei);
				}
				if (!Bar)
				{
					if (Ln % 2 == 0)
					{
						Brush = new System.Drawing.SolidBrush(System.Drawing.ColorTranslator.FromHtml("#616060"));
					}
					else
					{
						Brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
					}
				}
				else
				{
					Brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
				}
				short Num = checked((short)Math.Round(Conversion.Val(Strings.Mid(PrtLines[Ln], Strings.Len(PrtLines[Ln]) - 4, 1))));
				short I = 0;
				do
				{
					if (WinTitles.FldStart[Num, I] != 0 & WinTitles.FldLen[Num, I] != 0)
					{
						Graphics.FromImage(Pict.Image).DrawString(Strings.Mid(PrtLines[Ln], WinTitles.FldStart[Num, I], WinTitles.FldLen[Num, I]) + " ", PictFont[WinTitles.Attr[Num, I]], Brush, CurrentX, CurrentY);
						CurrentX = checked((short)Math.Round((double)(CurrentX + (WinTitles.FldLen[Num, I] + 1) * PictChrWid)));
					}
					I = checked((short)(unchecked(I + 1)));
				}
				while (I <= 29);
				CurrentX = OrizMar;
				CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
			}
			if (Operators.CompareString(Strings.Mid(PrtLines[Ln], checked(Strings.Len(PrtLines[Ln]) - 3), 1), ConVer, false) == 0)
			{
				checked{ Graphics.FromImage(Pict.Image).DrawLine(Pens.Black, OrizMar, CurrentY + 1, Pict.Width - OrizMar, Convert.ToInt32(CurrentY) + 1);}
				CurrentX = OrizMar;
				CurrentY = checked((short)(unchecked(CurrentY + PictChrHei)));
			}
			Brush.Dispose();
		}
		public void PrtPages()
		{
			if (PrtDos != 0)
			{
				if (PrtDos == 1)
				{
					Lbmodule.PopStr = "Εκτυπωτής Win|Εκτυπωτής Dos|Έξοδος|";
					My.MyProject.Forms.LbPopUp.ShowDialog();
				}
				else
				{
					Lbmodule.PopSelected = PrtDos;
				}
				switch (Lbmodule.PopSelected)
				{
					case 1:
						{
							PrtWinPages();
							break;
						}

					case 2:
						{
							PrtDosPages();
							break;
						}
				}
			}
			else
			{
				PrtWinPages();
			}
		}
		private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			byte Num = default(byte);
			byte V;
			CurrentX = OrizMar;
			CurrentY = VertMar;
			if (PrtSel == 0)
			{
				if (PrtDlg.Document.DefaultPageSettings.Landscape)
				{
					e.Graphics.DrawImage(Pict.Image, new System.Drawing.Rectangle(0, 0, checked((int)Math.Round((double)PrtDlg.Document.DefaultPageSettings.PrintableArea.Height)), checked((int)Math.Round((double)PrtDlg.Document.DefaultPageSettings.PrintableArea.Width))));
				}
				else
				{
					e.Graphics.DrawImage(Pict.Image, new System.Drawing.Rectangle(0, 0, checked((int)Math.Round((double)PrtDlg.Document.DefaultPageSettings.PrintableArea.Width)), checked((int)Math.Round((double)PrtDlg.Document.DefaultPageSettings.PrintableArea.Height))));
				}
				e.HasMorePages = false;
				return;
			}
			PrtWinTitles(true, e);

			if (PrtSel == 2)
			{
				e.HasMorePages = false;
			}
			else
			{
				e.HasMorePages = true;
			}

			while (true)
			{
				if (PrtDlg.Document.DefaultPageSettings.Landscape)
				{
					if (PrtDlg.Document.DefaultPageSettings.PrintableArea.Width - VertMar <= checked((short)(unchecked(CurrentY + PrtChrHei))))
						break;
				}
				else if (PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - VertMar <= checked((short)(unchecked(CurrentY + PrtChrHei))))
				{
					break;
				}
				if (DoPrt)
				{
					PrtOneLine(e);
				}
				else
				{
					short I = 0;
					do
					{
						if (WinTitles.FldStart[Num, I] != 0 & WinTitles.FldLen[Num, I] != 0 && WinTitles.Attr[Num, I] == 1 | WinTitles.Attr[Num, I] == 5)
						{
							break;
						}
						I = checked((short)(unchecked(I + 1)));
					}
					while (I <= 29);
					CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
				}
				string C = Strings.Mid(PrtLines[PrtIndex], checked(Strings.Len(PrtLines[PrtIndex]) - 3), 1);
				if (Operators.CompareString(C, ConPg, false) != 0)
				{
					if (Operators.CompareString(C, ConTit, false) != 0)
					{
						if (Operators.CompareString(C, ConLin, false) != 0)
						{
							if (Operators.CompareString(C, ConVer, false) != 0)
							{
							}
							else
							{
								if (DoPrt)
								{
									if (PrtDlg.Document.DefaultPageSettings.Landscape)
									{
										e.Graphics.DrawLine(Pens.Black, OrizMar, CurrentY, PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - OrizMar, CurrentY);
									}
									else
									{
										e.Graphics.DrawLine(Pens.Black, OrizMar, CurrentY, PrtDlg.Document.DefaultPageSettings.PrintableArea.Width - OrizMar, CurrentY);
									}
								}
								else
								{
									CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
								}
							}
						}
						else
						{
							V = Conversions.ToByte(Strings.Mid(PrtLines[PrtIndex], checked(Strings.Len(PrtLines[PrtIndex]) - 2), 2));
							if (!(PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - VertMar < checked((short)(unchecked(CurrentY + checked((short)unchecked(V * PrtChrHei)))))))
							{
							}
							else
							{
								PrtIndex = checked(PrtIndex + 1);
								return;
							}
						}
					}
					else
					{
						if (CurrentY != PrtTitHei)
						{
							PrtWinTitles(false, e);
						}
					}
				}
				else
				{
					if (PrtIndex >= checked(PrtCount - 1))
					{
					}
					else
					{
						PrtIndex = checked(PrtIndex + 1);
						if (PrtSel == 3 & checked(PrtPageNo + 1) > Conversion.Val(EosSel.Text))
						{
							e.HasMorePages = false;
							return;
						}
						break;
					}
				}
				if (PrtIndex == checked(PrtCount - 1))
				{
					PrtIndex = checked(PrtIndex + 1);
					e.HasMorePages = false;
					break;
				}
				PrtIndex = checked(PrtIndex + 1);
			}
		}
		private void PrtWinTitles(bool DoAll, System.Drawing.Printing.PrintPageEventArgs e)
		{
			DoPrt = Conversions.ToBoolean(Operators.OrObject((PrtSel == 1 | PrtSel == 2), Operators.AndObject(Operators.AndObject((PrtSel == 3), Operators.CompareObjectGreaterEqual(Operators.AddObject(PrtPageNo, Interaction.IIf(DoAll, 1, 0)), Conversion.Val(ApoSel.Text), false)), Operators.CompareObjectLessEqual(Operators.AddObject(PrtPageNo, Interaction.IIf(DoAll, 1, 0)), Conversion.Val(EosSel.Text), false))));
			short I;
			if (DoAll)
			{
				PrtPageNo = checked((short)(PrtPageNo + 1));
				if (PrtTheor)
				{
					CurrentY = checked((short)(CurrentY + 6 * PrtChrHei));
					PrtLins = checked((short)(PrtLins + 6));
				}
				if (Operators.CompareString(PrtIcon, "", false) != 0)
				{
					if (DoPrt)
					{
						e.Graphics.DrawImage(Ipict.Image, new System.Drawing.Rectangle(0, 0, Ipict.Height, Ipict.Width));
					}
					CurrentY = checked((short)(CurrentY + Ipict.Height));
				}
				if (DoPrt)
				{
					if (Operators.CompareString(PrtEpon, "", false) != 0)
					{
						e.Graphics.DrawString(PrtCode + " " + PrtEpon, PrtFont[1], System.Drawing.Brushes.Black, CurrentX, CurrentY);
					}

					if (PrtDate)
					{
						if (PrtDlg.Document.DefaultPageSettings.Landscape)
						{
							CurrentX = checked((short)Math.Round((double)((PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - 46 - Strings.Len(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy")) * PrtChrWid) / 2)));
						}
						else
						{
							CurrentX = checked((short)Math.Round((double)((PrtDlg.Document.DefaultPageSettings.PrintableArea.Width - 46 - Strings.Len(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy")) * PrtChrWid) / 2)));
						}
						e.Graphics.DrawString(Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy"), PrtFont[1], System.Drawing.Brushes.Black, CurrentX, CurrentY);
					}

					if (PrtPage)
					{
						if (PrtDlg.Document.DefaultPageSettings.Landscape)
						{
							CurrentX = checked((short)Math.Round((double)(PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - OrizMar - (Strings.Len(Conversions.ToString(PrtPageNo)) + 8) * PrtChrWid)));
						}
						else
						{
							CurrentX = checked((short)Math.Round((double)(PrtDlg.Document.DefaultPageSettings.PrintableArea.Width - OrizMar - (Strings.Len(Conversions.ToString(PrtPageNo)) + 8) * PrtChrWid)));
						}
						e.Graphics.DrawString("Σελίδα:" + Conversions.ToString(PrtPageNo), PrtFont[1], System.Drawing.Brushes.Black, CurrentX, CurrentY);
					}
					if (Operators.CompareString(PrtCode, "", false) != 0 | PrtDate | PrtPage)
					{
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
					}
				}
				else
				{
					CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
				}
			}
			if (DoPrt)
			{
				short Tot = checked((short)(PrtTit - 1));
				I = 0;
				while (I <= Tot)
				{
					if (Strings.Len(Strings.Trim(WinTitles.Tit[I])) != 0)
					{
						if (I == 0)
						{
							if (PrtDlg.Document.DefaultPageSettings.Landscape)
							{
								CurrentX = checked((short)Math.Round((double)((PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - 46 - PrtChrWid * Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2)));
							}
							else
							{
								CurrentX = checked((short)Math.Round((double)((PrtDlg.Document.DefaultPageSettings.PrintableArea.Width - 46 - PrtChrWid * Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2)));
							}
						}
						e.Graphics.DrawString(WinTitles.Tit[I], PrtFont[1], System.Drawing.Brushes.Black, CurrentX, CurrentY);
						CurrentX = OrizMar;
						CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
						if (I == 0 | I == checked(PrtTit - 1))
						{
							if (PrtDlg.Document.DefaultPageSettings.Landscape)
							{
								e.Graphics.DrawLine(Pens.Black, OrizMar, CurrentY, PrtDlg.Document.DefaultPageSettings.PrintableArea.Height - OrizMar, CurrentY);
							}
							else
							{
								e.Graphics.DrawLine(Pens.Black, OrizMar, CurrentY, PrtDlg.Document.DefaultPageSettings.PrintableArea.Width - OrizMar, CurrentY);
							}
							CurrentX = OrizMar;
							CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
						}
					}
					I = checked((short)(unchecked(I + 1)));
				}

				PrtTitHei = CurrentY;
			}
			else
			{
				short Tot = checked((short)(PrtTit - 1));
				I = 0;
				while (I <= Tot)
				{
					if (Strings.Len(Strings.Trim(WinTitles.Tit[I])) != 0)
					{
						CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
					}
					if (I == 0 | I == checked(PrtTit - 1))
					{
						CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
					}
					I = checked((short)(unchecked(I + 1)));
				}
			}
		}
		private void PrtOneLine(System.Drawing.Printing.PrintPageEventArgs e)
		{
			byte Num = checked((byte)Math.Round(Conversion.Val(Strings.Mid(PrtLines[PrtIndex], Strings.Len(PrtLines[PrtIndex]) - 4, 1))));
			CurrentX = OrizMar;
			short I = 0;
			do
			{
				if (WinTitles.FldStart[Num, I] != 0 & WinTitles.FldLen[Num, I] != 0)
				{
					e.Graphics.DrawString(Strings.Mid(PrtLines[PrtIndex], WinTitles.FldStart[Num, I], WinTitles.FldLen[Num, I]), PrtFont[1], System.Drawing.Brushes.Black, CurrentX, CurrentY);
					CurrentX = checked((short)Math.Round((double)(CurrentX + (WinTitles.FldLen[Num, I] + 1) * PrtChrWid)));
				}
				I = checked((short)(unchecked(I + 1)));
			}
			while (I <= 29);
			CurrentY = checked((short)(unchecked(CurrentY + PrtChrHei)));
		}
		private void FixScrollBars()
		{
			Oriz.Minimum = 0;
			Oriz.Value = 0;
			Oriz.Maximum = 0;
			if (checked(Pict.Width - Frm.Width + Oriz.LargeChange) > 0)
			{
				Oriz.Maximum = checked(Pict.Width - Frm.Width + Oriz.LargeChange);
			}
			Oriz.LargeChange = 50;
			Oriz.SmallChange = 20;

			Vert.Minimum = 0;
			Vert.Value = 0;
			Vert.Maximum = 0;
			if (checked(Pict.Height - Frm.Height + 50) > 0)
			{
				Vert.Maximum = checked(Pict.Height - Frm.Height + 50);
			}
			Vert.LargeChange = 50;
			Vert.SmallChange = 20;
		}
		private void Delay()
		{
			int T1 = checked(DateTime.Now.Hour * 3600 + DateTime.Now.Minute * 60 + DateTime.Now.Second);
			int T2;
			do
			{
				Application.DoEvents();
				T2 = Math.Abs(checked(DateTime.Now.Hour * 3600 + DateTime.Now.Minute * 60 + DateTime.Now.Second - T1));
			}
			while (T2 < 10);

		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ToFile(object Selected, ref short Gram, ref string FlName)
		{
			short I;
			Lbmodule.FlExtName = "C:\\Prt.Asc";
			if (Lbmodule.GetFile("", "asc"))
			{
				FlName = Lbmodule.FlExtName;
				if (Operators.CompareString(FileSystem.Dir(FlName, FileAttribute.Normal), "", false) == 0 || Interaction.MsgBox("To αρχείο υπάρχει ήδη.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "ΠΡΟΣΟΧΗ") != MsgBoxResult.Cancel)
				{
					FileSystem.FileOpen(1, FlName, OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
					FlLinNo = 0;
					PrtIndex = 0;
					while (true)
					{
						if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(Selected, 1, false), FlLinNo == 0)))
						{
							ExportTitlesToFile(true, Gram);
						}
						FileSystem.PrintLine(1, Strings.Left(Lbmodule.ConvToDos(PrtLines[PrtIndex], Gram), checked(FlLen - 1)));
						FlLinNo = checked((byte)(FlLinNo + 1));

						if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Selected, 1, false)))
						{
							string C = Strings.Mid(PrtLines[PrtIndex], checked(Strings.Len(PrtLines[PrtIndex]) - 3), 1);
							if (Operators.CompareString(C, ConPg, false) != 0)
							{
								if (Operators.CompareString(C, ConTit, false) != 0)
								{
									if (Operators.CompareString(C, ConLin, false) != 0)
									{
										if (Operators.CompareString(C, ConVer, false) != 0)
										{
										}
										else
										{
											FileSystem.PrintLine(1, new string('-', checked(FlLen - 1)));
											FlLinNo = checked((byte)(FlLinNo + 1));
										}
									}
									else
									{
										if (!checked(Conversion.Val(Strings.Mid(PrtLines[PrtIndex], Strings.Len(PrtLines[PrtIndex]) - 2, 2)) < (byte)63 - FlLinNo))
										{
										}
										else
										{
											for (I = FlLinNo; I <= 65; I = checked((short)(unchecked(I + 1))))
											{
												FileSystem.PrintLine(1, " ");
											}
											FlLinNo = 0;
										}
									}
								}
								else
								{
									if (FlLinNo == 0)
									{
									}
									else
									{
										ExportTitlesToFile(false, Gram);
									}
								}
							}
							else
							{
								for (I = FlLinNo; I <= 65; I = checked((short)(unchecked(I + 1))))
								{
									FileSystem.PrintLine(1, " ");
								}
								FlLinNo = 0;
							}
						}
						if (PrtIndex == checked(PrtCount - 1))
							break;
						PrtIndex = checked(PrtIndex + 1);
						if (FlLinNo >= 63)
						{
							FileSystem.PrintLine(1, " ");
							FileSystem.PrintLine(1, " ");
							FlLinNo = 0;
						}
					}
					for (I = FlLinNo; I <= 65; I = checked((short)(unchecked(I + 1))))
					{
						FileSystem.PrintLine(1, " ");
					}
					FileSystem.FileClose(1);
					Interaction.MsgBox("Η μεταφορά ολοκληρώθηκε.", MsgBoxStyle.Information, "Εξαγωγή στοιχείων");
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ExportTitlesToFile(bool DoAll, short Gram)
		{
			short I;
			string V;
			if (DoAll)
			{
				V = new string(' ', FlLen);
				if (Operators.CompareString(PrtCode, "", false) != 0)
				{
					StringType.MidStmtStr(ref V, 1, Strings.Len(PrtCode + " " + PrtEpon), PrtCode + " " + PrtEpon);
				}
				if (PrtDate)
				{
					StringType.MidStmtStr(ref V, checked((int)Math.Round((FlLen - 10) / 2d)), 10, Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy"));
				}
				FlPageNo = checked((short)(FlPageNo + 1));
				if (PrtPage)
				{
					StringType.MidStmtStr(ref V, FlLen - (Strings.Len(Conversions.ToString(FlPageNo)) + 7), Strings.Len(Conversions.ToString(FlPageNo)) + 7, "Σελίδα:" + Conversions.ToString(FlPageNo));
				}
				if (Operators.CompareString(PrtCode, "", false) != 0 | PrtDate | PrtPage)
				{
					FileSystem.PrintLine(1, Lbmodule.ConvToDos(V, Gram));
					FlLinNo = checked((byte)(FlLinNo + 1));
				}
			}
			short Tot = checked((short)(PrtTit - 1));
			I = 0;
			while (I <= Tot)
			{
				if (Strings.Len(Strings.Trim(WinTitles.Tit[I])) != 0)
				{
					if (I == 0)
					{
						V = new string(' ', checked((int)Math.Round((FlLen - Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2d))) + Strings.Trim(WinTitles.Tit[0]);
						FileSystem.PrintLine(1, Lbmodule.ConvToDos(V, Gram));
						FlLinNo = checked((byte)(FlLinNo + 1));
					}
					else
					{
						FileSystem.PrintLine(1, Lbmodule.ConvToDos(WinTitles.Tit[I], Gram));
						FlLinNo = checked((byte)(FlLinNo + 1));
					}
					if (I == 0 | I == checked(PrtTit - 1))
					{
						FileSystem.PrintLine(1, new string('-', FlLen));
						FlLinNo = checked((byte)(FlLinNo + 1));
					}
				}
				I = checked((short)(unchecked(I + 1)));
			}
		}
		public void ExportTitlesToWord(bool DoAll, byte Size, ref Microsoft.Office.Interop.Word.Document Doc, ref Microsoft.Office.Interop.Word.Range Rng)
		{
			string V;
			if (DoAll)
			{
				Doc.Paragraphs[Doc.Paragraphs.Count].PageBreakBefore = -1;
				V = new string(' ', FlLen);
				if (Operators.CompareString(PrtCode, "", false) != 0)
				{
					StringType.MidStmtStr(ref V, 1, Strings.Len(PrtCode + " " + PrtEpon), PrtCode + " " + PrtEpon);
				}
				if (PrtDate)
				{
					StringType.MidStmtStr(ref V, checked((int)Math.Round((FlLen - 10) / 2d)), 10, Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy"));
				}
				FlPageNo = checked((short)(FlPageNo + 1));
				if (PrtPage)
				{
					StringType.MidStmtStr(ref V, FlLen - (Strings.Len(Conversions.ToString(FlPageNo)) + 7), Strings.Len(Conversions.ToString(FlPageNo)) + 7, "Σελίδα:" + Conversions.ToString(FlPageNo));
				}
				if (Operators.CompareString(PrtCode, "", false) != 0 | PrtDate | PrtPage)
				{
					Rng.InsertAfter(V + "\r\n");
					Rng.Font.Name = "Courier New";
					Rng.Font.Size = Size;
					FlLinNo = checked((byte)(FlLinNo + 1));
				}
				Doc.Paragraphs[Doc.Paragraphs.Count].PageBreakBefore = 0;
			}
			short I;
			short Tot = checked((short)(PrtTit - 1));
			I = 0;
			while (I <= Tot)
			{
				if (Strings.Len(Strings.Trim(WinTitles.Tit[I])) != 0)
				{
					if (I == 0)
					{
						V = new string(' ', checked((int)Math.Round((FlLen - Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2d))) + Strings.Trim(WinTitles.Tit[0]);
						Rng.InsertAfter(V + "\r\n");
						Rng.Font.Name = "Courier New";
						Rng.Font.Size = Size;
						FlLinNo = checked((byte)(FlLinNo + 1));
					}
					else
					{
						Rng.InsertAfter(WinTitles.Tit[I] + "\r\n");
						Rng.Font.Name = "Courier New";
						Rng.Font.Size = Size;
						FlLinNo = checked((byte)(FlLinNo + 1));
					}
					if (I == 0 | I == checked(PrtTit - 1))
					{
						Rng.InsertAfter(new string('-', FlLen) + "\r\n");
						Rng.Font.Name = "Courier New";
						Rng.Font.Size = Size;
						FlLinNo = checked((byte)(FlLinNo + 1));
					}
				}
				I = checked((short)(unchecked(I + 1)));
			}
		}
		public void PutLine(string OneLine, string Keys = "")
		{
			if (checked(PrtCount + 1) <= MaxPrtLines)
			{
				PrtCount = checked(PrtCount + 1);
				PrtLines[checked(PrtCount - 1)] = OneLine;
				PrtKeys[checked(PrtCount - 1)] = Keys;
				if (PrtCount % 100 == 0)
				{
					Application.DoEvents();
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private bool OpenDosPrt()
		{
			bool False = default(bool);
			string DosStr;
			string FileName = My.MyProject.Application.Info.DirectoryPath + "\\DosPrt.txt";
			False = false;
			if (Interaction.MsgBox("Ανοιγμα εκτυπωτή.", MsgBoxStyle.OkCancel | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") != MsgBoxResult.Cancel)
			{
				short I;
				if (Lbprog.GlPrt.Plines == 0 | Lbprog.GlPrt.Pcr == 0 | Lbprog.GlPrt.Pchpage == 0 | Lbprog.GlPrt.Plnfeed == 0)
				{
					I = 20;
					Lbmodule.ErrMess(ref I);
				}
				else if (PrtLen > 132 & Lbprog.GlPrt.Ppaper == 0)
				{
					I = 21;
					Lbmodule.ErrMess(ref I);
				}
				else
				{
					switch (Lbprog.GlPrt.Pport)
					{
						case 0:
							{
								break;
							}

						case 1:
							{
								break;
							}

						case 2:
							{
								break;
							}

						case 3:
							{
								break;
							}

						case 4:
							{
								break;
							}

						case 5:
							{
								break;
							}
					}
					FileSystem.FileOpen(1, FileName, OpenMode.Output, OpenAccess.Write, OpenShare.Shared, -1);
					if (PrtLen > 80 & Lbprog.GlPrt.Ppaper == 0 | PrtLen > 132 & Lbprog.GlPrt.Ppaper == 1)
					{
						DosStr = "";
						if (Lbprog.GlPrt.Pcond[0] != 0)
						{
							DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Pcond[0]));
						}
						if (Lbprog.GlPrt.Pcond[1] != 0)
						{
							DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Pcond[1]));
						}
						if (Operators.CompareString(DosStr, "", false) != 0)
						{
							FileSystem.Print(1, DosStr);
						}
					}
					DosStr = "";
					if (Lbprog.GlPrt.Ppaphei[0] != 0)
					{
						DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Ppaphei[0]));
					}
					if (Lbprog.GlPrt.Ppaphei[1] != 0)
					{
						DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Ppaphei[1]));
					}
					if (Operators.CompareString(DosStr, "", false) != 0)
					{
						DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Plines));
						FileSystem.Print(1, DosStr);
					}
					if (Lbprog.GlPrt.Plines != Lbprog.GlPrt.LinPage)
					{
						DosStr = "";
						if (Lbprog.GlPrt.Plnspace[0] != 0)
						{
							DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Plnspace[0]));
						}
						if (Lbprog.GlPrt.Plnspace[1] != 0)
						{
							DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Plnspace[1]));
						}
						if (Operators.CompareString(DosStr, "", false) != 0)
						{
							if (Lbprog.GlPrt.Pprttype == 0)
							{
								DosStr = DosStr + Conversions.ToString(Strings.Chr(Convert.ToInt32(Conversion.Int((double)(36 * Lbprog.GlPrt.LinPage) / Lbprog.GlPrt.Plines))));
							}
							else
							{
								DosStr = DosStr + Conversions.ToString(Strings.Chr(Convert.ToInt32(Conversion.Int((double)(30 * Lbprog.GlPrt.LinPage) / Lbprog.GlPrt.Plines))));
							}
							FileSystem.Print(1, DosStr);
						}
					}
					False = true;
				}
			}
			return False;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private bool CloseDosPrt()
		{
			bool False = default(bool);
			string DosStr;
			string FileName = My.MyProject.Application.Info.DirectoryPath + "\\DosPrt.txt";
			if (Lbprog.GlPrt.Plines != Lbprog.GlPrt.LinPage)
			{
				DosStr = "";
				if (Lbprog.GlPrt.Plnspace[0] != 0)
				{
					DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Plnspace[0]));
				}
				if (Lbprog.GlPrt.Plnspace[1] != 0)
				{
					DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Plnspace[1]));
				}
				if (Operators.CompareString(DosStr, "", false) != 0)
				{
					if (Lbprog.GlPrt.Pprttype == 0)
					{
						DosStr = DosStr + "$";
					}
					else
					{
						DosStr = DosStr + Conversions.ToString(Strings.Chr(30));
					}

					FileSystem.Print(1, DosStr);
				}
			}
			DosStr = "";
			if (Lbprog.GlPrt.Ppaphei[0] != 0)
			{
				DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Ppaphei[0]));
			}
			if (Lbprog.GlPrt.Ppaphei[1] != 0)
			{
				DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Ppaphei[1]));
			}
			if (Operators.CompareString(DosStr, "", false) != 0)
			{
				DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.LinPage));
				FileSystem.Print(1, DosStr);
			}
			if (PrtLen > 80 & Lbprog.GlPrt.Ppaper == 0 | PrtLen > 132 & Lbprog.GlPrt.Ppaper == 1)
			{
				DosStr = "";
				if (Lbprog.GlPrt.Pcond[2] != 0)
				{
					DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Pcond[2]));
				}
				if (Lbprog.GlPrt.Pcond[3] != 0)
				{
					DosStr = DosStr + Conversions.ToString(Strings.Chr(Lbprog.GlPrt.Pcond[3]));
				}
				if (Operators.CompareString(DosStr, "", false) != 0)
				{
					FileSystem.Print(1, DosStr);
				}
			}
			string PrtName = "";
			switch (Lbprog.GlPrt.Pport)
			{
				case 0:
					{
						PrtName = "Lpt1";
						break;
					}

				case 1:
					{
						PrtName = "Lpt2";
						break;
					}

				case 2:
					{
						PrtName = "Lpt3";
						break;
					}

				case 3:
					{
						PrtName = "Lpt4";
						break;
					}

				case 4:
					{
						PrtName = "Com1";
						break;
					}

				case 5:
					{
						PrtName = "Com2";
						break;
					}
			}
			Process Process = new Process();
			Process.StartInfo.FileName = "cmd.exe";
			Process.StartInfo.Arguments = "/c type \"" + FileName + "\" > " + PrtName;
			Process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			Process.Start();
			FileSystem.FileClose(1);
			return False;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void NewDosPage()
		{
			FileSystem.Print(1, Strings.Chr(Lbprog.GlPrt.Pchpage));
			PrtLins = 0;
			PrtDosTitles();
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void PrtDosTitles()
		{
			short I;
			if (PrtTheor)
			{
				I = 0;
				do
				{
					FileSystem.PrintLine(1, "");
					PrtLins = checked((short)(PrtLins + 1));
					I = checked((short)(unchecked(I + 1)));
				}
				while (I <= 5);
			}
			short Tot = checked((short)(PrtTit - 1));
			I = 0;
			while (I <= Tot)
			{
				if (Strings.Len(Strings.Trim(WinTitles.Tit[I])) != 0)
				{
					if (I == 0)
					{
						FileSystem.PrintLine(1, new string(' ', checked((int)Math.Round((PrtLen - Strings.Len(Strings.Trim(WinTitles.Tit[0]))) / 2d))) + Lbmodule.ConvToDos(Strings.Trim(WinTitles.Tit[0]), 2));
					}
					else
					{
						FileSystem.PrintLine(1, Lbmodule.ConvToDos(Strings.Trim(WinTitles.Tit[I]), 2));
					}
					PrtLins = checked((short)(PrtLins + 1));
					if (I == 0 | I == checked(PrtTit - 1))
					{
						FileSystem.PrintLine(1, new string('-', PrtLen));
						PrtLins = checked((short)(PrtLins + 1));
					}
				}
				I = checked((short)(unchecked(I + 1)));
			}
		}
		private void GoRecord()
		{
			byte I, V;
			short Num;
			Num = Lbmodule.PopSelected;
			Lbmodule.PopStr = "";
			FrmSel = -1;
			V = 0;
			if (!(Strings.Len(PrtDesc[0]) == 0 | MarkLin == -1))
			{
				if (Strings.Len(PrtDesc[1]) != 0)
				{
					I = 0;
					do
					{
						if (Strings.Len(PrtDesc[I]) != 0)
						{
							Lbmodule.PopStr = Lbmodule.PopStr + PrtDesc[I] + "|";
							V = checked((byte)(V + 1));
						}
						I = checked((byte)(unchecked(I + 1)));
					}
					while (I <= 9);
					Lbmodule.PopStr = Lbmodule.PopStr + "Έξοδος|";
					My.MyProject.Forms.LbPopUp.ShowDialog();
					if (Lbmodule.PopSelected == checked(V + 1))
					{
						Lbmodule.PopSelected = 0;
					}
					FrmSel = checked((short)(Lbmodule.PopSelected - 1));
				}
				else
				{
					FrmSel = 0;
				}
				if (FrmSel != -1)
				{
					WindowState = FormWindowState.Normal;
					I = checked((byte)(My.MyProject.Application.OpenForms.Count - 1));
					for (byte index = 0; index <= I; index = checked((byte)(unchecked(index + 1))))
					{
						if (Operators.CompareString(My.MyProject.Application.OpenForms[index].Name, PrtFrm[FrmSel], false) == 0)
						{
							My.MyProject.Application.OpenForms[index].Close();
							break;
						}
					}
					string mySwitch = PrtFrm[FrmSel];
					switch (mySwitch)
					{
						case "LbCompDt":
							{
								Lbprog.Gcode[0] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[0] = 2;
								if (Operators.CompareString(Lbprog.Gcode[0], "", false) != 0)
								{
									My.MyProject.Forms.LbCompDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.LbCompDt.Show();
								}
								break;
							}

						case "LbCodesDt":
							{
								Lbprog.Gcode[1] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[1] = 2;
								if (Operators.CompareString(Lbprog.Gcode[1], "", false) != 0)
								{
									My.MyProject.Forms.LbCodesDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.LbCodesDt.Show();
								}
								break;
							}

						case "DoyDt":
							{
								Lbprog.Gcode[2] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[2] = 2;
								if (Operators.CompareString(Lbprog.Gcode[2], "", false) != 0)
								{
									My.MyProject.Forms.DoyDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.DoyDt.Show();
								}
								break;
							}

						case "YpoDt":
							{
								Lbprog.Gcode[5] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[5] = 2;
								if (Operators.CompareString(Lbprog.Gcode[5], "", false) != 0)
								{
									My.MyProject.Forms.YpoDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.YpoDt.Show();
								}
								break;
							}

						case "ApoDt":
							{
								Lbprog.Gcode[6] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[6] = 2;
								if (Operators.CompareString(Lbprog.Gcode[6], "", false) != 0)
								{
									My.MyProject.Forms.ApoDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.ApoDt.Show();
								}
								break;
							}

						case "PelDt":
							{
								Lbprog.Gcode[7] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[7] = 2;
								if (Operators.CompareString(Lbprog.Gcode[7], "", false) != 0)
								{
									My.MyProject.Forms.PelDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.PelDt.Show();
								}
								break;
							}

						case "ProDt":
							{
								Lbprog.Gcode[8] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[8] = 2;
								if (Operators.CompareString(Lbprog.Gcode[8], "", false) != 0)
								{
									My.MyProject.Forms.ProDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.ProDt.Show();
								}
								break;
							}

						case "GlogDt":
							{
								Lbprog.Gcode[9] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[9] = 2;
								if (Operators.CompareString(Lbprog.Gcode[9], "", false) != 0)
								{
									My.MyProject.Forms.GlogDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.GlogDt.Show();
								}
								break;
							}

						case "ClogDt":
							{
								Lbprog.Gcode[10] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[10] = 2;
								if (Operators.CompareString(Lbprog.Gcode[10], "", false) != 0)
								{
									My.MyProject.Forms.ClogDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.ClogDt.Show();
								}
								break;
							}

						case "PagDt":
							{
								Lbprog.Gcode[12] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[12] = 2;
								if (Operators.CompareString(Lbprog.Gcode[12], "", false) != 0)
								{
									My.MyProject.Forms.PagDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.PagDt.Show();
								}
								break;
							}

						case "OikDt":
							{
								Lbprog.Gcode[13] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[13] = 2;
								if (Operators.CompareString(Lbprog.Gcode[13], "", false) != 0)
								{
									My.MyProject.Forms.OikDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.OikDt.Show();
								}
								break;
							}

						case "OikKinDt":
							{
								Lbprog.Gcode[14] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[14] = 2;
								if (Operators.CompareString(Lbprog.Gcode[14], "", false) != 0)
								{
									My.MyProject.Forms.OikKinDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.OikKinDt.Show();
								}
								break;
							}

						case "IntDt":
							{
								Lbprog.Gcode[15] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[15] = 2;
								if (Operators.CompareString(Lbprog.Gcode[15], "", false) != 0)
								{
									My.MyProject.Forms.IntDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.IntDt.Show();
								}
								break;
							}

						case "EidDt":
							{
								Lbprog.Gcode[16] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[16] = 2;
								if (Operators.CompareString(Lbprog.Gcode[16], "", false) != 0)
								{
									My.MyProject.Forms.EidDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.EidDt.Show();
								}
								break;
							}

						case "MetDt":
							{
								Lbprog.Gcode[17] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[17] = 2;
								if (Operators.CompareString(Lbprog.Gcode[17], "", false) != 0)
								{
									My.MyProject.Forms.MetDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.MetDt.Show();
								}
								break;
							}

						case "KinDt":
							{
								Lbprog.Gcode[18] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[18] = 2;
								if (Operators.CompareString(Lbprog.Gcode[18], "", false) != 0)
								{
									My.MyProject.Forms.KinDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.KinDt.Show();
								}
								break;
							}

						case "MetApodDt":
							{
								Lbprog.Gcode[19] = Strings.Trim(Strings.Mid(PrtKeys[PlstNo[checked(PictPageNo - 1), MarkLin]], checked((short)(FrmSel * 47) + 1), 47));
								Lbprog.Ergasia[19] = 2;
								if (Operators.CompareString(Lbprog.Gcode[19], "", false) != 0)
								{
									My.MyProject.Forms.MetApodDt.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.MetApodDt.Show();
								}
								break;
							}
					}
					Lbmodule.PopSelected = Num;
				}
			}
		}
		private void ApoSel_Enter(object eventSender, EventArgs eventArgs)
		{
			ApoSel.SelectionStart = 0;
			ApoSel.SelectionLength = ApoSel.MaxLength;
		}
		private void ApoSel_MouseDown(object eventSender, EventArgs eventArgs)
		{
			ApoSel.SelectionStart = 0;
			ApoSel.SelectionLength = ApoSel.MaxLength;
		}
		private void ApoSel_Leave(object eventSender, EventArgs eventArgs)
		{
			if (Operators.CompareString(ApoSel.Text, "0", false) == 0)
			{
				ApoSel.Text = "1";
			}
			Lbmodule.FixNumTxt(ApoSel.TextBox, 0, false);
		}
		private void EosSel_Enter(object eventSender, EventArgs eventArgs)
		{
			EosSel.SelectionStart = 0;
			EosSel.SelectionLength = EosSel.MaxLength;
		}
		private void EosSel_MouseDown(object eventSender, EventArgs eventArgs)
		{
			EosSel.SelectionStart = 0;
			EosSel.SelectionLength = EosSel.MaxLength;
		}
		private void EosSel_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EosSel.TextBox, 0, false);
			if (ApoSel.Visible)
			{
				TxtLbl.Visible = false;
				ApoSel.Visible = false;
				EosSel.Visible = false;
				PrtPages();
			}
		}
		private void Vert_ValueChanged(object sender, EventArgs e)
		{
			Pict.Top = checked(Vert.Value * -1);
		}
		private void Oriz_ValueChanged(object sender, EventArgs e)
		{
			Pict.Left = checked(Oriz.Value * -1);
		}
		private void Pict_MouseWheel(object sender, MouseEventArgs e)
		{
			int Y = checked((int)Math.Round((double)((int)Math.Round(e.Delta * SystemInformation.MouseWheelScrollLines / 120d) * Pict.Font.Size)));
			if (Y < 0)
			{
				if (checked(Vert.Value + Y * -1) < Vert.Maximum)
				{
					Vert.Value = checked(Vert.Value + Y * -1);
				}
			}
			else
			{
				if (Vert.Value > 0)
				{
					if (checked(Vert.Value + Y * -1) > 0)
					{
						Vert.Value = checked(Vert.Value + Y * -1);
					}
					else
					{
						Vert.Value = 0;
					}
				}
			}
		}
		private void Pict_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			e.IsInputKey = e.KeyValue == 40 | e.KeyValue == 38 | e.KeyValue == 39 | e.KeyValue == 37;
		}
	}
}
