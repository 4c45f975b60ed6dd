using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxMSFlexGridLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated()]
    public partial class EidSrch : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("SrchTxt")]
        private TextBox _SrchTxt;
        [AccessedThroughProperty("Hscr")]
        private HScrollBar _Hscr;
        [AccessedThroughProperty("Lbl0")]
        private Label _Lbl0;
        [AccessedThroughProperty("Grd")]
        private AxMSFlexGridLib.AxMSFlexGrid _Grd;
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
        [AccessedThroughProperty("Button05")]
        private ToolStripButton _Button05;
        [AccessedThroughProperty("Button06")]
        private ToolStripButton _Button06;
        [AccessedThroughProperty("Button07")]
        private ToolStripButton _Button07;
        [AccessedThroughProperty("Button08")]
        private ToolStripButton _Button08;
        [AccessedThroughProperty("Button09")]
        private ToolStripButton _Button09;
        [AccessedThroughProperty("Button10")]
        private ToolStripButton _Button10;
        [AccessedThroughProperty("Button11")]
        private ToolStripButton _Button11;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EidSrch));
            SrchTxt = new System.Windows.Forms.TextBox();
            Hscr = new System.Windows.Forms.HScrollBar();
            Lbl0 = new System.Windows.Forms.Label();
            Grd = new AxMSFlexGridLib.AxMSFlexGrid();
            Tools = new System.Windows.Forms.ToolStrip();
            Button01 = new System.Windows.Forms.ToolStripButton();
            Button02 = new System.Windows.Forms.ToolStripButton();
            Button03 = new System.Windows.Forms.ToolStripButton();
            Button04 = new System.Windows.Forms.ToolStripButton();
            Button05 = new System.Windows.Forms.ToolStripButton();
            Button06 = new System.Windows.Forms.ToolStripButton();
            Button07 = new System.Windows.Forms.ToolStripButton();
            Button08 = new System.Windows.Forms.ToolStripButton();
            Button09 = new System.Windows.Forms.ToolStripButton();
            Button10 = new System.Windows.Forms.ToolStripButton();
            Button11 = new System.Windows.Forms.ToolStripButton();
            ((ISupportInitialize)Grd).BeginInit();
            Tools.SuspendLayout();
            SuspendLayout();
            // 
            // SrchTxt
            // 
            SrchTxt.AcceptsReturn = true;
            SrchTxt.BackColor = System.Drawing.SystemColors.Window;
            SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            SrchTxt.Location = new System.Drawing.Point(85, 334);
            SrchTxt.MaxLength = 14;
            SrchTxt.Name = "SrchTxt";
            SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            SrchTxt.Size = new System.Drawing.Size(99, 22);
            SrchTxt.TabIndex = 7;
            // 
            // Hscr
            // 
            Hscr.Cursor = System.Windows.Forms.Cursors.Default;
            Hscr.LargeChange = 100;
            Hscr.Location = new System.Drawing.Point(187, 335);
            Hscr.Name = "Hscr";
            Hscr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Hscr.Size = new System.Drawing.Size(423, 19);
            Hscr.SmallChange = 100;
            Hscr.TabIndex = 5;
            Hscr.TabStop = true;
            // 
            // Lbl0
            // 
            Lbl0.BackColor = System.Drawing.SystemColors.Control;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            Lbl0.Location = new System.Drawing.Point(4, 335);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(79, 18);
            Lbl0.TabIndex = 8;
            Lbl0.Text = "Κωδικός:";
            // 
            // Grd
            // 
            Grd.Location = new System.Drawing.Point(2, 40);
            Grd.Name = "Grd";
            Grd.OcxState = (AxHost.State)resources.GetObject("Grd.OcxState");
            Grd.Size = new System.Drawing.Size(431, 137);
            Grd.TabIndex = 9;
            // 
            // Tools
            // 
            Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03, Button04, Button05, Button06, Button07, Button08, Button09, Button10, Button11 });
            Tools.Location = new System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new System.Drawing.Size(702, 25);
            Tools.TabIndex = 19;
            // 
            // Button01
            // 
            Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = System.Drawing.Color.White;
            Button01.Name = "Button01";
            Button01.Size = new System.Drawing.Size(23, 22);
            Button01.ToolTipText = "Επιλογή";
            // 
            // Button02
            // 
            Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = System.Drawing.Color.White;
            Button02.Name = "Button02";
            Button02.Size = new System.Drawing.Size(23, 22);
            Button02.ToolTipText = "Εισαγωγή";
            // 
            // Button03
            // 
            Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = System.Drawing.Color.White;
            Button03.Name = "Button03";
            Button03.Size = new System.Drawing.Size(23, 22);
            Button03.ToolTipText = "Μεταβολή";
            // 
            // Button04
            // 
            Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button04.ImageTransparentColor = System.Drawing.Color.White;
            Button04.Name = "Button04";
            Button04.Size = new System.Drawing.Size(23, 22);
            Button04.ToolTipText = "Διαγραφή";
            // 
            // Button05
            // 
            Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button05.ImageTransparentColor = System.Drawing.Color.White;
            Button05.Name = "Button05";
            Button05.Size = new System.Drawing.Size(23, 22);
            Button05.ToolTipText = "Εκτύπωση";
            // 
            // Button06
            // 
            Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button06.ImageTransparentColor = System.Drawing.Color.White;
            Button06.Name = "Button06";
            Button06.Size = new System.Drawing.Size(23, 22);
            Button06.ToolTipText = "Αντιγραφή";
            // 
            // Button07
            // 
            Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button07.ImageTransparentColor = System.Drawing.Color.White;
            Button07.Name = "Button07";
            Button07.Size = new System.Drawing.Size(23, 22);
            Button07.ToolTipText = "Προηγούμενη Σελίδα";
            // 
            // Button08
            // 
            Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button08.ImageTransparentColor = System.Drawing.Color.White;
            Button08.Name = "Button08";
            Button08.Size = new System.Drawing.Size(23, 22);
            Button08.ToolTipText = "Προηγούμενη Εγγραφή";
            // 
            // Button09
            // 
            Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button09.ImageTransparentColor = System.Drawing.Color.White;
            Button09.Name = "Button09";
            Button09.Size = new System.Drawing.Size(23, 22);
            Button09.ToolTipText = "Επόμενη Εγγραφή";
            // 
            // Button10
            // 
            Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button10.ImageTransparentColor = System.Drawing.Color.White;
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(23, 22);
            Button10.ToolTipText = "Επόμενη Σελίδα";
            // 
            // Button11
            // 
            Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button11.ImageTransparentColor = System.Drawing.Color.White;
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(23, 22);
            Button11.ToolTipText = "Έξοδος";
            // 
            // EidSrch
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(702, 356);
            Controls.Add(Tools);
            Controls.Add(Grd);
            Controls.Add(SrchTxt);
            Controls.Add(Hscr);
            Controls.Add(Lbl0);
            Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "EidSrch";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Διαχείριση Συνδιασμένης Ονοματολογίας";
            ((ISupportInitialize)Grd).EndInit();
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual TextBox SrchTxt
        {
            get
            {
                return _SrchTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler eventHandler = SrchTxt_KeyUp;
                if (_SrchTxt is not null)
                {
                    _SrchTxt.KeyUp -= eventHandler;
                }

                _SrchTxt = value;
                if (_SrchTxt is not null)
                {
                    _SrchTxt.KeyUp += eventHandler;
                }
            }
        }
        public virtual HScrollBar Hscr
        {
            get
            {
                return _Hscr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Hscr_ValueChanged;
                EventHandler eventHandlerEnter = Hscr_Enter;
                ScrollEventHandler eventHandlerScroll = Hscr_Scroll;
                if (_Hscr is not null)
                {
                    _Hscr.ValueChanged -= eventHandler;
                    _Hscr.Enter -= eventHandlerEnter;
                    _Hscr.Scroll -= eventHandlerScroll;
                }

                _Hscr = value;
                if (_Hscr is not null)
                {
                    _Hscr.ValueChanged += eventHandler;
                    _Hscr.Enter += eventHandlerEnter;
                    _Hscr.Scroll += eventHandlerScroll;
                }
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

        internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
        {
            get
            {
                return _Grd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Grd_Enter;
                EventHandler eventHandlerDblClick = Grd_DblClick;
                DMSFlexGridEvents_MouseUpEventHandler eventHandlerMouseUpEvent = Grd_MouseUpEvent;
                if (_Grd != null)
                {
                    _Grd.Enter -= eventHandler;
                    _Grd.DblClick -= eventHandlerDblClick;
                    _Grd.MouseUpEvent -= eventHandlerMouseUpEvent;
                }

                _Grd = value;
                if (_Grd != null)
                {
                    _Grd.Enter += eventHandler;
                    _Grd.DblClick += eventHandlerDblClick;
                    _Grd.MouseUpEvent += eventHandlerMouseUpEvent;
                }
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
                _Tools = value;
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button01 is not null)
                {
                    _Button01.Click -= eventHandler;
                }

                _Button01 = value;
                if (_Button01 is not null)
                {
                    _Button01.Click += eventHandler;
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button02 is not null)
                {
                    _Button02.Click -= eventHandler;
                }

                _Button02 = value;
                if (_Button02 is not null)
                {
                    _Button02.Click += eventHandler;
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button03 is not null)
                {
                    _Button03.Click -= eventHandler;
                }

                _Button03 = value;
                if (_Button03 is not null)
                {
                    _Button03.Click += eventHandler;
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button04 is not null)
                {
                    _Button04.Click -= eventHandler;
                }

                _Button04 = value;
                if (_Button04 is not null)
                {
                    _Button04.Click += eventHandler;
                }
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button05 is not null)
                {
                    _Button05.Click -= eventHandler;
                }

                _Button05 = value;
                if (_Button05 is not null)
                {
                    _Button05.Click += eventHandler;
                }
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button06 is not null)
                {
                    _Button06.Click -= eventHandler;
                }

                _Button06 = value;
                if (_Button06 is not null)
                {
                    _Button06.Click += eventHandler;
                }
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button07 is not null)
                {
                    _Button07.Click -= eventHandler;
                }

                _Button07 = value;
                if (_Button07 is not null)
                {
                    _Button07.Click += eventHandler;
                }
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button08 is not null)
                {
                    _Button08.Click -= eventHandler;
                }

                _Button08 = value;
                if (_Button08 is not null)
                {
                    _Button08.Click += eventHandler;
                }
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button09 is not null)
                {
                    _Button09.Click -= eventHandler;
                }

                _Button09 = value;
                if (_Button09 is not null)
                {
                    _Button09.Click += eventHandler;
                }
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
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button10 is not null)
                {
                    _Button10.Click -= eventHandler;
                }

                _Button10 = value;
                if (_Button10 is not null)
                {
                    _Button10.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripButton Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button11 is not null)
                {
                    _Button11.Click -= eventHandler;
                }

                _Button11 = value;
                if (_Button11 is not null)
                {
                    _Button11.Click += eventHandler;
                }
            }
        }

        public EidSrch()
        {
            Click += EidSrch_Click;
            Load += EidSrch_Load;
            FormClosing += EidSrch_FormClosing;
            Activated += EidSrch_Activated;
            KeyDown += EidSrch_KeyDown;
            AdoRslt = new ADODB.Recordset();
            RecNos = new object[14];
            InitializeComponent();
        }

        private string LinStr;
        private short I;
        private ADODB.Recordset AdoRslt;
        private object[] RecNos;
        private byte Cnt;
        private byte Pos;
        private bool Reload;
        private void Hscr_ValueChanged(object eventSender, EventArgs e)
        {
            Grd.Left = Conversions.ToInteger(Hscr.Value * -1);
        }

        private void Hscr_Enter(object eventSender, EventArgs eventArgs)
        {
            SrchTxt.Focus();
        }

        private void Hscr_Scroll(object eventSender, EventArgs e)
        {
            Grd.Left = Conversions.ToInteger(Hscr.Value * -1);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool ProcessCmdKeyRet = default;
            if (keyData.CompareTo(Keys.Escape) == 0)
            {
                ProcessCmdKeyRet = true;
                Exodos();
            }

            return ProcessCmdKeyRet;
        }

        private void Eisagogh()
        {
            Lbprog.Ergasia[16] = 1;
            Lbprog.Gcode[16] = "";
            My.MyProject.Forms.EidDt.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.EidDt.Show();
        }

        private void SrchTxt_KeyUp(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = Conversions.ToShort((int)eventArgs.KeyCode);
            if (AdoRslt.State != 0)
            {
                if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.RecordCount <= 0 | Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) == 0 | KeyCode == 27 | KeyCode == 38 | KeyCode == 40 | KeyCode == 33 | KeyCode == 34))
                {
                    AdoRslt.MoveFirst();
                    do
                    {
                        var tmp = AdoRslt.Fields[0].Value;
                        if (Operators.CompareString(Strings.Left(Conversions.ToString(tmp), Strings.Len(SrchTxt.Text)), SrchTxt.Text, false) >= 0)
                            break;

                        AdoRslt.MoveNext();
                    }
                    while (!AdoRslt.EOF);
                    GetNext();
                }
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            var ctl = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
            {
                Activate();
            }
        }

        private void EidSrch_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void EidSrch_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> ctls = new();
            Control ctl = GetNextControl(this, true);
            ctls.Add(ctl);
            while (ctl is not null)
            {
                ctl = GetNextControl(ctl, true);
                if (ctl is not null)
                {
                    ctls.Add(ctl);
                }
            }

            foreach (var c in ctls)
                c.Click += ForAll_Click;

            Lbprog.FindNextWind(true, ref Pos);
            if (Pos == 255)
            {
                Left = Conversions.ToInteger(Math.Round((Lbmodule.MainClWid - Width) / 2d));
                Top = Conversions.ToInteger(Math.Round((Lbmodule.MainClHei - Height) / 2d));
            }
            else
            {
                Left = Lbprog.WinPos[0, Pos].Left;
                Top = Lbprog.WinPos[0, Pos].Top;
            }

            var frm = (Form)this;
            Lbmodule.FixColors(ref frm);
            I = 0;
            do
            {
                Tools.Items[I].ImageTransparentColor = Color.Black;
                Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
                I = (short)(I + 1);
            }
            while (I <= 10);
            var tool =Tools;
            Lbmodule.LoadImages(ref tool);
            Tools = tool;
            Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
            Lbl0.Top = Lbl0.Top + 30;
            SrchTxt.Top = SrchTxt.Top + 30;
            Hscr.Top = Hscr.Top + 30;
            Height = Height + 32;
            Reload = true;
            Lbprog.Ergasia[16] = 0;
            I = 0;
            do
            {
                RecNos[I] = 0;
                I = (short)(I + 1);
            }
            while (I <= 13);
        }

        private void EidSrch_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (!(Pos == 255))
            {
                Lbprog.WinPos[0, Pos].Top = 0;
                Lbprog.WinPos[0, Pos].Left = 0;
            }

            AdoRslt.Close();
            AdoRslt = null;
            if (!(Lbprog.Ergasia[16] == 0))
            {
                My.MyProject.Forms.EidDt.Close();
            }

            Lbprog.Mload[16] = false;
        }

        private void EidSrch_Activated(object eventSender, EventArgs eventArgs)
        {
            if (!(WindowState == FormWindowState.Minimized))
            {
                SrchTxt.Text = "";
                GetRecs();
                SrchTxt.Focus();
            }
        }

        private void Grd_Enter(object eventSender, EventArgs eventArgs)
        {
            SrchTxt.Focus();
        }

        private void EidSrch_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = Conversions.ToShort((int)eventArgs.KeyCode);
            switch (KeyCode)
            {
                case (short)Keys.Return:
                    {
                        if (Lbprog.Mload[16])
                        {
                            Metabolh();
                        }
                        else
                        {
                            Epilogh();
                        }

                        break;
                    }

                case (short)Keys.Escape:
                    {
                        Lbprog.Gcode[16] = "";
                        Exodos();
                        break;
                    }

                case (short)Keys.Up:
                    {
                        if (Grd.Row > 1)
                        {
                            Grd.Row = Grd.Row - 1;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            Grd.Row = 1;
                            Grd.RowSel = Grd.Row;
                            PrevRec();
                        }

                        Grd.Col = 0;
                        Grd.ColSel = 1;
                        break;
                    }

                case (short)Keys.Down:
                    {
                        if (Grd.Row < 14)
                        {
                            Grd.Row = Grd.Row + 1;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            NextRec();
                            Grd.Row = 14;
                            Grd.RowSel = Grd.Row;
                        }

                        Grd.Col = 0;
                        Grd.ColSel = 1;
                        break;
                    }

                case (short)Keys.PageUp:
                    {
                        PrevPage();
                        break;
                    }

                case (short)Keys.PageDown:
                    {
                        NextPage();
                        break;
                    }

                case (short)Keys.F2:
                    {
                        Delete();
                        break;
                    }

                case (short)Keys.F4:
                    {
                        Metabolh();
                        break;
                    }

                case (short)Keys.F5:
                    {
                        Antigrafh();
                        break;
                    }

                case (short)Keys.F6:
                    {
                        Eisagogh();
                        break;
                    }

                case (short)Keys.F7:
                    {
                        PrtData();
                        break;
                    }
            }

            if ((eventArgs.Control & (KeyCode == (short)Keys.P)))
            {
                PrtData();
            }
        }

        private void PrtData()
        {
            var PrintFrom = new Lbprint();
            Reload = false;
            if (AdoRslt.RecordCount > 0)
            {
                PrintFrom.MdiParent = My.MyProject.Forms.Main;
                PrintFrom.Show();
                PrintFrom.InitTitles("EidDt", "Συνδ.Ονομ.");
                AdoRslt.MoveFirst();
                do
                {
                    string PrintLine = Conversions.ToString(AdoRslt.Fields[0].Value + new string(' ', 9 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + AdoRslt.Fields[2].Value);
                    PrintLine = PrintLine + new string(' ', 139 - Strings.Len(PrintLine));
                    PrintFrom.PutLine(PrintLine + "1    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                    if (Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(AdoRslt.Fields[3].Value, AdoRslt.Fields[4].Value))) != "")
                    {
                        PrintLine = Conversions.ToString(new string(' ', 9) + AdoRslt.Fields[3].Value + AdoRslt.Fields[4].Value);
                        PrintLine = PrintLine + new string(' ', 139 - Strings.Len(PrintLine));
                        PrintFrom.PutLine(PrintLine + "1    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                    }

                    if (Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(AdoRslt.Fields[5].Value, AdoRslt.Fields[6].Value))) != "")
                    {
                        PrintLine = Conversions.ToString(new string(' ', 9) + AdoRslt.Fields[5].Value + AdoRslt.Fields[6].Value);
                        PrintLine = PrintLine + new string(' ', 139 - Strings.Len(PrintLine));
                        PrintFrom.PutLine(PrintLine + "1    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                    }

                    if (Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(AdoRslt.Fields[7].Value, AdoRslt.Fields[8].Value))) != "")
                    {
                        PrintLine = Conversions.ToString(new string(' ', 9) + AdoRslt.Fields[7].Value + AdoRslt.Fields[8].Value);
                        PrintLine = PrintLine + new string(' ', 139 - Strings.Len(PrintLine));
                        PrintFrom.PutLine(PrintLine + "1    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                    }

                    AdoRslt.MoveNext();
                }
                while (!AdoRslt.EOF);
                PrintFrom.FixTitles("Ευρετήριο Συνδιαμένης Ονοματολογίας", 0, false, new byte[0]);
                PrintFrom.FixTitles("Κωδικός |                                                                                                                                 |", 1, true, new byte[0]);
                var ppe = PrintFrom;
                int Len=139, Lns = 2, ShLen = 0, ShLns = 0;
                var Port = true;
                var Land = true;
                byte FSize = 0;
                bool LogoTrue = false;
                ppe.Initprint((short)Len, (short)Lns, (short)ShLen, (short)ShLns, Port, Land, ref FSize, ref LogoTrue, "", "Sample Trading Co", "");
                PrintFrom.PictPages();
            }
            else
            {
                short ErrorCode = 18;
                Lbmodule.ErrMess(ref ErrorCode);
            }
        }

        private void Metabolh()
        {
            if (Grd.Row != 0)
            {
                if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Ergasia[16] = 2;
                    Lbprog.Gcode[16] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    My.MyProject.Forms.EidDt.MdiParent = My.MyProject.Forms.Main;
                    My.MyProject.Forms.EidDt.Show();
                }
            }
        }

        private void Delete()
        {
            if (Grd.Row != 0)
            {
                if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                {
                    if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Είδους") == MsgBoxResult.Yes)
                    {
                        AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                        Lbprog.Ergasia[16] = 3;
                        Lbprog.Gcode[16] = Conversions.ToString(AdoRslt.Fields[0].Value);
                        My.MyProject.Forms.EidDt.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.EidDt.Show();
                    }
                }
            }
        }

        private void Epilogh()
        {
            if (Grd.Row != 0)
            {
                if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Gcode[16] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    Exodos();
                }
            }
        }

        private void Grd_DblClick(object eventSender, EventArgs eventArgs)
        {
            if (Lbprog.Mload[16])
            {
                Metabolh();
            }
            else
            {
                Epilogh();
            }
        }

        private void Exodos()
        {
            Close();
        }

        private void FixGrd()
        {
            Grd.Clear();
            Grd.Redraw = true;
            Grd.Cols = 2;
            Grd.Rows = 15;
            Grd.Height = Conversions.ToInteger(Math.Round(Grd.Rows * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Conversions.ToDouble(Grd.Font.Size) / 10d));
            Grd.Top = Tools.Height + 1;
            Grd.Left = 0;
            Grd.Row = 0;
            Grd.Width = 0;
            EidSrch forLoopVar = this;
            var stopValue = Grd.Cols - 1;
            forLoopVar.I = 0;
            while (forLoopVar.I <= stopValue)
            {
                Grd.Col = I;
                switch (I)
                {
                    case 0:
                        {
                            Grd.Text = "Κωδικός";
                            Grd.set_ColWidth(I, 1184);
                            break;
                        }

                    case 1:
                        {
                            Grd.Text = "Περιγραφή";
                            Grd.set_ColWidth(I, 32560);
                            break;
                        }
                }

                Grd.set_FixedAlignment(I, 0);
                Grd.Width = Conversions.ToInteger(Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth));
                I = (short)(I + 1);
            }

            if (!(AdoRslt.BOF & AdoRslt.EOF))
            {
                GetNext();
            }

            Grd.Focus();
            Hscr.Value = 0;
            Hscr.Width = ClientRectangle.Width - Hscr.Left - 1;
            Hscr.Maximum = Grd.Width - ClientRectangle.Width + Hscr.LargeChange;
            Hscr.LargeChange = Conversions.ToInteger(Math.Round(Hscr.Maximum / 5d));
            Hscr.SmallChange = Hscr.LargeChange;
        }

        private void NextPage()
        {
            if (!AdoRslt.EOF)
            {
                GetNext();
            }
        }

        private void GetNext()
        {
            Cnt = 0;
            while (!(Cnt == 14))
            {
                Cnt = (byte)(Cnt + 1);
                Grd.Row = Cnt;
                Grd.Col = 0;
                Grd.RowSel = Cnt;
                Grd.ColSel = Grd.Cols - 1;
                LinStr = "";
                if (!AdoRslt.EOF)
                {
                    RecNos[Cnt - 1] = AdoRslt.Bookmark;
                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[0].Value, "", false))
                    {
                        LinStr = LinStr + AdoRslt.Fields[0].Value;
                    }

                    LinStr = LinStr + "\t";
                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false))
                    {
                        LinStr = LinStr + AdoRslt.Fields[1].Value + AdoRslt.Fields[2].Value + AdoRslt.Fields[3].Value + AdoRslt.Fields[4].Value + AdoRslt.Fields[5].Value + AdoRslt.Fields[6].Value + AdoRslt.Fields[7].Value + AdoRslt.Fields[8].Value;
                    }

                    LinStr = LinStr + "\t";
                    Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
                    AdoRslt.MoveNext();
                }
                else
                {
                    RecNos[Cnt - 1] = 0;
                    EidSrch forLoopVar = this;
                    var stopValue = Grd.Cols - 2;
                    forLoopVar.I = 0;
                    while (I <= stopValue)
                    {
                        LinStr = LinStr + "\t";
                        I = (short)(I + 1);
                    }

                    Grd.Clip = LinStr;
                }
            }

            Grd.Row = 1;
            Grd.Col = 0;
            Grd.RowSel = 1;
            Grd.ColSel = 1;
            Grd.Refresh();
        }

        private void GetPrev()
        {
            if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                Cnt = 0;
                while (!(AdoRslt.BOF | Cnt == 14))
                {
                    Cnt = (byte)(Cnt + 1);
                    AdoRslt.MovePrevious();
                }

                if (AdoRslt.BOF)
                {
                    AdoRslt.MoveFirst();
                }

                GetNext();
            }
        }

        private void NextRec()
        {
            if (!AdoRslt.EOF)
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MoveNext();
                if (!AdoRslt.EOF)
                {
                    GetNext();
                }
            }
        }

        private void PrevRec()
        {
            if (!AdoRslt.BOF && Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MovePrevious();
                if (AdoRslt.BOF)
                {
                    AdoRslt.MoveFirst();
                }

                GetNext();
            }
        }

        private void PrevPage()
        {
            if (!AdoRslt.BOF)
            {
                GetPrev();
            }
        }

        private void Antigrafh()
        {
            if (Grd.Row != 0)
            {
                if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Ergasia[16] = 4;
                    Lbprog.Gcode[16] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    My.MyProject.Forms.EidDt.MdiParent = My.MyProject.Forms.Main;
                    My.MyProject.Forms.EidDt.Show();
                }
            }
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            var Button = (ToolStripItem)eventSender;
            switch (Button.Owner.Items.IndexOf(Button))
            {
                case 0:
                    {
                        Epilogh();
                        break;
                    }

                case 1:
                    {
                        Eisagogh();
                        break;
                    }

                case 2:
                    {
                        Metabolh();
                        break;
                    }

                case 3:
                    {
                        Delete();
                        break;
                    }

                case 4:
                    {
                        PrtData();
                        break;
                    }

                case 5:
                    {
                        Antigrafh();
                        break;
                    }

                case 6:
                    {
                        PrevPage();
                        break;
                    }

                case 7:
                    {
                        if (Grd.Row > 1)
                        {
                            Grd.Row = Grd.Row - 1;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            Grd.Row = 1;
                            Grd.RowSel = Grd.Row;
                            PrevRec();
                        }

                        Grd.Col = 0;
                        Grd.ColSel = 1;
                        break;
                    }

                case 8:
                    {
                        if (Grd.Row < 14)
                        {
                            Grd.Row = Grd.Row + 1;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            NextRec();
                            Grd.Row = 14;
                            Grd.RowSel = Grd.Row;
                        }

                        Grd.Col = 0;
                        Grd.ColSel = 1;
                        break;
                    }

                case 9:
                    {
                        NextPage();
                        break;
                    }

                case 10:
                    {
                        Lbprog.Gcode[16] = "";
                        Exodos();
                        break;
                    }
            }
        }

        private void Grd_MouseUpEvent(object eventSender, DMSFlexGridEvents_MouseUpEvent eventArgs)
        {
            if (eventArgs.button == 2)
            {
                Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                switch (Lbmodule.PopSelected)
                {
                    case 1:
                        {
                            Eisagogh();
                            break;
                        }

                    case 2:
                        {
                            Metabolh();
                            break;
                        }

                    case 3:
                        {
                            Delete();
                            break;
                        }

                    case 4:
                        {
                            PrtData();
                            break;
                        }

                    case 5:
                        {
                            Antigrafh();
                            break;
                        }

                    case 6:
                        {
                            Lbprog.Gcode[16] = "";
                            Exodos();
                            break;
                        }
                }
            }
        }
    }
}
