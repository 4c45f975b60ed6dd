using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix{
public partial class E1Maziko : System.Windows.Forms.Form{[DebuggerStepThrough()]
		void InitializeComponent(){
			System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(E1Maziko));
			ForYpo=new System.Windows.Forms.TextBox();
			ForSyz=new System.Windows.Forms.TextBox();
			PrtBut=new System.Windows.Forms.Button();
			ClrBut=new System.Windows.Forms.Button();
			Ccod14=new System.Windows.Forms.TextBox();
			Nsyz14=new System.Windows.Forms.TextBox();
			Nypo14=new System.Windows.Forms.TextBox();
			Find14=new System.Windows.Forms.PictureBox();
			Ccod13=new System.Windows.Forms.TextBox();
			Nsyz13=new System.Windows.Forms.TextBox();
			Nypo13=new System.Windows.Forms.TextBox();
			Find13=new System.Windows.Forms.PictureBox();
			Ccod12=new System.Windows.Forms.TextBox();
			Nsyz12=new System.Windows.Forms.TextBox();
			Nypo12=new System.Windows.Forms.TextBox();
			Find12=new System.Windows.Forms.PictureBox();
			Ccod11=new System.Windows.Forms.TextBox();
			Nsyz11=new System.Windows.Forms.TextBox();
			Nypo11=new System.Windows.Forms.TextBox();
			Find11=new System.Windows.Forms.PictureBox();
			Ccod10=new System.Windows.Forms.TextBox();
			Nsyz10=new System.Windows.Forms.TextBox();
			Nypo10=new System.Windows.Forms.TextBox();
			Find10=new System.Windows.Forms.PictureBox();
			Ccod9=new System.Windows.Forms.TextBox();
			Nsyz9=new System.Windows.Forms.TextBox();
			Nypo9=new System.Windows.Forms.TextBox();
			Find9=new System.Windows.Forms.PictureBox();
			Ccod8=new System.Windows.Forms.TextBox();
			Nsyz8=new System.Windows.Forms.TextBox();
			Nypo8=new System.Windows.Forms.TextBox();
			Find8=new System.Windows.Forms.PictureBox();
			Ccod7=new System.Windows.Forms.TextBox();
			Nsyz7=new System.Windows.Forms.TextBox();
			Nypo7=new System.Windows.Forms.TextBox();
			Nsyz6=new System.Windows.Forms.TextBox();
			Nypo6=new System.Windows.Forms.TextBox();
			SaveBut=new System.Windows.Forms.Button();
			PrevBut=new System.Windows.Forms.Button();
			NextBut=new System.Windows.Forms.Button();
			AnalBut=new System.Windows.Forms.Button();
			Find7=new System.Windows.Forms.PictureBox();
			Ccod6=new System.Windows.Forms.TextBox();
			Find6=new System.Windows.Forms.PictureBox();
			Ccod5=new System.Windows.Forms.TextBox();
			Nsyz5=new System.Windows.Forms.TextBox();
			Nypo5=new System.Windows.Forms.TextBox();
			Find0=new System.Windows.Forms.PictureBox();
			Lbl15=new System.Windows.Forms.Label();
			Lbl14=new System.Windows.Forms.Label();
			Lbl13=new System.Windows.Forms.Label();
			Lbl12=new System.Windows.Forms.Label();
			Lbl11=new System.Windows.Forms.Label();
			Lbl10=new System.Windows.Forms.Label();
			Lbl9=new System.Windows.Forms.Label();
			Lbl8=new System.Windows.Forms.Label();
			Lbl7=new System.Windows.Forms.Label();
			Lbl6=new System.Windows.Forms.Label();
			Lbl5=new System.Windows.Forms.Label();
			Lbl4=new System.Windows.Forms.Label();
			Lbl3=new System.Windows.Forms.Label();
			Lbl2=new System.Windows.Forms.Label();
			Lbl1=new System.Windows.Forms.Label();
			Lbl0=new System.Windows.Forms.Label();
			Ccod4=new System.Windows.Forms.TextBox();
			Nsyz4=new System.Windows.Forms.TextBox();
			Nypo4=new System.Windows.Forms.TextBox();
			Find4=new System.Windows.Forms.PictureBox();
			Ccod3=new System.Windows.Forms.TextBox();
			Nsyz3=new System.Windows.Forms.TextBox();
			Nypo3=new System.Windows.Forms.TextBox();
			Find3=new System.Windows.Forms.PictureBox();
			Ccod2=new System.Windows.Forms.TextBox();
			Nsyz2=new System.Windows.Forms.TextBox();
			Find5=new System.Windows.Forms.PictureBox();
			Nypo2=new System.Windows.Forms.TextBox();
			Find2=new System.Windows.Forms.PictureBox();
			Ccod1=new System.Windows.Forms.TextBox();
			Nsyz1=new System.Windows.Forms.TextBox();
			Nypo1=new System.Windows.Forms.TextBox();
			Find1=new System.Windows.Forms.PictureBox();
			Ccod0=new System.Windows.Forms.TextBox();
			Nsyz0=new System.Windows.Forms.TextBox();
			Nypo0=new System.Windows.Forms.TextBox();
			ExitBut=new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)Find14).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find13).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find12).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find11).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find10).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find9).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find8).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find7).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find6).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
			SuspendLayout();
			//
			//ForYpo
			//
			ForYpo.AcceptsReturn=true;
			ForYpo.BackColor=System.Drawing.SystemColors.Window;
			ForYpo.BorderStyle=System.Windows.Forms.BorderStyle.None;
			ForYpo.Cursor=System.Windows.Forms.Cursors.IBeam;
			ForYpo.Enabled=false;
			ForYpo.ForeColor=System.Drawing.SystemColors.WindowText;
			ForYpo.Location=new System.Drawing.Point(699, 318);
			ForYpo.MaxLength=10;
			ForYpo.Name="ForYpo";
			ForYpo.RightToLeft=System.Windows.Forms.RightToLeft.No;
			ForYpo.Size=new System.Drawing.Size(99, 15);
			ForYpo.TabIndex=45;
			ForYpo.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ForSyz
			//
			ForSyz.AcceptsReturn=true;
			ForSyz.BackColor=System.Drawing.SystemColors.Window;
			ForSyz.BorderStyle=System.Windows.Forms.BorderStyle.None;
			ForSyz.Cursor=System.Windows.Forms.Cursors.IBeam;
			ForSyz.Enabled=false;
			ForSyz.ForeColor=System.Drawing.SystemColors.WindowText;
			ForSyz.Location=new System.Drawing.Point(801, 318);
			ForSyz.MaxLength=10;
			ForSyz.Name="ForSyz";
			ForSyz.RightToLeft=System.Windows.Forms.RightToLeft.No;
			ForSyz.Size=new System.Drawing.Size(99, 15);
			ForSyz.TabIndex=46;
			ForSyz.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PrtBut
			//
			PrtBut.BackColor=System.Drawing.SystemColors.Control;
			PrtBut.Cursor=System.Windows.Forms.Cursors.Default;
			PrtBut.ForeColor=System.Drawing.SystemColors.ControlText;
			PrtBut.Location=new System.Drawing.Point(423, 318);
			PrtBut.Name="PrtBut";
			PrtBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			PrtBut.Size=new System.Drawing.Size(82, 22);
			PrtBut.TabIndex=168;
			PrtBut.Text="Εκτύπωση";
			PrtBut.UseVisualStyleBackColor=false;
			//
			//ClrBut
			//
			ClrBut.BackColor=System.Drawing.SystemColors.Control;
			ClrBut.Cursor=System.Windows.Forms.Cursors.Default;
			ClrBut.ForeColor=System.Drawing.SystemColors.ControlText;
			ClrBut.Location=new System.Drawing.Point(255, 318);
			ClrBut.Name="ClrBut";
			ClrBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			ClrBut.Size=new System.Drawing.Size(82, 22);
			ClrBut.TabIndex=167;
			ClrBut.Text="Clear";
			ClrBut.UseVisualStyleBackColor=false;
			//
			//Ccod14
			//
			Ccod14.AcceptsReturn=true;
			Ccod14.BackColor=System.Drawing.SystemColors.Window;
			Ccod14.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod14.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod14.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod14.Location=new System.Drawing.Point(24, 297);
			Ccod14.MaxLength=3;
			Ccod14.Name="Ccod14";
			Ccod14.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod14.Size=new System.Drawing.Size(30, 15);
			Ccod14.TabIndex=42;
			//
			//Nsyz14
			//
			Nsyz14.AcceptsReturn=true;
			Nsyz14.BackColor=System.Drawing.SystemColors.Window;
			Nsyz14.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz14.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz14.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz14.Location=new System.Drawing.Point(801, 297);
			Nsyz14.MaxLength=10;
			Nsyz14.Name="Nsyz14";
			Nsyz14.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz14.Size=new System.Drawing.Size(99, 15);
			Nsyz14.TabIndex=44;
			Nsyz14.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo14
			//
			Nypo14.AcceptsReturn=true;
			Nypo14.BackColor=System.Drawing.SystemColors.Window;
			Nypo14.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo14.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo14.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo14.Location=new System.Drawing.Point(699, 297);
			Nypo14.MaxLength=10;
			Nypo14.Name="Nypo14";
			Nypo14.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo14.Size=new System.Drawing.Size(99, 15);
			Nypo14.TabIndex=43;
			Nypo14.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find14
			//
			Find14.BackColor=System.Drawing.SystemColors.Control;
			Find14.Cursor=System.Windows.Forms.Cursors.Default;
			Find14.ForeColor=System.Drawing.SystemColors.ControlText;
			Find14.Image=((System.Drawing.Image)(resources.GetObject("Find14.Image")));
			Find14.Location=new System.Drawing.Point(3, 297);
			Find14.Name="Find14";
			Find14.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find14.Size=new System.Drawing.Size(16, 16);
			Find14.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find14.TabIndex=165;
			Find14.TabStop=false;
			//
			//Ccod13
			//
			Ccod13.AcceptsReturn=true;
			Ccod13.BackColor=System.Drawing.SystemColors.Window;
			Ccod13.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod13.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod13.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod13.Location=new System.Drawing.Point(24, 276);
			Ccod13.MaxLength=3;
			Ccod13.Name="Ccod13";
			Ccod13.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod13.Size=new System.Drawing.Size(30, 15);
			Ccod13.TabIndex=39;
			//
			//Nsyz13
			//
			Nsyz13.AcceptsReturn=true;
			Nsyz13.BackColor=System.Drawing.SystemColors.Window;
			Nsyz13.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz13.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz13.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz13.Location=new System.Drawing.Point(801, 276);
			Nsyz13.MaxLength=10;
			Nsyz13.Name="Nsyz13";
			Nsyz13.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz13.Size=new System.Drawing.Size(99, 15);
			Nsyz13.TabIndex=41;
			Nsyz13.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo13
			//
			Nypo13.AcceptsReturn=true;
			Nypo13.BackColor=System.Drawing.SystemColors.Window;
			Nypo13.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo13.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo13.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo13.Location=new System.Drawing.Point(699, 276);
			Nypo13.MaxLength=10;
			Nypo13.Name="Nypo13";
			Nypo13.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo13.Size=new System.Drawing.Size(99, 15);
			Nypo13.TabIndex=40;
			Nypo13.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find13
			//
			Find13.BackColor=System.Drawing.SystemColors.Control;
			Find13.Cursor=System.Windows.Forms.Cursors.Default;
			Find13.ForeColor=System.Drawing.SystemColors.ControlText;
			Find13.Image=((System.Drawing.Image)(resources.GetObject("Find13.Image")));
			Find13.Location=new System.Drawing.Point(3, 276);
			Find13.Name="Find13";
			Find13.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find13.Size=new System.Drawing.Size(16, 16);
			Find13.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find13.TabIndex=163;
			Find13.TabStop=false;
			//
			//Ccod12
			//
			Ccod12.AcceptsReturn=true;
			Ccod12.BackColor=System.Drawing.SystemColors.Window;
			Ccod12.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod12.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod12.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod12.Location=new System.Drawing.Point(24, 255);
			Ccod12.MaxLength=3;
			Ccod12.Name="Ccod12";
			Ccod12.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod12.Size=new System.Drawing.Size(30, 15);
			Ccod12.TabIndex=36;
			//
			//Nsyz12
			//
			Nsyz12.AcceptsReturn=true;
			Nsyz12.BackColor=System.Drawing.SystemColors.Window;
			Nsyz12.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz12.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz12.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz12.Location=new System.Drawing.Point(801, 255);
			Nsyz12.MaxLength=10;
			Nsyz12.Name="Nsyz12";
			Nsyz12.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz12.Size=new System.Drawing.Size(99, 15);
			Nsyz12.TabIndex=38;
			Nsyz12.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo12
			//
			Nypo12.AcceptsReturn=true;
			Nypo12.BackColor=System.Drawing.SystemColors.Window;
			Nypo12.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo12.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo12.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo12.Location=new System.Drawing.Point(699, 255);
			Nypo12.MaxLength=10;
			Nypo12.Name="Nypo12";
			Nypo12.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo12.Size=new System.Drawing.Size(99, 15);
			Nypo12.TabIndex=37;
			Nypo12.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find12
			//
			Find12.BackColor=System.Drawing.SystemColors.Control;
			Find12.Cursor=System.Windows.Forms.Cursors.Default;
			Find12.ForeColor=System.Drawing.SystemColors.ControlText;
			Find12.Image=((System.Drawing.Image)(resources.GetObject("Find12.Image")));
			Find12.Location=new System.Drawing.Point(3, 255);
			Find12.Name="Find12";
			Find12.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find12.Size=new System.Drawing.Size(16, 16);
			Find12.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find12.TabIndex=161;
			Find12.TabStop=false;
			//
			//Ccod11
			//
			Ccod11.AcceptsReturn=true;
			Ccod11.BackColor=System.Drawing.SystemColors.Window;
			Ccod11.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod11.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod11.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod11.Location=new System.Drawing.Point(24, 234);
			Ccod11.MaxLength=3;
			Ccod11.Name="Ccod11";
			Ccod11.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod11.Size=new System.Drawing.Size(30, 15);
			Ccod11.TabIndex=33;
			//
			//Nsyz11
			//
			Nsyz11.AcceptsReturn=true;
			Nsyz11.BackColor=System.Drawing.SystemColors.Window;
			Nsyz11.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz11.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz11.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz11.Location=new System.Drawing.Point(801, 234);
			Nsyz11.MaxLength=10;
			Nsyz11.Name="Nsyz11";
			Nsyz11.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz11.Size=new System.Drawing.Size(99, 15);
			Nsyz11.TabIndex=35;
			Nsyz11.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo11
			//
			Nypo11.AcceptsReturn=true;
			Nypo11.BackColor=System.Drawing.SystemColors.Window;
			Nypo11.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo11.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo11.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo11.Location=new System.Drawing.Point(699, 234);
			Nypo11.MaxLength=10;
			Nypo11.Name="Nypo11";
			Nypo11.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo11.Size=new System.Drawing.Size(99, 15);
			Nypo11.TabIndex=34;
			Nypo11.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find11
			//
			Find11.BackColor=System.Drawing.SystemColors.Control;
			Find11.Cursor=System.Windows.Forms.Cursors.Default;
			Find11.ForeColor=System.Drawing.SystemColors.ControlText;
			Find11.Image=((System.Drawing.Image)(resources.GetObject("Find11.Image")));
			Find11.Location=new System.Drawing.Point(3, 234);
			Find11.Name="Find11";
			Find11.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find11.Size=new System.Drawing.Size(16, 16);
			Find11.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find11.TabIndex=159;
			Find11.TabStop=false;
			//
			//Ccod10
			//
			Ccod10.AcceptsReturn=true;
			Ccod10.BackColor=System.Drawing.SystemColors.Window;
			Ccod10.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod10.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod10.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod10.Location=new System.Drawing.Point(24, 213);
			Ccod10.MaxLength=3;
			Ccod10.Name="Ccod10";
			Ccod10.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod10.Size=new System.Drawing.Size(30, 15);
			Ccod10.TabIndex=30;
			//
			//Nsyz10
			//
			Nsyz10.AcceptsReturn=true;
			Nsyz10.BackColor=System.Drawing.SystemColors.Window;
			Nsyz10.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz10.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz10.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz10.Location=new System.Drawing.Point(801, 213);
			Nsyz10.MaxLength=10;
			Nsyz10.Name="Nsyz10";
			Nsyz10.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz10.Size=new System.Drawing.Size(99, 15);
			Nsyz10.TabIndex=32;
			Nsyz10.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo10
			//
			Nypo10.AcceptsReturn=true;
			Nypo10.BackColor=System.Drawing.SystemColors.Window;
			Nypo10.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo10.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo10.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo10.Location=new System.Drawing.Point(699, 213);
			Nypo10.MaxLength=10;
			Nypo10.Name="Nypo10";
			Nypo10.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo10.Size=new System.Drawing.Size(99, 15);
			Nypo10.TabIndex=31;
			Nypo10.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find10
			//
			Find10.BackColor=System.Drawing.SystemColors.Control;
			Find10.Cursor=System.Windows.Forms.Cursors.Default;
			Find10.ForeColor=System.Drawing.SystemColors.ControlText;
			Find10.Image=((System.Drawing.Image)(resources.GetObject("Find10.Image")));
			Find10.Location=new System.Drawing.Point(3, 213);
			Find10.Name="Find10";
			Find10.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find10.Size=new System.Drawing.Size(16, 16);
			Find10.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find10.TabIndex=157;
			Find10.TabStop=false;
			//
			//Ccod9
			//
			Ccod9.AcceptsReturn=true;
			Ccod9.BackColor=System.Drawing.SystemColors.Window;
			Ccod9.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod9.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod9.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod9.Location=new System.Drawing.Point(24, 192);
			Ccod9.MaxLength=3;
			Ccod9.Name="Ccod9";
			Ccod9.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod9.Size=new System.Drawing.Size(30, 15);
			Ccod9.TabIndex=27;
			//
			//Nsyz9
			//
			Nsyz9.AcceptsReturn=true;
			Nsyz9.BackColor=System.Drawing.SystemColors.Window;
			Nsyz9.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz9.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz9.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz9.Location=new System.Drawing.Point(801, 192);
			Nsyz9.MaxLength=10;
			Nsyz9.Name="Nsyz9";
			Nsyz9.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz9.Size=new System.Drawing.Size(99, 15);
			Nsyz9.TabIndex=29;
			Nsyz9.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo9
			//
			Nypo9.AcceptsReturn=true;
			Nypo9.BackColor=System.Drawing.SystemColors.Window;
			Nypo9.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo9.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo9.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo9.Location=new System.Drawing.Point(699, 192);
			Nypo9.MaxLength=10;
			Nypo9.Name="Nypo9";
			Nypo9.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo9.Size=new System.Drawing.Size(99, 15);
			Nypo9.TabIndex=28;
			Nypo9.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find9
			//
			Find9.BackColor=System.Drawing.SystemColors.Control;
			Find9.Cursor=System.Windows.Forms.Cursors.Default;
			Find9.ForeColor=System.Drawing.SystemColors.ControlText;
			Find9.Image=((System.Drawing.Image)(resources.GetObject("Find9.Image")));
			Find9.Location=new System.Drawing.Point(3, 192);
			Find9.Name="Find9";
			Find9.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find9.Size=new System.Drawing.Size(16, 16);
			Find9.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find9.TabIndex=155;
			Find9.TabStop=false;
			//
			//Ccod8
			//
			Ccod8.AcceptsReturn=true;
			Ccod8.BackColor=System.Drawing.SystemColors.Window;
			Ccod8.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod8.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod8.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod8.Location=new System.Drawing.Point(24, 171);
			Ccod8.MaxLength=3;
			Ccod8.Name="Ccod8";
			Ccod8.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod8.Size=new System.Drawing.Size(30, 15);
			Ccod8.TabIndex=24;
			//
			//Nsyz8
			//
			Nsyz8.AcceptsReturn=true;
			Nsyz8.BackColor=System.Drawing.SystemColors.Window;
			Nsyz8.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz8.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz8.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz8.Location=new System.Drawing.Point(801, 171);
			Nsyz8.MaxLength=10;
			Nsyz8.Name="Nsyz8";
			Nsyz8.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz8.Size=new System.Drawing.Size(99, 15);
			Nsyz8.TabIndex=26;
			Nsyz8.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo8
			//
			Nypo8.AcceptsReturn=true;
			Nypo8.BackColor=System.Drawing.SystemColors.Window;
			Nypo8.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo8.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo8.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo8.Location=new System.Drawing.Point(699, 171);
			Nypo8.MaxLength=10;
			Nypo8.Name="Nypo8";
			Nypo8.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo8.Size=new System.Drawing.Size(99, 15);
			Nypo8.TabIndex=25;
			Nypo8.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find8
			//
			Find8.BackColor=System.Drawing.SystemColors.Control;
			Find8.Cursor=System.Windows.Forms.Cursors.Default;
			Find8.ForeColor=System.Drawing.SystemColors.ControlText;
			Find8.Image=((System.Drawing.Image)(resources.GetObject("Find8.Image")));
			Find8.Location=new System.Drawing.Point(3, 171);
			Find8.Name="Find8";
			Find8.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find8.Size=new System.Drawing.Size(16, 16);
			Find8.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find8.TabIndex=153;
			Find8.TabStop=false;
			//
			//Ccod7
			//
			Ccod7.AcceptsReturn=true;
			Ccod7.BackColor=System.Drawing.SystemColors.Window;
			Ccod7.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod7.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod7.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod7.Location=new System.Drawing.Point(24, 150);
			Ccod7.MaxLength=3;
			Ccod7.Name="Ccod7";
			Ccod7.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod7.Size=new System.Drawing.Size(30, 15);
			Ccod7.TabIndex=21;
			//
			//Nsyz7
			//
			Nsyz7.AcceptsReturn=true;
			Nsyz7.BackColor=System.Drawing.SystemColors.Window;
			Nsyz7.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz7.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz7.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz7.Location=new System.Drawing.Point(801, 150);
			Nsyz7.MaxLength=10;
			Nsyz7.Name="Nsyz7";
			Nsyz7.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz7.Size=new System.Drawing.Size(99, 15);
			Nsyz7.TabIndex=23;
			Nsyz7.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo7
			//
			Nypo7.AcceptsReturn=true;
			Nypo7.BackColor=System.Drawing.SystemColors.Window;
			Nypo7.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo7.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo7.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo7.Location=new System.Drawing.Point(699, 150);
			Nypo7.MaxLength=10;
			Nypo7.Name="Nypo7";
			Nypo7.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo7.Size=new System.Drawing.Size(99, 15);
			Nypo7.TabIndex=22;
			Nypo7.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nsyz6
			//
			Nsyz6.AcceptsReturn=true;
			Nsyz6.BackColor=System.Drawing.SystemColors.Window;
			Nsyz6.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz6.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz6.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz6.Location=new System.Drawing.Point(801, 129);
			Nsyz6.MaxLength=10;
			Nsyz6.Name="Nsyz6";
			Nsyz6.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz6.Size=new System.Drawing.Size(99, 15);
			Nsyz6.TabIndex=20;
			Nsyz6.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo6
			//
			Nypo6.AcceptsReturn=true;
			Nypo6.BackColor=System.Drawing.SystemColors.Window;
			Nypo6.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo6.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo6.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo6.Location=new System.Drawing.Point(699, 129);
			Nypo6.MaxLength=10;
			Nypo6.Name="Nypo6";
			Nypo6.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo6.Size=new System.Drawing.Size(99, 15);
			Nypo6.TabIndex=19;
			Nypo6.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//SaveBut
			//
			SaveBut.BackColor=System.Drawing.SystemColors.Control;
			SaveBut.Cursor=System.Windows.Forms.Cursors.Default;
			SaveBut.ForeColor=System.Drawing.SystemColors.ControlText;
			SaveBut.Location=new System.Drawing.Point(3, 318);
			SaveBut.Name="SaveBut";
			SaveBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			SaveBut.Size=new System.Drawing.Size(82, 22);
			SaveBut.TabIndex=137;
			SaveBut.Text="Εγγραφή";
			SaveBut.UseVisualStyleBackColor=false;
			//
			//PrevBut
			//
			PrevBut.BackColor=System.Drawing.SystemColors.Control;
			PrevBut.Cursor=System.Windows.Forms.Cursors.Default;
			PrevBut.ForeColor=System.Drawing.SystemColors.ControlText;
			PrevBut.Location=new System.Drawing.Point(87, 318);
			PrevBut.Name="PrevBut";
			PrevBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			PrevBut.Size=new System.Drawing.Size(82, 22);
			PrevBut.TabIndex=135;
			PrevBut.Text="Προηγ/νη";
			PrevBut.UseVisualStyleBackColor=false;
			//
			//NextBut
			//
			NextBut.BackColor=System.Drawing.SystemColors.Control;
			NextBut.Cursor=System.Windows.Forms.Cursors.Default;
			NextBut.ForeColor=System.Drawing.SystemColors.ControlText;
			NextBut.Location=new System.Drawing.Point(171, 318);
			NextBut.Name="NextBut";
			NextBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			NextBut.Size=new System.Drawing.Size(82, 22);
			NextBut.TabIndex=134;
			NextBut.Text="Επόμενη";
			NextBut.UseVisualStyleBackColor=false;
			//
			//AnalBut
			//
			AnalBut.BackColor=System.Drawing.SystemColors.Control;
			AnalBut.Cursor=System.Windows.Forms.Cursors.Default;
			AnalBut.ForeColor=System.Drawing.SystemColors.ControlText;
			AnalBut.Location=new System.Drawing.Point(339, 318);
			AnalBut.Name="AnalBut";
			AnalBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			AnalBut.Size=new System.Drawing.Size(82, 22);
			AnalBut.TabIndex=133;
			AnalBut.Text="Ανάλυση";
			AnalBut.UseVisualStyleBackColor=false;
			//
			//Find7
			//
			Find7.BackColor=System.Drawing.SystemColors.Control;
			Find7.Cursor=System.Windows.Forms.Cursors.Default;
			Find7.ForeColor=System.Drawing.SystemColors.ControlText;
			Find7.Image=((System.Drawing.Image)(resources.GetObject("Find7.Image")));
			Find7.Location=new System.Drawing.Point(3, 150);
			Find7.Name="Find7";
			Find7.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find7.Size=new System.Drawing.Size(16, 16);
			Find7.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find7.TabIndex=151;
			Find7.TabStop=false;
			//
			//Ccod6
			//
			Ccod6.AcceptsReturn=true;
			Ccod6.BackColor=System.Drawing.SystemColors.Window;
			Ccod6.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod6.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod6.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod6.Location=new System.Drawing.Point(24, 129);
			Ccod6.MaxLength=3;
			Ccod6.Name="Ccod6";
			Ccod6.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod6.Size=new System.Drawing.Size(30, 15);
			Ccod6.TabIndex=18;
			//
			//Find6
			//
			Find6.BackColor=System.Drawing.SystemColors.Control;
			Find6.Cursor=System.Windows.Forms.Cursors.Default;
			Find6.ForeColor=System.Drawing.SystemColors.ControlText;
			Find6.Image=((System.Drawing.Image)(resources.GetObject("Find6.Image")));
			Find6.Location=new System.Drawing.Point(3, 129);
			Find6.Name="Find6";
			Find6.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find6.Size=new System.Drawing.Size(16, 16);
			Find6.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find6.TabIndex=149;
			Find6.TabStop=false;
			//
			//Ccod5
			//
			Ccod5.AcceptsReturn=true;
			Ccod5.BackColor=System.Drawing.SystemColors.Window;
			Ccod5.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod5.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod5.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod5.Location=new System.Drawing.Point(24, 108);
			Ccod5.MaxLength=3;
			Ccod5.Name="Ccod5";
			Ccod5.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod5.Size=new System.Drawing.Size(30, 15);
			Ccod5.TabIndex=15;
			//
			//Nsyz5
			//
			Nsyz5.AcceptsReturn=true;
			Nsyz5.BackColor=System.Drawing.SystemColors.Window;
			Nsyz5.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz5.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz5.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz5.Location=new System.Drawing.Point(801, 108);
			Nsyz5.MaxLength=10;
			Nsyz5.Name="Nsyz5";
			Nsyz5.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz5.Size=new System.Drawing.Size(99, 15);
			Nsyz5.TabIndex=17;
			Nsyz5.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo5
			//
			Nypo5.AcceptsReturn=true;
			Nypo5.BackColor=System.Drawing.SystemColors.Window;
			Nypo5.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo5.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo5.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo5.Location=new System.Drawing.Point(699, 108);
			Nypo5.MaxLength=10;
			Nypo5.Name="Nypo5";
			Nypo5.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo5.Size=new System.Drawing.Size(99, 15);
			Nypo5.TabIndex=16;
			Nypo5.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find0
			//
			Find0.BackColor=System.Drawing.SystemColors.Control;
			Find0.Cursor=System.Windows.Forms.Cursors.Default;
			Find0.ForeColor=System.Drawing.SystemColors.ControlText;
			Find0.Image=((System.Drawing.Image)(resources.GetObject("Find0.Image")));
			Find0.Location=new System.Drawing.Point(3, 3);
			Find0.Name="Find0";
			Find0.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find0.Size=new System.Drawing.Size(16, 16);
			Find0.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find0.TabIndex=132;
			Find0.TabStop=false;
			//
			//Lbl15
			//
			Lbl15.BackColor=System.Drawing.SystemColors.Window;
			Lbl15.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl15.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl15.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl15.Location=new System.Drawing.Point(648, 318);
			Lbl15.Name="Lbl15";
			Lbl15.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl15.Size=new System.Drawing.Size(49, 18);
			Lbl15.TabIndex=169;
			Lbl15.Text="Σύνολο";
			//
			//Lbl14
			//
			Lbl14.BackColor=System.Drawing.SystemColors.Window;
			Lbl14.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl14.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl14.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl14.Location=new System.Drawing.Point(57, 297);
			Lbl14.Name="Lbl14";
			Lbl14.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl14.Size=new System.Drawing.Size(640, 18);
			Lbl14.TabIndex=166;
			//
			//Lbl13
			//
			Lbl13.BackColor=System.Drawing.SystemColors.Window;
			Lbl13.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl13.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl13.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl13.Location=new System.Drawing.Point(57, 276);
			Lbl13.Name="Lbl13";
			Lbl13.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl13.Size=new System.Drawing.Size(640, 18);
			Lbl13.TabIndex=164;
			//
			//Lbl12
			//
			Lbl12.BackColor=System.Drawing.SystemColors.Window;
			Lbl12.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl12.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl12.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl12.Location=new System.Drawing.Point(57, 255);
			Lbl12.Name="Lbl12";
			Lbl12.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl12.Size=new System.Drawing.Size(640, 18);
			Lbl12.TabIndex=162;
			//
			//Lbl11
			//
			Lbl11.BackColor=System.Drawing.SystemColors.Window;
			Lbl11.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl11.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl11.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl11.Location=new System.Drawing.Point(57, 234);
			Lbl11.Name="Lbl11";
			Lbl11.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl11.Size=new System.Drawing.Size(640, 18);
			Lbl11.TabIndex=160;
			//
			//Lbl10
			//
			Lbl10.BackColor=System.Drawing.SystemColors.Window;
			Lbl10.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl10.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl10.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl10.Location=new System.Drawing.Point(57, 213);
			Lbl10.Name="Lbl10";
			Lbl10.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl10.Size=new System.Drawing.Size(640, 18);
			Lbl10.TabIndex=158;
			//
			//Lbl9
			//
			Lbl9.BackColor=System.Drawing.SystemColors.Window;
			Lbl9.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl9.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl9.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl9.Location=new System.Drawing.Point(57, 192);
			Lbl9.Name="Lbl9";
			Lbl9.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl9.Size=new System.Drawing.Size(640, 18);
			Lbl9.TabIndex=156;
			//
			//Lbl8
			//
			Lbl8.BackColor=System.Drawing.SystemColors.Window;
			Lbl8.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl8.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl8.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl8.Location=new System.Drawing.Point(57, 171);
			Lbl8.Name="Lbl8";
			Lbl8.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl8.Size=new System.Drawing.Size(640, 18);
			Lbl8.TabIndex=154;
			//
			//Lbl7
			//
			Lbl7.BackColor=System.Drawing.SystemColors.Window;
			Lbl7.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl7.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl7.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl7.Location=new System.Drawing.Point(57, 150);
			Lbl7.Name="Lbl7";
			Lbl7.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl7.Size=new System.Drawing.Size(640, 18);
			Lbl7.TabIndex=152;
			//
			//Lbl6
			//
			Lbl6.BackColor=System.Drawing.SystemColors.Window;
			Lbl6.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl6.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl6.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl6.Location=new System.Drawing.Point(57, 129);
			Lbl6.Name="Lbl6";
			Lbl6.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl6.Size=new System.Drawing.Size(640, 18);
			Lbl6.TabIndex=150;
			//
			//Lbl5
			//
			Lbl5.BackColor=System.Drawing.SystemColors.Window;
			Lbl5.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl5.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl5.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl5.Location=new System.Drawing.Point(57, 108);
			Lbl5.Name="Lbl5";
			Lbl5.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl5.Size=new System.Drawing.Size(640, 18);
			Lbl5.TabIndex=148;
			//
			//Lbl4
			//
			Lbl4.BackColor=System.Drawing.SystemColors.Window;
			Lbl4.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl4.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl4.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl4.Location=new System.Drawing.Point(57, 87);
			Lbl4.Name="Lbl4";
			Lbl4.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl4.Size=new System.Drawing.Size(640, 18);
			Lbl4.TabIndex=146;
			//
			//Lbl3
			//
			Lbl3.BackColor=System.Drawing.SystemColors.Window;
			Lbl3.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl3.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl3.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl3.Location=new System.Drawing.Point(57, 66);
			Lbl3.Name="Lbl3";
			Lbl3.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl3.Size=new System.Drawing.Size(640, 18);
			Lbl3.TabIndex=144;
			//
			//Lbl2
			//
			Lbl2.BackColor=System.Drawing.SystemColors.Window;
			Lbl2.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl2.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl2.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl2.Location=new System.Drawing.Point(57, 45);
			Lbl2.Name="Lbl2";
			Lbl2.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl2.Size=new System.Drawing.Size(640, 18);
			Lbl2.TabIndex=142;
			//
			//Lbl1
			//
			Lbl1.BackColor=System.Drawing.SystemColors.Window;
			Lbl1.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl1.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl1.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl1.Location=new System.Drawing.Point(57, 24);
			Lbl1.Name="Lbl1";
			Lbl1.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl1.Size=new System.Drawing.Size(640, 18);
			Lbl1.TabIndex=140;
			//
			//Lbl0
			//
			Lbl0.BackColor=System.Drawing.SystemColors.Window;
			Lbl0.Cursor=System.Windows.Forms.Cursors.Default;
			Lbl0.Font=new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Lbl0.ForeColor=System.Drawing.SystemColors.WindowText;
			Lbl0.Location=new System.Drawing.Point(57, 3);
			Lbl0.Name="Lbl0";
			Lbl0.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Lbl0.Size=new System.Drawing.Size(640, 18);
			Lbl0.TabIndex=138;
			//
			//Ccod4
			//
			Ccod4.AcceptsReturn=true;
			Ccod4.BackColor=System.Drawing.SystemColors.Window;
			Ccod4.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod4.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod4.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod4.Location=new System.Drawing.Point(24, 87);
			Ccod4.MaxLength=3;
			Ccod4.Name="Ccod4";
			Ccod4.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod4.Size=new System.Drawing.Size(30, 15);
			Ccod4.TabIndex=12;
			//
			//Nsyz4
			//
			Nsyz4.AcceptsReturn=true;
			Nsyz4.BackColor=System.Drawing.SystemColors.Window;
			Nsyz4.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz4.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz4.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz4.Location=new System.Drawing.Point(801, 87);
			Nsyz4.MaxLength=10;
			Nsyz4.Name="Nsyz4";
			Nsyz4.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz4.Size=new System.Drawing.Size(99, 15);
			Nsyz4.TabIndex=14;
			Nsyz4.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo4
			//
			Nypo4.AcceptsReturn=true;
			Nypo4.BackColor=System.Drawing.SystemColors.Window;
			Nypo4.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo4.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo4.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo4.Location=new System.Drawing.Point(699, 87);
			Nypo4.MaxLength=10;
			Nypo4.Name="Nypo4";
			Nypo4.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo4.Size=new System.Drawing.Size(99, 15);
			Nypo4.TabIndex=13;
			Nypo4.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find4
			//
			Find4.BackColor=System.Drawing.SystemColors.Control;
			Find4.Cursor=System.Windows.Forms.Cursors.Default;
			Find4.ForeColor=System.Drawing.SystemColors.ControlText;
			Find4.Image=((System.Drawing.Image)(resources.GetObject("Find4.Image")));
			Find4.Location=new System.Drawing.Point(3, 87);
			Find4.Name="Find4";
			Find4.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find4.Size=new System.Drawing.Size(16, 16);
			Find4.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find4.TabIndex=145;
			Find4.TabStop=false;
			//
			//Ccod3
			//
			Ccod3.AcceptsReturn=true;
			Ccod3.BackColor=System.Drawing.SystemColors.Window;
			Ccod3.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod3.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod3.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod3.Location=new System.Drawing.Point(24, 66);
			Ccod3.MaxLength=3;
			Ccod3.Name="Ccod3";
			Ccod3.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod3.Size=new System.Drawing.Size(30, 15);
			Ccod3.TabIndex=9;
			//
			//Nsyz3
			//
			Nsyz3.AcceptsReturn=true;
			Nsyz3.BackColor=System.Drawing.SystemColors.Window;
			Nsyz3.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz3.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz3.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz3.Location=new System.Drawing.Point(801, 66);
			Nsyz3.MaxLength=10;
			Nsyz3.Name="Nsyz3";
			Nsyz3.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz3.Size=new System.Drawing.Size(99, 15);
			Nsyz3.TabIndex=11;
			Nsyz3.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo3
			//
			Nypo3.AcceptsReturn=true;
			Nypo3.BackColor=System.Drawing.SystemColors.Window;
			Nypo3.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo3.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo3.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo3.Location=new System.Drawing.Point(699, 66);
			Nypo3.MaxLength=10;
			Nypo3.Name="Nypo3";
			Nypo3.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo3.Size=new System.Drawing.Size(99, 15);
			Nypo3.TabIndex=10;
			Nypo3.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find3
			//
			Find3.BackColor=System.Drawing.SystemColors.Control;
			Find3.Cursor=System.Windows.Forms.Cursors.Default;
			Find3.ForeColor=System.Drawing.SystemColors.ControlText;
			Find3.Image=((System.Drawing.Image)(resources.GetObject("Find3.Image")));
			Find3.Location=new System.Drawing.Point(3, 66);
			Find3.Name="Find3";
			Find3.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find3.Size=new System.Drawing.Size(16, 16);
			Find3.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find3.TabIndex=143;
			Find3.TabStop=false;
			//
			//Ccod2
			//
			Ccod2.AcceptsReturn=true;
			Ccod2.BackColor=System.Drawing.SystemColors.Window;
			Ccod2.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod2.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod2.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod2.Location=new System.Drawing.Point(24, 45);
			Ccod2.MaxLength=3;
			Ccod2.Name="Ccod2";
			Ccod2.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod2.Size=new System.Drawing.Size(30, 15);
			Ccod2.TabIndex=6;
			//
			//Nsyz2
			//
			Nsyz2.AcceptsReturn=true;
			Nsyz2.BackColor=System.Drawing.SystemColors.Window;
			Nsyz2.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz2.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz2.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz2.Location=new System.Drawing.Point(801, 45);
			Nsyz2.MaxLength=10;
			Nsyz2.Name="Nsyz2";
			Nsyz2.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz2.Size=new System.Drawing.Size(99, 15);
			Nsyz2.TabIndex=8;
			Nsyz2.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find5
			//
			Find5.BackColor=System.Drawing.SystemColors.Control;
			Find5.Cursor=System.Windows.Forms.Cursors.Default;
			Find5.ForeColor=System.Drawing.SystemColors.ControlText;
			Find5.Image=((System.Drawing.Image)(resources.GetObject("Find5.Image")));
			Find5.Location=new System.Drawing.Point(3, 108);
			Find5.Name="Find5";
			Find5.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find5.Size=new System.Drawing.Size(16, 16);
			Find5.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find5.TabIndex=147;
			Find5.TabStop=false;
			//
			//Nypo2
			//
			Nypo2.AcceptsReturn=true;
			Nypo2.BackColor=System.Drawing.SystemColors.Window;
			Nypo2.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo2.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo2.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo2.Location=new System.Drawing.Point(699, 45);
			Nypo2.MaxLength=10;
			Nypo2.Name="Nypo2";
			Nypo2.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo2.Size=new System.Drawing.Size(99, 15);
			Nypo2.TabIndex=7;
			Nypo2.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find2
			//
			Find2.BackColor=System.Drawing.SystemColors.Control;
			Find2.Cursor=System.Windows.Forms.Cursors.Default;
			Find2.ForeColor=System.Drawing.SystemColors.ControlText;
			Find2.Image=((System.Drawing.Image)(resources.GetObject("Find2.Image")));
			Find2.Location=new System.Drawing.Point(3, 45);
			Find2.Name="Find2";
			Find2.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find2.Size=new System.Drawing.Size(16, 16);
			Find2.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find2.TabIndex=141;
			Find2.TabStop=false;
			//
			//Ccod1
			//
			Ccod1.AcceptsReturn=true;
			Ccod1.BackColor=System.Drawing.SystemColors.Window;
			Ccod1.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod1.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod1.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod1.Location=new System.Drawing.Point(24, 24);
			Ccod1.MaxLength=3;
			Ccod1.Name="Ccod1";
			Ccod1.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod1.Size=new System.Drawing.Size(30, 15);
			Ccod1.TabIndex=3;
			//
			//Nsyz1
			//
			Nsyz1.AcceptsReturn=true;
			Nsyz1.BackColor=System.Drawing.SystemColors.Window;
			Nsyz1.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz1.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz1.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz1.Location=new System.Drawing.Point(801, 24);
			Nsyz1.MaxLength=10;
			Nsyz1.Name="Nsyz1";
			Nsyz1.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz1.Size=new System.Drawing.Size(99, 15);
			Nsyz1.TabIndex=5;
			Nsyz1.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo1
			//
			Nypo1.AcceptsReturn=true;
			Nypo1.BackColor=System.Drawing.SystemColors.Window;
			Nypo1.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo1.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo1.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo1.Location=new System.Drawing.Point(699, 24);
			Nypo1.MaxLength=10;
			Nypo1.Name="Nypo1";
			Nypo1.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo1.Size=new System.Drawing.Size(99, 15);
			Nypo1.TabIndex=4;
			Nypo1.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find1
			//
			Find1.BackColor=System.Drawing.SystemColors.Control;
			Find1.Cursor=System.Windows.Forms.Cursors.Default;
			Find1.ForeColor=System.Drawing.SystemColors.ControlText;
			Find1.Image=((System.Drawing.Image)(resources.GetObject("Find1.Image")));
			Find1.Location=new System.Drawing.Point(3, 24);
			Find1.Name="Find1";
			Find1.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Find1.Size=new System.Drawing.Size(16, 16);
			Find1.SizeMode=System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			Find1.TabIndex=139;
			Find1.TabStop=false;
			//
			//Ccod0
			//
			Ccod0.AcceptsReturn=true;
			Ccod0.BackColor=System.Drawing.SystemColors.Window;
			Ccod0.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Ccod0.Cursor=System.Windows.Forms.Cursors.IBeam;
			Ccod0.ForeColor=System.Drawing.SystemColors.WindowText;
			Ccod0.Location=new System.Drawing.Point(24, 3);
			Ccod0.MaxLength=3;
			Ccod0.Name="Ccod0";
			Ccod0.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Ccod0.Size=new System.Drawing.Size(30, 15);
			Ccod0.TabIndex=0;
			//
			//Nsyz0
			//
			Nsyz0.AcceptsReturn=true;
			Nsyz0.BackColor=System.Drawing.SystemColors.Window;
			Nsyz0.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nsyz0.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nsyz0.ForeColor=System.Drawing.SystemColors.WindowText;
			Nsyz0.Location=new System.Drawing.Point(801, 3);
			Nsyz0.MaxLength=10;
			Nsyz0.Name="Nsyz0";
			Nsyz0.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nsyz0.Size=new System.Drawing.Size(99, 15);
			Nsyz0.TabIndex=2;
			Nsyz0.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Nypo0
			//
			Nypo0.AcceptsReturn=true;
			Nypo0.BackColor=System.Drawing.SystemColors.Window;
			Nypo0.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Nypo0.Cursor=System.Windows.Forms.Cursors.IBeam;
			Nypo0.ForeColor=System.Drawing.SystemColors.WindowText;
			Nypo0.Location=new System.Drawing.Point(699, 3);
			Nypo0.MaxLength=10;
			Nypo0.Name="Nypo0";
			Nypo0.RightToLeft=System.Windows.Forms.RightToLeft.No;
			Nypo0.Size=new System.Drawing.Size(99, 15);
			Nypo0.TabIndex=1;
			Nypo0.TextAlign=System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ExitBut
			//
			ExitBut.BackColor=System.Drawing.SystemColors.Control;
			ExitBut.Cursor=System.Windows.Forms.Cursors.Default;
			ExitBut.ForeColor=System.Drawing.SystemColors.ControlText;
			ExitBut.Location=new System.Drawing.Point(507, 318);
			ExitBut.Name="ExitBut";
			ExitBut.RightToLeft=System.Windows.Forms.RightToLeft.No;
			ExitBut.Size=new System.Drawing.Size(82, 22);
			ExitBut.TabIndex=136;
			ExitBut.Text="Έξοδος";
			ExitBut.UseVisualStyleBackColor=false;
			//
			//E1Maziko
			//
			AutoScaleMode=System.Windows.Forms.AutoScaleMode.None;
			ClientSize=new System.Drawing.Size(902, 340);
			Controls.Add(ForYpo);
			Controls.Add(ForSyz);
			Controls.Add(PrtBut);
			Controls.Add(ClrBut);
			Controls.Add(Ccod14);
			Controls.Add(Nsyz14);
			Controls.Add(Nypo14);
			Controls.Add(Find14);
			Controls.Add(Ccod13);
			Controls.Add(Nsyz13);
			Controls.Add(Nypo13);
			Controls.Add(Find13);
			Controls.Add(Ccod12);
			Controls.Add(Nsyz12);
			Controls.Add(Nypo12);
			Controls.Add(Find12);
			Controls.Add(Ccod11);
			Controls.Add(Nsyz11);
			Controls.Add(Nypo11);
			Controls.Add(Find11);
			Controls.Add(Ccod10);
			Controls.Add(Nsyz10);
			Controls.Add(Nypo10);
			Controls.Add(Find10);
			Controls.Add(Ccod9);
			Controls.Add(Nsyz9);
			Controls.Add(Nypo9);
			Controls.Add(Find9);
			Controls.Add(Ccod8);
			Controls.Add(Nsyz8);
			Controls.Add(Nypo8);
			Controls.Add(Find8);
			Controls.Add(Ccod7);
			Controls.Add(Nsyz7);
			Controls.Add(Nypo7);
			Controls.Add(Nsyz6);
			Controls.Add(Nypo6);
			Controls.Add(Find7);
			Controls.Add(Ccod6);
			Controls.Add(Find6);
			Controls.Add(Ccod5);
			Controls.Add(Nsyz5);
			Controls.Add(Nypo5);
			Controls.Add(SaveBut);
			Controls.Add(PrevBut);
			Controls.Add(NextBut);
			Controls.Add(AnalBut);
			Controls.Add(Find0);
			Controls.Add(Lbl15);
			Controls.Add(Lbl14);
			Controls.Add(Lbl13);
			Controls.Add(Lbl12);
			Controls.Add(Lbl11);
			Controls.Add(Lbl10);
			Controls.Add(Lbl9);
			Controls.Add(Lbl8);
			Controls.Add(Lbl7);
			Controls.Add(Lbl6);
			Controls.Add(Lbl5);
			Controls.Add(Lbl4);
			Controls.Add(Lbl3);
			Controls.Add(Lbl2);
			Controls.Add(Lbl1);
			Controls.Add(Lbl0);
			Controls.Add(Ccod4);
			Controls.Add(Nsyz4);
			Controls.Add(Nypo4);
			Controls.Add(Find4);
			Controls.Add(Ccod3);
			Controls.Add(Nsyz3);
			Controls.Add(Nypo3);
			Controls.Add(Find3);
			Controls.Add(Ccod2);
			Controls.Add(Nsyz2);
			Controls.Add(Find5);
			Controls.Add(Nypo2);
			Controls.Add(Find2);
			Controls.Add(Ccod1);
			Controls.Add(Nsyz1);
			Controls.Add(Nypo1);
			Controls.Add(Find1);
			Controls.Add(Ccod0);
			Controls.Add(Nsyz0);
			Controls.Add(Nypo0);
			Controls.Add(ExitBut);
			Font=new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedSingle;
			KeyPreview=true;
			MaximizeBox=false;
			Name="E1Maziko";
			ShowInTaskbar=false;
			StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			Text="Μαζική καταχώρηση Ε1";
			((System.ComponentModel.ISupportInitialize)Find14).EndInit();
			((System.ComponentModel.ISupportInitialize)Find13).EndInit();
			((System.ComponentModel.ISupportInitialize)Find12).EndInit();
			((System.ComponentModel.ISupportInitialize)Find11).EndInit();
			((System.ComponentModel.ISupportInitialize)Find10).EndInit();
			((System.ComponentModel.ISupportInitialize)Find9).EndInit();
			((System.ComponentModel.ISupportInitialize)Find8).EndInit();
			((System.ComponentModel.ISupportInitialize)Find7).EndInit();
			((System.ComponentModel.ISupportInitialize)Find6).EndInit();
			((System.ComponentModel.ISupportInitialize)Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)Find1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
