using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Net.NetworkInformation;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;


namespace Obnolix
{
	public partial class Main : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			this.MainMnu = new System.Windows.Forms.MenuStrip();
			this.Mnu1 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu101 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu102 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu103 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu104 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu105 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu106 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu107 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu108 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu109 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu110 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu111 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu112 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu2 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu201 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu202 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu221 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu222 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu223 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu224 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu203 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu231 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu232 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu204 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu240 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu241 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu242 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu243 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu244 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu245 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu246 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu247 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu248 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu249 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu250 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu205 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu251 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu252 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu253 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu254 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu264 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu265 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu266 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu255 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu256 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu258 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu267 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu268 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu269 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu270 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu271 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu259 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu272 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu273 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu260 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu262 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu263 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu274 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu275 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu276 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu277 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu278 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu279 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu282 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu284 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu280 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu281 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu283 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu206 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu207 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu208 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu301 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu302 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu303 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu331 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu332 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu333 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu304 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu341 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu342 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu343 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu4 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu401 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu402 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu403 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu404 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu405 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu5 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu501 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu502 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu503 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu504 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu505 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu6 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu610 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu620 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu621 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu622 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu623 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu630 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu7 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu701 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu721 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu722 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu723 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu724 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu725 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu726 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu727 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu728 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu729 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu730 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu731 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu732 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu733 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu734 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu702 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu741 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu742 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu743 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu744 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu745 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu746 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu747 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu748 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu753 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu754 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu755 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu756 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu749 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu750 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu751 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu752 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu757 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu703 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu704 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu705 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu706 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu9 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu901 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu902 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu903 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu8 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu801 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu811 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu812 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu813 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu814 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu815 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu816 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu817 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu818 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu819 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu820 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu802 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu821 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu822 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu823 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu824 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu825 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu826 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu827 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu828 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu829 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu830 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu803 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu831 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu832 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu833 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu834 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu835 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu836 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu837 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu838 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu839 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu840 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu804 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu841 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu842 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu843 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu844 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu845 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu846 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu847 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu848 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu11 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1101 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1102 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1103 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1104 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu12 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1201 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1202 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1203 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu1204 = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu10 = new System.Windows.Forms.ToolStripMenuItem();
			this.IntTmr = new System.Windows.Forms.Timer(this.components);
			this.StTmr = new System.Windows.Forms.Timer(this.components);
			this.StBar = new System.Windows.Forms.StatusStrip();
			this.Lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
			this.MainTools = new System.Windows.Forms.ToolStrip();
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
			this.Button13 = new System.Windows.Forms.ToolStripButton();
			this.Button14 = new System.Windows.Forms.ToolStripButton();
			this.Button15 = new System.Windows.Forms.ToolStripButton();
			this.Button16 = new System.Windows.Forms.ToolStripButton();
			this.Button12 = new System.Windows.Forms.ToolStripButton();
			this.Button17 = new System.Windows.Forms.ToolStripButton();
			this.Button18 = new System.Windows.Forms.ToolStripButton();
			this.Button19 = new System.Windows.Forms.ToolStripButton();
			this.Button20 = new System.Windows.Forms.ToolStripButton();
			this.OpenDlg = new System.Windows.Forms.OpenFileDialog();
			this.MainMnu.SuspendLayout();
			this.StBar.SuspendLayout();
			this.MainTools.SuspendLayout();
			this.SuspendLayout();
			//
			//MainMnu
			//
			this.MainMnu.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.MainMnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu1,
				this.Mnu2,
				this.Mnu3,
				this.Mnu4,
				this.Mnu5,
				this.Mnu6,
				this.Mnu7,
				this.Mnu9,
				this.Mnu8,
				this.Mnu11,
				this.Mnu12,
				this.Mnu10
			});
			this.MainMnu.Location = new System.Drawing.Point(0, 0);
			this.MainMnu.Name = "MainMnu";
			this.MainMnu.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
			this.MainMnu.Size = new System.Drawing.Size(1134, 24);
			this.MainMnu.TabIndex = 5;
			//
			//Mnu1
			//
			this.Mnu1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu101,
				this.Mnu102,
				this.Mnu103,
				this.Mnu104,
				this.Mnu105,
				this.Mnu106,
				this.Mnu107,
				this.Mnu108,
				this.Mnu109,
				this.Mnu110,
				this.Mnu111,
				this.Mnu112
			});
			this.Mnu1.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
			this.Mnu1.Name = "Mnu1";
			this.Mnu1.Size = new System.Drawing.Size(110, 20);
			this.Mnu1.Text = "Κύριες Εργασίες";
			//
			//Mnu101
			//
			this.Mnu101.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Mnu101.Image = ((System.Drawing.Image)(resources.GetObject("Mnu101.Image")));
			this.Mnu101.Name = "Mnu101";
			this.Mnu101.Size = new System.Drawing.Size(227, 22);
			this.Mnu101.Text = "Κινήσεις";
			//
			//Mnu102
			//
			this.Mnu102.Image = ((System.Drawing.Image)(resources.GetObject("Mnu102.Image")));
			this.Mnu102.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu102.Name = "Mnu102";
			this.Mnu102.Size = new System.Drawing.Size(227, 22);
			this.Mnu102.Text = "Γενικό Λογιστικό Σχέδιο";
			//
			//Mnu103
			//
			this.Mnu103.Image = ((System.Drawing.Image)(resources.GetObject("Mnu103.Image")));
			this.Mnu103.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu103.Name = "Mnu103";
			this.Mnu103.Size = new System.Drawing.Size(227, 22);
			this.Mnu103.Text = "Πελάτες";
			//
			//Mnu104
			//
			this.Mnu104.Image = ((System.Drawing.Image)(resources.GetObject("Mnu104.Image")));
			this.Mnu104.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu104.Name = "Mnu104";
			this.Mnu104.Size = new System.Drawing.Size(227, 22);
			this.Mnu104.Text = "Προμηθευτές";
			//
			//Mnu105
			//
			this.Mnu105.Image = ((System.Drawing.Image)(resources.GetObject("Mnu105.Image")));
			this.Mnu105.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu105.Name = "Mnu105";
			this.Mnu105.Size = new System.Drawing.Size(227, 22);
			this.Mnu105.Text = "Λογιστικό Σχέδιο Εταιρείας";
			//
			//Mnu106
			//
			this.Mnu106.Image = ((System.Drawing.Image)(resources.GetObject("Mnu106.Image")));
			this.Mnu106.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu106.Name = "Mnu106";
			this.Mnu106.Size = new System.Drawing.Size(227, 22);
			this.Mnu106.Text = "Πάγια";
			//
			//Mnu107
			//
			this.Mnu107.Image = ((System.Drawing.Image)(resources.GetObject("Mnu107.Image")));
			this.Mnu107.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu107.Name = "Mnu107";
			this.Mnu107.Size = new System.Drawing.Size(227, 22);
			this.Mnu107.Text = "Δ.Ο.Υ.";
			//
			//Mnu108
			//
			this.Mnu108.Image = ((System.Drawing.Image)(resources.GetObject("Mnu108.Image")));
			this.Mnu108.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu108.Name = "Mnu108";
			this.Mnu108.Size = new System.Drawing.Size(227, 22);
			this.Mnu108.Text = "Μέτοχοι";
			//
			//Mnu109
			//
			this.Mnu109.Image = ((System.Drawing.Image)(resources.GetObject("Mnu109.Image")));
			this.Mnu109.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu109.Name = "Mnu109";
			this.Mnu109.Size = new System.Drawing.Size(227, 22);
			this.Mnu109.Text = "Πίνακες";
			//
			//Mnu110
			//
			this.Mnu110.Image = ((System.Drawing.Image)(resources.GetObject("Mnu110.Image")));
			this.Mnu110.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu110.Name = "Mnu110";
			this.Mnu110.Size = new System.Drawing.Size(227, 22);
			this.Mnu110.Text = "Τιμολόγηση";
			//
			//Mnu111
			//
			this.Mnu111.Image = ((System.Drawing.Image)(resources.GetObject("Mnu111.Image")));
			this.Mnu111.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu111.Name = "Mnu111";
			this.Mnu111.Size = new System.Drawing.Size(227, 22);
			this.Mnu111.Text = "Εταιρείες";
			//
			//Mnu112
			//
			this.Mnu112.Image = ((System.Drawing.Image)(resources.GetObject("Mnu112.Image")));
			this.Mnu112.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mnu112.Name = "Mnu112";
			this.Mnu112.Size = new System.Drawing.Size(227, 22);
			this.Mnu112.Text = "Υποκαταστήματα";
			//
			//Mnu2
			//
			this.Mnu2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu201,
				this.Mnu202,
				this.Mnu203,
				this.Mnu204,
				this.Mnu205,
				this.Mnu206,
				this.Mnu207,
				this.Mnu208
			});
			this.Mnu2.Name = "Mnu2";
			this.Mnu2.Size = new System.Drawing.Size(85, 20);
			this.Mnu2.Text = "Εκτυπώσεις";
			//
			//Mnu201
			//
			this.Mnu201.ImageTransparentColor = System.Drawing.Color.Black;
			this.Mnu201.Name = "Mnu201";
			this.Mnu201.Size = new System.Drawing.Size(208, 22);
			this.Mnu201.Text = "Έλεγχος Κινήσεων";
			//
			//Mnu202
			//
			this.Mnu202.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu221,
				this.Mnu222,
				this.Mnu223,
				this.Mnu224
			});
			this.Mnu202.Image = (System.Drawing.Image)resources.GetObject("Mnu202.Image");
			this.Mnu202.ImageTransparentColor = System.Drawing.Color.White;
			this.Mnu202.Name = "Mnu202";
			this.Mnu202.Size = new System.Drawing.Size(208, 22);
			this.Mnu202.Text = "Καρτέλες";
			//
			//Mnu221
			//
			this.Mnu221.Name = "Mnu221";
			this.Mnu221.Size = new System.Drawing.Size(153, 22);
			this.Mnu221.Text = "Λογαριασμών";
			//
			//Mnu222
			//
			this.Mnu222.Name = "Mnu222";
			this.Mnu222.Size = new System.Drawing.Size(153, 22);
			this.Mnu222.Text = "Πελατών";
			//
			//Mnu223
			//
			this.Mnu223.Name = "Mnu223";
			this.Mnu223.Size = new System.Drawing.Size(153, 22);
			this.Mnu223.Text = "Προμηθευτών";
			//
			//Mnu224
			//
			this.Mnu224.Name = "Mnu224";
			this.Mnu224.Size = new System.Drawing.Size(153, 22);
			this.Mnu224.Text = "Ταμείου";
			//
			//Mnu203
			//
			this.Mnu203.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu231,
				this.Mnu232
			});
			this.Mnu203.ImageTransparentColor = System.Drawing.Color.Black;
			this.Mnu203.Name = "Mnu203";
			this.Mnu203.Size = new System.Drawing.Size(208, 22);
			this.Mnu203.Text = "Υπόλοιπα";
			//
			//Mnu231
			//
			this.Mnu231.Name = "Mnu231";
			this.Mnu231.Size = new System.Drawing.Size(153, 22);
			this.Mnu231.Text = "Πελατών";
			//
			//Mnu232
			//
			this.Mnu232.Name = "Mnu232";
			this.Mnu232.Size = new System.Drawing.Size(153, 22);
			this.Mnu232.Text = "Προμηθευτών";
			//
			//Mnu204
			//
			this.Mnu204.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu240,
				this.Mnu241,
				this.Mnu242,
				this.Mnu243,
				this.Mnu244,
				this.Mnu245,
				this.Mnu246,
				this.Mnu247,
				this.Mnu248,
				this.Mnu249,
				this.Mnu250
			});
			this.Mnu204.ImageTransparentColor = System.Drawing.Color.Black;
			this.Mnu204.Name = "Mnu204";
			this.Mnu204.Size = new System.Drawing.Size(208, 22);
			this.Mnu204.Text = "Γενικές";
			//
			//Mnu240
			//
			this.Mnu240.Name = "Mnu240";
			this.Mnu240.Size = new System.Drawing.Size(286, 22);
			this.Mnu240.Text = "Ανάλυση Κίνησης Στηλών";
			//
			//Mnu241
			//
			this.Mnu241.Name = "Mnu241";
			this.Mnu241.Size = new System.Drawing.Size(286, 22);
			this.Mnu241.Text = "Εικόνα Επιχείρησης";
			//
			//Mnu242
			//
			this.Mnu242.Name = "Mnu242";
			this.Mnu242.Size = new System.Drawing.Size(286, 22);
			this.Mnu242.Text = "Επικεφαλίδες Βιβλίων";
			//
			//Mnu243
			//
			this.Mnu243.Name = "Mnu243";
			this.Mnu243.Size = new System.Drawing.Size(286, 22);
			this.Mnu243.Text = "Επικεφαλίδες Τιμολογίων";
			//
			//Mnu244
			//
			this.Mnu244.Name = "Mnu244";
			this.Mnu244.Size = new System.Drawing.Size(286, 22);
			this.Mnu244.Text = "Λανθασμένα Α.Φ.Μ.";
			//
			//Mnu245
			//
			this.Mnu245.Name = "Mnu245";
			this.Mnu245.Size = new System.Drawing.Size(286, 22);
			this.Mnu245.Text = "Προϋπολογισμός Εσόδων";
			//
			//Mnu246
			//
			this.Mnu246.Name = "Mnu246";
			this.Mnu246.Size = new System.Drawing.Size(286, 22);
			this.Mnu246.Text = "Βεβαιώσεις Παρακρατηθέντος Φόρου";
			//
			//Mnu247
			//
			this.Mnu247.Name = "Mnu247";
			this.Mnu247.Size = new System.Drawing.Size(286, 22);
			this.Mnu247.Text = "Βεβαιώσεις Επιχ/κής Αμοιβής-Κερδών";
			//
			//Mnu248
			//
			this.Mnu248.Name = "Mnu248";
			this.Mnu248.Size = new System.Drawing.Size(286, 22);
			this.Mnu248.Text = "Έλεγχος Θεώρησης Παραστατικών";
			//
			//Mnu249
			//
			this.Mnu249.Name = "Mnu249";
			this.Mnu249.Size = new System.Drawing.Size(286, 22);
			this.Mnu249.Text = "Μηνιαία Οικονομική Αναφορά";
			//
			//Mnu250
			//
			this.Mnu250.Name = "Mnu250";
			this.Mnu250.Size = new System.Drawing.Size(286, 22);
			this.Mnu250.Text = "Ημερολόγιο Εσόδων-Εξοδων";
			//
			//Mnu205
			//
			this.Mnu205.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu251,
				this.Mnu252,
				this.Mnu253,
				this.Mnu254,
				this.Mnu255,
				this.Mnu256,
				this.Mnu258,
				this.Mnu259,
				this.Mnu260,
				this.Mnu262,
				this.Mnu263,
				this.Mnu274,
				this.Mnu275,
				this.Mnu276,
				this.Mnu277,
				this.Mnu280,
				this.Mnu281,
				this.Mnu283
			});
			this.Mnu205.Image = (System.Drawing.Image)resources.GetObject("Mnu205.Image");
			this.Mnu205.ImageTransparentColor = System.Drawing.Color.White;
			this.Mnu205.Name = "Mnu205";
			this.Mnu205.Size = new System.Drawing.Size(208, 22);
			this.Mnu205.Text = "Υποχρεώσεις Δημοσίου";
			//
			//Mnu251
			//
			this.Mnu251.Name = "Mnu251";
			this.Mnu251.Size = new System.Drawing.Size(337, 22);
			this.Mnu251.Text = "Αναλυτικό Βιβλίο";
			//
			//Mnu252
			//
			this.Mnu252.Name = "Mnu252";
			this.Mnu252.Size = new System.Drawing.Size(337, 22);
			this.Mnu252.Text = "Μηνιαίο Εσόδων-Εξόδων";
			//
			//Mnu253
			//
			this.Mnu253.Name = "Mnu253";
			this.Mnu253.Size = new System.Drawing.Size(337, 22);
			this.Mnu253.Text = "Συγκεντρωτικό Στηλών/Μήνα";
			//
			//Mnu254
			//
			this.Mnu254.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu264,
				this.Mnu265,
				this.Mnu266
			});
			this.Mnu254.Name = "Mnu254";
			this.Mnu254.Size = new System.Drawing.Size(337, 22);
			this.Mnu254.Text = "Παγίων";
			//
			//Mnu264
			//
			this.Mnu264.Name = "Mnu264";
			this.Mnu264.Size = new System.Drawing.Size(225, 22);
			this.Mnu264.Text = "Μητρώο";
			//
			//Mnu265
			//
			this.Mnu265.Name = "Mnu265";
			this.Mnu265.Size = new System.Drawing.Size(225, 22);
			this.Mnu265.Text = "Κατάσταση Αποσβέσεων";
			//
			//Mnu266
			//
			this.Mnu266.Name = "Mnu266";
			this.Mnu266.Size = new System.Drawing.Size(225, 22);
			this.Mnu266.Text = "Συγκεντρωτική Κατάσταση";
			//
			//Mnu255
			//
			this.Mnu255.Name = "Mnu255";
			this.Mnu255.Size = new System.Drawing.Size(337, 22);
			this.Mnu255.Text = "Κατάσταση Μ.Υ.Φ.";
			//
			//Mnu256
			//
			this.Mnu256.Name = "Mnu256";
			this.Mnu256.Size = new System.Drawing.Size(337, 22);
			this.Mnu256.Text = "Συνοδευτικό Μ.Υ.Φ.";
			//
			//Mnu258
			//
			this.Mnu258.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu267,
				this.Mnu268,
				this.Mnu269,
				this.Mnu270,
				this.Mnu271
			});
			this.Mnu258.Name = "Mnu258";
			this.Mnu258.Size = new System.Drawing.Size(337, 22);
			this.Mnu258.Text = "Έντυπα ΦΠΑ";
			//
			//Mnu267
			//
			this.Mnu267.Image = (System.Drawing.Image)resources.GetObject("Mnu267.Image");
			this.Mnu267.Name = "Mnu267";
			this.Mnu267.Size = new System.Drawing.Size(213, 22);
			this.Mnu267.Text = "Περιοδική";
			//
			//Mnu268
			//
			this.Mnu268.Name = "Mnu268";
			this.Mnu268.Size = new System.Drawing.Size(213, 22);
			this.Mnu268.Text = "Εκκαθαριστική";
			//
			//Mnu269
			//
			this.Mnu269.Name = "Mnu269";
			this.Mnu269.Size = new System.Drawing.Size(213, 22);
			this.Mnu269.Text = "Περαίωση";
			//
			//Mnu270
			//
			this.Mnu270.Name = "Mnu270";
			this.Mnu270.Size = new System.Drawing.Size(213, 22);
			this.Mnu270.Text = "Ενημερωτικό Τριμήνου";
			//
			//Mnu271
			//
			this.Mnu271.Name = "Mnu271";
			this.Mnu271.Size = new System.Drawing.Size(213, 22);
			this.Mnu271.Text = "Εκτύπωση Ελέγχου ΦΠΑ";
			//
			//Mnu259
			//
			this.Mnu259.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu272,
				this.Mnu273
			});
			this.Mnu259.Name = "Mnu259";
			this.Mnu259.Size = new System.Drawing.Size(337, 22);
			this.Mnu259.Text = "Φορολογικών Εντύπων";
			//
			//Mnu272
			//
			this.Mnu272.Name = "Mnu272";
			this.Mnu272.Size = new System.Drawing.Size(264, 22);
			this.Mnu272.Text = "Ε3:Επιχειρήσεων-Επιτηδευματιών";
			//
			//Mnu273
			//
			this.Mnu273.Name = "Mnu273";
			this.Mnu273.Size = new System.Drawing.Size(264, 22);
			this.Mnu273.Text = "N:Δήλωση Νομικών Προσώπων";
			//
			//Mnu260
			//
			this.Mnu260.Name = "Mnu260";
			this.Mnu260.Size = new System.Drawing.Size(337, 22);
			this.Mnu260.Text = "Κατάσταση Αναμόρφωσης";
			//
			//Mnu262
			//
			this.Mnu262.Name = "Mnu262";
			this.Mnu262.Size = new System.Drawing.Size(337, 22);
			this.Mnu262.Text = "Τέλος Διαμονής Παρεπιδημούντων";
			//
			//Mnu263
			//
			this.Mnu263.Name = "Mnu263";
			this.Mnu263.Size = new System.Drawing.Size(337, 22);
			this.Mnu263.Text = "Ετήσια Αποστολή Εσόδων-Εξόδων ΜΥΦ";
			//
			//Mnu274
			//
			this.Mnu274.Name = "Mnu274";
			this.Mnu274.Size = new System.Drawing.Size(337, 22);
			this.Mnu274.Text = "Κατάσταση Αποτελεσμάτων Β.6";
			//
			//Mnu275
			//
			this.Mnu275.Image = (System.Drawing.Image)resources.GetObject("Mnu275.Image");
			this.Mnu275.Name = "Mnu275";
			this.Mnu275.Size = new System.Drawing.Size(337, 22);
			this.Mnu275.Text = "Περιβαντολογικό Τέλος Σακούλας";
			//
			//Mnu276
			//
			this.Mnu276.Name = "Mnu276";
			this.Mnu276.Size = new System.Drawing.Size(337, 22);
			this.Mnu276.Text = "Απόδοση Φόρου Διαμονής";
			//
			//Mnu277
			//
			this.Mnu277.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu278,
				this.Mnu279,
				this.Mnu282,
				this.Mnu284
			});
			this.Mnu277.Name = "Mnu277";
			this.Mnu277.Size = new System.Drawing.Size(337, 22);
			this.Mnu277.Text = "MyData-Ηλεκτρονικά Βιβλία";
			//
			//Mnu278
			//
			this.Mnu278.Name = "Mnu278";
			this.Mnu278.Size = new System.Drawing.Size(236, 22);
			this.Mnu278.Text = "Αποστολή Κινήσεων";
			//
			//Mnu279
			//
			this.Mnu279.Name = "Mnu279";
			this.Mnu279.Size = new System.Drawing.Size(236, 22);
			this.Mnu279.Text = "Παραλαβή Κινήσεων";
			//
			//Mnu282
			//
			this.Mnu282.Name = "Mnu282";
			this.Mnu282.Size = new System.Drawing.Size(236, 22);
			this.Mnu282.Text = "Πίνακες ΑΑΔΕ-Παραδείγματα";
			//
			//Mnu284
			//
			this.Mnu284.Name = "Mnu284";
			this.Mnu284.Size = new System.Drawing.Size(236, 22);
			this.Mnu284.Text = "Ελεγχος Κινήσεων";
			//
			//Mnu280
			//
			this.Mnu280.Name = "Mnu280";
			this.Mnu280.Size = new System.Drawing.Size(337, 22);
			this.Mnu280.Text = "Αναλυτική Κατάσταση Δικαιολογητικών (Φ6)";
			//
			//Mnu281
			//
			this.Mnu281.Name = "Mnu281";
			this.Mnu281.Size = new System.Drawing.Size(337, 22);
			this.Mnu281.Text = "Αίτηση Αναστολής Λειτουργίας";
			//
			//Mnu283
			//
			this.Mnu283.Name = "Mnu283";
			this.Mnu283.Size = new System.Drawing.Size(337, 22);
			this.Mnu283.Text = "Περιβαντολλογικό Τέλος Πλαστικών Προιόντων";
			//
			//Mnu206
			//
			this.Mnu206.Enabled = false;
			this.Mnu206.Name = "Mnu206";
			this.Mnu206.Size = new System.Drawing.Size(208, 22);
			this.Mnu206.Text = "Προϋπολογιστικό Ε3-Ε5";
			//
			//Mnu207
			//
			this.Mnu207.Image = (System.Drawing.Image)resources.GetObject("Mnu207.Image");
			this.Mnu207.Name = "Mnu207";
			this.Mnu207.Size = new System.Drawing.Size(208, 22);
			this.Mnu207.Text = "Γραφικά Στατιστικά";
			//
			//Mnu208
			//
			this.Mnu208.Image = (System.Drawing.Image)resources.GetObject("Mnu208.Image");
			this.Mnu208.Name = "Mnu208";
			this.Mnu208.Size = new System.Drawing.Size(208, 22);
			this.Mnu208.Text = "Εκτύπωση Στατιστικών";
			//
			//Mnu3
			//
			this.Mnu3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu301,
				this.Mnu302,
				this.Mnu303,
				this.Mnu304
			});
			this.Mnu3.Name = "Mnu3";
			this.Mnu3.Size = new System.Drawing.Size(78, 20);
			this.Mnu3.Text = "Απογραφή";
			//
			//Mnu301
			//
			this.Mnu301.Image = (System.Drawing.Image)resources.GetObject("Mnu301.Image");
			this.Mnu301.Name = "Mnu301";
			this.Mnu301.Size = new System.Drawing.Size(168, 22);
			this.Mnu301.Text = "Είδη Αποθήκης";
			//
			//Mnu302
			//
			this.Mnu302.Name = "Mnu302";
			this.Mnu302.Size = new System.Drawing.Size(168, 22);
			this.Mnu302.Text = "Μαζικές Αλλαγές";
			//
			//Mnu303
			//
			this.Mnu303.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu331,
				this.Mnu332,
				this.Mnu333
			});
			this.Mnu303.Image = (System.Drawing.Image)resources.GetObject("Mnu303.Image");
			this.Mnu303.Name = "Mnu303";
			this.Mnu303.Size = new System.Drawing.Size(168, 22);
			this.Mnu303.Text = "Εκτυπώσεις";
			//
			//Mnu331
			//
			this.Mnu331.Name = "Mnu331";
			this.Mnu331.Size = new System.Drawing.Size(193, 22);
			this.Mnu331.Text = "Ευρετήριο Ειδών";
			//
			//Mnu332
			//
			this.Mnu332.Name = "Mnu332";
			this.Mnu332.Size = new System.Drawing.Size(193, 22);
			this.Mnu332.Text = "Επικεφαλίδες Βιβλίου";
			//
			//Mnu333
			//
			this.Mnu333.Name = "Mnu333";
			this.Mnu333.Size = new System.Drawing.Size(193, 22);
			this.Mnu333.Text = "Βιβλίο Απογραφής";
			//
			//Mnu304
			//
			this.Mnu304.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu341,
				this.Mnu342,
				this.Mnu343
			});
			this.Mnu304.Name = "Mnu304";
			this.Mnu304.Size = new System.Drawing.Size(168, 22);
			this.Mnu304.Text = "Βοηθητικές";
			//
			//Mnu341
			//
			this.Mnu341.Name = "Mnu341";
			this.Mnu341.Size = new System.Drawing.Size(182, 22);
			this.Mnu341.Text = "Μηδενισμός Έτους";
			//
			//Mnu342
			//
			this.Mnu342.Name = "Mnu342";
			this.Mnu342.Size = new System.Drawing.Size(182, 22);
			this.Mnu342.Text = "Εισαγωγή Ειδών";
			//
			//Mnu343
			//
			this.Mnu343.Name = "Mnu343";
			this.Mnu343.Size = new System.Drawing.Size(182, 22);
			this.Mnu343.Text = "Εξαγωγή Ειδών";
			//
			//Mnu4
			//
			this.Mnu4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu401,
				this.Mnu402,
				this.Mnu403,
				this.Mnu404,
				this.Mnu405
			});
			this.Mnu4.Name = "Mnu4";
			this.Mnu4.Size = new System.Drawing.Size(68, 20);
			this.Mnu4.Text = "Intrastat";
			//
			//Mnu401
			//
			this.Mnu401.Name = "Mnu401";
			this.Mnu401.Size = new System.Drawing.Size(233, 22);
			this.Mnu401.Text = "Εισαγωγές-Εξαγωγές";
			//
			//Mnu402
			//
			this.Mnu402.Name = "Mnu402";
			this.Mnu402.Size = new System.Drawing.Size(233, 22);
			this.Mnu402.Text = "Συνδυασμένη Ονοματολογία";
			//
			//Mnu403
			//
			this.Mnu403.Name = "Mnu403";
			this.Mnu403.Size = new System.Drawing.Size(233, 22);
			this.Mnu403.Text = "Έλεγχος Κινήσεων";
			//
			//Mnu404
			//
			this.Mnu404.Name = "Mnu404";
			this.Mnu404.Size = new System.Drawing.Size(233, 22);
			this.Mnu404.Text = "Intrastat";
			//
			//Mnu405
			//
			this.Mnu405.Image = (System.Drawing.Image)resources.GetObject("Mnu405.Image");
			this.Mnu405.Name = "Mnu405";
			this.Mnu405.Size = new System.Drawing.Size(233, 22);
			this.Mnu405.Text = "Vies";
			//
			//Mnu5
			//
			this.Mnu5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu501,
				this.Mnu502,
				this.Mnu503,
				this.Mnu504,
				this.Mnu505
			});
			this.Mnu5.Name = "Mnu5";
			this.Mnu5.Size = new System.Drawing.Size(82, 20);
			this.Mnu5.Text = "Οικοδομικά";
			//
			//Mnu501
			//
			this.Mnu501.Name = "Mnu501";
			this.Mnu501.Size = new System.Drawing.Size(216, 22);
			this.Mnu501.Text = "Κινήσεις Οικοδομικών";
			//
			//Mnu502
			//
			this.Mnu502.Image = (System.Drawing.Image)resources.GetObject("Mnu502.Image");
			this.Mnu502.Name = "Mnu502";
			this.Mnu502.Size = new System.Drawing.Size(216, 22);
			this.Mnu502.Text = "Οικοδομικά Έργα";
			//
			//Mnu503
			//
			this.Mnu503.Image = (System.Drawing.Image)resources.GetObject("Mnu503.Image");
			this.Mnu503.Name = "Mnu503";
			this.Mnu503.Size = new System.Drawing.Size(216, 22);
			this.Mnu503.Text = "Βιβλίο Κοστολογίου";
			//
			//Mnu504
			//
			this.Mnu504.Name = "Mnu504";
			this.Mnu504.Size = new System.Drawing.Size(216, 22);
			this.Mnu504.Text = "Προϋπολογιστικό Κόστος";
			//
			//Mnu505
			//
			this.Mnu505.Name = "Mnu505";
			this.Mnu505.Size = new System.Drawing.Size(216, 22);
			this.Mnu505.Text = "Απολογιστικό Κόστος";
			//
			//Mnu6
			//
			this.Mnu6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu610,
				this.Mnu620,
				this.Mnu630
			});
			this.Mnu6.Name = "Mnu6";
			this.Mnu6.Size = new System.Drawing.Size(114, 20);
			this.Mnu6.Text = "Απόδοση Φόρων";
			//
			//Mnu610
			//
			this.Mnu610.Image = (System.Drawing.Image)resources.GetObject("Mnu610.Image");
			this.Mnu610.Name = "Mnu610";
			this.Mnu610.Size = new System.Drawing.Size(267, 22);
			this.Mnu610.Text = "Εντυπο Προσωρινή Φόρου";
			//
			//Mnu620
			//
			this.Mnu620.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu621,
				this.Mnu622,
				this.Mnu623
			});
			this.Mnu620.Name = "Mnu620";
			this.Mnu620.Size = new System.Drawing.Size(267, 22);
			this.Mnu620.Text = "Παρακράτηση Φόρου";
			//
			//Mnu621
			//
			this.Mnu621.Name = "Mnu621";
			this.Mnu621.Size = new System.Drawing.Size(248, 22);
			this.Mnu621.Text = "Εντυπο Οριτικής Φόρου";
			//
			//Mnu622
			//
			this.Mnu622.Name = "Mnu622";
			this.Mnu622.Size = new System.Drawing.Size(248, 22);
			this.Mnu622.Text = "Συγκεντρωτικός Πίνακας";
			//
			//Mnu623
			//
			this.Mnu623.Name = "Mnu623";
			this.Mnu623.Size = new System.Drawing.Size(248, 22);
			this.Mnu623.Text = "Αρχείο Βεβαιώσεων Αποδοχών";
			//
			//Mnu630
			//
			this.Mnu630.Image = (System.Drawing.Image)resources.GetObject("Mnu630.Image");
			this.Mnu630.Name = "Mnu630";
			this.Mnu630.Size = new System.Drawing.Size(267, 22);
			this.Mnu630.Text = "Εκτύπωση Βεβαιώσεων Αποδοχών";
			//
			//Mnu7
			//
			this.Mnu7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu701,
				this.Mnu702,
				this.Mnu703,
				this.Mnu704,
				this.Mnu705,
				this.Mnu706
			});
			this.Mnu7.Name = "Mnu7";
			this.Mnu7.Size = new System.Drawing.Size(82, 20);
			this.Mnu7.Text = "Βοηθητικές";
			//
			//Mnu701
			//
			this.Mnu701.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu721,
				this.Mnu722,
				this.Mnu723,
				this.Mnu724,
				this.Mnu725,
				this.Mnu726,
				this.Mnu727,
				this.Mnu728,
				this.Mnu729,
				this.Mnu730,
				this.Mnu731,
				this.Mnu732,
				this.Mnu733,
				this.Mnu734
			});
			this.Mnu701.Image = (System.Drawing.Image)resources.GetObject("Mnu701.Image");
			this.Mnu701.Name = "Mnu701";
			this.Mnu701.Size = new System.Drawing.Size(211, 22);
			this.Mnu701.Text = "Εργασίες Αρχείων";
			//
			//Mnu721
			//
			this.Mnu721.Name = "Mnu721";
			this.Mnu721.Size = new System.Drawing.Size(302, 22);
			this.Mnu721.Text = "Αλλαγές Εκδόσεων";
			//
			//Mnu722
			//
			this.Mnu722.Name = "Mnu722";
			this.Mnu722.Size = new System.Drawing.Size(302, 22);
			this.Mnu722.Text = "Φύλαξη-Φόρτωση Αρχείων";
			//
			//Mnu723
			//
			this.Mnu723.Name = "Mnu723";
			this.Mnu723.Size = new System.Drawing.Size(302, 22);
			this.Mnu723.Text = "Φύλαξη-Φόρτωση Εταιρειών";
			//
			//Mnu724
			//
			this.Mnu724.Name = "Mnu724";
			this.Mnu724.Size = new System.Drawing.Size(302, 22);
			this.Mnu724.Text = "Διαγραφή Έτους";
			//
			//Mnu725
			//
			this.Mnu725.Name = "Mnu725";
			this.Mnu725.Size = new System.Drawing.Size(302, 22);
			this.Mnu725.Text = "Σύνδεση RDBMS";
			//
			//Mnu726
			//
			this.Mnu726.Name = "Mnu726";
			this.Mnu726.Size = new System.Drawing.Size(302, 22);
			this.Mnu726.Text = "Άνοιγμα Χρήσης";
			//
			//Mnu727
			//
			this.Mnu727.Name = "Mnu727";
			this.Mnu727.Size = new System.Drawing.Size(302, 22);
			this.Mnu727.Text = "Εγχειρίδιο Χρήσης";
			//
			//Mnu728
			//
			this.Mnu728.Name = "Mnu728";
			this.Mnu728.Size = new System.Drawing.Size(302, 22);
			this.Mnu728.Text = "Εισαγωγή Κινήσεων από Εμπ. Διαχείριση";
			//
			//Mnu729
			//
			this.Mnu729.Name = "Mnu729";
			this.Mnu729.Size = new System.Drawing.Size(302, 22);
			this.Mnu729.Text = "Έλεγχος Βάσης Δεδομένων";
			//
			//Mnu730
			//
			this.Mnu730.Name = "Mnu730";
			this.Mnu730.Size = new System.Drawing.Size(302, 22);
			this.Mnu730.Text = "Αντιγραφή Εταιρείας";
			//
			//Mnu731
			//
			this.Mnu731.Name = "Mnu731";
			this.Mnu731.Size = new System.Drawing.Size(302, 22);
			this.Mnu731.Text = "Διαγραφή Κινήσεων";
			//
			//Mnu732
			//
			this.Mnu732.Name = "Mnu732";
			this.Mnu732.Size = new System.Drawing.Size(302, 22);
			this.Mnu732.Text = "Εισαγωγή Λογιστικού Σχεδίου";
			//
			//Mnu733
			//
			this.Mnu733.Name = "Mnu733";
			this.Mnu733.Size = new System.Drawing.Size(302, 22);
			this.Mnu733.Text = "Ενημέρωση ΑΑΔΕ";
			//
			//Mnu734
			//
			this.Mnu734.Name = "Mnu734";
			this.Mnu734.Size = new System.Drawing.Size(302, 22);
			this.Mnu734.Text = "Ενημέρωση Νομίσματος";
			//
			//Mnu702
			//
			this.Mnu702.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu741,
				this.Mnu742,
				this.Mnu743,
				this.Mnu744,
				this.Mnu745,
				this.Mnu746,
				this.Mnu747,
				this.Mnu748,
				this.Mnu749,
				this.Mnu750,
				this.Mnu751,
				this.Mnu752,
				this.Mnu757
			});
			this.Mnu702.Image = (System.Drawing.Image)resources.GetObject("Mnu702.Image");
			this.Mnu702.Name = "Mnu702";
			this.Mnu702.Size = new System.Drawing.Size(211, 22);
			this.Mnu702.Text = "Γενικές Εργασίες";
			//
			//Mnu741
			//
			this.Mnu741.Image = (System.Drawing.Image)resources.GetObject("Mnu741.Image");
			this.Mnu741.Name = "Mnu741";
			this.Mnu741.Size = new System.Drawing.Size(241, 22);
			this.Mnu741.Text = "Αλλαγή Ημερομηνίας";
			//
			//Mnu742
			//
			this.Mnu742.Name = "Mnu742";
			this.Mnu742.Size = new System.Drawing.Size(241, 22);
			this.Mnu742.Text = "Ορισμός Μενού Χρηστών";
			//
			//Mnu743
			//
			this.Mnu743.Name = "Mnu743";
			this.Mnu743.Size = new System.Drawing.Size(241, 22);
			this.Mnu743.Text = "Κωδικοί Ασφαλείας";
			//
			//Mnu744
			//
			this.Mnu744.Name = "Mnu744";
			this.Mnu744.Size = new System.Drawing.Size(241, 22);
			this.Mnu744.Text = "Αλλαγή Χρωμάτων";
			//
			//Mnu745
			//
			this.Mnu745.Name = "Mnu745";
			this.Mnu745.Size = new System.Drawing.Size(241, 22);
			this.Mnu745.Text = "Στοιχεία Εκτυπωτή";
			//
			//Mnu746
			//
			this.Mnu746.Name = "Mnu746";
			this.Mnu746.Size = new System.Drawing.Size(241, 22);
			this.Mnu746.Text = "Live Support";
			//
			//Mnu747
			//
			this.Mnu747.Image = (System.Drawing.Image)resources.GetObject("Mnu747.Image");
			this.Mnu747.Name = "Mnu747";
			this.Mnu747.ShortcutKeys = System.Windows.Forms.Keys.F12;
			this.Mnu747.Size = new System.Drawing.Size(241, 22);
			this.Mnu747.Text = "Live Update";
			//
			//Mnu748
			//
			this.Mnu748.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu753,
				this.Mnu754,
				this.Mnu755,
				this.Mnu756
			});
			this.Mnu748.Image = (System.Drawing.Image)resources.GetObject("Mnu748.Image");
			this.Mnu748.Name = "Mnu748";
			this.Mnu748.Size = new System.Drawing.Size(241, 22);
			this.Mnu748.Text = "Δημιουργία Μπάρας Εργασίας";
			//
			//Mnu753
			//
			this.Mnu753.Name = "Mnu753";
			this.Mnu753.Size = new System.Drawing.Size(194, 22);
			this.Mnu753.Text = "Δημιουργία Μπάρας";
			//
			//Mnu754
			//
			this.Mnu754.Name = "Mnu754";
			this.Mnu754.Size = new System.Drawing.Size(194, 22);
			this.Mnu754.Text = "Αποθήκευση Μπάρας";
			//
			//Mnu755
			//
			this.Mnu755.Name = "Mnu755";
			this.Mnu755.Size = new System.Drawing.Size(194, 22);
			this.Mnu755.Text = "Διαγραφή Μπάρας";
			//
			//Mnu756
			//
			this.Mnu756.Name = "Mnu756";
			this.Mnu756.Size = new System.Drawing.Size(194, 22);
			this.Mnu756.Text = "On / Off Μπάρας";
			//
			//Mnu749
			//
			this.Mnu749.Name = "Mnu749";
			this.Mnu749.Size = new System.Drawing.Size(241, 22);
			this.Mnu749.Text = "Οριζόμενες Εκτυπώσεις";
			//
			//Mnu750
			//
			this.Mnu750.Image = (System.Drawing.Image)resources.GetObject("Mnu750.Image");
			this.Mnu750.Name = "Mnu750";
			this.Mnu750.Size = new System.Drawing.Size(241, 22);
			this.Mnu750.Text = "Εκτύπωση Κενών Εντύπων";
			//
			//Mnu751
			//
			this.Mnu751.Image = (System.Drawing.Image)resources.GetObject("Mnu751.Image");
			this.Mnu751.Name = "Mnu751";
			this.Mnu751.Size = new System.Drawing.Size(241, 22);
			this.Mnu751.Text = "Χρήσιμα Internet Links";
			//
			//Mnu752
			//
			this.Mnu752.Image = (System.Drawing.Image)resources.GetObject("Mnu752.Image");
			this.Mnu752.Name = "Mnu752";
			this.Mnu752.ShortcutKeys = System.Windows.Forms.Keys.F9;
			this.Mnu752.Size = new System.Drawing.Size(241, 22);
			this.Mnu752.Text = "Αριθμομηχανή";
			//
			//Mnu757
			//
			this.Mnu757.Name = "Mnu757";
			this.Mnu757.Size = new System.Drawing.Size(241, 22);
			this.Mnu757.Text = "Εταιρείες / Χρήστη";
			//
			//Mnu703
			//
			this.Mnu703.Name = "Mnu703";
			this.Mnu703.Size = new System.Drawing.Size(211, 22);
			this.Mnu703.Text = "Γενικές Παράμετροι";
			//
			//Mnu704
			//
			this.Mnu704.Name = "Mnu704";
			this.Mnu704.Size = new System.Drawing.Size(211, 22);
			this.Mnu704.Text = "Αλλαγή Λογαριασμών";
			//
			//Mnu705
			//
			this.Mnu705.Name = "Mnu705";
			this.Mnu705.Size = new System.Drawing.Size(211, 22);
			this.Mnu705.Text = "Εκκρεμότητες Εταιρειών";
			//
			//Mnu706
			//
			this.Mnu706.Image = (System.Drawing.Image)resources.GetObject("Mnu706.Image");
			this.Mnu706.Name = "Mnu706";
			this.Mnu706.Size = new System.Drawing.Size(211, 22);
			this.Mnu706.Text = "Σύνδεση Εταιρειών";
			//
			//Mnu9
			//
			this.Mnu9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu901,
				this.Mnu902,
				this.Mnu903
			});
			this.Mnu9.Name = "Mnu9";
			this.Mnu9.Size = new System.Drawing.Size(83, 20);
			this.Mnu9.Text = "View Mode";
			//
			//Mnu901
			//
			this.Mnu901.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu901.Name = "Mnu901";
			this.Mnu901.Size = new System.Drawing.Size(149, 22);
			this.Mnu901.Text = "Wide View";
			//
			//Mnu902
			//
			this.Mnu902.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu902.Name = "Mnu902";
			this.Mnu902.Size = new System.Drawing.Size(149, 22);
			this.Mnu902.Text = "Normal View";
			//
			//Mnu903
			//
			this.Mnu903.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu903.Name = "Mnu903";
			this.Mnu903.Size = new System.Drawing.Size(149, 22);
			this.Mnu903.Text = "Tablet View";
			//
			//Mnu8
			//
			this.Mnu8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu801,
				this.Mnu802,
				this.Mnu803,
				this.Mnu804
			});
			this.Mnu8.Name = "Mnu8";
			this.Mnu8.Size = new System.Drawing.Size(97, 20);
			this.Mnu8.Text = "Εξατομίκευση";
			//
			//Mnu801
			//
			this.Mnu801.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu811,
				this.Mnu812,
				this.Mnu813,
				this.Mnu814,
				this.Mnu815,
				this.Mnu816,
				this.Mnu817,
				this.Mnu818,
				this.Mnu819,
				this.Mnu820
			});
			this.Mnu801.Image = (System.Drawing.Image)resources.GetObject("Mnu801.Image");
			this.Mnu801.Name = "Mnu801";
			this.Mnu801.Size = new System.Drawing.Size(166, 22);
			this.Mnu801.Text = "Σκούρα Θέματα";
			//
			//Mnu811
			//
			this.Mnu811.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu811.Name = "Mnu811";
			this.Mnu811.Size = new System.Drawing.Size(167, 22);
			this.Mnu811.Text = "Rain Drops";
			//
			//Mnu812
			//
			this.Mnu812.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu812.Name = "Mnu812";
			this.Mnu812.Size = new System.Drawing.Size(167, 22);
			this.Mnu812.Text = "Vermont Slate";
			//
			//Mnu813
			//
			this.Mnu813.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu813.Name = "Mnu813";
			this.Mnu813.Size = new System.Drawing.Size(167, 22);
			this.Mnu813.Text = "Deep Royal";
			//
			//Mnu814
			//
			this.Mnu814.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu814.Name = "Mnu814";
			this.Mnu814.Size = new System.Drawing.Size(167, 22);
			this.Mnu814.Text = "Marine Blue";
			//
			//Mnu815
			//
			this.Mnu815.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu815.Name = "Mnu815";
			this.Mnu815.Size = new System.Drawing.Size(167, 22);
			this.Mnu815.Text = "Violet Stone";
			//
			//Mnu816
			//
			this.Mnu816.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu816.Name = "Mnu816";
			this.Mnu816.Size = new System.Drawing.Size(167, 22);
			this.Mnu816.Text = "Dark Lilac";
			//
			//Mnu817
			//
			this.Mnu817.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu817.Name = "Mnu817";
			this.Mnu817.Size = new System.Drawing.Size(167, 22);
			this.Mnu817.Text = "Starry Night";
			//
			//Mnu818
			//
			this.Mnu818.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu818.Name = "Mnu818";
			this.Mnu818.Size = new System.Drawing.Size(167, 22);
			this.Mnu818.Text = "Deep Indigo";
			//
			//Mnu819
			//
			this.Mnu819.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu819.Name = "Mnu819";
			this.Mnu819.Size = new System.Drawing.Size(167, 22);
			this.Mnu819.Text = "Night Rider";
			//
			//Mnu820
			//
			this.Mnu820.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu820.Name = "Mnu820";
			this.Mnu820.Size = new System.Drawing.Size(167, 22);
			this.Mnu820.Text = "Mocha Madness";
			//
			//Mnu802
			//
			this.Mnu802.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu821,
				this.Mnu822,
				this.Mnu823,
				this.Mnu824,
				this.Mnu825,
				this.Mnu826,
				this.Mnu827,
				this.Mnu828,
				this.Mnu829,
				this.Mnu830
			});
			this.Mnu802.Image = (System.Drawing.Image)resources.GetObject("Mnu802.Image");
			this.Mnu802.Name = "Mnu802";
			this.Mnu802.Size = new System.Drawing.Size(166, 22);
			this.Mnu802.Text = "Έντονα Θέματα";
			//
			//Mnu821
			//
			this.Mnu821.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu821.Name = "Mnu821";
			this.Mnu821.Size = new System.Drawing.Size(168, 22);
			this.Mnu821.Text = "The Blues";
			//
			//Mnu822
			//
			this.Mnu822.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu822.Name = "Mnu822";
			this.Mnu822.Size = new System.Drawing.Size(168, 22);
			this.Mnu822.Text = "Sunday Morning";
			//
			//Mnu823
			//
			this.Mnu823.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu823.Name = "Mnu823";
			this.Mnu823.Size = new System.Drawing.Size(168, 22);
			this.Mnu823.Text = "Blue Mint";
			//
			//Mnu824
			//
			this.Mnu824.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu824.Name = "Mnu824";
			this.Mnu824.Size = new System.Drawing.Size(168, 22);
			this.Mnu824.Text = "Purple Pop";
			//
			//Mnu825
			//
			this.Mnu825.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu825.Name = "Mnu825";
			this.Mnu825.Size = new System.Drawing.Size(168, 22);
			this.Mnu825.Text = "Purple Violet";
			//
			//Mnu826
			//
			this.Mnu826.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu826.Name = "Mnu826";
			this.Mnu826.Size = new System.Drawing.Size(168, 22);
			this.Mnu826.Text = "Grape Drink";
			//
			//Mnu827
			//
			this.Mnu827.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu827.Name = "Mnu827";
			this.Mnu827.Size = new System.Drawing.Size(168, 22);
			this.Mnu827.Text = "Scarlet Trees";
			//
			//Mnu828
			//
			this.Mnu828.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu828.Name = "Mnu828";
			this.Mnu828.Size = new System.Drawing.Size(168, 22);
			this.Mnu828.Text = "Red Berries";
			//
			//Mnu829
			//
			this.Mnu829.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu829.Name = "Mnu829";
			this.Mnu829.Size = new System.Drawing.Size(168, 22);
			this.Mnu829.Text = "Ebony Gray";
			//
			//Mnu830
			//
			this.Mnu830.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu830.Name = "Mnu830";
			this.Mnu830.Size = new System.Drawing.Size(168, 22);
			this.Mnu830.Text = "Black and White";
			//
			//Mnu803
			//
			this.Mnu803.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu831,
				this.Mnu832,
				this.Mnu833,
				this.Mnu834,
				this.Mnu835,
				this.Mnu836,
				this.Mnu837,
				this.Mnu838,
				this.Mnu839,
				this.Mnu840
			});
			this.Mnu803.Image = (System.Drawing.Image)resources.GetObject("Mnu803.Image");
			this.Mnu803.Name = "Mnu803";
			this.Mnu803.Size = new System.Drawing.Size(166, 22);
			this.Mnu803.Text = "Ανοιχτά Θέματα";
			//
			//Mnu831
			//
			this.Mnu831.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu831.Name = "Mnu831";
			this.Mnu831.Size = new System.Drawing.Size(161, 22);
			this.Mnu831.Text = "Soft Cotton";
			//
			//Mnu832
			//
			this.Mnu832.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu832.Name = "Mnu832";
			this.Mnu832.Size = new System.Drawing.Size(161, 22);
			this.Mnu832.Text = "Absolute Linen";
			//
			//Mnu833
			//
			this.Mnu833.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu833.Name = "Mnu833";
			this.Mnu833.Size = new System.Drawing.Size(161, 22);
			this.Mnu833.Text = "Soft Cashmere";
			//
			//Mnu834
			//
			this.Mnu834.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu834.Name = "Mnu834";
			this.Mnu834.Size = new System.Drawing.Size(161, 22);
			this.Mnu834.Text = "Eternal Musk";
			//
			//Mnu835
			//
			this.Mnu835.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu835.Name = "Mnu835";
			this.Mnu835.Size = new System.Drawing.Size(161, 22);
			this.Mnu835.Text = "Nordic Leather";
			//
			//Mnu836
			//
			this.Mnu836.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu836.Name = "Mnu836";
			this.Mnu836.Size = new System.Drawing.Size(161, 22);
			this.Mnu836.Text = "Business Class";
			//
			//Mnu837
			//
			this.Mnu837.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu837.Name = "Mnu837";
			this.Mnu837.Size = new System.Drawing.Size(161, 22);
			this.Mnu837.Text = "Soft Light";
			//
			//Mnu838
			//
			this.Mnu838.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu838.Name = "Mnu838";
			this.Mnu838.Size = new System.Drawing.Size(161, 22);
			this.Mnu838.Text = "Poetic Mind";
			//
			//Mnu839
			//
			this.Mnu839.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu839.Name = "Mnu839";
			this.Mnu839.Size = new System.Drawing.Size(161, 22);
			this.Mnu839.Text = "Cool Skin";
			//
			//Mnu840
			//
			this.Mnu840.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Mnu840.Name = "Mnu840";
			this.Mnu840.Size = new System.Drawing.Size(161, 22);
			this.Mnu840.Text = "Warm Skin";
			//
			//Mnu804
			//
			this.Mnu804.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu841,
				this.Mnu842,
				this.Mnu843,
				this.Mnu844,
				this.Mnu845,
				this.Mnu846,
				this.Mnu847,
				this.Mnu848
			});
			this.Mnu804.Image = (System.Drawing.Image)resources.GetObject("Mnu804.Image");
			this.Mnu804.Name = "Mnu804";
			this.Mnu804.Size = new System.Drawing.Size(166, 22);
			this.Mnu804.Text = "Φωτογραφίες";
			//
			//Mnu841
			//
			this.Mnu841.Name = "Mnu841";
			this.Mnu841.Size = new System.Drawing.Size(211, 22);
			this.Mnu841.Text = "Φωτογραφία 1";
			//
			//Mnu842
			//
			this.Mnu842.Name = "Mnu842";
			this.Mnu842.Size = new System.Drawing.Size(211, 22);
			this.Mnu842.Text = "Φωτογραφία 2";
			//
			//Mnu843
			//
			this.Mnu843.Name = "Mnu843";
			this.Mnu843.Size = new System.Drawing.Size(211, 22);
			this.Mnu843.Text = "Φωτογραφία 3";
			//
			//Mnu844
			//
			this.Mnu844.Name = "Mnu844";
			this.Mnu844.Size = new System.Drawing.Size(211, 22);
			this.Mnu844.Text = "Φωτογραφία 4";
			//
			//Mnu845
			//
			this.Mnu845.Name = "Mnu845";
			this.Mnu845.Size = new System.Drawing.Size(211, 22);
			this.Mnu845.Text = "Φωτογραφία 5";
			//
			//Mnu846
			//
			this.Mnu846.Name = "Mnu846";
			this.Mnu846.Size = new System.Drawing.Size(211, 22);
			this.Mnu846.Text = "Φωτογραφία 6";
			//
			//Mnu847
			//
			this.Mnu847.Name = "Mnu847";
			this.Mnu847.Size = new System.Drawing.Size(211, 22);
			this.Mnu847.Text = "Φωτογραφία Χρήστη";
			//
			//Mnu848
			//
			this.Mnu848.Name = "Mnu848";
			this.Mnu848.Size = new System.Drawing.Size(211, 22);
			this.Mnu848.Text = "Φόρτωση Φωτογραφίας";
			//
			//Mnu11
			//
			this.Mnu11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu1101,
				this.Mnu1102,
				this.Mnu1103,
				this.Mnu1104
			});
			this.Mnu11.Name = "Mnu11";
			this.Mnu11.Size = new System.Drawing.Size(134, 20);
			this.Mnu11.Text = "Εκπαιδευτικά Videos";
			//
			//Mnu1101
			//
			this.Mnu1101.Image = (System.Drawing.Image)resources.GetObject("Mnu1101.Image");
			this.Mnu1101.Name = "Mnu1101";
			this.Mnu1101.Size = new System.Drawing.Size(130, 22);
			this.Mnu1101.Text = "Ergasia™";
			//
			//Mnu1102
			//
			this.Mnu1102.Image = (System.Drawing.Image)resources.GetObject("Mnu1102.Image");
			this.Mnu1102.Name = "Mnu1102";
			this.Mnu1102.Size = new System.Drawing.Size(130, 22);
			this.Mnu1102.Text = "Eyforia™";
			//
			//Mnu1103
			//
			this.Mnu1103.Image = (System.Drawing.Image)resources.GetObject("Mnu1103.Image");
			this.Mnu1103.Name = "Mnu1103";
			this.Mnu1103.Size = new System.Drawing.Size(130, 22);
			this.Mnu1103.Text = "WinDos™";
			//
			//Mnu1104
			//
			this.Mnu1104.Image = (System.Drawing.Image)resources.GetObject("Mnu1104.Image");
			this.Mnu1104.Name = "Mnu1104";
			this.Mnu1104.Size = new System.Drawing.Size(130, 22);
			this.Mnu1104.Text = "Webinars";
			//
			//Mnu12
			//
			this.Mnu12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Mnu1201,
				this.Mnu1202,
				this.Mnu1203,
				this.Mnu1204
			});
			this.Mnu12.Name = "Mnu12";
			this.Mnu12.Size = new System.Drawing.Size(106, 20);
			this.Mnu12.Text = "Γνωσιακή Βάση";
			//
			//Mnu1201
			//
			this.Mnu1201.Name = "Mnu1201";
			this.Mnu1201.Size = new System.Drawing.Size(175, 22);
			this.Mnu1201.Text = "Φορολογική Βάση";
			//
			//Mnu1202
			//
			this.Mnu1202.Name = "Mnu1202";
			this.Mnu1202.Size = new System.Drawing.Size(175, 22);
			this.Mnu1202.Text = "FAQ Ergasia";
			//
			//Mnu1203
			//
			this.Mnu1203.Name = "Mnu1203";
			this.Mnu1203.Size = new System.Drawing.Size(175, 22);
			this.Mnu1203.Text = "FAQ Eyforia";
			//
			//Mnu1204
			//
			this.Mnu1204.Name = "Mnu1204";
			this.Mnu1204.Size = new System.Drawing.Size(175, 22);
			this.Mnu1204.Text = "FAQ WinDos";
			//
			//Mnu10
			//
			this.Mnu10.Name = "Mnu10";
			this.Mnu10.Size = new System.Drawing.Size(62, 20);
			this.Mnu10.Text = "Έξοδος";
			//
			//IntTmr
			//
			this.IntTmr.Interval = 45000;
			//
			//StTmr
			//
			this.StTmr.Interval = 5000;
			//
			//StBar
			//
			this.StBar.BackColor = System.Drawing.Color.White;
			this.StBar.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.StBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Lbl1,
				this.Lbl2,
				this.Lbl3,
				this.Lbl4,
				this.Lbl5,
				this.Lbl6
			});
			this.StBar.Location = new System.Drawing.Point(0, 499);
			this.StBar.Name = "StBar";
			this.StBar.Size = new System.Drawing.Size(1134, 24);
			this.StBar.TabIndex = 9;
			//
			//Lbl1
			//
			this.Lbl1.AutoSize = false;
			this.Lbl1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | (System.Windows.Forms.ToolStripStatusLabelBorderSides.Top))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Right))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)))));
			this.Lbl1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Lbl1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Lbl1.ForeColor = System.Drawing.Color.Black;
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.Size = new System.Drawing.Size(1017, 19);
			this.Lbl1.Spring = true;
			this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Lbl2
			//
			this.Lbl2.AutoSize = false;
			this.Lbl2.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | (System.Windows.Forms.ToolStripStatusLabelBorderSides.Top))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Right))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)))));
			this.Lbl2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Lbl2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.Size = new System.Drawing.Size(45, 19);
			this.Lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Lbl3
			//
			this.Lbl3.AutoSize = false;
			this.Lbl3.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | (System.Windows.Forms.ToolStripStatusLabelBorderSides.Top))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Right))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)))));
			this.Lbl3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Lbl3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.Size = new System.Drawing.Size(45, 19);
			this.Lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Lbl4
			//
			this.Lbl4.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | (System.Windows.Forms.ToolStripStatusLabelBorderSides.Top))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Right))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)))));
			this.Lbl4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Lbl4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.Size = new System.Drawing.Size(4, 19);
			this.Lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Lbl5
			//
			this.Lbl5.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | (System.Windows.Forms.ToolStripStatusLabelBorderSides.Top))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Right))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)))));
			this.Lbl5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Lbl5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.Size = new System.Drawing.Size(4, 19);
			this.Lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Lbl6
			//
			this.Lbl6.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | (System.Windows.Forms.ToolStripStatusLabelBorderSides.Top))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Right))
				| (System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)))));
			this.Lbl6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Lbl6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.Size = new System.Drawing.Size(4, 19);
			this.Lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//MainTools
			//
			this.MainTools.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.MainTools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.MainTools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.MainTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
				this.Button13,
				this.Button14,
				this.Button15,
				this.Button16,
				this.Button12,
				this.Button17,
				this.Button18,
				this.Button19,
				this.Button20
			});
			this.MainTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.MainTools.Location = new System.Drawing.Point(0, 24);
			this.MainTools.Name = "MainTools";
			this.MainTools.Size = new System.Drawing.Size(1134, 36);
			this.MainTools.Stretch = true;
			this.MainTools.TabIndex = 11;
			//
			//Button01
			//
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.Image = (System.Drawing.Image)resources.GetObject("Button01.Image");
			this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button01.Margin = new System.Windows.Forms.Padding(0);
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(36, 36);
			this.Button01.ToolTipText = "Διαχείριση Εταιρειών";
			//
			//Button02
			//
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.Image = (System.Drawing.Image)resources.GetObject("Button02.Image");
			this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button02.Margin = new System.Windows.Forms.Padding(0);
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(36, 36);
			this.Button02.ToolTipText = "Κινήσεις Εσόδων-Εξόδων";
			//
			//Button03
			//
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.Image = (System.Drawing.Image)resources.GetObject("Button03.Image");
			this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button03.Margin = new System.Windows.Forms.Padding(0);
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(36, 36);
			this.Button03.ToolTipText = "Λογιστικό Σχέδιο";
			//
			//Button04
			//
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.Image = (System.Drawing.Image)resources.GetObject("Button04.Image");
			this.Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button04.Margin = new System.Windows.Forms.Padding(0);
			this.Button04.Name = "Button04";
			this.Button04.Size = new System.Drawing.Size(36, 36);
			this.Button04.ToolTipText = "Διαχείριση Πελατών";
			//
			//Button05
			//
			this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.Image = (System.Drawing.Image)resources.GetObject("Button05.Image");
			this.Button05.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button05.Margin = new System.Windows.Forms.Padding(0);
			this.Button05.Name = "Button05";
			this.Button05.Size = new System.Drawing.Size(36, 36);
			this.Button05.ToolTipText = "Διαχείριση Προμηθετών";
			//
			//Button06
			//
			this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button06.Image = (System.Drawing.Image)resources.GetObject("Button06.Image");
			this.Button06.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button06.Margin = new System.Windows.Forms.Padding(0);
			this.Button06.Name = "Button06";
			this.Button06.Size = new System.Drawing.Size(36, 36);
			this.Button06.ToolTipText = "Διαχείριση Παγίων";
			//
			//Button07
			//
			this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button07.Image = (System.Drawing.Image)resources.GetObject("Button07.Image");
			this.Button07.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button07.Margin = new System.Windows.Forms.Padding(0);
			this.Button07.Name = "Button07";
			this.Button07.Size = new System.Drawing.Size(36, 36);
			this.Button07.ToolTipText = "Οικοδομικά Έργα";
			//
			//Button08
			//
			this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button08.Image = (System.Drawing.Image)resources.GetObject("Button08.Image");
			this.Button08.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button08.Margin = new System.Windows.Forms.Padding(0);
			this.Button08.Name = "Button08";
			this.Button08.Size = new System.Drawing.Size(36, 36);
			this.Button08.ToolTipText = "Διαχείριση Απογραφής";
			//
			//Button09
			//
			this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button09.Image = (System.Drawing.Image)resources.GetObject("Button09.Image");
			this.Button09.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button09.Margin = new System.Windows.Forms.Padding(0);
			this.Button09.Name = "Button09";
			this.Button09.Size = new System.Drawing.Size(36, 36);
			this.Button09.ToolTipText = "Κινήσεις Εισαγωγών-Εξαγωγών";
			//
			//Button10
			//
			this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button10.Image = (System.Drawing.Image)resources.GetObject("Button10.Image");
			this.Button10.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button10.Margin = new System.Windows.Forms.Padding(0);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(36, 36);
			this.Button10.ToolTipText = "Διαχείριση Μετόχων";
			//
			//Button11
			//
			this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button11.Image = (System.Drawing.Image)resources.GetObject("Button11.Image");
			this.Button11.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button11.Margin = new System.Windows.Forms.Padding(0);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(36, 36);
			this.Button11.ToolTipText = "Επιλεγμένη Εταιρεία";
			//
			//Button13
			//
			this.Button13.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button13.Image = (System.Drawing.Image)resources.GetObject("Button13.Image");
			this.Button13.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button13.Margin = new System.Windows.Forms.Padding(0);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(36, 36);
			this.Button13.ToolTipText = "Live Support ";
			//
			//Button14
			//
			this.Button14.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button14.Image = (System.Drawing.Image)resources.GetObject("Button14.Image");
			this.Button14.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button14.Margin = new System.Windows.Forms.Padding(0);
			this.Button14.Name = "Button14";
			this.Button14.Size = new System.Drawing.Size(36, 36);
			this.Button14.ToolTipText = "Live Update";
			//
			//Button15
			//
			this.Button15.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button15.Image = (System.Drawing.Image)resources.GetObject("Button15.Image");
			this.Button15.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button15.Margin = new System.Windows.Forms.Padding(0);
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size(36, 36);
			this.Button15.ToolTipText = "Αλλαγή Ημερομηνίας";
			//
			//Button16
			//
			this.Button16.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button16.Image = (System.Drawing.Image)resources.GetObject("Button16.Image");
			this.Button16.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button16.Margin = new System.Windows.Forms.Padding(0);
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size(36, 36);
			this.Button16.Text = "ToolStripButton3";
			this.Button16.ToolTipText = "Χρήσιμα Links";
			//
			//Button12
			//
			this.Button12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button12.Image = (System.Drawing.Image)resources.GetObject("Button12.Image");
			this.Button12.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button12.Margin = new System.Windows.Forms.Padding(0);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(36, 36);
			this.Button12.ToolTipText = "Κωδικός Ασφαλείας";
			//
			//Button17
			//
			this.Button17.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button17.Image = (System.Drawing.Image)resources.GetObject("Button17.Image");
			this.Button17.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button17.Margin = new System.Windows.Forms.Padding(0);
			this.Button17.Name = "Button17";
			this.Button17.Size = new System.Drawing.Size(36, 36);
			this.Button17.Text = "ToolStripButton4";
			this.Button17.ToolTipText = "Αλλαγή Κωδικού";
			//
			//Button18
			//
			this.Button18.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button18.Image = (System.Drawing.Image)resources.GetObject("Button18.Image");
			this.Button18.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button18.Margin = new System.Windows.Forms.Padding(0);
			this.Button18.Name = "Button18";
			this.Button18.Size = new System.Drawing.Size(36, 36);
			this.Button18.ToolTipText = "BackUp στην Contoso";
			//
			//Button19
			//
			this.Button19.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button19.Image = (System.Drawing.Image)resources.GetObject("Button19.Image");
			this.Button19.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button19.Margin = new System.Windows.Forms.Padding(0);
			this.Button19.Name = "Button19";
			this.Button19.Size = new System.Drawing.Size(36, 36);
			this.Button19.Text = "ToolStripButton7";
			this.Button19.ToolTipText = "Ημερολόγιο Υποχρεώσεων";
			//
			//Button20
			//
			this.Button20.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button20.Image = (System.Drawing.Image)resources.GetObject("Button20.Image");
			this.Button20.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button20.Margin = new System.Windows.Forms.Padding(0);
			this.Button20.Name = "Button20";
			this.Button20.Size = new System.Drawing.Size(36, 36);
			this.Button20.Text = "ToolStripButton8";
			this.Button20.ToolTipText = "e-Συνδεση";
			//
			//OpenDlg
			//
			this.OpenDlg.FileName = "OpenFileDialog1";
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.CausesValidation = false;
			this.ClientSize = new System.Drawing.Size(1134, 523);
			this.Controls.Add(this.MainTools);
			this.Controls.Add(this.StBar);
			this.Controls.Add(this.MainMnu);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.IsMdiContainer = true;
			this.KeyPreview = true;
			this.MainMenuStrip = this.MainMnu;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "Main";
			this.Text = "Contoso SA | Έσοδα - Έξοδα";
			this.MainMnu.ResumeLayout(false);
			this.MainMnu.PerformLayout();
			this.StBar.ResumeLayout(false);
			this.StBar.PerformLayout();
			this.MainTools.ResumeLayout(false);
			this.MainTools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
