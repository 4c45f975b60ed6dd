using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Issue 21: what running the start, the master data and the movements showed (the F3 pickers, the
	// movements' document numbers, the search lists' column widths, the buttons' captions, the help editor).
	public class StartFollowupTests
	{
		// Lets the window system deliver what is pending (activation, focus) for a while.
		private static void Pump()
		{
			for (int I = 0; I < 20; I++)
			{
				Application.DoEvents();
				Thread.Sleep(25);
			}
		}

		[Fact]
		public void AnF3PickerHandsItsCodeToTheFieldThatHadTheFocus()
		{
			Db.Start();
			Db.Execute("Delete From Doy Where Dcode='T901'");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('T901','ΔΟΥ ΔΟΚΙΜΗΣ')");
			Form Parent = new Form { IsMdiContainer = true, Width = 1000, Height = 800 };
			try
			{
				Parent.Show();
				Lbprog.Ergasia[0] = 1;
				LbCompDt Screen = Obnolix.My.MyProject.Forms.LbCompDt;
				Screen.MdiParent = Parent;
				Screen.Show();
				Pump();
				Screen.Cdoy.Focus();
				Pump();
				// F3 in the field (LbCompDt_KeyDown keeps the key and opens the tax offices' list).
				typeof(LbCompDt).GetField("KeyPr", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Screen, Keys.F3);
				DoySrch Picker = Obnolix.My.MyProject.Forms.DoySrch;
				Picker.MdiParent = Parent;
				Picker.Show();
				Pump();
				Lbprog.Gcode[2] = "T901";
				Picker.Close();
				Pump();
				Assert.Equal("T901", Screen.Cdoy.Text);
				Assert.Equal("ΔΟΥ ΔΟΚΙΜΗΣ", Screen.Cdoyname.Text);
				Screen.Dispose();
			}
			finally
			{
				Lbprog.Ergasia[0] = 0;
				Parent.Dispose();
				Db.Execute("Delete From Doy Where Dcode='T901'");
			}
		}

		[Fact]
		public void KinSrchHandsItsMovementBackToTheMovementNumber()
		{
			Db.Start();
			Db.Execute("Delete From Kin Where Ccode='AT7'");
			Db.Execute("Delete From Company Where Ccode='AT7'");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('AT7','ΔΟΚΙΜΗ','','0','0',1,'','0','','','')");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kseira,Kflag,KtroPlhr,Keispr,KparNo,Kisot,Kmark,Ksended,Smark,KautTim,Kaxia,Kfpa) Values ('AT7',2,'20261205','','','ΠΩΛΗΣΗ ΔΥΟ','TP','','2','','0',0,0,0,0,'',0,'',0,200,48)");
			Form Parent = new Form { IsMdiContainer = true, Width = 1000, Height = 800 };
			Dialogs Answers = new Dialogs();
			try
			{
				Parent.Show();
				Lbmodule.Sdate = new DateTime(2026, 12, 10);
				KinDt Screen = Obnolix.My.MyProject.Forms.KinDt;
				Screen.MdiParent = Parent;
				Screen.Show();
				Pump();
				Screen.Ccode.Text = "AT7";
				Screen.Kdate.Focus();
				Pump();
				Screen.Kaa.Focus();
				Pump();
				// F3 in the movement number (KinDt_KeyDown keeps the key and opens the movements' list).
				typeof(KinDt).GetField("KeyPr", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Screen, (short)114);
				KinSrch Picker = Obnolix.My.MyProject.Forms.KinSrch;
				Picker.MdiParent = Parent;
				Picker.Show();
				Pump();
				Lbprog.Gcode[18] = "AT7       2";
				Picker.Close();
				Pump();
				Assert.Equal("2", Screen.Kaa.Text);
				Assert.Equal("ΠΩΛΗΣΗ ΔΥΟ", Screen.Kaitio.Text);
				Screen.Dispose();
			}
			finally
			{
				Answers.Dispose();
				Parent.Dispose();
				Db.Execute("Delete From Kin Where Ccode='AT7'");
				Db.Execute("Delete From Company Where Ccode='AT7'");
			}
		}

		[Fact]
		public void AScreenShownAnewHasAFieldActiveForItsFirstActivated()
		{
			Db.Start();
			Form Parent = new Form { IsMdiContainer = true, Width = 1000, Height = 800 };
			try
			{
				Parent.Show();
				Lbprog.Scomp = "";
				Lbprog.Ergasia[13] = 1;
				// OikDt_Activated (502) picks its tab by ActiveControl.TabIndex on its first activation.
				OikDt Screen = Obnolix.My.MyProject.Forms.OikDt;
				Screen.MdiParent = Parent;
				Screen.Show();
				Pump();
				Assert.NotNull(Screen.ActiveControl);
				Screen.Dispose();
			}
			finally
			{
				Lbprog.Ergasia[13] = 0;
				Parent.Dispose();
			}
		}

		// Issue 26: a click on the main window's background (BmpFrm, which sends itself to the back when activated),
		// then another, left it over the screens, which opened again behind it.
		[Fact]
		public void TheBackgroundClickedTwiceStaysBehindTheScreens()
		{
			Db.Start();
			Form Parent = new Form { IsMdiContainer = true, Width = 1000, Height = 800 };
			try
			{
				Parent.Show();
				BmpFrm Background = Obnolix.My.MyProject.Forms.BmpFrm;
				// its pictures are not among the tests' files
				Background.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), Background, "BmpFrm_Load");
				Background.MdiParent = Parent;
				Background.Show();
				Background.SendToBack();
				MetSrch Screen = Obnolix.My.MyProject.Forms.MetSrch;
				Screen.MdiParent = Parent;
				Screen.Show();
				Pump();
				Background.Activate();
				Pump();
				Background.Activate();
				Pump();
				Assert.Same(Screen, Parent.ActiveMdiChild);
				Screen.Dispose();
				Background.Dispose();
			}
			finally
			{
				Parent.Dispose();
			}
		}

		// A mouse message posted to a window, as the window system queues it (the popup list runs a loop of its own).
		private static void Post(IntPtr Handle, int Msg, IntPtr WParam, IntPtr LParam)
		{
			MethodInfo PostMessage = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IntPtr), typeof(Form).Assembly.GetType("System.Windows.Forms.Msg"), typeof(IntPtr), typeof(IntPtr) }, null);
			PostMessage.Invoke(null, new object[] { Handle, Enum.ToObject(PostMessage.GetParameters()[1].ParameterType, Msg), WParam, LParam });
		}

		// The mouse moves onto a popup list's line and clicks, as the window system hands it to the list.
		private static void Choose(LbPopUp Popup, int Item)
		{
			System.Drawing.Rectangle Line = Popup.ContMnu.Items[Item].Bounds;
			IntPtr At = (IntPtr)(((Line.Top + 5) << 16) | (Line.Left + 20));
			foreach (int Msg in new[] { 0x200, 0x201, 0x202 })
				Post(Popup.ContMnu.Handle, Msg, (IntPtr)(Msg == 0x201 ? 1 : 0), At);
		}

		// Issue 34: a click on the main window outside a popup list (LbPopUp, here 108's Πίνακες) closed the list and then
		// brought the background (BmpFrm) over the screens for good. Issue 42: the next list (here the search list's right
		// click) showed only at the next click.
		[Fact]
		public void AClickOutsideAPopupListLeavesTheScreensInFrontOfTheBackground()
		{
			Db.Start();
			Main Parent = Obnolix.My.MyProject.Forms.Main;
			// the start's settings and user screen are not this test's
			Parent.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), Parent, "Main_Load");
			Parent.Activated -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), Parent, "Main_Activated");
			BmpFrm Background = Obnolix.My.MyProject.Forms.BmpFrm;
			Background.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), Background, "BmpFrm_Load");
			System.Windows.Forms.Timer Clock = new System.Windows.Forms.Timer { Interval = 100 };
			int Waited = 0;
			try
			{
				Parent.Show();
				Background.MdiParent = Parent;
				Background.Show();
				Background.SendToBack();
				Lbmodule.ProgramMenu(108);
				MetSrch List = Obnolix.My.MyProject.Forms.MetSrch;
				typeof(MetSrch).GetMethod("MetSrch_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(List, new object[] { List, new KeyEventArgs(Keys.F6) });
				MetDt Screen = Obnolix.My.MyProject.Forms.MetDt;
				Pump();
				// once the list is open (given up after two seconds), the mouse goes down on the main window beside it, as the window
				// system hands it on; the window manager gives the main window the focus on that click, and Mono hears of it after the
				// click, before the list's form has gone: it takes the main window as the active one, and the deactivation that it
				// posts the form is lost with the form's window. The right click's list is chosen at its first line, Εισαγωγή.
				Clock.Tick += (sender, e) =>
				{
					LbPopUp Popup = Application.OpenForms.OfType<LbPopUp>().FirstOrDefault(F => F.Modal);
					if (Popup == null || !Popup.ContMnu.Visible && ++Waited < 20)
						return;
					Clock.Stop();
					if (!Popup.ContMnu.Visible)
						Popup.Close();
					else if (Popup.ContMnu.Items[0].Text == "Εισαγωγή")
						Choose(Popup, 0);
					else
					{
						System.Drawing.Point At = Parent.PointToClient(new System.Drawing.Point(Popup.ContMnu.Bounds.Right + 20, Popup.ContMnu.Bounds.Top + 10));
						Post(Parent.Handle, 0x201, (IntPtr)1, (IntPtr)((At.Y << 16) | At.X));
						Parent.BeginInvoke(new MethodInvoker(() => typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("ActiveWindow", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, Parent.Handle)));
					}
				};
				Clock.Start();
				Screen.PinBut.PerformClick();
				Pump();
				Assert.Same(Screen, Parent.ActiveMdiChild);
				Screen.Close();
				List.Close();
				// the search list opened anew (after F6 its right click does nothing), a right click on its grid
				Lbmodule.ProgramMenu(108);
				List = Obnolix.My.MyProject.Forms.MetSrch;
				Waited = 0;
				Clock.Start();
				Post(List.Grd.Handle, 0x204, (IntPtr)2, (IntPtr)((40 << 16) | 100));
				Post(List.Grd.Handle, 0x205, IntPtr.Zero, (IntPtr)((40 << 16) | 100));
				Pump();
				Assert.True(Waited < 20, "the right click's list did not show");
				Assert.IsType<MetDt>(Parent.ActiveMdiChild);
				Parent.ActiveMdiChild.Close();
				List.Close();
				Background.Dispose();
			}
			finally
			{
				Clock.Dispose();
				Parent.Hide();
			}
		}

		// The first popup list after the start (109's Πίνακες) stood at the screen's corner, not at the mouse: Mono
		// placed it where the X server still had the form. Μονάδες Μέτρησης, clicked there, opens its table's list.
		[Fact]
		public void APopupListOpensAtTheMouseAndItsChoiceOpensItsTable()
		{
			Db.Start();
			Form Parent = AssetTests.StartMain();
			System.Drawing.Point Mouse = new System.Drawing.Point(100, 229), Shown = System.Drawing.Point.Empty;
			System.Windows.Forms.Timer Clock = new System.Windows.Forms.Timer { Interval = 100 };
			try
			{
				// the first list after the start: a popup form not shown before, which stands at the screen's corner
				Obnolix.My.MyProject.Forms.LbPopUp.Dispose();
				Cursor.Position = Mouse;
				// once the list is open, the mouse moves onto its third line and clicks, as the window system hands it to the list
				Clock.Tick += (sender, e) =>
				{
					LbPopUp Popup = Application.OpenForms.OfType<LbPopUp>().FirstOrDefault(F => F.Modal && F.ContMnu.Visible);
					if (Popup == null)
						return;
					Clock.Stop();
					Shown = Popup.ContMnu.Bounds.Location;
					Choose(Popup, 2);
				};
				Clock.Start();
				((Main)Parent).Mnu109.PerformClick();
				Pump();
				Assert.Equal(Mouse, Shown);
				Assert.IsType<LbCodesSrch>(Parent.ActiveMdiChild);
				Assert.Contains("Μονάδες Μέτρησης", Parent.ActiveMdiChild.Text);
				Parent.ActiveMdiChild.Close();
			}
			finally
			{
				Clock.Dispose();
				Parent.Dispose();
			}
		}

		[Fact]
		public void AMovementTakesTheNextDocumentNumberAndStoresTheCounter()
		{
			Db.Start();
			Db.Execute("Delete From Parast Where Ccode='AT5'");
			Db.Execute("Delete From Kin Where Ccode='AT5'");
			Db.Execute("Delete From KinDet Where Ccode='AT5'");
			Db.Execute("Insert Into Parast (Ccode,ParCod,ParMax,ParMin,ParNum,ParAuto,ParEis,ParEpis,LastUpd,Ptheor,Ptaxis,Pseira,Ptype) Values ('AT5','TP','ΤΙΜ','ΤΙΜ',5,1,0,0,'10/12/2026 10:00:00',0,'','','')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[18] = 1;
					Lbprog.Gcode[18] = "";
					KinDt Screen = new KinDt();
					Db.Run(Screen, "KinDt_Load");
					Screen.Ccode.Text = "AT5";
					Screen.KparCod.Text = "TP";
					Db.Run(Screen, "KparCod_Leave");
					Assert.Equal("6", Screen.Kparnum.Text);
					Db.Run(Screen, "Kparnum_Leave");
					Screen.Kaa.Text = "1";
					Screen.Kdate.Text = "10/12/2026";
					Screen.Kpp.Text = "P1";
					Screen.Klog0.Text = "70.00";
					Screen.Kaxia0.Text = "100,00";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("6", Db.Value("Select Kparnum From Kin Where Ccode='AT5' And Kaa=1"));
					Assert.Equal(6, Convert.ToInt32(Db.Value("Select ParNum From Parast Where Ccode='AT5' And ParCod='TP'")));
				}
			}
			finally
			{
				Lbprog.Ergasia[18] = 0;
				Db.Execute("Delete From Parast Where Ccode='AT5'");
				Db.Execute("Delete From Kin Where Ccode='AT5'");
				Db.Execute("Delete From KinDet Where Ccode='AT5'");
			}
		}

		[Fact]
		public void TheCustomersListSizesItsColumnsByTheDeclaredLengthsOnAnEmptyTable()
		{
			Db.Start();
			string Scomp = Lbprog.Scomp;
			try
			{
				Lbprog.Scomp = "AT6";
				PelSrch Screen = new PelSrch();
				Db.Run(Screen, "PelSrch_Load");
				Db.Run(Screen, "PelSrch_Activated");
				Assert.Equal(10 * 148, Screen.Grd.get_ColWidth(1));
				Assert.Equal((10 + 30) * 148, Screen.Grd.get_ColWidth(2));
				Assert.Equal(14 * 148, Screen.Grd.get_ColWidth(3));
			}
			finally
			{
				Lbprog.Scomp = Scomp;
			}
		}

		[Fact]
		public void HelpEditOpensWithTheScreensHelpText()
		{
			Lbmodule.HlpFlName = "EHelpTest";
			Lbmodule.HlpScrName = "Διαχείριση Δοκιμής";
			string FlName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(HelpEdit).Assembly.Location), "EHelpTest.rtf");
			System.IO.File.WriteAllText(FlName, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 F3 \u949?\u960?\u953?\u955?\u959?\u947?\u942?\par}", System.Text.Encoding.ASCII);
			try
			{
				HelpEdit Edit = Obnolix.My.MyProject.Forms.HelpEdit;
				Edit.Show();
				Assert.Equal("F3 επιλογή", Edit.Rhelp.Text.TrimEnd('\n'));
				Edit.Close();
			}
			finally
			{
				System.IO.File.Delete(FlName);
			}
		}
	}
}
