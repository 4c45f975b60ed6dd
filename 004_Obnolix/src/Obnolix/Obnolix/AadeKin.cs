using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.Logging;
using Microsoft.VisualBasic.PowerPacks.Printing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
  [DesignerGenerated]
  public class AadeKin : Form
  {
    private IContainer components;
    [AccessedThroughProperty("Kseira")]
    private TextBox _Kseira;
    [AccessedThroughProperty("AadeBut")]
    private System.Windows.Forms.Button _AadeBut;
    [AccessedThroughProperty("Kmikth3")]
    private TextBox _Kmikth3;
    [AccessedThroughProperty("Kaxia3")]
    private TextBox _Kaxia3;
    [AccessedThroughProperty("Kfpa3")]
    private TextBox _Kfpa3;
    [AccessedThroughProperty("Kmikth2")]
    private TextBox _Kmikth2;
    [AccessedThroughProperty("Kaxia2")]
    private TextBox _Kaxia2;
    [AccessedThroughProperty("Kfpa2")]
    private TextBox _Kfpa2;
    [AccessedThroughProperty("Kmikth1")]
    private TextBox _Kmikth1;
    [AccessedThroughProperty("Kaxia1")]
    private TextBox _Kaxia1;
    [AccessedThroughProperty("Kfpa1")]
    private TextBox _Kfpa1;
    [AccessedThroughProperty("Kfpa0")]
    private TextBox _Kfpa0;
    [AccessedThroughProperty("Kaxia0")]
    private TextBox _Kaxia0;
    [AccessedThroughProperty("Kmikth0")]
    private TextBox _Kmikth0;
    [AccessedThroughProperty("Klog0")]
    private TextBox _Klog0;
    [AccessedThroughProperty("Klog1")]
    private TextBox _Klog1;
    [AccessedThroughProperty("Klog2")]
    private TextBox _Klog2;
    [AccessedThroughProperty("Klog3")]
    private TextBox _Klog3;
    [AccessedThroughProperty("Sfpa")]
    private TextBox _Sfpa;
    [AccessedThroughProperty("Saxia")]
    private TextBox _Saxia;
    [AccessedThroughProperty("Smikth")]
    private TextBox _Smikth;
    [AccessedThroughProperty("KparCod")]
    private TextBox _KparCod;
    [AccessedThroughProperty("Kparast")]
    private TextBox _Kparast;
    [AccessedThroughProperty("Kparnum")]
    private TextBox _Kparnum;
    [AccessedThroughProperty("Kypo")]
    private TextBox _Kypo;
    [AccessedThroughProperty("Kafm")]
    private TextBox _Kafm;
    [AccessedThroughProperty("Kdate")]
    private TextBox _Kdate;
    [AccessedThroughProperty("Kaa")]
    private TextBox _Kaa;
    [AccessedThroughProperty("Lbl0")]
    private Label _Lbl0;
    [AccessedThroughProperty("Lbl7")]
    private Label _Lbl7;
    [AccessedThroughProperty("Lbl12")]
    private Label _Lbl12;
    [AccessedThroughProperty("Kdesc0")]
    private Label _Kdesc0;
    [AccessedThroughProperty("Kdesc1")]
    private Label _Kdesc1;
    [AccessedThroughProperty("Kdesc2")]
    private Label _Kdesc2;
    [AccessedThroughProperty("Kdesc3")]
    private Label _Kdesc3;
    [AccessedThroughProperty("Lbl6")]
    private Label _Lbl6;
    [AccessedThroughProperty("KypoLekt")]
    private Label _KypoLekt;
    [AccessedThroughProperty("Kname")]
    private Label _Kname;
    [AccessedThroughProperty("Lbl4")]
    private Label _Lbl4;
    [AccessedThroughProperty("Lbl2")]
    private Label _Lbl2;
    [AccessedThroughProperty("Lbl3")]
    private Label _Lbl3;
    [AccessedThroughProperty("Lbl1")]
    private Label _Lbl1;
    [AccessedThroughProperty("Cepon")]
    private Label _Cepon;
    [AccessedThroughProperty("Ccode")]
    private TextBox _Ccode;
    [AccessedThroughProperty("SaveBut")]
    private System.Windows.Forms.Button _SaveBut;
    [AccessedThroughProperty("ExitBut")]
    private System.Windows.Forms.Button _ExitBut;
    [AccessedThroughProperty("Find0")]
    private PictureBox _Find0;
    [AccessedThroughProperty("Find1")]
    private PictureBox _Find1;
    [AccessedThroughProperty("Find2")]
    private PictureBox _Find2;
    [AccessedThroughProperty("Find3")]
    private PictureBox _Find3;
    [AccessedThroughProperty("Find4")]
    private PictureBox _Find4;
    [AccessedThroughProperty("Find5")]
    private PictureBox _Find5;
    [AccessedThroughProperty("DiakBut")]
    private System.Windows.Forms.Button _DiakBut;
    [AccessedThroughProperty("Ksdeduc")]
    private TextBox _Ksdeduc;
    [AccessedThroughProperty("Ldeduc")]
    private Label _Ldeduc;
    [AccessedThroughProperty("Ksfee")]
    private TextBox _Ksfee;
    [AccessedThroughProperty("Lfee")]
    private Label _Lfee;
    [AccessedThroughProperty("Ksduty")]
    private TextBox _Ksduty;
    [AccessedThroughProperty("Lduty")]
    private Label _Lduty;
    [AccessedThroughProperty("Ksotax")]
    private TextBox _Ksotax;
    [AccessedThroughProperty("Lotax")]
    private Label _Lotax;
    [AccessedThroughProperty("Ksheld")]
    private TextBox _Ksheld;
    [AccessedThroughProperty("Lheld")]
    private Label _Lheld;
    [AccessedThroughProperty("Find6")]
    private PictureBox _Find6;
    [AccessedThroughProperty("AfmDt")]
    private TextBox _AfmDt;
    [AccessedThroughProperty("ErrMess")]
    private Label _ErrMess;
    private Recordset Rslt;
    private Recordset Grslt;
    private short KeyPr;
    private short FldCnt;
    private int NextNo;
    private byte ParNo;
    private byte I;
    private byte J;
    private string Kpp;
    private int[] Gchar;
    private int[] Pfpa;
    private bool PpFnd;
    private Lbmodule.XmlAflRec Rec;
    public PictureBox[] Find;
    public TextBox[] Klog;
    public Label[] Kdesc;
    public TextBox[] Kmikth;
    public TextBox[] Kaxia;
    public TextBox[] Kfpa;
    public int[] Kheld;
    public int[] Kotax;
    public int[] Kduty;
    public int[] Kfee;
    public int[] Kdeduc;
    public int[] Waxia;
    public int[] Wfpa;
    public byte LogPos;

    public AadeKin()
    {
      this.Click += new EventHandler(this.AadeKin_Click);
      this.Load += new EventHandler(this.AadeKin_Load);
      this.KeyDown += new KeyEventHandler(this.AadeKin_KeyDown);
      this.Rslt = new Recordset();
      this.Grslt = new Recordset();
      this.Gchar = new int[4];
      this.Pfpa = new int[4];
      this.Kheld = new int[4];
      this.Kotax = new int[4];
      this.Kduty = new int[4];
      this.Kfee = new int[4];
      this.Kdeduc = new int[4];
      this.Waxia = new int[4];
      this.Wfpa = new int[4];
      this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (!disposing || this.components == null)
          return;
        this.components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (AadeKin));
      this.Kseira = new TextBox();
      this.AadeBut = new System.Windows.Forms.Button();
      this.Kmikth3 = new TextBox();
      this.Kaxia3 = new TextBox();
      this.Kfpa3 = new TextBox();
      this.Kmikth2 = new TextBox();
      this.Kaxia2 = new TextBox();
      this.Kfpa2 = new TextBox();
      this.Kmikth1 = new TextBox();
      this.Kaxia1 = new TextBox();
      this.Kfpa1 = new TextBox();
      this.Kfpa0 = new TextBox();
      this.Kaxia0 = new TextBox();
      this.Kmikth0 = new TextBox();
      this.Klog0 = new TextBox();
      this.Klog1 = new TextBox();
      this.Klog2 = new TextBox();
      this.Klog3 = new TextBox();
      this.Sfpa = new TextBox();
      this.Saxia = new TextBox();
      this.Smikth = new TextBox();
      this.KparCod = new TextBox();
      this.Kparast = new TextBox();
      this.Kparnum = new TextBox();
      this.Kypo = new TextBox();
      this.Kafm = new TextBox();
      this.Kdate = new TextBox();
      this.Kaa = new TextBox();
      this.Lbl0 = new Label();
      this.Lbl7 = new Label();
      this.Lbl12 = new Label();
      this.Kdesc0 = new Label();
      this.Kdesc1 = new Label();
      this.Kdesc2 = new Label();
      this.Kdesc3 = new Label();
      this.Lbl6 = new Label();
      this.KypoLekt = new Label();
      this.Kname = new Label();
      this.Lbl4 = new Label();
      this.Lbl2 = new Label();
      this.Lbl3 = new Label();
      this.Lbl1 = new Label();
      this.Cepon = new Label();
      this.Ccode = new TextBox();
      this.SaveBut = new System.Windows.Forms.Button();
      this.ExitBut = new System.Windows.Forms.Button();
      this.Find0 = new PictureBox();
      this.Find1 = new PictureBox();
      this.Find2 = new PictureBox();
      this.Find3 = new PictureBox();
      this.Find4 = new PictureBox();
      this.Find5 = new PictureBox();
      this.DiakBut = new System.Windows.Forms.Button();
      this.Ksdeduc = new TextBox();
      this.Ldeduc = new Label();
      this.Ksfee = new TextBox();
      this.Lfee = new Label();
      this.Ksduty = new TextBox();
      this.Lduty = new Label();
      this.Ksotax = new TextBox();
      this.Lotax = new Label();
      this.Ksheld = new TextBox();
      this.Lheld = new Label();
      this.Find6 = new PictureBox();
      this.AfmDt = new TextBox();
      this.ErrMess = new Label();
      ((ISupportInitialize) this.Find0).BeginInit();
      ((ISupportInitialize) this.Find1).BeginInit();
      ((ISupportInitialize) this.Find2).BeginInit();
      ((ISupportInitialize) this.Find3).BeginInit();
      ((ISupportInitialize) this.Find4).BeginInit();
      ((ISupportInitialize) this.Find5).BeginInit();
      ((ISupportInitialize) this.Find6).BeginInit();
      this.SuspendLayout();
      this.Kseira.AcceptsReturn = true;
      this.Kseira.BackColor = SystemColors.Window;
      this.Kseira.BorderStyle = BorderStyle.None;
      this.Kseira.Cursor = Cursors.IBeam;
      this.Kseira.Enabled = false;
      this.Kseira.ForeColor = SystemColors.WindowText;
      this.Kseira.Location = new Point(502, 84);
      this.Kseira.MaxLength = 10;
      this.Kseira.Name = nameof (Kseira);
      this.Kseira.RightToLeft = RightToLeft.No;
      this.Kseira.Size = new Size(60, 15);
      this.Kseira.TabIndex = 7;
      this.AadeBut.BackColor = SystemColors.Control;
      this.AadeBut.Cursor = Cursors.Default;
      this.AadeBut.ForeColor = SystemColors.ControlText;
      this.AadeBut.Location = new Point(84, 205);
      this.AadeBut.Name = nameof (AadeBut);
      this.AadeBut.RightToLeft = RightToLeft.No;
      this.AadeBut.Size = new Size(82, 22);
      this.AadeBut.TabIndex = 309;
      this.AadeBut.Text = "Α.Α.Δ.Ε.";
      this.AadeBut.UseVisualStyleBackColor = false;
      this.Kmikth3.AcceptsReturn = true;
      this.Kmikth3.BackColor = SystemColors.Window;
      this.Kmikth3.BorderStyle = BorderStyle.None;
      this.Kmikth3.Cursor = Cursors.IBeam;
      this.Kmikth3.ForeColor = SystemColors.WindowText;
      this.Kmikth3.Location = new Point(469, 185);
      this.Kmikth3.MaxLength = 13;
      this.Kmikth3.Name = nameof (Kmikth3);
      this.Kmikth3.RightToLeft = RightToLeft.No;
      this.Kmikth3.Size = new Size(119, 15);
      this.Kmikth3.TabIndex = 21;
      this.Kmikth3.TextAlign = HorizontalAlignment.Right;
      this.Kaxia3.AcceptsReturn = true;
      this.Kaxia3.BackColor = SystemColors.Window;
      this.Kaxia3.BorderStyle = BorderStyle.None;
      this.Kaxia3.Cursor = Cursors.IBeam;
      this.Kaxia3.ForeColor = SystemColors.WindowText;
      this.Kaxia3.Location = new Point(589, 185);
      this.Kaxia3.MaxLength = 13;
      this.Kaxia3.Name = nameof (Kaxia3);
      this.Kaxia3.RightToLeft = RightToLeft.No;
      this.Kaxia3.Size = new Size(119, 15);
      this.Kaxia3.TabIndex = 22;
      this.Kaxia3.TextAlign = HorizontalAlignment.Right;
      this.Kfpa3.AcceptsReturn = true;
      this.Kfpa3.BackColor = SystemColors.Window;
      this.Kfpa3.BorderStyle = BorderStyle.None;
      this.Kfpa3.Cursor = Cursors.IBeam;
      this.Kfpa3.ForeColor = SystemColors.WindowText;
      this.Kfpa3.Location = new Point(710, 185);
      this.Kfpa3.MaxLength = 12;
      this.Kfpa3.Name = nameof (Kfpa3);
      this.Kfpa3.RightToLeft = RightToLeft.No;
      this.Kfpa3.Size = new Size(119, 15);
      this.Kfpa3.TabIndex = 23;
      this.Kfpa3.TextAlign = HorizontalAlignment.Right;
      this.Kmikth2.AcceptsReturn = true;
      this.Kmikth2.BackColor = SystemColors.Window;
      this.Kmikth2.BorderStyle = BorderStyle.None;
      this.Kmikth2.Cursor = Cursors.IBeam;
      this.Kmikth2.ForeColor = SystemColors.WindowText;
      this.Kmikth2.Location = new Point(469, 165);
      this.Kmikth2.MaxLength = 13;
      this.Kmikth2.Name = nameof (Kmikth2);
      this.Kmikth2.RightToLeft = RightToLeft.No;
      this.Kmikth2.Size = new Size(119, 15);
      this.Kmikth2.TabIndex = 17;
      this.Kmikth2.TextAlign = HorizontalAlignment.Right;
      this.Kaxia2.AcceptsReturn = true;
      this.Kaxia2.BackColor = SystemColors.Window;
      this.Kaxia2.BorderStyle = BorderStyle.None;
      this.Kaxia2.Cursor = Cursors.IBeam;
      this.Kaxia2.ForeColor = SystemColors.WindowText;
      this.Kaxia2.Location = new Point(589, 165);
      this.Kaxia2.MaxLength = 13;
      this.Kaxia2.Name = nameof (Kaxia2);
      this.Kaxia2.RightToLeft = RightToLeft.No;
      this.Kaxia2.Size = new Size(119, 15);
      this.Kaxia2.TabIndex = 18;
      this.Kaxia2.TextAlign = HorizontalAlignment.Right;
      this.Kfpa2.AcceptsReturn = true;
      this.Kfpa2.BackColor = SystemColors.Window;
      this.Kfpa2.BorderStyle = BorderStyle.None;
      this.Kfpa2.Cursor = Cursors.IBeam;
      this.Kfpa2.ForeColor = SystemColors.WindowText;
      this.Kfpa2.Location = new Point(710, 165);
      this.Kfpa2.MaxLength = 12;
      this.Kfpa2.Name = nameof (Kfpa2);
      this.Kfpa2.RightToLeft = RightToLeft.No;
      this.Kfpa2.Size = new Size(119, 15);
      this.Kfpa2.TabIndex = 19;
      this.Kfpa2.TextAlign = HorizontalAlignment.Right;
      this.Kmikth1.AcceptsReturn = true;
      this.Kmikth1.BackColor = SystemColors.Window;
      this.Kmikth1.BorderStyle = BorderStyle.None;
      this.Kmikth1.Cursor = Cursors.IBeam;
      this.Kmikth1.ForeColor = SystemColors.WindowText;
      this.Kmikth1.Location = new Point(469, 145);
      this.Kmikth1.MaxLength = 13;
      this.Kmikth1.Name = nameof (Kmikth1);
      this.Kmikth1.RightToLeft = RightToLeft.No;
      this.Kmikth1.Size = new Size(119, 15);
      this.Kmikth1.TabIndex = 13;
      this.Kmikth1.TextAlign = HorizontalAlignment.Right;
      this.Kaxia1.AcceptsReturn = true;
      this.Kaxia1.BackColor = SystemColors.Window;
      this.Kaxia1.BorderStyle = BorderStyle.None;
      this.Kaxia1.Cursor = Cursors.IBeam;
      this.Kaxia1.ForeColor = SystemColors.WindowText;
      this.Kaxia1.Location = new Point(589, 145);
      this.Kaxia1.MaxLength = 13;
      this.Kaxia1.Name = nameof (Kaxia1);
      this.Kaxia1.RightToLeft = RightToLeft.No;
      this.Kaxia1.Size = new Size(119, 15);
      this.Kaxia1.TabIndex = 14;
      this.Kaxia1.TextAlign = HorizontalAlignment.Right;
      this.Kfpa1.AcceptsReturn = true;
      this.Kfpa1.BackColor = SystemColors.Window;
      this.Kfpa1.BorderStyle = BorderStyle.None;
      this.Kfpa1.Cursor = Cursors.IBeam;
      this.Kfpa1.ForeColor = SystemColors.WindowText;
      this.Kfpa1.Location = new Point(710, 145);
      this.Kfpa1.MaxLength = 12;
      this.Kfpa1.Name = nameof (Kfpa1);
      this.Kfpa1.RightToLeft = RightToLeft.No;
      this.Kfpa1.Size = new Size(119, 15);
      this.Kfpa1.TabIndex = 15;
      this.Kfpa1.TextAlign = HorizontalAlignment.Right;
      this.Kfpa0.AcceptsReturn = true;
      this.Kfpa0.BackColor = SystemColors.Window;
      this.Kfpa0.BorderStyle = BorderStyle.None;
      this.Kfpa0.Cursor = Cursors.IBeam;
      this.Kfpa0.ForeColor = SystemColors.WindowText;
      this.Kfpa0.Location = new Point(710, 125);
      this.Kfpa0.MaxLength = 12;
      this.Kfpa0.Name = nameof (Kfpa0);
      this.Kfpa0.RightToLeft = RightToLeft.No;
      this.Kfpa0.Size = new Size(119, 15);
      this.Kfpa0.TabIndex = 11;
      this.Kfpa0.TextAlign = HorizontalAlignment.Right;
      this.Kaxia0.AcceptsReturn = true;
      this.Kaxia0.BackColor = SystemColors.Window;
      this.Kaxia0.BorderStyle = BorderStyle.None;
      this.Kaxia0.Cursor = Cursors.IBeam;
      this.Kaxia0.ForeColor = SystemColors.WindowText;
      this.Kaxia0.Location = new Point(589, 125);
      this.Kaxia0.MaxLength = 13;
      this.Kaxia0.Name = nameof (Kaxia0);
      this.Kaxia0.RightToLeft = RightToLeft.No;
      this.Kaxia0.Size = new Size(119, 15);
      this.Kaxia0.TabIndex = 10;
      this.Kaxia0.TextAlign = HorizontalAlignment.Right;
      this.Kmikth0.AcceptsReturn = true;
      this.Kmikth0.BackColor = SystemColors.Window;
      this.Kmikth0.BorderStyle = BorderStyle.None;
      this.Kmikth0.Cursor = Cursors.IBeam;
      this.Kmikth0.ForeColor = SystemColors.WindowText;
      this.Kmikth0.Location = new Point(469, 125);
      this.Kmikth0.MaxLength = 13;
      this.Kmikth0.Name = nameof (Kmikth0);
      this.Kmikth0.RightToLeft = RightToLeft.No;
      this.Kmikth0.Size = new Size(119, 15);
      this.Kmikth0.TabIndex = 9;
      this.Kmikth0.TextAlign = HorizontalAlignment.Right;
      this.Klog0.AcceptsReturn = true;
      this.Klog0.BackColor = SystemColors.Window;
      this.Klog0.BorderStyle = BorderStyle.None;
      this.Klog0.Cursor = Cursors.IBeam;
      this.Klog0.ForeColor = SystemColors.WindowText;
      this.Klog0.Location = new Point(22, 125);
      this.Klog0.MaxLength = 15;
      this.Klog0.Name = nameof (Klog0);
      this.Klog0.RightToLeft = RightToLeft.No;
      this.Klog0.Size = new Size(148, 15);
      this.Klog0.TabIndex = 8;
      this.Klog1.AcceptsReturn = true;
      this.Klog1.BackColor = SystemColors.Window;
      this.Klog1.BorderStyle = BorderStyle.None;
      this.Klog1.Cursor = Cursors.IBeam;
      this.Klog1.ForeColor = SystemColors.WindowText;
      this.Klog1.Location = new Point(22, 145);
      this.Klog1.MaxLength = 15;
      this.Klog1.Name = nameof (Klog1);
      this.Klog1.RightToLeft = RightToLeft.No;
      this.Klog1.Size = new Size(148, 15);
      this.Klog1.TabIndex = 12;
      this.Klog2.AcceptsReturn = true;
      this.Klog2.BackColor = SystemColors.Window;
      this.Klog2.BorderStyle = BorderStyle.None;
      this.Klog2.Cursor = Cursors.IBeam;
      this.Klog2.ForeColor = SystemColors.WindowText;
      this.Klog2.Location = new Point(22, 165);
      this.Klog2.MaxLength = 15;
      this.Klog2.Name = nameof (Klog2);
      this.Klog2.RightToLeft = RightToLeft.No;
      this.Klog2.Size = new Size(148, 15);
      this.Klog2.TabIndex = 16;
      this.Klog3.AcceptsReturn = true;
      this.Klog3.BackColor = SystemColors.Window;
      this.Klog3.BorderStyle = BorderStyle.None;
      this.Klog3.Cursor = Cursors.IBeam;
      this.Klog3.ForeColor = SystemColors.WindowText;
      this.Klog3.Location = new Point(22, 185);
      this.Klog3.MaxLength = 15;
      this.Klog3.Name = nameof (Klog3);
      this.Klog3.RightToLeft = RightToLeft.No;
      this.Klog3.Size = new Size(148, 15);
      this.Klog3.TabIndex = 20;
      this.Sfpa.AcceptsReturn = true;
      this.Sfpa.BackColor = SystemColors.Window;
      this.Sfpa.BorderStyle = BorderStyle.None;
      this.Sfpa.Cursor = Cursors.IBeam;
      this.Sfpa.Enabled = false;
      this.Sfpa.ForeColor = SystemColors.WindowText;
      this.Sfpa.Location = new Point(710, 207);
      this.Sfpa.MaxLength = 13;
      this.Sfpa.Name = nameof (Sfpa);
      this.Sfpa.RightToLeft = RightToLeft.No;
      this.Sfpa.Size = new Size(119, 15);
      this.Sfpa.TabIndex = 285;
      this.Sfpa.TextAlign = HorizontalAlignment.Right;
      this.Saxia.AcceptsReturn = true;
      this.Saxia.BackColor = SystemColors.Window;
      this.Saxia.BorderStyle = BorderStyle.None;
      this.Saxia.Cursor = Cursors.IBeam;
      this.Saxia.Enabled = false;
      this.Saxia.ForeColor = SystemColors.WindowText;
      this.Saxia.Location = new Point(589, 207);
      this.Saxia.MaxLength = 13;
      this.Saxia.Name = nameof (Saxia);
      this.Saxia.RightToLeft = RightToLeft.No;
      this.Saxia.Size = new Size(119, 15);
      this.Saxia.TabIndex = 284;
      this.Saxia.TextAlign = HorizontalAlignment.Right;
      this.Smikth.AcceptsReturn = true;
      this.Smikth.BackColor = SystemColors.Window;
      this.Smikth.BorderStyle = BorderStyle.None;
      this.Smikth.Cursor = Cursors.IBeam;
      this.Smikth.Enabled = false;
      this.Smikth.ForeColor = SystemColors.WindowText;
      this.Smikth.Location = new Point(469, 207);
      this.Smikth.MaxLength = 13;
      this.Smikth.Name = nameof (Smikth);
      this.Smikth.RightToLeft = RightToLeft.No;
      this.Smikth.Size = new Size(119, 15);
      this.Smikth.TabIndex = 283;
      this.Smikth.TextAlign = HorizontalAlignment.Right;
      this.KparCod.AcceptsReturn = true;
      this.KparCod.BackColor = SystemColors.Window;
      this.KparCod.BorderStyle = BorderStyle.None;
      this.KparCod.Cursor = Cursors.IBeam;
      this.KparCod.ForeColor = SystemColors.WindowText;
      this.KparCod.Location = new Point(154, 84);
      this.KparCod.MaxLength = 2;
      this.KparCod.Name = nameof (KparCod);
      this.KparCod.RightToLeft = RightToLeft.No;
      this.KparCod.Size = new Size(20, 15);
      this.KparCod.TabIndex = 5;
      this.Kparast.AcceptsReturn = true;
      this.Kparast.BackColor = SystemColors.Window;
      this.Kparast.BorderStyle = BorderStyle.None;
      this.Kparast.Cursor = Cursors.IBeam;
      this.Kparast.ForeColor = SystemColors.WindowText;
      this.Kparast.Location = new Point(178, 84);
      this.Kparast.MaxLength = 20;
      this.Kparast.Name = nameof (Kparast);
      this.Kparast.RightToLeft = RightToLeft.No;
      this.Kparast.Size = new Size(198, 15);
      this.Kparast.TabIndex = 264;
      this.Kparnum.AcceptsReturn = true;
      this.Kparnum.BackColor = SystemColors.Window;
      this.Kparnum.BorderStyle = BorderStyle.None;
      this.Kparnum.Cursor = Cursors.IBeam;
      this.Kparnum.Enabled = false;
      this.Kparnum.ForeColor = SystemColors.WindowText;
      this.Kparnum.Location = new Point(379, 84);
      this.Kparnum.MaxLength = 12;
      this.Kparnum.Name = nameof (Kparnum);
      this.Kparnum.RightToLeft = RightToLeft.No;
      this.Kparnum.Size = new Size(119, 15);
      this.Kparnum.TabIndex = 6;
      this.Kypo.AcceptsReturn = true;
      this.Kypo.BackColor = SystemColors.Window;
      this.Kypo.BorderStyle = BorderStyle.None;
      this.Kypo.Cursor = Cursors.IBeam;
      this.Kypo.ForeColor = SystemColors.WindowText;
      this.Kypo.Location = new Point(154, 63);
      this.Kypo.MaxLength = 4;
      this.Kypo.Name = nameof (Kypo);
      this.Kypo.RightToLeft = RightToLeft.No;
      this.Kypo.Size = new Size(40, 15);
      this.Kypo.TabIndex = 4;
      this.Kafm.AcceptsReturn = true;
      this.Kafm.BackColor = SystemColors.Window;
      this.Kafm.BorderStyle = BorderStyle.None;
      this.Kafm.Cursor = Cursors.IBeam;
      this.Kafm.Enabled = false;
      this.Kafm.ForeColor = SystemColors.WindowText;
      this.Kafm.Location = new Point(153, 43);
      this.Kafm.MaxLength = 14;
      this.Kafm.Name = nameof (Kafm);
      this.Kafm.RightToLeft = RightToLeft.No;
      this.Kafm.Size = new Size(99, 15);
      this.Kafm.TabIndex = 3;
      this.Kdate.AcceptsReturn = true;
      this.Kdate.BackColor = SystemColors.Window;
      this.Kdate.BorderStyle = BorderStyle.None;
      this.Kdate.Cursor = Cursors.IBeam;
      this.Kdate.Enabled = false;
      this.Kdate.ForeColor = SystemColors.WindowText;
      this.Kdate.Location = new Point(388, 21);
      this.Kdate.MaxLength = 10;
      this.Kdate.Name = nameof (Kdate);
      this.Kdate.RightToLeft = RightToLeft.No;
      this.Kdate.Size = new Size(99, 15);
      this.Kdate.TabIndex = 2;
      this.Kaa.AcceptsReturn = true;
      this.Kaa.BackColor = SystemColors.Window;
      this.Kaa.BorderStyle = BorderStyle.None;
      this.Kaa.Cursor = Cursors.IBeam;
      this.Kaa.Enabled = false;
      this.Kaa.ForeColor = SystemColors.WindowText;
      this.Kaa.Location = new Point(154, 21);
      this.Kaa.MaxLength = 10;
      this.Kaa.Name = nameof (Kaa);
      this.Kaa.RightToLeft = RightToLeft.No;
      this.Kaa.Size = new Size(99, 15);
      this.Kaa.TabIndex = 1;
      this.Kaa.TextAlign = HorizontalAlignment.Right;
      this.Lbl0.BackColor = SystemColors.Window;
      this.Lbl0.Cursor = Cursors.Default;
      this.Lbl0.ForeColor = SystemColors.WindowText;
      this.Lbl0.Location = new Point(2, 2);
      this.Lbl0.Name = nameof (Lbl0);
      this.Lbl0.RightToLeft = RightToLeft.No;
      this.Lbl0.Size = new Size(128, 18);
      this.Lbl0.TabIndex = 308;
      this.Lbl0.Text = "Εταιρεία:";
      this.Lbl7.BackColor = SystemColors.Window;
      this.Lbl7.Cursor = Cursors.Default;
      this.Lbl7.ForeColor = SystemColors.WindowText;
      this.Lbl7.Location = new Point(393, 207);
      this.Lbl7.Name = nameof (Lbl7);
      this.Lbl7.RightToLeft = RightToLeft.No;
      this.Lbl7.Size = new Size(74, 18);
      this.Lbl7.TabIndex = 307;
      this.Lbl7.Text = "Σύνολα:";
      this.Lbl7.TextAlign = ContentAlignment.TopRight;
      this.Lbl12.BackColor = SystemColors.Window;
      this.Lbl12.Cursor = Cursors.Default;
      this.Lbl12.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl12.ForeColor = SystemColors.WindowText;
      this.Lbl12.Location = new Point(1, 104);
      this.Lbl12.Name = nameof (Lbl12);
      this.Lbl12.RightToLeft = RightToLeft.No;
      this.Lbl12.Size = new Size(828, 18);
      this.Lbl12.TabIndex = 306;
      this.Lbl12.Text = "     Λογαριασμός                   Περιγραφή                                                                        Μικτή Αξία             Καθαρή Αξία                Αξία ΦΠΑ";
      this.Kdesc0.BackColor = SystemColors.Window;
      this.Kdesc0.Cursor = Cursors.Default;
      this.Kdesc0.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Kdesc0.ForeColor = SystemColors.WindowText;
      this.Kdesc0.Location = new Point(171, 125);
      this.Kdesc0.Name = nameof (Kdesc0);
      this.Kdesc0.RightToLeft = RightToLeft.No;
      this.Kdesc0.Size = new Size(296, 18);
      this.Kdesc0.TabIndex = 305;
      this.Kdesc1.BackColor = SystemColors.Window;
      this.Kdesc1.Cursor = Cursors.Default;
      this.Kdesc1.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Kdesc1.ForeColor = SystemColors.WindowText;
      this.Kdesc1.Location = new Point(171, 145);
      this.Kdesc1.Name = nameof (Kdesc1);
      this.Kdesc1.RightToLeft = RightToLeft.No;
      this.Kdesc1.Size = new Size(296, 18);
      this.Kdesc1.TabIndex = 304;
      this.Kdesc2.BackColor = SystemColors.Window;
      this.Kdesc2.Cursor = Cursors.Default;
      this.Kdesc2.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Kdesc2.ForeColor = SystemColors.WindowText;
      this.Kdesc2.Location = new Point(171, 165);
      this.Kdesc2.Name = nameof (Kdesc2);
      this.Kdesc2.RightToLeft = RightToLeft.No;
      this.Kdesc2.Size = new Size(296, 18);
      this.Kdesc2.TabIndex = 303;
      this.Kdesc3.BackColor = SystemColors.Window;
      this.Kdesc3.Cursor = Cursors.Default;
      this.Kdesc3.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Kdesc3.ForeColor = SystemColors.WindowText;
      this.Kdesc3.Location = new Point(171, 185);
      this.Kdesc3.Name = nameof (Kdesc3);
      this.Kdesc3.RightToLeft = RightToLeft.No;
      this.Kdesc3.Size = new Size(296, 18);
      this.Kdesc3.TabIndex = 302;
      this.Lbl6.BackColor = SystemColors.Window;
      this.Lbl6.Cursor = Cursors.Default;
      this.Lbl6.ForeColor = SystemColors.WindowText;
      this.Lbl6.Location = new Point(2, 85);
      this.Lbl6.Name = nameof (Lbl6);
      this.Lbl6.RightToLeft = RightToLeft.No;
      this.Lbl6.Size = new Size(128, 18);
      this.Lbl6.TabIndex = 297;
      this.Lbl6.Text = "Παραστατικό:  *";
      this.KypoLekt.BackColor = SystemColors.Window;
      this.KypoLekt.Cursor = Cursors.Default;
      this.KypoLekt.ForeColor = SystemColors.ControlText;
      this.KypoLekt.Location = new Point(196, 63);
      this.KypoLekt.Name = nameof (KypoLekt);
      this.KypoLekt.RightToLeft = RightToLeft.No;
      this.KypoLekt.Size = new Size(302, 18);
      this.KypoLekt.TabIndex = 295;
      this.Kname.BackColor = SystemColors.Window;
      this.Kname.Cursor = Cursors.Default;
      this.Kname.ForeColor = SystemColors.WindowText;
      this.Kname.Location = new Point(255, 43);
      this.Kname.Name = nameof (Kname);
      this.Kname.RightToLeft = RightToLeft.No;
      this.Kname.Size = new Size(395, 18);
      this.Kname.TabIndex = 293;
      this.Lbl4.BackColor = SystemColors.Window;
      this.Lbl4.Cursor = Cursors.Default;
      this.Lbl4.ForeColor = SystemColors.WindowText;
      this.Lbl4.Location = new Point(2, 44);
      this.Lbl4.Name = nameof (Lbl4);
      this.Lbl4.RightToLeft = RightToLeft.No;
      this.Lbl4.Size = new Size(128, 18);
      this.Lbl4.TabIndex = 292;
      this.Lbl4.Text = "Πελάτης/Προμ.:      *";
      this.Lbl2.BackColor = SystemColors.Window;
      this.Lbl2.Cursor = Cursors.Default;
      this.Lbl2.ForeColor = SystemColors.WindowText;
      this.Lbl2.Location = new Point(2, 64);
      this.Lbl2.Name = nameof (Lbl2);
      this.Lbl2.RightToLeft = RightToLeft.No;
      this.Lbl2.Size = new Size(128, 18);
      this.Lbl2.TabIndex = 291;
      this.Lbl2.Text = "Υποκατάστημα: *";
      this.Lbl3.BackColor = SystemColors.Window;
      this.Lbl3.Cursor = Cursors.Default;
      this.Lbl3.ForeColor = SystemColors.WindowText;
      this.Lbl3.Location = new Point(256, 21);
      this.Lbl3.Name = nameof (Lbl3);
      this.Lbl3.RightToLeft = RightToLeft.No;
      this.Lbl3.Size = new Size(128, 18);
      this.Lbl3.TabIndex = 289;
      this.Lbl3.Text = "Ημερομηνία:   *";
      this.Lbl1.BackColor = SystemColors.Window;
      this.Lbl1.Cursor = Cursors.Default;
      this.Lbl1.ForeColor = SystemColors.WindowText;
      this.Lbl1.Location = new Point(2, 23);
      this.Lbl1.Name = nameof (Lbl1);
      this.Lbl1.RightToLeft = RightToLeft.No;
      this.Lbl1.Size = new Size(128, 18);
      this.Lbl1.TabIndex = 288;
      this.Lbl1.Text = "Α/Α:";
      this.Cepon.BackColor = SystemColors.Window;
      this.Cepon.Cursor = Cursors.Default;
      this.Cepon.ForeColor = SystemColors.WindowText;
      this.Cepon.Location = new Point(256, 1);
      this.Cepon.Name = nameof (Cepon);
      this.Cepon.RightToLeft = RightToLeft.No;
      this.Cepon.Size = new Size(395, 18);
      this.Cepon.TabIndex = 287;
      this.Ccode.AcceptsReturn = true;
      this.Ccode.BackColor = SystemColors.Window;
      this.Ccode.BorderStyle = BorderStyle.None;
      this.Ccode.Cursor = Cursors.IBeam;
      this.Ccode.Enabled = false;
      this.Ccode.ForeColor = SystemColors.WindowText;
      this.Ccode.Location = new Point(153, 2);
      this.Ccode.MaxLength = 10;
      this.Ccode.Name = nameof (Ccode);
      this.Ccode.RightToLeft = RightToLeft.No;
      this.Ccode.Size = new Size(99, 15);
      this.Ccode.TabIndex = 0;
      this.SaveBut.BackColor = SystemColors.Control;
      this.SaveBut.Cursor = Cursors.Default;
      this.SaveBut.ForeColor = SystemColors.ControlText;
      this.SaveBut.Location = new Point(2, 205);
      this.SaveBut.Name = nameof (SaveBut);
      this.SaveBut.RightToLeft = RightToLeft.No;
      this.SaveBut.Size = new Size(82, 22);
      this.SaveBut.TabIndex = 311;
      this.SaveBut.Text = "Αποδοχή";
      this.SaveBut.UseVisualStyleBackColor = false;
      this.ExitBut.BackColor = SystemColors.Control;
      this.ExitBut.Cursor = Cursors.Default;
      this.ExitBut.ForeColor = SystemColors.ControlText;
      this.ExitBut.Location = new Point(166, 205);
      this.ExitBut.Name = nameof (ExitBut);
      this.ExitBut.RightToLeft = RightToLeft.No;
      this.ExitBut.Size = new Size(82, 22);
      this.ExitBut.TabIndex = 312;
      this.ExitBut.Text = "Έξοδος";
      this.ExitBut.UseVisualStyleBackColor = false;
      this.Find0.BackColor = SystemColors.Control;
      this.Find0.Cursor = Cursors.Default;
      this.Find0.ForeColor = SystemColors.ControlText;
      this.Find0.Image = (Image) componentResourceManager.GetObject("Find0.Image");
      this.Find0.Location = new Point(131, 63);
      this.Find0.Name = nameof (Find0);
      this.Find0.RightToLeft = RightToLeft.No;
      this.Find0.Size = new Size(16, 16);
      this.Find0.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find0.TabIndex = 313;
      this.Find0.TabStop = false;
      this.Find1.BackColor = SystemColors.Control;
      this.Find1.Cursor = Cursors.Default;
      this.Find1.ForeColor = SystemColors.ControlText;
      this.Find1.Image = (Image) componentResourceManager.GetObject("Find1.Image");
      this.Find1.Location = new Point(132, 83);
      this.Find1.Name = nameof (Find1);
      this.Find1.RightToLeft = RightToLeft.No;
      this.Find1.Size = new Size(16, 16);
      this.Find1.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find1.TabIndex = 314;
      this.Find1.TabStop = false;
      this.Find2.BackColor = SystemColors.Control;
      this.Find2.Cursor = Cursors.Default;
      this.Find2.ForeColor = SystemColors.ControlText;
      this.Find2.Image = (Image) componentResourceManager.GetObject("Find2.Image");
      this.Find2.Location = new Point(4, 124);
      this.Find2.Name = nameof (Find2);
      this.Find2.RightToLeft = RightToLeft.No;
      this.Find2.Size = new Size(16, 16);
      this.Find2.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find2.TabIndex = 315;
      this.Find2.TabStop = false;
      this.Find3.BackColor = SystemColors.Control;
      this.Find3.Cursor = Cursors.Default;
      this.Find3.ForeColor = SystemColors.ControlText;
      this.Find3.Image = (Image) componentResourceManager.GetObject("Find3.Image");
      this.Find3.Location = new Point(3, 145);
      this.Find3.Name = nameof (Find3);
      this.Find3.RightToLeft = RightToLeft.No;
      this.Find3.Size = new Size(16, 16);
      this.Find3.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find3.TabIndex = 316;
      this.Find3.TabStop = false;
      this.Find4.BackColor = SystemColors.Control;
      this.Find4.Cursor = Cursors.Default;
      this.Find4.ForeColor = SystemColors.ControlText;
      this.Find4.Image = (Image) componentResourceManager.GetObject("Find4.Image");
      this.Find4.Location = new Point(3, 165);
      this.Find4.Name = nameof (Find4);
      this.Find4.RightToLeft = RightToLeft.No;
      this.Find4.Size = new Size(16, 16);
      this.Find4.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find4.TabIndex = 317;
      this.Find4.TabStop = false;
      this.Find5.BackColor = SystemColors.Control;
      this.Find5.Cursor = Cursors.Default;
      this.Find5.ForeColor = SystemColors.ControlText;
      this.Find5.Image = (Image) componentResourceManager.GetObject("Find5.Image");
      this.Find5.Location = new Point(3, 186);
      this.Find5.Name = nameof (Find5);
      this.Find5.RightToLeft = RightToLeft.No;
      this.Find5.Size = new Size(16, 16);
      this.Find5.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find5.TabIndex = 318;
      this.Find5.TabStop = false;
      this.DiakBut.BackColor = SystemColors.Control;
      this.DiakBut.Cursor = Cursors.Default;
      this.DiakBut.ForeColor = SystemColors.ControlText;
      this.DiakBut.Location = new Point(248, 205);
      this.DiakBut.Name = nameof (DiakBut);
      this.DiakBut.RightToLeft = RightToLeft.No;
      this.DiakBut.Size = new Size(82, 22);
      this.DiakBut.TabIndex = 319;
      this.DiakBut.Text = "Διακοπή";
      this.DiakBut.UseVisualStyleBackColor = false;
      this.Ksdeduc.AcceptsReturn = true;
      this.Ksdeduc.BackColor = SystemColors.Window;
      this.Ksdeduc.BorderStyle = BorderStyle.None;
      this.Ksdeduc.Cursor = Cursors.IBeam;
      this.Ksdeduc.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Ksdeduc.ForeColor = SystemColors.WindowText;
      this.Ksdeduc.Location = new Point(711, 305);
      this.Ksdeduc.MaxLength = 12;
      this.Ksdeduc.Name = nameof (Ksdeduc);
      this.Ksdeduc.ReadOnly = true;
      this.Ksdeduc.RightToLeft = RightToLeft.No;
      this.Ksdeduc.Size = new Size(119, 15);
      this.Ksdeduc.TabIndex = 580;
      this.Ksdeduc.Text = " ";
      this.Ksdeduc.TextAlign = HorizontalAlignment.Right;
      this.Ldeduc.BackColor = System.Drawing.Color.Yellow;
      this.Ldeduc.Cursor = Cursors.Default;
      this.Ldeduc.ForeColor = System.Drawing.Color.Red;
      this.Ldeduc.Location = new Point(560, 304);
      this.Ldeduc.Name = nameof (Ldeduc);
      this.Ldeduc.RightToLeft = RightToLeft.No;
      this.Ldeduc.Size = new Size(145, 18);
      this.Ldeduc.TabIndex = 585;
      this.Ldeduc.Text = "Ποσό Κρατήσεων:\r\n";
      this.Ksfee.AcceptsReturn = true;
      this.Ksfee.BackColor = SystemColors.Window;
      this.Ksfee.BorderStyle = BorderStyle.None;
      this.Ksfee.Cursor = Cursors.IBeam;
      this.Ksfee.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Ksfee.ForeColor = SystemColors.WindowText;
      this.Ksfee.Location = new Point(710, 286);
      this.Ksfee.MaxLength = 12;
      this.Ksfee.Name = nameof (Ksfee);
      this.Ksfee.ReadOnly = true;
      this.Ksfee.RightToLeft = RightToLeft.No;
      this.Ksfee.Size = new Size(119, 15);
      this.Ksfee.TabIndex = 579;
      this.Ksfee.TextAlign = HorizontalAlignment.Right;
      this.Lfee.BackColor = System.Drawing.Color.Yellow;
      this.Lfee.Cursor = Cursors.Default;
      this.Lfee.ForeColor = System.Drawing.Color.Red;
      this.Lfee.Location = new Point(560, 285);
      this.Lfee.Name = nameof (Lfee);
      this.Lfee.RightToLeft = RightToLeft.No;
      this.Lfee.Size = new Size(145, 18);
      this.Lfee.TabIndex = 584;
      this.Lfee.Text = "Ποσό Τελών:\r\n";
      this.Ksduty.AcceptsReturn = true;
      this.Ksduty.BackColor = SystemColors.Window;
      this.Ksduty.BorderStyle = BorderStyle.None;
      this.Ksduty.Cursor = Cursors.IBeam;
      this.Ksduty.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Ksduty.ForeColor = SystemColors.WindowText;
      this.Ksduty.Location = new Point(710, 267);
      this.Ksduty.MaxLength = 12;
      this.Ksduty.Name = nameof (Ksduty);
      this.Ksduty.ReadOnly = true;
      this.Ksduty.RightToLeft = RightToLeft.No;
      this.Ksduty.Size = new Size(119, 15);
      this.Ksduty.TabIndex = 578;
      this.Ksduty.TextAlign = HorizontalAlignment.Right;
      this.Lduty.BackColor = System.Drawing.Color.Yellow;
      this.Lduty.Cursor = Cursors.Default;
      this.Lduty.ForeColor = System.Drawing.Color.Red;
      this.Lduty.Location = new Point(560, 266);
      this.Lduty.Name = nameof (Lduty);
      this.Lduty.RightToLeft = RightToLeft.No;
      this.Lduty.Size = new Size(145, 18);
      this.Lduty.TabIndex = 583;
      this.Lduty.Text = "Ποσό Χαρτ/σημου:";
      this.Ksotax.AcceptsReturn = true;
      this.Ksotax.BackColor = SystemColors.Window;
      this.Ksotax.BorderStyle = BorderStyle.None;
      this.Ksotax.Cursor = Cursors.IBeam;
      this.Ksotax.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Ksotax.ForeColor = SystemColors.WindowText;
      this.Ksotax.Location = new Point(710, 248);
      this.Ksotax.MaxLength = 12;
      this.Ksotax.Name = nameof (Ksotax);
      this.Ksotax.ReadOnly = true;
      this.Ksotax.RightToLeft = RightToLeft.No;
      this.Ksotax.Size = new Size(119, 15);
      this.Ksotax.TabIndex = 577;
      this.Ksotax.TextAlign = HorizontalAlignment.Right;
      this.Lotax.BackColor = System.Drawing.Color.Yellow;
      this.Lotax.Cursor = Cursors.Default;
      this.Lotax.ForeColor = System.Drawing.Color.Red;
      this.Lotax.Location = new Point(560, 247);
      this.Lotax.Name = nameof (Lotax);
      this.Lotax.RightToLeft = RightToLeft.No;
      this.Lotax.Size = new Size(145, 18);
      this.Lotax.TabIndex = 582;
      this.Lotax.Text = "Ποσό Λοιπών Φορ.:\r\n";
      this.Ksheld.AcceptsReturn = true;
      this.Ksheld.BackColor = SystemColors.Window;
      this.Ksheld.BorderStyle = BorderStyle.None;
      this.Ksheld.Cursor = Cursors.IBeam;
      this.Ksheld.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Ksheld.ForeColor = SystemColors.WindowText;
      this.Ksheld.Location = new Point(710, 229);
      this.Ksheld.MaxLength = 12;
      this.Ksheld.Name = nameof (Ksheld);
      this.Ksheld.ReadOnly = true;
      this.Ksheld.RightToLeft = RightToLeft.No;
      this.Ksheld.Size = new Size(119, 15);
      this.Ksheld.TabIndex = 576;
      this.Ksheld.TextAlign = HorizontalAlignment.Right;
      this.Lheld.BackColor = System.Drawing.Color.Yellow;
      this.Lheld.Cursor = Cursors.Default;
      this.Lheld.ForeColor = System.Drawing.Color.Red;
      this.Lheld.Location = new Point(560, 228);
      this.Lheld.Name = nameof (Lheld);
      this.Lheld.RightToLeft = RightToLeft.No;
      this.Lheld.Size = new Size(145, 18);
      this.Lheld.TabIndex = 581;
      this.Lheld.Text = "Ποσό Παρ.Φορ.:\r\n";
      this.Find6.BackColor = SystemColors.Control;
      this.Find6.Cursor = Cursors.Default;
      this.Find6.Enabled = false;
      this.Find6.ForeColor = SystemColors.ControlText;
      this.Find6.Image = (Image) componentResourceManager.GetObject("Find6.Image");
      this.Find6.Location = new Point(131, 42);
      this.Find6.Name = nameof (Find6);
      this.Find6.RightToLeft = RightToLeft.No;
      this.Find6.Size = new Size(16, 16);
      this.Find6.SizeMode = PictureBoxSizeMode.AutoSize;
      this.Find6.TabIndex = 586;
      this.Find6.TabStop = false;
      this.AfmDt.AcceptsReturn = true;
      this.AfmDt.BackColor = SystemColors.Window;
      this.AfmDt.BorderStyle = BorderStyle.None;
      this.AfmDt.Cursor = Cursors.IBeam;
      this.AfmDt.ForeColor = SystemColors.WindowText;
      this.AfmDt.Location = new Point(2, 266);
      this.AfmDt.MaxLength = 15;
      this.AfmDt.Name = nameof (AfmDt);
      this.AfmDt.RightToLeft = RightToLeft.No;
      this.AfmDt.Size = new Size(148, 15);
      this.AfmDt.TabIndex = 587;
      this.AfmDt.Visible = false;
      this.ErrMess.BackColor = System.Drawing.Color.White;
      this.ErrMess.Cursor = Cursors.Default;
      this.ErrMess.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.ErrMess.ForeColor = System.Drawing.Color.Red;
      this.ErrMess.Location = new Point(2, 286);
      this.ErrMess.Name = nameof (ErrMess);
      this.ErrMess.RightToLeft = RightToLeft.No;
      this.ErrMess.Size = new Size(552, 37);
      this.ErrMess.TabIndex = 588;
      this.AutoScaleDimensions = new SizeF(8f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(832, 326);
      this.Controls.Add((Control) this.ErrMess);
      this.Controls.Add((Control) this.AfmDt);
      this.Controls.Add((Control) this.Find6);
      this.Controls.Add((Control) this.Ksdeduc);
      this.Controls.Add((Control) this.Ldeduc);
      this.Controls.Add((Control) this.Ksfee);
      this.Controls.Add((Control) this.Lfee);
      this.Controls.Add((Control) this.Ksduty);
      this.Controls.Add((Control) this.Lduty);
      this.Controls.Add((Control) this.Ksotax);
      this.Controls.Add((Control) this.Lotax);
      this.Controls.Add((Control) this.Ksheld);
      this.Controls.Add((Control) this.Lheld);
      this.Controls.Add((Control) this.DiakBut);
      this.Controls.Add((Control) this.Find5);
      this.Controls.Add((Control) this.Find4);
      this.Controls.Add((Control) this.Find3);
      this.Controls.Add((Control) this.Find2);
      this.Controls.Add((Control) this.Find1);
      this.Controls.Add((Control) this.Find0);
      this.Controls.Add((Control) this.ExitBut);
      this.Controls.Add((Control) this.SaveBut);
      this.Controls.Add((Control) this.Ccode);
      this.Controls.Add((Control) this.Kseira);
      this.Controls.Add((Control) this.AadeBut);
      this.Controls.Add((Control) this.Kmikth3);
      this.Controls.Add((Control) this.Kaxia3);
      this.Controls.Add((Control) this.Kfpa3);
      this.Controls.Add((Control) this.Kmikth2);
      this.Controls.Add((Control) this.Kaxia2);
      this.Controls.Add((Control) this.Kfpa2);
      this.Controls.Add((Control) this.Kmikth1);
      this.Controls.Add((Control) this.Kaxia1);
      this.Controls.Add((Control) this.Kfpa1);
      this.Controls.Add((Control) this.Kfpa0);
      this.Controls.Add((Control) this.Kaxia0);
      this.Controls.Add((Control) this.Kmikth0);
      this.Controls.Add((Control) this.Klog0);
      this.Controls.Add((Control) this.Klog1);
      this.Controls.Add((Control) this.Klog2);
      this.Controls.Add((Control) this.Klog3);
      this.Controls.Add((Control) this.Sfpa);
      this.Controls.Add((Control) this.Saxia);
      this.Controls.Add((Control) this.Smikth);
      this.Controls.Add((Control) this.KparCod);
      this.Controls.Add((Control) this.Kparast);
      this.Controls.Add((Control) this.Kparnum);
      this.Controls.Add((Control) this.Kypo);
      this.Controls.Add((Control) this.Kafm);
      this.Controls.Add((Control) this.Kdate);
      this.Controls.Add((Control) this.Kaa);
      this.Controls.Add((Control) this.Lbl0);
      this.Controls.Add((Control) this.Lbl7);
      this.Controls.Add((Control) this.Lbl12);
      this.Controls.Add((Control) this.Kdesc0);
      this.Controls.Add((Control) this.Kdesc1);
      this.Controls.Add((Control) this.Kdesc2);
      this.Controls.Add((Control) this.Kdesc3);
      this.Controls.Add((Control) this.Lbl6);
      this.Controls.Add((Control) this.KypoLekt);
      this.Controls.Add((Control) this.Kname);
      this.Controls.Add((Control) this.Lbl4);
      this.Controls.Add((Control) this.Lbl2);
      this.Controls.Add((Control) this.Lbl3);
      this.Controls.Add((Control) this.Lbl1);
      this.Controls.Add((Control) this.Cepon);
      this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.Margin = new Padding(4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = nameof (AadeKin);
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Καταχώρηση Κινήσεων απο ΑΑΔΕ";
      ((ISupportInitialize) this.Find0).EndInit();
      ((ISupportInitialize) this.Find1).EndInit();
      ((ISupportInitialize) this.Find2).EndInit();
      ((ISupportInitialize) this.Find3).EndInit();
      ((ISupportInitialize) this.Find4).EndInit();
      ((ISupportInitialize) this.Find5).EndInit();
      ((ISupportInitialize) this.Find6).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    public virtual TextBox Kseira
    {
      get => this._Kseira;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kseira = value;
    }

    public virtual System.Windows.Forms.Button AadeBut
    {
      get => this._AadeBut;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.AadeBut_Click);
        System.Windows.Forms.Button aadeBut = this._AadeBut;
        if (aadeBut != null)
          aadeBut.Click -= eventHandler;
        this._AadeBut = value;
        System.Windows.Forms.Button button = this._AadeBut;
        if (button == null)
          return;
        button.Click += eventHandler;
      }
    }

    public virtual TextBox Kmikth3
    {
      get => this._Kmikth3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kmikth_Leave);
        TextBox kmikth3 = this._Kmikth3;
        if (kmikth3 != null)
          kmikth3.Leave -= eventHandler;
        this._Kmikth3 = value;
        TextBox textBox = this._Kmikth3;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kaxia3
    {
      get => this._Kaxia3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kaxia_Leave);
        TextBox kaxia3 = this._Kaxia3;
        if (kaxia3 != null)
          kaxia3.Leave -= eventHandler;
        this._Kaxia3 = value;
        TextBox textBox = this._Kaxia3;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kfpa3
    {
      get => this._Kfpa3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kfpa_Leave);
        TextBox kfpa3 = this._Kfpa3;
        if (kfpa3 != null)
          kfpa3.Leave -= eventHandler;
        this._Kfpa3 = value;
        TextBox textBox = this._Kfpa3;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kmikth2
    {
      get => this._Kmikth2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kmikth_Leave);
        TextBox kmikth2 = this._Kmikth2;
        if (kmikth2 != null)
          kmikth2.Leave -= eventHandler;
        this._Kmikth2 = value;
        TextBox textBox = this._Kmikth2;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kaxia2
    {
      get => this._Kaxia2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kaxia_Leave);
        TextBox kaxia2 = this._Kaxia2;
        if (kaxia2 != null)
          kaxia2.Leave -= eventHandler;
        this._Kaxia2 = value;
        TextBox textBox = this._Kaxia2;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kfpa2
    {
      get => this._Kfpa2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kfpa_Leave);
        TextBox kfpa2 = this._Kfpa2;
        if (kfpa2 != null)
          kfpa2.Leave -= eventHandler;
        this._Kfpa2 = value;
        TextBox textBox = this._Kfpa2;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kmikth1
    {
      get => this._Kmikth1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kmikth_Leave);
        TextBox kmikth1 = this._Kmikth1;
        if (kmikth1 != null)
          kmikth1.Leave -= eventHandler;
        this._Kmikth1 = value;
        TextBox textBox = this._Kmikth1;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kaxia1
    {
      get => this._Kaxia1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kaxia_Leave);
        TextBox kaxia1 = this._Kaxia1;
        if (kaxia1 != null)
          kaxia1.Leave -= eventHandler;
        this._Kaxia1 = value;
        TextBox textBox = this._Kaxia1;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kfpa1
    {
      get => this._Kfpa1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kfpa_Leave);
        TextBox kfpa1 = this._Kfpa1;
        if (kfpa1 != null)
          kfpa1.Leave -= eventHandler;
        this._Kfpa1 = value;
        TextBox textBox = this._Kfpa1;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kfpa0
    {
      get => this._Kfpa0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kfpa_Leave);
        TextBox kfpa0 = this._Kfpa0;
        if (kfpa0 != null)
          kfpa0.Leave -= eventHandler;
        this._Kfpa0 = value;
        TextBox textBox = this._Kfpa0;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kaxia0
    {
      get => this._Kaxia0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kaxia_Leave);
        TextBox kaxia0 = this._Kaxia0;
        if (kaxia0 != null)
          kaxia0.Leave -= eventHandler;
        this._Kaxia0 = value;
        TextBox textBox = this._Kaxia0;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kmikth0
    {
      get => this._Kmikth0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kmikth_Leave);
        TextBox kmikth0 = this._Kmikth0;
        if (kmikth0 != null)
          kmikth0.Leave -= eventHandler;
        this._Kmikth0 = value;
        TextBox textBox = this._Kmikth0;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Klog0
    {
      get => this._Klog0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Klog_Leave);
        TextBox klog0 = this._Klog0;
        if (klog0 != null)
          klog0.Leave -= eventHandler;
        this._Klog0 = value;
        TextBox textBox = this._Klog0;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Klog1
    {
      get => this._Klog1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Klog_Leave);
        TextBox klog1 = this._Klog1;
        if (klog1 != null)
          klog1.Leave -= eventHandler;
        this._Klog1 = value;
        TextBox textBox = this._Klog1;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Klog2
    {
      get => this._Klog2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Klog_Leave);
        TextBox klog2 = this._Klog2;
        if (klog2 != null)
          klog2.Leave -= eventHandler;
        this._Klog2 = value;
        TextBox textBox = this._Klog2;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Klog3
    {
      get => this._Klog3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Klog_Leave);
        TextBox klog3 = this._Klog3;
        if (klog3 != null)
          klog3.Leave -= eventHandler;
        this._Klog3 = value;
        TextBox textBox = this._Klog3;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Sfpa
    {
      get => this._Sfpa;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Sfpa = value;
    }

    public virtual TextBox Saxia
    {
      get => this._Saxia;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Saxia = value;
    }

    public virtual TextBox Smikth
    {
      get => this._Smikth;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Smikth = value;
    }

    public virtual TextBox KparCod
    {
      get => this._KparCod;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.KparCod_Leave);
        TextBox kparCod = this._KparCod;
        if (kparCod != null)
          kparCod.Leave -= eventHandler;
        this._KparCod = value;
        TextBox textBox = this._KparCod;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kparast
    {
      get => this._Kparast;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kparast = value;
    }

    public virtual TextBox Kparnum
    {
      get => this._Kparnum;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kparnum = value;
    }

    public virtual TextBox Kypo
    {
      get => this._Kypo;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Kypo_Leave);
        TextBox kypo = this._Kypo;
        if (kypo != null)
          kypo.Leave -= eventHandler;
        this._Kypo = value;
        TextBox textBox = this._Kypo;
        if (textBox == null)
          return;
        textBox.Leave += eventHandler;
      }
    }

    public virtual TextBox Kafm
    {
      get => this._Kafm;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kafm = value;
    }

    public virtual TextBox Kdate
    {
      get => this._Kdate;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kdate = value;
    }

    public virtual TextBox Kaa
    {
      get => this._Kaa;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kaa = value;
    }

    public virtual Label Lbl0
    {
      get => this._Lbl0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl0 = value;
    }

    public virtual Label Lbl7
    {
      get => this._Lbl7;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl7 = value;
    }

    public virtual Label Lbl12
    {
      get => this._Lbl12;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl12 = value;
    }

    public virtual Label Kdesc0
    {
      get => this._Kdesc0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kdesc0 = value;
    }

    public virtual Label Kdesc1
    {
      get => this._Kdesc1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kdesc1 = value;
    }

    public virtual Label Kdesc2
    {
      get => this._Kdesc2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kdesc2 = value;
    }

    public virtual Label Kdesc3
    {
      get => this._Kdesc3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kdesc3 = value;
    }

    public virtual Label Lbl6
    {
      get => this._Lbl6;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl6 = value;
    }

    public virtual Label KypoLekt
    {
      get => this._KypoLekt;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._KypoLekt = value;
    }

    public virtual Label Kname
    {
      get => this._Kname;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Kname = value;
    }

    public virtual Label Lbl4
    {
      get => this._Lbl4;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl4 = value;
    }

    public virtual Label Lbl2
    {
      get => this._Lbl2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl2 = value;
    }

    public virtual Label Lbl3
    {
      get => this._Lbl3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl3 = value;
    }

    public virtual Label Lbl1
    {
      get => this._Lbl1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lbl1 = value;
    }

    public virtual Label Cepon
    {
      get => this._Cepon;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Cepon = value;
    }

    public virtual TextBox Ccode
    {
      get => this._Ccode;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ccode = value;
    }

    public virtual System.Windows.Forms.Button SaveBut
    {
      get => this._SaveBut;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.SaveBut_Click);
        System.Windows.Forms.Button saveBut = this._SaveBut;
        if (saveBut != null)
          saveBut.Click -= eventHandler;
        this._SaveBut = value;
        System.Windows.Forms.Button button = this._SaveBut;
        if (button == null)
          return;
        button.Click += eventHandler;
      }
    }

    public virtual System.Windows.Forms.Button ExitBut
    {
      get => this._ExitBut;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.ExitBut_Click);
        System.Windows.Forms.Button exitBut = this._ExitBut;
        if (exitBut != null)
          exitBut.Click -= eventHandler;
        this._ExitBut = value;
        System.Windows.Forms.Button button = this._ExitBut;
        if (button == null)
          return;
        button.Click += eventHandler;
      }
    }

    public virtual PictureBox Find0
    {
      get => this._Find0;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find0 = this._Find0;
        if (find0 != null)
          find0.Click -= eventHandler;
        this._Find0 = value;
        PictureBox pictureBox = this._Find0;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual PictureBox Find1
    {
      get => this._Find1;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find1 = this._Find1;
        if (find1 != null)
          find1.Click -= eventHandler;
        this._Find1 = value;
        PictureBox pictureBox = this._Find1;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual PictureBox Find2
    {
      get => this._Find2;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find2 = this._Find2;
        if (find2 != null)
          find2.Click -= eventHandler;
        this._Find2 = value;
        PictureBox pictureBox = this._Find2;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual PictureBox Find3
    {
      get => this._Find3;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find3 = this._Find3;
        if (find3 != null)
          find3.Click -= eventHandler;
        this._Find3 = value;
        PictureBox pictureBox = this._Find3;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual PictureBox Find4
    {
      get => this._Find4;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find4 = this._Find4;
        if (find4 != null)
          find4.Click -= eventHandler;
        this._Find4 = value;
        PictureBox pictureBox = this._Find4;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual PictureBox Find5
    {
      get => this._Find5;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find5 = this._Find5;
        if (find5 != null)
          find5.Click -= eventHandler;
        this._Find5 = value;
        PictureBox pictureBox = this._Find5;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual System.Windows.Forms.Button DiakBut
    {
      get => this._DiakBut;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.DiakBut_Click);
        System.Windows.Forms.Button diakBut = this._DiakBut;
        if (diakBut != null)
          diakBut.Click -= eventHandler;
        this._DiakBut = value;
        System.Windows.Forms.Button button = this._DiakBut;
        if (button == null)
          return;
        button.Click += eventHandler;
      }
    }

    public virtual TextBox Ksdeduc
    {
      get => this._Ksdeduc;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ksdeduc = value;
    }

    public virtual Label Ldeduc
    {
      get => this._Ldeduc;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ldeduc = value;
    }

    public virtual TextBox Ksfee
    {
      get => this._Ksfee;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ksfee = value;
    }

    public virtual Label Lfee
    {
      get => this._Lfee;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lfee = value;
    }

    public virtual TextBox Ksduty
    {
      get => this._Ksduty;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ksduty = value;
    }

    public virtual Label Lduty
    {
      get => this._Lduty;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lduty = value;
    }

    public virtual TextBox Ksotax
    {
      get => this._Ksotax;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ksotax = value;
    }

    public virtual Label Lotax
    {
      get => this._Lotax;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lotax = value;
    }

    public virtual TextBox Ksheld
    {
      get => this._Ksheld;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Ksheld = value;
    }

    public virtual Label Lheld
    {
      get => this._Lheld;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._Lheld = value;
    }

    public virtual PictureBox Find6
    {
      get => this._Find6;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(this.Find_Click);
        PictureBox find6 = this._Find6;
        if (find6 != null)
          find6.Click -= eventHandler;
        this._Find6 = value;
        PictureBox pictureBox = this._Find6;
        if (pictureBox == null)
          return;
        pictureBox.Click += eventHandler;
      }
    }

    public virtual TextBox AfmDt
    {
      get => this._AfmDt;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._AfmDt = value;
    }

    public virtual Label ErrMess
    {
      get => this._ErrMess;
      [MethodImpl(MethodImplOptions.Synchronized)]
      set => this._ErrMess = value;
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void ForAll_Click(object sender, EventArgs e)
    {
      Control control = (Control) sender;
      if (string.Compare(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, (System.Type) null, "Name", new object[0], (string[]) null, (System.Type[]) null, (bool[]) null)), 4), "Find", false) == 0 | sender is System.Windows.Forms.Button)
        return;
      this.Activate();
    }

    private void AadeKin_Click(object sender, EventArgs e) => this.Activate();

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void ExitBut_Click(object sender, EventArgs e) => this.Close();

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void Find_Click(object eventSender, EventArgs eventArgs)
    {
      PictureBox pictureBox = (PictureBox) eventSender;
      short index = Conversions.ToShort(Strings.Mid(pictureBox.Name, 5, 2));
      switch (index)
      {
        case 0:
          this.Kypo.Focus();
          break;
        case 1:
          this.KparCod.Focus();
          break;
        case 2:
        case 3:
        case 4:
        case 5:
          this.Klog[(int) checked (index - 2)].Focus();
          break;
        case 6:
          this.Kafm.Focus();
          break;
      }
      this.AadeKin_KeyDown((object) this, new KeyEventArgs(Keys.F3));
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void AadeKin_Load(object sender, EventArgs e)
    {
      List<Control> allControls = new List<Control>();
      Control nextControl = this.GetNextControl((Control) this, true);
      allControls.Add(nextControl);
      while (nextControl != null)
      {
        nextControl = this.GetNextControl(nextControl, true);
        if (nextControl != null)
          allControls.Add(nextControl);
      }
      foreach (Control control in allControls)
        control.Click += new EventHandler(this.ForAll_Click);
      this.ErrMess.Text = "";
      Form thisForm = (Form) this;
      Lbmodule.FixColors(ref thisForm);
      Lbmodule.CountCtrls((Control) this, ref this.FldCnt);
      Lbprog.LoadParast(Lbprog.Xcode, ref Lbprog.GlComp);
      this.ErrMess.ForeColor = ColorTranslator.FromOle(255);
      this.Lheld.ForeColor = ColorTranslator.FromOle(255);
      this.Lheld.BackColor = ColorTranslator.FromOle(8454143);
      this.Lotax.ForeColor = ColorTranslator.FromOle(255);
      this.Lotax.BackColor = ColorTranslator.FromOle(8454143);
      this.Lduty.ForeColor = ColorTranslator.FromOle(255);
      this.Lduty.BackColor = ColorTranslator.FromOle(8454143);
      this.Lfee.ForeColor = ColorTranslator.FromOle(255);
      this.Lfee.BackColor = ColorTranslator.FromOle(8454143);
      this.Ldeduc.ForeColor = ColorTranslator.FromOle(255);
      this.Ldeduc.BackColor = ColorTranslator.FromOle(8454143);
      this.Find = new PictureBox[7]
      {
        this.Find0,
        this.Find1,
        this.Find2,
        this.Find3,
        this.Find4,
        this.Find5,
        this.Find6
      };
      this.Klog = new TextBox[4]
      {
        this.Klog0,
        this.Klog1,
        this.Klog2,
        this.Klog3
      };
      this.Kdesc = new Label[4]
      {
        this.Kdesc0,
        this.Kdesc1,
        this.Kdesc2,
        this.Kdesc3
      };
      this.Kmikth = new TextBox[4]
      {
        this.Kmikth0,
        this.Kmikth1,
        this.Kmikth2,
        this.Kmikth3
      };
      this.Kaxia = new TextBox[4]
      {
        this.Kaxia0,
        this.Kaxia1,
        this.Kaxia2,
        this.Kaxia3
      };
      this.Kfpa = new TextBox[4]
      {
        this.Kfpa0,
        this.Kfpa1,
        this.Kfpa2,
        this.Kfpa3
      };
      if (Strings.Len(Lbprog.Xafm) > 14)
      {
        if (Operators.CompareString(Strings.Left(Lbprog.Xafm, 1), "A", false) >= 0)
          Lbprog.Xafm = Strings.Right(Lbprog.Xafm, checked (Strings.Len(Lbprog.Xafm) - 1));
        if (Operators.CompareString(Strings.Left(Lbprog.Xafm, 1), "A", false) >= 0)
          Lbprog.Xafm = Strings.Right(Lbprog.Xafm, checked (Strings.Len(Lbprog.Xafm) - 1));
        if (Strings.Len(Lbprog.Xafm) > 14)
          Lbprog.Xafm = Strings.Left(Lbprog.Xafm, 14);
      }
      if (string.Compare(Lbprog.Xflag, "0", false) == 0)
        this.Rslt.Open("Select Pafm,Plog,Ppar,Pname1+Pname2,Rtrim(Cepon)+' '+Rtrim(Conoma),Pcode,Pypo From Pel Inner Join Company On Pel.Ccode=Company.Ccode Where Pel.Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Pafm='" + AadeKin.SqlText(Lbprog.Xafm) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      else
        this.Rslt.Open("Select Pafm,Plog,Ppar,Pname1+Pname2,Rtrim(Cepon)+' '+Rtrim(Conoma),Pcode,Pypo From Pro Inner Join Company On Pro.Ccode=Company.Ccode Where Pro.Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Pafm='" + AadeKin.SqlText(Lbprog.Xafm) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      this.PpFnd = this.Rslt.RecordCount > 0;
      if (this.Rslt.RecordCount <= 0)
      {
        this.Rec.Initialize();
        TextBox afmDt = this.AfmDt;
        Lbmodule.GetAfmData(Lbprog.AfmC, Lbprog.AfmP, Lbprog.Lafm, Lbprog.Xafm, ref this.Rec, ref afmDt);
        this.AfmDt = afmDt;
        this.FindCod();
        if (string.Compare(Lbprog.Xflag, "0", false) == 0)
        {
          if (string.Compare(this.Rec.Epon, "", false) == 0)
            this.Rec.Epon = "ΠΕΛΑΤΗΣ ΑΑΔΕ";
          ADODB.Connection esoCon = Lbmodule.EsoCon;
          string CommandText = "Insert Into Pel (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pdoy,Plog,Ppar,Pypo,Pepag,Pxreosh,PparFor,PlastDt,Pmons,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,P2859,Pown2859,Pemail,Piban,Psxol) Values ('" + AadeKin.SqlText(Lbprog.Xcode) + "','" + AadeKin.SqlText(this.Kpp) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Epon, 10)) + "','" + AadeKin.SqlText(Strings.Mid(this.Rec.Epon, 11, 30)) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Addr, 30)) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Polh, 15)) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Tk, 5)) + "','','" + AadeKin.SqlText(Lbprog.Xafm) + "','" + AadeKin.SqlText(this.Rec.Doy) + "','','','','',0,0,'','000000000000',0,1,1,'','0001',0,0,'','','')";
          object RecordsAffected = (object) System.Reflection.Missing.Value;
          ((Connection) esoCon).Execute(CommandText, out RecordsAffected, 1);
        }
        else
        {
          if (string.Compare(this.Rec.Epon, "", false) == 0)
            this.Rec.Epon = "ΠΡΟΜΗΘΕΥΤΗΣ ΑΑΔΕ";
          ADODB.Connection esoCon = Lbmodule.EsoCon;
          string CommandText = "Insert Into Pro (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pdoy,Plog,Ppar,Pypo,Pepag,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,Pamka,Ptekna,Peidapod,Pparfor,P2859,Pown2859,PeidApod2,Pemail,Piban,Psxol) Values ('" + AadeKin.SqlText(Lbprog.Xcode) + "','" + AadeKin.SqlText(this.Kpp) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Epon, 10)) + "','" + AadeKin.SqlText(Strings.Mid(this.Rec.Epon, 11, 30)) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Addr, 30)) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Polh, 15)) + "','" + AadeKin.SqlText(Strings.Left(this.Rec.Tk, 5)) + "','','" + AadeKin.SqlText(Lbprog.Xafm) + "','" + AadeKin.SqlText(this.Rec.Doy) + "','','','','',0,1,1,'','0001','',0,0,2000,0,0,0,'','','')";
          object RecordsAffected = (object) System.Reflection.Missing.Value;
          ((Connection) esoCon).Execute(CommandText, out RecordsAffected, 1);
        }
      }
      else if (string.Compare(Microsoft.VisualBasic.Strings.Trim(Lbprog.Xafm), "", false) == 0)
      {
        this.Find6.Enabled = true;
        this.Kafm.Enabled = true;
      }
      this.Rslt.Close();
      if (string.Compare(Lbprog.Xflag, "0", false) == 0)
        this.Rslt.Open("Select Pafm,Plog,Ppar,Pname1+Pname2,Rtrim(Cepon)+' '+Rtrim(Conoma),Pcode,Pypo From Pel Inner Join Company On Pel.Ccode=Company.Ccode Where Pel.Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Pafm='" + AadeKin.SqlText(Lbprog.Xafm) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      else
        this.Rslt.Open("Select Pafm,Plog,Ppar,Pname1+Pname2,Rtrim(Cepon)+' '+Rtrim(Conoma),Pcode,Pypo From Pro Inner Join Company On Pro.Ccode=Company.Ccode Where Pro.Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Pafm='" + AadeKin.SqlText(Lbprog.Xafm) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      if (this.Rslt.RecordCount > 0)
      {
        this.I = (byte) 0;
        do
        {
          this.Klog[(int) this.I].Text = "";
          this.Kdesc[(int) this.I].Text = "";
          this.Kmikth[(int) this.I].Text = "0,00";
          this.Kaxia[(int) this.I].Text = "0,00";
          this.Kfpa[(int) this.I].Text = "0,00";
          this.Kheld[(int) this.I] = 0;
          this.Kotax[(int) this.I] = 0;
          this.Kduty[(int) this.I] = 0;
          this.Kfee[(int) this.I] = 0;
          this.Kdeduc[(int) this.I] = 0;
          this.Pfpa[(int) this.I] = 0;
          this.Gchar[(int) this.I] = 0;
          this.I = checked ((byte) unchecked ((int) this.I + 1));
        }
        while (this.I <= (byte) 3);
        this.Ccode.Text = Lbprog.Xcode;
        this.Cepon.Text = Microsoft.VisualBasic.Strings.Trim(Conversions.ToString(this.Rslt.Fields[(object) 4].Value));
        this.Kafm.Text = Conversions.ToString(this.Rslt.Fields[(object) 0].Value);
        this.Kname.Text = Conversions.ToString(this.Rslt.Fields[(object) 3].Value);
        this.Klog[0].Text = Conversions.ToString(this.Rslt.Fields[(object) 1].Value);
        this.Kpp = Conversions.ToString(this.Rslt.Fields[(object) 5].Value);
        if (string.Compare(Lbprog.Xflag, "1", false) == 0)
          Lbprog.Xypo = Conversions.ToString(this.Rslt.Fields[(object) 6].Value);
        this.Grslt.Open(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject((object) "Select Acode From GlogDet Inner Join Glog On GlogDet.Acode=Glog.Gcode Where GlogDet.Gcode='", this.Rslt.Fields[(object) 1].Value), (object) "' Order By GlogDet.Gcode,GlogDet.Aa")), (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
        if (this.Grslt.RecordCount > 0)
        {
          this.I = (byte) 0;
          do
          {
            this.Klog[(int) this.I].Text = Conversions.ToString(this.Grslt.Fields[(object) 0].Value);
            this.Grslt.MoveNext();
            this.I = checked ((byte) ((int) this.I + 1));
          }
          while ((int) this.I != 4 && !this.Grslt.EOF);
        }
        this.Grslt.Close();
        this.I = (byte) 0;
        do
        {
          if (string.Compare(this.Klog[(int) this.I].Text, "", false) != 0)
            this.GetOneLog(this.Klog[(int) this.I].Text, this.I);
          this.I = checked ((byte) unchecked ((int) this.I + 1));
        }
        while (this.I <= (byte) 3);
        this.KparCod.Text = "";
        this.Kparnum.Text = Lbprog.Xparnum;
        this.Kseira.Text = Lbprog.Xseries;
        this.KparCod.Text = Lbprog.XparCod[0];
        if (string.Compare(this.KparCod.Text, "", false) == 0)
          this.KparCod.Text = Conversions.ToString(this.Rslt.Fields[(object) 2].Value);
        if (string.Compare(Lbprog.XparCod[0], "", false) == 0 & string.Compare(Microsoft.VisualBasic.Strings.Trim(this.KparCod.Text), "", false) != 0)
          this.ErrMess.Text = "ΠΡΟΣΟΧΗ Ο χαρακτηρισμός του παραστατικού της ΑΑΔΕ δεν βρέθηκε στα παραστατικά της εταρείας. Χρησιμποιείται αυτό που υπάρχει στην καρτέλλα του Πελάτη / Προμηθευτή.";
        this.I = (byte) 0;
        do
        {
          if (string.Compare(Lbprog.GlComp.Parast[(int) this.I].Pcode, this.KparCod.Text, false) == 0)
          {
            this.Kparast.Text = Lbprog.GlComp.Parast[(int) this.I].Pmin;
            break;
          }
          this.I = checked ((byte) unchecked ((int) this.I + 1));
        }
        while (this.I <= (byte) 55);
      }
      this.Rslt.Close();
      this.NextNo = 0;
      this.Rslt.Open("Select Max(Kaa) From Kin Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      if (this.Rslt.RecordCount > 0 && !Information.IsDBNull(RuntimeHelpers.GetObjectValue(this.Rslt.Fields[(object) 0].Value)))
        this.NextNo = Conversions.ToInteger(this.Rslt.Fields[(object) 0].Value);
      this.Rslt.Close();
      this.Kaa.Text = Conversions.ToString(checked (this.NextNo + 1));
      this.Kdate.Text = Strings.Mid(Lbprog.Xdate, 9, 2) + "/" + Strings.Mid(Lbprog.Xdate, 6, 2) + "/" + Strings.Mid(Lbprog.Xdate, 1, 4);
      if (string.Compare(Lbprog.Xflag, "0", false) == 0)
        this.Rslt.Open("Select Ycode,Yaddr From Ypo Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Ymhtroo='" + AadeKin.SqlText(Lbprog.Xypo) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      else
        this.Rslt.Open("Select Ycode,Yaddr From Ypo Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Ycode='" + AadeKin.SqlText(Lbprog.Xypo) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      if (this.Rslt.RecordCount > 0)
      {
        this.Kypo.Text = Conversions.ToString(this.Rslt.Fields[(object) 0].Value);
        this.KypoLekt.Text = Conversions.ToString(this.Rslt.Fields[(object) 1].Value);
      }
      this.Rslt.Close();
      this.I = (byte) 0;
      do
      {
        this.Waxia[(int) this.I] = Lbprog.Xaxia[(int) this.I];
        this.Wfpa[(int) this.I] = Lbprog.Xfpa[(int) this.I];
        this.I = checked ((byte) unchecked ((int) this.I + 1));
      }
      while (this.I <= (byte) 3);
      this.I = (byte) 0;
      do
      {
        this.J = (byte) 0;
        do
        {
          if (string.Compare(this.Klog[(int) this.J].Text, "", false) != 0 & Conversions.ToDouble(this.Kaxia[(int) this.J].Text) == Conversions.ToDouble("0") && this.Pfpa[(int) this.J] == 2400 & Lbprog.XposFpa[(int) this.I] == 1 | this.Pfpa[(int) this.J] == 1300 & Lbprog.XposFpa[(int) this.I] == 2 | this.Pfpa[(int) this.J] == 600 & Lbprog.XposFpa[(int) this.I] == 3 | this.Pfpa[(int) this.J] == 1700 & Lbprog.XposFpa[(int) this.I] == 4 | this.Pfpa[(int) this.J] == 900 & Lbprog.XposFpa[(int) this.I] == 5 | this.Pfpa[(int) this.J] == 400 & Lbprog.XposFpa[(int) this.I] == 6 | this.Pfpa[(int) this.J] == 0 & (Lbprog.XposFpa[(int) this.I] == 7 | Lbprog.XposFpa[(int) this.I] == 8))
          {
            this.Kmikth[(int) this.J].Text = Strings.Format((object) (checked (Lbprog.Xaxia[(int) this.I] + Lbprog.Xfpa[(int) this.I]) / 100.0), "###,##0.00");
            this.Kaxia[(int) this.J].Text = Strings.Format((object) ((double) Lbprog.Xaxia[(int) this.I] / 100.0), "###,##0.00");
            this.Kfpa[(int) this.J].Text = Strings.Format((object) ((double) Lbprog.Xfpa[(int) this.I] / 100.0), "###,##0.00");
            this.Kheld[(int) this.J] = Lbprog.Xheld[(int) this.I];
            this.Kotax[(int) this.J] = Lbprog.Xotax[(int) this.I];
            this.Kduty[(int) this.J] = Lbprog.Xduty[(int) this.I];
            this.Kfee[(int) this.J] = Lbprog.Xfee[(int) this.I];
            this.Kdeduc[(int) this.J] = Lbprog.Xdeduc[(int) this.I];
            Lbprog.Xaxia[(int) this.I] = 0;
            Lbprog.Xfpa[(int) this.I] = 0;
            Lbprog.Xheld[(int) this.I] = 0;
            Lbprog.Xotax[(int) this.I] = 0;
            Lbprog.Xduty[(int) this.I] = 0;
            Lbprog.Xfee[(int) this.I] = 0;
            Lbprog.Xdeduc[(int) this.I] = 0;
            break;
          }
          this.J = checked ((byte) unchecked ((int) this.J + 1));
        }
        while (this.J <= (byte) 3);
        this.I = checked ((byte) unchecked ((int) this.I + 1));
      }
      while (this.I <= (byte) 3);
      this.I = (byte) 0;
      do
      {
        if (checked (Lbprog.Xaxia[(int) this.I] + Lbprog.Xheld[(int) this.I] + Lbprog.Xotax[(int) this.I] + Lbprog.Xduty[(int) this.I] + Lbprog.Xfee[(int) this.I] + Lbprog.Xdeduc[(int) this.I]) != 0)
        {
          this.J = (byte) 0;
          do
          {
            if (Conversions.ToDouble(this.Kmikth[(int) this.J].Text) == 0.0)
            {
              this.Klog[(int) this.J].Text = "";
              this.Kdesc[(int) this.J].Text = "";
              this.Kmikth[(int) this.J].Text = Strings.Format((object) (checked (Lbprog.Xaxia[(int) this.I] + Lbprog.Xfpa[(int) this.I]) / 100.0), "###,##0.00");
              this.Kaxia[(int) this.J].Text = Strings.Format((object) ((double) Lbprog.Xaxia[(int) this.I] / 100.0), "###,##0.00");
              this.Kfpa[(int) this.J].Text = Strings.Format((object) ((double) Lbprog.Xfpa[(int) this.I] / 100.0), "###,##0.00");
              this.Kheld[(int) this.J] = Lbprog.Xheld[(int) this.I];
              this.Kotax[(int) this.J] = Lbprog.Xotax[(int) this.I];
              this.Kduty[(int) this.J] = Lbprog.Xduty[(int) this.I];
              this.Kfee[(int) this.J] = Lbprog.Xfee[(int) this.I];
              this.Kdeduc[(int) this.J] = Lbprog.Xdeduc[(int) this.I];
              Lbprog.Xaxia[(int) this.I] = 0;
              Lbprog.Xfpa[(int) this.I] = 0;
              Lbprog.Xheld[(int) this.I] = 0;
              Lbprog.Xotax[(int) this.I] = 0;
              Lbprog.Xduty[(int) this.I] = 0;
              Lbprog.Xfee[(int) this.I] = 0;
              Lbprog.Xdeduc[(int) this.I] = 0;
              break;
            }
            this.J = checked ((byte) unchecked ((int) this.J + 1));
          }
          while (this.J <= (byte) 3);
        }
        this.I = checked ((byte) unchecked ((int) this.I + 1));
      }
      while (this.I <= (byte) 3);
      this.Smikth.Text = Strings.Format((object) (checked (Lbprog.Xaxia[4] + Lbprog.Xfpa[4]) / 100.0), "###,##0.00");
      this.Saxia.Text = Strings.Format((object) ((double) Lbprog.Xaxia[4] / 100.0), "###,##0.00");
      this.Sfpa.Text = Strings.Format((object) ((double) Lbprog.Xfpa[4] / 100.0), "###,##0.00");
      this.Ksheld.Text = Strings.Format((object) (checked (this.Kheld[0] + this.Kheld[1] + this.Kheld[2] + this.Kheld[3]) / 100.0), "###,##0.00");
      this.Ksotax.Text = Strings.Format((object) (checked (this.Kotax[0] + this.Kotax[1] + this.Kotax[2] + this.Kotax[3]) / 100.0), "###,##0.00");
      this.Ksduty.Text = Strings.Format((object) (checked (this.Kduty[0] + this.Kduty[1] + this.Kduty[2] + this.Kduty[3]) / 100.0), "###,##0.00");
      this.Ksfee.Text = Strings.Format((object) (checked (this.Kfee[0] + this.Kfee[1] + this.Kfee[2] + this.Kfee[3]) / 100.0), "###,##0.00");
      this.Ksdeduc.Text = Strings.Format((object) (checked (this.Kdeduc[0] + this.Kdeduc[1] + this.Kdeduc[2] + this.Kdeduc[3]) / 100.0), "###,##0.00");
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void GetOneLog(string Log, byte Pos)
    {
      this.Grslt.Open("Select Clcode,Cldesc1+Cldesc2,Gfpa,Gchar From Clog Inner Join Glog On Clog.ClCode=Glog.Gcode Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Clcode='" + AadeKin.SqlText(Log) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      if (this.Grslt.RecordCount > 0)
      {
        this.Klog[(int) Pos].Text = Conversions.ToString(this.Grslt.Fields[(object) 0].Value);
        this.Kdesc[(int) Pos].Text = Conversions.ToString(this.Grslt.Fields[(object) 1].Value);
        this.Pfpa[(int) Pos] = Conversions.ToInteger(this.Grslt.Fields[(object) 2].Value);
        this.Gchar[(int) Pos] = Conversions.ToInteger(this.Grslt.Fields[(object) 3].Value);
      }
      else
      {
        this.Klog[(int) Pos].Text = "";
        this.Kdesc[(int) Pos].Text = "";
      }
      this.Grslt.Close();
    }

    private void DiakBut_Click(object sender, EventArgs e)
    {
      Lbprog.Xdiak = true;
      this.Close();
    }

    private void AadeBut_Click(object sender, EventArgs e)
    {
      if (string.Compare(this.Klog[(int) this.LogPos].Text, "", false) == 0)
        return;
      int num = (int) Obnolix.My.MyProject.Forms.AadeLog.ShowDialog();
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void SaveBut_Click(object sender, EventArgs e)
    {
      if (string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Kdate.Text), "", false) == 0 | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Kpp), "", false) == 0 | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Kypo.Text), "", false) == 0 | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.KparCod.Text), "", false) == 0 | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Klog[0].Text), "", false) == 0 & !(Conversions.ToDouble(this.Kaxia[0].Text) + Conversions.ToDouble(this.Kfpa[0].Text) == 0.0) | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Klog[1].Text), "", false) == 0 & !(Conversions.ToDouble(this.Kaxia[1].Text) + Conversions.ToDouble(this.Kfpa[1].Text) == 0.0) | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Klog[2].Text), "", false) == 0 & !(Conversions.ToDouble(this.Kaxia[2].Text) + Conversions.ToDouble(this.Kfpa[2].Text) == 0.0) | string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Klog[3].Text), "", false) == 0 & !(Conversions.ToDouble(this.Kaxia[3].Text) + Conversions.ToDouble(this.Kfpa[3].Text) == 0.0))
      {
        short MsgNo = 11;
        Lbmodule.ErrMess(ref MsgNo);
      }
      else
      {
        long num2 = 0;
        long num3 = 0;
        this.I = (byte) 0;
        do
        {
          if (this.Gchar[(int) this.I] != 0)
          {
            num2 = checked ((long) Math.Round(unchecked (num2 + Conversions.ToDouble(this.Kaxia[(int) this.I].Text) * 100.0)));
            num3 = checked ((long) Math.Round(unchecked (num3 + Conversions.ToDouble(this.Kfpa[(int) this.I].Text) * 100.0)));
          }
          this.I = checked ((byte) unchecked ((int) this.I + 1));
        }
        while (this.I <= (byte) 3);
        if ((!(num2 == (long) Lbprog.Xaxia[4]) | !(num3 == (long) Lbprog.Xfpa[4])) & !(checked (num2 + num3 == (long) Lbprog.Xaxia[4] + (long) Lbprog.Xfpa[4])))
        {
          int num1 = (int) Interaction.MsgBox((object) "Διαφορετικές αξίες παραστατικού.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical, (object) "ΠΡΟΧΟΣΗ");
        }
        else
        {
          ADODB.Connection esoCon1 = Lbmodule.EsoCon;
          string CommandText1 = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject((object) ("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Karthro,Kxreosh,Kpistosh,KparNo,Kisot,Kcuren,Kmark,Ksended,Kseira,Smark,KautTim,Kchecked) Values ('" + AadeKin.SqlText(this.Ccode.Text) + "'," + Conversions.ToString(Conversion.Val(this.Kaa.Text)) + ",'" + AadeKin.SqlText(Strings.Mid(this.Kdate.Text, 7, 4) + Strings.Mid(this.Kdate.Text, 4, 2) + Strings.Mid(this.Kdate.Text, 1, 2)) + "','" + AadeKin.SqlText(this.Kypo.Text) + "','" + AadeKin.SqlText(this.Kpp) + "','" + AadeKin.SqlText(Strings.Left(this.Kname.Text, 30)) + "','" + AadeKin.SqlText(this.KparCod.Text) + "','" + AadeKin.SqlText(this.Kparast.Text) + "','" + AadeKin.SqlText(this.Kparnum.Text) + "'," + Conversions.ToString(Conversions.ToDouble(this.Saxia.Text) * 100.0) + "," + Conversions.ToString(Conversions.ToDouble(this.Sfpa.Text) * 100.0) + ",0,4," + Lbprog.Xflag + ",'',0,0,0,100,'EUR','" + AadeKin.SqlText(Lbprog.Xmark) + "',"), Interaction.IIf(string.Compare(Lbprog.Xflag, "0", false) == 0 & !Lbprog.Xself, (object) "2", (object) "1")), (object) ",'"), (object) AadeKin.SqlText(Lbprog.Xseries)), (object) "','',0,0)"));
          object RecordsAffected1 = (object) System.Reflection.Missing.Value;
          ((Connection) esoCon1).Execute(CommandText1, out RecordsAffected1, 1);
          this.I = (byte) 0;
          do
          {
            if (string.Compare(this.Klog[(int) this.I].Text, "", false) != 0 & !(Conversions.ToDouble(this.Kaxia[(int) this.I].Text) + Conversions.ToDouble(this.Kfpa[(int) this.I].Text) + (double) this.Kheld[(int) this.I] + (double) this.Kotax[(int) this.I] + (double) this.Kduty[(int) this.I] + (double) this.Kfee[(int) this.I] + (double) this.Kdeduc[(int) this.I] == 0.0))
            {
              ADODB.Connection esoCon2 = Lbmodule.EsoCon;
              string CommandText2 = "Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('" + AadeKin.SqlText(this.Ccode.Text) + "'," + Conversions.ToString(Conversion.Val(this.Kaa.Text)) + ",'" + AadeKin.SqlText(Microsoft.VisualBasic.Strings.Trim(this.Klog[(int) this.I].Text)) + "'," + Conversions.ToString(Conversions.ToDouble(this.Kaxia[(int) this.I].Text) * 100.0) + "," + Conversions.ToString(Conversions.ToDouble(this.Kfpa[(int) this.I].Text) * 100.0) + ",'" + AadeKin.SqlText(Strings.Mid(this.Kdate.Text, 7, 4) + Strings.Mid(this.Kdate.Text, 4, 2) + Strings.Mid(this.Kdate.Text, 1, 2)) + "'," + Conversions.ToString(this.Kheld[(int) this.I]) + "," + Conversions.ToString(this.Kotax[(int) this.I]) + "," + Conversions.ToString(this.Kduty[(int) this.I]) + "," + Conversions.ToString(this.Kfee[(int) this.I]) + "," + Conversions.ToString(this.Kdeduc[(int) this.I]) + ")";
              object RecordsAffected2 = (object) System.Reflection.Missing.Value;
              ((Connection) esoCon2).Execute(CommandText2, out RecordsAffected2, 1);
            }
            this.I = checked ((byte) unchecked ((int) this.I + 1));
          }
          while (this.I <= (byte) 3);
          if (string.Compare(Lbprog.Xflag, "0", false) == 0)
          {
            this.I = (byte) 0;
            do
            {
              if (string.Compare(Lbprog.GlComp.Parast[(int) this.I].Pcode, this.KparCod.Text, false) == 0 & Lbprog.GlComp.Parast[(int) this.I].Pauto == 1 & (double) Lbprog.GlComp.Parast[(int) this.I].Pnum < Conversion.Val(this.Kparnum.Text))
              {
                Lbprog.GlComp.Parast[(int) this.I].Pnum = checked ((int) Math.Round(Conversion.Val(this.Kparnum.Text)));
                Lbprog.SaveParast(this.Ccode.Text, ref Lbprog.GlComp, this.I, false);
                break;
              }
              this.I = checked ((byte) unchecked ((int) this.I + 1));
            }
            while (this.I <= (byte) 55);
          }
          if (!this.PpFnd)
          {
            if (string.Compare(Lbprog.Xflag, "0", false) == 0)
            {
              ADODB.Connection esoCon = Lbmodule.EsoCon;
              string CommandText = "Update Pel Set Plog='" + AadeKin.SqlText(this.Klog[0].Text) + "',Ppar='" + AadeKin.SqlText(this.KparCod.Text) + "',Pypo='" + AadeKin.SqlText(this.Kypo.Text) + "' Where Ccode='" + AadeKin.SqlText(this.Ccode.Text) + "' And Pcode='" + AadeKin.SqlText(this.Kpp) + "'";
              object RecordsAffected = (object) System.Reflection.Missing.Value;
              ((Connection) esoCon).Execute(CommandText, out RecordsAffected, 1);
            }
            else
            {
              ADODB.Connection esoCon = Lbmodule.EsoCon;
              string CommandText = "Update Pro Set Plog='" + AadeKin.SqlText(this.Klog[0].Text) + "',Ppar='" + AadeKin.SqlText(this.KparCod.Text) + "',Pypo='" + AadeKin.SqlText(this.Kypo.Text) + "' Where Ccode='" + AadeKin.SqlText(this.Ccode.Text) + "' And Pcode='" + AadeKin.SqlText(this.Kpp) + "'";
              object RecordsAffected = (object) System.Reflection.Missing.Value;
              ((Connection) esoCon).Execute(CommandText, out RecordsAffected, 1);
            }
          }
          Lbprog.Xok = true;
          this.Close();
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void AadeKin_KeyDown(object sender, KeyEventArgs eventArgs)
    {
      short num1 = checked ((short) eventArgs.KeyCode);
      if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
      {
        switch (num1)
        {
          case 13:
          case 40:
            Lbmodule.KeyDown((Form) this, this.FldCnt, this.ActiveControl.TabIndex, true);
            eventArgs.Handled = true;
            break;
          case 38:
            Lbmodule.KeyUp((Form) this, this.FldCnt, this.ActiveControl.TabIndex, true);
            eventArgs.Handled = true;
            break;
          case 27:
            this.Close();
            break;
          case 114:
            switch (Strings.Left(this.ActiveControl.Name, 4))
            {
              case "Kpar":
                if (string.Compare(this.ActiveControl.Name, "KparCod", false) == 0)
                {
                  Lbprog.SelParast(ref Lbprog.GlComp, ref this.ParNo);
                  if (this.ParNo != (byte) 0)
                  {
                    this.KparCod.Text = Lbprog.GlComp.Parast[checked ((int)this.ParNo - 1)].Pcode;
                    this.Kparast.Text = Lbprog.GlComp.Parast[checked ((int)this.ParNo - 1)].Pmin;
                    break;
                  }
                  break;
                }
                break;
              case "Kypo":
                int num2 = (int) Obnolix.My.MyProject.Forms.YpoSrch.ShowDialog();
                Obnolix.My.MyProject.Forms.YpoSrch.Dispose();
                if (string.Compare(Lbprog.Gcode[5], "", false) != 0 & string.Compare(Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Left(Lbprog.Gcode[5], 10)), Lbprog.Xcode, false) == 0)
                {
                  this.Rslt.Open("Select Ycode,Yaddr From Ypo Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Ycode='" + AadeKin.SqlText(Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Mid(Lbprog.Gcode[5], 11, 4))) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                  if (this.Rslt.RecordCount > 0)
                  {
                    this.Kypo.Text = Conversions.ToString(this.Rslt.Fields[(object) 0].Value);
                    this.KypoLekt.Text = Conversions.ToString(this.Rslt.Fields[(object) 1].Value);
                  }
                  this.Kypo.Enabled = string.Compare(this.Kypo.Text, "", false) != 0;
                  this.Rslt.Close();
                  break;
                }
                break;
              case "Klog":
                Lbprog.ClogType = checked ((short)Math.Round(Conversion.Val(Lbprog.Xflag)));
                Obnolix.My.MyProject.Forms.ClogSrch.ShowDialog();
                Obnolix.My.MyProject.Forms.ClogSrch.Dispose();
                if (string.Compare(Lbprog.Gcode[10], "", false) != 0 & string.Compare(Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Left(Lbprog.Gcode[10], 10)), Lbprog.Xcode, false) == 0)
                  this.GetOneLog(Strings.Mid(Lbprog.Gcode[10], 11, 15), checked ((byte) Math.Round(Conversion.Val(Strings.Mid(this.ActiveControl.Name, 5, 1)))));
                eventArgs.Handled = true;
                break;
              case "Kafm":
                if (string.Compare(Lbprog.Xflag, "0", false) == 0)
                {
                  int num3 = (int) Obnolix.My.MyProject.Forms.PelSrch.ShowDialog();
                  Obnolix.My.MyProject.Forms.PelSrch.Dispose();
                  if (string.Compare(Lbprog.Gcode[7], "", false) != 0 & string.Compare(Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Left(Lbprog.Gcode[7], 10)), Lbprog.Xcode, false) == 0)
                  {
                    this.Rslt.Open("Select Pname1+Pname2,Pafm,Pcode From Pel Where Ccode='" + AadeKin.SqlText(Microsoft.VisualBasic.Strings.Left(Lbprog.Gcode[7], 10)) + "' And Pcode='" + AadeKin.SqlText(Strings.Mid(Lbprog.Gcode[7], 11, 10)) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                    if (this.Rslt.RecordCount > 0)
                    {
                      this.Kafm.Text = Conversions.ToString(this.Rslt.Fields[(object) 1].Value);
                      this.Kname.Text = Conversions.ToString(this.Rslt.Fields[(object) 0].Value);
                      this.Kpp = Conversions.ToString(this.Rslt.Fields[(object) 2].Value);
                    }
                    this.Rslt.Close();
                    break;
                  }
                  break;
                }
                int num4 = (int) Obnolix.My.MyProject.Forms.ProSrch.ShowDialog();
                Obnolix.My.MyProject.Forms.ProSrch.Dispose();
                if (string.Compare(Lbprog.Gcode[8], "", false) != 0 & string.Compare(Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.Strings.Left(Lbprog.Gcode[8], 10)), Lbprog.Xcode, false) == 0)
                {
                  this.Rslt.Open("Select Pname1+Pname2,Pafm,Pcode From Pro Where Ccode='" + AadeKin.SqlText(Microsoft.VisualBasic.Strings.Left(Lbprog.Gcode[8], 10)) + "' And Pcode='" + AadeKin.SqlText(Strings.Mid(Lbprog.Gcode[8], 11, 10)) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                  if (this.Rslt.RecordCount > 0)
                  {
                    this.Kafm.Text = Conversions.ToString(this.Rslt.Fields[(object) 1].Value);
                    this.Kname.Text = Conversions.ToString(this.Rslt.Fields[(object) 0].Value);
                    this.Kpp = Conversions.ToString(this.Rslt.Fields[(object) 2].Value);
                  }
                  this.Rslt.Close();
                  break;
                }
                break;
            }
            eventArgs.Handled = true;
            break;
          case 121:
            this.SaveBut_Click((object) this.SaveBut, new EventArgs());
            eventArgs.Handled = true;
            break;
        }
      }
      if ((int) this.KeyPr != 114)
        this.KeyPr = num1;
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void Klog_Leave(object sender, EventArgs e)
    {
      short index = Conversions.ToShort(Strings.Mid(((Control) sender).Name, 5, 1));
      this.GetOneLog(this.Klog[(int) index].Text, checked ((byte) index));
      this.LogPos = checked ((byte) index);
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void KparCod_Leave(object sender, EventArgs e)
    {
      this.I = (byte) 0;
      do
      {
        if (string.Compare(Lbprog.GlComp.Parast[(int) this.I].Pcode, this.KparCod.Text, false) == 0)
        {
          this.Kparast.Text = Lbprog.GlComp.Parast[(int) this.I].Pmin;
          break;
        }
        this.I = checked ((byte) unchecked ((int) this.I + 1));
      }
      while (this.I <= (byte) 55);
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void Kypo_Leave(object sender, EventArgs e)
    {
      this.Rslt.Open("Select Ycode,Yaddr From Ypo Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Ycode='" + AadeKin.SqlText(this.Kypo.Text) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
      if (this.Rslt.RecordCount > 0)
      {
        this.Kypo.Text = Conversions.ToString(this.Rslt.Fields[(object) 0].Value);
        this.KypoLekt.Text = Conversions.ToString(this.Rslt.Fields[(object) 1].Value);
      }
      else
      {
        this.Kypo.Text = "";
        this.KypoLekt.Text = "";
      }
      this.Rslt.Close();
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void FindCod()
    {
      Recordset recordset = new Recordset();
      if (string.Compare(Lbprog.Xcode, "", false) != 0)
      {
        this.Kpp = "";
        int num1 = 0;
        if (string.Compare(Lbprog.Xflag, "0", false) == 0)
        {
          recordset.Open("Select Count(*) From Pel Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
          num1 = Conversions.ToInteger(Operators.AddObject(recordset.Fields[(object) 0].Value, (object) 1));
          recordset.Close();
          while (true)
          {
            this.Kpp = new string('0', checked (10 - Strings.Len(Conversions.ToString(num1)))) + Conversions.ToString(num1);
            recordset.Open("Select Count(*) From Pel Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Pcode='" + AadeKin.SqlText(this.Kpp) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            bool flag = Operators.ConditionalCompareObjectNotEqual(recordset.Fields[(object) 0].Value, (object) 0, false);
            recordset.Close();
            if (flag)
              num1 = checked (num1 + 1);
            else
              break;
          }
        }
        else
        {
          recordset.Open("Select Count(*) From Pro Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
          num1 = Conversions.ToInteger(Operators.AddObject(recordset.Fields[(object) 0].Value, (object) 1));
          recordset.Close();
          while (true)
          {
            this.Kpp = new string('0', checked (10 - Strings.Len(Conversions.ToString(num1)))) + Conversions.ToString(num1);
            recordset.Open("Select Count(*) From Pro Where Ccode='" + AadeKin.SqlText(Lbprog.Xcode) + "' And Pcode='" + AadeKin.SqlText(this.Kpp) + "'", (object) Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            bool flag = Operators.ConditionalCompareObjectNotEqual(recordset.Fields[(object) 0].Value, (object) 0, false);
            recordset.Close();
            if (flag)
              num1 = checked (num1 + 1);
            else
              break;
          }
        }
        recordset = (Recordset) null;
      }
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void Kmikth_Leave(object sender, EventArgs e)
    {
      short index = Conversions.ToShort(Strings.Mid(((Control) sender).Name, 7, 1));
      Lbmodule.FixNumTxt(this.Kmikth[(int) index], (short) 2, true);
      if (string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Klog[(int) index].Text), "", false) != 0 & !(Math.Round(Conversions.ToDouble(this.Kmikth[(int) index].Text) * 100.0) == (double) checked (this.Waxia[(int) index] + this.Wfpa[(int) index])))
      {
        this.Kaxia[(int) index].Text = Conversions.ToString(Lbmodule.RoundNum(Conversions.ToDouble(this.Kmikth[(int) index].Text) * 10000.0 / (100.0 + (double) this.Pfpa[(int) index] / 100.0), (byte) 0) / 100.0);
        Lbmodule.FixNumTxt(this.Kaxia[(int) index], (short) 2, true);
        this.Kfpa[(int) index].Text = Conversions.ToString(unchecked ((double) checked ((int) Math.Round(unchecked ((Conversions.ToDouble(this.Kmikth[(int) index].Text) - Conversions.ToDouble(this.Kaxia[(int) index].Text)) * 100.0)))) / 100.0);
        Lbmodule.FixNumTxt(this.Kfpa[(int) index], (short) 2, true);
      }
      this.SumAll();
      this.LogPos = checked ((byte) index);
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void Kaxia_Leave(object sender, EventArgs e)
    {
      short index = Conversions.ToShort(Strings.Mid(((Control) sender).Name, 6, 1));
      Lbmodule.FixNumTxt(this.Kaxia[(int) index], (short) 2, true);
      if (string.Compare(Microsoft.VisualBasic.Strings.Trim(this.Klog[(int) index].Text), "", false) != 0 & !(Math.Round(Conversions.ToDouble(this.Kaxia[(int) index].Text) * 100.0, 0) == (double) this.Waxia[(int) index]))
      {
        this.Kfpa[(int) index].Text = Conversions.ToString(Lbmodule.RoundNum(Conversions.ToDouble(this.Kaxia[(int) index].Text) * ((double) this.Pfpa[(int) index] / 100.0), (byte) 0) / 100.0);
        Lbmodule.FixNumTxt(this.Kfpa[(int) index], (short) 2, true);
        this.Kmikth[(int) index].Text = Conversions.ToString(checked (Conversions.ToDouble(this.Kaxia[(int) index].Text) + Conversions.ToDouble(this.Kfpa[(int) index].Text)));
        Lbmodule.FixNumTxt(this.Kmikth[(int) index], (short) 2, true);
      }
      this.SumAll();
      this.LogPos = checked ((byte) index);
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void Kfpa_Leave(object sender, EventArgs e)
    {
      short index = Conversions.ToShort(Strings.Mid(((Control) sender).Name, 5, 1));
      Lbmodule.FixNumTxt(this.Kfpa[(int) index], (short) 2, true);
      this.SumAll();
      this.LogPos = checked ((byte) index);
    }

    [MethodImpl(MethodImplOptions.NoOptimization)]
    private void SumAll()
    {
      int[] numArray = new int[4]{ 0, 0, 0, 0 };
      this.I = (byte) 0;
      do
      {
        numArray[0] = checked ((int) Math.Round(unchecked (numArray[0] + Conversions.ToDouble(this.Kaxia[(int) this.I].Text) * 100.0)));
        numArray[1] = checked ((int) Math.Round(unchecked (numArray[1] + Conversions.ToDouble(this.Kfpa[(int) this.I].Text) * 100.0)));
        this.I = checked ((byte) unchecked ((int) this.I + 1));
      }
      while (this.I <= (byte) 3);
      this.Saxia.Text = Conversions.ToString((double) numArray[0] / 100.0);
      Lbmodule.FixNumTxt(this.Saxia, (short) 2, true);
      this.Sfpa.Text = Conversions.ToString((double) numArray[1] / 100.0);
      Lbmodule.FixNumTxt(this.Sfpa, (short) 2, true);
      this.Smikth.Text = Conversions.ToString(unchecked (checked (numArray[0] + numArray[1]) / 100.0));
      Lbmodule.FixNumTxt(this.Smikth, (short) 2, true);
    }

    private static string SqlText(string value) => value == null ? "" : value.Replace("'", "''");
  }
}
