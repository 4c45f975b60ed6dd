#pragma warning disable 1591

namespace Obnolix {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtKins : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components is not null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(PrtKins));
            Tools = new global::System.Windows.Forms.ToolStrip();
            Button01 = new global::System.Windows.Forms.ToolStripButton();
            Button02 = new global::System.Windows.Forms.ToolStripButton();
            Button03 = new global::System.Windows.Forms.ToolStripButton();
            EosMikt = new global::System.Windows.Forms.TextBox();
            ApoMikt = new global::System.Windows.Forms.TextBox();
            EispPlhr = new global::System.Windows.Forms.CheckBox();
            OpenType = new global::System.Windows.Forms.ComboBox();
            PrtMyf = new global::System.Windows.Forms.ComboBox();
            DuplexPrt = new global::System.Windows.Forms.CheckBox();
            Taxin = new global::System.Windows.Forms.ComboBox();
            Analyt = new global::System.Windows.Forms.CheckBox();
            Emfan = new global::System.Windows.Forms.ComboBox();
            ApoPar = new global::System.Windows.Forms.TextBox();
            EosPar = new global::System.Windows.Forms.TextBox();
            ParCod = new global::System.Windows.Forms.TextBox();
            Find3 = new global::System.Windows.Forms.PictureBox();
            Adate = new global::System.Windows.Forms.TextBox();
            Edate = new global::System.Windows.Forms.TextBox();
            Cal0 = new global::System.Windows.Forms.PictureBox();
            Cal1 = new global::System.Windows.Forms.PictureBox();
            ApoAa = new global::System.Windows.Forms.TextBox();
            Find2 = new global::System.Windows.Forms.PictureBox();
            EosAa = new global::System.Windows.Forms.TextBox();
            Ycode = new global::System.Windows.Forms.TextBox();
            Ccode0 = new global::System.Windows.Forms.TextBox();
            Find0 = new global::System.Windows.Forms.PictureBox();
            Ccode1 = new global::System.Windows.Forms.TextBox();
            Find1 = new global::System.Windows.Forms.PictureBox();
            Lbl14 = new global::System.Windows.Forms.Label();
            Ccode2 = new global::System.Windows.Forms.TextBox();
            Lbl13 = new global::System.Windows.Forms.Label();
            Lbl12 = new global::System.Windows.Forms.Label();
            Lbl11 = new global::System.Windows.Forms.Label();
            Lbl10 = new global::System.Windows.Forms.Label();
            Lbl9 = new global::System.Windows.Forms.Label();
            ParLekt = new global::System.Windows.Forms.Label();
            Lbl8 = new global::System.Windows.Forms.Label();
            Lbl7 = new global::System.Windows.Forms.Label();
            Lbl5 = new global::System.Windows.Forms.Label();
            Lbl4 = new global::System.Windows.Forms.Label();
            Lbl3 = new global::System.Windows.Forms.Label();
            Yaddr = new global::System.Windows.Forms.Label();
            Lbl6 = new global::System.Windows.Forms.Label();
            Lbl0 = new global::System.Windows.Forms.Label();
            Lbl1 = new global::System.Windows.Forms.Label();
            Lbl2 = new global::System.Windows.Forms.Label();
            Cepon0 = new global::System.Windows.Forms.Label();
            Cepon1 = new global::System.Windows.Forms.Label();
            Lcode0 = new global::System.Windows.Forms.TextBox();
            Find4 = new global::System.Windows.Forms.PictureBox();
            Lcode1 = new global::System.Windows.Forms.TextBox();
            Find5 = new global::System.Windows.Forms.PictureBox();
            Lcode2 = new global::System.Windows.Forms.TextBox();
            Lbl15 = new global::System.Windows.Forms.Label();
            Lbl16 = new global::System.Windows.Forms.Label();
            Lbl17 = new global::System.Windows.Forms.Label();
            Ldesc0 = new global::System.Windows.Forms.Label();
            Ldesc1 = new global::System.Windows.Forms.Label();
            Ecode0 = new global::System.Windows.Forms.TextBox();
            Find6 = new global::System.Windows.Forms.PictureBox();
            Ecode1 = new global::System.Windows.Forms.TextBox();
            Find7 = new global::System.Windows.Forms.PictureBox();
            Ecode2 = new global::System.Windows.Forms.TextBox();
            Lbl18 = new global::System.Windows.Forms.Label();
            Lbl19 = new global::System.Windows.Forms.Label();
            Lbl20 = new global::System.Windows.Forms.Label();
            Eepon0 = new global::System.Windows.Forms.Label();
            Eepon1 = new global::System.Windows.Forms.Label();
            Ocode0 = new global::System.Windows.Forms.TextBox();
            Find8 = new global::System.Windows.Forms.PictureBox();
            Ocode1 = new global::System.Windows.Forms.TextBox();
            Find9 = new global::System.Windows.Forms.PictureBox();
            Ocode2 = new global::System.Windows.Forms.TextBox();
            Lbl21 = new global::System.Windows.Forms.Label();
            Lbl22 = new global::System.Windows.Forms.Label();
            Lbl23 = new global::System.Windows.Forms.Label();
            Oepon0 = new global::System.Windows.Forms.Label();
            Oepon1 = new global::System.Windows.Forms.Label();
            Epil = new global::System.Windows.Forms.ComboBox();
            Label1 = new global::System.Windows.Forms.Label();
            Tools.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)Find3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Cal0).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Cal1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find4).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find5).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find6).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find7).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find8).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find9).BeginInit();
            SuspendLayout();
            // 
            // Tools
            // 
            Tools.ImageScalingSize = new global::System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03 });
            Tools.Location = new global::System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new global::System.Drawing.Size(676, 25);
            Tools.TabIndex = 24;
            // 
            // Button01
            // 
            Button01.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new global::System.Drawing.Size(23, 22);
            Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            Button02.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new global::System.Drawing.Size(23, 22);
            Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            Button03.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new global::System.Drawing.Size(23, 22);
            Button03.Text = "ToolStripButton2";
            // 
            // EosMikt
            // 
            EosMikt.AcceptsReturn = true;
            EosMikt.BackColor = global::System.Drawing.SystemColors.Window;
            EosMikt.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            EosMikt.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            EosMikt.ForeColor = global::System.Drawing.SystemColors.WindowText;
            EosMikt.Location = new global::System.Drawing.Point(460, 207);
            EosMikt.MaxLength = 11;
            EosMikt.Name = "EosMikt";
            EosMikt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            EosMikt.Size = new global::System.Drawing.Size(109, 15);
            EosMikt.TabIndex = 10;
            EosMikt.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ApoMikt
            // 
            ApoMikt.AcceptsReturn = true;
            ApoMikt.BackColor = global::System.Drawing.SystemColors.Window;
            ApoMikt.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            ApoMikt.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ApoMikt.ForeColor = global::System.Drawing.SystemColors.WindowText;
            ApoMikt.Location = new global::System.Drawing.Point(460, 186);
            ApoMikt.MaxLength = 11;
            ApoMikt.Name = "ApoMikt";
            ApoMikt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            ApoMikt.Size = new global::System.Drawing.Size(109, 15);
            ApoMikt.TabIndex = 9;
            ApoMikt.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // EispPlhr
            // 
            EispPlhr.BackColor = global::System.Drawing.SystemColors.Control;
            EispPlhr.Cursor = global::System.Windows.Forms.Cursors.Default;
            EispPlhr.ForeColor = global::System.Drawing.SystemColors.ControlText;
            EispPlhr.Location = new global::System.Drawing.Point(277, 144);
            EispPlhr.Name = "EispPlhr";
            EispPlhr.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            EispPlhr.Size = new global::System.Drawing.Size(392, 18);
            EispPlhr.TabIndex = 5;
            EispPlhr.Text = "Εκτύπωση εισπράξεων-πληρωμών / κίνηση";
            EispPlhr.UseVisualStyleBackColor = false;
            // 
            // OpenType
            // 
            OpenType.BackColor = global::System.Drawing.SystemColors.Window;
            OpenType.Cursor = global::System.Windows.Forms.Cursors.Default;
            OpenType.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            OpenType.ForeColor = global::System.Drawing.SystemColors.WindowText;
            OpenType.Items.AddRange(new object[] { "Όλες", "Ανεξόφλητες" });
            OpenType.Location = new global::System.Drawing.Point(471, 500);
            OpenType.Name = "OpenType";
            OpenType.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            OpenType.Size = new global::System.Drawing.Size(121, 24);
            OpenType.TabIndex = 28;
            // 
            // PrtMyf
            // 
            PrtMyf.BackColor = global::System.Drawing.SystemColors.Window;
            PrtMyf.Cursor = global::System.Windows.Forms.Cursors.Default;
            PrtMyf.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            PrtMyf.ForeColor = global::System.Drawing.SystemColors.WindowText;
            PrtMyf.Items.AddRange(new object[] { "Εκτύπωση Όλων των κινήσεων EKTOΣ αυτών που ενημερώνουν ΜΟΝΟ ΜΥΦ", "Εκτύπωση των κινήσεων που ενημερώνουν ΜΟΝΟ ΜΥΦ", "Όλων των κινήσεων" });
            PrtMyf.Location = new global::System.Drawing.Point(5, 526);
            PrtMyf.Name = "PrtMyf";
            PrtMyf.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            PrtMyf.Size = new global::System.Drawing.Size(586, 24);
            PrtMyf.TabIndex = 29;
            // 
            // DuplexPrt
            // 
            DuplexPrt.BackColor = global::System.Drawing.SystemColors.Control;
            DuplexPrt.Cursor = global::System.Windows.Forms.Cursors.Default;
            DuplexPrt.ForeColor = global::System.Drawing.SystemColors.ControlText;
            DuplexPrt.Location = new global::System.Drawing.Point(300, 270);
            DuplexPrt.Name = "DuplexPrt";
            DuplexPrt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            DuplexPrt.Size = new global::System.Drawing.Size(190, 18);
            DuplexPrt.TabIndex = 15;
            DuplexPrt.Text = "Εκτύπωση διπλής όψης";
            DuplexPrt.UseVisualStyleBackColor = false;
            // 
            // Taxin
            // 
            Taxin.BackColor = global::System.Drawing.SystemColors.Window;
            Taxin.Cursor = global::System.Windows.Forms.Cursors.Default;
            Taxin.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            Taxin.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Taxin.Items.AddRange(new object[] { "Ημερομηνία", "Α/Α" });
            Taxin.Location = new global::System.Drawing.Point(363, 500);
            Taxin.Name = "Taxin";
            Taxin.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Taxin.Size = new global::System.Drawing.Size(104, 24);
            Taxin.TabIndex = 27;
            // 
            // Analyt
            // 
            Analyt.BackColor = global::System.Drawing.SystemColors.Control;
            Analyt.Cursor = global::System.Windows.Forms.Cursors.Default;
            Analyt.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Analyt.Location = new global::System.Drawing.Point(277, 123);
            Analyt.Name = "Analyt";
            Analyt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Analyt.Size = new global::System.Drawing.Size(392, 18);
            Analyt.TabIndex = 3;
            Analyt.Text = "Εκτύπωση αναλυτικά των λογαριασμών / κίνηση";
            Analyt.UseVisualStyleBackColor = false;
            // 
            // Emfan
            // 
            Emfan.BackColor = global::System.Drawing.SystemColors.Window;
            Emfan.Cursor = global::System.Windows.Forms.Cursors.Default;
            Emfan.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            Emfan.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Emfan.Items.AddRange(new object[] { "Εσόδων", "Εξόδων", "Όλων" });
            Emfan.Location = new global::System.Drawing.Point(180, 500);
            Emfan.Name = "Emfan";
            Emfan.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Emfan.Size = new global::System.Drawing.Size(81, 24);
            Emfan.TabIndex = 26;
            // 
            // ApoPar
            // 
            ApoPar.AcceptsReturn = true;
            ApoPar.BackColor = global::System.Drawing.SystemColors.Window;
            ApoPar.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            ApoPar.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ApoPar.ForeColor = global::System.Drawing.SystemColors.WindowText;
            ApoPar.Location = new global::System.Drawing.Point(177, 249);
            ApoPar.MaxLength = 12;
            ApoPar.Name = "ApoPar";
            ApoPar.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            ApoPar.Size = new global::System.Drawing.Size(119, 15);
            ApoPar.TabIndex = 13;
            // 
            // EosPar
            // 
            EosPar.AcceptsReturn = true;
            EosPar.BackColor = global::System.Drawing.SystemColors.Window;
            EosPar.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            EosPar.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            EosPar.ForeColor = global::System.Drawing.SystemColors.WindowText;
            EosPar.Location = new global::System.Drawing.Point(177, 270);
            EosPar.MaxLength = 12;
            EosPar.Name = "EosPar";
            EosPar.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            EosPar.Size = new global::System.Drawing.Size(119, 15);
            EosPar.TabIndex = 14;
            // 
            // ParCod
            // 
            ParCod.AcceptsReturn = true;
            ParCod.BackColor = global::System.Drawing.SystemColors.Window;
            ParCod.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            ParCod.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ParCod.ForeColor = global::System.Drawing.SystemColors.WindowText;
            ParCod.Location = new global::System.Drawing.Point(177, 228);
            ParCod.MaxLength = 2;
            ParCod.Name = "ParCod";
            ParCod.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            ParCod.Size = new global::System.Drawing.Size(20, 15);
            ParCod.TabIndex = 11;
            // 
            // Find3
            // 
            Find3.BackColor = global::System.Drawing.SystemColors.Control;
            Find3.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find3.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find3.Image = (global::System.Drawing.Image)resources.GetObject("Find3.Image");
            Find3.Location = new global::System.Drawing.Point(159, 291);
            Find3.Name = "Find3";
            Find3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find3.Size = new global::System.Drawing.Size(16, 16);
            Find3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find3.TabIndex = 81;
            Find3.TabStop = false;
            // 
            // Adate
            // 
            Adate.AcceptsReturn = true;
            Adate.BackColor = global::System.Drawing.SystemColors.Window;
            Adate.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Adate.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Adate.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Adate.Location = new global::System.Drawing.Point(175, 186);
            Adate.MaxLength = 10;
            Adate.Name = "Adate";
            Adate.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Adate.Size = new global::System.Drawing.Size(99, 15);
            Adate.TabIndex = 7;
            // 
            // Edate
            // 
            Edate.AcceptsReturn = true;
            Edate.BackColor = global::System.Drawing.SystemColors.Window;
            Edate.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Edate.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Edate.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Edate.Location = new global::System.Drawing.Point(175, 207);
            Edate.MaxLength = 10;
            Edate.Name = "Edate";
            Edate.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Edate.Size = new global::System.Drawing.Size(99, 15);
            Edate.TabIndex = 8;
            // 
            // Cal0
            // 
            Cal0.BackColor = global::System.Drawing.SystemColors.Control;
            Cal0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Cal0.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Cal0.Image = (global::System.Drawing.Image)resources.GetObject("Cal0.Image");
            Cal0.Location = new global::System.Drawing.Point(277, 183);
            Cal0.Name = "Cal0";
            Cal0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Cal0.Size = new global::System.Drawing.Size(22, 22);
            Cal0.TabIndex = 78;
            Cal0.TabStop = false;
            // 
            // Cal1
            // 
            Cal1.BackColor = global::System.Drawing.SystemColors.Control;
            Cal1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Cal1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Cal1.Image = (global::System.Drawing.Image)resources.GetObject("Cal1.Image");
            Cal1.Location = new global::System.Drawing.Point(277, 204);
            Cal1.Name = "Cal1";
            Cal1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Cal1.Size = new global::System.Drawing.Size(22, 22);
            Cal1.TabIndex = 77;
            Cal1.TabStop = false;
            // 
            // ApoAa
            // 
            ApoAa.AcceptsReturn = true;
            ApoAa.BackColor = global::System.Drawing.SystemColors.Window;
            ApoAa.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            ApoAa.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ApoAa.ForeColor = global::System.Drawing.SystemColors.WindowText;
            ApoAa.Location = new global::System.Drawing.Point(175, 144);
            ApoAa.MaxLength = 6;
            ApoAa.Name = "ApoAa";
            ApoAa.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            ApoAa.Size = new global::System.Drawing.Size(60, 15);
            ApoAa.TabIndex = 4;
            ApoAa.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Find2
            // 
            Find2.BackColor = global::System.Drawing.SystemColors.Control;
            Find2.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find2.Image = (global::System.Drawing.Image)resources.GetObject("Find2.Image");
            Find2.Location = new global::System.Drawing.Point(159, 228);
            Find2.Name = "Find2";
            Find2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find2.Size = new global::System.Drawing.Size(16, 16);
            Find2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find2.TabIndex = 67;
            Find2.TabStop = false;
            // 
            // EosAa
            // 
            EosAa.AcceptsReturn = true;
            EosAa.BackColor = global::System.Drawing.SystemColors.Window;
            EosAa.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            EosAa.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            EosAa.ForeColor = global::System.Drawing.SystemColors.WindowText;
            EosAa.Location = new global::System.Drawing.Point(175, 165);
            EosAa.MaxLength = 6;
            EosAa.Name = "EosAa";
            EosAa.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            EosAa.Size = new global::System.Drawing.Size(60, 15);
            EosAa.TabIndex = 6;
            EosAa.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ycode
            // 
            Ycode.AcceptsReturn = true;
            Ycode.BackColor = global::System.Drawing.SystemColors.Window;
            Ycode.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ycode.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ycode.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ycode.Location = new global::System.Drawing.Point(177, 291);
            Ycode.MaxLength = 4;
            Ycode.Name = "Ycode";
            Ycode.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ycode.Size = new global::System.Drawing.Size(40, 15);
            Ycode.TabIndex = 16;
            // 
            // Ccode0
            // 
            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = global::System.Drawing.SystemColors.Window;
            Ccode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ccode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ccode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ccode0.Location = new global::System.Drawing.Point(175, 81);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ccode0.Size = new global::System.Drawing.Size(99, 15);
            Ccode0.TabIndex = 0;
            // 
            // Find0
            // 
            Find0.BackColor = global::System.Drawing.SystemColors.Control;
            Find0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find0.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find0.Image = (global::System.Drawing.Image)resources.GetObject("Find0.Image");
            Find0.Location = new global::System.Drawing.Point(157, 81);
            Find0.Name = "Find0";
            Find0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find0.Size = new global::System.Drawing.Size(16, 16);
            Find0.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 66;
            Find0.TabStop = false;
            // 
            // Ccode1
            // 
            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = global::System.Drawing.SystemColors.Window;
            Ccode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ccode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ccode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ccode1.Location = new global::System.Drawing.Point(175, 102);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ccode1.Size = new global::System.Drawing.Size(99, 15);
            Ccode1.TabIndex = 1;
            // 
            // Find1
            // 
            Find1.BackColor = global::System.Drawing.SystemColors.Control;
            Find1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find1.Image = (global::System.Drawing.Image)resources.GetObject("Find1.Image");
            Find1.Location = new global::System.Drawing.Point(157, 102);
            Find1.Name = "Find1";
            Find1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find1.Size = new global::System.Drawing.Size(16, 16);
            Find1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 65;
            Find1.TabStop = false;
            // 
            // Lbl14
            // 
            Lbl14.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl14.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl14.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl14.Location = new global::System.Drawing.Point(307, 207);
            Lbl14.Name = "Lbl14";
            Lbl14.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl14.Size = new global::System.Drawing.Size(149, 18);
            Lbl14.TabIndex = 90;
            Lbl14.Text = "Έως Μικτή Αξία:";
            // 
            // Ccode2
            // 
            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = global::System.Drawing.SystemColors.Window;
            Ccode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ccode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ccode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ccode2.Location = new global::System.Drawing.Point(175, 123);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ccode2.Size = new global::System.Drawing.Size(99, 15);
            Ccode2.TabIndex = 2;
            // 
            // Lbl13
            // 
            Lbl13.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl13.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl13.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl13.Location = new global::System.Drawing.Point(307, 186);
            Lbl13.Name = "Lbl13";
            Lbl13.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl13.Size = new global::System.Drawing.Size(149, 18);
            Lbl13.TabIndex = 89;
            Lbl13.Text = "Από Μικτή Αξία:";
            // 
            // Lbl12
            // 
            Lbl12.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl12.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl12.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl12.Location = new global::System.Drawing.Point(264, 503);
            Lbl12.Name = "Lbl12";
            Lbl12.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl12.Size = new global::System.Drawing.Size(96, 18);
            Lbl12.TabIndex = 87;
            Lbl12.Text = "Ταξινόμηση:";
            // 
            // Lbl11
            // 
            Lbl11.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl11.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl11.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl11.Location = new global::System.Drawing.Point(5, 503);
            Lbl11.Name = "Lbl11";
            Lbl11.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl11.Size = new global::System.Drawing.Size(149, 18);
            Lbl11.TabIndex = 86;
            Lbl11.Text = "Εμφάνιση:";
            // 
            // Lbl10
            // 
            Lbl10.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl10.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl10.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl10.Location = new global::System.Drawing.Point(2, 249);
            Lbl10.Name = "Lbl10";
            Lbl10.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl10.Size = new global::System.Drawing.Size(152, 18);
            Lbl10.TabIndex = 85;
            Lbl10.Text = "Από Α/Α Παρ/τικου:";
            // 
            // Lbl9
            // 
            Lbl9.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl9.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl9.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl9.Location = new global::System.Drawing.Point(2, 270);
            Lbl9.Name = "Lbl9";
            Lbl9.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl9.Size = new global::System.Drawing.Size(152, 18);
            Lbl9.TabIndex = 84;
            Lbl9.Text = "Έως Α/Α Παρ/τικού:";
            // 
            // ParLekt
            // 
            ParLekt.BackColor = global::System.Drawing.SystemColors.Window;
            ParLekt.Cursor = global::System.Windows.Forms.Cursors.Default;
            ParLekt.ForeColor = global::System.Drawing.SystemColors.WindowText;
            ParLekt.Location = new global::System.Drawing.Point(201, 228);
            ParLekt.Name = "ParLekt";
            ParLekt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            ParLekt.Size = new global::System.Drawing.Size(197, 18);
            ParLekt.TabIndex = 83;
            ParLekt.UseMnemonic = false;
            // 
            // Lbl8
            // 
            Lbl8.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl8.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl8.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl8.Location = new global::System.Drawing.Point(2, 228);
            Lbl8.Name = "Lbl8";
            Lbl8.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl8.Size = new global::System.Drawing.Size(152, 18);
            Lbl8.TabIndex = 82;
            Lbl8.Text = "Παραστατικό:";
            // 
            // Lbl7
            // 
            Lbl7.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl7.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl7.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl7.Location = new global::System.Drawing.Point(2, 186);
            Lbl7.Name = "Lbl7";
            Lbl7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl7.Size = new global::System.Drawing.Size(152, 18);
            Lbl7.TabIndex = 80;
            Lbl7.Text = "Από Ημερομηνία:";
            // 
            // Lbl5
            // 
            Lbl5.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl5.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl5.Location = new global::System.Drawing.Point(2, 207);
            Lbl5.Name = "Lbl5";
            Lbl5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl5.Size = new global::System.Drawing.Size(152, 18);
            Lbl5.TabIndex = 79;
            Lbl5.Text = "Έως Ημερομηνία:";
            // 
            // Lbl4
            // 
            Lbl4.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl4.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl4.Location = new global::System.Drawing.Point(2, 144);
            Lbl4.Name = "Lbl4";
            Lbl4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl4.Size = new global::System.Drawing.Size(152, 18);
            Lbl4.TabIndex = 76;
            Lbl4.Text = "Από Α/Α:";
            // 
            // Lbl3
            // 
            Lbl3.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl3.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new global::System.Drawing.Point(2, 165);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl3.Size = new global::System.Drawing.Size(152, 18);
            Lbl3.TabIndex = 75;
            Lbl3.Text = "Έως Α/Α:";
            // 
            // Yaddr
            // 
            Yaddr.BackColor = global::System.Drawing.SystemColors.Window;
            Yaddr.Cursor = global::System.Windows.Forms.Cursors.Default;
            Yaddr.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Yaddr.Location = new global::System.Drawing.Point(219, 291);
            Yaddr.Name = "Yaddr";
            Yaddr.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Yaddr.Size = new global::System.Drawing.Size(296, 18);
            Yaddr.TabIndex = 74;
            Yaddr.UseMnemonic = false;
            // 
            // Lbl6
            // 
            Lbl6.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl6.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl6.Location = new global::System.Drawing.Point(2, 291);
            Lbl6.Name = "Lbl6";
            Lbl6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl6.Size = new global::System.Drawing.Size(152, 18);
            Lbl6.TabIndex = 73;
            Lbl6.Text = "Υποκατάστημα:";
            // 
            // Lbl0
            // 
            Lbl0.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new global::System.Drawing.Point(2, 81);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new global::System.Drawing.Size(152, 18);
            Lbl0.TabIndex = 72;
            Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl1
            // 
            Lbl1.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new global::System.Drawing.Point(2, 102);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new global::System.Drawing.Size(152, 18);
            Lbl1.TabIndex = 71;
            Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl2
            // 
            Lbl2.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl2.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new global::System.Drawing.Point(2, 123);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl2.Size = new global::System.Drawing.Size(152, 18);
            Lbl2.TabIndex = 70;
            Lbl2.Text = "Μάσκα:";
            // 
            // Cepon0
            // 
            Cepon0.BackColor = global::System.Drawing.SystemColors.Window;
            Cepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Cepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Cepon0.Location = new global::System.Drawing.Point(277, 81);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Cepon0.Size = new global::System.Drawing.Size(393, 18);
            Cepon0.TabIndex = 69;
            Cepon0.UseMnemonic = false;
            // 
            // Cepon1
            // 
            Cepon1.BackColor = global::System.Drawing.SystemColors.Window;
            Cepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Cepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Cepon1.Location = new global::System.Drawing.Point(277, 102);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Cepon1.Size = new global::System.Drawing.Size(393, 18);
            Cepon1.TabIndex = 68;
            Cepon1.UseMnemonic = false;
            // 
            // Lcode0
            // 
            Lcode0.AcceptsReturn = true;
            Lcode0.BackColor = global::System.Drawing.SystemColors.Window;
            Lcode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Lcode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Lcode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lcode0.Location = new global::System.Drawing.Point(178, 312);
            Lcode0.MaxLength = 15;
            Lcode0.Name = "Lcode0";
            Lcode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lcode0.Size = new global::System.Drawing.Size(99, 15);
            Lcode0.TabIndex = 17;
            // 
            // Find4
            // 
            Find4.BackColor = global::System.Drawing.SystemColors.Control;
            Find4.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find4.Image = (global::System.Drawing.Image)resources.GetObject("Find4.Image");
            Find4.Location = new global::System.Drawing.Point(160, 312);
            Find4.Name = "Find4";
            Find4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find4.Size = new global::System.Drawing.Size(16, 16);
            Find4.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find4.TabIndex = 95;
            Find4.TabStop = false;
            // 
            // Lcode1
            // 
            Lcode1.AcceptsReturn = true;
            Lcode1.BackColor = global::System.Drawing.SystemColors.Window;
            Lcode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Lcode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Lcode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lcode1.Location = new global::System.Drawing.Point(178, 333);
            Lcode1.MaxLength = 15;
            Lcode1.Name = "Lcode1";
            Lcode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lcode1.Size = new global::System.Drawing.Size(99, 15);
            Lcode1.TabIndex = 18;
            // 
            // Find5
            // 
            Find5.BackColor = global::System.Drawing.SystemColors.Control;
            Find5.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find5.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find5.Image = (global::System.Drawing.Image)resources.GetObject("Find5.Image");
            Find5.Location = new global::System.Drawing.Point(160, 333);
            Find5.Name = "Find5";
            Find5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find5.Size = new global::System.Drawing.Size(16, 16);
            Find5.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find5.TabIndex = 94;
            Find5.TabStop = false;
            // 
            // Lcode2
            // 
            Lcode2.AcceptsReturn = true;
            Lcode2.BackColor = global::System.Drawing.SystemColors.Window;
            Lcode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Lcode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Lcode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lcode2.Location = new global::System.Drawing.Point(178, 354);
            Lcode2.MaxLength = 15;
            Lcode2.Name = "Lcode2";
            Lcode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lcode2.Size = new global::System.Drawing.Size(99, 15);
            Lcode2.TabIndex = 19;
            // 
            // Lbl15
            // 
            Lbl15.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl15.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl15.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl15.Location = new global::System.Drawing.Point(5, 313);
            Lbl15.Name = "Lbl15";
            Lbl15.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl15.Size = new global::System.Drawing.Size(149, 18);
            Lbl15.TabIndex = 100;
            Lbl15.Text = "Από Λογαριασμό:";
            // 
            // Lbl16
            // 
            Lbl16.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl16.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl16.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl16.Location = new global::System.Drawing.Point(5, 334);
            Lbl16.Name = "Lbl16";
            Lbl16.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl16.Size = new global::System.Drawing.Size(149, 18);
            Lbl16.TabIndex = 99;
            Lbl16.Text = "Έως Λογαριασμό:";
            // 
            // Lbl17
            // 
            Lbl17.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl17.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl17.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl17.Location = new global::System.Drawing.Point(5, 355);
            Lbl17.Name = "Lbl17";
            Lbl17.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl17.Size = new global::System.Drawing.Size(149, 18);
            Lbl17.TabIndex = 98;
            Lbl17.Text = "Μάσκα:";
            // 
            // Ldesc0
            // 
            Ldesc0.BackColor = global::System.Drawing.SystemColors.Window;
            Ldesc0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Ldesc0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ldesc0.Location = new global::System.Drawing.Point(280, 312);
            Ldesc0.Name = "Ldesc0";
            Ldesc0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ldesc0.Size = new global::System.Drawing.Size(393, 18);
            Ldesc0.TabIndex = 97;
            Ldesc0.UseMnemonic = false;
            // 
            // Ldesc1
            // 
            Ldesc1.BackColor = global::System.Drawing.SystemColors.Window;
            Ldesc1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Ldesc1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ldesc1.Location = new global::System.Drawing.Point(280, 333);
            Ldesc1.Name = "Ldesc1";
            Ldesc1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ldesc1.Size = new global::System.Drawing.Size(393, 18);
            Ldesc1.TabIndex = 96;
            Ldesc1.UseMnemonic = false;
            // 
            // Ecode0
            // 
            Ecode0.AcceptsReturn = true;
            Ecode0.BackColor = global::System.Drawing.SystemColors.Window;
            Ecode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ecode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ecode0.Enabled = false;
            Ecode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ecode0.Location = new global::System.Drawing.Point(178, 374);
            Ecode0.MaxLength = 10;
            Ecode0.Name = "Ecode0";
            Ecode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ecode0.Size = new global::System.Drawing.Size(99, 15);
            Ecode0.TabIndex = 20;
            // 
            // Find6
            // 
            Find6.BackColor = global::System.Drawing.SystemColors.Control;
            Find6.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find6.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find6.Image = (global::System.Drawing.Image)resources.GetObject("Find6.Image");
            Find6.Location = new global::System.Drawing.Point(160, 374);
            Find6.Name = "Find6";
            Find6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find6.Size = new global::System.Drawing.Size(16, 16);
            Find6.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find6.TabIndex = 105;
            Find6.TabStop = false;
            // 
            // Ecode1
            // 
            Ecode1.AcceptsReturn = true;
            Ecode1.BackColor = global::System.Drawing.SystemColors.Window;
            Ecode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ecode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ecode1.Enabled = false;
            Ecode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ecode1.Location = new global::System.Drawing.Point(178, 395);
            Ecode1.MaxLength = 10;
            Ecode1.Name = "Ecode1";
            Ecode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ecode1.Size = new global::System.Drawing.Size(99, 15);
            Ecode1.TabIndex = 21;
            // 
            // Find7
            // 
            Find7.BackColor = global::System.Drawing.SystemColors.Control;
            Find7.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find7.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find7.Image = (global::System.Drawing.Image)resources.GetObject("Find7.Image");
            Find7.Location = new global::System.Drawing.Point(160, 395);
            Find7.Name = "Find7";
            Find7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find7.Size = new global::System.Drawing.Size(16, 16);
            Find7.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find7.TabIndex = 104;
            Find7.TabStop = false;
            // 
            // Ecode2
            // 
            Ecode2.AcceptsReturn = true;
            Ecode2.BackColor = global::System.Drawing.SystemColors.Window;
            Ecode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ecode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ecode2.Enabled = false;
            Ecode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ecode2.Location = new global::System.Drawing.Point(178, 417);
            Ecode2.MaxLength = 10;
            Ecode2.Name = "Ecode2";
            Ecode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ecode2.Size = new global::System.Drawing.Size(99, 15);
            Ecode2.TabIndex = 22;
            // 
            // Lbl18
            // 
            Lbl18.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl18.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl18.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl18.Location = new global::System.Drawing.Point(5, 375);
            Lbl18.Name = "Lbl18";
            Lbl18.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl18.Size = new global::System.Drawing.Size(149, 18);
            Lbl18.TabIndex = 110;
            Lbl18.Text = "Από Πελάτη:";
            // 
            // Lbl19
            // 
            Lbl19.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl19.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl19.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl19.Location = new global::System.Drawing.Point(5, 396);
            Lbl19.Name = "Lbl19";
            Lbl19.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl19.Size = new global::System.Drawing.Size(149, 18);
            Lbl19.TabIndex = 109;
            Lbl19.Text = "Έως Πελάτη:";
            // 
            // Lbl20
            // 
            Lbl20.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl20.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl20.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl20.Location = new global::System.Drawing.Point(5, 417);
            Lbl20.Name = "Lbl20";
            Lbl20.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl20.Size = new global::System.Drawing.Size(149, 18);
            Lbl20.TabIndex = 108;
            Lbl20.Text = "Μάσκα:";
            // 
            // Eepon0
            // 
            Eepon0.BackColor = global::System.Drawing.SystemColors.Window;
            Eepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Eepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Eepon0.Location = new global::System.Drawing.Point(280, 374);
            Eepon0.Name = "Eepon0";
            Eepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Eepon0.Size = new global::System.Drawing.Size(393, 18);
            Eepon0.TabIndex = 107;
            Eepon0.UseMnemonic = false;
            // 
            // Eepon1
            // 
            Eepon1.BackColor = global::System.Drawing.SystemColors.Window;
            Eepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Eepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Eepon1.Location = new global::System.Drawing.Point(280, 395);
            Eepon1.Name = "Eepon1";
            Eepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Eepon1.Size = new global::System.Drawing.Size(393, 18);
            Eepon1.TabIndex = 106;
            Eepon1.UseMnemonic = false;
            // 
            // Ocode0
            // 
            Ocode0.AcceptsReturn = true;
            Ocode0.BackColor = global::System.Drawing.SystemColors.Window;
            Ocode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ocode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ocode0.Enabled = false;
            Ocode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ocode0.Location = new global::System.Drawing.Point(178, 437);
            Ocode0.MaxLength = 10;
            Ocode0.Name = "Ocode0";
            Ocode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ocode0.Size = new global::System.Drawing.Size(99, 15);
            Ocode0.TabIndex = 23;
            // 
            // Find8
            // 
            Find8.BackColor = global::System.Drawing.SystemColors.Control;
            Find8.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find8.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find8.Image = (global::System.Drawing.Image)resources.GetObject("Find8.Image");
            Find8.Location = new global::System.Drawing.Point(160, 437);
            Find8.Name = "Find8";
            Find8.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find8.Size = new global::System.Drawing.Size(16, 16);
            Find8.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find8.TabIndex = 115;
            Find8.TabStop = false;
            // 
            // Ocode1
            // 
            Ocode1.AcceptsReturn = true;
            Ocode1.BackColor = global::System.Drawing.SystemColors.Window;
            Ocode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ocode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ocode1.Enabled = false;
            Ocode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ocode1.Location = new global::System.Drawing.Point(178, 458);
            Ocode1.MaxLength = 10;
            Ocode1.Name = "Ocode1";
            Ocode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ocode1.Size = new global::System.Drawing.Size(99, 15);
            Ocode1.TabIndex = 24;
            // 
            // Find9
            // 
            Find9.BackColor = global::System.Drawing.SystemColors.Control;
            Find9.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find9.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find9.Image = (global::System.Drawing.Image)resources.GetObject("Find9.Image");
            Find9.Location = new global::System.Drawing.Point(160, 458);
            Find9.Name = "Find9";
            Find9.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find9.Size = new global::System.Drawing.Size(16, 16);
            Find9.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find9.TabIndex = 114;
            Find9.TabStop = false;
            // 
            // Ocode2
            // 
            Ocode2.AcceptsReturn = true;
            Ocode2.BackColor = global::System.Drawing.SystemColors.Window;
            Ocode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ocode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ocode2.Enabled = false;
            Ocode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ocode2.Location = new global::System.Drawing.Point(178, 480);
            Ocode2.MaxLength = 10;
            Ocode2.Name = "Ocode2";
            Ocode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ocode2.Size = new global::System.Drawing.Size(99, 15);
            Ocode2.TabIndex = 25;
            // 
            // Lbl21
            // 
            Lbl21.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl21.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl21.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl21.Location = new global::System.Drawing.Point(5, 438);
            Lbl21.Name = "Lbl21";
            Lbl21.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl21.Size = new global::System.Drawing.Size(149, 18);
            Lbl21.TabIndex = 120;
            Lbl21.Text = "Από Προμηθευτή:";
            // 
            // Lbl22
            // 
            Lbl22.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl22.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl22.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl22.Location = new global::System.Drawing.Point(5, 459);
            Lbl22.Name = "Lbl22";
            Lbl22.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl22.Size = new global::System.Drawing.Size(149, 18);
            Lbl22.TabIndex = 119;
            Lbl22.Text = "Έως Προμηθευτή:";
            // 
            // Lbl23
            // 
            Lbl23.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl23.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl23.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl23.Location = new global::System.Drawing.Point(5, 480);
            Lbl23.Name = "Lbl23";
            Lbl23.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl23.Size = new global::System.Drawing.Size(149, 18);
            Lbl23.TabIndex = 118;
            Lbl23.Text = "Μάσκα:";
            // 
            // Oepon0
            // 
            Oepon0.BackColor = global::System.Drawing.SystemColors.Window;
            Oepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Oepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Oepon0.Location = new global::System.Drawing.Point(280, 437);
            Oepon0.Name = "Oepon0";
            Oepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Oepon0.Size = new global::System.Drawing.Size(393, 18);
            Oepon0.TabIndex = 117;
            Oepon0.UseMnemonic = false;
            // 
            // Oepon1
            // 
            Oepon1.BackColor = global::System.Drawing.SystemColors.Window;
            Oepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Oepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Oepon1.Location = new global::System.Drawing.Point(280, 458);
            Oepon1.Name = "Oepon1";
            Oepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Oepon1.Size = new global::System.Drawing.Size(393, 18);
            Oepon1.TabIndex = 116;
            Oepon1.UseMnemonic = false;
            // 
            // Epil
            // 
            Epil.BackColor = global::System.Drawing.SystemColors.Window;
            Epil.Cursor = global::System.Windows.Forms.Cursors.Default;
            Epil.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            Epil.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Epil.Items.AddRange(new object[] { "Ολα", "Με ΜΑΡΚ", "Χωρίς ΜΑΡΚ" });
            Epil.Location = new global::System.Drawing.Point(557, 225);
            Epil.Name = "Epil";
            Epil.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Epil.Size = new global::System.Drawing.Size(113, 24);
            Epil.TabIndex = 12;
            // 
            // Label1
            // 
            Label1.BackColor = global::System.Drawing.SystemColors.Window;
            Label1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Label1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Label1.Location = new global::System.Drawing.Point(404, 228);
            Label1.Name = "Label1";
            Label1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Label1.Size = new global::System.Drawing.Size(149, 18);
            Label1.TabIndex = 122;
            Label1.Text = "Επιλογή ΜΑΡΚ:";
            // 
            // PrtKins
            // 
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new global::System.Drawing.Size(676, 552);
            Controls.Add(Epil);
            Controls.Add(Label1);
            Controls.Add(Ocode0);
            Controls.Add(Find8);
            Controls.Add(Ocode1);
            Controls.Add(Find9);
            Controls.Add(Ocode2);
            Controls.Add(Lbl21);
            Controls.Add(Lbl22);
            Controls.Add(Lbl23);
            Controls.Add(Oepon0);
            Controls.Add(Oepon1);
            Controls.Add(Ecode0);
            Controls.Add(Find6);
            Controls.Add(Ecode1);
            Controls.Add(Find7);
            Controls.Add(Ecode2);
            Controls.Add(Lbl18);
            Controls.Add(Lbl19);
            Controls.Add(Lbl20);
            Controls.Add(Eepon0);
            Controls.Add(Eepon1);
            Controls.Add(Lcode0);
            Controls.Add(Find4);
            Controls.Add(Lcode1);
            Controls.Add(Find5);
            Controls.Add(Lcode2);
            Controls.Add(Lbl15);
            Controls.Add(Lbl16);
            Controls.Add(Lbl17);
            Controls.Add(Ldesc0);
            Controls.Add(Ldesc1);
            Controls.Add(EosMikt);
            Controls.Add(ApoMikt);
            Controls.Add(EispPlhr);
            Controls.Add(OpenType);
            Controls.Add(PrtMyf);
            Controls.Add(DuplexPrt);
            Controls.Add(Taxin);
            Controls.Add(Analyt);
            Controls.Add(Emfan);
            Controls.Add(ApoPar);
            Controls.Add(EosPar);
            Controls.Add(ParCod);
            Controls.Add(Find3);
            Controls.Add(Adate);
            Controls.Add(Edate);
            Controls.Add(Cal0);
            Controls.Add(Cal1);
            Controls.Add(ApoAa);
            Controls.Add(Find2);
            Controls.Add(EosAa);
            Controls.Add(Ycode);
            Controls.Add(Ccode0);
            Controls.Add(Find0);
            Controls.Add(Ccode1);
            Controls.Add(Find1);
            Controls.Add(Lbl14);
            Controls.Add(Ccode2);
            Controls.Add(Lbl13);
            Controls.Add(Lbl12);
            Controls.Add(Lbl11);
            Controls.Add(Lbl10);
            Controls.Add(Lbl9);
            Controls.Add(ParLekt);
            Controls.Add(Lbl8);
            Controls.Add(Lbl7);
            Controls.Add(Lbl5);
            Controls.Add(Lbl4);
            Controls.Add(Lbl3);
            Controls.Add(Yaddr);
            Controls.Add(Lbl6);
            Controls.Add(Lbl0);
            Controls.Add(Lbl1);
            Controls.Add(Lbl2);
            Controls.Add(Cepon0);
            Controls.Add(Cepon1);
            Controls.Add(Tools);
            Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 161);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtKins";
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            Text = "Εκτύπωση Ευρετηρίου Κινήσεων Εσόδων-Εξόδων";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)Find3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Cal0).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Cal1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find4).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find5).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find6).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find7).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find8).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find9).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private global::System.Windows.Forms.ToolStrip _Tools;

        public virtual global::System.Windows.Forms.ToolStrip Tools {
            get => _Tools;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Tools = value;
        }

        private global::System.Windows.Forms.ToolStripButton _Button01;

        internal virtual global::System.Windows.Forms.ToolStripButton Button01 {
            get => _Button01;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Tools_ButtonClick);
                if (_Button01 is not null) {
                    _Button01.Click -= eventHandler;
                }

                _Button01 = value;
                if (_Button01 is not null) {
                    _Button01.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripButton _Button02;

        internal virtual global::System.Windows.Forms.ToolStripButton Button02 {
            get => _Button02;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Tools_ButtonClick);
                if (_Button02 is not null) {
                    _Button02.Click -= eventHandler;
                }

                _Button02 = value;
                if (_Button02 is not null) {
                    _Button02.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripButton _Button03;

        internal virtual global::System.Windows.Forms.ToolStripButton Button03 {
            get => _Button03;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Tools_ButtonClick);
                if (_Button03 is not null) {
                    _Button03.Click -= eventHandler;
                }

                _Button03 = value;
                if (_Button03 is not null) {
                    _Button03.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _EosMikt;

        public virtual global::System.Windows.Forms.TextBox EosMikt {
            get => _EosMikt;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(EosMikt_Enter);
                var eventHandler1 = new global::System.EventHandler(EosMikt_Leave);
                if (_EosMikt is not null) {
                    _EosMikt.Enter -= eventHandler;
                    _EosMikt.Leave -= eventHandler1;
                }

                _EosMikt = value;
                if (_EosMikt is not null) {
                    _EosMikt.Enter += eventHandler;
                    _EosMikt.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _ApoMikt;

        public virtual global::System.Windows.Forms.TextBox ApoMikt {
            get => _ApoMikt;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(ApoMikt_Enter);
                var eventHandler1 = new global::System.EventHandler(ApoMikt_Leave);
                if (_ApoMikt is not null) {
                    _ApoMikt.Enter -= eventHandler;
                    _ApoMikt.Leave -= eventHandler1;
                }

                _ApoMikt = value;
                if (_ApoMikt is not null) {
                    _ApoMikt.Enter += eventHandler;
                    _ApoMikt.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _EispPlhr;

        public virtual global::System.Windows.Forms.CheckBox EispPlhr {
            get => _EispPlhr;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _EispPlhr = value;
        }

        private global::System.Windows.Forms.ComboBox _OpenType;

        public virtual global::System.Windows.Forms.ComboBox OpenType {
            get => _OpenType;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(OpenType_DropDown);
                var eventHandler1 = new global::System.EventHandler(OpenType_Leave);
                if (_OpenType is not null) {
                    _OpenType.DropDown -= eventHandler;
                    _OpenType.Leave -= eventHandler1;
                }

                _OpenType = value;
                if (_OpenType is not null) {
                    _OpenType.DropDown += eventHandler;
                    _OpenType.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _PrtMyf;

        public virtual global::System.Windows.Forms.ComboBox PrtMyf {
            get => _PrtMyf;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(PrtMyf_DropDown);
                var eventHandler1 = new global::System.EventHandler(PrtMyf_Leave);
                if (_PrtMyf is not null) {
                    _PrtMyf.DropDown -= eventHandler;
                    _PrtMyf.Leave -= eventHandler1;
                }

                _PrtMyf = value;
                if (_PrtMyf is not null) {
                    _PrtMyf.DropDown += eventHandler;
                    _PrtMyf.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _DuplexPrt;

        public virtual global::System.Windows.Forms.CheckBox DuplexPrt {
            get => _DuplexPrt;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _DuplexPrt = value;
        }

        private global::System.Windows.Forms.ComboBox _Taxin;

        public virtual global::System.Windows.Forms.ComboBox Taxin {
            get => _Taxin;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Taxin_DropDown);
                var eventHandler1 = new global::System.EventHandler(Taxin_Leave);
                if (_Taxin is not null) {
                    _Taxin.DropDown -= eventHandler;
                    _Taxin.Leave -= eventHandler1;
                }

                _Taxin = value;
                if (_Taxin is not null) {
                    _Taxin.DropDown += eventHandler;
                    _Taxin.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _Analyt;

        public virtual global::System.Windows.Forms.CheckBox Analyt {
            get => _Analyt;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Analyt = value;
        }

        private global::System.Windows.Forms.ComboBox _Emfan;

        public virtual global::System.Windows.Forms.ComboBox Emfan {
            get => _Emfan;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Emfan_DropDown);
                var eventHandler1 = new global::System.EventHandler(Emfan_Leave);
                if (_Emfan is not null) {
                    _Emfan.DropDown -= eventHandler;
                    _Emfan.Leave -= eventHandler1;
                }

                _Emfan = value;
                if (_Emfan is not null) {
                    _Emfan.DropDown += eventHandler;
                    _Emfan.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _ApoPar;

        public virtual global::System.Windows.Forms.TextBox ApoPar {
            get => _ApoPar;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(ApoPar_Enter);
                var eventHandler1 = new global::System.EventHandler(ApoPar_Leave);
                if (_ApoPar is not null) {
                    _ApoPar.Enter -= eventHandler;
                    _ApoPar.Leave -= eventHandler1;
                }

                _ApoPar = value;
                if (_ApoPar is not null) {
                    _ApoPar.Enter += eventHandler;
                    _ApoPar.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _EosPar;

        public virtual global::System.Windows.Forms.TextBox EosPar {
            get => _EosPar;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(EosPar_Enter);
                var eventHandler1 = new global::System.EventHandler(EosPar_Leave);
                if (_EosPar is not null) {
                    _EosPar.Enter -= eventHandler;
                    _EosPar.Leave -= eventHandler1;
                }

                _EosPar = value;
                if (_EosPar is not null) {
                    _EosPar.Enter += eventHandler;
                    _EosPar.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _ParCod;

        public virtual global::System.Windows.Forms.TextBox ParCod {
            get => _ParCod;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(ParCod_Leave);
                if (_ParCod is not null) {
                    _ParCod.Leave -= eventHandler;
                }

                _ParCod = value;
                if (_ParCod is not null) {
                    _ParCod.Leave += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find3;

        public virtual global::System.Windows.Forms.PictureBox Find3 {
            get => _Find3;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find3 is not null) {
                    _Find3.Click -= eventHandler;
                }

                _Find3 = value;
                if (_Find3 is not null) {
                    _Find3.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Adate;

        public virtual global::System.Windows.Forms.TextBox Adate {
            get => _Adate;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Adate_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Adate_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Adate_Leave);
                if (_Adate is not null) {
                    _Adate.Enter -= eventHandler;
                    _Adate.MouseDown -= mouseEventHandler;
                    _Adate.Leave -= eventHandler1;
                }

                _Adate = value;
                if (_Adate is not null) {
                    _Adate.Enter += eventHandler;
                    _Adate.MouseDown += mouseEventHandler;
                    _Adate.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Edate;

        public virtual global::System.Windows.Forms.TextBox Edate {
            get => _Edate;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Edate_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Edate_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Edate_Leave);
                if (_Edate is not null) {
                    _Edate.Enter -= eventHandler;
                    _Edate.MouseDown -= mouseEventHandler;
                    _Edate.Leave -= eventHandler1;
                }

                _Edate = value;
                if (_Edate is not null) {
                    _Edate.Enter += eventHandler;
                    _Edate.MouseDown += mouseEventHandler;
                    _Edate.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Cal0;

        public virtual global::System.Windows.Forms.PictureBox Cal0 {
            get => _Cal0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Cal_Click);
                if (_Cal0 is not null) {
                    _Cal0.Click -= eventHandler;
                }

                _Cal0 = value;
                if (_Cal0 is not null) {
                    _Cal0.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Cal1;

        public virtual global::System.Windows.Forms.PictureBox Cal1 {
            get => _Cal1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Cal_Click);
                if (_Cal1 is not null) {
                    _Cal1.Click -= eventHandler;
                }

                _Cal1 = value;
                if (_Cal1 is not null) {
                    _Cal1.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _ApoAa;

        public virtual global::System.Windows.Forms.TextBox ApoAa {
            get => _ApoAa;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(ApoAa_Enter);
                var eventHandler1 = new global::System.EventHandler(ApoAa_Leave);
                if (_ApoAa is not null) {
                    _ApoAa.Enter -= eventHandler;
                    _ApoAa.Leave -= eventHandler1;
                }

                _ApoAa = value;
                if (_ApoAa is not null) {
                    _ApoAa.Enter += eventHandler;
                    _ApoAa.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find2;

        public virtual global::System.Windows.Forms.PictureBox Find2 {
            get => _Find2;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find2 is not null) {
                    _Find2.Click -= eventHandler;
                }

                _Find2 = value;
                if (_Find2 is not null) {
                    _Find2.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _EosAa;

        public virtual global::System.Windows.Forms.TextBox EosAa {
            get => _EosAa;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(EosAa_Enter);
                var eventHandler1 = new global::System.EventHandler(EosAa_Leave);
                if (_EosAa is not null) {
                    _EosAa.Enter -= eventHandler;
                    _EosAa.Leave -= eventHandler1;
                }

                _EosAa = value;
                if (_EosAa is not null) {
                    _EosAa.Enter += eventHandler;
                    _EosAa.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ycode;

        public virtual global::System.Windows.Forms.TextBox Ycode {
            get => _Ycode;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ycode_Leave);
                if (_Ycode is not null) {
                    _Ycode.Leave -= eventHandler;
                }

                _Ycode = value;
                if (_Ycode is not null) {
                    _Ycode.Leave += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ccode0;

        public virtual global::System.Windows.Forms.TextBox Ccode0 {
            get => _Ccode0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ccode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ccode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ccode_Leave);
                if (_Ccode0 is not null) {
                    _Ccode0.Enter -= eventHandler;
                    _Ccode0.MouseDown -= mouseEventHandler;
                    _Ccode0.Leave -= eventHandler1;
                }

                _Ccode0 = value;
                if (_Ccode0 is not null) {
                    _Ccode0.Enter += eventHandler;
                    _Ccode0.MouseDown += mouseEventHandler;
                    _Ccode0.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find0;

        public virtual global::System.Windows.Forms.PictureBox Find0 {
            get => _Find0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find0 is not null) {
                    _Find0.Click -= eventHandler;
                }

                _Find0 = value;
                if (_Find0 is not null) {
                    _Find0.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ccode1;

        public virtual global::System.Windows.Forms.TextBox Ccode1 {
            get => _Ccode1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ccode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ccode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ccode_Leave);
                if (_Ccode1 is not null) {
                    _Ccode1.Enter -= eventHandler;
                    _Ccode1.MouseDown -= mouseEventHandler;
                    _Ccode1.Leave -= eventHandler1;
                }

                _Ccode1 = value;
                if (_Ccode1 is not null) {
                    _Ccode1.Enter += eventHandler;
                    _Ccode1.MouseDown += mouseEventHandler;
                    _Ccode1.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find1;

        public virtual global::System.Windows.Forms.PictureBox Find1 {
            get => _Find1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find1 is not null) {
                    _Find1.Click -= eventHandler;
                }

                _Find1 = value;
                if (_Find1 is not null) {
                    _Find1.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Lbl14;

        public virtual global::System.Windows.Forms.Label Lbl14 {
            get => _Lbl14;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl14 = value;
        }

        private global::System.Windows.Forms.TextBox _Ccode2;

        public virtual global::System.Windows.Forms.TextBox Ccode2 {
            get => _Ccode2;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ccode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ccode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ccode_Leave);
                if (_Ccode2 is not null) {
                    _Ccode2.Enter -= eventHandler;
                    _Ccode2.MouseDown -= mouseEventHandler;
                    _Ccode2.Leave -= eventHandler1;
                }

                _Ccode2 = value;
                if (_Ccode2 is not null) {
                    _Ccode2.Enter += eventHandler;
                    _Ccode2.MouseDown += mouseEventHandler;
                    _Ccode2.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.Label _Lbl13;

        public virtual global::System.Windows.Forms.Label Lbl13 {
            get => _Lbl13;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl13 = value;
        }

        private global::System.Windows.Forms.Label _Lbl12;

        public virtual global::System.Windows.Forms.Label Lbl12 {
            get => _Lbl12;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl12 = value;
        }

        private global::System.Windows.Forms.Label _Lbl11;

        public virtual global::System.Windows.Forms.Label Lbl11 {
            get => _Lbl11;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl11 = value;
        }

        private global::System.Windows.Forms.Label _Lbl10;

        public virtual global::System.Windows.Forms.Label Lbl10 {
            get => _Lbl10;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl10 = value;
        }

        private global::System.Windows.Forms.Label _Lbl9;

        public virtual global::System.Windows.Forms.Label Lbl9 {
            get => _Lbl9;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl9 = value;
        }

        private global::System.Windows.Forms.Label _ParLekt;

        public virtual global::System.Windows.Forms.Label ParLekt {
            get => _ParLekt;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ParLekt = value;
        }

        private global::System.Windows.Forms.Label _Lbl8;

        public virtual global::System.Windows.Forms.Label Lbl8 {
            get => _Lbl8;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl8 = value;
        }

        private global::System.Windows.Forms.Label _Lbl7;

        public virtual global::System.Windows.Forms.Label Lbl7 {
            get => _Lbl7;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl7 = value;
        }

        private global::System.Windows.Forms.Label _Lbl5;

        public virtual global::System.Windows.Forms.Label Lbl5 {
            get => _Lbl5;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl5 = value;
        }

        private global::System.Windows.Forms.Label _Lbl4;

        public virtual global::System.Windows.Forms.Label Lbl4 {
            get => _Lbl4;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl4 = value;
        }

        private global::System.Windows.Forms.Label _Lbl3;

        public virtual global::System.Windows.Forms.Label Lbl3 {
            get => _Lbl3;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl3 = value;
        }

        private global::System.Windows.Forms.Label _Yaddr;

        public virtual global::System.Windows.Forms.Label Yaddr {
            get => _Yaddr;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Yaddr = value;
        }

        private global::System.Windows.Forms.Label _Lbl6;

        public virtual global::System.Windows.Forms.Label Lbl6 {
            get => _Lbl6;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl6 = value;
        }

        private global::System.Windows.Forms.Label _Lbl0;

        public virtual global::System.Windows.Forms.Label Lbl0 {
            get => _Lbl0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl0 = value;
        }

        private global::System.Windows.Forms.Label _Lbl1;

        public virtual global::System.Windows.Forms.Label Lbl1 {
            get => _Lbl1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl1 = value;
        }

        private global::System.Windows.Forms.Label _Lbl2;

        public virtual global::System.Windows.Forms.Label Lbl2 {
            get => _Lbl2;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl2 = value;
        }

        private global::System.Windows.Forms.Label _Cepon0;

        public virtual global::System.Windows.Forms.Label Cepon0 {
            get => _Cepon0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Cepon0 = value;
        }

        private global::System.Windows.Forms.Label _Cepon1;

        public virtual global::System.Windows.Forms.Label Cepon1 {
            get => _Cepon1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Cepon1 = value;
        }

        private global::System.Windows.Forms.TextBox _Lcode0;

        public virtual global::System.Windows.Forms.TextBox Lcode0 {
            get => _Lcode0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Lcode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Lcode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Lcode_Leave);
                if (_Lcode0 is not null) {
                    _Lcode0.Enter -= eventHandler;
                    _Lcode0.MouseDown -= mouseEventHandler;
                    _Lcode0.Leave -= eventHandler1;
                }

                _Lcode0 = value;
                if (_Lcode0 is not null) {
                    _Lcode0.Enter += eventHandler;
                    _Lcode0.MouseDown += mouseEventHandler;
                    _Lcode0.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find4;

        public virtual global::System.Windows.Forms.PictureBox Find4 {
            get => _Find4;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find4 is not null) {
                    _Find4.Click -= eventHandler;
                }

                _Find4 = value;
                if (_Find4 is not null) {
                    _Find4.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Lcode1;

        public virtual global::System.Windows.Forms.TextBox Lcode1 {
            get => _Lcode1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Lcode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Lcode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Lcode_Leave);
                if (_Lcode1 is not null) {
                    _Lcode1.Enter -= eventHandler;
                    _Lcode1.MouseDown -= mouseEventHandler;
                    _Lcode1.Leave -= eventHandler1;
                }

                _Lcode1 = value;
                if (_Lcode1 is not null) {
                    _Lcode1.Enter += eventHandler;
                    _Lcode1.MouseDown += mouseEventHandler;
                    _Lcode1.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find5;

        public virtual global::System.Windows.Forms.PictureBox Find5 {
            get => _Find5;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find5 is not null) {
                    _Find5.Click -= eventHandler;
                }

                _Find5 = value;
                if (_Find5 is not null) {
                    _Find5.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Lcode2;

        public virtual global::System.Windows.Forms.TextBox Lcode2 {
            get => _Lcode2;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Lcode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Lcode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Lcode_Leave);
                if (_Lcode2 is not null) {
                    _Lcode2.Enter -= eventHandler;
                    _Lcode2.MouseDown -= mouseEventHandler;
                    _Lcode2.Leave -= eventHandler1;
                }

                _Lcode2 = value;
                if (_Lcode2 is not null) {
                    _Lcode2.Enter += eventHandler;
                    _Lcode2.MouseDown += mouseEventHandler;
                    _Lcode2.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.Label _Lbl15;

        public virtual global::System.Windows.Forms.Label Lbl15 {
            get => _Lbl15;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl15 = value;
        }

        private global::System.Windows.Forms.Label _Lbl16;

        public virtual global::System.Windows.Forms.Label Lbl16 {
            get => _Lbl16;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl16 = value;
        }

        private global::System.Windows.Forms.Label _Lbl17;

        public virtual global::System.Windows.Forms.Label Lbl17 {
            get => _Lbl17;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl17 = value;
        }

        private global::System.Windows.Forms.Label _Ldesc0;

        public virtual global::System.Windows.Forms.Label Ldesc0 {
            get => _Ldesc0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Ldesc0 = value;
        }

        private global::System.Windows.Forms.Label _Ldesc1;

        public virtual global::System.Windows.Forms.Label Ldesc1 {
            get => _Ldesc1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Ldesc1 = value;
        }

        private global::System.Windows.Forms.TextBox _Ecode0;

        public virtual global::System.Windows.Forms.TextBox Ecode0 {
            get => _Ecode0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ecode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ecode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ecode_Leave);
                if (_Ecode0 is not null) {
                    _Ecode0.Enter -= eventHandler;
                    _Ecode0.MouseDown -= mouseEventHandler;
                    _Ecode0.Leave -= eventHandler1;
                }

                _Ecode0 = value;
                if (_Ecode0 is not null) {
                    _Ecode0.Enter += eventHandler;
                    _Ecode0.MouseDown += mouseEventHandler;
                    _Ecode0.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find6;

        public virtual global::System.Windows.Forms.PictureBox Find6 {
            get => _Find6;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find6 is not null) {
                    _Find6.Click -= eventHandler;
                }

                _Find6 = value;
                if (_Find6 is not null) {
                    _Find6.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ecode1;

        public virtual global::System.Windows.Forms.TextBox Ecode1 {
            get => _Ecode1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ecode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ecode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ecode_Leave);
                if (_Ecode1 is not null) {
                    _Ecode1.Enter -= eventHandler;
                    _Ecode1.MouseDown -= mouseEventHandler;
                    _Ecode1.Leave -= eventHandler1;
                }

                _Ecode1 = value;
                if (_Ecode1 is not null) {
                    _Ecode1.Enter += eventHandler;
                    _Ecode1.MouseDown += mouseEventHandler;
                    _Ecode1.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find7;

        public virtual global::System.Windows.Forms.PictureBox Find7 {
            get => _Find7;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find7 is not null) {
                    _Find7.Click -= eventHandler;
                }

                _Find7 = value;
                if (_Find7 is not null) {
                    _Find7.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ecode2;

        public virtual global::System.Windows.Forms.TextBox Ecode2 {
            get => _Ecode2;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ecode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ecode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ecode_Leave);
                if (_Ecode2 is not null) {
                    _Ecode2.Enter -= eventHandler;
                    _Ecode2.MouseDown -= mouseEventHandler;
                    _Ecode2.Leave -= eventHandler1;
                }

                _Ecode2 = value;
                if (_Ecode2 is not null) {
                    _Ecode2.Enter += eventHandler;
                    _Ecode2.MouseDown += mouseEventHandler;
                    _Ecode2.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.Label _Lbl18;

        public virtual global::System.Windows.Forms.Label Lbl18 {
            get => _Lbl18;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl18 = value;
        }

        private global::System.Windows.Forms.Label _Lbl19;

        public virtual global::System.Windows.Forms.Label Lbl19 {
            get => _Lbl19;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl19 = value;
        }

        private global::System.Windows.Forms.Label _Lbl20;

        public virtual global::System.Windows.Forms.Label Lbl20 {
            get => _Lbl20;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl20 = value;
        }

        private global::System.Windows.Forms.Label _Eepon0;

        public virtual global::System.Windows.Forms.Label Eepon0 {
            get => _Eepon0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Eepon0 = value;
        }

        private global::System.Windows.Forms.Label _Eepon1;

        public virtual global::System.Windows.Forms.Label Eepon1 {
            get => _Eepon1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Eepon1 = value;
        }

        private global::System.Windows.Forms.TextBox _Ocode0;

        public virtual global::System.Windows.Forms.TextBox Ocode0 {
            get => _Ocode0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ocode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ocode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ocode_Leave);
                if (_Ocode0 is not null) {
                    _Ocode0.Enter -= eventHandler;
                    _Ocode0.MouseDown -= mouseEventHandler;
                    _Ocode0.Leave -= eventHandler1;
                }

                _Ocode0 = value;
                if (_Ocode0 is not null) {
                    _Ocode0.Enter += eventHandler;
                    _Ocode0.MouseDown += mouseEventHandler;
                    _Ocode0.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find8;

        public virtual global::System.Windows.Forms.PictureBox Find8 {
            get => _Find8;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find8 is not null) {
                    _Find8.Click -= eventHandler;
                }

                _Find8 = value;
                if (_Find8 is not null) {
                    _Find8.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ocode1;

        public virtual global::System.Windows.Forms.TextBox Ocode1 {
            get => _Ocode1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ocode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ocode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ocode_Leave);
                if (_Ocode1 is not null) {
                    _Ocode1.Enter -= eventHandler;
                    _Ocode1.MouseDown -= mouseEventHandler;
                    _Ocode1.Leave -= eventHandler1;
                }

                _Ocode1 = value;
                if (_Ocode1 is not null) {
                    _Ocode1.Enter += eventHandler;
                    _Ocode1.MouseDown += mouseEventHandler;
                    _Ocode1.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find9;

        public virtual global::System.Windows.Forms.PictureBox Find9 {
            get => _Find9;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Find_Click);
                if (_Find9 is not null) {
                    _Find9.Click -= eventHandler;
                }

                _Find9 = value;
                if (_Find9 is not null) {
                    _Find9.Click += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ocode2;

        public virtual global::System.Windows.Forms.TextBox Ocode2 {
            get => _Ocode2;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var eventHandler = new global::System.EventHandler(Ocode_Enter);
                var mouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(Ocode_MouseDown);
                var eventHandler1 = new global::System.EventHandler(Ocode_Leave);
                if (_Ocode2 is not null) {
                    _Ocode2.Enter -= eventHandler;
                    _Ocode2.MouseDown -= mouseEventHandler;
                    _Ocode2.Leave -= eventHandler1;
                }

                _Ocode2 = value;
                if (_Ocode2 is not null) {
                    _Ocode2.Enter += eventHandler;
                    _Ocode2.MouseDown += mouseEventHandler;
                    _Ocode2.Leave += eventHandler1;
                }
            }
        }

        private global::System.Windows.Forms.Label _Lbl21;

        public virtual global::System.Windows.Forms.Label Lbl21 {
            get => _Lbl21;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl21 = value;
        }

        private global::System.Windows.Forms.Label _Lbl22;

        public virtual global::System.Windows.Forms.Label Lbl22 {
            get => _Lbl22;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl22 = value;
        }

        private global::System.Windows.Forms.Label _Lbl23;

        public virtual global::System.Windows.Forms.Label Lbl23 {
            get => _Lbl23;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Lbl23 = value;
        }

        private global::System.Windows.Forms.Label _Oepon0;

        public virtual global::System.Windows.Forms.Label Oepon0 {
            get => _Oepon0;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Oepon0 = value;
        }

        private global::System.Windows.Forms.Label _Oepon1;

        public virtual global::System.Windows.Forms.Label Oepon1 {
            get => _Oepon1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Oepon1 = value;
        }

        private global::System.Windows.Forms.ComboBox _Epil;

        public virtual global::System.Windows.Forms.ComboBox Epil {
            get => _Epil;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Epil = value;
        }

        private global::System.Windows.Forms.Label _Label1;

        public virtual global::System.Windows.Forms.Label Label1 {
            get => _Label1;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }
    }
}
