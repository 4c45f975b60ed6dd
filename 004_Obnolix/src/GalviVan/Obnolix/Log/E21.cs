using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class E21 : System.Windows.Forms.Form
	{

		public virtual System.Windows.Forms.TextBox Aenoikio1
		{
			get
			{
				return _Aenoikio1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Aenoikio_Enter;
				System.EventHandler eventHandler2 = Aenoikio_Leave;
				System.Windows.Forms.TextBox temp_Control = _Aenoikio1;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_Aenoikio1 = value;
				System.Windows.Forms.TextBox temp_Control2 = _Aenoikio1;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox AposSyn1
		{
			get
			{
				return _AposSyn1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AposSyn_Enter;
				System.EventHandler eventHandler2 = AposSyn_Leave;
				System.Windows.Forms.TextBox temp_Control = _AposSyn1;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_AposSyn1 = value;
				System.Windows.Forms.TextBox temp_Control2 = _AposSyn1;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Aeisod1
		{
			get
			{
				return _Aeisod1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aeisod1 = value;
			}
		}
		public virtual System.Windows.Forms.Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = ExitBut_Click;
				System.Windows.Forms.Button temp_Control = _ExitBut;
				if (temp_Control != null)
				{
					temp_Control.Click -= eventHandler;
				}
				_ExitBut = value;
				System.Windows.Forms.Button temp_Control2 = _ExitBut;
				if (temp_Control2 != null)
				{
					temp_Control2.Click += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Aeisod0
		{
			get
			{
				return _Aeisod0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aeisod0 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox AposSyn0
		{
			get
			{
				return _AposSyn0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AposSyn_Enter;
				System.EventHandler eventHandler2 = AposSyn_Leave;
				System.Windows.Forms.TextBox temp_Control = _AposSyn0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_AposSyn0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _AposSyn0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Aenoikio0
		{
			get
			{
				return _Aenoikio0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Aenoikio_Enter;
				System.EventHandler eventHandler2 = Aenoikio_Leave;
				System.Windows.Forms.TextBox temp_Control = _Aenoikio0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_Aenoikio0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _Aenoikio0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox AeosMhn0
		{
			get
			{
				return _AeosMhn0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AeosMhn_Enter;
				System.EventHandler eventHandler2 = AeosMhn_Leave;
				System.Windows.Forms.TextBox temp_Control = _AeosMhn0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_AeosMhn0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _AeosMhn0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox AeosDat0
		{
			get
			{
				return _AeosDat0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AeosDat_Enter;
				System.EventHandler eventHandler2 = AeosDat_Leave;
				System.Windows.Forms.TextBox temp_Control = _AeosDat0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_AeosDat0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _AeosDat0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox AapoMhn0
		{
			get
			{
				return _AapoMhn0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AapoMhn_Enter;
				System.EventHandler eventHandler2 = AapoMhn_Leave;
				System.Windows.Forms.TextBox temp_Control = _AapoMhn0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_AapoMhn0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _AapoMhn0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox AapoDat0
		{
			get
			{
				return _AapoDat0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = AapoDat_Enter;
				System.EventHandler eventHandler2 = AapoDat_Leave;
				System.Windows.Forms.TextBox temp_Control = _AapoDat0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_AapoDat0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _AapoDat0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Aafm0
		{
			get
			{
				return _Aafm0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Aafm_Leave;
				System.Windows.Forms.TextBox temp_Control = _Aafm0;
				if (temp_Control != null)
				{
					temp_Control.Leave -= eventHandler;
				}
				_Aafm0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _Aafm0;
				if (temp_Control2 != null)
				{
					temp_Control2.Leave += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Aepon0
		{
			get
			{
				return _Aepon0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aepon0 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Aepif0
		{
			get
			{
				return _Aepif0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = Aepif_Enter;
				System.EventHandler eventHandler2 = Aepif_Leave;
				System.Windows.Forms.TextBox temp_Control = _Aepif0;
				if (temp_Control != null)
				{
					temp_Control.Enter -= eventHandler;
					temp_Control.Leave -= eventHandler2;
				}
				_Aepif0 = value;
				System.Windows.Forms.TextBox temp_Control2 = _Aepif0;
				if (temp_Control2 != null)
				{
					temp_Control2.Enter += eventHandler;
					temp_Control2.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Axrhsh0
		{
			get
			{
				return _Axrhsh0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Axrhsh0 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Aorofos0
		{
			get
			{
				return _Aorofos0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aorofos0 = value;
			}
		}
		public virtual System.Windows.Forms.TextBox Aaddr0
		{
			get
			{
				return _Aaddr0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Aaddr0 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl1
		{
			get
			{
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}
		private void Aafm_Leave(object eventSender, System.EventArgs eventArgs)
		{
			object tbox = eventSender;
			string tmp = Conversions.ToString(NewLateBinding.LateGet(tbox, null, "Text", new object[0], null, null, null));
			bool @byte = true;
			bool gAfm1 = Lbmodule.CheckAfm(ref tmp, ref @byte);
			NewLateBinding.LateSetComplex(tbox, null, "Text", new object[]{tmp}, null, null, true, false);
		}

		private void Atype_Leave(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Atype_DropDown(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}

		private void E21_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized && KeyPr == 0)
			{
				Aaddr[0].Focus();
			}
		}

		private void ForAll_Click(object sender, System.EventArgs e)
		{
			Control tbox = ((Control) sender);
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}
		private void E21_Click(object sender, System.EventArgs e)
		{
			Activate();
		}

		
		private void E21_Load(object eventSender, System.EventArgs eventArgs)
		{
			List<Control> ctl = new List<Control>();
			Control cc = GetNextControl(this, true);
			ctl.Add(cc);
			while (cc != null)
			{
				cc = GetNextControl(cc, true);
				if (cc != null)
				{
					ctl.Add(cc);
				}
			}
			foreach (Control ct in ctl)
			{
				ct.Click += ForAll_Click;
			}
			Aaddr = new TextBox[]{
				Aaddr0,
				Aaddr1,
				Aaddr2,
				Aaddr3,
				Aaddr4,
				Aaddr5,
				Aaddr6,
				Aaddr7,
				Aaddr8,
				Aaddr9,
				Aaddr10,
				Aaddr11,
				Aaddr12,
				Aaddr13,
				Aaddr14
			};
			Aafm = new TextBox[]{
				Aafm0,
				Aafm1,
				Aafm2,
				Aafm3,
				Aafm4,
				Aafm5,
				Aafm6,
				Aafm7,
				Aafm8,
				Aafm9,
				Aafm10,
				Aafm11,
				Aafm12,
				Aafm13,
				Aafm14
			};
			AanEis = new TextBox[]{
				AanEis0,
				AanEis1,
				AanEis2,
				AanEis3,
				AanEis4,
				AanEis5,
				AanEis6,
				AanEis7,
				AanEis8,
				AanEis9,
				AanEis10,
				AanEis11,
				AanEis12,
				AanEis13,
				AanEis14
			};
			AapoDat = new TextBox[]{
				AapoDat0,
				AapoDat1,
				AapoDat2,
				AapoDat3,
				AapoDat4,
				AapoDat5,
				AapoDat6,
				AapoDat7,
				AapoDat8,
				AapoDat9,
				AapoDat10,
				AapoDat11,
				AapoDat12,
				AapoDat13,
				AapoDat14
			};
			AapoMhn = new TextBox[]{
				AapoMhn0,
				AapoMhn1,
				AapoMhn2,
				AapoMhn3,
				AapoMhn4,
				AapoMhn5,
				AapoMhn6,
				AapoMhn7,
				AapoMhn8,
				AapoMhn9,
				AapoMhn10,
				AapoMhn11,
				AapoMhn12,
				AapoMhn13,
				AapoMhn14
			};
			Adeh = new TextBox[]{
				Adeh0,
				Adeh1,
				Adeh2,
				Adeh3,
				Adeh4,
				Adeh5,
				Adeh6,
				Adeh7,
				Adeh8,
				Adeh9,
				Adeh10,
				Adeh11,
				Adeh12,
				Adeh13,
				Adeh14
			};
			Aeisod = new TextBox[]{
				Aeisod0,
				Aeisod1,
				Aeisod2,
				Aeisod3,
				Aeisod4,
				Aeisod5,
				Aeisod6,
				Aeisod7,
				Aeisod8,
				Aeisod9,
				Aeisod10,
				Aeisod11,
				Aeisod12,
				Aeisod13,
				Aeisod14
			};
			Aenoikio = new TextBox[]{
				Aenoikio0,
				Aenoikio1,
				Aenoikio2,
				Aenoikio3,
				Aenoikio4,
				Aenoikio5,
				Aenoikio6,
				Aenoikio7,
				Aenoikio8,
				Aenoikio9,
				Aenoikio10,
				Aenoikio11,
				Aenoikio12,
				Aenoikio13,
				Aenoikio14
			};
			AeosDat = new TextBox[]{
				AeosDat0,
				AeosDat1,
				AeosDat2,
				AeosDat3,
				AeosDat4,
				AeosDat5,
				AeosDat6,
				AeosDat7,
				AeosDat8,
				AeosDat9,
				AeosDat10,
				AeosDat11,
				AeosDat12,
				AeosDat13,
				AeosDat14
			};
			AeosMhn = new TextBox[]{
				AeosMhn0,
				AeosMhn1,
				AeosMhn2,
				AeosMhn3,
				AeosMhn4,
				AeosMhn5,
				AeosMhn6,
				AeosMhn7,
				AeosMhn8,
				AeosMhn9,
				AeosMhn10,
				AeosMhn11,
				AeosMhn12,
				AeosMhn13,
				AeosMhn14
			};
			Aepif = new TextBox[]{
				Aepif0,
				Aepif1,
				Aepif2,
				Aepif3,
				Aepif4,
				Aepif5,
				Aepif6,
				Aepif7,
				Aepif8,
				Aepif9,
				Aepif10,
				Aepif11,
				Aepif12,
				Aepif13,
				Aepif14
			};
			Aepon = new TextBox[]{
				Aepon0,
				Aepon1,
				Aepon2,
				Aepon3,
				Aepon4,
				Aepon5,
				Aepon6,
				Aepon7,
				Aepon8,
				Aepon9,
				Aepon10,
				Aepon11,
				Aepon12,
				Aepon13,
				Aepon14
			};
			Aorofos = new TextBox[]{
				Aorofos0,
				Aorofos1,
				Aorofos2,
				Aorofos3,
				Aorofos4,
				Aorofos5,
				Aorofos6,
				Aorofos7,
				Aorofos8,
				Aorofos9,
				Aorofos10,
				Aorofos11,
				Aorofos12,
				Aorofos13,
				Aorofos14
			};
			AposSyn = new TextBox[]{
				AposSyn0,
				AposSyn1,
				AposSyn2,
				AposSyn3,
				AposSyn4,
				AposSyn5,
				AposSyn6,
				AposSyn7,
				AposSyn8,
				AposSyn9,
				AposSyn10,
				AposSyn11,
				AposSyn12,
				AposSyn13,
				AposSyn14
			};
			Axrhsh = new TextBox[]{
				Axrhsh0,
				Axrhsh1,
				Axrhsh2,
				Axrhsh3,
				Axrhsh4,
				Axrhsh5,
				Axrhsh6,
				Axrhsh7,
				Axrhsh8,
				Axrhsh9,
				Axrhsh10,
				Axrhsh11,
				Axrhsh12,
				Axrhsh13,
				Axrhsh14
			};
			Atype = new ComboBox[]{
				Atype0,
				Atype1,
				Atype2,
				Atype3,
				Atype4,
				Atype5,
				Atype6,
				Atype7,
				Atype8,
				Atype9,
				Atype10,
				Atype11,
				Atype12,
				Atype13,
				Atype14
			};
			Asymb = new TextBox[]{
				Asymb0,
				Asymb1,
				Asymb2,
				Asymb3,
				Asymb4,
				Asymb5,
				Asymb6,
				Asymb7,
				Asymb8,
				Asymb9,
				Asymb10,
				Asymb11,
				Asymb12,
				Asymb13,
				Asymb14
			};
			Top = 5;
			Left = 5;
			KeyPr = 0;
			PageNo = 0;
			KeysEnable = true;
			Form tbox = this;
			Lbmodule.FixColors(ref tbox);
			Lbmodule.CountCtrls(this, ref FldCnt);

			LoadPage();
		}
		
		private void E21_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
			bool KeyCtrl = eventArgs.Control;
			bool KeyAlt = eventArgs.Alt;
			bool Shift = eventArgs.Shift;

			if ((Shift || KeyAlt || KeyCtrl) == false)
			{
				switch(KeyCode)
				{
					case 13 :  
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true); 
						KeysEnable = true; 
						eventArgs.Handled = true; 
						break;
					case 38 :  
						if (KeysEnable == true)
						{
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						} 
						break;
					case 40 :  
						if (KeysEnable == true)
						{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case 27 :  
						ExitBut_Click(ExitBut, new System.EventArgs()); 
						break;
					case 33 : //Page Up
						 if (KeysEnable == true)
						{ 
							PrevBut_Click(PrevBut, new System.EventArgs()); 
						}
						break;
					case 34 : //Page Down
						
						 if (KeysEnable == true)
						{ 
							NextBut_Click(NextBut, new System.EventArgs()); 
						}
						break;
					case 121 :  
						SaveBut_Click(SaveBut, new System.EventArgs()); 
						eventArgs.Handled = true; 
						break;
				}
			}
			KeyPr = KeyCode;
		}
		private void AapoDat_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void AapoDat_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((System.Windows.Forms.TextBox) eventSender, 0, false);
		}

		private void AapoMhn_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void AapoMhn_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 8, 2));
			Lbmodule.FixNumTxt(AapoMhn[ind], 0, false);
			CalcEisod(ind);
		}

		private void AeosDat_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void AeosDat_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((System.Windows.Forms.TextBox) eventSender, 0, false);
		}

		private void AeosMhn_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void AeosMhn_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 8, 2));
			Lbmodule.FixNumTxt(AeosMhn[ind], 0, false);
			CalcEisod(ind);
		}

		private void Aepif_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void Aepif_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(((System.Windows.Forms.TextBox) eventSender), 1, false);
		}

		private void AposSyn_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void AposSyn_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 8, 2));
			Lbmodule.FixNumTxt(AposSyn[ind], 1, false);
			CalcEisod(ind);
		}

		private void AanEis_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void AanEis_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((System.Windows.Forms.TextBox) eventSender, 2, false);
		}

		private void Aenoikio_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}

		private void Aenoikio_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 9, 2));
			Lbmodule.FixNumTxt(Aenoikio[ind], 2, false);
			CalcEisod(ind);
		}
	}
}
