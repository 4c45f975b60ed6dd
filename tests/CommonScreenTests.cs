// The screens every job opens: the help text (HelpEdit saves it, HelpShow shows it), the pop-up choices (LbPopUp)
// and the date picker (Lbcalendar), each driven as a person uses it and read back as its callers read it.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	public class CommonScreenTests
	{
		// While Show runs the modal loop, acts once on the modal window that opened, when Ready says it is ready.
		private static void WhenShown(Action<Form> Act, Action Show, Func<Form, bool> Ready = null)
		{
			using (var Clock = new Timer { Interval = 100 })
			{
				bool Done = false;
				Clock.Tick += (sender, e) =>
				{
					Form Dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(F => F.Modal && F.Visible);
					if (!Done && Dialog != null && (Ready == null || Ready(Dialog)))
					{
						Done = true;
						Act(Dialog);
					}
				};
				Clock.Start();
				Show();
			}
		}

		[Fact]
		public void HelpShowShowsTheTextThatHelpEditSaved()
		{
			Db.Start();
			Lbmodule.HlpFlName = "DHelpTest";
			Lbmodule.HlpScrName = "Διαχείριση Δοκιμής";
			string FlName = Path.Combine(Path.GetDirectoryName(typeof(HelpEdit).Assembly.Location), "DHelpTest.rtf");
			File.Delete(FlName);
			try
			{
				HelpEdit Edit = Obnolix.My.MyProject.Forms.HelpEdit;
				Edit.Show();
				Edit.Rhelp.Text = "Καταχώρηση υποκαταστήματος: F10 αποθήκευση.";
				MethodInfo Clicked = typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic);
				// the save button opens the save dialog on <program folder>\DHelpTest.rtf; the person presses Save
				WhenShown(Dialog => ((Button)Dialog.AcceptButton).PerformClick(), () => Clicked.Invoke(Edit.Tools, new object[] { new ToolStripItemClickedEventArgs(Edit.Button2) }));
				Edit.Close();
				Assert.True(File.Exists(FlName));

				Form Show = Obnolix.My.MyProject.Forms.HelpShow;
				Show.Show();
				var Shown = (RichTextBox)Show.Controls["Rhelp"];
				Assert.Equal("Καταχώρηση υποκαταστήματος: F10 αποθήκευση.", Shown.Text.TrimEnd('\n'));
				Assert.True(Shown.ReadOnly);
				Assert.Contains("Διαχείριση Δοκιμής", Show.Text);
				Show.Close();
			}
			finally
			{
				File.Delete(FlName);
			}
		}

		[Fact]
		public void LbPopUpAndLbcalendarReturnTheChoiceToTheirCaller()
		{
			Db.Start();
			// the search lists' right-click menu: the second choice is clicked, then the menu is left with no choice
			Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Έξοδος|";
			Func<Form, bool> MenuOpen = Dialog => ((LbPopUp)Dialog).ContMnu.Visible;
			WhenShown(Dialog => ((LbPopUp)Dialog).ContMnu.Items[1].PerformClick(), () => Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog(), MenuOpen);
			Assert.Equal(2, (int)Lbmodule.PopSelected);
			WhenShown(Dialog => ((LbPopUp)Dialog).ContMnu.Close(), () => Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog(), MenuOpen);
			Assert.Equal(0, (int)Lbmodule.PopSelected);

			// the date picker: a date clicked, Enter (the working date), Escape (none)
			Lbmodule.Sdate = new DateTime(2025, 3, 10);
			MethodInfo DateSelected = typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.Instance | BindingFlags.NonPublic);
			WhenShown(Dialog => DateSelected.Invoke(((Lbcalendar)Dialog).Calendar, new object[] { new DateRangeEventArgs(new DateTime(2025, 3, 15), new DateTime(2025, 3, 15)) }), () => Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog());
			Assert.Equal("15/03/2025", Lbprog.Wdate);
			MethodInfo KeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
			WhenShown(Dialog => KeyDown.Invoke(Dialog, new object[] { new KeyEventArgs(Keys.Return) }), () => Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog());
			Assert.Equal("10/03/2025", Lbprog.Wdate);
			WhenShown(Dialog => KeyDown.Invoke(Dialog, new object[] { new KeyEventArgs(Keys.Escape) }), () => Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog());
			Assert.Equal("", Lbprog.Wdate);
		}
	}
}
