// 703 Γενικές Παράμετροι (missing from the shipped sources, written from its callers): the parameters of the
// database's Param that Lbprog.LoadParam reads and Lbprog.SaveParam writes (the year and month up to which the
// movements are locked, the tax accounts, the e-mail settings, the payroll program), shown, changed and saved.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ParDt : Form
	{
		public TextBox LockEtos = new TextBox(), LockMon = new TextBox(), LogFor = new TextBox(), LogNoFor = new TextBox(), Smtp = new TextBox(), Uemail = new TextBox(), Usr = new TextBox(), Pws = new TextBox(), Port = new TextBox(), MisAppl = new TextBox();

		public ParDt()
		{
			string[] Titles = { "Κλείδωμα Έτους:", "Κλείδωμα Μήνα:", "Λογαριασμός Φόρου:", "Λογαριασμός Χωρίς Φόρο:", "SMTP Server:", "E-mail:", "Χρήστης:", "Κωδικός:", "Θύρα:", "Εφαρμογή Μισθοδοσίας:" };
			TextBox[] Flds = { LockEtos, LockMon, LogFor, LogNoFor, Smtp, Uemail, Usr, Pws, Port, MisAppl };
			int[] Lens = { 4, 2, 15, 15, 50, 50, 50, 50, 5, 100 };
			Text = "Γενικές Παράμετροι";
			ClientSize = new Size(520, Titles.Length * 24 + 50);
			KeyPreview = true;
			for (int I = 0; I < Titles.Length; I++)
			{
				Label L = new Label();
				L.Name = "Lbl" + I;
				L.Text = Titles[I];
				L.SetBounds(8, 8 + I * 24, 180, 20);
				Flds[I].Name = new[] { "LockEtos", "LockMon", "LogFor", "LogNoFor", "Smtp", "Uemail", "Usr", "Pws", "Port", "MisAppl" }[I];
				Flds[I].MaxLength = Lens[I];
				Flds[I].SetBounds(195, 8 + I * 24, Lens[I] > 15 ? 315 : 120, 20);
				Controls.Add(L);
				Controls.Add(Flds[I]);
			}
			Pws.PasswordChar = '*';
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Καταχώρηση";
			SaveBut.SetBounds(8, ClientSize.Height - 32, 100, 26);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, ClientSize.Height - 32, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.Add(SaveBut);
			Controls.Add(ExitBut);
			Load += ParDt_Load;
			KeyDown += ParDt_KeyDown;
		}

		private void ParDt_Load(object eventSender, EventArgs eventArgs)
		{
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			Lbprog.LoadParam();
			LockEtos.Text = Conversions.ToString(Lbprog.LockEtos);
			LockMon.Text = Conversions.ToString(Lbprog.LockMon);
			LogFor.Text = Lbprog.Lfor;
			LogNoFor.Text = Lbprog.LnoFor;
			Smtp.Text = Lbprog.Smtp;
			Uemail.Text = Lbprog.Uemail;
			Usr.Text = Lbprog.Usr;
			Pws.Text = Lbprog.Pws;
			Port.Text = Conversions.ToString(Lbprog.Port);
			MisAppl.Text = Lbprog.MisPath;
		}

		private void ParDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
				Close();
			else if (eventArgs.KeyCode == Keys.F10)
				SaveBut_Click(this, EventArgs.Empty);
		}

		// the locked month is 0 (none) to 12, the year 0 or a year of four digits
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			double Etos = Conversion.Val(LockEtos.Text);
			double Mon = Conversion.Val(LockMon.Text);
			if (Mon < 0 | Mon > 12 | Mon != Math.Floor(Mon) | (Etos != 0 & (Etos < 1900 | Etos > 9999)) | Conversion.Val(Port.Text) < 0 | Conversion.Val(Port.Text) > 32767)
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			Lbprog.LockEtos = (int)Math.Round(Etos);
			Lbprog.LockMon = (byte)Math.Round(Mon);
			Lbprog.Lfor = Strings.Trim(LogFor.Text);
			Lbprog.LnoFor = Strings.Trim(LogNoFor.Text);
			Lbprog.Smtp = Strings.Trim(Smtp.Text);
			Lbprog.Uemail = Strings.Trim(Uemail.Text);
			Lbprog.Usr = Strings.Trim(Usr.Text);
			Lbprog.Pws = Pws.Text;
			Lbprog.Port = (short)Math.Round(Conversion.Val(Port.Text));
			Lbprog.MisPath = Strings.Trim(MisAppl.Text);
			Lbprog.SaveParam();
			Close();
		}
	}
}
