using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using Obnolix.My;
using Obnolix.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using File = Microsoft.VisualBasic.FileSystem;
using Strings = Microsoft.VisualBasic.Strings;

namespace Obnolix
{
    [DesignerGenerated()]
    public partial class ApoImport : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;
        public ApoImport() : base()
        {
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(ApoImport_FormClosing);
            Activated += new System.EventHandler(ApoImport_Activated);
            Load += new System.EventHandler(ApoImport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(ApoImport_KeyDown);
            RstRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        // Component overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoImport));
            DosChr = new CheckBox();
            IxilChr = new ComboBox();
            IdecChr = new ComboBox();
            Idec2 = new TextBox();
            Idec0 = new TextBox();
            Ilen10 = new TextBox();
            Idec1 = new TextBox();
            SaveBut = new Button();
            Ilen9 = new TextBox();
            Ilen8 = new TextBox();
            Ilen7 = new TextBox();
            Find0 = new PictureBox();
            ExitBut = new Button();
            Lbl16 = new Label();
            Ilen6 = new TextBox();
            YpoLekt = new Label();
            Progres = new Label();
            Ilen5 = new TextBox();
            Lbl15 = new Label();
            Ilen4 = new TextBox();
            Ilen3 = new TextBox();
            Ilen2 = new TextBox();
            Ilen1 = new TextBox();
            Ilen0 = new TextBox();
            Istart10 = new TextBox();
            Istart9 = new TextBox();
            Istart8 = new TextBox();
            Cepon = new Label();
            Istart7 = new TextBox();
            Istart6 = new TextBox();
            Istart5 = new TextBox();
            Istart4 = new TextBox();
            Ccode = new TextBox();
            Istart3 = new TextBox();
            Istart2 = new TextBox();
            Istart1 = new TextBox();
            Istart0 = new TextBox();
            Find2 = new PictureBox();
            Iname = new TextBox();
            Lbl14 = new Label();
            Lbl13 = new Label();
            Find1 = new PictureBox();
            ComDlgOpen = new OpenFileDialog();
            ComDlgSave = new SaveFileDialog();
            Ypo = new TextBox();
            ImpFrm = new GroupBox();
            Lbl12 = new Label();
            Lbl11 = new Label();
            Lbl10 = new Label();
            Lbl9 = new Label();
            Lbl8 = new Label();
            Lbl7 = new Label();
            Lbl6 = new Label();
            Lbl5 = new Label();
            Lbl4 = new Label();
            Lbl3 = new Label();
            Lbl2 = new Label();
            Lbl1 = new Label();
            Lbl0 = new Label();
            ((ISupportInitialize)_Find0).BeginInit();
            ((ISupportInitialize)_Find2).BeginInit();
            ((ISupportInitialize)_Find1).BeginInit();
            _ImpFrm.SuspendLayout();
            SuspendLayout();
            _DosChr.BackColor = SystemColors.Control;
            _DosChr.Cursor = Cursors.Default;
            _DosChr.ForeColor = SystemColors.ControlText;
            _DosChr.Location = new Point(333, 321);
            _DosChr.Name = "DosChr";
            _DosChr.RightToLeft = RightToLeft.No;
            _DosChr.Size = new Size(166, 18);
            _DosChr.TabIndex = 30;
            _DosChr.Text = "DOS Γραμματοσειρά";
            _DosChr.UseVisualStyleBackColor = false;
            _IxilChr.BackColor = SystemColors.Window;
            _IxilChr.Cursor = Cursors.Default;
            _IxilChr.DropDownStyle = ComboBoxStyle.DropDownList;
            _IxilChr.ForeColor = SystemColors.WindowText;
            _IxilChr.Items.AddRange(new object[] { " ", ",", "." });
            _IxilChr.Location = new Point(204, 63);
            _IxilChr.Name = "IxilChr";
            _IxilChr.RightToLeft = RightToLeft.No;
            _IxilChr.Size = new Size(40, 24);
            _IxilChr.TabIndex = 4;
            _IdecChr.BackColor = SystemColors.Window;
            _IdecChr.Cursor = Cursors.Default;
            _IdecChr.DropDownStyle = ComboBoxStyle.DropDownList;
            _IdecChr.ForeColor = SystemColors.WindowText;
            _IdecChr.Items.AddRange(new object[] { " ", ",", "." });
            _IdecChr.Location = new Point(204, 38);
            _IdecChr.Name = "IdecChr";
            _IdecChr.RightToLeft = RightToLeft.No;
            _IdecChr.Size = new Size(40, 24);
            _IdecChr.TabIndex = 3;
            _Idec2.AcceptsReturn = true;
            _Idec2.BackColor = SystemColors.Window;
            _Idec2.BorderStyle = BorderStyle.None;
            _Idec2.Cursor = Cursors.IBeam;
            _Idec2.ForeColor = SystemColors.WindowText;
            _Idec2.Location = new Point(297, 321);
            _Idec2.MaxLength = 2;
            _Idec2.Name = "Idec2";
            _Idec2.RightToLeft = RightToLeft.No;
            _Idec2.Size = new Size(10, 15);
            _Idec2.TabIndex = 29;
            _Idec2.TextAlign = HorizontalAlignment.Right;
            _Idec0.AcceptsReturn = true;
            _Idec0.BackColor = SystemColors.Window;
            _Idec0.BorderStyle = BorderStyle.None;
            _Idec0.Cursor = Cursors.IBeam;
            _Idec0.ForeColor = SystemColors.WindowText;
            _Idec0.Location = new Point(297, 279);
            _Idec0.MaxLength = 2;
            _Idec0.Name = "Idec0";
            _Idec0.RightToLeft = RightToLeft.No;
            _Idec0.Size = new Size(10, 15);
            _Idec0.TabIndex = 23;
            _Idec0.TextAlign = HorizontalAlignment.Right;
            _Ilen10.AcceptsReturn = true;
            _Ilen10.BackColor = SystemColors.Window;
            _Ilen10.BorderStyle = BorderStyle.None;
            _Ilen10.Cursor = Cursors.IBeam;
            _Ilen10.ForeColor = SystemColors.WindowText;
            _Ilen10.Location = new Point(240, 321);
            _Ilen10.MaxLength = 2;
            _Ilen10.Name = "Ilen10";
            _Ilen10.RightToLeft = RightToLeft.No;
            _Ilen10.Size = new Size(20, 15);
            _Ilen10.TabIndex = 28;
            _Ilen10.TextAlign = HorizontalAlignment.Right;
            _Idec1.AcceptsReturn = true;
            _Idec1.BackColor = SystemColors.Window;
            _Idec1.BorderStyle = BorderStyle.None;
            _Idec1.Cursor = Cursors.IBeam;
            _Idec1.ForeColor = SystemColors.WindowText;
            _Idec1.Location = new Point(297, 300);
            _Idec1.MaxLength = 2;
            _Idec1.Name = "Idec1";
            _Idec1.RightToLeft = RightToLeft.No;
            _Idec1.Size = new Size(10, 15);
            _Idec1.TabIndex = 26;
            _Idec1.TextAlign = HorizontalAlignment.Right;
            _SaveBut.BackColor = SystemColors.Control;
            _SaveBut.Cursor = Cursors.Default;
            _SaveBut.ForeColor = SystemColors.ControlText;
            _SaveBut.Location = new Point(2, 387);
            _SaveBut.Name = "SaveBut";
            _SaveBut.RightToLeft = RightToLeft.No;
            _SaveBut.Size = new Size(82, 22);
            _SaveBut.TabIndex = 59;
            _SaveBut.Text = "Αποδοχή";
            _SaveBut.UseVisualStyleBackColor = false;
            _Ilen9.AcceptsReturn = true;
            _Ilen9.BackColor = SystemColors.Window;
            _Ilen9.BorderStyle = BorderStyle.None;
            _Ilen9.Cursor = Cursors.IBeam;
            _Ilen9.ForeColor = SystemColors.WindowText;
            _Ilen9.Location = new Point(240, 300);
            _Ilen9.MaxLength = 2;
            _Ilen9.Name = "Ilen9";
            _Ilen9.RightToLeft = RightToLeft.No;
            _Ilen9.Size = new Size(20, 15);
            _Ilen9.TabIndex = 25;
            _Ilen9.TextAlign = HorizontalAlignment.Right;
            _Ilen8.AcceptsReturn = true;
            _Ilen8.BackColor = SystemColors.Window;
            _Ilen8.BorderStyle = BorderStyle.None;
            _Ilen8.Cursor = Cursors.IBeam;
            _Ilen8.ForeColor = SystemColors.WindowText;
            _Ilen8.Location = new Point(240, 279);
            _Ilen8.MaxLength = 2;
            _Ilen8.Name = "Ilen8";
            _Ilen8.RightToLeft = RightToLeft.No;
            _Ilen8.Size = new Size(20, 15);
            _Ilen8.TabIndex = 22;
            _Ilen8.TextAlign = HorizontalAlignment.Right;
            _Ilen7.AcceptsReturn = true;
            _Ilen7.BackColor = SystemColors.Window;
            _Ilen7.BorderStyle = BorderStyle.None;
            _Ilen7.Cursor = Cursors.IBeam;
            _Ilen7.ForeColor = SystemColors.WindowText;
            _Ilen7.Location = new Point(240, 258);
            _Ilen7.MaxLength = 2;
            _Ilen7.Name = "Ilen7";
            _Ilen7.RightToLeft = RightToLeft.No;
            _Ilen7.Size = new Size(20, 15);
            _Ilen7.TabIndex = 20;
            _Ilen7.TextAlign = HorizontalAlignment.Right;
            _Find0.BackColor = SystemColors.Control;
            _Find0.Cursor = Cursors.Default;
            _Find0.ForeColor = SystemColors.ControlText;
            _Find0.Image = (Image)resources.GetObject("Find0.Image");
            _Find0.Location = new Point(151, 2);
            _Find0.Name = "Find0";
            _Find0.RightToLeft = RightToLeft.No;
            _Find0.Size = new Size(16, 16);
            _Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find0.TabIndex = 61;
            _Find0.TabStop = false;
            _ExitBut.BackColor = SystemColors.Control;
            _ExitBut.Cursor = Cursors.Default;
            _ExitBut.ForeColor = SystemColors.ControlText;
            _ExitBut.Location = new Point(86, 387);
            _ExitBut.Name = "ExitBut";
            _ExitBut.RightToLeft = RightToLeft.No;
            _ExitBut.Size = new Size(82, 22);
            _ExitBut.TabIndex = 60;
            _ExitBut.Text = "Έξοδος";
            _ExitBut.UseVisualStyleBackColor = false;
            _Lbl16.BackColor = SystemColors.Window;
            _Lbl16.Cursor = Cursors.Default;
            _Lbl16.ForeColor = SystemColors.WindowText;
            _Lbl16.Location = new Point(2, 23);
            _Lbl16.Name = "Lbl16";
            _Lbl16.RightToLeft = RightToLeft.No;
            _Lbl16.Size = new Size(143, 18);
            _Lbl16.TabIndex = 68;
            _Lbl16.Text = "Υποκατάστημα: ";
            _Ilen6.AcceptsReturn = true;
            _Ilen6.BackColor = SystemColors.Window;
            _Ilen6.BorderStyle = BorderStyle.None;
            _Ilen6.Cursor = Cursors.IBeam;
            _Ilen6.ForeColor = SystemColors.WindowText;
            _Ilen6.Location = new Point(240, 237);
            _Ilen6.MaxLength = 2;
            _Ilen6.Name = "Ilen6";
            _Ilen6.RightToLeft = RightToLeft.No;
            _Ilen6.Size = new Size(20, 15);
            _Ilen6.TabIndex = 18;
            _Ilen6.TextAlign = HorizontalAlignment.Right;
            _YpoLekt.BackColor = SystemColors.Window;
            _YpoLekt.Cursor = Cursors.Default;
            _YpoLekt.ForeColor = SystemColors.ControlText;
            _YpoLekt.Location = new Point(272, 23);
            _YpoLekt.Name = "YpoLekt";
            _YpoLekt.RightToLeft = RightToLeft.No;
            _YpoLekt.Size = new Size(299, 18);
            _YpoLekt.TabIndex = 67;
            _Progres.BackColor = SystemColors.Window;
            _Progres.Cursor = Cursors.Default;
            _Progres.ForeColor = SystemColors.WindowText;
            _Progres.Location = new Point(174, 388);
            _Progres.Name = "Progres";
            _Progres.RightToLeft = RightToLeft.No;
            _Progres.Size = new Size(493, 18);
            _Progres.TabIndex = 31;
            _Ilen5.AcceptsReturn = true;
            _Ilen5.BackColor = SystemColors.Window;
            _Ilen5.BorderStyle = BorderStyle.None;
            _Ilen5.Cursor = Cursors.IBeam;
            _Ilen5.ForeColor = SystemColors.WindowText;
            _Ilen5.Location = new Point(240, 216);
            _Ilen5.MaxLength = 2;
            _Ilen5.Name = "Ilen5";
            _Ilen5.RightToLeft = RightToLeft.No;
            _Ilen5.Size = new Size(20, 15);
            _Ilen5.TabIndex = 16;
            _Ilen5.TextAlign = HorizontalAlignment.Right;
            _Lbl15.BackColor = SystemColors.Window;
            _Lbl15.Cursor = Cursors.Default;
            _Lbl15.ForeColor = SystemColors.WindowText;
            _Lbl15.Location = new Point(2, 2);
            _Lbl15.Name = "Lbl15";
            _Lbl15.RightToLeft = RightToLeft.No;
            _Lbl15.Size = new Size(143, 18);
            _Lbl15.TabIndex = 63;
            _Lbl15.Text = "Εταιρεία:       *";
            _Ilen4.AcceptsReturn = true;
            _Ilen4.BackColor = SystemColors.Window;
            _Ilen4.BorderStyle = BorderStyle.None;
            _Ilen4.Cursor = Cursors.IBeam;
            _Ilen4.ForeColor = SystemColors.WindowText;
            _Ilen4.Location = new Point(240, 195);
            _Ilen4.MaxLength = 2;
            _Ilen4.Name = "Ilen4";
            _Ilen4.RightToLeft = RightToLeft.No;
            _Ilen4.Size = new Size(20, 15);
            _Ilen4.TabIndex = 14;
            _Ilen4.TextAlign = HorizontalAlignment.Right;
            _Ilen3.AcceptsReturn = true;
            _Ilen3.BackColor = SystemColors.Window;
            _Ilen3.BorderStyle = BorderStyle.None;
            _Ilen3.Cursor = Cursors.IBeam;
            _Ilen3.ForeColor = SystemColors.WindowText;
            _Ilen3.Location = new Point(240, 174);
            _Ilen3.MaxLength = 2;
            _Ilen3.Name = "Ilen3";
            _Ilen3.RightToLeft = RightToLeft.No;
            _Ilen3.Size = new Size(20, 15);
            _Ilen3.TabIndex = 12;
            _Ilen3.TextAlign = HorizontalAlignment.Right;
            _Ilen2.AcceptsReturn = true;
            _Ilen2.BackColor = SystemColors.Window;
            _Ilen2.BorderStyle = BorderStyle.None;
            _Ilen2.Cursor = Cursors.IBeam;
            _Ilen2.ForeColor = SystemColors.WindowText;
            _Ilen2.Location = new Point(240, 153);
            _Ilen2.MaxLength = 2;
            _Ilen2.Name = "Ilen2";
            _Ilen2.RightToLeft = RightToLeft.No;
            _Ilen2.Size = new Size(20, 15);
            _Ilen2.TabIndex = 10;
            _Ilen2.TextAlign = HorizontalAlignment.Right;
            _Ilen1.AcceptsReturn = true;
            _Ilen1.BackColor = SystemColors.Window;
            _Ilen1.BorderStyle = BorderStyle.None;
            _Ilen1.Cursor = Cursors.IBeam;
            _Ilen1.ForeColor = SystemColors.WindowText;
            _Ilen1.Location = new Point(240, 132);
            _Ilen1.MaxLength = 2;
            _Ilen1.Name = "Ilen1";
            _Ilen1.RightToLeft = RightToLeft.No;
            _Ilen1.Size = new Size(20, 15);
            _Ilen1.TabIndex = 8;
            _Ilen1.TextAlign = HorizontalAlignment.Right;
            _Ilen0.AcceptsReturn = true;
            _Ilen0.BackColor = SystemColors.Window;
            _Ilen0.BorderStyle = BorderStyle.None;
            _Ilen0.Cursor = Cursors.IBeam;
            _Ilen0.ForeColor = SystemColors.WindowText;
            _Ilen0.Location = new Point(240, 111);
            _Ilen0.MaxLength = 2;
            _Ilen0.Name = "Ilen0";
            _Ilen0.RightToLeft = RightToLeft.No;
            _Ilen0.Size = new Size(20, 15);
            _Ilen0.TabIndex = 6;
            _Ilen0.TextAlign = HorizontalAlignment.Right;
            _Istart10.AcceptsReturn = true;
            _Istart10.BackColor = SystemColors.Window;
            _Istart10.BorderStyle = BorderStyle.None;
            _Istart10.Cursor = Cursors.IBeam;
            _Istart10.ForeColor = SystemColors.WindowText;
            _Istart10.Location = new Point(186, 321);
            _Istart10.MaxLength = 4;
            _Istart10.Name = "Istart10";
            _Istart10.RightToLeft = RightToLeft.No;
            _Istart10.Size = new Size(40, 15);
            _Istart10.TabIndex = 27;
            _Istart10.TextAlign = HorizontalAlignment.Right;
            _Istart9.AcceptsReturn = true;
            _Istart9.BackColor = SystemColors.Window;
            _Istart9.BorderStyle = BorderStyle.None;
            _Istart9.Cursor = Cursors.IBeam;
            _Istart9.ForeColor = SystemColors.WindowText;
            _Istart9.Location = new Point(186, 300);
            _Istart9.MaxLength = 4;
            _Istart9.Name = "Istart9";
            _Istart9.RightToLeft = RightToLeft.No;
            _Istart9.Size = new Size(40, 15);
            _Istart9.TabIndex = 24;
            _Istart9.TextAlign = HorizontalAlignment.Right;
            _Istart8.AcceptsReturn = true;
            _Istart8.BackColor = SystemColors.Window;
            _Istart8.BorderStyle = BorderStyle.None;
            _Istart8.Cursor = Cursors.IBeam;
            _Istart8.ForeColor = SystemColors.WindowText;
            _Istart8.Location = new Point(186, 279);
            _Istart8.MaxLength = 4;
            _Istart8.Name = "Istart8";
            _Istart8.RightToLeft = RightToLeft.No;
            _Istart8.Size = new Size(40, 15);
            _Istart8.TabIndex = 21;
            _Istart8.TextAlign = HorizontalAlignment.Right;
            _Cepon.BackColor = SystemColors.Window;
            _Cepon.Cursor = Cursors.Default;
            _Cepon.ForeColor = SystemColors.ControlText;
            _Cepon.Location = new Point(272, 2);
            _Cepon.Name = "Cepon";
            _Cepon.RightToLeft = RightToLeft.No;
            _Cepon.Size = new Size(394, 18);
            _Cepon.TabIndex = 62;
            _Istart7.AcceptsReturn = true;
            _Istart7.BackColor = SystemColors.Window;
            _Istart7.BorderStyle = BorderStyle.None;
            _Istart7.Cursor = Cursors.IBeam;
            _Istart7.ForeColor = SystemColors.WindowText;
            _Istart7.Location = new Point(186, 258);
            _Istart7.MaxLength = 4;
            _Istart7.Name = "Istart7";
            _Istart7.RightToLeft = RightToLeft.No;
            _Istart7.Size = new Size(40, 15);
            _Istart7.TabIndex = 19;
            _Istart7.TextAlign = HorizontalAlignment.Right;
            _Istart6.AcceptsReturn = true;
            _Istart6.BackColor = SystemColors.Window;
            _Istart6.BorderStyle = BorderStyle.None;
            _Istart6.Cursor = Cursors.IBeam;
            _Istart6.ForeColor = SystemColors.WindowText;
            _Istart6.Location = new Point(186, 237);
            _Istart6.MaxLength = 4;
            _Istart6.Name = "Istart6";
            _Istart6.RightToLeft = RightToLeft.No;
            _Istart6.Size = new Size(40, 15);
            _Istart6.TabIndex = 17;
            _Istart6.TextAlign = HorizontalAlignment.Right;
            _Istart5.AcceptsReturn = true;
            _Istart5.BackColor = SystemColors.Window;
            _Istart5.BorderStyle = BorderStyle.None;
            _Istart5.Cursor = Cursors.IBeam;
            _Istart5.ForeColor = SystemColors.WindowText;
            _Istart5.Location = new Point(186, 216);
            _Istart5.MaxLength = 4;
            _Istart5.Name = "Istart5";
            _Istart5.RightToLeft = RightToLeft.No;
            _Istart5.Size = new Size(40, 15);
            _Istart5.TabIndex = 15;
            _Istart5.TextAlign = HorizontalAlignment.Right;
            _Istart4.AcceptsReturn = true;
            _Istart4.BackColor = SystemColors.Window;
            _Istart4.BorderStyle = BorderStyle.None;
            _Istart4.Cursor = Cursors.IBeam;
            _Istart4.ForeColor = SystemColors.WindowText;
            _Istart4.Location = new Point(186, 195);
            _Istart4.MaxLength = 4;
            _Istart4.Name = "Istart4";
            _Istart4.RightToLeft = RightToLeft.No;
            _Istart4.Size = new Size(40, 15);
            _Istart4.TabIndex = 13;
            _Istart4.TextAlign = HorizontalAlignment.Right;
            _Ccode.AcceptsReturn = true;
            _Ccode.BackColor = SystemColors.Window;
            _Ccode.BorderStyle = BorderStyle.None;
            _Ccode.Cursor = Cursors.IBeam;
            _Ccode.ForeColor = SystemColors.WindowText;
            _Ccode.Location = new Point(170, 2);
            _Ccode.MaxLength = 10;
            _Ccode.Name = "Ccode";
            _Ccode.RightToLeft = RightToLeft.No;
            _Ccode.Size = new Size(99, 15);
            _Ccode.TabIndex = 0;
            _Istart3.AcceptsReturn = true;
            _Istart3.BackColor = SystemColors.Window;
            _Istart3.BorderStyle = BorderStyle.None;
            _Istart3.Cursor = Cursors.IBeam;
            _Istart3.ForeColor = SystemColors.WindowText;
            _Istart3.Location = new Point(186, 174);
            _Istart3.MaxLength = 4;
            _Istart3.Name = "Istart3";
            _Istart3.RightToLeft = RightToLeft.No;
            _Istart3.Size = new Size(40, 15);
            _Istart3.TabIndex = 11;
            _Istart3.TextAlign = HorizontalAlignment.Right;
            _Istart2.AcceptsReturn = true;
            _Istart2.BackColor = SystemColors.Window;
            _Istart2.BorderStyle = BorderStyle.None;
            _Istart2.Cursor = Cursors.IBeam;
            _Istart2.ForeColor = SystemColors.WindowText;
            _Istart2.Location = new Point(186, 153);
            _Istart2.MaxLength = 4;
            _Istart2.Name = "Istart2";
            _Istart2.RightToLeft = RightToLeft.No;
            _Istart2.Size = new Size(40, 15);
            _Istart2.TabIndex = 9;
            _Istart2.TextAlign = HorizontalAlignment.Right;
            _Istart1.AcceptsReturn = true;
            _Istart1.BackColor = SystemColors.Window;
            _Istart1.BorderStyle = BorderStyle.None;
            _Istart1.Cursor = Cursors.IBeam;
            _Istart1.ForeColor = SystemColors.WindowText;
            _Istart1.Location = new Point(186, 132);
            _Istart1.MaxLength = 4;
            _Istart1.Name = "Istart1";
            _Istart1.RightToLeft = RightToLeft.No;
            _Istart1.Size = new Size(40, 15);
            _Istart1.TabIndex = 7;
            _Istart1.TextAlign = HorizontalAlignment.Right;
            _Istart0.AcceptsReturn = true;
            _Istart0.BackColor = SystemColors.Window;
            _Istart0.BorderStyle = BorderStyle.None;
            _Istart0.Cursor = Cursors.IBeam;
            _Istart0.ForeColor = SystemColors.WindowText;
            _Istart0.Location = new Point(186, 111);
            _Istart0.MaxLength = 4;
            _Istart0.Name = "Istart0";
            _Istart0.RightToLeft = RightToLeft.No;
            _Istart0.Size = new Size(40, 15);
            _Istart0.TabIndex = 5;
            _Istart0.TextAlign = HorizontalAlignment.Right;
            _Find2.BackColor = SystemColors.Control;
            _Find2.Cursor = Cursors.Default;
            _Find2.ForeColor = SystemColors.ControlText;
            _Find2.Image = (Image)resources.GetObject("Find2.Image");
            _Find2.Location = new Point(183, 18);
            _Find2.Name = "Find2";
            _Find2.RightToLeft = RightToLeft.No;
            _Find2.Size = new Size(16, 16);
            _Find2.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find2.TabIndex = 37;
            _Find2.TabStop = false;
            _Iname.AcceptsReturn = true;
            _Iname.BackColor = SystemColors.Window;
            _Iname.BorderStyle = BorderStyle.None;
            _Iname.Cursor = Cursors.IBeam;
            _Iname.ForeColor = SystemColors.WindowText;
            _Iname.Location = new Point(204, 18);
            _Iname.MaxLength = 30;
            _Iname.Name = "Iname";
            _Iname.RightToLeft = RightToLeft.No;
            _Iname.Size = new Size(296, 15);
            _Iname.TabIndex = 2;
            _Lbl14.BackColor = SystemColors.Window;
            _Lbl14.Cursor = Cursors.Default;
            _Lbl14.ForeColor = SystemColors.WindowText;
            _Lbl14.Location = new Point(2, 237);
            _Lbl14.Name = "Lbl14";
            _Lbl14.RightToLeft = RightToLeft.No;
            _Lbl14.Size = new Size(176, 18);
            _Lbl14.TabIndex = 52;
            _Lbl14.Text = "% Φ.Π.Α.:";
            _Lbl13.BackColor = SystemColors.Window;
            _Lbl13.Cursor = Cursors.Default;
            _Lbl13.ForeColor = SystemColors.WindowText;
            _Lbl13.Location = new Point(2, 300);
            _Lbl13.Name = "Lbl13";
            _Lbl13.RightToLeft = RightToLeft.No;
            _Lbl13.Size = new Size(176, 18);
            _Lbl13.TabIndex = 51;
            _Lbl13.Text = "Αξία Απογραφής:";
            _Find1.BackColor = SystemColors.Control;
            _Find1.Cursor = Cursors.Default;
            _Find1.ForeColor = SystemColors.ControlText;
            _Find1.Image = (Image)resources.GetObject("Find1.Image");
            _Find1.Location = new Point(151, 23);
            _Find1.Name = "Find1";
            _Find1.RightToLeft = RightToLeft.No;
            _Find1.Size = new Size(16, 16);
            _Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find1.TabIndex = 66;
            _Find1.TabStop = false;
            _Ypo.AcceptsReturn = true;
            _Ypo.BackColor = SystemColors.Window;
            _Ypo.BorderStyle = BorderStyle.None;
            _Ypo.Cursor = Cursors.IBeam;
            _Ypo.ForeColor = SystemColors.WindowText;
            _Ypo.Location = new Point(170, 23);
            _Ypo.MaxLength = 4;
            _Ypo.Name = "Ypo";
            _Ypo.RightToLeft = RightToLeft.No;
            _Ypo.Size = new Size(40, 15);
            _Ypo.TabIndex = 1;
            _ImpFrm.BackColor = SystemColors.Control;
            _ImpFrm.Controls.Add(_DosChr);
            _ImpFrm.Controls.Add(_IxilChr);
            _ImpFrm.Controls.Add(_IdecChr);
            _ImpFrm.Controls.Add(_Idec2);
            _ImpFrm.Controls.Add(_Idec1);
            _ImpFrm.Controls.Add(_Idec0);
            _ImpFrm.Controls.Add(_Ilen10);
            _ImpFrm.Controls.Add(_Ilen9);
            _ImpFrm.Controls.Add(_Ilen8);
            _ImpFrm.Controls.Add(_Ilen7);
            _ImpFrm.Controls.Add(_Ilen6);
            _ImpFrm.Controls.Add(_Ilen5);
            _ImpFrm.Controls.Add(_Ilen4);
            _ImpFrm.Controls.Add(_Ilen3);
            _ImpFrm.Controls.Add(_Ilen2);
            _ImpFrm.Controls.Add(_Ilen1);
            _ImpFrm.Controls.Add(_Ilen0);
            _ImpFrm.Controls.Add(_Istart10);
            _ImpFrm.Controls.Add(_Istart9);
            _ImpFrm.Controls.Add(_Istart8);
            _ImpFrm.Controls.Add(_Istart7);
            _ImpFrm.Controls.Add(_Istart6);
            _ImpFrm.Controls.Add(_Istart5);
            _ImpFrm.Controls.Add(_Istart4);
            _ImpFrm.Controls.Add(_Istart3);
            _ImpFrm.Controls.Add(_Istart2);
            _ImpFrm.Controls.Add(_Istart1);
            _ImpFrm.Controls.Add(_Istart0);
            _ImpFrm.Controls.Add(_Find2);
            _ImpFrm.Controls.Add(_Iname);
            _ImpFrm.Controls.Add(_Lbl14);
            _ImpFrm.Controls.Add(_Lbl13);
            _ImpFrm.Controls.Add(_Lbl12);
            _ImpFrm.Controls.Add(_Lbl11);
            _ImpFrm.Controls.Add(_Lbl10);
            _ImpFrm.Controls.Add(_Lbl9);
            _ImpFrm.Controls.Add(_Lbl8);
            _ImpFrm.Controls.Add(_Lbl7);
            _ImpFrm.Controls.Add(_Lbl6);
            _ImpFrm.Controls.Add(_Lbl5);
            _ImpFrm.Controls.Add(_Lbl4);
            _ImpFrm.Controls.Add(_Lbl3);
            _ImpFrm.Controls.Add(_Lbl2);
            _ImpFrm.Controls.Add(_Lbl1);
            _ImpFrm.Controls.Add(_Lbl0);
            _ImpFrm.ForeColor = SystemColors.ControlText;
            _ImpFrm.Location = new Point(2, 43);
            _ImpFrm.Name = "ImpFrm";
            _ImpFrm.Padding = new Padding(0);
            _ImpFrm.RightToLeft = RightToLeft.No;
            _ImpFrm.Size = new Size(503, 343);
            _ImpFrm.TabIndex = 64;
            _ImpFrm.TabStop = false;
            _ImpFrm.Text = "Δομή Αρχείου ";
            _Lbl12.BackColor = SystemColors.Window;
            _Lbl12.Cursor = Cursors.Default;
            _Lbl12.ForeColor = SystemColors.WindowText;
            _Lbl12.Location = new Point(2, 321);
            _Lbl12.Name = "Lbl12";
            _Lbl12.RightToLeft = RightToLeft.No;
            _Lbl12.Size = new Size(176, 18);
            _Lbl12.TabIndex = 50;
            _Lbl12.Text = "Τιμή Μονάδας:";
            _Lbl11.BackColor = SystemColors.Window;
            _Lbl11.Cursor = Cursors.Default;
            _Lbl11.ForeColor = SystemColors.WindowText;
            _Lbl11.Location = new Point(2, 279);
            _Lbl11.Name = "Lbl11";
            _Lbl11.RightToLeft = RightToLeft.No;
            _Lbl11.Size = new Size(176, 18);
            _Lbl11.TabIndex = 49;
            _Lbl11.Text = "Ποσότητα Απογραφής:";
            _Lbl10.BackColor = SystemColors.Window;
            _Lbl10.Cursor = Cursors.Default;
            _Lbl10.ForeColor = SystemColors.WindowText;
            _Lbl10.Location = new Point(2, 258);
            _Lbl10.Name = "Lbl10";
            _Lbl10.RightToLeft = RightToLeft.No;
            _Lbl10.Size = new Size(176, 18);
            _Lbl10.TabIndex = 48;
            _Lbl10.Text = "Υποκατάστημα:";
            _Lbl9.BackColor = SystemColors.Window;
            _Lbl9.Cursor = Cursors.Default;
            _Lbl9.ForeColor = SystemColors.WindowText;
            _Lbl9.Location = new Point(2, 216);
            _Lbl9.Name = "Lbl9";
            _Lbl9.RightToLeft = RightToLeft.No;
            _Lbl9.Size = new Size(176, 18);
            _Lbl9.TabIndex = 47;
            _Lbl9.Text = "Θέση Αποθήκης:";
            _Lbl8.BackColor = SystemColors.Window;
            _Lbl8.Cursor = Cursors.Default;
            _Lbl8.ForeColor = SystemColors.WindowText;
            _Lbl8.Location = new Point(2, 195);
            _Lbl8.Name = "Lbl8";
            _Lbl8.RightToLeft = RightToLeft.No;
            _Lbl8.Size = new Size(176, 18);
            _Lbl8.TabIndex = 46;
            _Lbl8.Text = "Προμηθευτής:";
            _Lbl7.BackColor = SystemColors.Window;
            _Lbl7.Cursor = Cursors.Default;
            _Lbl7.ForeColor = SystemColors.WindowText;
            _Lbl7.Location = new Point(2, 174);
            _Lbl7.Name = "Lbl7";
            _Lbl7.RightToLeft = RightToLeft.No;
            _Lbl7.Size = new Size(176, 18);
            _Lbl7.TabIndex = 45;
            _Lbl7.Text = "Μονάδα Μέτρησης:";
            _Lbl6.BackColor = SystemColors.Window;
            _Lbl6.Cursor = Cursors.Default;
            _Lbl6.ForeColor = SystemColors.WindowText;
            _Lbl6.Location = new Point(2, 153);
            _Lbl6.Name = "Lbl6";
            _Lbl6.RightToLeft = RightToLeft.No;
            _Lbl6.Size = new Size(176, 18);
            _Lbl6.TabIndex = 44;
            _Lbl6.Text = "Κατηγορία:";
            _Lbl5.BackColor = SystemColors.Window;
            _Lbl5.Cursor = Cursors.Default;
            _Lbl5.ForeColor = SystemColors.WindowText;
            _Lbl5.Location = new Point(2, 132);
            _Lbl5.Name = "Lbl5";
            _Lbl5.RightToLeft = RightToLeft.No;
            _Lbl5.Size = new Size(176, 18);
            _Lbl5.TabIndex = 43;
            _Lbl5.Text = "Περιγραφή:";
            _Lbl4.BackColor = SystemColors.Window;
            _Lbl4.Cursor = Cursors.Default;
            _Lbl4.ForeColor = SystemColors.WindowText;
            _Lbl4.Location = new Point(3, 111);
            _Lbl4.Name = "Lbl4";
            _Lbl4.RightToLeft = RightToLeft.No;
            _Lbl4.Size = new Size(176, 18);
            _Lbl4.TabIndex = 42;
            _Lbl4.Text = "Κωδικός:";
            _Lbl3.BackColor = SystemColors.Window;
            _Lbl3.Cursor = Cursors.Default;
            _Lbl3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
            _Lbl3.ForeColor = SystemColors.WindowText;
            _Lbl3.Location = new Point(3, 89);
            _Lbl3.Name = "Lbl3";
            _Lbl3.RightToLeft = RightToLeft.No;
            _Lbl3.Size = new Size(354, 18);
            _Lbl3.TabIndex = 41;
            _Lbl3.Text = "Πεδίο                                      Αρχή     Μήκος   Δεκαδικά";
            _Lbl2.BackColor = SystemColors.Window;
            _Lbl2.Cursor = Cursors.Default;
            _Lbl2.ForeColor = SystemColors.WindowText;
            _Lbl2.Location = new Point(3, 63);
            _Lbl2.Name = "Lbl2";
            _Lbl2.RightToLeft = RightToLeft.No;
            _Lbl2.Size = new Size(176, 18);
            _Lbl2.TabIndex = 40;
            _Lbl2.Text = "Χαρακτήρας Χιλιάδων:";
            _Lbl1.BackColor = SystemColors.Window;
            _Lbl1.Cursor = Cursors.Default;
            _Lbl1.ForeColor = SystemColors.WindowText;
            _Lbl1.Location = new Point(3, 39);
            _Lbl1.Name = "Lbl1";
            _Lbl1.RightToLeft = RightToLeft.No;
            _Lbl1.Size = new Size(176, 18);
            _Lbl1.TabIndex = 39;
            _Lbl1.Text = "Χαρακτήρας Δεκαδικών:";
            _Lbl0.BackColor = SystemColors.Window;
            _Lbl0.Cursor = Cursors.Default;
            _Lbl0.ForeColor = SystemColors.WindowText;
            _Lbl0.Location = new Point(3, 18);
            _Lbl0.Name = "Lbl0";
            _Lbl0.RightToLeft = RightToLeft.No;
            _Lbl0.Size = new Size(176, 18);
            _Lbl0.TabIndex = 38;
            _Lbl0.Text = "Όνομα Αρχείου:";
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(666, 408);
            Controls.Add(_Find0);
            Controls.Add(_ExitBut);
            Controls.Add(_Lbl16);
            Controls.Add(_YpoLekt);
            Controls.Add(_Progres);
            Controls.Add(_Lbl15);
            Controls.Add(_Cepon);
            Controls.Add(_Ccode);
            Controls.Add(_SaveBut);
            Controls.Add(_Find1);
            Controls.Add(_Ypo);
            Controls.Add(_ImpFrm);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "ApoImport";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Απογραφής Ειδών";
            ((ISupportInitialize)_Find0).EndInit();
            ((ISupportInitialize)_Find2).EndInit();
            ((ISupportInitialize)_Find1).EndInit();
            _ImpFrm.ResumeLayout(false);
            _ImpFrm.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private CheckBox _DosChr;

        public virtual CheckBox DosChr
        {
            get
            {
                return _DosChr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DosChr = value;
            }
        }

        private ComboBox _IxilChr;

        public virtual ComboBox IxilChr
        {
            get
            {
                return _IxilChr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_DropDown = IxilChr_DropDown;
                EventHandler value_Leave = IxilChr_Leave;
                if (_IxilChr is not null)
                {
                    _IxilChr.DropDown -= value_DropDown;
                    _IxilChr.Leave -= value_Leave;
                }

                _IxilChr = value;
                if (_IxilChr is not null)
                {
                    _IxilChr.DropDown += value_DropDown;
                    _IxilChr.Leave += value_Leave;
                }
            }
        }

        private ComboBox _IdecChr;

        public virtual ComboBox IdecChr
        {
            get
            {
                return _IdecChr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_DropDown = IdecChr_DropDown;
                EventHandler value_Leave = IdecChr_Leave;
                if (_IdecChr is not null)
                {
                    _IdecChr.DropDown -= value_DropDown;
                    _IdecChr.Leave -= value_Leave;
                }

                _IdecChr = value;
                if (_IdecChr is not null)
                {
                    _IdecChr.DropDown += value_DropDown;
                    _IdecChr.Leave += value_Leave;
                }
            }
        }

        private TextBox _Idec2;

        public virtual TextBox Idec2
        {
            get
            {
                return _Idec2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Idec_Enter;
                EventHandler value_Leave = Idec_Leave;
                if (_Idec2 is not null)
                {
                    _Idec2.Enter -= value_Enter;
                    _Idec2.Leave -= value_Leave;
                }

                _Idec2 = value;
                if (_Idec2 is not null)
                {
                    _Idec2.Enter += value_Enter;
                    _Idec2.Leave += value_Leave;
                }
            }
        }

        private TextBox _Idec0;

        public virtual TextBox Idec0
        {
            get
            {
                return _Idec0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Idec_Enter;
                EventHandler value_Leave = Idec_Leave;
                if (_Idec0 is not null)
                {
                    _Idec0.Enter -= value_Enter;
                    _Idec0.Leave -= value_Leave;
                }

                _Idec0 = value;
                if (_Idec0 is not null)
                {
                    _Idec0.Enter += value_Enter;
                    _Idec0.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen10;

        public virtual TextBox Ilen10
        {
            get
            {
                return _Ilen10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen10 is not null)
                {
                    _Ilen10.Enter -= value_Enter;
                    _Ilen10.Leave -= value_Leave;
                }

                _Ilen10 = value;
                if (_Ilen10 is not null)
                {
                    _Ilen10.Enter += value_Enter;
                    _Ilen10.Leave += value_Leave;
                }
            }
        }

        private TextBox _Idec1;

        public virtual TextBox Idec1
        {
            get
            {
                return _Idec1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Idec_Enter;
                EventHandler value_Leave = Idec_Leave;
                if (_Idec1 is not null)
                {
                    _Idec1.Enter -= value_Enter;
                    _Idec1.Leave -= value_Leave;
                }

                _Idec1 = value;
                if (_Idec1 is not null)
                {
                    _Idec1.Enter += value_Enter;
                    _Idec1.Leave += value_Leave;
                }
            }
        }

        private Button _SaveBut;

        public virtual Button SaveBut
        {
            get
            {
                return _SaveBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = SaveBut_Click;
                if (_SaveBut is not null)
                {
                    _SaveBut.Click -= value_Click;
                }

                _SaveBut = value;
                if (_SaveBut is not null)
                {
                    _SaveBut.Click += value_Click;
                }
            }
        }

        private TextBox _Ilen9;

        public virtual TextBox Ilen9
        {
            get
            {
                return _Ilen9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen9 is not null)
                {
                    _Ilen9.Enter -= value_Enter;
                    _Ilen9.Leave -= value_Leave;
                }

                _Ilen9 = value;
                if (_Ilen9 is not null)
                {
                    _Ilen9.Enter += value_Enter;
                    _Ilen9.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen8;

        public virtual TextBox Ilen8
        {
            get
            {
                return _Ilen8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen8 is not null)
                {
                    _Ilen8.Enter -= value_Enter;
                    _Ilen8.Leave -= value_Leave;
                }

                _Ilen8 = value;
                if (_Ilen8 is not null)
                {
                    _Ilen8.Enter += value_Enter;
                    _Ilen8.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen7;

        public virtual TextBox Ilen7
        {
            get
            {
                return _Ilen7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen7 is not null)
                {
                    _Ilen7.Enter -= value_Enter;
                    _Ilen7.Leave -= value_Leave;
                }

                _Ilen7 = value;
                if (_Ilen7 is not null)
                {
                    _Ilen7.Enter += value_Enter;
                    _Ilen7.Leave += value_Leave;
                }
            }
        }

        private PictureBox _Find0;

        public virtual PictureBox Find0
        {
            get
            {
                return _Find0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Find_Click;
                if (_Find0 is not null)
                {
                    _Find0.Click -= value_Click;
                }

                _Find0 = value;
                if (_Find0 is not null)
                {
                    _Find0.Click += value_Click;
                }
            }
        }

        private Button _ExitBut;

        public virtual Button ExitBut
        {
            get
            {
                return _ExitBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = ExitBut_Click;
                if (_ExitBut is not null)
                {
                    _ExitBut.Click -= value_Click;
                }

                _ExitBut = value;
                if (_ExitBut is not null)
                {
                    _ExitBut.Click += value_Click;
                }
            }
        }

        private Label _Lbl16;

        public virtual Label Lbl16
        {
            get
            {
                return _Lbl16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl16 = value;
            }
        }

        private TextBox _Ilen6;

        public virtual TextBox Ilen6
        {
            get
            {
                return _Ilen6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen6 is not null)
                {
                    _Ilen6.Enter -= value_Enter;
                    _Ilen6.Leave -= value_Leave;
                }

                _Ilen6 = value;
                if (_Ilen6 is not null)
                {
                    _Ilen6.Enter += value_Enter;
                    _Ilen6.Leave += value_Leave;
                }
            }
        }

        private Label _YpoLekt;

        public virtual Label YpoLekt
        {
            get
            {
                return _YpoLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _YpoLekt = value;
            }
        }

        private Label _Progres;

        public virtual Label Progres
        {
            get
            {
                return _Progres;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Progres = value;
            }
        }

        private TextBox _Ilen5;

        public virtual TextBox Ilen5
        {
            get
            {
                return _Ilen5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen5 is not null)
                {
                    _Ilen5.Enter -= value_Enter;
                    _Ilen5.Leave -= value_Leave;
                }

                _Ilen5 = value;
                if (_Ilen5 is not null)
                {
                    _Ilen5.Enter += value_Enter;
                    _Ilen5.Leave += value_Leave;
                }
            }
        }

        private Label _Lbl15;

        public virtual Label Lbl15
        {
            get
            {
                return _Lbl15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl15 = value;
            }
        }

        private TextBox _Ilen4;

        public virtual TextBox Ilen4
        {
            get
            {
                return _Ilen4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen4 is not null)
                {
                    _Ilen4.Enter -= value_Enter;
                    _Ilen4.Leave -= value_Leave;
                }

                _Ilen4 = value;
                if (_Ilen4 is not null)
                {
                    _Ilen4.Enter += value_Enter;
                    _Ilen4.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen3;

        public virtual TextBox Ilen3
        {
            get
            {
                return _Ilen3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen3 is not null)
                {
                    _Ilen3.Enter -= value_Enter;
                    _Ilen3.Leave -= value_Leave;
                }

                _Ilen3 = value;
                if (_Ilen3 is not null)
                {
                    _Ilen3.Enter += value_Enter;
                    _Ilen3.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen2;

        public virtual TextBox Ilen2
        {
            get
            {
                return _Ilen2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen2 is not null)
                {
                    _Ilen2.Enter -= value_Enter;
                    _Ilen2.Leave -= value_Leave;
                }

                _Ilen2 = value;
                if (_Ilen2 is not null)
                {
                    _Ilen2.Enter += value_Enter;
                    _Ilen2.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen1;

        public virtual TextBox Ilen1
        {
            get
            {
                return _Ilen1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen1 is not null)
                {
                    _Ilen1.Enter -= value_Enter;
                    _Ilen1.Leave -= value_Leave;
                }

                _Ilen1 = value;
                if (_Ilen1 is not null)
                {
                    _Ilen1.Enter += value_Enter;
                    _Ilen1.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ilen0;

        public virtual TextBox Ilen0
        {
            get
            {
                return _Ilen0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Ilen_Enter;
                EventHandler value_Leave = Ilen_Leave;
                if (_Ilen0 is not null)
                {
                    _Ilen0.Enter -= value_Enter;
                    _Ilen0.Leave -= value_Leave;
                }

                _Ilen0 = value;
                if (_Ilen0 is not null)
                {
                    _Ilen0.Enter += value_Enter;
                    _Ilen0.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart10;

        public virtual TextBox Istart10
        {
            get
            {
                return _Istart10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart10 is not null)
                {
                    _Istart10.Enter -= value_Enter;
                    _Istart10.Leave -= value_Leave;
                }

                _Istart10 = value;
                if (_Istart10 is not null)
                {
                    _Istart10.Enter += value_Enter;
                    _Istart10.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart9;

        public virtual TextBox Istart9
        {
            get
            {
                return _Istart9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart9 is not null)
                {
                    _Istart9.Enter -= value_Enter;
                    _Istart9.Leave -= value_Leave;
                }

                _Istart9 = value;
                if (_Istart9 is not null)
                {
                    _Istart9.Enter += value_Enter;
                    _Istart9.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart8;

        public virtual TextBox Istart8
        {
            get
            {
                return _Istart8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart8 is not null)
                {
                    _Istart8.Enter -= value_Enter;
                    _Istart8.Leave -= value_Leave;
                }

                _Istart8 = value;
                if (_Istart8 is not null)
                {
                    _Istart8.Enter += value_Enter;
                    _Istart8.Leave += value_Leave;
                }
            }
        }

        private Label _Cepon;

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

        private TextBox _Istart7;

        public virtual TextBox Istart7
        {
            get
            {
                return _Istart7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart7 is not null)
                {
                    _Istart7.Enter -= value_Enter;
                    _Istart7.Leave -= value_Leave;
                }

                _Istart7 = value;
                if (_Istart7 is not null)
                {
                    _Istart7.Enter += value_Enter;
                    _Istart7.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart6;

        public virtual TextBox Istart6
        {
            get
            {
                return _Istart6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart6 is not null)
                {
                    _Istart6.Enter -= value_Enter;
                    _Istart6.Leave -= value_Leave;
                }

                _Istart6 = value;
                if (_Istart6 is not null)
                {
                    _Istart6.Enter += value_Enter;
                    _Istart6.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart5;

        public virtual TextBox Istart5
        {
            get
            {
                return _Istart5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart5 is not null)
                {
                    _Istart5.Enter -= value_Enter;
                    _Istart5.Leave -= value_Leave;
                }

                _Istart5 = value;
                if (_Istart5 is not null)
                {
                    _Istart5.Enter += value_Enter;
                    _Istart5.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart4;

        public virtual TextBox Istart4
        {
            get
            {
                return _Istart4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart4 is not null)
                {
                    _Istart4.Enter -= value_Enter;
                    _Istart4.Leave -= value_Leave;
                }

                _Istart4 = value;
                if (_Istart4 is not null)
                {
                    _Istart4.Enter += value_Enter;
                    _Istart4.Leave += value_Leave;
                }
            }
        }

        private TextBox _Ccode;

        public virtual TextBox Ccode
        {
            get
            {
                return _Ccode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Leave = Ccode_Leave;
                if (_Ccode is not null)
                {
                    _Ccode.Leave -= value_Leave;
                }

                _Ccode = value;
                if (_Ccode is not null)
                {
                    _Ccode.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart3;

        public virtual TextBox Istart3
        {
            get
            {
                return _Istart3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart3 is not null)
                {
                    _Istart3.Enter -= value_Enter;
                    _Istart3.Leave -= value_Leave;
                }

                _Istart3 = value;
                if (_Istart3 is not null)
                {
                    _Istart3.Enter += value_Enter;
                    _Istart3.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart2;

        public virtual TextBox Istart2
        {
            get
            {
                return _Istart2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart2 is not null)
                {
                    _Istart2.Enter -= value_Enter;
                    _Istart2.Leave -= value_Leave;
                }

                _Istart2 = value;
                if (_Istart2 is not null)
                {
                    _Istart2.Enter += value_Enter;
                    _Istart2.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart1;

        public virtual TextBox Istart1
        {
            get
            {
                return _Istart1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart1 is not null)
                {
                    _Istart1.Enter -= value_Enter;
                    _Istart1.Leave -= value_Leave;
                }

                _Istart1 = value;
                if (_Istart1 is not null)
                {
                    _Istart1.Enter += value_Enter;
                    _Istart1.Leave += value_Leave;
                }
            }
        }

        private TextBox _Istart0;

        public virtual TextBox Istart0
        {
            get
            {
                return _Istart0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Enter = Istart_Enter;
                EventHandler value_Leave = Istart_Leave;
                if (_Istart0 is not null)
                {
                    _Istart0.Enter -= value_Enter;
                    _Istart0.Leave -= value_Leave;
                }

                _Istart0 = value;
                if (_Istart0 is not null)
                {
                    _Istart0.Enter += value_Enter;
                    _Istart0.Leave += value_Leave;
                }
            }
        }

        private PictureBox _Find2;

        public virtual PictureBox Find2
        {
            get
            {
                return _Find2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Find_Click;
                if (_Find2 is not null)
                {
                    _Find2.Click -= value_Click;
                }

                _Find2 = value;
                if (_Find2 is not null)
                {
                    _Find2.Click += value_Click;
                }
            }
        }

        private TextBox _Iname;

        public virtual TextBox Iname
        {
            get
            {
                return _Iname;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Iname = value;
            }
        }

        private Label _Lbl14;

        public virtual Label Lbl14
        {
            get
            {
                return _Lbl14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl14 = value;
            }
        }

        private Label _Lbl13;

        public virtual Label Lbl13
        {
            get
            {
                return _Lbl13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl13 = value;
            }
        }

        private PictureBox _Find1;

        public virtual PictureBox Find1
        {
            get
            {
                return _Find1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Find_Click;
                if (_Find1 is not null)
                {
                    _Find1.Click -= value_Click;
                }

                _Find1 = value;
                if (_Find1 is not null)
                {
                    _Find1.Click += value_Click;
                }
            }
        }

        private OpenFileDialog _ComDlgOpen;

        public virtual OpenFileDialog ComDlgOpen
        {
            get
            {
                return _ComDlgOpen;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComDlgOpen = value;
            }
        }

        private SaveFileDialog _ComDlgSave;

        public virtual SaveFileDialog ComDlgSave
        {
            get
            {
                return _ComDlgSave;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComDlgSave = value;
            }
        }

        private TextBox _Ypo;

        public virtual TextBox Ypo
        {
            get
            {
                return _Ypo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Leave = Ypo_Leave;
                if (_Ypo is not null)
                {
                    _Ypo.Leave -= value_Leave;
                }

                _Ypo = value;
                if (_Ypo is not null)
                {
                    _Ypo.Leave += value_Leave;
                }
            }
        }

        private GroupBox _ImpFrm;

        public virtual GroupBox ImpFrm
        {
            get
            {
                return _ImpFrm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImpFrm = value;
            }
        }

        private Label _Lbl12;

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

        private Label _Lbl11;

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

        private Label _Lbl10;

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

        private Label _Lbl9;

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

        private Label _Lbl8;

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

        private Label _Lbl7;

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

        private Label _Lbl6;

        public virtual Label Lbl6
        {
            get
            {
                return _Lbl6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }

        private Label _Lbl5;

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

        private Label _Lbl4;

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

        private Label _Lbl3;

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

        private Label _Lbl2;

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

        private Label _Lbl1;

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

        private Label _Lbl0;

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

        private ADODB.Recordset RstRslt;

        private short J;
        private short KeyPr;
        private short I;
        private short FldCnt;
        private bool KeysEnabled;
        private bool RecExist;
        private TextBox[] Istart;
        private TextBox[] Ilen;

        private TextBox[] Idec;

        private static string SqlText(string Value)
        {
            return (Value ?? "").Replace("'", "''");
        }

        private void Ypo_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.LoadYpoCod(Ccode, Ypo, YpoLekt, false, true);
            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Operators.CompareString(Strings.Trim(Ypo.Text), "", false) == 0 & Lbprog.ImpSel == 0)
            {
                Lbmodule.LoadYpoCod(Ccode, Ypo, YpoLekt, true, true);
            }
        }

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private void IdecChr_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = false;
        }

        private void IdecChr_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = true;
        }

        private void IxilChr_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = false;
        }

        private void IxilChr_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = true;
        }

        private void Istart_Enter(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7));
            Istart[I].SelectionStart = 0;
            Istart[I].SelectionLength = Istart[I].MaxLength;
        }

        private void Istart_Leave(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7));
            Lbmodule.FixNumTxt(Istart[I], 0, false);
        }

        private void Ilen_Enter(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5));
            Ilen[I].SelectionStart = 0;
            Ilen[I].SelectionLength = Ilen[I].MaxLength;
        }

        private void Ilen_Leave(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5));
            Lbmodule.FixNumTxt(Ilen[I], 0, false);
        }

        private void Idec_Enter(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
            Idec[I].SelectionStart = 0;
            Idec[I].SelectionLength = Idec[I].MaxLength;
        }

        private void Idec_Leave(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
            Lbmodule.FixNumTxt(Idec[I], 0, false);
            if (I > 1)
            {
                if (Conversion.Val(Idec[I].Text) > 2)
                {
                    Idec[I].Text = "2";
                }
            }
            else if (Conversion.Val(Idec[I].Text) > 3)
            {
                Idec[I].Text = "3";
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            string Speri = "";
            {
                var withBlock = Ccode;
                Form argfrm = this;
                string argcode = withBlock.Text;
                Lbprog.LoadFrmComp(ref argfrm, ref argcode, ref Speri);
                withBlock.Text = argcode;
            }

            Cepon.Text = Speri;
        }

        private void ApoImport_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            RstRslt = null;
            this.Close();
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            int Index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            switch (Index)
            {
                case 0:
                    {
                        Ccode.Focus();
                        break;
                    }

                case 1:
                    {
                        Ypo.Focus();
                        break;
                    }

                case 2:
                    {
                        Iname.Focus();
                        break;
                    }
            }

            ApoImport_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void ApoImport_Activated(object eventSender, EventArgs eventArgs)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == 114)
                {
                    switch (this.ActiveControl.Name)
                    {
                        case "Ccode":
                            {
                                Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                                Ccode_Leave(Ccode, new EventArgs());
                                Ypo.Focus();
                                break;
                            }

                        case "Ypo":
                            {
                                if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)), Strings.Trim(Ccode.Text), false) == 0 | Operators.CompareString(Ccode.Text, "", false) == 0)
                                {
                                    Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10));
                                    Ypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
                                    Lbmodule.LoadYpoCod(Ccode, Ypo, YpoLekt, false, false);
                                }
                                else
                                {
                                    Ypo.Text = "";
                                    YpoLekt.Text = "";
                                    return;
                                }

                                break;
                            }
                    }
                }

                if (KeyPr == 0)
                {
                    if (Ccode.Enabled)
                    {
                        Ccode.Focus();
                    }
                    else
                    {
                        Ypo.Focus();
                    }
                }

                KeyPr = -1;
            }
        }

        private void ApoImport_Load(object eventSender, EventArgs eventArgs)
        {
            Ilen = new[] { Ilen0, Ilen1, Ilen2, Ilen3, Ilen4, Ilen5, Ilen6, Ilen7, Ilen8, Ilen9, Ilen10 };
            Istart = new[] { Istart0, Istart1, Istart2, Istart3, Istart4, Istart5, Istart6, Istart7, Istart8, Istart9, Istart10 };
            Idec = new[] { Idec0, Idec1, Idec2 };
            this.Top = 5;
            this.Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            RecExist = false;
            Form argfrm = this;
            Lbmodule.FixColors(ref argfrm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode.Text = Lbprog.Scomp;
                Ccode_Leave(Ccode, new EventArgs());
            }

            if (Lbprog.ImpSel == 0)
            {
                this.Text = "Eισαγωγή " + this.Text;
                SaveBut.Text = "Eισαγωγή";
            }
            else
            {
                this.Text = "Eξαγωγή " + this.Text;
                SaveBut.Text = "Eξαγωγή";
            }

            DosChr.Visible = Lbprog.ImpSel == 0;
            Ccode.Enabled = Operators.CompareString(Ccode.Text, "", false) == 0;
            Cepon.Enabled = Ccode.Enabled;
            this.Text = this.Text + " (Ετους :" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ")";
            IdecChr.SelectedIndex = 0;
            IxilChr.SelectedIndex = 0;
            for (short K = 0; K <= 10; K++)
            {
                Istart[K].Text = "0";
                Ilen[K].Text = Conversions.ToString(0);
                if (K <= 2)
                {
                    Idec[K].Text = "0";
                }
            }

            KeysEnabled = true;
            LoadData();
        }

        private void ApoImport_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (short)eventArgs.KeyCode;
            if (!eventArgs.Shift & !eventArgs.Alt & !eventArgs.Control)
            {
                switch (KeyCode)
                {
                    case 13:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            KeysEnabled = true;
                            break;
                        }

                    case 38:
                        {
                            if (KeysEnabled)
                            {
                                Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case 40:
                        {
                            if (KeysEnabled)
                            {
                                Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case 27:
                        {
                            Exodos();
                            break;
                        }

                    case 114:
                        {
                            switch (this.ActiveControl.Name)
                            {
                                case "Ccode":
                                    {
                                        MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
                                        MyProject.Forms.LbCompSrch.Show();
                                        break;
                                    }

                                case "Ypo":
                                    {
                                        MyProject.Forms.YpoSrch.MdiParent = MyProject.Forms.Main;
                                        MyProject.Forms.YpoSrch.Show();
                                        break;
                                    }

                                case "Iname":
                                    {
                                        if (Operators.CompareString(Lbmodule.GlbPath, "", false) != 0)
                                        {
                                            ComDlgOpen.InitialDirectory = Lbmodule.GlbPath;
                                            ComDlgSave.InitialDirectory = Lbmodule.GlbPath;
                                        }
                                        else
                                        {
                                            ComDlgOpen.InitialDirectory = My.MyProject.Application.Info.DirectoryPath;
                                            ComDlgSave.InitialDirectory = My.MyProject.Application.Info.DirectoryPath;
                                        }

                                        ComDlgOpen.Filter = "Text(*.Txt,*.Asc)|*.Txt;*.Asc";
                                        ComDlgSave.Filter = "Text(*.Txt,*.Asc)|*.Txt;*.Asc";
                                        ComDlgOpen.FilterIndex = 0;
                                        ComDlgSave.FilterIndex = 0;
                                        if (Lbprog.ImpSel == 0)
                                        {
                                            ComDlgOpen.Title = "Επιλογή Αρχείου Εισαγωγής";
                                            ComDlgSave.Title = "Επιλογή Αρχείου Εισαγωγής";
                                            ComDlgOpen.ShowDialog();
                                            ComDlgSave.FileName = ComDlgOpen.FileName;
                                        }
                                        else
                                        {
                                            ComDlgOpen.Title = "Επιλογή Αρχείου Εξαγωγής";
                                            ComDlgSave.Title = "Επιλογή Αρχείου Εξαγωγής";
                                            ComDlgSave.ShowDialog();
                                            ComDlgOpen.FileName = ComDlgSave.FileName;
                                            {
                                                var withBlock = this;
                                                withBlock.I = (short)Strings.Len(ComDlgOpen.FileName);
                                                while (withBlock.I >= 1)
                                                {
                                                    if (Operators.CompareString(Strings.Mid(ComDlgOpen.FileName, withBlock.I, 1), @"\", false) == 0)
                                                    {
                                                        Lbmodule.GlbPath = Strings.Left(ComDlgOpen.FileName, withBlock.I);
                                                        break;
                                                    }

                                                    withBlock.I = (short)(withBlock.I - 1);
                                                }
                                            }
                                        }

                                        Iname.Text = ComDlgOpen.FileName;
                                        IdecChr.Focus();
                                        break;
                                    }
                            }

                            break;
                        }

                    case 121:
                        {
                            SaveBut_Click(SaveBut, new EventArgs());
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
        }

        private void SaveData(ref bool RecOk)
        {
            RecOk = Operators.CompareString(Strings.Trim(Iname.Text), "", false) != 0 & Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0;
            if (RecOk)
            {
                for (short K = 0; K <= 8; K++)
                {
                    if (!((K == 4) | (K == 5) | (K == 6) | (K == 7)))
                    {
                        RecOk = Conversion.Val(Istart[K].Text) != 0 & Conversion.Val(Ilen[K].Text) != 0;
                        if (!RecOk)
                        {
                            break;
                        }
                    }
                }

                if (RecOk)
                {
                    RecOk = (Conversion.Val(Istart[7].Text) != 0 & Conversion.Val(Ilen[7].Text) != 0) | Operators.CompareString(Strings.Trim(Ypo.Text), "", false) != 0;
                }

                if (RecOk)
                {
                    RecOk = (Conversion.Val(Istart[9].Text) != 0 & Conversion.Val(Ilen[9].Text) != 0) | (Conversion.Val(Istart[10].Text) != 0 & Conversion.Val(Ilen[10].Text) != 0);
                }
            }

            if (RecOk)
            {
                for (short K = 0; K <= 10; K++)
                {
                    for (short M = 0; M <= 10; M++)
                    {
                        if (K != M)
                        {
                            if (Conversion.Val(Istart[K].Text) > Conversion.Val(Istart[M].Text))
                            {
                                RecOk = Conversion.Val(Istart[K].Text) >= Conversion.Val(Istart[M].Text) + Conversion.Val(Ilen[M].Text);
                                if (!RecOk)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    if (!RecOk)
                    {
                        break;
                    }
                }
            }

            if (!RecOk)
            {
                var G = (short)11;
                Lbmodule.ErrMess(ref G);
                return;
            }

            object RecordsAffected;
            if (RecExist)
            {
                Lbmodule.EsoCon.Execute("Update Import Set Idec=" + Conversions.ToString(IdecChr.SelectedIndex) + ",Ixil=" + Conversions.ToString(IxilChr.SelectedIndex) + ",Iname='" + SqlText(Iname.Text) + "',Istart01=" + Conversions.ToString(Conversion.Val(Istart[0].Text)) + ",Istart02=" + Conversions.ToString(Conversion.Val(Istart[1].Text)) + ",Istart03=" + Conversions.ToString(Conversion.Val(Istart[2].Text)) + ",Istart04=" + Conversions.ToString(Conversion.Val(Istart[3].Text)) + ",Istart05=" + Conversions.ToString(Conversion.Val(Istart[4].Text)) + ",Istart06=" + Conversions.ToString(Conversion.Val(Istart[5].Text)) + ",Istart07=" + Conversions.ToString(Conversion.Val(Istart[6].Text)) + ",Istart08=" + Conversions.ToString(Conversion.Val(Istart[7].Text)) + ",Istart09=" + Conversions.ToString(Conversion.Val(Istart[8].Text)) + ",Istart10=" + Conversions.ToString(Conversion.Val(Istart[9].Text)) + ",Istart11=" + Conversions.ToString(Conversion.Val(Istart[10].Text)) + ",Ilen01=" + Conversions.ToString(Conversion.Val(Ilen[0].Text)) + ",Ilen02=" + Conversions.ToString(Conversion.Val(Ilen[1].Text)) + ",Ilen03=" + Conversions.ToString(Conversion.Val(Ilen[2].Text)) + ",Ilen04=" + Conversions.ToString(Conversion.Val(Ilen[3].Text)) + ",Ilen05=" + Conversions.ToString(Conversion.Val(Ilen[4].Text)) + ",Ilen06=" + Conversions.ToString(Conversion.Val(Ilen[5].Text)) + ",Ilen07=" + Conversions.ToString(Conversion.Val(Ilen[6].Text)) + ",Ilen08=" + Conversions.ToString(Conversion.Val(Ilen[7].Text)) + ",Ilen09=" + Conversions.ToString(Conversion.Val(Ilen[8].Text)) + ",Ilen10=" + Conversions.ToString(Conversion.Val(Ilen[9].Text)) + ",Ilen11=" + Conversions.ToString(Conversion.Val(Ilen[10].Text)) + ",Idec1=" + Conversions.ToString(Conversion.Val(Idec[0].Text)) + ",Idec2=" + Conversions.ToString(Conversion.Val(Idec[1].Text)) + ",Idec3=" + Conversions.ToString(Conversion.Val(Idec[2].Text)) + " Where Iaa=1", out RecordsAffected, 1);
            }
            else
            {
                Lbmodule.EsoCon.Execute("Insert Into Import (Iaa,Idec,Ixil,Iname,Istart01,Istart02,Istart03,Istart04,Istart05,Istart06,Istart07,Istart08,Istart09,Istart10,Istart11,Ilen01,Ilen02,Ilen03,Ilen04,Ilen05,Ilen06,Ilen07,Ilen08,Ilen09,Ilen10,Ilen11,Idec1,Idec2,Idec3) Values(1," + Conversions.ToString(IdecChr.SelectedIndex) + "," + Conversions.ToString(IxilChr.SelectedIndex) + ",'" + SqlText(Iname.Text) + "'," + Conversions.ToString(Conversion.Val(Istart[0].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[1].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[2].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[3].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[4].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[5].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[6].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[7].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[8].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[9].Text)) + "," + Conversions.ToString(Conversion.Val(Istart[10].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[0].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[1].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[2].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[3].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[4].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[5].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[6].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[7].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[8].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[9].Text)) + "," + Conversions.ToString(Conversion.Val(Ilen[10].Text)) + "," + Conversions.ToString(Conversion.Val(Idec[0].Text)) + "," + Conversions.ToString(Conversion.Val(Idec[1].Text)) + "," + Conversions.ToString(Conversion.Val(Idec[2].Text)) + ")", out RecordsAffected, 1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void ImportApo()
        {
            bool RecOk = default;
            string sInput = default;
            string SlnCode;
            string A;
            string FX;
            string FY;
            int N1;
            int N2;
            var sChr = (short)0;
            object RecordsAffected;
            if (Interaction.MsgBox("Η απογραφή της επιλεγμένης εταιρείας και έτους θα διαγραφεί." + Constants.vbCrLf + "Επιβεβαίωση;", Constants.vbYesNo | Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!") != MsgBoxResult.No)
            {
                if (Operators.CompareString(File.Dir(Strings.Trim(Iname.Text), FileAttribute.Normal), "", false) == 0)
                {
                    var I = (short)10;
                    Lbmodule.ErrMess(ref I);
                    return;
                }

                File.FileOpen(1, Strings.Trim(Iname.Text), OpenMode.Input, OpenAccess.Read, OpenShare.LockReadWrite);
                while (true)
                {
                    Progres.Text = "Ελεγχος:" + Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[0].Text)), (int)Math.Round(Conversion.Val(Ilen[0].Text)))) + " " + Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[1].Text)), (int)Math.Round(Conversion.Val(Ilen[1].Text))));
                    Progres.Refresh();
                    sInput = File.LineInput(1);
                    if (File.EOF(1))
                    {
                        break;
                    }

                    if (DosChr.CheckState == CheckState.Checked)
                    {
                        sInput = Lbmodule.ConvToWin(sInput);
                    }

                    RstRslt.Open("Select Count(*) From Codes Where Ccode='01" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[2].Text)), (int)Math.Round(Conversion.Val(Ilen[2].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                    RecOk = Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(RstRslt.Fields[0].Value, 0, false));
                    RstRslt.Close();
                    if (!RecOk)
                    {
                        Interaction.MsgBox("H κατηγορία δεν υπάρχει.", Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!");
                        break;
                    }

                    RstRslt.Open("Select Count(*) From Codes Where Ccode='02" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[3].Text)), (int)Math.Round(Conversion.Val(Ilen[3].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                    RecOk = Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(RstRslt.Fields[0].Value, 0, false));
                    RstRslt.Close();
                    if (!RecOk)
                    {
                        Interaction.MsgBox("Η μονάδα μέτρησης δεν υπάρχει.", Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!");
                        break;
                    }

                    if (Conversion.Val(Istart[4].Text) != 0 & Conversion.Val(Ilen[4].Text) != 0 && Operators.CompareString(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[4].Text)), (int)Math.Round(Conversion.Val(Ilen[4].Text)))), "", false) != 0)
                    {
                        RstRslt.Open("Select Count(*) From Pro Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Pcode='" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[4].Text)), (int)Math.Round(Conversion.Val(Ilen[4].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        RecOk = Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(RstRslt.Fields[0].Value, 0, false));
                        RstRslt.Close();
                        if (!RecOk)
                        {
                            Interaction.MsgBox("Ο κωδικός προμηθευτή δεν υπάρχει.", Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!");
                            break;
                        }
                    }

                    if (Conversion.Val(Istart[5].Text) != 0 & Conversion.Val(Ilen[5].Text) != 0 && Operators.CompareString(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[5].Text)), (int)Math.Round(Conversion.Val(Ilen[5].Text)))), "", false) != 0)
                    {
                        RstRslt.Open("Select Count(*) From Codes Where Ccode='04" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[5].Text)), (int)Math.Round(Conversion.Val(Ilen[5].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        RecOk = Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(RstRslt.Fields[0].Value, 0, false));
                        RstRslt.Close();
                        if (!RecOk)
                        {
                            Interaction.MsgBox("H θέση αποθήκης δεν υπάρχει.", Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!");
                            break;
                        }
                    }

                    if (Conversion.Val(Istart[6].Text) != 0 & Conversion.Val(Ilen[6].Text) != 0 && Operators.CompareString(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[6].Text)), (int)Math.Round(Conversion.Val(Ilen[6].Text)))), "", false) != 0)
                    {
                        RstRslt.Open("Select Count(*) From Codes Where Ccode='03" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[6].Text)), (int)Math.Round(Conversion.Val(Ilen[6].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        RecOk = Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(RstRslt.Fields[0].Value, 0, false));
                        RstRslt.Close();
                        if (!RecOk)
                        {
                            Interaction.MsgBox("Ο κωδικός ΦΠΑ δεν υπάρχει.", Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!");
                            break;
                        }
                    }

                    if (Operators.CompareString(Strings.Trim(Ypo.Text), "", false) == 0)
                    {
                        RstRslt.Open("Select Count(*) From Ypo Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Ycode='" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[7].Text)), (int)Math.Round(Conversion.Val(Ilen[7].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        RecOk = Conversions.ToBoolean(Operators.ConditionalCompareObjectGreater(RstRslt.Fields[0].Value, 0, false));
                        RstRslt.Close();
                        if (!RecOk)
                        {
                            Interaction.MsgBox("Το υποκατάστημα δεν υπάρχει.", Constants.vbCritical, "ΠΡΟΣΟΧΗ !!!");
                            break;
                        }
                    }
                }

                File.FileClose(1);
                if (RecOk)
                {
                    Lbmodule.EsoCon.Execute("Delete From ApoDet Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Detos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Conversions.ToString(Interaction.IIf(Operators.CompareString(Strings.Trim(Ypo.Text), "", false) == 0, "", " And ApoDet.Aypo='" + SqlText(Strings.Trim(Ypo.Text)) + "'")), out RecordsAffected, 1);
                    File.FileOpen(1, Strings.Trim(Iname.Text), OpenMode.Input, OpenAccess.Read, OpenShare.LockReadWrite);
                    while (true)
                    {
                        sInput = File.LineInput(1);
                        if (File.EOF(1))
                        {
                            break;
                        }

                        if (DosChr.CheckState == CheckState.Checked)
                        {
                            sInput = Lbmodule.ConvToWin(sInput);
                        }

                        do
                        {
                            sChr = (short)Strings.InStr(1, sInput, "'", Constants.vbBinaryCompare);
                            if (sChr != 0)
                            {
                                StringType.MidStmtStr(ref sInput, sChr, 1, "`");
                            }
                        }
                        while (sChr != 0);
                        Progres.Text = "Εισαγωγή:" + Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[0].Text)), (int)Math.Round(Conversion.Val(Ilen[0].Text)))) + " " + Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[1].Text)), (int)Math.Round(Conversion.Val(Ilen[1].Text))));
                        Progres.Refresh();
                        A = "";
                        FX = "";
                        FY = "";
                        if (Conversion.Val(Istart[4].Text) != 0 & Conversion.Val(Ilen[4].Text) != 0)
                        {
                            A = Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[4].Text)), (int)Math.Round(Conversion.Val(Ilen[4].Text))));
                        }

                        if (Conversion.Val(Istart[5].Text) != 0 & Conversion.Val(Ilen[5].Text) != 0)
                        {
                            FX = Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[5].Text)), (int)Math.Round(Conversion.Val(Ilen[5].Text))));
                        }

                        if (Conversion.Val(Istart[6].Text) != 0 & Conversion.Val(Ilen[6].Text) != 0)
                        {
                            FY = Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[6].Text)), (int)Math.Round(Conversion.Val(Ilen[6].Text))));
                        }

                        N1 = Conversions.ToInteger(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[8].Text)), (int)Math.Round(Conversion.Val(Ilen[8].Text)))));
                        N1 = (int)Math.Round(N1 * 1000 / Math.Pow(10, Conversion.Val(Idec[0].Text)));
                        if (Conversion.Val(Ilen[9].Text) != 0d)
                        {
                            N2 = Conversions.ToInteger(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[9].Text)), (int)Math.Round(Conversion.Val(Ilen[9].Text)))));
                            N2 = (int)Math.Round(N2 * (100d / Math.Pow(10, Conversion.Val(Idec[1].Text))));
                        }
                        else
                        {
                            N2 = Conversions.ToInteger(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[10].Text)), (int)Math.Round(Conversion.Val(Ilen[10].Text)))));
                            N2 = (int)Math.Round(N2 * (1000d / Math.Pow(10, Conversion.Val(Idec[2].Text))));
                            N2 *= N1;
                        }

                        RstRslt.Open("Select Count(*) From Apo Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Acode='" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[0].Text)), (int)Math.Round(Conversion.Val(Ilen[0].Text))))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        if (Conversions.ToBoolean(Operators.ConditionalCompareObjectLessEqual(RstRslt.Fields[0].Value, 0, false)))
                        {
                            Lbmodule.EsoCon.Execute("Insert Into Apo (Ccode,Acode,Adesc1,Adesc2,Akat,Amon,Aprom,Athesh,Afpa) Values ('" + SqlText(Ccode.Text) + "','" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[0].Text)), (int)Math.Round(Conversion.Val(Ilen[0].Text))))) + "','" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[1].Text)), 10))) + "','" + SqlText(Strings.Trim(Conversion.Val(Ilen[1].Text) > (double)10 ? Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[1].Text) + (double)10), (int)Math.Round(Conversion.Val(Ilen[1].Text) - (double)10)) : "")) + "','" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[2].Text)), (int)Math.Round(Conversion.Val(Ilen[2].Text))))) + "','" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[3].Text)), (int)Math.Round(Conversion.Val(Ilen[3].Text))))) + "','" + SqlText(A) + "','" + SqlText(FX) + "','" + SqlText(FY) + "')", out RecordsAffected, 1);
                        }

                        RstRslt.Close();
                        if (Operators.CompareString(Strings.Trim(Ypo.Text), "", false) == 0)
                        {
                            SlnCode = Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[7].Text)), (int)Math.Round(Conversion.Val(Ilen[7].Text))));
                        }
                        else
                        {
                            SlnCode = Strings.Trim(Ypo.Text);
                        }

                        Lbmodule.EsoCon.Execute("Insert Into ApoDet (Ccode,Acode,Aypo,Detos,Dposot,Daxia) Values ('" + SqlText(Strings.Trim(Ccode.Text)) + "','" + SqlText(Strings.Trim(Strings.Mid(sInput, (int)Math.Round(Conversion.Val(Istart[0].Text)), (int)Math.Round(Conversion.Val(Ilen[0].Text))))) + "','" + SqlText(SlnCode) + "'," + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "," + Conversions.ToString(N1) + "," + Conversions.ToString(N2) + ")", out RecordsAffected, 1);
                    }

                    File.FileClose(1);
                    Interaction.MsgBox("H εργασία εκτελέστηκε κανονικά.", Constants.vbInformation, "Εξαγωγή Απογραφής");
                }

                Progres.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void ExportApo()
        {
            string FX;
            bool RecOk = true;
            RstRslt.Open("Select Apo.Acode,Apo.Adesc1 + Apo.Adesc2,Apo.Akat,Apo.Amon,Apo.Aprom,Apo.Athesh,Apo.Afpa,ApoDet.Aypo,ApoDet.Dposot,ApoDet.Daxia From ApoDet Inner Join Apo On ApoDet.Ccode=Apo.Ccode And ApoDet.Acode=Apo.Acode Where ApoDet.Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And ApoDet.Detos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + Conversions.ToString(Interaction.IIf(Operators.CompareString(Strings.Trim(Ypo.Text), "", false) == 0, "", " And ApoDet.Aypo='" + SqlText(Strings.Trim(Ypo.Text)) + "'")), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
            if (RstRslt.RecordCount > 0)
            {
                string sInput;
                File.FileOpen(1, Strings.Trim(Iname.Text), OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite);
                RstRslt.MoveFirst();
                do
                {
                    sInput = "";
                    {
                        var withBlock = this;
                        withBlock.I = 0;
                        while (withBlock.I <= 9)
                        {
                            if (Conversion.Val(Ilen[withBlock.I].Text) != 0)
                            {
                                if (withBlock.I <= 7)
                                {
                                    sInput = sInput + Strings.Mid(Conversions.ToString(RstRslt.Fields[withBlock.I].Value), 1, (int)Math.Round(Conversion.Val(Ilen[withBlock.I].Text)));
                                }
                                else
                                {
                                    switch (withBlock.I)
                                    {
                                        case 8:
                                            {
                                                FX = Conversions.ToString(Operators.MultiplyObject(Operators.DivideObject(RstRslt.Fields[withBlock.I].Value, 1000), Math.Pow(10, Conversion.Val(Idec[0].Text))));
                                                break;
                                            }

                                        default:
                                            {
                                                FX = Conversions.ToString(Operators.MultiplyObject(Operators.DivideObject(RstRslt.Fields[withBlock.I].Value, 100), Math.Pow(10, Conversion.Val(Idec[1].Text))));
                                                break;
                                            }
                                    }

                                    if (Strings.Len(FX) > Conversion.Val(Ilen[withBlock.I].Text))
                                    {
                                        var I = (short)14;
                                        Lbmodule.ErrMess(ref I);
                                        RecOk = false;
                                        break;
                                    }

                                    FX = new string('0', (int)Math.Round(Conversion.Val(Ilen[withBlock.I].Text) - Strings.Len(FX))) + FX;
                                    sInput = sInput + FX;
                                }

                                if (Strings.Len(sInput) < Conversion.Val(Istart[withBlock.I + 1].Text))
                                {
                                    sInput = sInput + new string(' ', (int)Math.Round(Conversion.Val(Istart[withBlock.I + 1].Text) - Strings.Len(sInput) - 1));
                                }
                            }

                            withBlock.I = (short)(withBlock.I + 1);
                        }
                    }

                    if (!RecOk)
                    {
                        break;
                    }

                    if (Conversion.Val(Ilen[10].Text) != 0)
                    {
                        FX = new string('0', (int)Math.Round(Conversion.Val(Ilen[10].Text)));
                        if (Conversions.ToBoolean(Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[8].Value, 0, false)))
                        {
                            FX = Conversions.ToString(Conversions.ToInteger(Operators.MultiplyObject(Operators.DivideObject(RstRslt.Fields[9].Value, Operators.DivideObject(RstRslt.Fields[8].Value, 10)), Math.Pow(10, Conversion.Val(Idec[2].Text)))));
                            if (Strings.Len(FX) > Conversion.Val(Ilen[10].Text))
                            {
                                var I = (short)14;
                                Lbmodule.ErrMess(ref I);
                                RecOk = false;
                                break;
                            }
                        }

                        FX = new string('0', (int)Math.Round(Conversion.Val(Ilen[10].Text) - Strings.Len(FX))) + FX;
                        sInput = sInput + FX;
                    }

                    Progres.Text = "Εξαγωγή:" + Strings.Trim(Conversions.ToString(RstRslt.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt.Fields[1].Value));
                    Progres.Refresh();
                    File.PrintLine(1, sInput);
                    RstRslt.MoveNext();
                }
                while (!RstRslt.EOF);
                File.PrintLine(1, "");
                File.FileClose(1);
                Progres.Text = "";
                if (RecOk)
                {
                    Interaction.MsgBox("H εργασία εκτελέστηκε κανονικά.", Constants.vbInformation, "Εξαγωγή Απογραφής");
                }
            }
            else
            {
                var I = (short)18;
                Lbmodule.ErrMess(ref I);
            }

            RstRslt.Close();
        }
    }
}
