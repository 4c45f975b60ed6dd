// Main's members that the shipped sources call and do not hold: the constructor that hooks the form's
// events, Dispose, the toolbar's and the Mnu7 menu's clicks, the user photo, and the checks against
// the maker's update server (Lbmodule.LiveServer, stood in for by stubs/LiveServer).
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix
{
	public partial class Main
	{
		// The default instance under the names that the VB6-upgraded screens use.
		internal static Main DefInstance => MyProject.Forms.Main;
		internal static Main Default => MyProject.Forms.Main;

		public Main()
		{
			Load += Main_Load;
			Activated += Main_Activated;
			Resize += Main_Resize;
			FormClosing += Main_FormClosing;
			Closed += Main_Closed;
			Ones = new bool[2];
			InitializeComponent();
			// The designer's AutoSize (GrowOnly) leaves the bars and the MdiClient (Dock Fill) filling the form on
			// Windows; Mono lays an AutoSize form's docked controls out at their preferred sizes (MdiClient 1x1).
			AutoSize = false;
		}

		// Windows raises Resize inside `WindowState = Maximized` (Main_Activated), so Main_Resize sets MainClWid/MainClHei,
		// which LoadParam zeroes, before News_Load places the news pane by them; under Mono/X11 the maximize comes
		// later, when the window manager answers: wait for it (at most 2 s).
		private void WaitMaximized()
		{
			var sw = System.Diagnostics.Stopwatch.StartNew();
			while (Lbmodule.MainClWid == 0 && sw.ElapsedMilliseconds < 2000)
				Application.DoEvents();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		// The toolbar's buttons open the screens of the menu items they stand for.
		private void MainTools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			short[] MnuOfButton = { 111, 101, 102, 103, 104, 106, 502, 301, 401, 108, 0, 746, 747, 741, 751, 743, 0, 0, 0, 0 };
			int Btn = MainTools.Items.IndexOf(e.ClickedItem);
			if (Btn >= 0 && MnuOfButton[Btn] != 0 && e.ClickedItem.Enabled && !Lbprog.MnuDezine && !Lbmodule.BuildUserTool)
				Lbmodule.ProgramMenu(MnuOfButton[Btn]);
		}

		public void Mnu7_Click(object eventSender, EventArgs eventArgs)
		{
			var e = (ToolStripMenuItem)eventSender;
			Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
			// The user's task bar (753-756), which Main's CtrlUserBut, SaveUserBut and DeleteUserBut keep: building
			// it (the jobs clicked then become its buttons), saving it, deleting it, showing or hiding it.
			if (Index is >= 753 and <= 756 && !Lbprog.MnuDezine)
			{
				if (Index == 753)
					Lbmodule.BuildUserTool = true;
				else if (Index == 754)
				{
					Lbmodule.BuildUserTool = false;
					SaveUserBut(true);
				}
				else if (Index == 755)
				{
					DeleteUserBut();
					MyProject.Forms.UserBut.Visible = false;
				}
				else
					MyProject.Forms.UserBut.Visible = !MyProject.Forms.UserBut.Visible & MyProject.Forms.UserBut.UserTools.Items.Count > 0;
				return;
			}
			if (Index is not 7 and not 701 and not 702 and not 748)
			{
				if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
				{
					Lbmodule.ProgramMenu(Index);
				}
				else
				{
					if (Lbprog.MnuDezine)
					{
						e.Checked = !e.Checked;
					}

					if (Lbmodule.BuildUserTool)
					{
						CtrlUserBut(Index, e.Text);
					}
				}
			}
		}

		// Φόρτωση Φωτογραφίας: the chosen picture becomes the user's photo (Images\UserPhoto.jpg, photo 7).
		private void LoadFile()
		{
			OpenDlg.Filter = "Φωτογραφίες (*.jpg)|*.jpg";
			if (OpenDlg.ShowDialog() != DialogResult.OK)
				return;
			System.IO.File.Copy(OpenDlg.FileName, MyProject.Application.Info.DirectoryPath + "\\Images\\UserPhoto.jpg", true);
			Lbmodule.PhotoNumber = 7;
			Lbmodule.Param.FotoNo = 7;
			Lbmodule.SaveParam();
		}

		// Windows' registry settings of Internet Explorer for the program's browser windows (as RemoveCompat reads
		// them): there is no Internet Explorer nor its registry here (the browser is a stand-in), so nothing to set.
		private void FixRegistry()
		{
		}

		// The updater (LiveUpd.Exe, which Live Update starts) fetched from the maker's update server
		// (Lbmodule.LiveServer) into the program folder when it is not there yet.
		private void DownLoadLive()
		{
			string FlName = MyProject.Application.Info.DirectoryPath + "\\LiveUpd.Exe";
			if (System.IO.File.Exists(FlName))
				return;
			try
			{
				using (System.Net.WebClient Web = new System.Net.WebClient())
					System.IO.File.WriteAllBytes(FlName, Web.DownloadData(Lbmodule.LiveServer + "LiveUpd.Exe"));
			}
			catch (System.Net.WebException)
			{
			}
		}

		// Tells the maker's server that this copy runs (serial number, version, user, date); nothing when it is not reached.
		public void NotifyUs()
		{
			try
			{
				using (System.Net.WebClient Web = new System.Net.WebClient())
					Web.UploadString(Lbmodule.LiveServer + "notify", "serial=" + Lbmodule.Appl.SerialNo + "&version=" + Lbmodule.Appl.PrgVer + "&user=" + Conversions.ToString(Lbprog.Suser) + "&date=" + Strings.Format(DateAndTime.Now, "yyyyMMddHHmm"));
			}
			catch (System.Net.WebException)
			{
			}
		}

		// True when the maker's server holds a newer version than this one and (unless Silent) the user wants it.
		public bool IntVersionCheck(bool Silent)
		{
			string NewVer;
			try
			{
				using (System.Net.WebClient Web = new System.Net.WebClient())
					NewVer = Strings.Trim(Web.DownloadString(Lbmodule.LiveServer + "version"));
			}
			catch (System.Net.WebException)
			{
				if (!Silent)
					Interaction.MsgBox("Δεν υπάρχει σύνδεση με τον διακομιστή ενημερώσεων.", MsgBoxStyle.Critical, "Live Update");
				return false;
			}
			Version Newer, This;
			if (Version.TryParse(NewVer, out Newer) && Version.TryParse(Lbmodule.Appl.PrgVer, out This) && Newer > This)
			{
				if (Silent)
					return true;
				return Interaction.MsgBox("Υπάρχει νέα έκδοση του προγράμματος (" + NewVer + ").\r\nΝα γίνει η ενημέρωση;", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Live Update") == MsgBoxResult.Yes;
			}
			if (!Silent)
				Interaction.MsgBox("Το πρόγραμμα είναι ενημερωμένο (έκδοση " + Lbmodule.Appl.PrgVer + ").", MsgBoxStyle.Information, "Live Update");
			return false;
		}
	}

	// Converts the database of an older version on the first run of a new one; the schema in db/ is current.
	internal static class ConvEso
	{
		public static void CheckConvert()
		{
		}
	}
}
