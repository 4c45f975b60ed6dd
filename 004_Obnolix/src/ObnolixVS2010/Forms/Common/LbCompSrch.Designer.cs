using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class LbCompSrch : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LbCompSrch));
            this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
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
            this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
            this.LblNo = new System.Windows.Forms.ToolStripLabel();
            this.IdxComp = new System.Windows.Forms.ComboBox();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Energ = new System.Windows.Forms.ComboBox();
            this.SrchTxt = new System.Windows.Forms.TextBox();
            this.Lbl = new System.Windows.Forms.Label();
            this.WebBr = new AxSHDocVw.AxWebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebBr)).BeginInit();
            this.SuspendLayout();
            // 
            // Grd
            // 
            this.Grd.Location = new System.Drawing.Point(2, 40);
            this.Grd.Name = "Grd";
            this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
            this.Grd.Size = new System.Drawing.Size(698, 286);
            this.Grd.TabIndex = 0;
            // 
            // Tools
            // 
            this.Tools.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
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
            this.Button11,
            this.Separator1,
            this.LblNo});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(810, 25);
            this.Tools.TabIndex = 1;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.White;
            this.Button01.Margin = new System.Windows.Forms.Padding(0);
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 25);
            this.Button01.ToolTipText = "Επιλογή";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.White;
            this.Button02.Margin = new System.Windows.Forms.Padding(0);
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 25);
            this.Button02.ToolTipText = "Εισαγωγή";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.White;
            this.Button03.Margin = new System.Windows.Forms.Padding(0);
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 25);
            this.Button03.ToolTipText = "Μεταβολή";
            // 
            // Button04
            // 
            this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.White;
            this.Button04.Margin = new System.Windows.Forms.Padding(0);
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 25);
            this.Button04.ToolTipText = "Διαγραφή";
            // 
            // Button05
            // 
            this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button05.ImageTransparentColor = System.Drawing.Color.White;
            this.Button05.Margin = new System.Windows.Forms.Padding(0);
            this.Button05.Name = "Button05";
            this.Button05.Size = new System.Drawing.Size(23, 25);
            this.Button05.ToolTipText = "Εκτύπωση";
            // 
            // Button06
            // 
            this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button06.ImageTransparentColor = System.Drawing.Color.White;
            this.Button06.Margin = new System.Windows.Forms.Padding(0);
            this.Button06.Name = "Button06";
            this.Button06.Size = new System.Drawing.Size(23, 25);
            this.Button06.ToolTipText = "Αντιγραφή";
            // 
            // Button07
            // 
            this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button07.ImageTransparentColor = System.Drawing.Color.White;
            this.Button07.Margin = new System.Windows.Forms.Padding(0);
            this.Button07.Name = "Button07";
            this.Button07.Size = new System.Drawing.Size(23, 25);
            this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
            // 
            // Button08
            // 
            this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button08.ImageTransparentColor = System.Drawing.Color.White;
            this.Button08.Margin = new System.Windows.Forms.Padding(0);
            this.Button08.Name = "Button08";
            this.Button08.Size = new System.Drawing.Size(23, 25);
            this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
            // 
            // Button09
            // 
            this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button09.ImageTransparentColor = System.Drawing.Color.White;
            this.Button09.Margin = new System.Windows.Forms.Padding(0);
            this.Button09.Name = "Button09";
            this.Button09.Size = new System.Drawing.Size(23, 25);
            this.Button09.ToolTipText = "Επόμενη Εγγραφή";
            // 
            // Button10
            // 
            this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button10.ImageTransparentColor = System.Drawing.Color.White;
            this.Button10.Margin = new System.Windows.Forms.Padding(0);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(23, 25);
            this.Button10.ToolTipText = "Επόμενη Σελίδα";
            // 
            // Button11
            // 
            this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button11.ImageTransparentColor = System.Drawing.Color.White;
            this.Button11.Margin = new System.Windows.Forms.Padding(0);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(23, 25);
            this.Button11.ToolTipText = "Έξοδος";
            // 
            // Separator1
            // 
            this.Separator1.Name = "Separator1";
            this.Separator1.Size = new System.Drawing.Size(6, 25);
            // 
            // LblNo
            // 
            this.LblNo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.LblNo.Name = "LblNo";
            this.LblNo.Size = new System.Drawing.Size(80, 22);
            this.LblNo.Text = "Εγγραφές:";
            // 
            // IdxComp
            // 
            this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IdxComp.FormattingEnabled = true;
            this.IdxComp.Items.AddRange(new object[] {
            "Κωδικός",
            "Επωνυμία",
            "Α.Φ.Μ.",
            "Πλήρης"});
            this.IdxComp.Location = new System.Drawing.Point(289, 334);
            this.IdxComp.Name = "IdxComp";
            this.IdxComp.Size = new System.Drawing.Size(121, 24);
            this.IdxComp.TabIndex = 19;
            // 
            // Lbl1
            // 
            this.Lbl1.Location = new System.Drawing.Point(187, 334);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.Size = new System.Drawing.Size(98, 22);
            this.Lbl1.TabIndex = 18;
            this.Lbl1.Text = "Ταξινόμηση:";
            this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Energ
            // 
            this.Energ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Energ.FormattingEnabled = true;
            this.Energ.Items.AddRange(new object[] {
            "Ανενεργοί",
            "Ενεργοί",
            "Όλοι"});
            this.Energ.Location = new System.Drawing.Point(412, 334);
            this.Energ.Name = "Energ";
            this.Energ.Size = new System.Drawing.Size(121, 24);
            this.Energ.TabIndex = 17;
            // 
            // SrchTxt
            // 
            this.SrchTxt.Location = new System.Drawing.Point(84, 334);
            this.SrchTxt.MaxLength = 10;
            this.SrchTxt.Name = "SrchTxt";
            this.SrchTxt.Size = new System.Drawing.Size(100, 22);
            this.SrchTxt.TabIndex = 15;
            // 
            // Lbl
            // 
            this.Lbl.Location = new System.Drawing.Point(2, 334);
            this.Lbl.Name = "Lbl";
            this.Lbl.Size = new System.Drawing.Size(80, 22);
            this.Lbl.TabIndex = 14;
            this.Lbl.Text = "Επωνυμία:";
            this.Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WebBr
            // 
            this.WebBr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.WebBr.Enabled = true;
            this.WebBr.Location = new System.Drawing.Point(983, 338);
            this.WebBr.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("WebBr.OcxState")));
            this.WebBr.Size = new System.Drawing.Size(300, 150);
            this.WebBr.TabIndex = 671;
            // 
            // LbCompSrch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(810, 360);
            this.Controls.Add(this.WebBr);
            this.Controls.Add(this.IdxComp);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Energ);
            this.Controls.Add(this.SrchTxt);
            this.Controls.Add(this.Lbl);
            this.Controls.Add(this.Tools);
            this.Controls.Add(this.Grd);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "LbCompSrch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείριση Εταιρειών";
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WebBr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AxMSFlexGridLib.AxMSFlexGrid _Grd;

        internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
        {
            get { return _Grd; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj1 = Grd_DblClick;
                AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler obj2 = Grd_MouseUpEvent;
                AxMSFlexGridLib.AxMSFlexGrid obj3 = _Grd;
                if (obj3 != null)
                {
                    obj3.DblClick -= obj1;
                    obj3.MouseUpEvent -= obj2;
                }
                _Grd = value;
                obj3 = _Grd;
                if (obj3 != null)
                {
                    obj3.DblClick += obj1;
                    obj3.MouseUpEvent += obj2;
                }
            }
        }

        private System.Windows.Forms.ToolStrip _Tools;

        internal virtual System.Windows.Forms.ToolStrip Tools
        {
            get { return _Tools; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.ToolStripItemClickedEventHandler obj1 = Tools_ItemClicked;
                System.Windows.Forms.ToolStrip obj2 = _Tools;
                if (obj2 != null)
                {
                    obj2.ItemClicked -= obj1;
                }
                _Tools = value;
                obj2 = _Tools;
                if (obj2 != null)
                {
                    obj2.ItemClicked += obj1;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get { return _Button01; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button01 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get { return _Button02; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button02 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get { return _Button03; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button03 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button04;

        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            get { return _Button04; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button04 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button05;

        internal virtual System.Windows.Forms.ToolStripButton Button05
        {
            get { return _Button05; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button05 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button06;

        internal virtual System.Windows.Forms.ToolStripButton Button06
        {
            get { return _Button06; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button06 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button07;

        internal virtual System.Windows.Forms.ToolStripButton Button07
        {
            get { return _Button07; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button07 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button08;

        internal virtual System.Windows.Forms.ToolStripButton Button08
        {
            get { return _Button08; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button08 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button09;

        internal virtual System.Windows.Forms.ToolStripButton Button09
        {
            get { return _Button09; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button09 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button10;

        internal virtual System.Windows.Forms.ToolStripButton Button10
        {
            get { return _Button10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button10 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button11;

        internal virtual System.Windows.Forms.ToolStripButton Button11
        {
            get { return _Button11; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button11 = value;
            }
        }

        private System.Windows.Forms.ToolStripSeparator _Separator1;

        internal virtual System.Windows.Forms.ToolStripSeparator Separator1
        {
            get { return _Separator1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Separator1 = value;
            }
        }

        private System.Windows.Forms.ToolStripLabel _LblNo;

        internal virtual System.Windows.Forms.ToolStripLabel LblNo
        {
            get { return _LblNo; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblNo = value;
            }
        }

        private System.Windows.Forms.ComboBox _IdxComp;

        internal virtual System.Windows.Forms.ComboBox IdxComp
        {
            get { return _IdxComp; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj1 = IdxComp_DropDown;
                System.EventHandler obj2 = IdxComp_DropDownClosed;
                System.Windows.Forms.ComboBox obj3 = _IdxComp;
                if (obj3 != null)
                {
                    obj3.DropDown -= obj1;
                    obj3.DropDownClosed -= obj2;
                }
                _IdxComp = value;
                obj3 = _IdxComp;
                if (obj3 != null)
                {
                    obj3.DropDown += obj1;
                    obj3.DropDownClosed += obj2;
                }
            }
        }

        private System.Windows.Forms.Label _Lbl1;

        internal virtual System.Windows.Forms.Label Lbl1
        {
            get { return _Lbl1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        private System.Windows.Forms.ComboBox _Energ;

        internal virtual System.Windows.Forms.ComboBox Energ
        {
            get { return _Energ; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj1 = Energ_DropDown;
                System.EventHandler obj2 = Energ_DropDownClosed;
                System.Windows.Forms.ComboBox obj3 = _Energ;
                if (obj3 != null)
                {
                    obj3.DropDown -= obj1;
                    obj3.DropDownClosed -= obj2;
                }
                _Energ = value;
                obj3 = _Energ;
                if (obj3 != null)
                {
                    obj3.DropDown += obj1;
                    obj3.DropDownClosed += obj2;
                }
            }
        }

        private System.Windows.Forms.TextBox _SrchTxt;

        internal virtual System.Windows.Forms.TextBox SrchTxt
        {
            get { return _SrchTxt; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler obj1 = SrchTxt_KeyUp;
                System.EventHandler obj2 = SrchTxt_Leave;
                System.Windows.Forms.TextBox obj3 = _SrchTxt;
                if (obj3 != null)
                {
                    obj3.KeyUp -= obj1;
                    obj3.Leave -= obj2;
                }
                _SrchTxt = value;
                obj3 = _SrchTxt;
                if (obj3 != null)
                {
                    obj3.KeyUp += obj1;
                    obj3.Leave += obj2;
                }
            }
        }

        private System.Windows.Forms.Label _Lbl;

        internal virtual System.Windows.Forms.Label Lbl
        {
            get { return _Lbl; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl = value;
            }
        }

        private AxSHDocVw.AxWebBrowser _WebBr;

        private AxSHDocVw.AxWebBrowser WebBr
        {
            get { return _WebBr; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler obj1 = WebBr_DocumentComplete;
                AxSHDocVw.AxWebBrowser obj2 = _WebBr;
                if (obj2 != null)
                {
                    obj2.DocumentComplete -= obj1;
                }
                _WebBr = value;
                obj2 = _WebBr;
                if (obj2 != null)
                {
                    obj2.DocumentComplete += obj1;
                }
            }
        }

        private SHDocVw.InternetExplorer _IntEnhm;

        private SHDocVw.InternetExplorer IntEnhm
        {
            get { return _IntEnhm; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _IntEnhm = value;
            }
        }
    }
}
