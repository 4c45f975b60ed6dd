using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class News : System.Windows.Forms.Form
	{
	 private System.ComponentModel.IContainer components;
		
		private ListBox _NewsLst;
		private PictureBox _IntImg;
		
		private PictureBox _RefImg;

		
		private ToolTip _ToolTip;

		
		private Timer _NewsTmr;
		
		private TextBox _Recno;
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

		private bool OnOff;
		private byte Cnt;
		private int[] RecNos;

		public News()
		{
			KeyDown += News_KeyDown;
			Load += News_Load;
			Resize += News_Resize;
			FormClosing += News_FormClosing;
			RecNos = new int[200];
			InitializeComponent();
		}
		
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(News));
			NewsLst = new System.Windows.Forms.ListBox();
			IntImg = new System.Windows.Forms.PictureBox();
			RefImg = new System.Windows.Forms.PictureBox();
			NewsTmr = new System.Windows.Forms.Timer(components);
			ToolTip = new System.Windows.Forms.ToolTip(components);
			Recno = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)IntImg).BeginInit();
			((System.ComponentModel.ISupportInitialize)RefImg).BeginInit();
			SuspendLayout();
			NewsLst.BackColor = System.Drawing.SystemColors.Window;
			NewsLst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			NewsLst.Cursor = System.Windows.Forms.Cursors.Default;
			NewsLst.ForeColor = System.Drawing.SystemColors.WindowText;
			NewsLst.ItemHeight = 16;
			NewsLst.Location = new System.Drawing.Point(0, 0);
			NewsLst.Margin = new System.Windows.Forms.Padding(4);
			NewsLst.Name = "NewsLst";
			NewsLst.RightToLeft = System.Windows.Forms.RightToLeft.No;
			NewsLst.Size = new System.Drawing.Size(715, 114);
			NewsLst.TabIndex = 8;
			IntImg.Cursor = System.Windows.Forms.Cursors.Default;
			IntImg.Image = (System.Drawing.Image)resources.GetObject("IntImg.Image");
			IntImg.Location = new System.Drawing.Point(719, 52);
			IntImg.Margin = new System.Windows.Forms.Padding(0);
			IntImg.Name = "IntImg";
			IntImg.Size = new System.Drawing.Size(130, 44);
			IntImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			IntImg.TabIndex = 9;
			IntImg.TabStop = false;
			RefImg.Cursor = System.Windows.Forms.Cursors.Default;
			RefImg.Image = (System.Drawing.Image)resources.GetObject("RefImg.Image");
			RefImg.Location = new System.Drawing.Point(719, 5);
			RefImg.Margin = new System.Windows.Forms.Padding(0);
			RefImg.Name = "RefImg";
			RefImg.Size = new System.Drawing.Size(130, 44);
			RefImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			RefImg.TabIndex = 10;
			RefImg.TabStop = false;
			ToolTip.SetToolTip(RefImg, "Ανανέωση");
			NewsTmr.Interval = 30000;
			Recno.Location = new System.Drawing.Point(415, 91);
			Recno.Margin = new System.Windows.Forms.Padding(4);
			Recno.Name = "Recno";
			Recno.Size = new System.Drawing.Size(132, 22);
			Recno.TabIndex = 11;
			Recno.Visible = false;
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			BackColor = System.Drawing.SystemColors.ControlDark;
			ClientSize = new System.Drawing.Size(854, 116);
			Controls.Add(NewsLst);
			Controls.Add(IntImg);
			Controls.Add(RefImg);
			Controls.Add(Recno);
			Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			KeyPreview = true;
			MaximizeBox = false;
			Name = "News";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Επικοινωνία με την Contoso";
			((System.ComponentModel.ISupportInitialize)IntImg).EndInit();
			((System.ComponentModel.ISupportInitialize)RefImg).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		public virtual ListBox NewsLst {
			get {
				return _NewsLst;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value__1 = NewsLst_DoubleClick;
				ListBox temp__2 = _NewsLst;
				if (temp__2 != null)
				{
					temp__2.DoubleClick -= value__1;
				}
				_NewsLst = value;
				temp__2 = _NewsLst;
				if (temp__2 != null)
				{
					temp__2.DoubleClick += value__1;
				}
			}
		}
		public virtual PictureBox IntImg {
			get {
				return _IntImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value__1 = IntImg_Click;
				PictureBox temp__2 = _IntImg;
				if (temp__2 != null)
				{
					temp__2.Click -= value__1;
				}
				_IntImg = value;
				temp__2 = _IntImg;
				if (temp__2 != null)
				{
					temp__2.Click += value__1;
				}
			}
		}
		public virtual PictureBox RefImg {
			get {
				return _RefImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value__1 = RefImg_Click;
				PictureBox temp__2 = _RefImg;
				if (temp__2 != null)
				{
					temp__2.Click -= value__1;
				}
				_RefImg = value;
				temp__2 = _RefImg;
				if (temp__2 != null)
				{
					temp__2.Click += value__1;
				}
			}
		}
		
		public virtual ToolTip ToolTip {
			get {
				return _ToolTip;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTip = value;
			}
		}

		public virtual Timer NewsTmr {
			get {
				return _NewsTmr;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value__1 = NewsTmr_Tick;
				Timer temp__2 = _NewsTmr;
				if (temp__2 != null)
				{
					temp__2.Tick -= value__1;
				}
				_NewsTmr = value;
				temp__2 = _NewsTmr;
				if (temp__2 != null)
				{
					temp__2.Tick += value__1;
				}
			}
		}
		internal virtual TextBox Recno {
			get {
				return _Recno;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Recno = value;
			}
		}
		
		private void News_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return & NewsLst.SelectedIndex != -1)
			{
				NewsLst_DoubleClick(NewsLst, new System.EventArgs());
			}
		}
		
		private void News_Load(object eventSender, System.EventArgs eventArgs)
		{
			Form form = this;
			Lbmodule.FixColors(ref form);
			NewsLst.Font = new Font("Courier New", this.Font.Size, this.Font.Style);
			BackColor = System.Drawing.ColorTranslator.FromHtml("#d5d4d4");
			NewsLst.BackColor = System.Drawing.ColorTranslator.FromHtml("#d5d4d4");
			this.Left = 0;
			this.Width = checked((int)Math.Round(Lbmodule.MainClWid - 8d));
			this.Top = checked((int)Math.Round(Lbmodule.MainClHei - this.Height - 4d));
			IntImg.Left = checked(this.ClientRectangle.Width - IntImg.Width - 15);
			RefImg.Left = IntImg.Left;
			IntImg.Top = checked(RefImg.Top + RefImg.Height + 10);
			if (Lbmodule.Appl.InterEnable == 1)
			{
				IntImg.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\IntRun.png");
				NewsTmr.Enabled = true;
			}
			else
			{
				IntImg.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\IntStop.png");
			}
			NewsLst.Width = checked(RefImg.Left - 2 - 10);
			ToolTip.SetToolTip(IntImg, "Παύση Ενημέρωσης");
			OnOff = true;
			Cnt = 0;
		}
		
		private void News_Resize(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				if (this.ClientRectangle.Height > 3)
				{
					NewsLst.Height = this.ClientRectangle.Height;
				}
			}
		}
		private void News_FormClosing(object sender, FormClosingEventArgs e)
		{
			NewsTmr.Enabled = false;
		}

		private void IntImg_Click(object eventSender, System.EventArgs eventArgs)
		{
			if (OnOff)
			{
				IntImg.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\IntStop.png");
				ToolTip.SetToolTip(IntImg, "Εναρξη Ενημέρωσης");
				NewsTmr.Enabled = false;
				OnOff = false;
			}
			else
			{
				IntImg.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\IntRun.png");
				ToolTip.SetToolTip(IntImg, "Παύση Ενημέρωσης");
				NewsTmr.Enabled = true;
				NewsTmr.Interval = 60000;
				OnOff = true;
			}
		}
		
		private void NewsLst_DoubleClick(object eventSender, System.EventArgs eventArgs)
		{
			if (NewsLst.SelectedIndex == -1)
			{
				return;
			}
			var newsKeim = new NewsKeim();
			Recno.Text = Conversions.ToString(RecNos[NewsLst.SelectedIndex]);
			newsKeim.MdiParent = My.MyProject.Forms.Main;
			newsKeim.Show();
		}
		
		
		private void NewsTmr_Tick(object eventSender, System.EventArgs eventArgs)
		{
			if (NewsTmr.Interval == 30000)
			{
				GetNews();
				NewsTmr.Interval = 60000;
			}
			else
			{
				Cnt = checked((byte)(Cnt + 1));
				if (Cnt == 60)
				{
					GetNews();
					Cnt = 0;
				}
			}
		}
		private void RefImg_Click(object eventSender, System.EventArgs eventArgs)
		{
			GetNews();
		}
	}
}
