using System;
using System.Windows.Forms;
using SHDocVw;

namespace Obnolix
{
	public partial class Entypa
	{
		// minimal: should close the open recordsets and the browser windows
		private void Entypa_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		// minimal: should handle the screen's keys (page up/down, F10 print)
		private void Entypa_KeyDown(object sender, KeyEventArgs e)
		{
		}
		private void Entypa_Click(object sender, EventArgs e)
		{
			Activate();
		}
		// minimal: should fill the control arrays (Pict, PgBut) and draw the selected forms (LoadData)
		private void Entypa_Load(object sender, EventArgs e)
		{
			Top = 5;
			Left = 5;
		}
		// minimal: should lay out the pictures and the scroll bars
		private void Entypa_Resize(object sender, EventArgs e)
		{
		}
		private void Exodos()
		{
			Close();
		}
		// minimal: should print / page / send the forms by the button pressed
		private void Tools_ButtonClick(object sender, EventArgs e)
		{
		}
		// minimal: should redraw the forms of the selected company and year
		private void LoadData()
		{
		}
		// minimal: should move to the page of the button pressed
		private void PgBut_Click(object sender, EventArgs e)
		{
		}
		// minimal: should mark the form for printing
		private void PrtSel_CheckStateChanged(object sender, EventArgs e)
		{
		}
		private void Pict_MouseUp(object sender, MouseEventArgs e)
		{
		}
		private void Pict_MouseWheel(object sender, MouseEventArgs e)
		{
		}
		private void HScroll_Enter(object sender, EventArgs e)
		{
		}
		private void VScroll_Enter(object sender, EventArgs e)
		{
		}
		// minimal: should move the pictures with the scroll bar
		private void HScroll_ValueChanged(object sender, EventArgs e)
		{
		}
		private void VScroll_ValueChanged(object sender, EventArgs e)
		{
		}
		// minimal: fill the tax site's (gsis.gr) E2/E3 pages in the browser: a renderer, left out
		private void FixE2(InternetExplorer IntE2, bool Send, int Page)
		{
		}
		private void FixSel1E3(InternetExplorer IntE3)
		{
		}
		private void FixSel2E3(InternetExplorer IntE3)
		{
		}
		private void FixSel3E3(InternetExplorer IntE3)
		{
		}
		private void FixSel4E3(InternetExplorer IntE3)
		{
		}
		private void FixE3Num(InternetExplorer IntE3)
		{
		}
		private void FixE3Str(InternetExplorer IntE3)
		{
		}
		private int FndButPos(InternetExplorer IntE3, string Id, string Text)
		{
			return 0;
		}
	}
}
