using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class ProDt: System.Windows.Forms.Form
	{
		public ProDt()
		{
			this.Activated += this.ProDt_Activated;
			this.Click += this.ProDt_Click;
			this.Load += this.ProDt_Load;
			this.KeyPress += this.ProDt_KeyPress;
			this.KeyDown += this.ProDt_KeyDown;
			this.FormClosing += this.ProDt_FormClosing;
			AdoRslt =  new global::ADODB.Recordset();
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		private void ProDt_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (DatChng && (Interaction.MsgBox("Πιθανόν έγιναν αλλαγές στην εγγραφή.Θέλετε να κλείσετε την εργασία;", MsgBoxStyle.YesNo | MsgBoxStyle.Information | MsgBoxStyle.DefaultButton2, "ΠΡΟΣΟΧΗ") == MsgBoxResult.No))
			{
				eventArgs.Cancel = true;
				return;
			}
			
			if (Pos != 255)
			{
				Lbprog.WinPos[1, Pos].Top = 0;
				Lbprog.WinPos[1, Pos].Left = 0;
			}
			Lbprog.CompSel = true;
			AdoRslt = null;
		}
		
		private void ProDt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			string KeyText = Conversions.ToString(eventArgs.KeyChar);
			if (Operators.CompareString(KeyText, "A", false) >= 0 & Operators.CompareString(KeyText, "Z", false) <= 0 | Operators.CompareString(KeyText, "a", false) >= 0 & Operators.CompareString(KeyText, "z", false) <= 0 | Operators.CompareString(KeyText, "Α", false) >= 0 & Operators.CompareString(KeyText, "Ω", false) <= 0 | Operators.CompareString(KeyText, "α", false) >= 0 & Operators.CompareString(KeyText, "ω", false) <= 0 | Operators.CompareString(KeyText, "0", false) >= 0 & Operators.CompareString(KeyText, "9", false) <= 0)
			{
				DatChng = true;
			}
		}
		
		private void ProDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			switch(KeyCode)
			{
				case Keys.Return : 
					Lbmodule.KeyDown(this, FldCnt, (short) this.ActiveControl.TabIndex, true); 
					FindTab(); 
					eventArgs.Handled = true; 
					KeysEnable = true; 
					break;
				case Keys.Up : 
					if (KeysEnable)
					{
						Lbmodule.KeyUp(this, FldCnt, (short) this.ActiveControl.TabIndex, true); 
						FindTab(); 
						eventArgs.Handled = true;
					} 
					break;
				case Keys.Down : 
					if (KeysEnable)
					{
						Lbmodule.KeyDown(this, FldCnt, (short) this.ActiveControl.TabIndex, true); 
						FindTab(); 
						eventArgs.Handled = true;
					} 
					break;
				case Keys.Prior : 
					//Page Up
					if (ProTab.SelectedIndex > 0)
					{
						ProTab.SelectedIndex--;
					}
					else
					{
						ProTab.SelectedIndex = ProTab.TabPages.Count - 1;
					} 
					break;
				case Keys.Next : 
					//Page Down
					if (ProTab.SelectedIndex < ProTab.TabPages.Count - 1)
					{
						ProTab.SelectedIndex++;
					}
					else
					{
						ProTab.SelectedIndex = 0;
					} 
					break;
				case Keys.Escape : 
					ExitBut_Click(ExitBut, new System.EventArgs()); 
					break;
				case Keys.F1 : 
					LoadHelp(); 
					break;
				case Keys.F3 : 
					eventArgs.Handled = true; 
					switch(this.ActiveControl.Name)
					{
						case "Ccode" : 
							My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main; 
							My.MyProject.Forms.LbCompSrch.Show(); 
							break;
						case "Pdoy" : 
							My.MyProject.Forms.DoySrch.MdiParent = My.MyProject.Forms.Main; 
							My.MyProject.Forms.DoySrch.Show(); 
							break;
						case "Pepag" : 
							Lbmodule.CodeSelected = 0; 
							My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main; 
							My.MyProject.Forms.LbCodesSrch.Show(); 
							break;
						case "Pxora" : 
							Lbmodule.CodeSelected = 5; 
							My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main; 
							My.MyProject.Forms.LbCodesSrch.Show(); 
							break;
						case "Plog" : 
							My.MyProject.Forms.GlogSrch.MdiParent = My.MyProject.Forms.Main; 
							My.MyProject.Forms.GlogSrch.Show(); 
							break;
						case "Pypo" : 
							My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main; 
							My.MyProject.Forms.YpoSrch.Show(); 
							break;
					} 
					break;
				case Keys.F5 : 
					string AfmCode = Lbprog.GlComp.AfmCode;
					string AfmPass = Lbprog.GlComp.AfmPass;
					string Lafm = Lbprog.GlComp.Lafm;
					string Afm = Pafm.Text;
					Lbmodule.XmlAflRec tempRefParam = Rec;
					TextBox tempRefParam2 = AfmDt;
					Lbmodule.GetAfmData(AfmCode, AfmPass, Lafm, Afm, ref tempRefParam, ref tempRefParam2);
					AfmDt = tempRefParam2;
					Rec = tempRefParam;
					
					if (Operators.CompareString(Strings.Trim(Rec.Epon), "", false) != 0)
					{
						ProTab.SelectedIndex = 3;
						CopyDt.Enabled = true;
					} 
					break;
				case Keys.F6 : 
					KodBut_Click(KodBut, new System.EventArgs()); 
					break;
				case Keys.F10 : 
					SaveBut_Click(SaveBut, new System.EventArgs()); 
					eventArgs.Handled = true; 
					break;
			} 
			KeyPr = (short) KeyCode;
		}
		
		
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadComp();
		}
		
		
		
		
		private void CopyDt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pname.Text = Strings.Left(Rec.Epon, 40);
			Paddr.Text = Strings.Left(Rec.Addr, 30);
			Ppolh.Text = Strings.Left(Rec.Polh, 15);
			Ptk.Text = Strings.Left(Rec.Tk, 5);
			Pdoy.Text = Strings.Left(Rec.Doy, 8);
			Lbmodule.LoadDoyCod(Pdoy, PdoyName);
			ProTab.SelectedIndex = 0;
		}
		
		private void ChkAfm_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string AfmCode = Lbprog.GlComp.AfmCode;
			string AfmPass = Lbprog.GlComp.AfmPass;
			string Lafm = Lbprog.GlComp.Lafm;
			string Afm = this.Pafm.Text;
			Lbmodule.XmlAflRec tempRefParam = Rec;
			TextBox tempRefParam2 = AfmDt;
			Lbmodule.GetAfmData(AfmCode, AfmPass, Lafm, Afm, ref tempRefParam, ref tempRefParam2);
			AfmDt = tempRefParam2;
			Rec = tempRefParam;
			
			if (Operators.CompareString(Strings.Trim(Rec.Epon), "", false) != 0)
			{
				ProTab.SelectedIndex = 3;
				CopyDt.Enabled = true;
			} 
		}
		
		
		private void HlpImg_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadHelp();
		}
		
		private void KodBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ADODB.Recordset AdoRslt = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0)
			{
				string NewCode = "";
				int Cnt = 0;
				AdoRslt.Open("Select Count(*) From Pro Where Ccode='" + Ccode.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				Cnt = Conversions.ToInteger(Operators.AddObject(AdoRslt.Fields[0].Value, 1));
				AdoRslt.Close();
				while (true)
				{
					NewCode = new string('0', 10 - Strings.Len(Conversions.ToString(Cnt))) + Conversions.ToString(Cnt);
					AdoRslt.Open("Select Count(*) From Pro Where Ccode='" + Ccode.Text.Replace("'", "''") + "' And Pcode='" + NewCode + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					bool Cods = !Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[0].Value, 0, false);
					AdoRslt.Close();
					if (Cods == false)
					{
						break;
					}
					Cnt++;
				}
				
				Pcode.Text = NewCode;
				Pname.Focus();
				AdoRslt = null;
			} 
		}
		
		private void Pafm_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			string tmpAfm = Pafm.Text;
			bool iSerr = true;
			Lbmodule.CheckAfm(ref tmpAfm, ref iSerr);
		}
		
		private void Pamka_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pamka.SelectionStart = 0;
			Pamka.SelectionLength = Pamka.MaxLength;
		}
		
		private void Pepag_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadEpag();
		}
		
		private void Pxora_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadXora();
		}
		
		private void Pdoy_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadDoyCod(Pdoy, PdoyName);
		}
		
		private void Plog_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lcode = Plog.Text;
			short Len1 = 0;
			bool Flag1 = false;
			bool Flag2 = false;
			byte Val1 = 0;
			bool Flag3 = false;
			bool Flag4 = false;
			byte Val2 = 0;
			byte Val3 = 0;
			byte Val4 = 0;
			byte Val5 = 0;
			Lbmodule.LoadGlogCod(ref Lcode, ref Ldesc, 1, ref Len1, ref Flag1, ref Flag2, ref Val1, ref Flag3, ref Flag4, ref Val2, ref Val3, ref Val4, ref Val5);
			Plog.Text = Lcode;
			PlogDesc.Text = Ldesc;
		}
		
		private void Pypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[8] == 1);
		}
		
		private void ProTab_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			switch(ProTab.SelectedIndex)
			{
				case 0 :
					if (!(this.ActiveControl.TabIndex >= 0 & this.ActiveControl.TabIndex <= 14))
					{
						switch(Lbprog.Ergasia[8])
						{
							case 1 : 
							case 5 : 
								if (Operators.CompareString(Lbprog.Scomp, "", false) == 0)
								{
									Ccode.Focus();
									return ;
								}
								else
								{
									Pcode.Focus();
									return ;
								} 
							case 4 : 
								Pcode.Focus();
								return ;
							default : 
								Pname.Focus();
								return ;
						}
					} 
					break;
				case 1 :
					if (!(this.ActiveControl.TabIndex >= 15 & this.ActiveControl.TabIndex <= 16))
					{
						PmyfNo.Focus();
						return ;
					} 
					break;
				case 2 :
					if (!(this.ActiveControl.TabIndex >= 17 & this.ActiveControl.TabIndex <= 28))
					{
						Plog.Focus();
						return ;
					} 
					break;
				case 3 :
					if (this.ActiveControl.TabIndex != 29)
					{
						AfmDt.Focus();
						return ;
					} 
					break;
				case 4 :
					if (this.ActiveControl.TabIndex != 30)
					{
						Psxol.Focus();
						return ;
					} 
					break;
			}
		}
		
		
		
		void FindTab()
		{
			int I = this.ActiveControl.TabIndex;
			if (I >= 0 && I <= 14)
			{
				ProTab.SelectedIndex = 0;
			}
			else if (I >= 15 && I <= 16)
			{
				ProTab.SelectedIndex = 1;
			}
			else if (I >= 17 && I <= 28)
			{
				ProTab.SelectedIndex = 2;
			}
			else if (I == 29)
			{
				ProTab.SelectedIndex = 3;
			}
			else if (I == 30)
			{
				ProTab.SelectedIndex = 4;
			} 
		}
		
		private void Find_Click(Object eventSender, EventArgs eventArgs)
		{
			switch(Conversions.ToShort(Strings.Mid(((PictureBox) eventSender).Name, 5, 1)))
			{
				case 0 : 
					if (!Ccode.Enabled)
					{
						return ;
					} 
					Ccode.Focus(); 
					break;
				case 1 : 
					Pdoy.Focus(); 
					break;
				case 2 : 
					Pepag.Focus(); 
					break;
				case 3 : 
					Pxora.Focus(); 
					break;
				case 4 : 
					Lbprog.GlogType = 1; 
					Plog.Focus(); 
					break;
				case 5 : 
					Pypo.Focus(); 
					break;
			}
			ProDt_KeyDown(this, new System.Windows.Forms.KeyEventArgs(Keys.F3));
		}
		
        private void ProDt_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == (short) Keys.F3)
				{

					switch(this.ActiveControl.Name)
					{
						case "Ccode" : 
							Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
							LoadComp();
							if (Pcode.Enabled)
							{
								Pcode.Focus();
							}
							else
							{
								Pname.Focus();
							} 
							break;
						case "Pdoy" : 
							Pdoy.Text = Strings.Trim(Lbprog.Gcode[2]);
							Lbmodule.LoadDoyCod(Pdoy, PdoyName);
							Pepag.Focus(); 
							break;
						case "Pepag" : 
							Pepag.Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadEpag();
							Pxora.Focus(); 
							break;
						case "Pxora" : 
							Pxora.Text = Strings.Trim(Lbprog.Gcode[1]);
							LoadXora();
							Pypol.Focus(); 
							break;
						case "Plog" : 
							Lbprog.GlogType = -1; 
							Lcode = Strings.Trim(Lbprog.Gcode[9]);
							short Len1 = 0;
							bool Flag1 = false;
							bool Flag2 = false;
							byte Val1 = 0;
							bool Flag3 = false;
							bool Flag4 = false;
							byte Val2 = 0;
							byte Val3 = 0;
							byte Val4 = 0;
							byte Val5 = 0;
							Lbmodule.LoadGlogCod(ref Lcode, ref Ldesc, 1, ref Len1, ref Flag1, ref Flag2, ref Val1, ref Flag3, ref Flag4, ref Val2, ref Val3, ref Val4, ref Val5);
							Plog.Text = Lcode;
							PlogDesc.Text = Ldesc;
							Ppar.Focus(); 
							break;
						case "Pypo" : 
							if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)), Strings.Trim(Ccode.Text), false) != 0)
							{
								Pypo.Text = "";
								PypoLekt.Text = "";
								return ;
							} 
							Pypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
							Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[8] == 1);
							Pmyf.Focus(); 
							break;
					}
				} 
				if (KeyPr == 0)
				{
					ProTab.SelectedIndex = 0;
					ProTab_SelectedIndexChanged(ProTab, new System.EventArgs());
				}
				KeyPr = - 1;
			} 
		}

        private void ForAll_Click(object sender, EventArgs e)
        {
			Control Sender = (Control)sender;
            if (Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 6) != "HlpImg" & !(sender is Button))
            {
                this.Activate();
            }
        }
		
		private void ProDt_Click(System.Object sender, System.EventArgs e)
		{
			this.Activate();
		}
		
		private void Pown2859_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		
		private void Pown2859_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
			if (Oown2859 != Pown2859.SelectedIndex)
			{
				if (P2859.SelectedIndex == 0 & Pown2859.SelectedIndex == 0)
				{
					if (Interaction.MsgBox("Το πρόγραμμα στην επόμενη περίοδο ΦΠΑ θα εκκαθάρισει ΟΛΑ τα παραστατικά του προμηθευτή.Για αυτό θα καταχωρηθούν πληρωμές για ΟΛΑ τα ανοικτά παραστατικά με ημερομηνία " + Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy") + ".\r\nΒεβαιώθείται οτι έχετε backup των αρχείων σας.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ") == MsgBoxResult.No)
					{
						Pown2859.SelectedIndex = 1;
					} 
				}
				else
				{
					Interaction.MsgBox("Το πρόγραμμα στην επόμενη περίοδο θα υπολογίζει τον ΦΠΑ με βάσει τις πληρωμές.", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				} 
				Oown2859 = (byte) Pown2859.SelectedIndex;
			}
		}
		
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		
		private void Ppar_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		
		private void Ppar_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}
		
		private void PeidApod_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		
		private void PeidApod_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}
		
		private void Pmyf_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		
		private void Pmyf_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}
		
		private void PemfMyf_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		
		private void PemfMyf_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}
		
		private void Pypol_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pypol.SelectionStart = 0;
			Pypol.SelectionLength = Pypol.MaxLength;
		}
		
		private void Pypol_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Pypol, 2, true);
		}
		
		private void PmyfNo_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PmyfNo.SelectionStart = 0;
			PmyfNo.SelectionLength = PmyfNo.MaxLength;
		}
		
		private void PmyfNo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PmyfNo, 0, false);
		}
		
		private void PmyfAxia_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PmyfAxia.SelectionStart = 0;
			PmyfAxia.SelectionLength = PmyfAxia.MaxLength;
		}
		
		private void PmyfAxia_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PmyfAxia, 2, true);
		}
		
		private void LoadEpag()
		{
			ADODB.Recordset AdoRslt = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Pepag.Text), "", false) == 0)
			{
				PepagLekt.Text = "";
				return ;
			} 
			AdoRslt.Open("Select Cline From Codes Where Ccode='00" + Pepag.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (AdoRslt.RecordCount > 0)
			{
				PepagLekt.Text = Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), Lbmodule.Codes[0].FldStart[0], Lbmodule.Codes[0].FldLen[0]);
			}
			else
			{
				Pepag.Text = "";
				PepagLekt.Text = "";
			} 
			AdoRslt.Close();
			AdoRslt = null;
		}
		
		private void LoadXora()
		{
			ADODB.Recordset AdoRslt = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Pxora.Text), "", false) == 0)
			{
				PxoraLekt.Text = "";
				return ;
			} 
			AdoRslt.Open("Select Cline From Codes Where Ccode='05" + Pxora.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (AdoRslt.RecordCount > 0)
			{
				PxoraLekt.Text = Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), Lbmodule.Codes[5].FldStart[0], Lbmodule.Codes[5].FldLen[0]);
			}
			else
			{
				Pxora.Text = "";
				PxoraLekt.Text = "";
			} 
			AdoRslt.Close();
			AdoRslt = null;
		}
		
		private void FixPpar()
		{
			Ppar.Items.Clear();
			Ppar.Items.Add(" ");
			I = 0;
			do 
			{
				if (Operators.CompareString(Strings.Trim(Lbprog.GlComp.Parast[I].Pmax), "", false) != 0)
				{
					Ppar.Items.Add(Lbprog.GlComp.Parast[I].Pmax);
				} 
				I = ((short) (I + 1));
			}
			while (I <= 55);
			Ppar.SelectedIndex = 0;
		}
		
		private void LoadComp()
		{
			string Ccode = Strings.Trim(this.Ccode.Text);
			string Cepon = "";
			Form argFrmNam = this;
			Lbprog.LoadFrmComp(ref argFrmNam, ref Ccode, ref Cepon);
			this.Cepon.Text = Cepon;
			
			if (Lbprog.GlComp.Cactive == 0 & Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 & Lbprog.Ergasia[8] == 1)
			{
				short ErrNo = 31;
				Lbmodule.ErrMess(ref ErrNo);
				this.Ccode.Text = "";
				this.Cepon.Text = "";
			} 
			if (Lbprog.Ergasia[8] == 1)
			{
				P2859.SelectedIndex = Lbprog.GlComp.C2859;
			} 
			Lbprog.LoadParast(this.Ccode.Text, ref Lbprog.GlComp);
			FixPpar();
			KodBut.Enabled = Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 & (Lbprog.Ergasia[8] == 1 | Lbprog.Ergasia[8] >= 4) & Lbprog.GlComp.Cauto == 1;
		}
		
		private void LoadHelp()
		{
			Lbmodule.HlpFlName = "ProDt";
			Lbmodule.HlpScrName = "Διαχείριση Προμηθευτών";
			if (Lbmodule.MasterCode)
			{
				My.MyProject.Forms.HelpEdit.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.HelpEdit.Show();
			}
			else
			{
				My.MyProject.Forms.HelpShow.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.HelpShow.Show();
			} 
		}
		
		private void PparFor_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PparFor.SelectionStart = 0;
			PparFor.SelectionLength = PparFor.MaxLength;
		}
		
		private void PparFor_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PparFor, 2, false);
		}
		
		private void Ptekna_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Ptekna.SelectionStart = 0;
			Ptekna.SelectionLength = Ptekna.MaxLength;
		}
		
		private void Ptekna_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Ptekna, 0, false);
		}
		
		private void Psxol_Enter(object sender, EventArgs e)
		{
			this.KeyPreview = false;
		}
		
		private void Psxol_Leave(object sender, EventArgs e)
		{
			this.KeyPreview = true;
		}

    }
}
