// 263 Ετήσια Αποστολή Εσόδων-Εξόδων ΜΥΦ: no file holds this screen. It chooses the companies and the year and writes the
// year's file of customers' and suppliers' totals for the electronic submission, as the M.Y.F. statement writes it
// (LbEktyp.PrtMyf, "Ηλεκτρονική Υποβολή": IL01 and IL01.PIS in the program's folder). The tax site itself (IntMyf) is not
// reached. The plainest view that holds its controls.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class SendMonth : Form
	{
		public TextBox Ccode0 = new TextBox { Name = "Ccode0", Location = new Point(130, 10), Size = new Size(100, 20), MaxLength = 10 };
		public TextBox Ccode1 = new TextBox { Name = "Ccode1", Location = new Point(130, 35), Size = new Size(100, 20), MaxLength = 10 };
		public TextBox Etos = new TextBox { Name = "Etos", Location = new Point(130, 60), Size = new Size(50, 20), MaxLength = 4 };
		public TextBox TimAxia = new TextBox { Name = "TimAxia", Location = new Point(130, 85), Size = new Size(100, 20), TextAlign = HorizontalAlignment.Right };
		public Button SendBut = new Button { Name = "SendBut", Location = new Point(10, 115), Size = new Size(110, 25), Text = "Αποστολή" };
		public Button ExitBut = new Button { Name = "ExitBut", Location = new Point(130, 115), Size = new Size(100, 25), Text = "Έξοδος" };

		public SendMonth()
		{
			Text = "Ετήσια Αποστολή Εσόδων-Εξόδων ΜΥΦ";
			ClientSize = new Size(250, 150);
			string[] Lbls = new string[] { "Από Εταιρεία:", "Έως Εταιρεία:", "Έτος:", "Τιμολόγια αξίας:" };
			for (int I = 0; I <= 3; I++)
			{
				Controls.Add(new Label { Name = "Lbl" + Conversions.ToString(I), Location = new Point(10, 13 + I * 25), Size = new Size(115, 18), Text = Lbls[I] });
			}
			Controls.AddRange(new Control[] { Ccode0, Ccode1, Etos, TimAxia, SendBut, ExitBut });
			Load += SendMonth_Load;
			SendBut.Click += SendBut_Click;
			ExitBut.Click += (sender, e) => Close();
		}

		private void SendMonth_Load(object sender, EventArgs e)
		{
			Top = 5;
			Left = 5;
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
			TimAxia.Text = "300,00";
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode0.Text = Lbprog.Scomp;
				Ccode1.Text = Lbprog.Scomp;
			}
		}

		// the customers and suppliers of the year (Emfan 2) into the submission's files
		private void SendBut_Click(object sender, EventArgs e)
		{
			string C0 = Ccode0.Text;
			string C1 = Ccode1.Text;
			string C2 = new string('*', 10);
			LbEktyp.FixOria(ref C0, ref C1, ref C2, 10);
			int Tim = Lbmodule.Cents(TimAxia.Text);
			LbEktyp.PrtMyf(C0, C1, C2, checked((short)Math.Round(Conversion.Val(Etos.Text))), Tim, 0, 0, 0, 3, 2);
		}
	}
}
