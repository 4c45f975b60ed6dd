using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class MetApodDt : System.Windows.Forms.Form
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

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox _Aeidos;
        public virtual System.Windows.Forms.TextBox Aeidos
        {
            get
            {
                return _Aeidos;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Aeidos_Leave;
                var withBlock = _Aeidos;
                if (withBlock != null)
                {
                    withBlock.Leave -= eventHandler;
                }
                _Aeidos = value;
                withBlock = _Aeidos;
                if (withBlock != null)
                {
                    withBlock.Leave += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _SaveBut;
        public virtual System.Windows.Forms.Button SaveBut
        {
            get
            {
                return _SaveBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SaveBut_Click;
                var withBlock = _SaveBut;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _SaveBut = value;
                withBlock = _SaveBut;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Find;

        public virtual System.Windows.Forms.PictureBox Find
        {
            get
            {
                return _Find;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                var withBlock = _Find;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Find = value;
                withBlock = _Find;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Cal;
        public virtual System.Windows.Forms.PictureBox Cal
        {
            get
            {
                return _Cal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Cal_Click;
                var withBlock = _Cal;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Cal = value;
                withBlock = _Cal;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _ExitBut;
        public virtual System.Windows.Forms.Button ExitBut
        {
            get
            {
                return _ExitBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ExitBut_Click;
                var withBlock = _ExitBut;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _ExitBut = value;
                withBlock = _ExitBut;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _Aepon;
        public virtual System.Windows.Forms.TextBox Aepon
        {
            get
            {
                return _Aepon;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Aepon = value;
            }
        }

        private System.Windows.Forms.TextBox _Aafm;
        public virtual System.Windows.Forms.TextBox Aafm
        {
            get
            {
                return _Aafm;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Aafm_Leave;
                var withBlock = _Aafm;
                if (withBlock != null)
                {
                    withBlock.Leave -= eventHandler;
                }
                _Aafm = value;
                withBlock = _Aafm;
                if (withBlock != null)
                {
                    withBlock.Leave += eventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _Adate;
        public virtual System.Windows.Forms.TextBox Adate
        {
            get
            {
                return _Adate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Adate_Enter;
                EventHandler eventHandler1 = Adate_Leave;
                var withBlock = _Adate;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }
                _Adate = value;
                withBlock = _Adate;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.TextBox _Anum;
        public virtual System.Windows.Forms.TextBox Anum
        {
            get
            {
                return _Anum;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Anum = value;
            }
        }

        private System.Windows.Forms.TextBox _Aposo;
        public virtual System.Windows.Forms.TextBox Aposo
        {
            get
            {
                return _Aposo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Aposo_Enter;
                EventHandler eventHandler1 = Aposo_Leave;
                var withBlock = _Aposo;
                if (withBlock != null)
                {
                    withBlock.Enter -= eventHandler;
                    withBlock.Leave -= eventHandler1;
                }
                _Aposo = value;
                withBlock = _Aposo;
                if (withBlock != null)
                {
                    withBlock.Enter += eventHandler;
                    withBlock.Leave += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _AeidosLekt;
        public virtual System.Windows.Forms.Label AeidosLekt
        {
            get
            {
                return _AeidosLekt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AeidosLekt = value;
            }
        }

        private System.Windows.Forms.Label _Lbl3;
        public virtual System.Windows.Forms.Label Lbl3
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

        private System.Windows.Forms.Label _Lbl4;
        public virtual System.Windows.Forms.Label Lbl4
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

        private System.Windows.Forms.Label _Lbl5;
        public virtual System.Windows.Forms.Label Lbl5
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

        private System.Windows.Forms.Label _Lbl1;
        public virtual System.Windows.Forms.Label Lbl1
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

        private System.Windows.Forms.Label _Lbl0;
        public virtual System.Windows.Forms.Label Lbl0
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

        private System.Windows.Forms.Label _Lbl2;
        public virtual System.Windows.Forms.Label Lbl2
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

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetApodDt));
            this.Aeidos = new System.Windows.Forms.TextBox();
            this.SaveBut = new System.Windows.Forms.Button();
            this.Find = new System.Windows.Forms.PictureBox();
            this.Cal = new System.Windows.Forms.PictureBox();
            this.ExitBut = new System.Windows.Forms.Button();
            this.Aepon = new System.Windows.Forms.TextBox();
            this.Aafm = new System.Windows.Forms.TextBox();
            this.Adate = new System.Windows.Forms.TextBox();
            this.Anum = new System.Windows.Forms.TextBox();
            this.Aposo = new System.Windows.Forms.TextBox();
            this.AeidosLekt = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.Find).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Cal).BeginInit();
            this.SuspendLayout();
            // 
            // Aeidos
            // 
            this.Aeidos.AcceptsReturn = true;
            this.Aeidos.BackColor = System.Drawing.SystemColors.Window;
            this.Aeidos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Aeidos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Aeidos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Aeidos.Location = new System.Drawing.Point(154, 107);
            this.Aeidos.MaxLength = 4;
            this.Aeidos.Name = "Aeidos";
            this.Aeidos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Aeidos.Size = new System.Drawing.Size(40, 15);
            this.Aeidos.TabIndex = 5;
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new System.Drawing.Point(2, 128);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new System.Drawing.Size(82, 22);
            this.SaveBut.TabIndex = 24;
            this.SaveBut.Text = "Αποδοχή";
            this.SaveBut.UseVisualStyleBackColor = false;
            // 
            // Find
            // 
            this.Find.BackColor = System.Drawing.SystemColors.Control;
            this.Find.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find.Image = ((System.Drawing.Image)(resources.GetObject("Find.Image")));
            this.Find.Location = new System.Drawing.Point(136, 107);
            this.Find.Name = "Find";
            this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find.Size = new System.Drawing.Size(16, 16);
            this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find.TabIndex = 33;
            this.Find.TabStop = false;
            // 
            // Cal
            // 
            this.Cal.BackColor = System.Drawing.SystemColors.Control;
            this.Cal.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal.Image = ((System.Drawing.Image)(resources.GetObject("Cal.Image")));
            this.Cal.Location = new System.Drawing.Point(256, 43);
            this.Cal.Name = "Cal";
            this.Cal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal.Size = new System.Drawing.Size(22, 22);
            this.Cal.TabIndex = 31;
            this.Cal.TabStop = false;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(86, 128);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 23;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // Aepon
            // 
            this.Aepon.AcceptsReturn = true;
            this.Aepon.BackColor = System.Drawing.SystemColors.Window;
            this.Aepon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Aepon.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Aepon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Aepon.Location = new System.Drawing.Point(154, 23);
            this.Aepon.MaxLength = 30;
            this.Aepon.Name = "Aepon";
            this.Aepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Aepon.Size = new System.Drawing.Size(296, 15);
            this.Aepon.TabIndex = 1;
            // 
            // Aafm
            // 
            this.Aafm.AcceptsReturn = true;
            this.Aafm.BackColor = System.Drawing.SystemColors.Window;
            this.Aafm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Aafm.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Aafm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Aafm.Location = new System.Drawing.Point(154, 2);
            this.Aafm.MaxLength = 14;
            this.Aafm.Name = "Aafm";
            this.Aafm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Aafm.Size = new System.Drawing.Size(139, 15);
            this.Aafm.TabIndex = 0;
            // 
            // Adate
            // 
            this.Adate.AcceptsReturn = true;
            this.Adate.BackColor = System.Drawing.SystemColors.Window;
            this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Adate.Location = new System.Drawing.Point(154, 44);
            this.Adate.MaxLength = 10;
            this.Adate.Name = "Adate";
            this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Adate.Size = new System.Drawing.Size(99, 15);
            this.Adate.TabIndex = 2;
            // 
            // Anum
            // 
            this.Anum.AcceptsReturn = true;
            this.Anum.BackColor = System.Drawing.SystemColors.Window;
            this.Anum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Anum.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Anum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Anum.Location = new System.Drawing.Point(154, 65);
            this.Anum.MaxLength = 10;
            this.Anum.Name = "Anum";
            this.Anum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Anum.Size = new System.Drawing.Size(99, 15);
            this.Anum.TabIndex = 3;
            // 
            // Aposo
            // 
            this.Aposo.AcceptsReturn = true;
            this.Aposo.BackColor = System.Drawing.SystemColors.Window;
            this.Aposo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Aposo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Aposo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Aposo.Location = new System.Drawing.Point(154, 86);
            this.Aposo.MaxLength = 10;
            this.Aposo.Name = "Aposo";
            this.Aposo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Aposo.Size = new System.Drawing.Size(99, 15);
            this.Aposo.TabIndex = 4;
            this.Aposo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AeidosLekt
            // 
            this.AeidosLekt.BackColor = System.Drawing.SystemColors.Window;
            this.AeidosLekt.Cursor = System.Windows.Forms.Cursors.Default;
            this.AeidosLekt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AeidosLekt.Location = new System.Drawing.Point(196, 107);
            this.AeidosLekt.Name = "AeidosLekt";
            this.AeidosLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AeidosLekt.Size = new System.Drawing.Size(197, 18);
            this.AeidosLekt.TabIndex = 32;
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(2, 65);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(128, 18);
            this.Lbl3.TabIndex = 27;
            this.Lbl3.Text = "Αριθμός Αποδ.:    *";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(2, 86);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(128, 18);
            this.Lbl4.TabIndex = 26;
            this.Lbl4.Text = "Αξία:                  *";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(2, 107);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(128, 18);
            this.Lbl5.TabIndex = 25;
            this.Lbl5.Text = "Είδος Δαπάνης:    *";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(2, 23);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(128, 18);
            this.Lbl1.TabIndex = 29;
            this.Lbl1.Text = "Επωνυμία:           *";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(2, 2);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(128, 18);
            this.Lbl0.TabIndex = 30;
            this.Lbl0.Text = "Α.Φ.Μ.:              *";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(2, 44);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(128, 18);
            this.Lbl2.TabIndex = 28;
            this.Lbl2.Text = "Ημερομηνία:        *";
            // 
            // MetApodDt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(451, 150);
            this.Controls.Add(this.Aeidos);
            this.Controls.Add(this.Find);
            this.Controls.Add(this.Cal);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.Aepon);
            this.Controls.Add(this.Aafm);
            this.Controls.Add(this.Adate);
            this.Controls.Add(this.Anum);
            this.Controls.Add(this.Aposo);
            this.Controls.Add(this.AeidosLekt);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl2);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MetApodDt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Αποδείξεις Δαπανών";
            ((System.ComponentModel.ISupportInitialize)(this.Find)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void Aeidos_Leave(object eventSender, EventArgs eventArgs)
        {
            LoadEidos();
        }

        private void Aafm_Leave(object eventSender, EventArgs eventArgs)
        {
            string amafm = Aafm.Text;
            bool Nmkatapok = true;
            if (!Lbmodule.CheckAfm(ref amafm, ref Nmkatapok))
            {
                Aafm.Text = "";
                return;
            }
            if (Lbprog.Ergasia[19] == 1)
            {
                AdoRslt.Open("Select Top 1 Aepon,Aeidos From MetApod Where Aafm='" + Aafm.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (AdoRslt.RecordCount > 0)
                {
                    Aepon.Text = Conversions.ToString(AdoRslt.Fields[0].Value);
                    Aeidos.Text = Conversions.ToString(AdoRslt.Fields[1].Value);
                    LoadEidos();
                }
                AdoRslt.Close();
            }
        }

        private void Adate_Enter(object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Adate_Leave(object eventSender, EventArgs eventArgs)
        {
            TextBox Atmp = (TextBox)eventSender;
            string amdate = Strings.Trim(Atmp.Text);
            if (!string.Equals(amdate, "", StringComparison.OrdinalIgnoreCase) & !Lbmodule.FixDate(ref amdate))
                amdate = "";
            Atmp.Text = amdate;
            if (string.Equals(Strings.Trim(Atmp.Text), "", StringComparison.OrdinalIgnoreCase))
                Atmp.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
        }

        private void Aposo_Enter(object eventSender, EventArgs eventArgs)
        {
            ((TextBox)eventSender).SelectionStart = 0;
            ((TextBox)eventSender).SelectionLength = ((TextBox)eventSender).MaxLength;
        }

        private void Aposo_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Aposo, 2, true);
        }

        private void Cal_Click(object eventSender, EventArgs eventArgs)
        {
            My.MyProject.Forms.Lbcalendar.ShowDialog();
            Adate.Text = Lbprog.Wdate;
            Anum.Focus();
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            Aeidos.Focus();
            MetApodDt_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void MetApodDt_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 0)
                    Aafm.Focus();
                if (Keypr == (short)Keys.F3 && string.Equals(ActiveControl.Name, "Aeidos"))
                {
                    Aeidos.Text = Strings.Trim(Lbprog.Gcode[1]);
                    LoadEidos();
                    Aafm.Focus();
                }
                Keypr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            var C = (Control)sender;
            if (!string.Equals(Strings.Left(C.Name, 4), "Find") & !(sender is Button))
                Activate();
        }

        private void MetApodDt_Click(object sender, EventArgs e)
        {
            Activate();
        }

        public MetApodDt() : base()
        {
            Activated += MetApodDt_Activated;
            Click += MetApodDt_Click;
            Load += MetApodDt_Load;
            KeyDown += MetApodDt_KeyDown;
            AdoRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        ADODB.Recordset AdoRslt;
        short Keypr;
        short FldCnt;

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            AdoRslt = null;
            Close();
        }

        private void MetApodDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = checked((short)eventArgs.KeyCode);
            switch ((Keys)KeyCode)
            {
                case Keys.Return:
                case Keys.Down:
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

                case Keys.Escape:
                    {
                        ExitBut_Click(ExitBut, new System.EventArgs());
                        break;
                    }

                case Keys.F3:
                    {
                        Lbmodule.CodeSelected = 11;
                        My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
                        My.MyProject.Forms.LbCodesSrch.Show();
                        break;
                    }

                case Keys.F10:
                    {
                        SaveBut_Click(SaveBut, new System.EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }
            Keypr = KeyCode;
        }

        private void LoadEidos()
        {
            ADODB.Recordset R = new ADODB.Recordset();

            // Forting labels
            if (string.Equals(Strings.Trim(Aeidos.Text), "", StringComparison.OrdinalIgnoreCase))
            {
                AeidosLekt.Text = "";
                return;
            }
            R.Open("Select Cline From Codes Where Ccode='11" + Aeidos.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (R.RecordCount > 0)
            {
                AeidosLekt.Text = Strings.Mid(Conversions.ToString(R.Fields[0].Value), checked((int)Lbmodule.Codes[11].FldStart[0]), checked((int)Lbmodule.Codes[11].FldLen[0]));
            }
            else
            {
                Aeidos.Text = "";
                AeidosLekt.Text = "";
            }
            R.Close();
            R = null;
        }
    }
}
