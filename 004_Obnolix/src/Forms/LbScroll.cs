using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
	// λίστα επιλογής: οι γραμμές χωρίζονται με "|"· μία επιλογή επιστρέφει στο Lbprog.ScrSel (1,2,..., 0 = καμία),
	// πολλαπλή επιλογή στο Lbprog.ScrStr ("1"/"0" ανά γραμμή)
	public partial class LbScroll : Form
	{
		private ListBox Lst;
		private CheckedListBox ChkLst;
		private bool Multi;

		public void InitScroll(short X, short Y, string Title, ref string Items, bool Multi)
		{
			this.Multi = Multi;
			Controls.Clear();
			Text = Title;
			Left = X;
			Top = Y;
			KeyPreview = true;
			KeyDown -= LbScroll_KeyDown;
			KeyDown += LbScroll_KeyDown;
			Lbprog.ScrSel = 0;
			Lbprog.ScrStr = "";
			ListBox L = Multi ? (ListBox)(ChkLst = new CheckedListBox()) : (Lst = new ListBox());
			L.Font = new Font("Courier New", 9.75f);
			L.Dock = DockStyle.Fill;
			L.IntegralHeight = false;
			foreach (string S in (Items ?? "").Split('|'))
			{
				if (S != "")
					L.Items.Add(S);
			}
			if (Multi)
			{
				ChkLst.CheckOnClick = true;
				for (int I = 0; I < ChkLst.Items.Count; I++)
					ChkLst.SetItemChecked(I, true);
			}
			else
				L.DoubleClick += (s, e) => Choose(true);
			Button OkBut = new Button();
			OkBut.Text = "Επιλογή";
			OkBut.Dock = DockStyle.Bottom;
			OkBut.Click += (s, e) => Choose(true);
			Controls.Add(L);
			Controls.Add(OkBut);
			if (L.Items.Count > 0)
				L.SelectedIndex = 0;
			L.Focus();
		}

		private void LbScroll_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Return)
			{
				eventArgs.Handled = true;
				Choose(true);
			}
			else if (eventArgs.KeyCode == Keys.Escape)
			{
				eventArgs.Handled = true;
				Choose(false);
			}
		}

		private void Choose(bool Ok)
		{
			if (Ok)
			{
				if (Multi)
				{
					for (int I = 0; I < ChkLst.Items.Count; I++)
						Lbprog.ScrStr += ChkLst.GetItemChecked(I) ? "1" : "0";
				}
				else
					Lbprog.ScrSel = (short)(Lst.SelectedIndex + 1);
			}
			Close();
		}
	}
}
