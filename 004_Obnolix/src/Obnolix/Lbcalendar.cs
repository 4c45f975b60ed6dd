using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class Lbcalendar : System.Windows.Forms.Form
	{
		public Lbcalendar() : base()
		{
			KeyDown += Lbcalendar_KeyDown;
			Load += Lbcalendar_Load;
			InitializeComponent();
		}

		byte Pos;

		private void Lbcalendar_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			short Shift = (short)((int)eventArgs.KeyData / 65536);
			// Enter
			// ESCAPE

			switch (KeyCode)
			{
				case System.Windows.Forms.Keys.Return:
					Lbprog.Wdate = Strings.Format(Calendar.TodayDate, "dd/MM/yyyy");
					Close();
					break;

				//EXIT
				case System.Windows.Forms.Keys.Escape:
					Lbprog.Wdate = "";
					Close();
					break;
			}
		}

		private void Lbcalendar_Load(object eventSender, EventArgs eventArgs)
		{
			Top = (int)Math.Round((Screen.PrimaryScreen.Bounds.Height - Height) / 2d);
			Left = (int)Math.Round((Screen.PrimaryScreen.Bounds.Width - Width) / 2d);
			Calendar.TodayDate = Lbmodule.Sdate;
		}

		private void Calendar_DateSelected(object sender, DateRangeEventArgs e)
		{
			Lbprog.Wdate = Strings.Format(e.Start, "dd/MM/yyyy");
			Close();
		}
	}
}
