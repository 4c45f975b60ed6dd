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
    [DesignerGenerated]
    public partial class OpenXr : Form
    {
        public OpenXr()
        {
            Load += OpenXr_Load;
            KeyDown += OpenXr_KeyDown;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenXr));
            Tools = new ToolStrip();
            Button1 = new ToolStripButton();
            Button2 = new ToolStripButton();
            ProgBar = new ProgressBar();
            Etos = new TextBox();
            Lbl = new Label();
            Tools.SuspendLayout();
            SuspendLayout();
            // 
            // Tools
            // 
            Tools.AutoSize = false;
            Tools.BackColor = System.Drawing.SystemColors.ControlDark;
            Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Button1, Button2 });
            Tools.Location = new System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new System.Drawing.Size(346, 70);
            Tools.TabIndex = 13;
            // 
            // Button1
            // 
            Button1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button1.Image = (Image)resources.GetObject("Button1.Image");
            Button1.ImageScaling = ToolStripItemImageScaling.None;
            Button1.ImageTransparentColor = Color.Magenta;
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(56, 67);
            Button1.ToolTipText = "Ανοιγμα Χρησης";
            // 
            // Button2
            // 
            Button2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button2.Image = (Image)resources.GetObject("Button2.Image");
            Button2.ImageScaling = ToolStripItemImageScaling.None;
            Button2.ImageTransparentColor = Color.Magenta;
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(52, 67);
            Button2.ToolTipText = "Έξοδος";
            // 
            // ProgBar
            // 
            ProgBar.Dock = DockStyle.Bottom;
            ProgBar.Location = new System.Drawing.Point(0, 95);
            ProgBar.Name = "ProgBar";
            ProgBar.Size = new System.Drawing.Size(346, 20);
            ProgBar.TabIndex = 12;
            // 
            // Etos
            // 
            Etos.AcceptsReturn = true;
            Etos.BackColor = System.Drawing.SystemColors.Window;
            Etos.BorderStyle = BorderStyle.None;
            Etos.Cursor = Cursors.IBeam;
            Etos.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            Etos.Location = new System.Drawing.Point(111, 73);
            Etos.MaxLength = 4;
            Etos.Name = "Etos";
            Etos.RightToLeft = RightToLeft.No;
            Etos.Size = new System.Drawing.Size(40, 15);
            Etos.TabIndex = 0;
            Etos.TextAlign = HorizontalAlignment.Right;
            // 
            // Lbl
            // 
            Lbl.BackColor = System.Drawing.SystemColors.Window;
            Lbl.Cursor = Cursors.Default;
            Lbl.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl.Location = new System.Drawing.Point(3, 73);
            Lbl.Name = "Lbl";
            Lbl.RightToLeft = RightToLeft.No;
            Lbl.Size = new System.Drawing.Size(104, 18);
            Lbl.TabIndex = 11;
            Lbl.Text = "Ετος Χρήσης:";
            // 
            // OpenXr
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(346, 115);
            Controls.Add(Tools);
            Controls.Add(ProgBar);
            Controls.Add(Etos);
            Controls.Add(Lbl);
            Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "OpenXr";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Ανοιγμα Χρήσης";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("Tools")]
        private ToolStrip _Tools;

        internal virtual ToolStrip Tools
        {
            get
            {
                return _Tools;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler value1 = Tools_ItemClicked;
                if (_Tools != null)
                {
                    _Tools.ItemClicked -= value1;
                }

                _Tools = value;
                if (_Tools != null)
                {
                    _Tools.ItemClicked += value1;
                }
            }
        }

        [AccessedThroughProperty("Button1")]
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
                _Button1 = value;
            }
        }

        [AccessedThroughProperty("Button2")]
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
                _Button2 = value;
            }
        }

        [AccessedThroughProperty("ProgBar")]
        private ProgressBar _ProgBar;

        internal virtual ProgressBar ProgBar
        {
            get
            {
                return _ProgBar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgBar = value;
            }
        }

        [AccessedThroughProperty("Etos")]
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
                EventHandler value_Enter = Etos_Enter;
                MouseEventHandler value_MouseDown = Etos_MouseDown;
                EventHandler value_Leave = Etos_Leave;
                if (_Etos != null)
                {
                    _Etos.Enter -= value_Enter;
                    _Etos.MouseDown -= value_MouseDown;
                    _Etos.Leave -= value_Leave;
                }

                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += value_Enter;
                    _Etos.MouseDown += value_MouseDown;
                    _Etos.Leave += value_Leave;
                }
            }
        }

        [AccessedThroughProperty("Lbl")]
        private Label _Lbl;

        public virtual Label Lbl
        {
            get
            {
                return _Lbl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl = value;
            }
        }

        private short Keypr;
        private short FldCnt;

        private void OpenXr_Load(object eventSender, EventArgs e)
        {
            Keypr = 0;
            FldCnt = 0;
            Form argfrm = this;
            Lbmodule.FixColors(ref argfrm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Etos.Text = Conversions.ToString(Lbmodule.Sdate.Year + 1);
            ProgBar.Minimum = 0;
            ProgBar.Value = 0;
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
            if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
                Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
        }

        private void OpenXr_KeyDown(object eventSender, KeyEventArgs e)
        {
            if (!e.Shift && !e.Alt && !e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.Down:
                    case Keys.Return:
                        {
                            e.Handled = true;
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            break;
                        }

                    case Keys.Up:
                        {
                            e.Handled = true;
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            break;
                        }

                    case Keys.Escape:
                        {
                            e.Handled = true;
                            Exodos();
                            break;
                        }

                    case Keys.F10:
                        {
                            e.Handled = true;
                            OpenXrhsh();
                            break;
                        }
                }
            }

            Keypr = checked((short)e.KeyCode);
        }

        private void Exodos()
        {
            Close();
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            short Ndx;
            Ndx = (short)Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 1));
            if (Ndx == 1)
            {
                OpenXrhsh();
            }
            else if (Ndx == 2)
            {
                Exodos();
            }
        }
    }
}
