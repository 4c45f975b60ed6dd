using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Obnolix
{
	[DesignerGenerated()]
	public partial class YpoDt : System.Windows.Forms.Form
	{
		private IContainer components;
		[AccessedThroughProperty("Cal0")]
		private PictureBox _Cal0;
		[AccessedThroughProperty("Yenarx")]
		private TextBox _Yenarx;
		[AccessedThroughProperty("Cal1")]
		private PictureBox _Cal1;
		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;
		[AccessedThroughProperty("HlpImg")]
		private PictureBox _HlpImg;
		[AccessedThroughProperty("Ylhxh")]
		private TextBox _Ylhxh;
		[AccessedThroughProperty("Flags2")]
		private ComboBox _Flags2;
		[AccessedThroughProperty("Flags1")]
		private ComboBox _Flags1;
		[AccessedThroughProperty("Ythl")]
		private TextBox _Ythl;
		[AccessedThroughProperty("Flags0")]
		private ComboBox _Flags0;
		[AccessedThroughProperty("Ytk")]
		private TextBox _Ytk;
		[AccessedThroughProperty("Ypolh")]
		private TextBox _Ypolh;
		[AccessedThroughProperty("Find")]
		private PictureBox _Find;
		[AccessedThroughProperty("Ccode")]
		private TextBox _Ccode;
		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;
		[AccessedThroughProperty("Yaddr")]
		private TextBox _Yaddr;
		[AccessedThroughProperty("Ycode")]
		private TextBox _Ycode;
		[AccessedThroughProperty("Lbl10")]
		private Label _Lbl10;
		[AccessedThroughProperty("Lbl11")]
		private Label _Lbl11;
		[AccessedThroughProperty("Cepon")]
		private Label _Cepon;
		[AccessedThroughProperty("Lbl9")]
		private Label _Lbl9;
		[AccessedThroughProperty("Lbl8")]
		private Label _Lbl8;
		[AccessedThroughProperty("Lbl7")]
		private Label _Lbl7;
		[AccessedThroughProperty("Lbl5")]
		private Label _Lbl5;
		[AccessedThroughProperty("Lbl4")]
		private Label _Lbl4;
		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;
		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;
		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;
		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;
		[AccessedThroughProperty("Ymhtroo")]
		private TextBox _Ymhtroo;
		[AccessedThroughProperty("Lbl12")]
		private Label _Lbl12;
		private ADODB.Recordset AdoRslt;
		private short Keypr;
		private short FldCnt;
		private byte Pos;
		private bool RecUsed;
		private bool KeysEnable;
		private string Text1;
		private string Text2;
		
		public YpoDt()
		{
			Activated += new System.EventHandler(YpoDt_Activated);
			this.Click += new System.EventHandler(YpoDt_Click);
			Load += new System.EventHandler(YpoDt_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(YpoDt_KeyDown);
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(YpoDt_FormClosing);
			AdoRslt = new ADODB.Recordset();
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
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
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YpoDt));
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Yenarx = new System.Windows.Forms.TextBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.SaveBut = new System.Windows.Forms.Button();
			this.HlpImg = new System.Windows.Forms.PictureBox();
			this.Ylhxh = new System.Windows.Forms.TextBox();
			this.Flags2 = new System.Windows.Forms.ComboBox();
			this.Flags1 = new System.Windows.Forms.ComboBox();
			this.Ythl = new System.Windows.Forms.TextBox();
			this.Flags0 = new System.Windows.Forms.ComboBox();
			this.Ytk = new System.Windows.Forms.TextBox();
			this.Ypolh = new System.Windows.Forms.TextBox();
			this.Find = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Yaddr = new System.Windows.Forms.TextBox();
			this.Ycode = new System.Windows.Forms.TextBox();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Ymhtroo = new System.Windows.Forms.TextBox();
			this.Lbl12 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find)).BeginInit();
			this.SuspendLayout();
			// 
			// Cal0
			// 
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = ((System.Drawing.Image)(resources.GetObject("Cal0.Image")));
			this.Cal0.Location = new System.Drawing.Point(569, 62);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 54;
			this.Cal0.TabStop = false;
			// 
			// Yenarx
			// 
			this.Yenarx.AcceptsReturn = true;
			this.Yenarx.BackColor = System.Drawing.SystemColors.Window;
			this.Yenarx.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Yenarx.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Yenarx.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yenarx.Location = new System.Drawing.Point(467, 65);
			this.Yenarx.MaxLength = 10;
			this.Yenarx.Name = "Yenarx";
			this.Yenarx.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yenarx.Size = new System.Drawing.Size(99, 15);
			this.Yenarx.TabIndex = 9;
			// 
			// Cal1
			// 
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = ((System.Drawing.Image)(resources.GetObject("Cal1.Image")));
			this.Cal1.Location = new System.Drawing.Point(569, 84);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 53;
			this.Cal1.TabStop = false;
			// 
			// SaveBut
			// 
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 208);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(88, 22);
			this.SaveBut.TabIndex = 41;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			// 
			// HlpImg
			// 
			this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
			this.HlpImg.Image = ((System.Drawing.Image)(resources.GetObject("HlpImg.Image")));
			this.HlpImg.Location = new System.Drawing.Point(640, 205);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new System.Drawing.Size(24, 24);
			this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 57;
			this.HlpImg.TabStop = false;
			// 
			// Ylhxh
			// 
			this.Ylhxh.AcceptsReturn = true;
			this.Ylhxh.BackColor = System.Drawing.SystemColors.Window;
			this.Ylhxh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ylhxh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ylhxh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ylhxh.Location = new System.Drawing.Point(467, 86);
			this.Ylhxh.MaxLength = 10;
			this.Ylhxh.Name = "Ylhxh";
			this.Ylhxh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ylhxh.Size = new System.Drawing.Size(99, 15);
			this.Ylhxh.TabIndex = 10;
			// 
			// Flags2
			// 
			this.Flags2.BackColor = System.Drawing.SystemColors.Window;
			this.Flags2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Flags2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Flags2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Flags2.Items.AddRange(new object[] {
            "Υποκατάστημα",
            "Αποθηκευτικός Χώρος",
            "Εκθεση",
            "Εργοτάξιο",
            "Λοιποί Χώροι",
            "Ανενεργό Υποκ/μα",
            "Ανενεργός Αποθ.Χώρος",
            "Ανενεργή Εκθεση",
            "Ανενεργό Εργοτάξιο",
            "Ανενεργός Χώρος"});
			this.Flags2.Location = new System.Drawing.Point(167, 182);
			this.Flags2.Name = "Flags2";
			this.Flags2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Flags2.Size = new System.Drawing.Size(192, 24);
			this.Flags2.TabIndex = 8;
			// 
			// Flags1
			// 
			this.Flags1.BackColor = System.Drawing.SystemColors.Window;
			this.Flags1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Flags1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Flags1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Flags1.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
			this.Flags1.Location = new System.Drawing.Point(167, 155);
			this.Flags1.Name = "Flags1";
			this.Flags1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Flags1.Size = new System.Drawing.Size(60, 24);
			this.Flags1.TabIndex = 7;
			// 
			// Ythl
			// 
			this.Ythl.AcceptsReturn = true;
			this.Ythl.BackColor = System.Drawing.SystemColors.Window;
			this.Ythl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ythl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ythl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ythl.Location = new System.Drawing.Point(167, 107);
			this.Ythl.MaxLength = 12;
			this.Ythl.Name = "Ythl";
			this.Ythl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ythl.Size = new System.Drawing.Size(119, 15);
			this.Ythl.TabIndex = 5;
			// 
			// Flags0
			// 
			this.Flags0.BackColor = System.Drawing.SystemColors.Window;
			this.Flags0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Flags0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Flags0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Flags0.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
			this.Flags0.Location = new System.Drawing.Point(167, 128);
			this.Flags0.Name = "Flags0";
			this.Flags0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Flags0.Size = new System.Drawing.Size(60, 24);
			this.Flags0.TabIndex = 6;
			// 
			// Ytk
			// 
			this.Ytk.AcceptsReturn = true;
			this.Ytk.BackColor = System.Drawing.SystemColors.Window;
			this.Ytk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ytk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ytk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ytk.Location = new System.Drawing.Point(167, 86);
			this.Ytk.MaxLength = 5;
			this.Ytk.Name = "Ytk";
			this.Ytk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ytk.Size = new System.Drawing.Size(50, 15);
			this.Ytk.TabIndex = 4;
			// 
			// Ypolh
			// 
			this.Ypolh.AcceptsReturn = true;
			this.Ypolh.BackColor = System.Drawing.SystemColors.Window;
			this.Ypolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypolh.Location = new System.Drawing.Point(167, 65);
			this.Ypolh.MaxLength = 15;
			this.Ypolh.Name = "Ypolh";
			this.Ypolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypolh.Size = new System.Drawing.Size(148, 15);
			this.Ypolh.TabIndex = 3;
			// 
			// Find
			// 
			this.Find.BackColor = System.Drawing.SystemColors.Control;
			this.Find.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find.Image = ((System.Drawing.Image)(resources.GetObject("Find.Image")));
			this.Find.Location = new System.Drawing.Point(146, 2);
			this.Find.Name = "Find";
			this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find.Size = new System.Drawing.Size(16, 16);
			this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find.TabIndex = 46;
			this.Find.TabStop = false;
			// 
			// Ccode
			// 
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(167, 2);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(92, 208);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 40;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// Yaddr
			// 
			this.Yaddr.AcceptsReturn = true;
			this.Yaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Yaddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr.Location = new System.Drawing.Point(167, 44);
			this.Yaddr.MaxLength = 30;
			this.Yaddr.Name = "Yaddr";
			this.Yaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr.Size = new System.Drawing.Size(296, 15);
			this.Yaddr.TabIndex = 2;
			// 
			// Ycode
			// 
			this.Ycode.AcceptsReturn = true;
			this.Ycode.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode.Location = new System.Drawing.Point(167, 23);
			this.Ycode.MaxLength = 4;
			this.Ycode.Name = "Ycode";
			this.Ycode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode.Size = new System.Drawing.Size(40, 15);
			this.Ycode.TabIndex = 1;
			// 
			// Lbl10
			// 
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(320, 65);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(144, 18);
			this.Lbl10.TabIndex = 56;
			this.Lbl10.Text = "Εναρξη Εργασιών:        ";
			// 
			// Lbl11
			// 
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(320, 86);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(144, 18);
			this.Lbl11.TabIndex = 55;
			this.Lbl11.Text = "Λήξη Εργασιών :        ";
			// 
			// Cepon
			// 
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon.Location = new System.Drawing.Point(269, 2);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(395, 18);
			this.Cepon.TabIndex = 11;
			// 
			// Lbl9
			// 
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(2, 159);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(145, 18);
			this.Lbl9.TabIndex = 51;
			this.Lbl9.Text = "Εκτύπωση Βιβλίου:";
			// 
			// Lbl8
			// 
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(2, 186);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(145, 18);
			this.Lbl8.TabIndex = 50;
			this.Lbl8.Text = "Τύπος υποκ/τος:";
			// 
			// Lbl7
			// 
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(2, 132);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(145, 18);
			this.Lbl7.TabIndex = 49;
			this.Lbl7.Text = "Κεντρικό υποκ/μα:";
			// 
			// Lbl5
			// 
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 108);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(145, 18);
			this.Lbl5.TabIndex = 48;
			this.Lbl5.Text = "Τηλέφωνο:";
			// 
			// Lbl4
			// 
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 86);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(145, 18);
			this.Lbl4.TabIndex = 47;
			this.Lbl4.Text = "Τ.Κ.:";
			// 
			// Lbl0
			// 
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 44);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(145, 18);
			this.Lbl0.TabIndex = 45;
			this.Lbl0.Text = "Διεύθυνση:";
			// 
			// Lbl1
			// 
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 23);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(145, 18);
			this.Lbl1.TabIndex = 44;
			this.Lbl1.Text = "Κωδικός:                 *";
			// 
			// Lbl2
			// 
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 2);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(145, 18);
			this.Lbl2.TabIndex = 43;
			this.Lbl2.Text = "Εταιρεία:                 *";
			// 
			// Lbl3
			// 
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 65);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(145, 18);
			this.Lbl3.TabIndex = 42;
			this.Lbl3.Text = "Πόλη:";
			// 
			// Ymhtroo
			// 
			this.Ymhtroo.AcceptsReturn = true;
			this.Ymhtroo.BackColor = System.Drawing.SystemColors.Window;
			this.Ymhtroo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ymhtroo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ymhtroo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ymhtroo.Location = new System.Drawing.Point(467, 107);
			this.Ymhtroo.MaxLength = 4;
			this.Ymhtroo.Name = "Ymhtroo";
			this.Ymhtroo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ymhtroo.Size = new System.Drawing.Size(40, 15);
			this.Ymhtroo.TabIndex = 11;
			// 
			// Lbl12
			// 
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(318, 108);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(145, 18);
			this.Lbl12.TabIndex = 59;
			this.Lbl12.Text = "Παράρτημα:";
			// 
			// YpoDt
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(665, 231);
			this.Controls.Add(this.Ymhtroo);
			this.Controls.Add(this.Lbl12);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Yenarx);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Ylhxh);
			this.Controls.Add(this.Flags2);
			this.Controls.Add(this.Flags1);
			this.Controls.Add(this.Ythl);
			this.Controls.Add(this.Flags0);
			this.Controls.Add(this.Ytk);
			this.Controls.Add(this.Ypolh);
			this.Controls.Add(this.Find);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.Yaddr);
			this.Controls.Add(this.Ycode);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.HlpImg);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl3);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "YpoDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Υποκαταστημάτων";
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual PictureBox Cal0
		{
			get
			{
				return _Cal0;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Cal_Click);
				PictureBox pictureBox = _Cal0;
				if (pictureBox != null)
				{
					pictureBox.Click -= eventHandler;
				}
				_Cal0 = value;
				pictureBox = _Cal0;
				if (pictureBox != null)
				{
					pictureBox.Click += eventHandler;
				}
			}
		}
		
		public virtual TextBox Yenarx
		{
			get
			{
				return _Yenarx;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Yenarx_Enter);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Yenarx_MouseDown);
				EventHandler eventHandler2 = new EventHandler(Yenarx_Leave);
				TextBox textBox = _Yenarx;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.MouseDown -= mouseEventHandler;
					textBox.Leave -= eventHandler2;
				}
				_Yenarx = value;
				textBox = _Yenarx;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.MouseDown += mouseEventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}
		
		public virtual PictureBox Cal1
		{
			get
			{
				return _Cal1;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Cal_Click);
				PictureBox pictureBox = _Cal1;
				if (pictureBox != null)
				{
					pictureBox.Click -= eventHandler;
				}
				_Cal1 = value;
				pictureBox = _Cal1;
				if (pictureBox != null)
				{
					pictureBox.Click += eventHandler;
				}
			}
		}
		
		public virtual Button SaveBut
		{
			get
			{
				return _SaveBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(SaveBut_Click);
				Button button = _SaveBut;
				if (button != null)
				{
					button.Click -= eventHandler;
				}
				_SaveBut = value;
				button = _SaveBut;
				if (button != null)
				{
					button.Click += eventHandler;
				}
			}
		}
		
		public virtual PictureBox HlpImg
		{
			get
			{
				return _HlpImg;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(HlpImg_Click);
				PictureBox pictureBox = _HlpImg;
				if (pictureBox != null)
				{
					pictureBox.Click -= eventHandler;
				}
				_HlpImg = value;
				pictureBox = _HlpImg;
				if (pictureBox != null)
				{
					pictureBox.Click += eventHandler;
				}
			}
		}
		
		public virtual TextBox Ylhxh
		{
			get
			{
				return _Ylhxh;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Ylhxh_Enter);
				MouseEventHandler mouseEventHandler = new MouseEventHandler(Ylhxh_MouseDown);
				EventHandler eventHandler2 = new EventHandler(Ylhxh_Leave);
				TextBox textBox = _Ylhxh;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.MouseDown -= mouseEventHandler;
					textBox.Leave -= eventHandler2;
				}
				_Ylhxh = value;
				textBox = _Ylhxh;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.MouseDown += mouseEventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}
		
		public virtual ComboBox Flags2
		{
			get
			{
				return _Flags2;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Flags_DropDown);
				EventHandler eventHandler2 = new EventHandler(Flags_Leave);
				ComboBox comboBox = _Flags2;
				if (comboBox != null)
				{
					comboBox.DropDown -= eventHandler;
					comboBox.Leave -= eventHandler2;
				}
				_Flags2 = value;
				comboBox = _Flags2;
				if (comboBox != null)
				{
					comboBox.DropDown += eventHandler;
					comboBox.Leave += eventHandler2;
				}
			}
		}
		
		public virtual ComboBox Flags1
		{
			get
			{
				return _Flags1;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Flags_DropDown);
				EventHandler eventHandler2 = new EventHandler(Flags_Leave);
				ComboBox comboBox = _Flags1;
				if (comboBox != null)
				{
					comboBox.DropDown -= eventHandler;
					comboBox.Leave -= eventHandler2;
				}
				_Flags1 = value;
				comboBox = _Flags1;
				if (comboBox != null)
				{
					comboBox.DropDown += eventHandler;
					comboBox.Leave += eventHandler2;
				}
			}
		}
		
		public virtual TextBox Ythl
		{
			get
			{
				return _Ythl;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ythl = value;
			}
		}
		
		public virtual ComboBox Flags0
		{
			get
			{
				return _Flags0;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Flags_DropDown);
				EventHandler eventHandler2 = new EventHandler(Flags_Leave);
				ComboBox comboBox = _Flags0;
				if (comboBox != null)
				{
					comboBox.DropDown -= eventHandler;
					comboBox.Leave -= eventHandler2;
				}
				_Flags0 = value;
				comboBox = _Flags0;
				if (comboBox != null)
				{
					comboBox.DropDown += eventHandler;
					comboBox.Leave += eventHandler2;
				}
			}
		}
		
		public virtual TextBox Ytk
		{
			get
			{
				return _Ytk;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ytk = value;
			}
		}
		
		public virtual TextBox Ypolh
		{
			get
			{
				return _Ypolh;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ypolh = value;
			}
		}
		
		public virtual PictureBox Find
		{
			get
			{
				return _Find;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Find_Click);
				PictureBox pictureBox = _Find;
				if (pictureBox != null)
				{
					pictureBox.Click -= eventHandler;
				}
				_Find = value;
				pictureBox = _Find;
				if (pictureBox != null)
				{
					pictureBox.Click += eventHandler;
				}
			}
		}
		
		public virtual TextBox Ccode
		{
			get
			{
				return _Ccode;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(Ccode_Leave);
				TextBox textBox = _Ccode;
				if (textBox != null)
				{
					textBox.Leave -= eventHandler;
				}
				_Ccode = value;
				textBox = _Ccode;
				if (textBox != null)
				{
					textBox.Leave += eventHandler;
				}
			}
		}
		
		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(ExitBut_Click);
				Button button = _ExitBut;
				if (button != null)
				{
					button.Click -= eventHandler;
				}
				_ExitBut = value;
				button = _ExitBut;
				if (button != null)
				{
					button.Click += eventHandler;
				}
			}
		}
		
		public virtual TextBox Yaddr
		{
			get
			{
				return _Yaddr;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Yaddr = value;
			}
		}
		
		public virtual TextBox Ycode
		{
			get
			{
				return _Ycode;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ycode = value;
			}
		}
		
		public virtual Label Lbl10
		{
			get
			{
				return _Lbl10;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl10 = value;
			}
		}
		
		public virtual Label Lbl11
		{
			get
			{
				return _Lbl11;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl11 = value;
			}
		}
		
		public virtual Label Cepon
		{
			get
			{
				return _Cepon;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Cepon = value;
			}
		}
		
		public virtual Label Lbl9
		{
			get
			{
				return _Lbl9;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl9 = value;
			}
		}
		
		public virtual Label Lbl8
		{
			get
			{
				return _Lbl8;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl8 = value;
			}
		}
		
		public virtual Label Lbl7
		{
			get
			{
				return _Lbl7;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl7 = value;
			}
		}
		
		public virtual Label Lbl5
		{
			get
			{
				return _Lbl5;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl5 = value;
			}
		}
		
		public virtual Label Lbl4
		{
			get
			{
				return _Lbl4;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl4 = value;
			}
		}
		
		public virtual Label Lbl0
		{
			get
			{
				return _Lbl0;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl0 = value;
			}
		}
		
		public virtual Label Lbl1
		{
			get
			{
				return _Lbl1;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}
		
		public virtual Label Lbl2
		{
			get
			{
				return _Lbl2;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl2 = value;
			}
		}
		
		public virtual Label Lbl3
		{
			get
			{
				return _Lbl3;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl3 = value;
			}
		}
		
		public virtual TextBox Ymhtroo
		{
			get
			{
				return _Ymhtroo;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ymhtroo = value;
			}
		}
		
		public virtual Label Lbl12
		{
			get
			{
				return _Lbl12;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl12 = value;
			}
		}
	}
}
