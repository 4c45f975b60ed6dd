using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;
using Obnolix.My.Resources;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated()]	public partial class InterLinks : System.Windows.Forms.Form
	{
		
		#region "Windows Form Designer generated code "
		/// <summary>
		/// Απαιτείται από τη σύνθεση του Windows Form Designer
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		public InterLinks()
		{
			KeyDown += InterLinks_KeyDown;
			Load += InterLinks_Load;
			Resize += InterLinks_Resize;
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
		//Απαιτείται από το Windows Form Designer
		//Μπορεί να τροποποιηθεί χρησιμοποιώντας το Windows Form Designer.  
		//Μην τροποποιείτε με τον επεξεργαστή κώδικα.
        [System.Diagnostics.DebuggerStepThrough()]
        
        
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(InterLinks));
			this.Tools = new System.Windows.Forms.ToolStrip();
		    this.Button1 = new System.Windows.Forms.ToolStripButton();
		    this.Button2 = new System.Windows.Forms.ToolStripButton();
		    this.Button3 = new System.Windows.Forms.ToolStripButton();
		    this.Button4 = new System.Windows.Forms.ToolStripButton();
		    this.Button5 = new System.Windows.Forms.ToolStripButton();
		    this.EntEpil = new System.Windows.Forms.ToolStripComboBox();
		    this.PrtDlg = new System.Windows.Forms.PrintDialog();
			this.WebBr = new AxSHDocVw.AxWebBrowser();
		    this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.WebBr).BeginInit();
			base.SuspendLayout();
            
            this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
                       this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
                       this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                       this.Button1,
                       this.Button2,
                       this.Button3,
                       this.Button4,
                       this.Button5,
                       this.EntEpil});
                       this.Tools.Location = new System.Drawing.Point(0, 0);
                       this.Tools.Name = "Tools";
                       this.Tools.Size = new System.Drawing.Size(733, 69);
                       this.Tools.TabIndex = 670;

                       this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                       this.Button1.Image = (System.Drawing.Image)(resources.GetObject("Button1.Image"));
                       this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
                       this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
                       this.Button1.Name = "Button1";
                       this.Button1.Size = new System.Drawing.Size(72, 66);
                       this.Button1.Text = "Προηγούμενη Σελίδα";
                       this.Button1.ToolTipText = "Προηγούμενη Σελίδα";
                       this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                       this.Button2.Image = (System.Drawing.Image)(resources.GetObject("Button2.Image"));
                       this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
                       this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
                       this.Button2.Name = "Button2";
                       this.Button2.Size = new System.Drawing.Size(58, 66);
                       this.Button2.Text = "Επόμενη Σελίδα";
                       this.Button3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                       this.Button3.Image = (System.Drawing.Image)(resources.GetObject("Button3.Image"));
                       this.Button3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
                       this.Button3.ImageTransparentColor = System.Drawing.Color.Magenta;
                       this.Button3.Name = "Button3";
                       this.Button3.Size = new System.Drawing.Size(54, 66);
                       this.Button3.Text = "Refresh";
                       this.Button4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                       this.Button4.Image = (System.Drawing.Image)(resources.GetObject("Button4.Image"));
                       this.Button4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
                       this.Button4.ImageTransparentColor = System.Drawing.Color.Magenta;
                       this.Button4.Name = "Button4";
                       this.Button4.Size = new System.Drawing.Size(60, 66);
                       this.Button4.Text = "Εκτυπωτής";
                       this.Button5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                       this.Button5.Image = (System.Drawing.Image)(resources.GetObject("Button5.Image"));
                       this.Button5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
                       this.Button5.ImageTransparentColor = System.Drawing.Color.Magenta;
                       this.Button5.Name = "Button5";
                       this.Button5.Size = new System.Drawing.Size(52, 66);
                       this.Button5.Text = "Έξοδος";
                       this.EntEpil.BackColor = System.Drawing.SystemColors.ControlLight;
                       this.EntEpil.DropDownStyle = ComboBoxStyle.DropDownList;
                       this.EntEpil.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                       this.EntEpil.Items.AddRange(new object[] {
                       "Σύνδεση με Datarion",
                       "Σύνδεση με ΕΦΚΑ",
                       "Σύνδεση με TaxisNet",
                       "Συλ.Συμβάσεις Εργασίας",
                       "Φορολογική Βάση",
                       "Αναζήτηση ΟΣΥΚ ΙΚΑ",
                       "Εργατικά Θέματα",
                       "Ασφαλιστικά Θέματα",
                       "Ερωτήσεις-Απαντήσεις Eyforia",
                       "Ερωτήσεις-Απαντήσεις Ergasia",
                       "Ελάτε στο γραφείο μας",
                       "Demo πακέτων Datarion",
                       "Ενδεικτικοί πελάτες Datarion",
                       "Επικοινωνία με Datarion",
                       "Online συμπληρωση δήλωσης Ν.105"});
                       this.EntEpil.Name = "EntEpil";
                       this.EntEpil.Size = new System.Drawing.Size(255, 69);
                    
				
			this.PrtDlg.UseEXDialog = true;
			this.WebBr.Enabled = true;
			this.WebBr.Location = new System.Drawing.Point(0, 72);
			this.WebBr.OcxState = (AxHost.State)(resources.GetObject("WebBr.OcxState"));
			this.WebBr.Size = new System.Drawing.Size(514, 337);
			this.WebBr.TabIndex = 671;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(733, 437);
			this.Controls.Add(this.Tools);
			this.Controls.Add(this.WebBr);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "InterLinks";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Συνδεση με χρήσιμα internet links";
			this.Tools.ResumeLayout(false);
		    this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.WebBr).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

        private System.Windows.Forms.ToolStrip _Tools;
        internal virtual System.Windows.Forms.ToolStrip Tools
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
		private System.Windows.Forms.ToolStripButton _Button1;
		
		internal virtual System.Windows.Forms.ToolStripButton Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button1;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button1 = value;
                withBlock = _Button1;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button2;
        
        internal virtual System.Windows.Forms.ToolStripButton Button2
        {
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button2;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button2 = value;
                withBlock = _Button2;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button3;
        
        internal virtual System.Windows.Forms.ToolStripButton Button3
        {
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button3;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button3 = value;
                withBlock = _Button3;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button4;
        
        internal virtual System.Windows.Forms.ToolStripButton Button4
        {
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button4;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button4 = value;
                withBlock = _Button4;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button5;
        
        internal virtual System.Windows.Forms.ToolStripButton Button5
        {
            get
            {
                return _Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button5;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button5 = value;
                withBlock = _Button5;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripComboBox _EntEpil;
        
        internal virtual System.Windows.Forms.ToolStripComboBox EntEpil
        {
            get
            {
                return _EntEpil;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = EntEpil_SelectedIndexChanged;
                var withBlock = _EntEpil;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged -= eventHandler;
                }
                _EntEpil = value;
                withBlock = _EntEpil;
                if (withBlock != null)
                {
                    withBlock.SelectedIndexChanged += eventHandler;
                }
            }
        }
        private System.Windows.Forms.PrintDialog _PrtDlg;
        internal virtual System.Windows.Forms.PrintDialog PrtDlg
        {
            get
            {
                return _PrtDlg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrtDlg = value;
            }
        }
        private AxSHDocVw.AxWebBrowser _WebBr;
        internal virtual AxSHDocVw.AxWebBrowser WebBr
        {
            get
            {
                return _WebBr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebBr = value;
            }
        }
        #endregion
        private void InterLinks_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            Keys KeyAscii = (Keys)eventArgs.KeyCode;
            if (KeyAscii == Keys.Escape)
            {
                Exodos();
            }
        }
        private void Exodos()
        {
            this.Close();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool ProcessCmdKey = default;
            if (keyData == Keys.Escape)
            {
                ProcessCmdKey = true;
                Exodos();
            }
            return ProcessCmdKey;
        }
        private void InterLinks_Load(object eventSender, EventArgs eventArgs)
        {
            Left = 25;
            Top = 20;
            Width = System.Convert.ToInt32(4 * My.MyProject.Forms.Main.Width / 5.0);
            Height = System.Convert.ToInt32(4 * My.MyProject.Forms.Main.Height / 5.0);
            WebBr.Silent = true;
            if (Strings.Trim(Lbmodule.InterUrl) != "")
            {
                EntEpil.Visible = false;
                WebBr.Navigate(Lbmodule.InterUrl);
            }
            else
            {
                EntEpil.SelectedIndex = 0;
            }
        }
        private void InterLinks_Resize(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                WebBr.Top = Tools.Height + 1;
                WebBr.Left = 0;
                WebBr.Width = ClientRectangle.Width;
                WebBr.Height = ClientRectangle.Height - Tools.Height - 1;
            }
        }
	}
	
}
