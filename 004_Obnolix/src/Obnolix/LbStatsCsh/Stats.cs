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
	public class Stats : Form
	{
	    public Stats()
	    {
	        FormClosing += Stats_FormClosing;
	        Activated += Stats_Activated;
	        Load += Stats_Load;
	        KeyDown += Stats_KeyDown;
	        MouseUp += Stats_MouseUp;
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

		private IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Stats));
			Tools = new ToolStrip();
			Button1 = new ToolStripButton();
			Button2 = new ToolStripButton();
			Button3 = new ToolStripButton();
			Ccode = new TextBox();
			Find = new PictureBox();
			Etos = new TextBox();
			Lbl0 = new Label();
			Cepon = new Label();
			Lbl3 = new Label();
			Tools.SuspendLayout();
			((ISupportInitialize)Find).BeginInit();
			SuspendLayout();
			//
			// Tools
			//
			Tools.AutoSize = false;
			Tools.BackColor = SystemColors.ControlDark;
			Tools.ImageScalingSize = new Size(32, 32);
			Tools.Items.AddRange(new ToolStripItem[] { Button1, Button2, Button3 });
			Tools.Location = new Point(0, 0);
			Tools.Name = "Tools";
			Tools.Size = new Size(614, 66);
			Tools.TabIndex = 8;
			//
			// Button1
			//
			Button1.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button1.Image = (Image)resources.GetObject("Button1.Image");
			Button1.ImageScaling = ToolStripItemImageScaling.None;
			Button1.ImageTransparentColor = Color.Magenta;
			Button1.Name = "Button1";
			Button1.Size = new Size(52, 63);
			Button1.Text = "ToolStripButton1";
			Button1.ToolTipText = "Οθόνη";
			//
			// Button2
			//
			Button2.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button2.Image = (Image)resources.GetObject("Button2.Image");
			Button2.ImageScaling = ToolStripItemImageScaling.None;
			Button2.ImageTransparentColor = Color.Magenta;
			Button2.Name = "Button2";
			Button2.Size = new Size(60, 63);
			Button2.Text = "ToolStripButton1";
			Button2.ToolTipText = "Εκτυπωτής";
			//
			// Button3
			//
			Button3.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button3.Image = (Image)resources.GetObject("Button3.Image");
			Button3.ImageScaling = ToolStripItemImageScaling.None;
			Button3.ImageTransparentColor = Color.Magenta;
			Button3.Name = "Button3";
			Button3.Size = new Size(52, 63);
			Button3.Text = "ToolStripButton3";
			Button3.ToolTipText = "Έξοδος";
			//
			// Ccode
			//
			Ccode.AcceptsReturn = true;
			Ccode.BackColor = SystemColors.Window;
			Ccode.BorderStyle = BorderStyle.None;
			Ccode.Cursor = Cursors.IBeam;
			Ccode.ForeColor = SystemColors.WindowText;
			Ccode.Location = new Point(119, 75);
			Ccode.MaxLength = 10;
			Ccode.Name = "Ccode";
			Ccode.RightToLeft = RightToLeft.No;
			Ccode.Size = new Size(99, 15);
			Ccode.TabIndex = 0;
			//
			// Find
			//
			Find.BackColor = SystemColors.Control;
			Find.Cursor = Cursors.Default;
			Find.ForeColor = SystemColors.ControlText;
			Find.Image = (Image)resources.GetObject("Find.Image");
			Find.Location = new Point(101, 75);
			Find.Name = "Find";
			Find.RightToLeft = RightToLeft.No;
			Find.Size = new Size(16, 16);
			Find.SizeMode = PictureBoxSizeMode.AutoSize;
			Find.TabIndex = 11;
			Find.TabStop = false;
			//
			// Etos
			//
			Etos.AcceptsReturn = true;
			Etos.BackColor = SystemColors.Window;
			Etos.BorderStyle = BorderStyle.None;
			Etos.Cursor = Cursors.IBeam;
			Etos.ForeColor = SystemColors.WindowText;
			Etos.Location = new Point(119, 96);
			Etos.MaxLength = 4;
			Etos.Name = "Etos";
			Etos.RightToLeft = RightToLeft.No;
			Etos.Size = new Size(40, 15);
			Etos.TabIndex = 1;
			Etos.TextAlign = HorizontalAlignment.Right;
			//
			// Lbl0
			//
			Lbl0.BackColor = SystemColors.Window;
			Lbl0.Cursor = Cursors.Default;
			Lbl0.ForeColor = SystemColors.WindowText;
			Lbl0.Location = new Point(3, 75);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = RightToLeft.No;
			Lbl0.Size = new Size(93, 18);
			Lbl0.TabIndex = 14;
			Lbl0.Text = "Εταιρεία:";
			//
			// Cepon
			//
			Cepon.BackColor = SystemColors.Window;
			Cepon.Cursor = Cursors.Default;
			Cepon.ForeColor = SystemColors.WindowText;
			Cepon.Location = new Point(221, 75);
			Cepon.Name = "Cepon";
			Cepon.RightToLeft = RightToLeft.No;
			Cepon.Size = new Size(393, 18);
			Cepon.TabIndex = 13;
			Cepon.UseMnemonic = false;
			//
			// Lbl3
			//
			Lbl3.BackColor = SystemColors.Window;
			Lbl3.Cursor = Cursors.Default;
			Lbl3.ForeColor = SystemColors.WindowText;
			Lbl3.Location = new Point(3, 96);
			Lbl3.Name = "Lbl3";
			Lbl3.RightToLeft = RightToLeft.No;
			Lbl3.Size = new Size(93, 18);
			Lbl3.TabIndex = 12;
			Lbl3.Text = "Ετος:";
			//
			// Stats
			//
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(614, 119);
			Controls.Add(Ccode);
			Controls.Add(Find);
			Controls.Add(Etos);
			Controls.Add(Lbl0);
			Controls.Add(Cepon);
			Controls.Add(Lbl3);
			Controls.Add(Tools);
			Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "Stats";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Στατιστικά Εταιρειών";
			Tools.ResumeLayout(false);
			Tools.PerformLayout();
			((ISupportInitialize)Find).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

        private ToolStrip _Tools;

		public virtual ToolStrip Tools
		{
			get
			{
				return _Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Tools = value;
			}
		}

		private ToolStripButton _Button1;

		internal virtual ToolStripButton Button1
		{
			get
			{
				return _Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ToolsButtonClickEventHandler = Tools_ButtonClick;
				if (_Button1 != null)
				{
					_Button1.Click -= ToolsButtonClickEventHandler;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += ToolsButtonClickEventHandler;
				}
			}
		}

		private ToolStripButton _Button3;

		internal virtual ToolStripButton Button3
		{
			get
			{
				return _Button3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ToolsButtonClickEventHandler = Tools_ButtonClick;
				if (_Button3 != null)
				{
					_Button3.Click -= ToolsButtonClickEventHandler;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += ToolsButtonClickEventHandler;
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
				EventHandler CcodeLeaveEventHandler = Ccode_Leave;
				if (_Ccode != null)
				{
					_Ccode.Leave -= CcodeLeaveEventHandler;
				}

				_Ccode = value;
				if (_Ccode != null)
				{
					_Ccode.Leave += CcodeLeaveEventHandler;
				}
			}
		}

		private PictureBox _Find;

		public virtual PictureBox Find
		{
			get
			{
				return _Find;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler FindClickEventHandler = Find_Click;
				if (_Find != null)
				{
					_Find.Click -= FindClickEventHandler;
				}

				_Find = value;
				if (_Find != null)
				{
					_Find.Click += FindClickEventHandler;
				}
			}
		}

		private TextBox _Etos;

		public virtual TextBox Etos
		{
			get
			{
				return _Etos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EtosEnterEventHandler = Etos_Enter;
				MouseEventHandler EtosMouseDownEventHandler = Etos_MouseDown;
				EventHandler EtosLeaveEventHandler = Etos_Leave;
				if (_Etos != null)
				{
					_Etos.Enter -= EtosEnterEventHandler;
					_Etos.MouseDown -= EtosMouseDownEventHandler;
					_Etos.Leave -= EtosLeaveEventHandler;
				}

				_Etos = value;
				if (_Etos != null)
				{
					_Etos.Enter += EtosEnterEventHandler;
					_Etos.MouseDown += EtosMouseDownEventHandler;
					_Etos.Leave += EtosLeaveEventHandler;
				}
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

		private ToolStripButton _Button2;

		internal virtual ToolStripButton Button2
		{
			get
			{
				return _Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ToolsButtonClickEventHandler = Tools_ButtonClick;
				if (_Button2 != null)
				{
					_Button2.Click -= ToolsButtonClickEventHandler;
				}

				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += ToolsButtonClickEventHandler;
				}
			}
		}

        private ADODB.Recordset RstRslt = new ADODB.Recordset();

        private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (RstRslt != null)
            {
                if (Strings.Trim(Ccode.Text) == "")
                {
                    Cepon.Text = "";
                    return;
                }

                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (RstRslt.RecordCount > 0)
                {
                    Cepon.Text = Conversions.ToString(RstRslt.Fields[0].Value);
                }
                else
                {
                    Ccode.Text = "";
                    Cepon.Text = "";
                }

                RstRslt.Close();
            }
        }

	    private void Stats_FormClosing(System.Object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }
        private void Exodos()
        {
            RstRslt = null;
            Close();
        }
        private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Ccode.Focus();
            Stats_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void Stats_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == (short)Keys.F3 && Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0)
                {
                    Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode, new System.EventArgs());
                    Etos.Focus();
                }

                if (Keypr == 0)
                {
                    Ccode.Focus();
                }

                Keypr = -1;
            }
        }

        private void Stats_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            Top = 5;
            Left = 5;
            Keypr = 0;
            Lbprog.CompSel = false;
            Tools.Items[1].Visible = false;
            Form loopForm = this;
            Lbmodule.FixColors(ref loopForm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode.Text = Lbprog.Scomp;
                Ccode_Leave(Ccode, new System.EventArgs());
            }

            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
        }

        private short Keypr;
        private short FldCnt;

        private void Stats_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.Shift == false & eventArgs.Alt == false & eventArgs.Control == false)
            {
                switch (eventArgs.KeyCode)
                {
                    case Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Up:
                        {
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Down:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case Keys.F3:
                        {
                            if (Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0)
                            {
                                Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = (Form)Obnolix.My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                            }
                            break;
                        }

                    case Keys.F10:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            Keypr = checked((short)(int)eventArgs.KeyCode);
        }

        private void PrtData()
        {
            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
            {
                short argerrNo = 11;
                Lbmodule.ErrMess(ref argerrNo);
                return;
            }

            Lbmodule.PopStr = "Μηνιαία Ανάλυση|Εξέλιξη Εσόδων-Εξόδων|Έξοδος|";
            Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
            if (Lbmodule.PopSelected != 0 & Lbmodule.PopSelected != 3)
            {
                Lbprog.EntRec = Ccode.Text;
                Lbprog.EntSel = checked((byte)Lbmodule.PopSelected);
                Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(Etos.Text)));
                Obnolix.My.MyProject.Forms.LbChart.MdiParent = (Form)Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.LbChart.Show();
            }
        }
        private void Stats_MouseUp(System.Object eventSender, MouseEventArgs eventArgs)
        {
            if (checked((short)(int)eventArgs.Button) == 2)
                PrtData();
        }

        private void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Etos, 0, false);
        }
        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            switch (((ToolStrip)((ToolStripItem)eventSender).Owner).Items.IndexOf((ToolStripItem)eventSender))
            {
                case 0:
				case 1:
					PrtData();
					break;
                case 2:
                    Exodos();
                    break;
            }
        }
	}
}
