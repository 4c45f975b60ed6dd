namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class GlogSrch : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GlogSrch));
            this.KinChk = new System.Windows.Forms.CheckBox();
            this.IdxComp = new System.Windows.Forms.ComboBox();
            this.SrchTxt = new System.Windows.Forms.TextBox();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Button04 = new System.Windows.Forms.ToolStripButton();
            this.Button05 = new System.Windows.Forms.ToolStripButton();
            this.Button06 = new System.Windows.Forms.ToolStripButton();
            this.Button07 = new System.Windows.Forms.ToolStripButton();
            this.Button08 = new System.Windows.Forms.ToolStripButton();
            this.Button09 = new System.Windows.Forms.ToolStripButton();
            this.Button10 = new System.Windows.Forms.ToolStripButton();
            this.Button11 = new System.Windows.Forms.ToolStripButton();
            this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
            this.SuspendLayout();
            //
            //KinChk
            //
            this.KinChk.BackColor = System.Drawing.SystemColors.Control;
            this.KinChk.Checked = true;
            this.KinChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.KinChk.Cursor = System.Windows.Forms.Cursors.Default;
            this.KinChk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.KinChk.Location = new System.Drawing.Point(434, 334);
            this.KinChk.Name = "KinChk";
            this.KinChk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.KinChk.Size = new System.Drawing.Size(107, 18);
            this.KinChk.TabIndex = 17;
            this.KinChk.Text = "Κινούμενοι";
            this.KinChk.UseVisualStyleBackColor = false;
            //
            //IdxComp
            //
            this.IdxComp.BackColor = System.Drawing.SystemColors.Window;
            this.IdxComp.Cursor = System.Windows.Forms.Cursors.Default;
            this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IdxComp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.IdxComp.Items.AddRange(new object[] {
	"Κωδικός",
	"Περιγραφή",
	"Πλήρης"
});
            this.IdxComp.Location = new System.Drawing.Point(290, 333);
            this.IdxComp.Name = "IdxComp";
            this.IdxComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IdxComp.Size = new System.Drawing.Size(142, 24);
            this.IdxComp.TabIndex = 14;
            //
            //SrchTxt
            //
            this.SrchTxt.AcceptsReturn = true;
            this.SrchTxt.BackColor = System.Drawing.SystemColors.Window;
            this.SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SrchTxt.Location = new System.Drawing.Point(95, 333);
            this.SrchTxt.MaxLength = 14;
            this.SrchTxt.Name = "SrchTxt";
            this.SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SrchTxt.Size = new System.Drawing.Size(99, 22);
            this.SrchTxt.TabIndex = 13;
            //
            //Lbl1
            //
            this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl1.Location = new System.Drawing.Point(197, 334);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(96, 18);
            this.Lbl1.TabIndex = 16;
            this.Lbl1.Text = "Ταξινόμηση:";
            //
            //Lbl0
            //
            this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl0.Location = new System.Drawing.Point(2, 334);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(91, 18);
            this.Lbl0.TabIndex = 15;
            this.Lbl0.Text = "Κωδικός:";
            //
            //Tools
            //
            this.Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	this.Button01,
	this.Button02,
	this.Button03,
	this.Button04,
	this.Button05,
	this.Button06,
	this.Button07,
	this.Button08,
	this.Button09,
	this.Button10,
	this.Button11
});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(689, 25);
            this.Tools.TabIndex = 18;
            //
            //Button01
            //
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.White;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.ToolTipText = "Επιλογή";
            //
            //Button02
            //
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.White;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.ToolTipText = "Εισαγωγή";
            //
            //Button03
            //
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.White;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.ToolTipText = "Μεταβολή";
            //
            //Button04
            //
            this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.White;
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 22);
            this.Button04.ToolTipText = "Διαγραφή";
            //
            //Button05
            //
            this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button05.ImageTransparentColor = System.Drawing.Color.White;
            this.Button05.Name = "Button05";
            this.Button05.Size = new System.Drawing.Size(23, 22);
            this.Button05.ToolTipText = "Εκτύπωση";
            //
            //Button06
            //
            this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button06.ImageTransparentColor = System.Drawing.Color.White;
            this.Button06.Name = "Button06";
            this.Button06.Size = new System.Drawing.Size(23, 22);
            this.Button06.ToolTipText = "Αντιγραφή";
            //
            //Button07
            //
            this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button07.ImageTransparentColor = System.Drawing.Color.White;
            this.Button07.Name = "Button07";
            this.Button07.Size = new System.Drawing.Size(23, 22);
            this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
            //
            //Button08
            //
            this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button08.ImageTransparentColor = System.Drawing.Color.White;
            this.Button08.Name = "Button08";
            this.Button08.Size = new System.Drawing.Size(23, 22);
            this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
            //
            //Button09
            //
            this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button09.ImageTransparentColor = System.Drawing.Color.White;
            this.Button09.Name = "Button09";
            this.Button09.Size = new System.Drawing.Size(23, 22);
            this.Button09.ToolTipText = "Επόμενη Εγγραφή";
            //
            //Button10
            //
            this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button10.ImageTransparentColor = System.Drawing.Color.White;
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(23, 22);
            this.Button10.ToolTipText = "Επόμενη Σελίδα";
            //
            //Button11
            //
            this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button11.ImageTransparentColor = System.Drawing.Color.White;
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(23, 22);
            this.Button11.ToolTipText = "Έξοδος";
            //
            //Grd
            //
            this.Grd.Location = new System.Drawing.Point(2, 40);
            this.Grd.Name = "Grd";
            this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
            this.Grd.Size = new System.Drawing.Size(431, 137);
            this.Grd.TabIndex = 19;
            //
            //GlogSrch
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(689, 357);
            this.Controls.Add(this.Grd);
            this.Controls.Add(this.Tools);
            this.Controls.Add(this.KinChk);
            this.Controls.Add(this.IdxComp);
            this.Controls.Add(this.SrchTxt);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "GlogSrch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείριση Γενικού Λογιστικού Σχεδίου";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.CheckBox _KinChk;

        public virtual System.Windows.Forms.CheckBox KinChk
        {
            get { return _KinChk; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = KinChk_CheckStateChanged;
                if (_KinChk != null)
                {
                    _KinChk.CheckStateChanged -= eventHandler;
                }
                _KinChk = value;
                if (_KinChk != null)
                {
                    _KinChk.CheckStateChanged += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ComboBox _IdxComp;

        public virtual System.Windows.Forms.ComboBox IdxComp
        {
            get { return _IdxComp; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = IdxComp_DropDownClosed;
                if (_IdxComp != null)
                {
                    _IdxComp.DropDownClosed -= eventHandler;
                }
                _IdxComp = value;
                if (_IdxComp != null)
                {
                    _IdxComp.DropDownClosed += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Label _Lbl1;

        public virtual System.Windows.Forms.Label Lbl1
        {
            get { return _Lbl1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl0;

        public virtual System.Windows.Forms.Label Lbl0
        {
            get { return _Lbl0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }
        private System.Windows.Forms.ToolStrip _Tools;

        internal virtual System.Windows.Forms.ToolStrip Tools
        {
            get { return _Tools; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }
        private System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get { return _Button01; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button01 != null)
                {
                    _Button01.Click -= eventHandler;
                }
                _Button01 = value;
                if (_Button01 != null)
                {
                    _Button01.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get { return _Button02; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button02 != null)
                {
                    _Button02.Click -= eventHandler;
                }
                _Button02 = value;
                if (_Button02 != null)
                {
                    _Button02.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get { return _Button03; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button03 != null)
                {
                    _Button03.Click -= eventHandler;
                }
                _Button03 = value;
                if (_Button03 != null)
                {
                    _Button03.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button04;

        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            get { return _Button04; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button04 != null)
                {
                    _Button04.Click -= eventHandler;
                }
                _Button04 = value;
                if (_Button04 != null)
                {
                    _Button04.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button05;

        internal virtual System.Windows.Forms.ToolStripButton Button05
        {
            get { return _Button05; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button05 != null)
                {
                    _Button05.Click -= eventHandler;
                }
                _Button05 = value;
                if (_Button05 != null)
                {
                    _Button05.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button06;

        internal virtual System.Windows.Forms.ToolStripButton Button06
        {
            get { return _Button06; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button06 != null)
                {
                    _Button06.Click -= eventHandler;
                }
                _Button06 = value;
                if (_Button06 != null)
                {
                    _Button06.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button07;

        internal virtual System.Windows.Forms.ToolStripButton Button07
        {
            get { return _Button07; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button07 != null)
                {
                    _Button07.Click -= eventHandler;
                }
                _Button07 = value;
                if (_Button07 != null)
                {
                    _Button07.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button08;

        internal virtual System.Windows.Forms.ToolStripButton Button08
        {
            get { return _Button08; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button08 != null)
                {
                    _Button08.Click -= eventHandler;
                }
                _Button08 = value;
                if (_Button08 != null)
                {
                    _Button08.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button09;

        internal virtual System.Windows.Forms.ToolStripButton Button09
        {
            get { return _Button09; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button09 != null)
                {
                    _Button09.Click -= eventHandler;
                }
                _Button09 = value;
                if (_Button09 != null)
                {
                    _Button09.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button10;

        internal virtual System.Windows.Forms.ToolStripButton Button10
        {
            get { return _Button10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button10 != null)
                {
                    _Button10.Click -= eventHandler;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button11;

        internal virtual System.Windows.Forms.ToolStripButton Button11
        {
            get { return _Button11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button11 != null)
                {
                    _Button11.Click -= eventHandler;
                }
                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += eventHandler;
                }
            }
        }
        private AxMSFlexGridLib.AxMSFlexGrid _Grd;

        internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
        {
            get { return _Grd; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler eventHandler = Grd_MouseUpEvent;
                System.EventHandler eventHandler1 = Grd_DblClick;
                System.EventHandler eventHandler2 = Grd_Enter;
                if (_Grd != null)
                {
                    _Grd.MouseUpEvent -= eventHandler;
                    _Grd.DblClick -= eventHandler1;
                    _Grd.Enter -= eventHandler2;
                }
                _Grd = value;
                if (_Grd != null)
                {
                    _Grd.MouseUpEvent += eventHandler;
                    _Grd.DblClick += eventHandler1;
                    _Grd.Enter += eventHandler2;
                }
            }
        }
        private System.Windows.Forms.TextBox _SrchTxt;

        internal virtual System.Windows.Forms.TextBox SrchTxt
        {
            get { return _SrchTxt; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler eventHandler = SrchTxt_KeyUp;
                System.EventHandler eventHandler1 = SrchTxt_Leave;
                if (_SrchTxt != null)
                {
                    _SrchTxt.KeyUp -= eventHandler;
                    _SrchTxt.Leave -= eventHandler1;
                }
                _SrchTxt = value;
                if (_SrchTxt != null)
                {
                    _SrchTxt.KeyUp += eventHandler;
                    _SrchTxt.Leave += eventHandler1;
                }
            }
        }
    }
}
