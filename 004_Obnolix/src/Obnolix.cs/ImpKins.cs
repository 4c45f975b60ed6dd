using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix
{
	[DesignerGenerated]
	public partial class ImpKins : Form
	{
		[AccessedThroughProperty("ComDlgOpen")]
		private OpenFileDialog _ComDlgOpen;

		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;

		[AccessedThroughProperty("ComDlgSave")]
		private SaveFileDialog _ComDlgSave;

		[AccessedThroughProperty("Etos")]
		private TextBox _Etos;

		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;

		[AccessedThroughProperty("Cepon")]
		private Label _Cepon;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		[AccessedThroughProperty("Lbl15")]
		private Label _Lbl15;

		[AccessedThroughProperty("HlpImg")]
		private PictureBox _HlpImg;

		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;

		[AccessedThroughProperty("FlName")]
		private TextBox _FlName;

		[AccessedThroughProperty("Find1")]
		private PictureBox _Find1;

		[AccessedThroughProperty("Find0")]
		private PictureBox _Find0;

		[AccessedThroughProperty("Ccode")]
		private TextBox _Ccode;

		private int[] Wfpa;

		private int[] Waxia;

		private int Wkaa;

		private string[] Wlog;

		private short I;

		private short KeyPr;

		private short J;

		private short FldCnt;

		private bool AllOk;

		private ADODB.Recordset RstRslt;

		private string NewCods;

		private int NewCodn;

		private ADODB.Recordset Rslt0;

		private ADODB.Recordset Rslt1;

		private bool RecFnd;

		private string Lin;

		private byte Wsended;

		private short ParNo;

		private short Pos;

		private bool KinExist;

		private byte LinNo;

		private string Wtk;

		private string Waddr;

		private string Wparast;

		private string Waitio;

		private string Wypo;

		private string Wflag;

		private string Wdate;

		private string Wpp;

		private string WparCod;

		private string WparNum;

		private string Wepon;

		private string Wpolh;

		private string Wdoy;

		private string Wthl;

		private string Wmark;

		private string WxarOk;

		private string Wseira;

		private IContainer components;

		public virtual OpenFileDialog ComDlgOpen
		{
			get
			{
				return this._ComDlgOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ComDlgOpen = value;
			}
		}

		public virtual Button SaveBut
		{
			get
			{
				return this._SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.SaveBut_Click);
				Button saveBut = this._SaveBut;
				if (saveBut != null)
				{
					saveBut.Click -= value2;
				}
				this._SaveBut = value;
				saveBut = this._SaveBut;
				if (saveBut != null)
				{
					saveBut.Click += value2;
				}
			}
		}

		public virtual SaveFileDialog ComDlgSave
		{
			get
			{
				return this._ComDlgSave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ComDlgSave = value;
			}
		}

		public virtual TextBox Etos
		{
			get
			{
				return this._Etos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = new MouseEventHandler(this.Etos_MouseDown);
				EventHandler value3 = new EventHandler(this.Etos_Enter);
				EventHandler value4 = new EventHandler(this.Etos_Leave);
				TextBox etos = this._Etos;
				if (etos != null)
				{
					etos.MouseDown -= value2;
					etos.Enter -= value3;
					etos.Leave -= value4;
				}
				this._Etos = value;
				etos = this._Etos;
				if (etos != null)
				{
					etos.MouseDown += value2;
					etos.Enter += value3;
					etos.Leave += value4;
				}
			}
		}

		public virtual Label Lbl3
		{
			get
			{
				return this._Lbl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl3 = value;
			}
		}

		public virtual Label Cepon
		{
			get
			{
				return this._Cepon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cepon = value;
			}
		}

		public virtual Label Lbl0
		{
			get
			{
				return this._Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl0 = value;
			}
		}

		public virtual Label Lbl15
		{
			get
			{
				return this._Lbl15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl15 = value;
			}
		}

		public virtual PictureBox HlpImg
		{
			get
			{
				return this._HlpImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.HlpImg_Click);
				PictureBox hlpImg = this._HlpImg;
				if (hlpImg != null)
				{
					hlpImg.Click -= value2;
				}
				this._HlpImg = value;
				hlpImg = this._HlpImg;
				if (hlpImg != null)
				{
					hlpImg.Click += value2;
				}
			}
		}

		public virtual Button ExitBut
		{
			get
			{
				return this._ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.ExitBut_Click);
				Button exitBut = this._ExitBut;
				if (exitBut != null)
				{
					exitBut.Click -= value2;
				}
				this._ExitBut = value;
				exitBut = this._ExitBut;
				if (exitBut != null)
				{
					exitBut.Click += value2;
				}
			}
		}

		public virtual TextBox FlName
		{
			get
			{
				return this._FlName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._FlName = value;
			}
		}

		public virtual PictureBox Find1
		{
			get
			{
				return this._Find1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox find = this._Find1;
				if (find != null)
				{
					find.Click -= value2;
				}
				this._Find1 = value;
				find = this._Find1;
				if (find != null)
				{
					find.Click += value2;
				}
			}
		}

		public virtual PictureBox Find0
		{
			get
			{
				return this._Find0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox find = this._Find0;
				if (find != null)
				{
					find.Click -= value2;
				}
				this._Find0 = value;
				find = this._Find0;
				if (find != null)
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Ccode
		{
			get
			{
				return this._Ccode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Leave);
				TextBox ccode = this._Ccode;
				if (ccode != null)
				{
					ccode.Leave -= value2;
				}
				this._Ccode = value;
				ccode = this._Ccode;
				if (ccode != null)
				{
					ccode.Leave += value2;
				}
			}
		}

		public ImpKins()
		{
			base.FormClosing += new FormClosingEventHandler(this.ImpKins_FormClosing);
			base.Activated += new EventHandler(this.ImpKins_Activated);
			base.Load += new EventHandler(this.ImpKins_Load);
			base.KeyDown += new KeyEventHandler(this.ImpKins_KeyDown);
			this.RstRslt = new ADODB.Recordset();
			this.Rslt0 = new ADODB.Recordset();
			this.Rslt1 = new ADODB.Recordset();
			this.Wfpa = new int[10];
			this.Waxia = new int[10];
			this.Wlog = new string[10];
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ImpKins));
			this.ComDlgOpen = new OpenFileDialog();
			this.SaveBut = new Button();
			this.ComDlgSave = new SaveFileDialog();
			this.Etos = new TextBox();
			this.Lbl3 = new Label();
			this.Cepon = new Label();
			this.Lbl0 = new Label();
			this.Lbl15 = new Label();
			this.HlpImg = new PictureBox();
			this.ExitBut = new Button();
			this.FlName = new TextBox();
			this.Find1 = new PictureBox();
			this.Find0 = new PictureBox();
			this.Ccode = new TextBox();
			((ISupportInitialize)this.HlpImg).BeginInit();
			((ISupportInitialize)this.Find1).BeginInit();
			((ISupportInitialize)this.Find0).BeginInit();
			base.SuspendLayout();
			this.SaveBut.BackColor = SystemColors.Control;
			this.SaveBut.Cursor = Cursors.Default;
			this.SaveBut.ForeColor = SystemColors.ControlText;
			this.SaveBut.Location = new Point(2, 64);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = RightToLeft.No;
			this.SaveBut.Size = new Size(82, 22);
			this.SaveBut.TabIndex = 22;
			this.SaveBut.Text = "Εισαγωγή";
			this.SaveBut.UseVisualStyleBackColor = false;
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = SystemColors.Window;
			this.Etos.BorderStyle = BorderStyle.None;
			this.Etos.Cursor = Cursors.IBeam;
			this.Etos.ForeColor = SystemColors.WindowText;
			this.Etos.Location = new Point(144, 44);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = RightToLeft.No;
			this.Etos.Size = new Size(40, 15);
			this.Etos.TabIndex = 2;
			this.Etos.TextAlign = HorizontalAlignment.Right;
			this.Lbl3.BackColor = SystemColors.Window;
			this.Lbl3.Cursor = Cursors.Default;
			this.Lbl3.ForeColor = SystemColors.WindowText;
			this.Lbl3.Location = new Point(2, 44);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = RightToLeft.No;
			this.Lbl3.Size = new Size(120, 18);
			this.Lbl3.TabIndex = 20;
			this.Lbl3.Text = "Έτος:";
			this.Cepon.BackColor = SystemColors.Window;
			this.Cepon.Cursor = Cursors.Default;
			this.Cepon.ForeColor = SystemColors.ControlText;
			this.Cepon.Location = new Point(246, 2);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = RightToLeft.No;
			this.Cepon.Size = new Size(394, 18);
			this.Cepon.TabIndex = 17;
			this.Lbl0.BackColor = SystemColors.Window;
			this.Lbl0.Cursor = Cursors.Default;
			this.Lbl0.ForeColor = SystemColors.WindowText;
			this.Lbl0.Location = new Point(2, 23);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = RightToLeft.No;
			this.Lbl0.Size = new Size(120, 18);
			this.Lbl0.TabIndex = 19;
			this.Lbl0.Text = "Όνομα Αρχείου:";
			this.Lbl15.BackColor = SystemColors.Window;
			this.Lbl15.Cursor = Cursors.Default;
			this.Lbl15.ForeColor = SystemColors.WindowText;
			this.Lbl15.Location = new Point(2, 2);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = RightToLeft.No;
			this.Lbl15.Size = new Size(120, 18);
			this.Lbl15.TabIndex = 16;
			this.Lbl15.Text = "Εταιρεία:      ";
			this.HlpImg.Cursor = Cursors.Default;
			this.HlpImg.Image = (Image)resources.GetObject("HlpImg.Image");
			this.HlpImg.Location = new Point(614, 60);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new Size(24, 24);
			this.HlpImg.SizeMode = PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 23;
			this.HlpImg.TabStop = false;
			this.ExitBut.BackColor = SystemColors.Control;
			this.ExitBut.Cursor = Cursors.Default;
			this.ExitBut.ForeColor = SystemColors.ControlText;
			this.ExitBut.Location = new Point(86, 64);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = RightToLeft.No;
			this.ExitBut.Size = new Size(82, 22);
			this.ExitBut.TabIndex = 21;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			this.FlName.AcceptsReturn = true;
			this.FlName.BackColor = SystemColors.Window;
			this.FlName.BorderStyle = BorderStyle.None;
			this.FlName.Cursor = Cursors.IBeam;
			this.FlName.ForeColor = SystemColors.WindowText;
			this.FlName.Location = new Point(144, 23);
			this.FlName.MaxLength = 30;
			this.FlName.Name = "FlName";
			this.FlName.RightToLeft = RightToLeft.No;
			this.FlName.Size = new Size(296, 15);
			this.FlName.TabIndex = 1;
			this.Find1.BackColor = SystemColors.Control;
			this.Find1.Cursor = Cursors.Default;
			this.Find1.ForeColor = SystemColors.ControlText;
			this.Find1.Image = (Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new Point(125, 23);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = RightToLeft.No;
			this.Find1.Size = new Size(16, 16);
			this.Find1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 18;
			this.Find1.TabStop = false;
			this.Find0.BackColor = SystemColors.Control;
			this.Find0.Cursor = Cursors.Default;
			this.Find0.ForeColor = SystemColors.ControlText;
			this.Find0.Image = (Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new Point(125, 2);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = RightToLeft.No;
			this.Find0.Size = new Size(16, 16);
			this.Find0.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 15;
			this.Find0.TabStop = false;
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = SystemColors.Window;
			this.Ccode.BorderStyle = BorderStyle.None;
			this.Ccode.Cursor = Cursors.IBeam;
			this.Ccode.ForeColor = SystemColors.WindowText;
			this.Ccode.Location = new Point(144, 2);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = RightToLeft.No;
			this.Ccode.Size = new Size(99, 15);
			this.Ccode.TabIndex = 0;
			base.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(641, 87);
			base.Controls.Add(this.SaveBut);
			base.Controls.Add(this.Etos);
			base.Controls.Add(this.Lbl3);
			base.Controls.Add(this.Cepon);
			base.Controls.Add(this.Lbl0);
			base.Controls.Add(this.Lbl15);
			base.Controls.Add(this.ExitBut);
			base.Controls.Add(this.FlName);
			base.Controls.Add(this.Find1);
			base.Controls.Add(this.Find0);
			base.Controls.Add(this.Ccode);
			base.Controls.Add(this.HlpImg);
			this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.Name = "ImpKins";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Εισαγωγή Κινήσεων Εσόδων-Εξοδων";
			((ISupportInitialize)this.HlpImg).EndInit();
			((ISupportInitialize)this.Find1).EndInit();
			((ISupportInitialize)this.Find0).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			base.Close();
		}

		private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
		{
			this.Etos.SelectionStart = 0;
			this.Etos.SelectionLength = this.Etos.MaxLength;
		}

		private void Etos_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Etos.SelectionStart = 0;
			this.Etos.SelectionLength = this.Etos.MaxLength;
		}

		private void Etos_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Etos, 0, false);
			if (Strings.Len(Strings.Trim(this.Etos.Text)) != 4)
			{
				this.Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			string compepon = "";
			Form form = this;
			TextBox ccode = this.Ccode;
			string code = ccode.Text;
			Lbprog.LoadFrmComp(ref form, ref code, ref compepon);
			ccode.Text = code;
			this.Cepon.Text = compepon;
		}

		private void ImpKins_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			base.Close();
		}

		private void HlpImg_Click(object eventSender, EventArgs eventArgs)
		{
			MyProject.Forms.ImpKinsHelp.ShowDialog();
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			if (Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 && Interaction.MsgBox("Θα εκτελεστεί εισαγωγή κινήσεων εσόδων-εξόδων.\r\nΒεβαιωθείτε ότι κανείς χρήστης δεν εργάζεται στο πρόγραμμα και ότι έχετε backup των αρχείων σας.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "ΠΡΟΣΟΧΗ") != MsgBoxResult.No && this.ImportKins(true))
			{
				this.ImportKins(false);
				short pcode = 27;
				Lbmodule.ErrMess(ref pcode);
			}
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			switch (Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 5, 1)))
			{
				case 0:
					this.Ccode.Focus();
					break;
				case 1:
					this.FlName.Focus();
					break;
			}
			this.ImpKins_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void ImpKins_Activated(object eventSender, EventArgs eventArgs)
		{
			if (base.WindowState != FormWindowState.Minimized)
			{
				if (this.KeyPr == (short)Keys.F3)
				{
					string name = base.ActiveControl.Name;
					if (Operators.CompareString(name, "Ccode", false) == 0)
					{
						this.Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						this.Ccode_Leave(this.Ccode, new EventArgs());
						this.FlName.Focus();
					}
				}
				if (this.KeyPr == 0)
				{
					if (this.Ccode.Enabled)
					{
						this.Ccode.Focus();
					}
					else
					{
						this.FlName.Focus();
					}
				}
				this.KeyPr = -1;
			}
		}

		private void ImpKins_Load(object eventSender, EventArgs eventArgs)
		{
			base.Left = 50;
			base.Top = 50;
			this.KeyPr = 0;
			Lbprog.CompSel = false;
			this.Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref this.FldCnt);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				this.Ccode.Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode, new EventArgs());
			}
			this.Ccode.Enabled = (Operators.CompareString(this.Ccode.Text, "", false) == 0);
			this.Cepon.Enabled = this.Ccode.Enabled;
		}

		private void ImpKins_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			if (!(eventArgs.Shift || eventArgs.Alt || eventArgs.Control))
			{
				switch (eventArgs.KeyCode)
				{
					case Keys.Return:
						Lbmodule.KeyDown(this, this.FldCnt, base.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Up:
						Lbmodule.KeyUp(this, this.FldCnt, base.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Down:
						Lbmodule.KeyDown(this, this.FldCnt, base.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Escape:
						this.Exodos();
						break;
					case Keys.F3:
						if (Operators.CompareString(base.ActiveControl.Name, "Ccode", false) == 0)
						{
							MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
							MyProject.Forms.LbCompSrch.Show();
						}
						if (Operators.CompareString(base.ActiveControl.Name, "FlName", false) == 0)
						{
							if (Operators.CompareString(Lbmodule.GlbPath, "", false) != 0)
							{
								this.ComDlgOpen.InitialDirectory = Lbmodule.GlbPath;
								this.ComDlgSave.InitialDirectory = Lbmodule.GlbPath;
							}
							else
							{
								this.ComDlgOpen.InitialDirectory = MyProject.Application.Info.DirectoryPath;
								this.ComDlgSave.InitialDirectory = MyProject.Application.Info.DirectoryPath;
							}
							this.ComDlgOpen.Filter = "Text(*.Txt,*.Asc)|*.Txt;*.Asc";
							this.ComDlgSave.Filter = "Text(*.Txt,*.Asc)|*.Txt;*.Asc";
							this.ComDlgOpen.FilterIndex = 0;
							this.ComDlgSave.FilterIndex = 0;
							if (Lbprog.ImpSel == 0)
							{
								this.ComDlgOpen.Title = "Επιλογή Αρχείου Εισαγωγής";
								this.ComDlgSave.Title = "Επιλογή Αρχείου Εισαγωγής";
								this.ComDlgOpen.ShowDialog();
								this.ComDlgSave.FileName = this.ComDlgOpen.FileName;
							}
							else
							{
								this.ComDlgOpen.Title = "Επιλογή Αρχείου Εξαγωγής";
								this.ComDlgSave.Title = "Επιλογή Αρχείου Εξαγωγής";
								this.ComDlgSave.ShowDialog();
								this.ComDlgOpen.FileName = this.ComDlgSave.FileName;
								this.I = checked((short)Strings.Len(this.ComDlgOpen.FileName));
								while (this.I >= 1)
								{
									if (Operators.CompareString(Strings.Mid(this.ComDlgOpen.FileName, (int)this.I, 1), "\\", false) == 0)
									{
										Lbmodule.GlbPath = Strings.Left(this.ComDlgOpen.FileName, (int)this.I);
										break;
									}
									this.I--;
								}
							}
							this.FlName.Text = this.ComDlgOpen.FileName;
						}
						break;
					case Keys.F10:
						this.SaveBut_Click(this.SaveBut, new EventArgs());
						eventArgs.Handled = true;
						break;
				}
			}
			this.KeyPr = (short)eventArgs.KeyCode;
		}

		private void ZeroVars()
		{
			this.Wflag = "";
			this.Wdate = "";
			this.Wypo = "";
			this.Wpp = "";
			this.Waitio = "";
			this.WparCod = "";
			this.Wparast = "";
			this.WparNum = "";
			this.Wepon = "";
			this.Waddr = "";
			this.Wdoy = "";
			this.Wthl = "";
			this.Wmark = "";
			this.WxarOk = "";
			this.Wseira = "";
			this.Wpolh = "";
			this.Wtk = "";
			for (int index = 0; index <= 9; index++)
			{
				this.Wlog[index] = "";
				this.Waxia[index] = 0;
				this.Wfpa[index] = 0;
			}
			this.LinNo = 0;
		}
	}
}
