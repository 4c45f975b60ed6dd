using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class MetDt : Form
	{
		public virtual TextBox Ddoy0 {
			get
			{
				return this._Ddoy0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.Ddoy_Leave);
				TextBox ddoy = this._Ddoy0;
				if ((ddoy != null))
				{
					ddoy.Leave -= handler;
				}
				this._Ddoy0 = value;
				ddoy = this._Ddoy0;
				if ((ddoy != null))
				{
					ddoy.Leave += handler;
				}
			}
		}

		public virtual TextBox Dname0 {
			get
			{
				return this._Dname0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Dname0 = value;
			}
		}

		public virtual TextBox Dafm0 {
			get
			{
				return this._Dafm0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.Dafm_Leave);
				TextBox dafm = this._Dafm0;
				if ((dafm != null))
				{
					dafm.Leave -= handler;
				}
				this._Dafm0 = value;
				dafm = this._Dafm0;
				if ((dafm != null))
				{
					dafm.Leave += handler;
				}
			}
		}

		public virtual TextBox DnomMorf0 {
			get
			{
				return this._DnomMorf0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DnomMorf0 = value;
			}
		}

		public virtual ComboBox DepixEpil {
			get
			{
				return this._DepixEpil;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler dropDownHandler = new EventHandler(this.DepixEpil_DropDown);
				EventHandler leaveHandler = new EventHandler(this.DepixEpil_Leave);
				ComboBox depixEpil = this._DepixEpil;
				if ((depixEpil != null))
				{
					depixEpil.DropDown -= dropDownHandler;
					depixEpil.Leave -= leaveHandler;
				}
				this._DepixEpil = value;
				depixEpil = this._DepixEpil;
				if ((depixEpil != null))
				{
					depixEpil.DropDown += dropDownHandler;
					depixEpil.Leave += leaveHandler;
				}
			}
		}

		public virtual Button ApodBut {
			get
			{
				return this._ApodBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ApodBut_Click);
				Button apodBut = this._ApodBut;
				if ((apodBut != null))
				{
					apodBut.Click -= handler;
				}
				this._ApodBut = value;
				apodBut = this._ApodBut;
				if ((apodBut != null))
				{
					apodBut.Click += handler;
				}
			}
		}

		public virtual Button E2But {
			get
			{
				return this._E2But;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.E2But_Click);
				Button e2But = this._E2But;
				if ((e2But != null))
				{
					e2But.Click -= handler;
				}
				this._E2But = value;
				e2But = this._E2But;
				if ((e2But != null))
				{
					e2But.Click += handler;
				}
			}
		}
		public virtual Button MazBut {
			get
			{
				return this._MazBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.MazBut_Click);
				Button mazBut = this._MazBut;
				if ((mazBut != null))
				{
					mazBut.Click -= handler;
				}
				this._MazBut = value;
				mazBut = this._MazBut;
				if ((mazBut != null))
				{
					mazBut.Click += handler;
				}
			}
		}


		public virtual Button PinBut {
			get
			{
				return this._PinBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.PinBut_Click);
				Button pinBut = this._PinBut;
				if ((pinBut != null))
				{
					pinBut.Click -= handler;
				}
				this._PinBut = value;
				pinBut = this._PinBut;
				if ((pinBut != null))
				{
					pinBut.Click += handler;
				}
			}
		}

		public virtual Button E1But {
			get
			{
				return this._E1But;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.E1But_Click);
				Button e1But = this._E1But;
				if ((e1But != null))
				{
					e1But.Click -= handler;
				}
				this._E1But = value;
				e1But = this._E1But;
				if ((e1But != null))
				{
					e1But.Click += handler;
				}
			}
		}
		public virtual Button ExitBut {
			get
			{
				return this._ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ExitBut_Click);
				Button exitBut = this._ExitBut;
				if ((exitBut != null))
				{
					exitBut.Click -= handler;
				}
				this._ExitBut = value;
				exitBut = this._ExitBut;
				if ((exitBut != null))
				{
					exitBut.Click += handler;
				}
			}
		}
		public virtual Button SaveBut {
			get
			{
				return this._SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.SaveBut_Click);
				Button saveBut = this._SaveBut;
				if ((saveBut != null))
				{
					saveBut.Click -= handler;
				}
				this._SaveBut = value;
				saveBut = this._SaveBut;
				if ((saveBut != null))
				{
					saveBut.Click += handler;
				}
			}
		}


		public virtual PictureBox HlpImg {
			get
			{
				return this._HlpImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.HlpImg_Click);
				PictureBox hlpImg = this._HlpImg;
				if ((hlpImg != null))
				{
					hlpImg.Click -= handler;
				}
				this._HlpImg = value;
				hlpImg = this._HlpImg;
				if ((hlpImg != null))
				{
					hlpImg.Click += handler;
				}
			}
		}

		internal virtual Label Lin0 {
			get
			{
				return this._Lin0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lin0 = value;
			}
		}

		internal virtual Label Lin1 {
			get
			{
				return this._Lin1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lin1 = value;
			}
		}

		public virtual Button EisfBut {
			get
			{
				return this._EisfBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler((sender, e) =>
				{
					this.EisfBut_Click();
				}
);
				Button eisfBut = this._EisfBut;
				if ((eisfBut != null))
				{
					eisfBut.Click -= handler;
				}
				this._EisfBut = value;
				eisfBut = this._EisfBut;
				if ((eisfBut != null))
				{
					eisfBut.Click += handler;
				}
			}
		}

		public virtual Label Label1 {
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		public virtual TextBox MdecProk {
			get
			{
				return this._MdecProk;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = new EventHandler(this.MdecProk_Enter);
				EventHandler leaveHandler = new EventHandler(this.MdecProk_Leave);
				TextBox mdecProk = this._MdecProk;
				if ((mdecProk != null))
				{
					mdecProk.Enter -= enterHandler;
					mdecProk.Leave -= leaveHandler;
				}
				this._MdecProk = value;
				mdecProk = this._MdecProk;
				if ((mdecProk != null))
				{
					mdecProk.Enter += enterHandler;
					mdecProk.Leave += leaveHandler;
				}
			}
		}

		private SHDocVw.InternetExplorer IntEisf
		{
			get
			{
				return this._IntEisf;
			}
			set
			{
				this._IntEisf = value;
			}
		}

		private void ApodBut_Click(object eventSender, EventArgs eventArgs)
		{
			Obnolix.My.MyProject.Forms.MetApodSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.MetApodSrch.Show();
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
			Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (index == 0)
			{
				this.MasfHm.Text = Lbprog.Wdate;
				this.MforHm.Focus();
			}
			else
			{
				this.MforHm.Text = Lbprog.Wdate;
				this.MepixAm.Focus();
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			this.Text1 = Strings.Trim(this.Ccode.Text);
			this.Text2 = "";
			Form Frm = (Form)this;
			Lbprog.LoadFrmComp(ref Frm, ref this.Text1, ref this.Text2);
			this.Cepon.Text = this.Text2;
			if ((Lbprog.GlComp.Cactive == 0) && (Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0) && (Lbprog.Ergasia[17] == 1))
			{
				short x = 31;
				Lbmodule.ErrMess(ref x);
				this.Ccode.Text = "";
				this.Cepon.Text = "";
			}
		}

		private void E1But_Click(object eventSender, EventArgs eventArgs)
		{
			Obnolix.My.MyProject.Forms.E1Pin2.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Pin2.Show();
		}

		private void E2But_Click(object eventSender, EventArgs eventArgs)
		{
			Lbe1e2.DtE2.Initialize();
			Lbmodule.PopStr = "Υπόχρεου|Συζύγου|Έξοδος|";
			Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
			if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
			{
				Lbe1e2.SelPers = Conversions.ToShort(Lbmodule.PopSelected);
				Lbe1e2.LoadE2(this.Ccode.Text, this.Mcode.Text, Conversions.ToShort(Lbe1e2.SelPers), ref Lbe1e2.DtE2);
				Lbmodule.PopStr = "Μισθώματα Ακινήτων|Πίνακας Ι|Πίνακας ΙΙ|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 4))
				{
					short selected = Conversions.ToShort(Lbmodule.PopSelected);
					if (selected != 1)
					{
						if (selected != 2)
						{
							if (selected == 3)
							{
								Obnolix.My.MyProject.Forms.E23.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.E23.Show();
							}
						}
						else
						{
							Obnolix.My.MyProject.Forms.E22.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E22.Show();
						}
					}
					else
					{
						Obnolix.My.MyProject.Forms.E21.MdiParent = Obnolix.My.MyProject.Forms.Main;
						Obnolix.My.MyProject.Forms.E21.Show();
					}
				}
			}
		}

		private void HlpImg_Click(object eventSender, EventArgs eventArgs)
		{
			this.LoadHelp();
		}

		private void Mafm_Leave(object eventSender, EventArgs eventArgs)
		{
			string arnos = this.Mafm.Text;
			bool verMess = true;
			Lbmodule.CheckAfm(ref arnos, ref verMess);
		}

		private void MazBut_Click(object eventSender, EventArgs eventArgs)
		{
			Obnolix.My.MyProject.Forms.E1Maziko.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Maziko.Show();
		}

		private void MeidMet_leave(object eventSender, EventArgs eventArgs)
		{
			this.E1But.Enabled = (this.MeidMet.SelectedIndex != 2);
			this.PinBut.Enabled = (this.MeidMet.SelectedIndex != 2);
			this.MazBut.Enabled = (this.MeidMet.SelectedIndex != 2);
			this.ApodBut.Enabled = (this.MeidMet.SelectedIndex != 2);
		}

		private void PinBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.UnloadE1();
			Lbmodule.PopStr = "Πληροφοριακά Στοιχεία|Αφαίρεση ποσού λόγω αναπηρίας,μείωση φόρου|Φορολογούμενα Εισοδήματα|Προσδιορισμός Τεκμαρτής Δαπάνης|Προσθετα Πληροφοριακά Στοιχεία|Ποσά Δαπανών|Στοιχεία Προσώπων που βαρύνουν τους φορολογούμενους|Στοιχεία από τον φάκελο του φορολογούμενου|Στοιχεία τράπεζας|Ανάλυση Πεδίων 659/660|Ανάλυση Πεδίων 619/620|Ανάλυση Πεδίων 657/658|Ανάλυση Πεδίων 617/618|Έξοδος|";
			Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
			short choice = Conversions.ToShort(Lbmodule.PopSelected);
			if (choice != 1)
			{
				if (choice != 2)
				{
					if (choice != 3)
					{
						if (choice != 4)
						{
							if (choice != 5)
							{
								if (choice != 6)
								{
									if (choice != 7)
									{
										if (choice != 8)
										{
											if (choice != 9)
											{
												if (choice != 10)
												{
													if (choice != 11)
													{
														if (choice != 12)
														{
															if (choice != 13)
															{
																if (choice == 14)
																{
																	Obnolix.My.MyProject.Forms.LbPopUp.Close();
																}
															}
															else
															{
																Lbe1e2.E1FldEpil = 1;
																Obnolix.My.MyProject.Forms.E1Fld02.MdiParent = Obnolix.My.MyProject.Forms.Main;
																Obnolix.My.MyProject.Forms.E1Fld02.Show();
															}
														}
														else
														{
															Lbe1e2.E1FldEpil = 0;
															Obnolix.My.MyProject.Forms.E1Fld02.MdiParent = Obnolix.My.MyProject.Forms.Main;
															Obnolix.My.MyProject.Forms.E1Fld02.Show();
														}
													}
													else
													{
														Lbe1e2.E1FldEpil = 1;
														Obnolix.My.MyProject.Forms.E1Fld01.MdiParent = Obnolix.My.MyProject.Forms.Main;
														Obnolix.My.MyProject.Forms.E1Fld01.Show();
													}
												}
												else
												{
													Lbe1e2.E1FldEpil = 0;
													Obnolix.My.MyProject.Forms.E1Fld01.MdiParent = Obnolix.My.MyProject.Forms.Main;
													Obnolix.My.MyProject.Forms.E1Fld01.Show();
												}
											}
											else
											{
												Obnolix.My.MyProject.Forms.E1Pin10.MdiParent = Obnolix.My.MyProject.Forms.Main;
												Obnolix.My.MyProject.Forms.E1Pin10.Show();
											}
										}
										else
										{
											Obnolix.My.MyProject.Forms.E1Pin9.MdiParent = Obnolix.My.MyProject.Forms.Main;
											Obnolix.My.MyProject.Forms.E1Pin9.Show();
										}
									}
									else
									{
										Obnolix.My.MyProject.Forms.E1Pin8.MdiParent = Obnolix.My.MyProject.Forms.Main;
										Obnolix.My.MyProject.Forms.E1Pin8.Show();
									}
								}
								else
								{
									Obnolix.My.MyProject.Forms.E1Pin7.MdiParent = Obnolix.My.MyProject.Forms.Main;
									Obnolix.My.MyProject.Forms.E1Pin7.Show();
								}
							}
							else
							{
								Obnolix.My.MyProject.Forms.E1Pin6.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.E1Pin6.Show();
							}
						}
						else
						{
							Lbmodule.PopStr = "Ετήσια τεκμαρτή δαπάνη|Καταβληθείσες Δαπάνες|Έξοδος|";
							Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
							short expenseChoice = Conversions.ToShort(Lbmodule.PopSelected);
							if (expenseChoice != 1)
							{
								if (expenseChoice != 2)
								{
									if (expenseChoice == 3)
									{
										Obnolix.My.MyProject.Forms.LbPopUp.Close();
									}
								}
								else
								{
									Obnolix.My.MyProject.Forms.E1Pin5B.MdiParent = Obnolix.My.MyProject.Forms.Main;
									Obnolix.My.MyProject.Forms.E1Pin5B.Show();
								}
							}
							else
							{
								Obnolix.My.MyProject.Forms.E1Pin5A.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.E1Pin5A.Show();
							}
						}
					}
					else
					{
						Lbmodule.PopStr = "Εισόδημα μισθωτών|Εισόδημα ναυτικών|Αγροτικά εισόδηματα|Εισόδημα από επιχειρήσειςς|Μερίσματα,Τοκοι,Δικαιώματα|Εισόδημα από ακίνητα|Εισόδημα από μεταβίβαση κεφαλαίου|Έξοδος|";
						Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
						short incomeChoice = Conversions.ToShort(Lbmodule.PopSelected);
						switch (incomeChoice)
						{
						case 1:
							Obnolix.My.MyProject.Forms.E1Pin4A.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4A.Show();
							break;
						case 2:
							Obnolix.My.MyProject.Forms.E1Pin4B.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4B.Show();
							break;
						case 3:
							Obnolix.My.MyProject.Forms.E1Pin4G1.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4G1.Show();
							break;
						case 4:
							Obnolix.My.MyProject.Forms.E1Pin4G2.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4G2.Show();
							break;
						case 5:
							Obnolix.My.MyProject.Forms.E1Pin4D1.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4D1.Show();
							break;
						case 6:
							Obnolix.My.MyProject.Forms.E1Pin4D2.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4D2.Show();
							break;
						case 7:
							Obnolix.My.MyProject.Forms.E1Pin4E.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.E1Pin4E.Show();
							break;
						case 8:
							Obnolix.My.MyProject.Forms.LbPopUp.Close();
							break;
						}
					}
				}
				else
				{
					Obnolix.My.MyProject.Forms.E1Pin3.MdiParent = Obnolix.My.MyProject.Forms.Main;
					Obnolix.My.MyProject.Forms.E1Pin3.Show();
				}
			}
			else
			{
				Obnolix.My.MyProject.Forms.E1Pin2.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.E1Pin2.Show();
			}
		}

		private void Safm_Leave(object eventSender, EventArgs eventArgs)
		{
			string arnos = this.Safm.Text;
			bool verMess = true;
			Lbmodule.CheckAfm(ref arnos, ref verMess);
		}

		private void Eafm_Leave(object eventSender, EventArgs eventArgs)
		{
			string arnos = this.Eafm.Text;
			bool verMess = true;
			Lbmodule.CheckAfm(ref arnos, ref verMess);
		}

		private void Dafm_Leave(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
			string arnos = this.Dafm[index].Text;
			bool verMess = true;
			bool valid = Lbmodule.CheckAfm(ref arnos, ref verMess);
			this.Dafm[index].Text = arnos;
		}

		private void Mdoy_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.LoadDoyCod(this.Mdoy, this.MdoyName);
		}

		private void Ddoy_Leave(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
			Lbmodule.LoadDoyCod(this.Ddoy[index], this.DdoyName[index]);
		}

		private void MetTab_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			int selectedIndex = this.MetTab.SelectedIndex;
			if (selectedIndex != 0)
			{
				if (selectedIndex != 1)
				{
					if ((selectedIndex == 2 && (this.ActiveControl.TabIndex < 47 | this.ActiveControl.TabIndex > 68)))
					{
						this.Dname[0].Focus();
					}
				}
				else if ((this.ActiveControl.TabIndex < 29 | this.ActiveControl.TabIndex > 46))
				{
					this.Sepon.Focus();
				}
			}
			else if ((this.ActiveControl.TabIndex < 0 | this.ActiveControl.TabIndex > 28))
			{
				short setode = Lbprog.Ergasia[17];
				if (setode == 1)
				{
					if (Operators.CompareString(Lbprog.Scomp, "", false) == 0)
					{
						this.Ccode.Focus();
						return;
					}
					this.Mcode.Focus();
				}
				else if (setode == 4)
				{
					this.Mcode.Focus();
				}
				else
				{
					this.Mepon.Focus();
				}
			}
		}

		private void FindTab()
		{
			int tabIndex = this.ActiveControl.TabIndex;
			if ((tabIndex >= 0 & tabIndex <= 28))
			{
				this.MetTab.SelectedIndex = 0;
			}
			else if ((tabIndex >= 29 & tabIndex <= 46))
			{
				this.MetTab.SelectedIndex = 1;
			}
			else if ((tabIndex >= 47 & tabIndex <= 68))
			{
				this.MetTab.SelectedIndex = 2;
			}
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			switch (index)
			{
			case 0:
				if (!this.Ccode.Enabled)
				{
					return;
				}
				this.Ccode.Focus();
				break;
			case 1:
				this.Mdoy.Focus();
				break;
			case 2:
			case 3:
			case 4:
				this.Ddoy[index - 2].Focus();
				break;
			}
			this.MetDt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void MetDt_Activated(object eventSender, EventArgs eventArgs)
		{
			if ((base.WindowState != FormWindowState.Minimized))
			{
				if (this.KeyPr == 114)
				{
					string prefix = Strings.Left(this.ActiveControl.Name, 4);
					if (Operators.CompareString(prefix, "Ccod", false) == 0)
					{
						this.Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						this.Text1 = Strings.Trim(this.Ccode.Text);
						this.Text2 = "";
						Form Frm = (Form)this;
						Lbprog.LoadFrmComp(ref Frm, ref this.Text1, ref this.Text2);
						this.Cepon.Text = this.Text2;
						if (this.Mcode.Enabled)
						{
							this.Mcode.Focus();
						}
						else
						{
							this.Mepon.Focus();
						}
					}
					else if (Operators.CompareString(prefix, "Mdoy", false) == 0)
					{
						this.Mdoy.Text = Strings.Trim(Lbprog.Gcode[2]);
						Lbmodule.LoadDoyCod(this.Mdoy, this.MdoyName);
						this.Mtayft.Focus();
					}
					else if (Operators.CompareString(prefix, "Ddoy", false) == 0)
					{
						short index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 5, 1));
						this.Ddoy[index].Text = Strings.Trim(Lbprog.Gcode[2]);
						Lbmodule.LoadDoyCod(this.Ddoy[index], this.DdoyName[index]);
						this.Daddr[index].Focus();
					}
				}
				if (this.KeyPr == 0)
				{
					this.MetTab.SelectedIndex = 0;
					this.MetTab_SelectedIndexChanged(this.MetTab, new EventArgs());
				}
				this.KeyPr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control item = (Control)sender;
			if (((((Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0) & (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 6), "HlpImg", false) != 0)) & !(sender is Button))))
			{
				this.Activate();
			}
		}

		private void MetDt_Click(object sender, EventArgs e)
		{
			this.Activate();
		}
		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.Close();
		}
	}
}
