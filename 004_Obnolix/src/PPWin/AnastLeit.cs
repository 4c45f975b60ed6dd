using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Windows.Forms;


namespace Obnolix
{
	public partial class AnastLeit : System.Windows.Forms.Form
	{
		public AnastLeit()
		{
			FormClosing += AnastLeit_FormClosing;
			Activated += AnastLeit_Activated;
			Click += AnastLeit_Click;
			Load += AnastLeit_Load;
			KeyDown += AnastLeit_KeyDown;
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}
		[DllImport("User32", EntryPoint = "SetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		static extern int SetForegroundWindow(int hwnd);
		ADODB.Recordset RstRslt;
		[AccessedThroughProperty("IntAnast")]
		private SHDocVw.InternetExplorer _IntAnast;
		private short Keypr;
		private short FldCnt;
		private string Cod;
		private string Pas;
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (RstRslt != null)
			{
				Cod = "";
				Pas = "";
				if (Strings.Trim(Ccode.Text) == "")
				{
					Cepon.Text = "";
					return;
				}
				RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma),CpelCode,CpelPass From Company Where Ccode='" + Strings.Replace(Strings.Trim(Ccode.Text), "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (RstRslt.RecordCount > 0)
				{
					Cepon.Text = Conversions.ToString(RstRslt.Fields[0].Value);
					Cod = Strings.Trim(Conversions.ToString(RstRslt.Fields[1].Value));
					Pas = Strings.Trim(Conversions.ToString(RstRslt.Fields[2].Value));
				}
				else
				{
					Ccode.Text = "";
					Cepon.Text = "";
				}
				RstRslt.Close();
			}
		}
		private void AnastLeit_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}
		private void Exodos()
		{
			Close();
			RstRslt = null;
		}
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Indx = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			if (Indx == 0)
				Ccode.Focus();
			AnastLeit_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}
		private void AnastLeit_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (Keypr == 114)
				{
					string Cname = Strings.Left(ActiveControl.Name, 5);
					if (string.Compare(Cname, "Ccode", false) == 0)
					{
						Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						Ccode_Leave(Ccode, new System.EventArgs());
					}
				}
				if (Keypr == 0)
					Ccode.Focus();
				Keypr = -1;
			}
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control ctrl = (System.Windows.Forms.Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & !(sender is Button))
			{
				Activate();
			}
		}
		private void AnastLeit_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
		private void AnastLeit_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<System.Windows.Forms.Control> AllCtrl = new List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control FirstCtrl = GetNextControl(this, true);
			AllCtrl.Add(FirstCtrl);
			while (FirstCtrl != null)
			{
				FirstCtrl = this.GetNextControl(FirstCtrl, true);
				if (FirstCtrl != null)
				{
					AllCtrl.Add(FirstCtrl);
				}
			}
			foreach (System.Windows.Forms.Control Cnt in AllCtrl)
			{
				Cnt.Click += ForAll_Click;
			}
			Top = 5;
			Left = 5;
			Keypr = 0;
			Lbprog.CompSel = false;
			var _with1 = Tools;
			Lbmodule.LoadPrtImages(ref _with1, 1);
			Tools = _with1;
			System.Windows.Forms.Form _with2 = this;
			Lbmodule.FixColors(ref _with2);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Tools.Items[0].Visible = false;
			Tools.Items[1].Visible = false;
			Tools.Items[2].Visible = false;
			if (string.Compare(Lbprog.Scomp, "", false) != 0)
			{
				Ccode.Text = Lbprog.Scomp;
				Ccode_Leave(Ccode, new System.EventArgs());
			}
		}
		private void AnastLeit_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = checked((short)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (KeyCode)
				{
					case ((short)Keys.Return):
						{
							Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
						}
					case ((short)Keys.Up):
						{
							Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
						}
					case ((short)Keys.Down):
						{
							Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
						}
					case ((short)Keys.Escape):
						{
							Exodos();
							break;
						}
					case ((short)Keys.F3):
						{
							if (string.Compare(ActiveControl.Name, "Ccode", false) == 0)
							{
								My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.LbCompSrch.Show();
							}
							break;
						}
					case ((short)Keys.F10):
						{
							SendData();
							eventArgs.Handled = true;
							break;
						}
				}
			}
			Keypr = KeyCode;
		}
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem itm = (ToolStripItem)eventSender;
			switch (((ToolStrip)itm.Owner).Items.IndexOf(itm))
			{
				case 3:
					Lbmodule.PopSelected = checked((short)((ToolStrip)itm.Owner).Items.IndexOf(itm));
					SendData();
					break;
				case 4:
					Exodos();
					break;
			}
		}
		private SHDocVw.InternetExplorer IntAnast
		{
			get
			{
				return _IntAnast;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_IntAnast != null)
				{
					_IntAnast.OnQuit -= IntAnast_OnQuit;
				}
				_IntAnast = value;
				if (_IntAnast != null)
				{
					_IntAnast.OnQuit += IntAnast_OnQuit;
				}
			}
		}
		private void IntAnast_OnQuit()
		{
			IntAnast = null;
		}
		private void SendData()
		{
			IntAnast = new SHDocVw.InternetExplorerClass();
			IntAnast.Visible = true;
			SetForegroundWindow(IntAnast.HWND);
			IntAnast.Navigate("https://eservices.yeka.gr", System.Reflection.Missing.Value, System.Reflection.Missing.Value);
		}
	}
}
