using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class LbCompDt : Form
	{
		public virtual System.Windows.Forms.PictureBox Find12 {
			get { return _Find12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find12 != null) {
					_Find12.Click -= eventHandler;
				}
				_Find12 = value;
				if (_Find12 != null) {
					_Find12.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira8 {
			get { return _Pseira8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira8 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType7 {
			get { return _PparType7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType7 != null) {
					_PparType7.Leave -= eventHandler;
				}
				_PparType7 = value;
				if (_PparType7 != null) {
					_PparType7.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find11 {
			get { return _Find11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find11 != null) {
					_Find11.Click -= eventHandler;
				}
				_Find11 = value;
				if (_Find11 != null) {
					_Find11.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira7 {
			get { return _Pseira7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira7 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType6 {
			get { return _PparType6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType6 != null) {
					_PparType6.Leave -= eventHandler;
				}
				_PparType6 = value;
				if (_PparType6 != null) {
					_PparType6.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find10 {
			get { return _Find10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find10 != null) {
					_Find10.Click -= eventHandler;
				}
				_Find10 = value;
				if (_Find10 != null) {
					_Find10.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira6 {
			get { return _Pseira6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira6 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType5 {
			get { return _PparType5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType5 != null) {
					_PparType5.Leave -= eventHandler;
				}
				_PparType5 = value;
				if (_PparType5 != null) {
					_PparType5.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find9 {
			get { return _Find9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find9 != null) {
					_Find9.Click -= eventHandler;
				}
				_Find9 = value;
				if (_Find9 != null) {
					_Find9.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira5 {
			get { return _Pseira5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira5 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType4 {
			get { return _PparType4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType4 != null) {
					_PparType4.Leave -= eventHandler;
				}
				_PparType4 = value;
				if (_PparType4 != null) {
					_PparType4.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find8 {
			get { return _Find8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find8 != null) {
					_Find8.Click -= eventHandler;
				}
				_Find8 = value;
				if (_Find8 != null) {
					_Find8.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira4 {
			get { return _Pseira4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira4 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType3 {
			get { return _PparType3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType3 != null) {
					_PparType3.Leave -= eventHandler;
				}
				_PparType3 = value;
				if (_PparType3 != null) {
					_PparType3.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find7 {
			get { return _Find7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find7 != null) {
					_Find7.Click -= eventHandler;
				}
				_Find7 = value;
				if (_Find7 != null) {
					_Find7.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira3 {
			get { return _Pseira3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira3 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType2 {
			get { return _PparType2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType2 != null) {
					_PparType2.Leave -= eventHandler;
				}
				_PparType2 = value;
				if (_PparType2 != null) {
					_PparType2.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find6 {
			get { return _Find6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find6 != null) {
					_Find6.Click -= eventHandler;
				}
				_Find6 = value;
				if (_Find6 != null) {
					_Find6.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira2 {
			get { return _Pseira2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira2 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox PparType1 {
			get { return _PparType1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = PparTyp_Leave;
				if (_PparType1 != null) {
					_PparType1.Leave -= eventHandler;
				}
				_PparType1 = value;
				if (_PparType1 != null) {
					_PparType1.Leave += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Find5 {
			get { return _Find5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find5 != null) {
					_Find5.Click -= eventHandler;
				}
				_Find5 = value;
				if (_Find5 != null) {
					_Find5.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pseira1 {
			get { return _Pseira1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Pseira1 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox CnomPass {
			get { return _CnomPass; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_CnomPass = value;
			}
		}

		public virtual System.Windows.Forms.TextBox CnomCode {
			get { return _CnomCode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_CnomCode = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl65 {
			get { return _Lbl65; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl65 = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl64 {
			get { return _Lbl64; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl64 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox LaadePass {
			get { return _LaadePass; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_LaadePass = value;
			}
		}

		public virtual System.Windows.Forms.TextBox LaadeCode {
			get { return _LaadeCode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_LaadeCode = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl103 {
			get { return _Lbl103; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl103 = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl102 {
			get { return _Lbl102; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl102 = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl106 {
			get { return _Lbl106; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl106 = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl107 {
			get { return _Lbl107; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl107 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox GemiCode {
			get { return _GemiCode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GemiCode = value;
			}
		}

		public virtual System.Windows.Forms.TextBox GemiPass {
			get { return _GemiPass; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_GemiPass = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl104 {
			get { return _Lbl104; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl104 = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl105 {
			get { return _Lbl105; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl105 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox IkaCode {
			get { return _IkaCode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_IkaCode = value;
			}
		}

		public virtual System.Windows.Forms.TextBox IkaPass {
			get { return _IkaPass; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_IkaPass = value;
			}
		}

		public virtual System.Windows.Forms.PictureBox Find18 {
			get { return _Find18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find18 != null) {
					_Find18.Click -= eventHandler;
				}
				_Find18 = value;
				if (_Find18 != null) {
					_Find18.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.Label Lbl108 {
			get { return _Lbl108; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl108 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox CjpgName {
			get { return _CjpgName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_CjpgName = value;
			}
		}

		public virtual System.Windows.Forms.TextBox AadePass {
			get { return _AadePass; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_AadePass = value;
			}
		}

		public virtual System.Windows.Forms.TextBox AadeCode {
			get { return _AadeCode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_AadeCode = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl110 {
			get { return _Lbl110; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl110 = value;
			}
		}

		public virtual System.Windows.Forms.Label Lbl109 {
			get { return _Lbl109; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl109 = value;
			}
		}

		public virtual System.Windows.Forms.Button AntBut {
			get { return _AntBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AntBut_Click;
				if (_AntBut != null) {
					_AntBut.Click -= eventHandler;
				}
				_AntBut = value;
				if (_AntBut != null) {
					_AntBut.Click += eventHandler;
				}
			}
		}

		private SHDocVw.InternetExplorer IntDhl {
			get { return _IntDhl; }
			set { _IntDhl = value; }
		}

		private SHDocVw.InternetExplorer IntAit {
			get { return _IntAit; }
			set { _IntAit = value; }
		}
		private void CalcPro_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ADODB.Recordset Fpa1 = new ADODB.Recordset();
			if (Interaction.MsgBox("Υπολογσμός Pro-Rata από τα στοιχεία του ΦΠΑ του " + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1), MsgBoxStyle.YesNo | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") != MsgBoxResult.No) {
				string CcodeSql = Ccode.Text.Replace("'", "''");
				string SqlStr = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kxreosh,Kin.Kaa,Kindet.Klog From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + CcodeSql + "' And Kin.Kdate>='" + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1) + "0101' And Kin.Kdate<='" + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1) + "1231' And Kin.Kxreosh=0 Union All Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kxreosh ,Kin.Kaa,Kindet.Klog From ((KinEispPlhr Inner Join KinDet On KinEispPlhr.Ccode=KinDet.Ccode And KinEispPlhr.Kaa=KinDet.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + CcodeSql + "' And (KinEispPlhr.Edate>='" + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1) + "0101' And KinEispPlhr.Edate<='" + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1) + "1231')";
				Fpa1.Open(SqlStr, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				{
					if (Fpa1.RecordCount > 0) {
						{
							Lbprog.LoadPist(Ccode.Text, (short)(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 2), ref Lbprog.GlComp);
							int ErgasiaOk = Lbprog.GlComp.Pist.Pposo[11];
							Lbprog.CalcFpa(Fpa1, (short)(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1), 1, 12, Ccode.Text);
							Lbprog.LoadEkath(Ccode.Text, (short)(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 2), ref Lbprog.GlComp);
							LbFpa.CalcPerFpa2015(Fpa1.RecordCount, ErgasiaOk, (short)(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1), 0, false, 0, Microsoft.VisualBasic.Strings.Mid(DtLhxh.Text, 4, 2) + Strings.Right(DtLhxh.Text, 4));
							int IFpa = LbFpa.Nums[58];
							LbFpa.CalcPerFpa2015(Fpa1.RecordCount, ErgasiaOk, (short)(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate) - 1), 0, true, 0, Microsoft.VisualBasic.Strings.Mid(DtLhxh.Text, 4, 2) + Strings.Right(DtLhxh.Text, 4));
							LbFpa.Nums[58] = IFpa;
							LbFpa.FpaDt = null;
							Eprorata.Text = Conversions.ToString(LbFpa.Nums[120]);
						}
					}

					Fpa1.Close();
					Fpa1 = null;
					Obnolix.My.MyProject.Forms.EkathAnal.ShowDialog();
				}
			}
		}
		private void CompTab_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
            switch (CompTab.SelectedIndex)
            {
                case 0:
                    if (!(ActiveControl.TabIndex >= 0 & ActiveControl.TabIndex <= 29))
                    {
                        if (Lbprog.Ergasia[0] == 4)
                        {
                            Ccode.Focus();
                        }
                        else
                        {
                            Cepon.Focus();
                        }
                    }
                    break;
                case 1:
                    if (!(ActiveControl.TabIndex >= 30 & ActiveControl.TabIndex <= 42))
                    {
                        C61.Focus();
                    }
                    break;
                case 2:
                    if (!(ActiveControl.TabIndex >= 45 & ActiveControl.TabIndex <= 65))
                    {
                        C10.Focus();
                    }
                    break;
                case 3:
                    if (!(ActiveControl.TabIndex >= 66 & ActiveControl.TabIndex <= 78))
                    {
                        Lepon.Focus();
                    }


                    break;
                case 4:
                    if (!(ActiveControl.TabIndex >= 79 & ActiveControl.TabIndex <= 138))
                    {
                        Period[0].Focus();
                    }
                    break;


                case 5:
                    if (!(ActiveControl.TabIndex >= 139 & ActiveControl.TabIndex <= 184))
                    {
                        Earxikh.Focus();
                    }

                    break;
                case 6:
                    if (!(ActiveControl.TabIndex >= 185 & ActiveControl.TabIndex <= 338))
                    {
                        ParCod[0].Focus();
                    }

                    break;
                case 7:
                    if (!(ActiveControl.TabIndex >= 339 & ActiveControl.TabIndex <= 353) && Ctimol.SelectedIndex == 1)
                    {
                        Ctimol_Leave(Ctimol, new System.EventArgs());
                        Cflpath.Focus();
                    }
                    break;
                case 8:
                    if (!(ActiveControl.TabIndex >= 354 & ActiveControl.TabIndex <= 355))
                    {
                        Cfile.Focus();
                    }
                    break;
            }
		}
	}
}
