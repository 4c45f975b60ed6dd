using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix;

namespace Obnolix
{
	public partial class Main {

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu12
		{
			get
			{
				return _Mnu12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Mnu12_Click;
				global::System.Windows.Forms.ToolStripMenuItem temp = _Mnu12;
				if (temp != null)
				{
					temp.Click -= obj;
				}
				_Mnu12 = value;
				temp = _Mnu12;
				if (temp != null)
				{
					temp.Click += obj;
				}
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu1201
		{
			get
			{
				return _Mnu1201;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu1201 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu1202
		{
			get
			{
				return _Mnu1202;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu1202 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu1203
		{
			get
			{
				return _Mnu1203;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu1203 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu1204
		{
			get
			{
				return _Mnu1204;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu1204 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu277
		{
			get
			{
				return _Mnu277;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu277 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu278
		{
			get
			{
				return _Mnu278;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu278 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu279
		{
			get
			{
				return _Mnu279;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu279 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu280
		{
			get
			{
				return _Mnu280;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu280 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu250
		{
			get
			{
				return _Mnu250;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu250 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu281
		{
			get
			{
				return _Mnu281;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu281 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu733
		{
			get
			{
				return _Mnu733;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu733 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu282
		{
			get
			{
				return _Mnu282;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu282 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu734
		{
			get
			{
				return _Mnu734;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu734 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu283
		{
			get
			{
				return _Mnu283;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu283 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu284
		{
			get
			{
				return _Mnu284;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu284 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ToolStripMenuItem Mnu757
		{
			get
			{
				return _Mnu757;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Mnu757 = value;
			}
		}

		private SHDocVw.InternetExplorer IntVar1
		{
			get
			{
				return _IntVar1;
			}
			set
			{
				_IntVar1 = value;
			}
		}

		private SHDocVw.InternetExplorer IntVar2
		{
			get
			{
				return _IntVar2;
			}
			set
			{
				_IntVar2 = value;
			}
		}

		private SHDocVw.InternetExplorer IntVar3
		{
			get
			{
				return _IntVar3;
			}
			set
			{
				_IntVar3 = value;
			}
		}

		private SHDocVw.InternetExplorer IntVar4
		{
			get
			{
				return _IntVar4;
			}
			set
			{
				_IntVar4 = value;
			}
		}

		private SHDocVw.InternetExplorer IntAnaVideos
		{
			get
			{
				return _IntAnaVideos;
			}
			set
			{
				_IntAnaVideos = value;
			}
		}

		private SHDocVw.InternetExplorer IntVasi
		{
			get
			{
				return _IntVasi;
			}
			set
			{
				_IntVasi = value;
			}
		}

		private void IntTmr_Tick(object sender, System.EventArgs e)
		{
			DownLoadLive();
			NotifyUs();
			IntVersionCheck(true);
		}

		private void StTmr_Tick(object sender, System.EventArgs e)
		{
			StBar.Items[1].Text = Conversions.ToString(Interaction.IIf(My.MyProject.Computer.Keyboard.CapsLock, "Caps", ""));
			StBar.Items[2].Text = Conversions.ToString(Interaction.IIf(My.MyProject.Computer.Keyboard.NumLock, "Num", ""));
			StBar.Items[3].Text = DateTime.Now.ToString("HH:mm");
		}

		private void IntVar1_OnQuit()
		{

			IntVar1 = null;
			{
				Process[] withBlock = Process.GetProcessesByName("iexplore");
				int loopTo = withBlock.Length - 1;
				for (int J = 0; J <= loopTo; J++)
					withBlock[J].Kill();
			}
			RemoveCompat(false);
		}

		private void IntVar2_OnQuit()
		{

			IntVar2 = null;
			{
				Process[] withBlock = Process.GetProcessesByName("iexplore");
				int loopTo = withBlock.Length - 1;
				for (int J = 0; J <= loopTo; J++)
					withBlock[J].Kill();
			}
		}

		private void IntVar3_OnQuit()
		{

			IntVar3 = null;
			{
				Process[] withBlock = Process.GetProcessesByName("iexplore");
				int loopTo = withBlock.Length - 1;
				for (int J = 0; J <= loopTo; J++)
					withBlock[J].Kill();
			}
			RemoveCompat(false);
		}

		private void IntVar4_OnQuit()
		{

			FrstTm = true;
			IntVar4 = null;
		}

		private void MitrooEpikoinwnia()
		{
			int ReturnValue;
			string opr = "open";
			string fname = "chrome.exe";
			string parms = "https://www1.aade.gr/sgsisapps5/comregistry/";
			string diractory = null;
			ReturnValue = ShellExecute(0, ref opr, ref fname, ref parms, ref diractory, 0);
			Lbmodule.Delay(4);
			Interaction.AppActivate("Google Chrome");

			Lbmodule.Delay(4);

			SendKeys.SendWait("^a" + Tcode + "{TAB}" + Tpass + "{ENTER}");
		}

		private void Opekepe()
		{
			int ReturnValue;
			string opr = "open";
			string fname = "chrome.exe";
			string parms = "https://tax-attestation.opekepe.gr/sso/taxisnet/login";
			string diractory = null;
			ReturnValue = ShellExecute(0, ref opr, ref fname, ref parms, ref diractory, 0);
			Lbmodule.Delay(6);

			Interaction.AppActivate("Google Chrome");
			SendKeys.SendWait("{TAB}{TAB}{TAB}{TAB}{TAB}{TAB}{ENTER}");
			Lbmodule.Delay(3);

			Interaction.AppActivate("Google Chrome");
			SendKeys.SendWait("{TAB}" + Strings.Trim(Tcode) + "{TAB}");
			SendKeys.SendWait(Strings.Trim(Tpass) + "{TAB}{ENTER}");
			Lbmodule.Delay(3);

			Interaction.AppActivate("Google Chrome");
			SendKeys.SendWait("{TAB}{ENTER}");
		}

		private void BusinessPortal()
		{
			int ReturnValue;
			string opr = "open";
			string fname = "chrome.exe";
			string parms = "https://eyms.businessportal.gr/auth";
			string diractory = null;
			ReturnValue = ShellExecute(0, ref opr, ref fname, ref parms, ref diractory, 0);
			Lbmodule.Delay(6);

			Interaction.AppActivate("Google Chrome");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		private void Main_Activated(object sender, System.EventArgs e)
		{
			if (!HasFormBeenActivatedOnce)
			{
				if (!(Lbmodule.EsoCon.State == 1) | !AllOk)
				{
					SaveUserBut(false);
					return;
				}

				HasFormBeenActivatedOnce = true;
				if (Ones[0])
				{
					if (!Lbmodule.OpenMulti())
					{
						Close();
						ProjectData.EndApp();
					}

					WindowState = FormWindowState.Maximized; WaitMaximized();
					My.MyProject.Forms.BmpFrm.MdiParent = this;
					My.MyProject.Forms.BmpFrm.Show();
					My.MyProject.Forms.BmpFrm.SendToBack();
					My.MyProject.Forms.UserBut.MdiParent = this;
					My.MyProject.Forms.UserBut.Show();
					My.MyProject.Forms.News.MdiParent = this;
					My.MyProject.Forms.News.Show();
					My.MyProject.Forms.News.Dock = DockStyle.Bottom;
					My.MyProject.Forms.Lbenter.ShowDialog();

					if (Lbprog.Suser == -1)
					{
						Close();
						ProjectData.EndApp();
					}

					if (Lbprog.Suser != 9)
					{
						int j;
						var loopTo = (short)8;
						for (j = 0; j <= loopTo; j++)
							CntCtrls((ToolStripMenuItem)(MainMnu.Items[(int)j]));

						MainTools.Items[2].Enabled = Mnu101.Enabled;
						MainTools.Items[3].Enabled = Mnu102.Enabled;
						MainTools.Items[4].Enabled = Mnu103.Enabled;
						MainTools.Items[5].Enabled = Mnu104.Enabled;
						MainTools.Items[6].Enabled = Mnu106.Enabled;

						MainTools.Items[7].Enabled = Mnu502.Enabled;
						MainTools.Items[8].Enabled = Mnu301.Enabled;
						MainTools.Items[9].Enabled = Mnu401.Enabled;
						MainTools.Items[10].Enabled = Mnu108.Enabled;
						MainTools.Items[1].Enabled = Mnu111.Enabled;
					}
				}

				Mnu744.Visible = false;
				Mnu704.Visible = false;
				Mnu705.Visible = false;
				Mnu725.Enabled = Conversions.ToInteger(Lbmodule.Appl.AccSql) != 0;
				if (!Ones[1])
				{
					Text = Strings.Left(Text, 27) + " | Ver. " + Conversions.ToString(Lbmodule.Appl.PrgVer) + " | SN:" + Conversions.ToString(Lbmodule.Appl.SerialNo) + " | " + Strings.Left(Lbmodule.Hmera(ref Lbmodule.Sdate), 3) + " " + Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
					StBar.Items[1].Text = Conversions.ToString(Interaction.IIf(My.MyProject.Computer.Keyboard.CapsLock, "Caps", ""));
					StBar.Items[2].Text = Conversions.ToString(Interaction.IIf(My.MyProject.Computer.Keyboard.NumLock, "Num", ""));
					StBar.Items[3].Text = DateTime.Now.ToString("HH:mm");
					switch (Conversions.ToInteger(Lbmodule.Appl.AccSql))
					{
						case 0:
							{
								StBar.Items[4].Text = "Access";
								break;
							}

						case 1:
							{
								StBar.Items[4].Text = "SQL Server";
								break;
							}
					}
					StBar.Items[5].Text = My.MyProject.Application.Info.DirectoryPath;
					FixRegistry();
					ConvEso.CheckConvert();
					if (Lbmodule.GetCode(false))
					{
						My.MyProject.Forms.LbLock.ShowDialog();
						if (Lbmodule.GetCode(false))
							ProjectData.EndApp();
					}
					else
					{
						Lbmodule.GetCode(true);
						Ones[1] = true;
					}
				}

				if (Ones[0])
				{
					Ones[1] = false;
				}

				Ones[0] = false;
				if (!IntTmr.Enabled)
				{
					StTmr.Enabled = true;
				}

				LoadUserBut();
			}
		}

		private void CntCtrls(ToolStripMenuItem MnuItem)
		{
			{
				ToolStripMenuItem withBlock;
				var loopTo = (short)(MnuItem.DropDownItems.Count - 1);
				for (J = 0; J <= loopTo; J++)
				{
					MnuItem.DropDownItems[(int)J].Enabled = Conversions.ToByte(Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(MnuItem.DropDownItems[(int)J].Name, 4, 4))]) == 1;
					withBlock = (ToolStripMenuItem)MnuItem.DropDownItems[(int)J];
					if (withBlock.DropDownItems.Count != 0)
					{
						var loopTo1 = (short)(withBlock.DropDownItems.Count - 1);
						for (K = 0; K <= loopTo1; K++)
						{
							withBlock.DropDownItems[(int)K].Enabled = Conversions.ToByte(Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock.DropDownItems[(int)K].Name, 4, 4))]) == 1;
							if (((ToolStripMenuItem)withBlock.DropDownItems[(int)K]).DropDownItems.Count != 0)
							{
								var loopTo2 = (short)(((ToolStripMenuItem)withBlock.DropDownItems[(int)K]).DropDownItems.Count - 1);
								for (L = 0; L <= loopTo2; L++)
									((ToolStripMenuItem)withBlock.DropDownItems[(int)K]).DropDownItems[(int)L].Enabled = Conversions.ToByte(Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(((ToolStripMenuItem)withBlock.DropDownItems[(int)K]).DropDownItems[(int)L].Name, 4, 4))]) == 1;
							}
						}
					}
				}
			}
		}

		private void SaveCtrls(ToolStripMenuItem MnuItem)
		{
			{
				ToolStripMenuItem withBlock;
				ToolStripMenuItem withBlock1;
				ToolStripMenuItem withBlock2;
				var loopTo = (short)(MnuItem.DropDownItems.Count - 1);
				for (J = 0; J <= loopTo; J++)
				{
					withBlock = (ToolStripMenuItem)MnuItem.DropDownItems[(int)J];
					if (Conversions.ToDouble(Strings.Mid(withBlock.Name, 4, 3)) >= 100d)
					{
						switch (Strings.Mid(withBlock.Name, 4, 3))
						{
							case "202":
							case "203":
							case "204":
							case "205":
							case "254":
							case "258":
							case "259":
							case "303":
							case "304":
							case "620":
							case "701":
							case "702":
							case "748":
							case "801":
							case "802":
							case "803":
							case "804":
								{
									Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock.Name, 4, 4))] = 1;
									break;
								}

							default:
								{
									Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock.Name, 4, 4))] = Conversions.ToByte(Interaction.IIf(withBlock.Checked, 1, 0));
									withBlock.Checked = false;
									break;
								}
						}
					}

					if (withBlock.DropDownItems.Count != 0)
					{
						var loopTo1 = (short)(withBlock.DropDownItems.Count - 1);
						for (K = 0; K <= loopTo1; K++)
						{
							withBlock2 = (ToolStripMenuItem)withBlock.DropDownItems[(int)K];
							if (Conversions.ToDouble(Strings.Mid(withBlock2.Name, 4, 3)) >= 100d)
							{
								switch (Strings.Mid(withBlock2.Name, 4, 3))
								{
									case "202":
									case "203":
									case "204":
									case "254":
									case "258":
									case "259":
									case "303":
									case "304":
									case "701":
									case "702":
										{
											Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock2.Name, 4, 4))] = 1;
											break;
										}

									default:
										{
											Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock2.Name, 4, 4))] = Conversions.ToByte(Interaction.IIf(withBlock2.Checked, 1, 0));
											withBlock2.Checked = false;
											break;
										}
								}
							}

							if (withBlock2.DropDownItems.Count != 0)
							{
								var loopTo2 = (short)(withBlock2.DropDownItems.Count - 1);
								for (L = 0; L <= loopTo2; L++)
								{
									withBlock1 = (ToolStripMenuItem)withBlock2.DropDownItems[(int)L];
									if (Conversions.ToDouble(Strings.Mid(withBlock1.Name, 4, 3)) >= 100d)
									{
										switch (Strings.Mid(withBlock1.Name, 4, 3))
										{
											case "202":
											case "203":
											case "204":
											case "254":
											case "258":
											case "259":
											case "303":
											case "304":
											case "701":
											case "702":
												{
													Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock1.Name, 4, 4))] = 1;
													break;
												}

											default:
												{
													Lbmodule.Param.MnuJobs[(int)Lbprog.Suser, Conversions.ToInteger(Strings.Mid(withBlock1.Name, 4, 4))] = Conversions.ToByte(Interaction.IIf(withBlock1.Checked, 1, 0));
													withBlock1.Checked = false;
													break;
												}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
