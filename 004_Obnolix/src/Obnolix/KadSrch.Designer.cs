namespace Obnolix
{
    partial class KadSrch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KadSrch));
            this.LblNo = new System.Windows.Forms.ToolStripLabel();
            this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Button11 = new System.Windows.Forms.ToolStripButton();
            this.Button10 = new System.Windows.Forms.ToolStripButton();
            this.Button09 = new System.Windows.Forms.ToolStripButton();
            this.Button08 = new System.Windows.Forms.ToolStripButton();
            this.Button06 = new System.Windows.Forms.ToolStripButton();
            this.Button05 = new System.Windows.Forms.ToolStripButton();
            this.Button04 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button07 = new System.Windows.Forms.ToolStripButton();
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
            this.IdxKad = new System.Windows.Forms.ComboBox();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.SrchTxt = new System.Windows.Forms.TextBox();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
            this.SuspendLayout();
            // 
            // LblNo
            // 
            this.LblNo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.LblNo.Name = "LblNo";
            this.LblNo.Size = new System.Drawing.Size(80, 22);
            this.LblNo.Text = "Εγγραφές:";
            // 
            // Separator1
            // 
            this.Separator1.Name = "Separator1";
            this.Separator1.Size = new System.Drawing.Size(6, 25);
            // 
            // Button11
            // 
            this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button11.ImageTransparentColor = System.Drawing.Color.White;
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(23, 22);
            this.Button11.ToolTipText = "Έξοδος";
            // 
            // Button10
            // 
            this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button10.ImageTransparentColor = System.Drawing.Color.White;
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(23, 22);
            this.Button10.ToolTipText = "Επόμενη Σελίδα";
            // 
            // Button09
            // 
            this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button09.ImageTransparentColor = System.Drawing.Color.White;
            this.Button09.Name = "Button09";
            this.Button09.Size = new System.Drawing.Size(23, 22);
            this.Button09.ToolTipText = "Επόμενη Εγγραφή";
            // 
            // Button08
            // 
            this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button08.ImageTransparentColor = System.Drawing.Color.White;
            this.Button08.Name = "Button08";
            this.Button08.Size = new System.Drawing.Size(23, 22);
            this.Button08.ToolTipText = "Προυγούμενη Εγγραφή";
            // 
            // Button06
            // 
            this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button06.ImageTransparentColor = System.Drawing.Color.White;
            this.Button06.Name = "Button06";
            this.Button06.Size = new System.Drawing.Size(23, 22);
            this.Button06.ToolTipText = "Αντιγραφή";
            // 
            // Button05
            // 
            this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button05.ImageTransparentColor = System.Drawing.Color.White;
            this.Button05.Name = "Button05";
            this.Button05.Size = new System.Drawing.Size(23, 22);
            this.Button05.ToolTipText = "Εκτύπωση";
            // 
            // Button04
            // 
            this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.White;
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 22);
            this.Button04.ToolTipText = "Διαγραφή";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.White;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.ToolTipText = "Μεταβολή";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.White;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.ToolTipText = "Εισαγωγή";
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.White;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.ToolTipText = "Επιλογή";
            // 
            // Button07
            // 
            this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button07.ImageTransparentColor = System.Drawing.Color.White;
            this.Button07.Name = "Button07";
            this.Button07.Size = new System.Drawing.Size(23, 22);
            this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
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
            this.Tools.Size = new System.Drawing.Size(644, 25);
            this.Tools.TabIndex = 3;
            this.Tools.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Tools_ItemClicked);
            // 
            // Grd
            // 
            this.Grd.Location = new System.Drawing.Point(2, 40);
            this.Grd.Name = "Grd";
            this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
            this.Grd.Size = new System.Drawing.Size(494, 214);
            this.Grd.TabIndex = 4;
            this.Grd.MouseUpEvent += new AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler(this.Grd_MouseUpEvent);
            this.Grd.Enter += new System.EventHandler(this.Grd_Enter);
            this.Grd.DblClick += new System.EventHandler(this.Grd_DblClick);
            // 
            // IdxKad
            // 
            this.IdxKad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IdxKad.FormattingEnabled = true;
            this.IdxKad.Items.AddRange(new object[] {
            "Κωδικός",
            "Περιγραφή"});
            this.IdxKad.Location = new System.Drawing.Point(297, 332);
            this.IdxKad.Name = "IdxKad";
            this.IdxKad.Size = new System.Drawing.Size(121, 24);
            this.IdxKad.TabIndex = 20;
            this.IdxKad.DropDown += new System.EventHandler(this.IdxKad_DropDown);
            this.IdxKad.DropDownClosed += new System.EventHandler(this.IdxKad_DropDownClosed);
            // 
            // Lbl1
            // 
            this.Lbl1.Location = new System.Drawing.Point(198, 333);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.Size = new System.Drawing.Size(98, 22);
            this.Lbl1.TabIndex = 19;
            this.Lbl1.Text = "Ταξινόμηση:";
            this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SrchTxt
            // 
            this.SrchTxt.Location = new System.Drawing.Point(94, 333);
            this.SrchTxt.Name = "SrchTxt";
            this.SrchTxt.Size = new System.Drawing.Size(100, 22);
            this.SrchTxt.TabIndex = 18;
            this.SrchTxt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SrchTxt_KeyUp);
            // 
            // Lbl0
            // 
            this.Lbl0.Location = new System.Drawing.Point(2, 333);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.Size = new System.Drawing.Size(91, 22);
            this.Lbl0.TabIndex = 17;
            this.Lbl0.Text = "Περιγραφή:";
            this.Lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KadSrch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(644, 356);
            this.Controls.Add(this.IdxKad);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.SrchTxt);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Grd);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "KadSrch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείριση Κ.Α.Δ.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KadSrch_FormClosing);
            this.Click += new System.EventHandler(this.KadSrch_Click);
            this.Load += new System.EventHandler(this.KadSrch_Load);
            this.Activated += new System.EventHandler(this.KadSrch_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KadSrch_KeyDown);
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolStripLabel LblNo;
        internal System.Windows.Forms.ToolStripSeparator Separator1;
        internal System.Windows.Forms.ToolStripButton Button11;
        internal System.Windows.Forms.ToolStripButton Button10;
        internal System.Windows.Forms.ToolStripButton Button09;
        internal System.Windows.Forms.ToolStripButton Button08;
        internal System.Windows.Forms.ToolStripButton Button06;
        internal System.Windows.Forms.ToolStripButton Button05;
        internal System.Windows.Forms.ToolStripButton Button04;
        internal System.Windows.Forms.ToolStripButton Button03;
        internal System.Windows.Forms.ToolStripButton Button02;
        internal System.Windows.Forms.ToolStripButton Button01;
        internal System.Windows.Forms.ToolStripButton Button07;
        internal System.Windows.Forms.ToolStrip Tools;
        internal AxMSFlexGridLib.AxMSFlexGrid Grd;
        internal System.Windows.Forms.ComboBox IdxKad;
        internal System.Windows.Forms.Label Lbl1;
        internal System.Windows.Forms.TextBox SrchTxt;
        internal System.Windows.Forms.Label Lbl0;
    }
}
