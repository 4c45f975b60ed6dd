namespace Obnolix
{
    public partial class PrtTimol : System.Windows.Forms.Form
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtTimol));
            Tools = new System.Windows.Forms.ToolStrip();
            Button01 = new System.Windows.Forms.ToolStripButton();
            Button02 = new System.Windows.Forms.ToolStripButton();
            Button03 = new System.Windows.Forms.ToolStripButton();
            Antigr = new System.Windows.Forms.TextBox();
            Epilbut = new System.Windows.Forms.Button();
            PrtEnt = new System.Windows.Forms.CheckBox();
            PrtIcon = new System.Windows.Forms.PictureBox();
            NewMhx = new System.Windows.Forms.CheckBox();
            UseMhx = new System.Windows.Forms.CheckBox();
            Pcode0 = new System.Windows.Forms.TextBox();
            Find1 = new System.Windows.Forms.PictureBox();
            Pcode1 = new System.Windows.Forms.TextBox();
            Find2 = new System.Windows.Forms.PictureBox();
            Pcode2 = new System.Windows.Forms.TextBox();
            Eispr = new System.Windows.Forms.CheckBox();
            Aitia = new System.Windows.Forms.TextBox();
            ParCode = new System.Windows.Forms.TextBox();
            Find4 = new System.Windows.Forms.PictureBox();
            Lcode = new System.Windows.Forms.TextBox();
            Find3 = new System.Windows.Forms.PictureBox();
            Cal = new System.Windows.Forms.PictureBox();
            Pdate = new System.Windows.Forms.TextBox();
            ComDlgPrint = new System.Windows.Forms.PrintDialog();
            Find0 = new System.Windows.Forms.PictureBox();
            Ccode = new System.Windows.Forms.TextBox();
            Lbl8 = new System.Windows.Forms.Label();
            Lbl1 = new System.Windows.Forms.Label();
            Lbl6 = new System.Windows.Forms.Label();
            Lbl7 = new System.Windows.Forms.Label();
            Pname0 = new System.Windows.Forms.Label();
            Pname1 = new System.Windows.Forms.Label();
            Lbl5 = new System.Windows.Forms.Label();
            Lbl3 = new System.Windows.Forms.Label();
            ParPer = new System.Windows.Forms.Label();
            Lbl2 = new System.Windows.Forms.Label();
            Lper = new System.Windows.Forms.Label();
            Lbl4 = new System.Windows.Forms.Label();
            Cepon = new System.Windows.Forms.Label();
            Lbl0 = new System.Windows.Forms.Label();
            WrtExod = new System.Windows.Forms.CheckBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            KathAx = new System.Windows.Forms.TextBox();
            Lbl9 = new System.Windows.Forms.Label();
            LianPel2 = new System.Windows.Forms.TextBox();
            LianPel1 = new System.Windows.Forms.TextBox();
            TimSxol0 = new System.Windows.Forms.TextBox();
            TimSxol9 = new System.Windows.Forms.TextBox();
            TimSxol8 = new System.Windows.Forms.TextBox();
            TimSxol7 = new System.Windows.Forms.TextBox();
            TimSxol6 = new System.Windows.Forms.TextBox();
            TimSxol5 = new System.Windows.Forms.TextBox();
            TimSxol4 = new System.Windows.Forms.TextBox();
            TimSxol3 = new System.Windows.Forms.TextBox();
            TimSxol2 = new System.Windows.Forms.TextBox();
            TimSxol1 = new System.Windows.Forms.TextBox();
            PelData = new System.Windows.Forms.CheckBox();
            Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PrtIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Find1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Find2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Find4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Find3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Cal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Find0)).BeginInit();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // Tools
            // 
            Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03 });
            Tools.Location = new System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new System.Drawing.Size(1031, 25);
            Tools.TabIndex = 19;
            // 
            // Button01
            // 
            Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new System.Drawing.Size(23, 22);
            Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new System.Drawing.Size(23, 22);
            Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new System.Drawing.Size(23, 22);
            Button03.Text = "ToolStripButton2";
            // 
            // Antigr
            // 
            Antigr.AcceptsReturn = true;
            Antigr.BackColor = System.Drawing.SystemColors.Window;
            Antigr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Antigr.Cursor = System.Windows.Forms.Cursors.IBeam;
            Antigr.ForeColor = System.Drawing.SystemColors.WindowText;
            Antigr.Location = new System.Drawing.Point(131, 243);
            Antigr.MaxLength = 1;
            Antigr.Name = "Antigr";
            Antigr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Antigr.Size = new System.Drawing.Size(10, 15);
            Antigr.TabIndex = 8;
            Antigr.Text = "2";
            Antigr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Epilbut
            // 
            Epilbut.BackColor = System.Drawing.SystemColors.Control;
            Epilbut.Cursor = System.Windows.Forms.Cursors.Default;
            Epilbut.ForeColor = System.Drawing.SystemColors.ControlText;
            Epilbut.Location = new System.Drawing.Point(544, 243);
            Epilbut.Name = "Epilbut";
            Epilbut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Epilbut.Size = new System.Drawing.Size(82, 22);
            Epilbut.TabIndex = 67;
            Epilbut.Text = "Επιλογή";
            Epilbut.UseVisualStyleBackColor = false;
            // 
            // PrtEnt
            // 
            PrtEnt.BackColor = System.Drawing.SystemColors.Control;
            PrtEnt.Checked = true;
            PrtEnt.CheckState = System.Windows.Forms.CheckState.Checked;
            PrtEnt.Cursor = System.Windows.Forms.Cursors.Default;
            PrtEnt.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            PrtEnt.ForeColor = System.Drawing.SystemColors.ControlText;
            PrtEnt.Location = new System.Drawing.Point(464, 96);
            PrtEnt.Name = "PrtEnt";
            PrtEnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PrtEnt.Size = new System.Drawing.Size(160, 20);
            PrtEnt.TabIndex = 39;
            PrtEnt.Text = "Εκτύπωση Εντύπου";
            PrtEnt.UseVisualStyleBackColor = false;
            // 
            // PrtIcon
            // 
            PrtIcon.BackColor = System.Drawing.SystemColors.HighlightText;
            PrtIcon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            PrtIcon.Cursor = System.Windows.Forms.Cursors.Default;
            PrtIcon.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            PrtIcon.ForeColor = System.Drawing.SystemColors.ControlText;
            PrtIcon.Location = new System.Drawing.Point(446, 225);
            PrtIcon.Name = "PrtIcon";
            PrtIcon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PrtIcon.Size = new System.Drawing.Size(14, 10);
            PrtIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PrtIcon.TabIndex = 69;
            PrtIcon.TabStop = false;
            PrtIcon.Visible = false;
            // 
            // NewMhx
            // 
            NewMhx.BackColor = System.Drawing.SystemColors.Control;
            NewMhx.Cursor = System.Windows.Forms.Cursors.Default;
            NewMhx.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            NewMhx.ForeColor = System.Drawing.SystemColors.ControlText;
            NewMhx.Location = new System.Drawing.Point(394, 159);
            NewMhx.Name = "NewMhx";
            NewMhx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            NewMhx.Size = new System.Drawing.Size(147, 22);
            NewMhx.TabIndex = 68;
            NewMhx.Text = "Νέος Μηχανισμός";
            NewMhx.UseVisualStyleBackColor = false;
            // 
            // UseMhx
            // 
            UseMhx.BackColor = System.Drawing.SystemColors.Control;
            UseMhx.Cursor = System.Windows.Forms.Cursors.Default;
            UseMhx.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            UseMhx.ForeColor = System.Drawing.SystemColors.ControlText;
            UseMhx.Location = new System.Drawing.Point(233, 159);
            UseMhx.Name = "UseMhx";
            UseMhx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            UseMhx.Size = new System.Drawing.Size(155, 22);
            UseMhx.TabIndex = 43;
            UseMhx.Text = "Χρήση Μηχανισμου";
            UseMhx.UseVisualStyleBackColor = false;
            // 
            // Pcode0
            // 
            Pcode0.AcceptsReturn = true;
            Pcode0.BackColor = System.Drawing.SystemColors.Window;
            Pcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Pcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            Pcode0.ForeColor = System.Drawing.SystemColors.WindowText;
            Pcode0.Location = new System.Drawing.Point(131, 117);
            Pcode0.MaxLength = 10;
            Pcode0.Name = "Pcode0";
            Pcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Pcode0.Size = new System.Drawing.Size(99, 15);
            Pcode0.TabIndex = 2;
            // 
            // Find1
            // 
            Find1.BackColor = System.Drawing.SystemColors.Control;
            Find1.Cursor = System.Windows.Forms.Cursors.Default;
            Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
            Find1.Location = new System.Drawing.Point(113, 117);
            Find1.Name = "Find1";
            Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find1.Size = new System.Drawing.Size(16, 16);
            Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 61;
            Find1.TabStop = false;
            // 
            // Pcode1
            // 
            Pcode1.AcceptsReturn = true;
            Pcode1.BackColor = System.Drawing.SystemColors.Window;
            Pcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Pcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            Pcode1.ForeColor = System.Drawing.SystemColors.WindowText;
            Pcode1.Location = new System.Drawing.Point(131, 138);
            Pcode1.MaxLength = 10;
            Pcode1.Name = "Pcode1";
            Pcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Pcode1.Size = new System.Drawing.Size(99, 15);
            Pcode1.TabIndex = 3;
            // 
            // Find2
            // 
            Find2.BackColor = System.Drawing.SystemColors.Control;
            Find2.Cursor = System.Windows.Forms.Cursors.Default;
            Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
            Find2.Location = new System.Drawing.Point(113, 138);
            Find2.Name = "Find2";
            Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find2.Size = new System.Drawing.Size(16, 16);
            Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find2.TabIndex = 60;
            Find2.TabStop = false;
            // 
            // Pcode2
            // 
            Pcode2.AcceptsReturn = true;
            Pcode2.BackColor = System.Drawing.SystemColors.Window;
            Pcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Pcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            Pcode2.ForeColor = System.Drawing.SystemColors.WindowText;
            Pcode2.Location = new System.Drawing.Point(131, 159);
            Pcode2.MaxLength = 10;
            Pcode2.Name = "Pcode2";
            Pcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Pcode2.Size = new System.Drawing.Size(99, 15);
            Pcode2.TabIndex = 4;
            // 
            // Eispr
            // 
            Eispr.BackColor = System.Drawing.SystemColors.Control;
            Eispr.Checked = true;
            Eispr.CheckState = System.Windows.Forms.CheckState.Checked;
            Eispr.Cursor = System.Windows.Forms.Cursors.Default;
            Eispr.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            Eispr.ForeColor = System.Drawing.SystemColors.ControlText;
            Eispr.Location = new System.Drawing.Point(263, 96);
            Eispr.Name = "Eispr";
            Eispr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Eispr.Size = new System.Drawing.Size(195, 20);
            Eispr.TabIndex = 38;
            Eispr.Text = "Καταχώριση εισπράξεων";
            Eispr.UseVisualStyleBackColor = false;
            // 
            // Aitia
            // 
            Aitia.AcceptsReturn = true;
            Aitia.BackColor = System.Drawing.SystemColors.Window;
            Aitia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Aitia.Cursor = System.Windows.Forms.Cursors.IBeam;
            Aitia.ForeColor = System.Drawing.SystemColors.WindowText;
            Aitia.Location = new System.Drawing.Point(131, 222);
            Aitia.MaxLength = 30;
            Aitia.Name = "Aitia";
            Aitia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Aitia.Size = new System.Drawing.Size(299, 15);
            Aitia.TabIndex = 7;
            // 
            // ParCode
            // 
            ParCode.AcceptsReturn = true;
            ParCode.BackColor = System.Drawing.SystemColors.Window;
            ParCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ParCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            ParCode.ForeColor = System.Drawing.SystemColors.WindowText;
            ParCode.Location = new System.Drawing.Point(131, 201);
            ParCode.MaxLength = 2;
            ParCode.Name = "ParCode";
            ParCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ParCode.Size = new System.Drawing.Size(20, 15);
            ParCode.TabIndex = 6;
            // 
            // Find4
            // 
            Find4.BackColor = System.Drawing.SystemColors.Control;
            Find4.Cursor = System.Windows.Forms.Cursors.Default;
            Find4.ForeColor = System.Drawing.SystemColors.ControlText;
            Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
            Find4.Location = new System.Drawing.Point(113, 201);
            Find4.Name = "Find4";
            Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find4.Size = new System.Drawing.Size(16, 16);
            Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find4.TabIndex = 56;
            Find4.TabStop = false;
            // 
            // Lcode
            // 
            Lcode.AcceptsReturn = true;
            Lcode.BackColor = System.Drawing.SystemColors.Window;
            Lcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Lcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            Lcode.ForeColor = System.Drawing.SystemColors.WindowText;
            Lcode.Location = new System.Drawing.Point(131, 180);
            Lcode.MaxLength = 15;
            Lcode.Name = "Lcode";
            Lcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lcode.Size = new System.Drawing.Size(99, 15);
            Lcode.TabIndex = 5;
            // 
            // Find3
            // 
            Find3.BackColor = System.Drawing.SystemColors.Control;
            Find3.Cursor = System.Windows.Forms.Cursors.Default;
            Find3.ForeColor = System.Drawing.SystemColors.ControlText;
            Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
            Find3.Location = new System.Drawing.Point(113, 180);
            Find3.Name = "Find3";
            Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find3.Size = new System.Drawing.Size(16, 16);
            Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find3.TabIndex = 53;
            Find3.TabStop = false;
            // 
            // Cal
            // 
            Cal.BackColor = System.Drawing.SystemColors.Control;
            Cal.Cursor = System.Windows.Forms.Cursors.Default;
            Cal.ForeColor = System.Drawing.SystemColors.ControlText;
            Cal.Image = (System.Drawing.Image)resources.GetObject("Cal.Image");
            Cal.Location = new System.Drawing.Point(233, 94);
            Cal.Name = "Cal";
            Cal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cal.Size = new System.Drawing.Size(22, 22);
            Cal.TabIndex = 49;
            Cal.TabStop = false;
            // 
            // Pdate
            // 
            Pdate.AcceptsReturn = true;
            Pdate.BackColor = System.Drawing.SystemColors.Window;
            Pdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Pdate.Cursor = System.Windows.Forms.Cursors.IBeam;
            Pdate.ForeColor = System.Drawing.SystemColors.WindowText;
            Pdate.Location = new System.Drawing.Point(131, 96);
            Pdate.MaxLength = 10;
            Pdate.Name = "Pdate";
            Pdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Pdate.Size = new System.Drawing.Size(99, 15);
            Pdate.TabIndex = 1;
            // 
            // Find0
            // 
            Find0.BackColor = System.Drawing.SystemColors.Control;
            Find0.Cursor = System.Windows.Forms.Cursors.Default;
            Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
            Find0.Location = new System.Drawing.Point(113, 75);
            Find0.Name = "Find0";
            Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find0.Size = new System.Drawing.Size(16, 16);
            Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 48;
            Find0.TabStop = false;
            // 
            // Ccode
            // 
            Ccode.AcceptsReturn = true;
            Ccode.BackColor = System.Drawing.SystemColors.Window;
            Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode.Location = new System.Drawing.Point(131, 75);
            Ccode.MaxLength = 10;
            Ccode.Name = "Ccode";
            Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode.Size = new System.Drawing.Size(99, 15);
            Ccode.TabIndex = 0;
            // 
            // Lbl8
            // 
            Lbl8.BackColor = System.Drawing.SystemColors.Window;
            Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl8.Location = new System.Drawing.Point(2, 243);
            Lbl8.Name = "Lbl8";
            Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl8.Size = new System.Drawing.Size(104, 18);
            Lbl8.TabIndex = 70;
            Lbl8.Text = "Αντίγραφα:";
            // 
            // Lbl1
            // 
            Lbl1.BackColor = System.Drawing.SystemColors.Window;
            Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new System.Drawing.Point(2, 117);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new System.Drawing.Size(104, 18);
            Lbl1.TabIndex = 66;
            Lbl1.Text = "Από Πελάτη:";
            // 
            // Lbl6
            // 
            Lbl6.BackColor = System.Drawing.SystemColors.Window;
            Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl6.Location = new System.Drawing.Point(2, 138);
            Lbl6.Name = "Lbl6";
            Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl6.Size = new System.Drawing.Size(104, 18);
            Lbl6.TabIndex = 65;
            Lbl6.Text = "Έως Πελάτη:";
            // 
            // Lbl7
            // 
            Lbl7.BackColor = System.Drawing.SystemColors.Window;
            Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl7.Location = new System.Drawing.Point(2, 159);
            Lbl7.Name = "Lbl7";
            Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl7.Size = new System.Drawing.Size(104, 18);
            Lbl7.TabIndex = 64;
            Lbl7.Text = "Μάσκα:";
            // 
            // Pname0
            // 
            Pname0.BackColor = System.Drawing.SystemColors.Window;
            Pname0.Cursor = System.Windows.Forms.Cursors.Default;
            Pname0.ForeColor = System.Drawing.SystemColors.WindowText;
            Pname0.Location = new System.Drawing.Point(233, 117);
            Pname0.Name = "Pname0";
            Pname0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Pname0.Size = new System.Drawing.Size(393, 18);
            Pname0.TabIndex = 63;
            Pname0.UseMnemonic = false;
            // 
            // Pname1
            // 
            Pname1.BackColor = System.Drawing.SystemColors.Window;
            Pname1.Cursor = System.Windows.Forms.Cursors.Default;
            Pname1.ForeColor = System.Drawing.SystemColors.WindowText;
            Pname1.Location = new System.Drawing.Point(233, 138);
            Pname1.Name = "Pname1";
            Pname1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Pname1.Size = new System.Drawing.Size(393, 18);
            Pname1.TabIndex = 62;
            Pname1.UseMnemonic = false;
            // 
            // Lbl5
            // 
            Lbl5.BackColor = System.Drawing.SystemColors.Window;
            Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl5.Location = new System.Drawing.Point(2, 222);
            Lbl5.Name = "Lbl5";
            Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl5.Size = new System.Drawing.Size(104, 18);
            Lbl5.TabIndex = 59;
            Lbl5.Text = "Αιτιολογία:";
            // 
            // Lbl3
            // 
            Lbl3.BackColor = System.Drawing.SystemColors.Window;
            Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new System.Drawing.Point(2, 201);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl3.Size = new System.Drawing.Size(104, 18);
            Lbl3.TabIndex = 58;
            Lbl3.Text = "Παραστατικό:";
            // 
            // ParPer
            // 
            ParPer.BackColor = System.Drawing.SystemColors.Window;
            ParPer.Cursor = System.Windows.Forms.Cursors.Default;
            ParPer.ForeColor = System.Drawing.SystemColors.WindowText;
            ParPer.Location = new System.Drawing.Point(155, 201);
            ParPer.Name = "ParPer";
            ParPer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ParPer.Size = new System.Drawing.Size(296, 18);
            ParPer.TabIndex = 57;
            ParPer.UseMnemonic = false;
            // 
            // Lbl2
            // 
            Lbl2.BackColor = System.Drawing.SystemColors.Window;
            Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new System.Drawing.Point(2, 180);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl2.Size = new System.Drawing.Size(104, 18);
            Lbl2.TabIndex = 55;
            Lbl2.Text = "Λογαριασμός:";
            // 
            // Lper
            // 
            Lper.BackColor = System.Drawing.SystemColors.Window;
            Lper.Cursor = System.Windows.Forms.Cursors.Default;
            Lper.ForeColor = System.Drawing.SystemColors.WindowText;
            Lper.Location = new System.Drawing.Point(233, 180);
            Lper.Name = "Lper";
            Lper.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lper.Size = new System.Drawing.Size(393, 18);
            Lper.TabIndex = 54;
            Lper.UseMnemonic = false;
            // 
            // Lbl4
            // 
            Lbl4.BackColor = System.Drawing.SystemColors.Window;
            Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl4.Location = new System.Drawing.Point(2, 97);
            Lbl4.Name = "Lbl4";
            Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl4.Size = new System.Drawing.Size(104, 18);
            Lbl4.TabIndex = 52;
            Lbl4.Text = "Ημερομηνία:";
            // 
            // Cepon
            // 
            Cepon.BackColor = System.Drawing.SystemColors.Window;
            Cepon.Cursor = System.Windows.Forms.Cursors.Default;
            Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
            Cepon.Location = new System.Drawing.Point(233, 75);
            Cepon.Name = "Cepon";
            Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cepon.Size = new System.Drawing.Size(393, 18);
            Cepon.TabIndex = 51;
            Cepon.UseMnemonic = false;
            // 
            // Lbl0
            // 
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(2, 75);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(104, 18);
            Lbl0.TabIndex = 50;
            Lbl0.Text = "Εταιρεία:";
            // 
            // WrtExod
            // 
            WrtExod.BackColor = System.Drawing.SystemColors.Control;
            WrtExod.Cursor = System.Windows.Forms.Cursors.Default;
            WrtExod.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            WrtExod.ForeColor = System.Drawing.SystemColors.ControlText;
            WrtExod.Location = new System.Drawing.Point(158, 243);
            WrtExod.Name = "WrtExod";
            WrtExod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            WrtExod.Size = new System.Drawing.Size(235, 22);
            WrtExod.TabIndex = 9;
            WrtExod.Text = "Καταχώριση Εγγραφών Εξόδων";
            WrtExod.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(KathAx);
            GroupBox1.Controls.Add(Lbl9);
            GroupBox1.Controls.Add(LianPel2);
            GroupBox1.Controls.Add(LianPel1);
            GroupBox1.Location = new System.Drawing.Point(0, 264);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(628, 81);
            GroupBox1.TabIndex = 77;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Πελάτης Λιανικής";
            // 
            // KathAx
            // 
            KathAx.AcceptsReturn = true;
            KathAx.BackColor = System.Drawing.SystemColors.Window;
            KathAx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            KathAx.Cursor = System.Windows.Forms.Cursors.IBeam;
            KathAx.ForeColor = System.Drawing.SystemColors.WindowText;
            KathAx.Location = new System.Drawing.Point(112, 60);
            KathAx.MaxLength = 10;
            KathAx.Name = "KathAx";
            KathAx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            KathAx.Size = new System.Drawing.Size(99, 15);
            KathAx.TabIndex = 12;
            KathAx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl9
            // 
            Lbl9.BackColor = System.Drawing.SystemColors.Window;
            Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl9.Location = new System.Drawing.Point(4, 59);
            Lbl9.Name = "Lbl9";
            Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl9.Size = new System.Drawing.Size(104, 18);
            Lbl9.TabIndex = 80;
            Lbl9.Text = "Καθαρή Αξία:";
            // 
            // LianPel2
            // 
            LianPel2.AcceptsReturn = true;
            LianPel2.BackColor = System.Drawing.SystemColors.Window;
            LianPel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            LianPel2.Cursor = System.Windows.Forms.Cursors.IBeam;
            LianPel2.ForeColor = System.Drawing.SystemColors.WindowText;
            LianPel2.Location = new System.Drawing.Point(6, 40);
            LianPel2.MaxLength = 85;
            LianPel2.Name = "LianPel2";
            LianPel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            LianPel2.Size = new System.Drawing.Size(617, 15);
            LianPel2.TabIndex = 11;
            // 
            // LianPel1
            // 
            LianPel1.AcceptsReturn = true;
            LianPel1.BackColor = System.Drawing.SystemColors.Window;
            LianPel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            LianPel1.Cursor = System.Windows.Forms.Cursors.IBeam;
            LianPel1.ForeColor = System.Drawing.SystemColors.WindowText;
            LianPel1.Location = new System.Drawing.Point(6, 19);
            LianPel1.MaxLength = 85;
            LianPel1.Name = "LianPel1";
            LianPel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            LianPel1.Size = new System.Drawing.Size(617, 15);
            LianPel1.TabIndex = 10;
            // 
            // TimSxol0
            // 
            TimSxol0.AcceptsReturn = true;
            TimSxol0.BackColor = System.Drawing.SystemColors.Window;
            TimSxol0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol0.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol0.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol0.Location = new System.Drawing.Point(632, 75);
            TimSxol0.MaxLength = 50;
            TimSxol0.Name = "TimSxol0";
            TimSxol0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol0.Size = new System.Drawing.Size(396, 15);
            TimSxol0.TabIndex = 13;
            // 
            // TimSxol9
            // 
            TimSxol9.AcceptsReturn = true;
            TimSxol9.BackColor = System.Drawing.SystemColors.Window;
            TimSxol9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol9.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol9.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol9.Location = new System.Drawing.Point(632, 264);
            TimSxol9.MaxLength = 50;
            TimSxol9.Name = "TimSxol9";
            TimSxol9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol9.Size = new System.Drawing.Size(396, 15);
            TimSxol9.TabIndex = 22;
            // 
            // TimSxol8
            // 
            TimSxol8.AcceptsReturn = true;
            TimSxol8.BackColor = System.Drawing.SystemColors.Window;
            TimSxol8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol8.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol8.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol8.Location = new System.Drawing.Point(632, 243);
            TimSxol8.MaxLength = 50;
            TimSxol8.Name = "TimSxol8";
            TimSxol8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol8.Size = new System.Drawing.Size(396, 15);
            TimSxol8.TabIndex = 21;
            // 
            // TimSxol7
            // 
            TimSxol7.AcceptsReturn = true;
            TimSxol7.BackColor = System.Drawing.SystemColors.Window;
            TimSxol7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol7.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol7.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol7.Location = new System.Drawing.Point(632, 222);
            TimSxol7.MaxLength = 50;
            TimSxol7.Name = "TimSxol7";
            TimSxol7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol7.Size = new System.Drawing.Size(396, 15);
            TimSxol7.TabIndex = 20;
            // 
            // TimSxol6
            // 
            TimSxol6.AcceptsReturn = true;
            TimSxol6.BackColor = System.Drawing.SystemColors.Window;
            TimSxol6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol6.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol6.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol6.Location = new System.Drawing.Point(632, 201);
            TimSxol6.MaxLength = 50;
            TimSxol6.Name = "TimSxol6";
            TimSxol6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol6.Size = new System.Drawing.Size(396, 15);
            TimSxol6.TabIndex = 19;
            // 
            // TimSxol5
            // 
            TimSxol5.AcceptsReturn = true;
            TimSxol5.BackColor = System.Drawing.SystemColors.Window;
            TimSxol5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol5.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol5.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol5.Location = new System.Drawing.Point(632, 180);
            TimSxol5.MaxLength = 50;
            TimSxol5.Name = "TimSxol5";
            TimSxol5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol5.Size = new System.Drawing.Size(396, 15);
            TimSxol5.TabIndex = 18;
            // 
            // TimSxol4
            // 
            TimSxol4.AcceptsReturn = true;
            TimSxol4.BackColor = System.Drawing.SystemColors.Window;
            TimSxol4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol4.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol4.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol4.Location = new System.Drawing.Point(632, 159);
            TimSxol4.MaxLength = 50;
            TimSxol4.Name = "TimSxol4";
            TimSxol4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol4.Size = new System.Drawing.Size(396, 15);
            TimSxol4.TabIndex = 17;
            // 
            // TimSxol3
            // 
            TimSxol3.AcceptsReturn = true;
            TimSxol3.BackColor = System.Drawing.SystemColors.Window;
            TimSxol3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol3.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol3.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol3.Location = new System.Drawing.Point(632, 138);
            TimSxol3.MaxLength = 50;
            TimSxol3.Name = "TimSxol3";
            TimSxol3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol3.Size = new System.Drawing.Size(396, 15);
            TimSxol3.TabIndex = 16;
            // 
            // TimSxol2
            // 
            TimSxol2.AcceptsReturn = true;
            TimSxol2.BackColor = System.Drawing.SystemColors.Window;
            TimSxol2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol2.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol2.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol2.Location = new System.Drawing.Point(632, 117);
            TimSxol2.MaxLength = 50;
            TimSxol2.Name = "TimSxol2";
            TimSxol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol2.Size = new System.Drawing.Size(396, 15);
            TimSxol2.TabIndex = 15;
            // 
            // TimSxol1
            // 
            TimSxol1.AcceptsReturn = true;
            TimSxol1.BackColor = System.Drawing.SystemColors.Window;
            TimSxol1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TimSxol1.Cursor = System.Windows.Forms.Cursors.IBeam;
            TimSxol1.ForeColor = System.Drawing.SystemColors.WindowText;
            TimSxol1.Location = new System.Drawing.Point(632, 96);
            TimSxol1.MaxLength = 50;
            TimSxol1.Name = "TimSxol1";
            TimSxol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TimSxol1.Size = new System.Drawing.Size(396, 15);
            TimSxol1.TabIndex = 14;
            // 
            // PelData
            // 
            PelData.BackColor = System.Drawing.SystemColors.Control;
            PelData.Cursor = System.Windows.Forms.Cursors.Default;
            PelData.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            PelData.ForeColor = System.Drawing.SystemColors.ControlText;
            PelData.Location = new System.Drawing.Point(632, 284);
            PelData.Name = "PelData";
            PelData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PelData.Size = new System.Drawing.Size(270, 22);
            PelData.TabIndex = 23;
            PelData.Text = "Χρήση Λογαριασμού-Παραστατικού Πελάτη";
            PelData.UseVisualStyleBackColor = false;
            // 
            // PrtTimol
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1031, 346);
            Controls.Add(PelData);
            Controls.Add(TimSxol9);
            Controls.Add(TimSxol8);
            Controls.Add(TimSxol7);
            Controls.Add(TimSxol6);
            Controls.Add(TimSxol5);
            Controls.Add(TimSxol4);
            Controls.Add(TimSxol3);
            Controls.Add(TimSxol2);
            Controls.Add(TimSxol1);
            Controls.Add(TimSxol0);
            Controls.Add(GroupBox1);
            Controls.Add(WrtExod);
            Controls.Add(Antigr);
            Controls.Add(PrtEnt);
            Controls.Add(PrtIcon);
            Controls.Add(NewMhx);
            Controls.Add(Epilbut);
            Controls.Add(UseMhx);
            Controls.Add(Pcode0);
            Controls.Add(Find1);
            Controls.Add(Pcode1);
            Controls.Add(Find2);
            Controls.Add(Pcode2);
            Controls.Add(Eispr);
            Controls.Add(Aitia);
            Controls.Add(ParCode);
            Controls.Add(Find4);
            Controls.Add(Lcode);
            Controls.Add(Find3);
            Controls.Add(Cal);
            Controls.Add(Pdate);
            Controls.Add(Find0);
            Controls.Add(Ccode);
            Controls.Add(Lbl8);
            Controls.Add(Lbl1);
            Controls.Add(Lbl6);
            Controls.Add(Lbl7);
            Controls.Add(Pname0);
            Controls.Add(Pname1);
            Controls.Add(Lbl5);
            Controls.Add(Lbl3);
            Controls.Add(ParPer);
            Controls.Add(Lbl2);
            Controls.Add(Lper);
            Controls.Add(Lbl4);
            Controls.Add(Cepon);
            Controls.Add(Lbl0);
            Controls.Add(Tools);
            Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtTimol";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Τιμολόγηση Πελατών";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(PrtIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Find1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Find2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Find4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Find3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Find0)).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual System.Windows.Forms.ToolStrip Tools
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Tools;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button01;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Tools_ButtonClick;
                var currentButton01 = _Button01;
                if (currentButton01 != null)
                {
                    currentButton01.Click -= handler;
                }

                _Button01 = value;
                currentButton01 = _Button01;
                if (currentButton01 != null)
                {
                    currentButton01.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button02;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Tools_ButtonClick;
                var currentButton02 = _Button02;
                if (currentButton02 != null)
                {
                    currentButton02.Click -= handler;
                }

                _Button02 = value;
                currentButton02 = _Button02;
                if (currentButton02 != null)
                {
                    currentButton02.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button03;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Tools_ButtonClick;
                var currentButton03 = _Button03;
                if (currentButton03 != null)
                {
                    currentButton03.Click -= handler;
                }

                _Button03 = value;
                currentButton03 = _Button03;
                if (currentButton03 != null)
                {
                    currentButton03.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Antigr
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Antigr;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Antigr_Enter;
                System.EventHandler handler1 = Antigr_Leave;
                var currentAntigr = _Antigr;
                if (currentAntigr != null)
                {
                    currentAntigr.Enter -= handler;
                    currentAntigr.Leave -= handler1;
                }

                _Antigr = value;
                currentAntigr = _Antigr;
                if (currentAntigr != null)
                {
                    currentAntigr.Enter += handler;
                    currentAntigr.Leave += handler1;
                }
            }
        }

        public virtual System.Windows.Forms.Button Epilbut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Epilbut;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Epilbut_Click;
                var currentEpilbut = _Epilbut;
                if (currentEpilbut != null)
                {
                    currentEpilbut.Click -= handler;
                }

                _Epilbut = value;
                currentEpilbut = _Epilbut;
                if (currentEpilbut != null)
                {
                    currentEpilbut.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.CheckBox PrtEnt
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrtEnt;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrtEnt = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox PrtIcon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrtIcon;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrtIcon = value;
            }
        }

        public virtual System.Windows.Forms.CheckBox NewMhx
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NewMhx;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = NewMhx_CheckStateChanged;
                var currentNewMhx = _NewMhx;
                if (currentNewMhx != null)
                {
                    currentNewMhx.CheckStateChanged -= handler;
                }

                _NewMhx = value;
                currentNewMhx = _NewMhx;
                if (currentNewMhx != null)
                {
                    currentNewMhx.CheckStateChanged += handler;
                }
            }
        }

        public virtual System.Windows.Forms.CheckBox UseMhx
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UseMhx;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = UseMhx_CheckStateChanged;
                var currentUseMhx = _UseMhx;
                if (currentUseMhx != null)
                {
                    currentUseMhx.CheckStateChanged -= handler;
                }

                _UseMhx = value;
                currentUseMhx = _UseMhx;
                if (currentUseMhx != null)
                {
                    currentUseMhx.CheckStateChanged += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Pcode0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Pcode0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Pcode_Enter;
                System.EventHandler handler1 = Pcode_Leave;
                var currentPcode0 = _Pcode0;
                if (currentPcode0 != null)
                {
                    currentPcode0.Enter -= handler;
                    currentPcode0.Leave -= handler1;
                }

                _Pcode0 = value;
                currentPcode0 = _Pcode0;
                if (currentPcode0 != null)
                {
                    currentPcode0.Enter += handler;
                    currentPcode0.Leave += handler1;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Find1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var currentFind1 = _Find1;
                if (currentFind1 != null)
                {
                    currentFind1.Click -= handler;
                }

                _Find1 = value;
                currentFind1 = _Find1;
                if (currentFind1 != null)
                {
                    currentFind1.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Pcode1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Pcode1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Pcode_Enter;
                System.EventHandler handler1 = Pcode_Leave;
                var currentPcode1 = _Pcode1;
                if (currentPcode1 != null)
                {
                    currentPcode1.Enter -= handler;
                    currentPcode1.Leave -= handler1;
                }

                _Pcode1 = value;
                currentPcode1 = _Pcode1;
                if (currentPcode1 != null)
                {
                    currentPcode1.Enter += handler;
                    currentPcode1.Leave += handler1;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Find2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var currentFind2 = _Find2;
                if (currentFind2 != null)
                {
                    currentFind2.Click -= handler;
                }

                _Find2 = value;
                currentFind2 = _Find2;
                if (currentFind2 != null)
                {
                    currentFind2.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Pcode2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Pcode2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Pcode_Enter;
                System.EventHandler handler1 = Pcode_Leave;
                var currentPcode2 = _Pcode2;
                if (currentPcode2 != null)
                {
                    currentPcode2.Enter -= handler;
                    currentPcode2.Leave -= handler1;
                }

                _Pcode2 = value;
                currentPcode2 = _Pcode2;
                if (currentPcode2 != null)
                {
                    currentPcode2.Enter += handler;
                    currentPcode2.Leave += handler1;
                }
            }
        }

        public virtual System.Windows.Forms.CheckBox Eispr
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Eispr;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Eispr = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Aitia
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Aitia;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Aitia = value;
            }
        }

        public virtual System.Windows.Forms.TextBox ParCode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ParCode;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ParCode_Leave;
                var currentParCode = _ParCode;
                if (currentParCode != null)
                {
                    currentParCode.Leave -= handler;
                }

                _ParCode = value;
                currentParCode = _ParCode;
                if (currentParCode != null)
                {
                    currentParCode.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Find4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var currentFind4 = _Find4;
                if (currentFind4 != null)
                {
                    currentFind4.Click -= handler;
                }

                _Find4 = value;
                currentFind4 = _Find4;
                if (currentFind4 != null)
                {
                    currentFind4.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Lcode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lcode;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Lcode_Leave;
                var currentLcode = _Lcode;
                if (currentLcode != null)
                {
                    currentLcode.Leave -= handler;
                }

                _Lcode = value;
                currentLcode = _Lcode;
                if (currentLcode != null)
                {
                    currentLcode.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Find3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var currentFind3 = _Find3;
                if (currentFind3 != null)
                {
                    currentFind3.Click -= handler;
                }

                _Find3 = value;
                currentFind3 = _Find3;
                if (currentFind3 != null)
                {
                    currentFind3.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cal;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Cal_Click;
                var currentCal = _Cal;
                if (currentCal != null)
                {
                    currentCal.Click -= handler;
                }

                _Cal = value;
                currentCal = _Cal;
                if (currentCal != null)
                {
                    currentCal.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Pdate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Pdate;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Pdate_Enter;
                System.EventHandler handler1 = Pdate_Leave;
                var currentPdate = _Pdate;
                if (currentPdate != null)
                {
                    currentPdate.Enter -= handler;
                    currentPdate.Leave -= handler1;
                }

                _Pdate = value;
                currentPdate = _Pdate;
                if (currentPdate != null)
                {
                    currentPdate.Enter += handler;
                    currentPdate.Leave += handler1;
                }
            }
        }

        public virtual System.Windows.Forms.PrintDialog ComDlgPrint
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComDlgPrint;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComDlgPrint = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Find0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var currentFind0 = _Find0;
                if (currentFind0 != null)
                {
                    currentFind0.Click -= handler;
                }

                _Find0 = value;
                currentFind0 = _Find0;
                if (currentFind0 != null)
                {
                    currentFind0.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Ccode;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Ccode_Leave;
                var currentCcode = _Ccode;
                if (currentCcode != null)
                {
                    currentCcode.Leave -= handler;
                }

                _Ccode = value;
                currentCcode = _Ccode;
                if (currentCcode != null)
                {
                    currentCcode.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl8 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl7 = value;
            }
        }

        public virtual System.Windows.Forms.Label Pname0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Pname0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pname0 = value;
            }
        }

        public virtual System.Windows.Forms.Label Pname1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Pname1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pname1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl5 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }

        public virtual System.Windows.Forms.Label ParPer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ParPer;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ParPer = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lper
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lper;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lper = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }

        public virtual System.Windows.Forms.Label Cepon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cepon;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        public virtual System.Windows.Forms.CheckBox WrtExod
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WrtExod;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = WrtExod_CheckStateChanged;
                var currentWrtExod = _WrtExod;
                if (currentWrtExod != null)
                {
                    currentWrtExod.CheckStateChanged -= handler;
                }

                _WrtExod = value;
                currentWrtExod = _WrtExod;
                if (currentWrtExod != null)
                {
                    currentWrtExod.CheckStateChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox KathAx
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _KathAx;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = KathAx_Enter;
                System.EventHandler handler1 = Kathax_Leave;
                var currentKathAx = _KathAx;
                if (currentKathAx != null)
                {
                    currentKathAx.Enter -= handler;
                    currentKathAx.Leave -= handler1;
                }

                _KathAx = value;
                currentKathAx = _KathAx;
                if (currentKathAx != null)
                {
                    currentKathAx.Enter += handler;
                    currentKathAx.Leave += handler1;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl9;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl9 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox LianPel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LianPel2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LianPel2 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox LianPel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LianPel1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LianPel1 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol0 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol9;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol9 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol8 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol7 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol6 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol5 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol4 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol3 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol2 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox TimSxol1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimSxol1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TimSxol1 = value;
            }
        }

        public virtual System.Windows.Forms.CheckBox PelData
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PelData;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PelData = value;
            }
        }
    }
}
