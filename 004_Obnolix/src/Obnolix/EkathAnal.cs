using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class EkathAnal : System.Windows.Forms.Form
	{
		public EkathAnal() : base()
		{
			KeyPress += EkathAnal_KeyPress;
			Click += EkathAnal_Click;
			Load += EkathAnal_Load;
			Closing += EkathAnal_Closing;
			InitializeComponent();
		}

		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}

		private void EkathAnal_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = (short)Strings.Asc(eventArgs.KeyChar);
			if (KeyAscii == 27)
			{
				Close();
			}
			if (KeyAscii == 0)
				eventArgs.Handled = true;
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			var ctl = (System.Windows.Forms.Control)sender;
			if (!((Strings.Left(ctl.Name, 4) == "Find") | sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}

		private void EkathAnal_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void EkathAnal_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			string lv;
			var controls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			var ctl = this.GetNextControl(this, true);
			controls.Add(ctl);
			while (ctl != null)
			{
				ctl = this.GetNextControl(ctl, true);
				if (ctl != null)
					controls.Add(ctl);
			}
			foreach (var cntl in controls)
				cntl.Click += ForAll_Click;
			Top = 5;
			Left = 5;
			System.Windows.Forms.Form frm = this;
			Lbmodule.FixColors(ref frm);
			Text = Text + " " + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
			lv = Strings.Format(LbFpa.Nums[112] / (double)100, "#,###,##0.00");

			Lbl0.Text = Lbl0.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(LbFpa.Nums[113] / (double)100, "#,###,##0.00");

			Lbl1.Text = Lbl1.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(LbFpa.Nums[114] / (double)100, "#,###,##0.00");

			Lbl2.Text = Lbl2.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format((LbFpa.Nums[112] + LbFpa.Nums[113] + LbFpa.Nums[114]) / (double)100, "#,###,##0.00");
			Lbl3.Text = Lbl3.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format((LbFpa.Nums[112] + LbFpa.Nums[113]) / (double)100, "#,###,##0.00");
			Lbl4.Text = Lbl4.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format((LbFpa.Nums[112] + LbFpa.Nums[113] + LbFpa.Nums[114]) / (double)100, "#,###,##0.00");
			Lbl5.Text = Lbl5.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(LbFpa.Nums[118] / (double)100, "#,###,##0.00");
			Lbl6.Text = Lbl6.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(LbFpa.Nums[119], "###");
			Lbl7.Text = Lbl7.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(LbFpa.Nums[120], "###");
			Lbl8.Text = Lbl8.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(LbFpa.Nums[58] / (double)100, "#,###,##0.00");

			Lbl11.Text = Lbl11.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format((LbFpa.Nums[55] + LbFpa.Nums[338]) / (double)100, "#,###,##0.00");

			Lbl9.Text = Lbl9.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
			lv = Strings.Format(((LbFpa.Nums[55] + LbFpa.Nums[338]) * LbFpa.Nums[120]) / (double)10000, "#,###,##0.00");

			Lbl10.Text = Lbl10.Text + new string(' ', (int)(12 - Strings.Len(lv))) + lv;
		}

		private void EkathAnal_Closing(System.Object sender, System.ComponentModel.CancelEventArgs e)
		{
			Dispose();
		}
	}
}
