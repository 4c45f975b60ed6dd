namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ProDt : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProDt));
			this.PypoLekt = new System.Windows.Forms.Label();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.PlogDesc = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl25 = new System.Windows.Forms.Label();
			this.CopyDt = new System.Windows.Forms.Button();
			this.CopyDt.Click += new System.EventHandler(this.CopyDt_Click);
			this.ChkAfm = new System.Windows.Forms.Button();
			this.ChkAfm.Click += new System.EventHandler(this.ChkAfm_Click);
			this.KodBut = new System.Windows.Forms.Button();
			this.KodBut.Click += new System.EventHandler(this.KodBut_Click);
			this.SaveBut = new System.Windows.Forms.Button();
			this.SaveBut.Click += new System.EventHandler(this.SaveBut_Click);
			this.HlpImg = new System.Windows.Forms.PictureBox();
			this.HlpImg.Click += new System.EventHandler(this.HlpImg_Click);
			this.Lbl23 = new System.Windows.Forms.Label();
			this.Lbl24 = new System.Windows.Forms.Label();
			this.Lbl26 = new System.Windows.Forms.Label();
			this.PmyfNo = new System.Windows.Forms.TextBox();
			this.PmyfNo.Enter += new System.EventHandler(this.PmyfNo_Enter);
			this.PmyfNo.Leave += new System.EventHandler(this.PmyfNo_Leave);
			this.PmyfAxia = new System.Windows.Forms.TextBox();
			this.PmyfAxia.Enter += new System.EventHandler(this.PmyfAxia_Enter);
			this.PmyfAxia.Leave += new System.EventHandler(this.PmyfAxia_Leave);
			this.Lbl19 = new System.Windows.Forms.Label();
			this.Lbl29 = new System.Windows.Forms.Label();
			this.ProTabTabPage2 = new System.Windows.Forms.TabPage();
			this.Lbl28 = new System.Windows.Forms.Label();
			this.PeidApod1 = new System.Windows.Forms.ComboBox();
			this.PeidApod1.DropDown += new System.EventHandler(this.PeidApod_DropDown);
			this.PeidApod1.Leave += new System.EventHandler(this.PeidApod_Leave);
			this.Lbl27 = new System.Windows.Forms.Label();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Find5.Click += new System.EventHandler(this.Find_Click);
			this.PemfMyf = new System.Windows.Forms.ComboBox();
			this.PemfMyf.DropDown += new System.EventHandler(this.PemfMyf_DropDown);
			this.PemfMyf.Leave += new System.EventHandler(this.PemfMyf_Leave);
			this.Pmyf = new System.Windows.Forms.ComboBox();
			this.Pmyf.DropDown += new System.EventHandler(this.Pmyf_DropDown);
			this.Pmyf.Leave += new System.EventHandler(this.Pmyf_Leave);
			this.Ppar = new System.Windows.Forms.ComboBox();
			this.Ppar.DropDown += new System.EventHandler(this.Ppar_DropDown);
			this.Ppar.Leave += new System.EventHandler(this.Ppar_Leave);
			this.Pypo = new System.Windows.Forms.TextBox();
			this.Pypo.Leave += new System.EventHandler(this.Pypo_Leave);
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Find4.Click += new System.EventHandler(this.Find_Click);
			this.Plog = new System.Windows.Forms.TextBox();
			this.Plog.Leave += new System.EventHandler(this.Plog_Leave);
			this.PparFor = new System.Windows.Forms.TextBox();
			this.PparFor.Enter += new System.EventHandler(this.PparFor_Enter);
			this.PparFor.Leave += new System.EventHandler(this.PparFor_Leave);
			this.Ptekna = new System.Windows.Forms.TextBox();
			this.Ptekna.Enter += new System.EventHandler(this.Ptekna_Enter);
			this.Ptekna.Leave += new System.EventHandler(this.Ptekna_Leave);
			this.Pamka = new System.Windows.Forms.TextBox();
			this.Pamka.Enter += new System.EventHandler(this.Pamka_Enter);
			this.PeidApod0 = new System.Windows.Forms.ComboBox();
			this.PeidApod0.DropDown += new System.EventHandler(this.PeidApod_DropDown);
			this.PeidApod0.Leave += new System.EventHandler(this.PeidApod_Leave);
			this.P2859 = new System.Windows.Forms.ComboBox();
			this.Pown2859 = new System.Windows.Forms.ComboBox();
			this.Pown2859.DropDown += new System.EventHandler(this.Pown2859_DropDown);
			this.Pown2859.Leave += new System.EventHandler(this.Pown2859_Leave);
			this.Lbl20 = new System.Windows.Forms.Label();
			this.ProTabTabPage3 = new System.Windows.Forms.TabPage();
			this.AfmDt = new System.Windows.Forms.TextBox();
			this.MyfFrm1 = new System.Windows.Forms.GroupBox();
			this.Pdeh = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Find0.Click += new System.EventHandler(this.Find_Click);
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Ccode.Leave += new System.EventHandler(this.Ccode_Leave);
			this.Pcode = new System.Windows.Forms.TextBox();
			this.Pname = new System.Windows.Forms.TextBox();
			this.Paddr = new System.Windows.Forms.TextBox();
			this.Ppolh = new System.Windows.Forms.TextBox();
			this.ProTabTabPage1 = new System.Windows.Forms.TabPage();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.Ptk = new System.Windows.Forms.TextBox();
			this.Pthl = new System.Windows.Forms.TextBox();
			this.Pafm = new System.Windows.Forms.TextBox();
			this.Pafm.Leave += new System.EventHandler(this.Pafm_Leave);
			this.Pdoy = new System.Windows.Forms.TextBox();
			this.Pdoy.Leave += new System.EventHandler(this.Pdoy_Leave);
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Find1.Click += new System.EventHandler(this.Find_Click);
			this.ProTab = new System.Windows.Forms.TabControl();
			this.ProTab.SelectedIndexChanged += new System.EventHandler(this.ProTab_SelectedIndexChanged);
			this.ProTabTabPage0 = new System.Windows.Forms.TabPage();
			this.Pemail = new System.Windows.Forms.TextBox();
			this.Piban = new System.Windows.Forms.TextBox();
			this.Lbl31 = new System.Windows.Forms.Label();
			this.Lbl30 = new System.Windows.Forms.Label();
			this.Pepag = new System.Windows.Forms.TextBox();
			this.Pepag.Leave += new System.EventHandler(this.Pepag_Leave);
			this.Pxora = new System.Windows.Forms.TextBox();
			this.Pxora.Leave += new System.EventHandler(this.Pxora_Leave);
			this.Pypol = new System.Windows.Forms.TextBox();
			this.Pypol.Enter += new System.EventHandler(this.Pypol_Enter);
			this.Pypol.Leave += new System.EventHandler(this.Pypol_Leave);
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Find2.Click += new System.EventHandler(this.Find_Click);
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Find3.Click += new System.EventHandler(this.Find_Click);
			this.Lbl21 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.PdoyName = new System.Windows.Forms.Label();
			this.PepagLekt = new System.Windows.Forms.Label();
			this.PxoraLekt = new System.Windows.Forms.Label();
			this.ProTabTabPage4 = new System.Windows.Forms.TabPage();
			this.Psxol = new System.Windows.Forms.TextBox();
			this.Psxol.Enter += new System.EventHandler(this.Psxol_Enter);
			this.Psxol.Leave += new System.EventHandler(this.Psxol_Leave);
			this.ExitBut = new System.Windows.Forms.Button();
			this.ExitBut.Click += new System.EventHandler(this.ExitBut_Click);
			((System.ComponentModel.ISupportInitialize)this.HlpImg).BeginInit();
			this.ProTabTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			this.ProTabTabPage3.SuspendLayout();
			this.MyfFrm1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			this.ProTabTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			this.ProTab.SuspendLayout();
			this.ProTabTabPage0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			this.ProTabTabPage4.SuspendLayout();
			this.SuspendLayout();
			//
			//PypoLekt
			//
			this.PypoLekt.BackColor = System.Drawing.SystemColors.Window;
			this.PypoLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.PypoLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PypoLekt.Location = new System.Drawing.Point(225, 52);
			this.PypoLekt.Name = "PypoLekt";
			this.PypoLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoLekt.Size = new System.Drawing.Size(296, 18);
			this.PypoLekt.TabIndex = 42;
			//
			//Lbl16
			//
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(3, 100);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(155, 18);
			this.Lbl16.TabIndex = 43;
			this.Lbl16.Text = "Εμφάνιση ΜΥΦ:     ";
			//
			//Lbl15
			//
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(3, 76);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(155, 18);
			this.Lbl15.TabIndex = 44;
			this.Lbl15.Text = "Υπόχρεως ΜΥΦ:     ";
			//
			//Lbl14
			//
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(3, 52);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(155, 18);
			this.Lbl14.TabIndex = 45;
			this.Lbl14.Text = "Υποκατάστημα:     ";
			//
			//Lbl13
			//
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(3, 28);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(155, 18);
			this.Lbl13.TabIndex = 46;
			this.Lbl13.Text = "Παραστατικό:     ";
			//
			//PlogDesc
			//
			this.PlogDesc.BackColor = System.Drawing.SystemColors.Window;
			this.PlogDesc.Cursor = System.Windows.Forms.Cursors.Default;
			this.PlogDesc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlogDesc.Location = new System.Drawing.Point(333, 4);
			this.PlogDesc.Name = "PlogDesc";
			this.PlogDesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PlogDesc.Size = new System.Drawing.Size(336, 18);
			this.PlogDesc.TabIndex = 47;
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(3, 5);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(155, 18);
			this.Lbl12.TabIndex = 48;
			this.Lbl12.Text = "Λογαριασμός:     ";
			//
			//Lbl25
			//
			this.Lbl25.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl25.Location = new System.Drawing.Point(246, 76);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl25.Size = new System.Drawing.Size(140, 18);
			this.Lbl25.TabIndex = 72;
			this.Lbl25.Text = "% παρ/σης φόρου: ";
			//
			//CopyDt
			//
			this.CopyDt.BackColor = System.Drawing.SystemColors.Control;
			this.CopyDt.Cursor = System.Windows.Forms.Cursors.Default;
			this.CopyDt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CopyDt.Location = new System.Drawing.Point(254, 280);
			this.CopyDt.Name = "CopyDt";
			this.CopyDt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CopyDt.Size = new System.Drawing.Size(88, 23);
			this.CopyDt.TabIndex = 87;
			this.CopyDt.Text = "Αντιγραφή";
			this.CopyDt.UseVisualStyleBackColor = false;
			//
			//ChkAfm
			//
			this.ChkAfm.BackColor = System.Drawing.SystemColors.Control;
			this.ChkAfm.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkAfm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkAfm.Location = new System.Drawing.Point(170, 280);
			this.ChkAfm.Name = "ChkAfm";
			this.ChkAfm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkAfm.Size = new System.Drawing.Size(82, 23);
			this.ChkAfm.TabIndex = 86;
			this.ChkAfm.Text = "Ελεγ.ΑΦΜ";
			this.ChkAfm.UseVisualStyleBackColor = false;
			//
			//KodBut
			//
			this.KodBut.BackColor = System.Drawing.SystemColors.Control;
			this.KodBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.KodBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KodBut.Location = new System.Drawing.Point(86, 280);
			this.KodBut.Name = "KodBut";
			this.KodBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.KodBut.Size = new System.Drawing.Size(82, 23);
			this.KodBut.TabIndex = 84;
			this.KodBut.Text = "Κωδικός";
			this.KodBut.UseVisualStyleBackColor = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 280);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 23);
			this.SaveBut.TabIndex = 83;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//HlpImg
			//
			this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
			this.HlpImg.Image = (System.Drawing.Image)resources.GetObject("HlpImg.Image");
			this.HlpImg.Location = new System.Drawing.Point(653, 279);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new System.Drawing.Size(24, 24);
			this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 88;
			this.HlpImg.TabStop = false;
			//
			//Lbl23
			//
			this.Lbl23.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl23.Location = new System.Drawing.Point(246, 100);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl23.Size = new System.Drawing.Size(140, 18);
			this.Lbl23.TabIndex = 73;
			this.Lbl23.Text = "Αριθμ.Τέκνων:";
			//
			//Lbl24
			//
			this.Lbl24.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl24.Location = new System.Drawing.Point(3, 126);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl24.Size = new System.Drawing.Size(155, 18);
			this.Lbl24.TabIndex = 74;
			this.Lbl24.Text = "Αποδ. Μηνιαίας:";
			//
			//Lbl26
			//
			this.Lbl26.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl26.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl26.Location = new System.Drawing.Point(414, 100);
			this.Lbl26.Name = "Lbl26";
			this.Lbl26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl26.Size = new System.Drawing.Size(80, 18);
			this.Lbl26.TabIndex = 75;
			this.Lbl26.Text = "A.M.K.A.:";
			//
			//PmyfNo
			//
			this.PmyfNo.AcceptsReturn = true;
			this.PmyfNo.BackColor = System.Drawing.SystemColors.Window;
			this.PmyfNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PmyfNo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PmyfNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PmyfNo.Location = new System.Drawing.Point(162, 21);
			this.PmyfNo.MaxLength = 5;
			this.PmyfNo.Name = "PmyfNo";
			this.PmyfNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PmyfNo.Size = new System.Drawing.Size(50, 15);
			this.PmyfNo.TabIndex = 15;
			this.PmyfNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PmyfAxia
			//
			this.PmyfAxia.AcceptsReturn = true;
			this.PmyfAxia.BackColor = System.Drawing.SystemColors.Window;
			this.PmyfAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PmyfAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PmyfAxia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PmyfAxia.Location = new System.Drawing.Point(162, 42);
			this.PmyfAxia.MaxLength = 12;
			this.PmyfAxia.Name = "PmyfAxia";
			this.PmyfAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PmyfAxia.Size = new System.Drawing.Size(119, 15);
			this.PmyfAxia.TabIndex = 16;
			this.PmyfAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl19
			//
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(6, 21);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(152, 18);
			this.Lbl19.TabIndex = 34;
			this.Lbl19.Text = "Αριθμός παρ/τικών: ";
			//
			//Lbl29
			//
			this.Lbl29.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl29.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl29.Location = new System.Drawing.Point(3, 180);
			this.Lbl29.Name = "Lbl29";
			this.Lbl29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl29.Size = new System.Drawing.Size(155, 18);
			this.Lbl29.TabIndex = 76;
			this.Lbl29.Text = "Υπαγωγή Ν.2859/00:";
			//
			//ProTabTabPage2
			//
			this.ProTabTabPage2.Controls.Add(this.Lbl28);
			this.ProTabTabPage2.Controls.Add(this.PeidApod1);
			this.ProTabTabPage2.Controls.Add(this.PypoLekt);
			this.ProTabTabPage2.Controls.Add(this.Lbl16);
			this.ProTabTabPage2.Controls.Add(this.Lbl15);
			this.ProTabTabPage2.Controls.Add(this.Lbl14);
			this.ProTabTabPage2.Controls.Add(this.Lbl13);
			this.ProTabTabPage2.Controls.Add(this.PlogDesc);
			this.ProTabTabPage2.Controls.Add(this.Lbl12);
			this.ProTabTabPage2.Controls.Add(this.Lbl25);
			this.ProTabTabPage2.Controls.Add(this.Lbl23);
			this.ProTabTabPage2.Controls.Add(this.Lbl24);
			this.ProTabTabPage2.Controls.Add(this.Lbl26);
			this.ProTabTabPage2.Controls.Add(this.Lbl29);
			this.ProTabTabPage2.Controls.Add(this.Lbl27);
			this.ProTabTabPage2.Controls.Add(this.Find5);
			this.ProTabTabPage2.Controls.Add(this.PemfMyf);
			this.ProTabTabPage2.Controls.Add(this.Pmyf);
			this.ProTabTabPage2.Controls.Add(this.Ppar);
			this.ProTabTabPage2.Controls.Add(this.Pypo);
			this.ProTabTabPage2.Controls.Add(this.Find4);
			this.ProTabTabPage2.Controls.Add(this.Plog);
			this.ProTabTabPage2.Controls.Add(this.PparFor);
			this.ProTabTabPage2.Controls.Add(this.Ptekna);
			this.ProTabTabPage2.Controls.Add(this.Pamka);
			this.ProTabTabPage2.Controls.Add(this.PeidApod0);
			this.ProTabTabPage2.Controls.Add(this.P2859);
			this.ProTabTabPage2.Controls.Add(this.Pown2859);
			this.ProTabTabPage2.Location = new System.Drawing.Point(4, 22);
			this.ProTabTabPage2.Name = "ProTabTabPage2";
			this.ProTabTabPage2.Size = new System.Drawing.Size(669, 246);
			this.ProTabTabPage2.TabIndex = 2;
			this.ProTabTabPage2.Text = "Λειτουργία";
			//
			//Lbl28
			//
			this.Lbl28.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl28.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl28.Location = new System.Drawing.Point(1, 150);
			this.Lbl28.Name = "Lbl28";
			this.Lbl28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl28.Size = new System.Drawing.Size(155, 18);
			this.Lbl28.TabIndex = 79;
			this.Lbl28.Text = "Αποδ.Ετήσ.>=2019:";
			//
			//PeidApod1
			//
			this.PeidApod1.BackColor = System.Drawing.SystemColors.Window;
			this.PeidApod1.Cursor = System.Windows.Forms.Cursors.Default;
			this.PeidApod1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PeidApod1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PeidApod1.Items.AddRange(new object[] {
				"Αρθρο 64π1 περ.δ εδάφιο 1 ν.4172/2013 (20%)",
				"Ακαθ. έσοδα από απαλλ.μη υπόχρεων σε τήρηση βιβλ. (20%)",
				"Προκαταβολή φόρου στις ελάχιστες αμοιβές δικηγόρων (15%)",
				"Παρακράτηση φόρου μερισμάτων δικηγορικών συλλόγων (15%)",
				"Ελάχιστες αμοιβές προείσπραξης από δικηγ.συλλ. (0%)",
				"Αμοιβή μικρότερη των 300 παρ.8 και 150 παρ.2 (0%)",
				"Αμοιβή εφάπαξ σε εργαζόμενους του ΟΤΕ (0%)",
				"Προμήθεια ασφαλιστικών εταιρειών (0%)",
				"Ελάχιστες αμοιβές προείσπραξης εκτός δικηγ.συλλ. (0%)",
				"Ακαθάριστα έσοδα ιατρών ΕΣΥ απογευμ.ιατρεία νοσοκ. (20%)",
				"Μερίσματα Ν.Π. με διπλογραφικά βιβλία (5%)",
				"Μερίσματα μετόχων ΑΕ με ποσοστ.συμμετ.τουλάχιστον 3% (5%)",
				"Δικαιώματα που δεν αφορούν επιχειρ.δραστηριότητα (20%)",
				"Τόκοι Δανείων (εκτός των τραπεζικών) (15%)",
				"Αρθρο 64π1 περ.δ εδάφιο 2 του ν.4172/2013 (3%)",
				"Αρθρο 64π2 υποπεριπτωση αα του ν.4172/2013 (1%)",
				"Αρθρο 64π2 υποπεριπτωση ββ του ν.4172/2013 (4%)",
				"Αρθρο 64π2 υποπεριπτωση γγ του ν.4172/2013 (8%)",
				"Αρθρο 64π1 περ.δ εδάγιο 4 του ν.4172/2013 αμοιβές απο επιχ.δραστ.(3%)"});
			this.PeidApod1.Location = new System.Drawing.Point(183, 150);
			this.PeidApod1.Name = "PeidApod1";
			this.PeidApod1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PeidApod1.Size = new System.Drawing.Size(485, 24);
			this.PeidApod1.TabIndex = 26;
			//
			//Lbl27
			//
			this.Lbl27.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl27.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl27.Location = new System.Drawing.Point(240, 180);
			this.Lbl27.Name = "Lbl27";
			this.Lbl27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl27.Size = new System.Drawing.Size(160, 18);
			this.Lbl27.TabIndex = 77;
			this.Lbl27.Text = "Αυτ.Υπαγ.Ν.2859/00:";
			//
			//Find5
			//
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(162, 52);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 35;
			this.Find5.TabStop = false;
			//
			//PemfMyf
			//
			this.PemfMyf.BackColor = System.Drawing.SystemColors.Window;
			this.PemfMyf.Cursor = System.Windows.Forms.Cursors.Default;
			this.PemfMyf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PemfMyf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PemfMyf.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"});
			this.PemfMyf.Location = new System.Drawing.Point(183, 97);
			this.PemfMyf.Name = "PemfMyf";
			this.PemfMyf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PemfMyf.Size = new System.Drawing.Size(53, 24);
			this.PemfMyf.TabIndex = 22;
			//
			//Pmyf
			//
			this.Pmyf.BackColor = System.Drawing.SystemColors.Window;
			this.Pmyf.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmyf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Pmyf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pmyf.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"});
			this.Pmyf.Location = new System.Drawing.Point(183, 73);
			this.Pmyf.Name = "Pmyf";
			this.Pmyf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmyf.Size = new System.Drawing.Size(53, 24);
			this.Pmyf.TabIndex = 20;
			//
			//Ppar
			//
			this.Ppar.BackColor = System.Drawing.SystemColors.Window;
			this.Ppar.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ppar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Ppar.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ppar.Location = new System.Drawing.Point(183, 25);
			this.Ppar.Name = "Ppar";
			this.Ppar.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ppar.Size = new System.Drawing.Size(307, 24);
			this.Ppar.TabIndex = 18;
			//
			//Pypo
			//
			this.Pypo.AcceptsReturn = true;
			this.Pypo.BackColor = System.Drawing.SystemColors.Window;
			this.Pypo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pypo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pypo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pypo.Location = new System.Drawing.Point(183, 52);
			this.Pypo.MaxLength = 4;
			this.Pypo.Name = "Pypo";
			this.Pypo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pypo.Size = new System.Drawing.Size(40, 15);
			this.Pypo.TabIndex = 19;
			//
			//Find4
			//
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(162, 6);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 36;
			this.Find4.TabStop = false;
			//
			//Plog
			//
			this.Plog.AcceptsReturn = true;
			this.Plog.BackColor = System.Drawing.SystemColors.Window;
			this.Plog.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Plog.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Plog.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Plog.Location = new System.Drawing.Point(183, 4);
			this.Plog.MaxLength = 15;
			this.Plog.Name = "Plog";
			this.Plog.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Plog.Size = new System.Drawing.Size(148, 15);
			this.Plog.TabIndex = 17;
			//
			//PparFor
			//
			this.PparFor.AcceptsReturn = true;
			this.PparFor.BackColor = System.Drawing.SystemColors.Window;
			this.PparFor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PparFor.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PparFor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PparFor.Location = new System.Drawing.Point(390, 76);
			this.PparFor.MaxLength = 5;
			this.PparFor.Name = "PparFor";
			this.PparFor.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PparFor.Size = new System.Drawing.Size(50, 15);
			this.PparFor.TabIndex = 21;
			this.PparFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ptekna
			//
			this.Ptekna.AcceptsReturn = true;
			this.Ptekna.BackColor = System.Drawing.SystemColors.Window;
			this.Ptekna.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ptekna.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ptekna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ptekna.Location = new System.Drawing.Point(390, 100);
			this.Ptekna.MaxLength = 4;
			this.Ptekna.Name = "Ptekna";
			this.Ptekna.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ptekna.Size = new System.Drawing.Size(20, 15);
			this.Ptekna.TabIndex = 23;
			this.Ptekna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Pamka
			//
			this.Pamka.AcceptsReturn = true;
			this.Pamka.BackColor = System.Drawing.SystemColors.Window;
			this.Pamka.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pamka.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pamka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pamka.Location = new System.Drawing.Point(498, 99);
			this.Pamka.MaxLength = 11;
			this.Pamka.Name = "Pamka";
			this.Pamka.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pamka.Size = new System.Drawing.Size(109, 15);
			this.Pamka.TabIndex = 24;
			//
			//PeidApod0
			//
			this.PeidApod0.BackColor = System.Drawing.SystemColors.Window;
			this.PeidApod0.Cursor = System.Windows.Forms.Cursors.Default;
			this.PeidApod0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PeidApod0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PeidApod0.Items.AddRange(new object[] {
				"Αρθρο 64π1 περ.δ εδάφιο 1 ν.4172/2013 (20%)",
				"Ακαθ. έσοδα από απαλλ.δραστ.μη υπόχρεων σε τήρηση βιβλ. (20%)",
				"Προκαταβολή φόρου στις ελάχιστες αμοιβές δικηγόρων (15%)",
				"Παρακράτηση φόρου μερισμάτων δικηγορικών συλλόγων (15%)",
				"Ελάχιστες αμοιβές προείσπραξης από δικηγ.συλλ. (0%)",
				"Αμοιβή μικρότερη των 300 παρ.8 και 150 παρ.2 (0%)",
				"Αμοιβή εφάπαξ σε εργαζόμενους του ΟΤΕ (0%)",
				"Προμήθεια ασφαλιστικών εταιρειών (0%)",
				"Ελάχιστες αμοιβές προείσπραξης εκτός δικηγ.συλλ. (0%)",
				"Ακαθάριστα έσοδα ιατρών ΕΣΥ απογευμ.ιατρεία νοσοκ.",
				"Μερίσματα Ν.Π. με διπλογραφικά βιβλία (10%-5%)",
				"Διανομή κερδών στα μέλη ΔΣ με ποσοστ.συμμετ.τουλάχιστον 3% (10%-5%)",
				"Δικαιώματα που δεν αφορούν επιχειρ.δραστηριότητα (20%)",
				"Τόκοι Δανείων (εκτός των τραπεζικών) (15%)"});
			this.PeidApod0.Location = new System.Drawing.Point(183, 123);
			this.PeidApod0.Name = "PeidApod0";
			this.PeidApod0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PeidApod0.Size = new System.Drawing.Size(485, 24);
			this.PeidApod0.TabIndex = 25;
			//
			//P2859
			//
			this.P2859.BackColor = System.Drawing.SystemColors.Window;
			this.P2859.Cursor = System.Windows.Forms.Cursors.Default;
			this.P2859.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.P2859.Enabled = false;
			this.P2859.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P2859.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"});
			this.P2859.Location = new System.Drawing.Point(183, 177);
			this.P2859.Name = "P2859";
			this.P2859.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P2859.Size = new System.Drawing.Size(53, 24);
			this.P2859.TabIndex = 27;
			//
			//Pown2859
			//
			this.Pown2859.BackColor = System.Drawing.SystemColors.Window;
			this.Pown2859.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pown2859.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Pown2859.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pown2859.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"});
			this.Pown2859.Location = new System.Drawing.Point(402, 177);
			this.Pown2859.Name = "Pown2859";
			this.Pown2859.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pown2859.Size = new System.Drawing.Size(53, 24);
			this.Pown2859.TabIndex = 28;
			//
			//Lbl20
			//
			this.Lbl20.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl20.Location = new System.Drawing.Point(6, 42);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl20.Size = new System.Drawing.Size(152, 18);
			this.Lbl20.TabIndex = 33;
			this.Lbl20.Text = "Αξία παρ/τικών:    ";
			//
			//ProTabTabPage3
			//
			this.ProTabTabPage3.Controls.Add(this.AfmDt);
			this.ProTabTabPage3.Location = new System.Drawing.Point(4, 22);
			this.ProTabTabPage3.Name = "ProTabTabPage3";
			this.ProTabTabPage3.Size = new System.Drawing.Size(669, 246);
			this.ProTabTabPage3.TabIndex = 3;
			this.ProTabTabPage3.Text = "Ελεγχος ΑΦΜ";
			//
			//AfmDt
			//
			this.AfmDt.AcceptsReturn = true;
			this.AfmDt.BackColor = System.Drawing.SystemColors.Window;
			this.AfmDt.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.AfmDt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AfmDt.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.AfmDt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AfmDt.ImeMode = System.Windows.Forms.ImeMode.On;
			this.AfmDt.Location = new System.Drawing.Point(0, 0);
			this.AfmDt.MaxLength = 0;
			this.AfmDt.Multiline = true;
			this.AfmDt.Name = "AfmDt";
			this.AfmDt.ReadOnly = true;
			this.AfmDt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AfmDt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.AfmDt.Size = new System.Drawing.Size(669, 246);
			this.AfmDt.TabIndex = 29;
			this.AfmDt.WordWrap = false;
			//
			//MyfFrm1
			//
			this.MyfFrm1.BackColor = System.Drawing.SystemColors.Control;
			this.MyfFrm1.Controls.Add(this.PmyfNo);
			this.MyfFrm1.Controls.Add(this.PmyfAxia);
			this.MyfFrm1.Controls.Add(this.Lbl19);
			this.MyfFrm1.Controls.Add(this.Lbl20);
			this.MyfFrm1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MyfFrm1.Location = new System.Drawing.Point(3, 3);
			this.MyfFrm1.Name = "MyfFrm1";
			this.MyfFrm1.Padding = new System.Windows.Forms.Padding(0);
			this.MyfFrm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MyfFrm1.Size = new System.Drawing.Size(286, 70);
			this.MyfFrm1.TabIndex = 32;
			this.MyfFrm1.TabStop = false;
			this.MyfFrm1.Text = "Στοιχεία Μ.Υ.Φ.";
			//
			//Pdeh
			//
			this.Pdeh.AcceptsReturn = true;
			this.Pdeh.BackColor = System.Drawing.SystemColors.Window;
			this.Pdeh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pdeh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pdeh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pdeh.Location = new System.Drawing.Point(447, 191);
			this.Pdeh.MaxLength = 12;
			this.Pdeh.Name = "Pdeh";
			this.Pdeh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pdeh.Size = new System.Drawing.Size(119, 15);
			this.Pdeh.TabIndex = 12;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(150, 2);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 40;
			this.Find0.TabStop = false;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(171, 3);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//Pcode
			//
			this.Pcode.AcceptsReturn = true;
			this.Pcode.BackColor = System.Drawing.SystemColors.Window;
			this.Pcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pcode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pcode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pcode.Location = new System.Drawing.Point(171, 23);
			this.Pcode.MaxLength = 10;
			this.Pcode.Name = "Pcode";
			this.Pcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pcode.Size = new System.Drawing.Size(99, 15);
			this.Pcode.TabIndex = 1;
			//
			//Pname
			//
			this.Pname.AcceptsReturn = true;
			this.Pname.BackColor = System.Drawing.SystemColors.Window;
			this.Pname.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pname.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pname.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pname.Location = new System.Drawing.Point(171, 44);
			this.Pname.MaxLength = 40;
			this.Pname.Name = "Pname";
			this.Pname.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pname.Size = new System.Drawing.Size(395, 15);
			this.Pname.TabIndex = 2;
			//
			//Paddr
			//
			this.Paddr.AcceptsReturn = true;
			this.Paddr.BackColor = System.Drawing.SystemColors.Window;
			this.Paddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Paddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Paddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Paddr.Location = new System.Drawing.Point(171, 65);
			this.Paddr.MaxLength = 30;
			this.Paddr.Name = "Paddr";
			this.Paddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Paddr.Size = new System.Drawing.Size(296, 15);
			this.Paddr.TabIndex = 3;
			//
			//Ppolh
			//
			this.Ppolh.AcceptsReturn = true;
			this.Ppolh.BackColor = System.Drawing.SystemColors.Window;
			this.Ppolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ppolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ppolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ppolh.Location = new System.Drawing.Point(171, 86);
			this.Ppolh.MaxLength = 15;
			this.Ppolh.Name = "Ppolh";
			this.Ppolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ppolh.Size = new System.Drawing.Size(148, 15);
			this.Ppolh.TabIndex = 4;
			//
			//ProTabTabPage1
			//
			this.ProTabTabPage1.Controls.Add(this.MyfFrm1);
			this.ProTabTabPage1.Controls.Add(this.Lbl18);
			this.ProTabTabPage1.Location = new System.Drawing.Point(4, 22);
			this.ProTabTabPage1.Name = "ProTabTabPage1";
			this.ProTabTabPage1.Size = new System.Drawing.Size(669, 246);
			this.ProTabTabPage1.TabIndex = 1;
			this.ProTabTabPage1.Text = "Στοιχεία Μ.Υ.Φ.";
			//
			//Lbl18
			//
			this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(568, 3);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(99, 18);
			this.Lbl18.TabIndex = 41;
			//
			//Ptk
			//
			this.Ptk.AcceptsReturn = true;
			this.Ptk.BackColor = System.Drawing.SystemColors.Window;
			this.Ptk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ptk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ptk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ptk.Location = new System.Drawing.Point(418, 86);
			this.Ptk.MaxLength = 5;
			this.Ptk.Name = "Ptk";
			this.Ptk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ptk.Size = new System.Drawing.Size(50, 15);
			this.Ptk.TabIndex = 5;
			//
			//Pthl
			//
			this.Pthl.AcceptsReturn = true;
			this.Pthl.BackColor = System.Drawing.SystemColors.Window;
			this.Pthl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pthl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pthl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pthl.Location = new System.Drawing.Point(418, 107);
			this.Pthl.MaxLength = 12;
			this.Pthl.Name = "Pthl";
			this.Pthl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pthl.Size = new System.Drawing.Size(119, 15);
			this.Pthl.TabIndex = 7;
			//
			//Pafm
			//
			this.Pafm.AcceptsReturn = true;
			this.Pafm.BackColor = System.Drawing.SystemColors.Window;
			this.Pafm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pafm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pafm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pafm.Location = new System.Drawing.Point(171, 107);
			this.Pafm.MaxLength = 14;
			this.Pafm.Name = "Pafm";
			this.Pafm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pafm.Size = new System.Drawing.Size(139, 15);
			this.Pafm.TabIndex = 6;
			//
			//Pdoy
			//
			this.Pdoy.AcceptsReturn = true;
			this.Pdoy.BackColor = System.Drawing.SystemColors.Window;
			this.Pdoy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pdoy.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pdoy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pdoy.Location = new System.Drawing.Point(171, 128);
			this.Pdoy.MaxLength = 8;
			this.Pdoy.Name = "Pdoy";
			this.Pdoy.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pdoy.Size = new System.Drawing.Size(79, 15);
			this.Pdoy.TabIndex = 8;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(150, 128);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 39;
			this.Find1.TabStop = false;
			//
			//ProTab
			//
			this.ProTab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.ProTab.Controls.Add(this.ProTabTabPage0);
			this.ProTab.Controls.Add(this.ProTabTabPage1);
			this.ProTab.Controls.Add(this.ProTabTabPage2);
			this.ProTab.Controls.Add(this.ProTabTabPage3);
			this.ProTab.Controls.Add(this.ProTabTabPage4);
			this.ProTab.ItemSize = new System.Drawing.Size(42, 18);
			this.ProTab.Location = new System.Drawing.Point(2, 5);
			this.ProTab.Name = "ProTab";
			this.ProTab.SelectedIndex = 2;
			this.ProTab.Size = new System.Drawing.Size(677, 272);
			this.ProTab.TabIndex = 85;
			//
			//ProTabTabPage0
			//
			this.ProTabTabPage0.Controls.Add(this.Pemail);
			this.ProTabTabPage0.Controls.Add(this.Piban);
			this.ProTabTabPage0.Controls.Add(this.Lbl31);
			this.ProTabTabPage0.Controls.Add(this.Lbl30);
			this.ProTabTabPage0.Controls.Add(this.Pdeh);
			this.ProTabTabPage0.Controls.Add(this.Find0);
			this.ProTabTabPage0.Controls.Add(this.Ccode);
			this.ProTabTabPage0.Controls.Add(this.Pcode);
			this.ProTabTabPage0.Controls.Add(this.Pname);
			this.ProTabTabPage0.Controls.Add(this.Paddr);
			this.ProTabTabPage0.Controls.Add(this.Ppolh);
			this.ProTabTabPage0.Controls.Add(this.Ptk);
			this.ProTabTabPage0.Controls.Add(this.Pthl);
			this.ProTabTabPage0.Controls.Add(this.Pafm);
			this.ProTabTabPage0.Controls.Add(this.Pdoy);
			this.ProTabTabPage0.Controls.Add(this.Find1);
			this.ProTabTabPage0.Controls.Add(this.Pepag);
			this.ProTabTabPage0.Controls.Add(this.Pxora);
			this.ProTabTabPage0.Controls.Add(this.Pypol);
			this.ProTabTabPage0.Controls.Add(this.Find2);
			this.ProTabTabPage0.Controls.Add(this.Find3);
			this.ProTabTabPage0.Controls.Add(this.Lbl21);
			this.ProTabTabPage0.Controls.Add(this.Lbl0);
			this.ProTabTabPage0.Controls.Add(this.Cepon);
			this.ProTabTabPage0.Controls.Add(this.Lbl1);
			this.ProTabTabPage0.Controls.Add(this.Lbl2);
			this.ProTabTabPage0.Controls.Add(this.Lbl3);
			this.ProTabTabPage0.Controls.Add(this.Lbl4);
			this.ProTabTabPage0.Controls.Add(this.Lbl5);
			this.ProTabTabPage0.Controls.Add(this.Lbl6);
			this.ProTabTabPage0.Controls.Add(this.Lbl7);
			this.ProTabTabPage0.Controls.Add(this.Lbl8);
			this.ProTabTabPage0.Controls.Add(this.Lbl9);
			this.ProTabTabPage0.Controls.Add(this.Lbl10);
			this.ProTabTabPage0.Controls.Add(this.Lbl11);
			this.ProTabTabPage0.Controls.Add(this.PdoyName);
			this.ProTabTabPage0.Controls.Add(this.PepagLekt);
			this.ProTabTabPage0.Controls.Add(this.PxoraLekt);
			this.ProTabTabPage0.Location = new System.Drawing.Point(4, 22);
			this.ProTabTabPage0.Name = "ProTabTabPage0";
			this.ProTabTabPage0.Size = new System.Drawing.Size(669, 246);
			this.ProTabTabPage0.TabIndex = 0;
			this.ProTabTabPage0.Text = "Αναγνώριση";
			//
			//Pemail
			//
			this.Pemail.AcceptsReturn = true;
			this.Pemail.BackColor = System.Drawing.SystemColors.Window;
			this.Pemail.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pemail.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pemail.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pemail.Location = new System.Drawing.Point(446, 212);
			this.Pemail.MaxLength = 50;
			this.Pemail.Name = "Pemail";
			this.Pemail.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pemail.Size = new System.Drawing.Size(220, 15);
			this.Pemail.TabIndex = 14;
			//
			//Piban
			//
			this.Piban.AcceptsReturn = true;
			this.Piban.BackColor = System.Drawing.SystemColors.Window;
			this.Piban.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Piban.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Piban.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Piban.Location = new System.Drawing.Point(170, 212);
			this.Piban.MaxLength = 25;
			this.Piban.Name = "Piban";
			this.Piban.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Piban.Size = new System.Drawing.Size(210, 15);
			this.Piban.TabIndex = 13;
			//
			//Lbl31
			//
			this.Lbl31.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl31.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl31.Location = new System.Drawing.Point(385, 212);
			this.Lbl31.Name = "Lbl31";
			this.Lbl31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl31.Size = new System.Drawing.Size(57, 18);
			this.Lbl31.TabIndex = 89;
			this.Lbl31.Text = "Email:";
			//
			//Lbl30
			//
			this.Lbl30.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl30.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl30.Location = new System.Drawing.Point(2, 212);
			this.Lbl30.Name = "Lbl30";
			this.Lbl30.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl30.Size = new System.Drawing.Size(143, 18);
			this.Lbl30.TabIndex = 88;
			this.Lbl30.Text = "IBAN:";
			//
			//Pepag
			//
			this.Pepag.AcceptsReturn = true;
			this.Pepag.BackColor = System.Drawing.SystemColors.Window;
			this.Pepag.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pepag.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pepag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pepag.Location = new System.Drawing.Point(171, 149);
			this.Pepag.MaxLength = 4;
			this.Pepag.Name = "Pepag";
			this.Pepag.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pepag.Size = new System.Drawing.Size(40, 15);
			this.Pepag.TabIndex = 9;
			//
			//Pxora
			//
			this.Pxora.AcceptsReturn = true;
			this.Pxora.BackColor = System.Drawing.SystemColors.Window;
			this.Pxora.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pxora.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pxora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pxora.Location = new System.Drawing.Point(171, 170);
			this.Pxora.MaxLength = 4;
			this.Pxora.Name = "Pxora";
			this.Pxora.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pxora.Size = new System.Drawing.Size(40, 15);
			this.Pxora.TabIndex = 10;
			//
			//Pypol
			//
			this.Pypol.AcceptsReturn = true;
			this.Pypol.BackColor = System.Drawing.SystemColors.Window;
			this.Pypol.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pypol.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pypol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pypol.Location = new System.Drawing.Point(171, 191);
			this.Pypol.MaxLength = 12;
			this.Pypol.Name = "Pypol";
			this.Pypol.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pypol.Size = new System.Drawing.Size(119, 15);
			this.Pypol.TabIndex = 11;
			this.Pypol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find2
			//
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(150, 150);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 38;
			this.Find2.TabStop = false;
			//
			//Find3
			//
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(150, 171);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 37;
			this.Find3.TabStop = false;
			//
			//Lbl21
			//
			this.Lbl21.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl21.Location = new System.Drawing.Point(291, 191);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl21.Size = new System.Drawing.Size(152, 18);
			this.Lbl21.TabIndex = 65;
			this.Lbl21.Text = "Ηλεκτ.Πληρωμή ΔΕΗ:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 3);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(143, 18);
			this.Lbl0.TabIndex = 64;
			this.Lbl0.Text = "Εταιρεία:            *";
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cepon.Location = new System.Drawing.Point(273, 3);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(394, 18);
			this.Cepon.TabIndex = 63;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 23);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(143, 18);
			this.Lbl1.TabIndex = 62;
			this.Lbl1.Text = "Κωδικός:            *";
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 44);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(143, 18);
			this.Lbl2.TabIndex = 61;
			this.Lbl2.Text = "Επώνυμο(ια):      *";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 65);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(143, 18);
			this.Lbl3.TabIndex = 60;
			this.Lbl3.Text = "Διεύθυνση:    ";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 86);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(143, 18);
			this.Lbl4.TabIndex = 59;
			this.Lbl4.Text = "Πόλη:    ";
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(339, 86);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(77, 18);
			this.Lbl5.TabIndex = 58;
			this.Lbl5.Text = "Τ.Κ.:    ";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(339, 107);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(77, 18);
			this.Lbl6.TabIndex = 57;
			this.Lbl6.Text = "Τηλέφωνο:    ";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(3, 107);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(143, 18);
			this.Lbl7.TabIndex = 56;
			this.Lbl7.Text = "Α.Φ.Μ.:    ";
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(3, 128);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(143, 18);
			this.Lbl8.TabIndex = 55;
			this.Lbl8.Text = "Δ.Ο.Υ.:    ";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(3, 149);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(143, 18);
			this.Lbl9.TabIndex = 54;
			this.Lbl9.Text = "Επάγγελμα:         ";
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(3, 170);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(143, 18);
			this.Lbl10.TabIndex = 53;
			this.Lbl10.Text = "Χώρα:               *   ";
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(3, 191);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(143, 18);
			this.Lbl11.TabIndex = 52;
			this.Lbl11.Text = "Υπόλοιπο:    ";
			//
			//PdoyName
			//
			this.PdoyName.BackColor = System.Drawing.SystemColors.Window;
			this.PdoyName.Cursor = System.Windows.Forms.Cursors.Default;
			this.PdoyName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PdoyName.Location = new System.Drawing.Point(252, 128);
			this.PdoyName.Name = "PdoyName";
			this.PdoyName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PdoyName.Size = new System.Drawing.Size(197, 18);
			this.PdoyName.TabIndex = 51;
			//
			//PepagLekt
			//
			this.PepagLekt.BackColor = System.Drawing.SystemColors.Window;
			this.PepagLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.PepagLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PepagLekt.Location = new System.Drawing.Point(213, 149);
			this.PepagLekt.Name = "PepagLekt";
			this.PepagLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PepagLekt.Size = new System.Drawing.Size(296, 18);
			this.PepagLekt.TabIndex = 50;
			//
			//PxoraLekt
			//
			this.PxoraLekt.BackColor = System.Drawing.SystemColors.Window;
			this.PxoraLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.PxoraLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PxoraLekt.Location = new System.Drawing.Point(213, 170);
			this.PxoraLekt.Name = "PxoraLekt";
			this.PxoraLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PxoraLekt.Size = new System.Drawing.Size(197, 18);
			this.PxoraLekt.TabIndex = 49;
			//
			//ProTabTabPage4
			//
			this.ProTabTabPage4.Controls.Add(this.Psxol);
			this.ProTabTabPage4.Location = new System.Drawing.Point(4, 22);
			this.ProTabTabPage4.Name = "ProTabTabPage4";
			this.ProTabTabPage4.Size = new System.Drawing.Size(669, 246);
			this.ProTabTabPage4.TabIndex = 4;
			this.ProTabTabPage4.Text = "Σχόλια";
			this.ProTabTabPage4.UseVisualStyleBackColor = true;
			//
			//Psxol
			//
			this.Psxol.AcceptsReturn = true;
			this.Psxol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Psxol.Location = new System.Drawing.Point(0, 0);
			this.Psxol.MaxLength = 255;
			this.Psxol.Multiline = true;
			this.Psxol.Name = "Psxol";
			this.Psxol.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Psxol.Size = new System.Drawing.Size(669, 246);
			this.Psxol.TabIndex = 30;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(343, 280);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 23);
			this.ExitBut.TabIndex = 82;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//ProDt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(679, 306);
			this.Controls.Add(this.CopyDt);
			this.Controls.Add(this.ChkAfm);
			this.Controls.Add(this.KodBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ProTab);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.HlpImg);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "ProDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Προμηθευτών";
			((System.ComponentModel.ISupportInitialize)this.HlpImg).EndInit();
			this.ProTabTabPage2.ResumeLayout(false);
			this.ProTabTabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			this.ProTabTabPage3.ResumeLayout(false);
			this.ProTabTabPage3.PerformLayout();
			this.MyfFrm1.ResumeLayout(false);
			this.MyfFrm1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			this.ProTabTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			this.ProTab.ResumeLayout(false);
			this.ProTabTabPage0.ResumeLayout(false);
			this.ProTabTabPage0.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			this.ProTabTabPage4.ResumeLayout(false);
			this.ProTabTabPage4.PerformLayout();
			this.ResumeLayout(false);
		}
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Label PypoLekt;
		public System.Windows.Forms.Label Lbl16;
		public System.Windows.Forms.Label Lbl15;
		public System.Windows.Forms.Label Lbl14;
		public System.Windows.Forms.Label Lbl13;
		public System.Windows.Forms.Label PlogDesc;
		public System.Windows.Forms.Label Lbl12;
		public System.Windows.Forms.Label Lbl25;
		public System.Windows.Forms.Button CopyDt;
		public System.Windows.Forms.Button ChkAfm;
		public System.Windows.Forms.Button KodBut;
		public System.Windows.Forms.Button SaveBut;
		public System.Windows.Forms.PictureBox HlpImg;
		public System.Windows.Forms.Label Lbl23;
		public System.Windows.Forms.Label Lbl24;
		public System.Windows.Forms.Label Lbl26;
		public System.Windows.Forms.TextBox PmyfNo;
		public System.Windows.Forms.TextBox PmyfAxia;
		public System.Windows.Forms.Label Lbl19;
		public System.Windows.Forms.Label Lbl29;
		public System.Windows.Forms.TabPage ProTabTabPage2;
		public System.Windows.Forms.Label Lbl27;
		public System.Windows.Forms.PictureBox Find5;
		public System.Windows.Forms.ComboBox PemfMyf;
		public System.Windows.Forms.ComboBox Pmyf;
		public System.Windows.Forms.ComboBox Ppar;
		public System.Windows.Forms.TextBox Pypo;
		public System.Windows.Forms.PictureBox Find4;
		public System.Windows.Forms.TextBox Plog;
		public System.Windows.Forms.TextBox PparFor;
		public System.Windows.Forms.TextBox Ptekna;
		public System.Windows.Forms.TextBox Pamka;
		public System.Windows.Forms.ComboBox PeidApod0;
		public System.Windows.Forms.ComboBox P2859;
		public System.Windows.Forms.ComboBox Pown2859;
		public System.Windows.Forms.Label Lbl20;
		public System.Windows.Forms.TabPage ProTabTabPage3;
		public System.Windows.Forms.TextBox AfmDt;
		public System.Windows.Forms.GroupBox MyfFrm1;
		public System.Windows.Forms.TextBox Pdeh;
		public System.Windows.Forms.PictureBox Find0;
		public System.Windows.Forms.TextBox Ccode;
		public System.Windows.Forms.TextBox Pcode;
		public System.Windows.Forms.TextBox Pname;
		public System.Windows.Forms.TextBox Paddr;
		public System.Windows.Forms.TextBox Ppolh;
		public System.Windows.Forms.TabPage ProTabTabPage1;
		public System.Windows.Forms.Label Lbl18;
		public System.Windows.Forms.TextBox Ptk;
		public System.Windows.Forms.TextBox Pthl;
		public System.Windows.Forms.TextBox Pafm;
		public System.Windows.Forms.TextBox Pdoy;
		public System.Windows.Forms.PictureBox Find1;
		public System.Windows.Forms.TabControl ProTab;
		public System.Windows.Forms.TabPage ProTabTabPage0;
		public System.Windows.Forms.TextBox Pepag;
		public System.Windows.Forms.TextBox Pxora;
		public System.Windows.Forms.TextBox Pypol;
		public System.Windows.Forms.PictureBox Find2;
		public System.Windows.Forms.PictureBox Find3;
		public System.Windows.Forms.Label Lbl21;
		public System.Windows.Forms.Label Lbl0;
		public System.Windows.Forms.Label Cepon;
		public System.Windows.Forms.Label Lbl1;
		public System.Windows.Forms.Label Lbl2;
		public System.Windows.Forms.Label Lbl3;
		public System.Windows.Forms.Label Lbl4;
		public System.Windows.Forms.Label Lbl5;
		public System.Windows.Forms.Label Lbl6;
		public System.Windows.Forms.Label Lbl7;
		public System.Windows.Forms.Label Lbl8;
		public System.Windows.Forms.Label Lbl9;
		public System.Windows.Forms.Label Lbl10;
		public System.Windows.Forms.Label Lbl11;
		public System.Windows.Forms.Label PdoyName;
		public System.Windows.Forms.Label PepagLekt;
		public System.Windows.Forms.Label PxoraLekt;
		public System.Windows.Forms.Button ExitBut;
		public System.Windows.Forms.Label Lbl28;
		public System.Windows.Forms.ComboBox PeidApod1;
		public System.Windows.Forms.TextBox Pemail;
		public System.Windows.Forms.TextBox Piban;
		public System.Windows.Forms.Label Lbl31;
		public System.Windows.Forms.Label Lbl30;
		internal System.Windows.Forms.TabPage ProTabTabPage4;
		internal System.Windows.Forms.TextBox Psxol;
		private global::ADODB.Recordset AdoRslt;
		private short I;
		private short KeyPr;
		private short FldCnt;
		private byte Pos;
		private byte Oown2859;
		private bool RecUsed;
		private bool DatChng;
		private bool KeysEnable;
		private string Lcode;
		private string Ldesc;
		private Obnolix.Lbmodule.XmlAflRec Rec;
	}
}
