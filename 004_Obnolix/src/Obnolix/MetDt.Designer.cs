using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class MetDt : System.Windows.Forms.Form
    {
        public virtual System.Windows.Forms.TextBox Ekpolh
        {
            get
            {
                return _Ekpolh;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Ekpolh = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Ektk
        {
            get
            {
                return _Ektk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Ektk = value;
            }
        }

        public virtual System.Windows.Forms.TabControl MetTab
        {
            get
            {
                return _MetTab;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MetTab_SelectedIndexChanged;
                if (_MetTab != null)
                {
                    _MetTab.SelectedIndexChanged -= handler;
                }

                _MetTab = value;
                if (_MetTab != null)
                {
                    _MetTab.SelectedIndexChanged += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TabPage MetTabTabPage0
        {
            get
            {
                return _MetTabTabPage0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MetTabTabPage0 = value;
            }
        }

        public virtual System.Windows.Forms.Label MdoyName
        {
            get
            {
                return _MdoyName;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MdoyName = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl8
        {
            get
            {
                return _Lbl8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl8 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl7
        {
            get
            {
                return _Lbl7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl7 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl3
        {
            get
            {
                return _Lbl3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl2
        {
            get
            {
                return _Lbl2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Cepon
        {
            get
            {
                return _Cepon;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl9
        {
            get
            {
                return _Lbl9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl9 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl10
        {
            get
            {
                return _Lbl10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl10 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl4
        {
            get
            {
                return _Lbl4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl5
        {
            get
            {
                return _Lbl5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl5 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl6
        {
            get
            {
                return _Lbl6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl11
        {
            get
            {
                return _Lbl11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl11 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl18
        {
            get
            {
                return _Lbl18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl18 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl27
        {
            get
            {
                return _Lbl27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl27 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl40
        {
            get
            {
                return _Lbl40;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl40 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl41
        {
            get
            {
                return _Lbl41;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl41 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl42
        {
            get
            {
                return _Lbl42;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl42 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl43
        {
            get
            {
                return _Lbl43;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl43 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl46
        {
            get
            {
                return _Lbl46;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl46 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl47
        {
            get
            {
                return _Lbl47;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl47 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl48
        {
            get
            {
                return _Lbl48;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl48 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return _Find1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Find_Click;
                if (_Find1 != null)
                {
                    _Find1.Click -= handler;
                }

                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Mdoy
        {
            get
            {
                return _Mdoy;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Mdoy_Leave;
                if (_Mdoy != null)
                {
                    _Mdoy.Leave -= handler;
                }

                _Mdoy = value;
                if (_Mdoy != null)
                {
                    _Mdoy.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Mafm
        {
            get
            {
                return _Mafm;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Mafm_Leave;
                if (_Mafm != null)
                {
                    _Mafm.Leave -= handler;
                }

                _Mafm = value;
                if (_Mafm != null)
                {
                    _Mafm.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Methl
        {
            get
            {
                return _Methl;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Methl = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Metk
        {
            get
            {
                return _Metk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Metk = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mepolh
        {
            get
            {
                return _Mepolh;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mepolh = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Meaddr
        {
            get
            {
                return _Meaddr;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Meaddr = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mepon
        {
            get
            {
                return _Mepon;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mepon = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mcode
        {
            get
            {
                return _Mcode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mcode = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode
        {
            get
            {
                return _Ccode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Ccode_Leave;
                if (_Ccode != null)
                {
                    _Ccode.Leave -= handler;
                }

                _Ccode = value;
                if (_Ccode != null)
                {
                    _Ccode.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return _Find0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Find_Click;
                if (_Find0 != null)
                {
                    _Find0.Click -= handler;
                }

                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Mpat
        {
            get
            {
                return _Mpat;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mpat = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mtayft
        {
            get
            {
                return _Mtayft;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mtayft = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mkaddr
        {
            get
            {
                return _Mkaddr;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mkaddr = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mkpolh
        {
            get
            {
                return _Mkpolh;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mkpolh = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mktk
        {
            get
            {
                return _Mktk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mktk = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mkthl
        {
            get
            {
                return _Mkthl;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mkthl = value;
            }
        }

        public virtual System.Windows.Forms.TextBox MsymPos
        {
            get
            {
                return _MsymPos;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MsymPos_Enter;
                EventHandler handler2 = MsymPos_Leave;
                EventHandler handler3 = MsymPos_TextChanged;
                if (_MsymPos != null)
                {
                    _MsymPos.Enter -= handler;
                    _MsymPos.Leave -= handler2;
                    _MsymPos.TextChanged -= handler3;
                }

                _MsymPos = value;
                if (_MsymPos != null)
                {
                    _MsymPos.Enter += handler;
                    _MsymPos.Leave += handler2;
                    _MsymPos.TextChanged += handler3;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal1
        {
            get
            {
                return _Cal1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Cal_Click;
                if (_Cal1 != null)
                {
                    _Cal1.Click -= handler;
                }

                _Cal1 = value;
                if (_Cal1 != null)
                {
                    _Cal1.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal0
        {
            get
            {
                return _Cal0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Cal_Click;
                if (_Cal0 != null)
                {
                    _Cal0.Click -= handler;
                }

                _Cal0 = value;
                if (_Cal0 != null)
                {
                    _Cal0.Click += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox MforHm
        {
            get
            {
                return _MforHm;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MforHm_Enter;
                EventHandler handler2 = MforHm_Leave;
                if (_MforHm != null)
                {
                    _MforHm.Enter -= handler;
                    _MforHm.Leave -= handler2;
                }

                _MforHm = value;
                if (_MforHm != null)
                {
                    _MforHm.Enter += handler;
                    _MforHm.Leave += handler2;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox MasfHm
        {
            get
            {
                return _MasfHm;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MasfHm_Enter;
                EventHandler handler2 = MasfHm_Leave;
                if (_MasfHm != null)
                {
                    _MasfHm.Enter -= handler;
                    _MasfHm.Leave -= handler2;
                }

                _MasfHm = value;
                if (_MasfHm != null)
                {
                    _MasfHm.Enter += handler;
                    _MasfHm.Leave += handler2;
                }
            }
        }

        public virtual System.Windows.Forms.ComboBox MepixAm
        {
            get
            {
                return _MepixAm;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MepixAm_DropDown;
                EventHandler handler2 = MepixAm_Leave;
                if (_MepixAm != null)
                {
                    _MepixAm.DropDown -= handler;
                    _MepixAm.Leave -= handler2;
                }

                _MepixAm = value;
                if (_MepixAm != null)
                {
                    _MepixAm.DropDown += handler;
                    _MepixAm.Leave += handler2;
                }
            }
        }

        public virtual System.Windows.Forms.ComboBox Me3
        {
            get
            {
                return _Me3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Me3_DropDown;
                EventHandler handler2 = Me3_Leave;
                if (_Me3 != null)
                {
                    _Me3.DropDown -= handler;
                    _Me3.Leave -= handler2;
                }

                _Me3 = value;
                if (_Me3 != null)
                {
                    _Me3.DropDown += handler;
                    _Me3.Leave += handler2;
                }
            }
        }

        public virtual System.Windows.Forms.CheckBox MpinsEnerg
        {
            get
            {
                return _MpinsEnerg;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MpinsEnerg = value;
            }
        }

        public virtual System.Windows.Forms.ComboBox MeidMet
        {
            get
            {
                return _MeidMet;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MeidMet_leave;
                if (_MeidMet != null)
                {
                    _MeidMet.Leave -= handler;
                }

                _MeidMet = value;
                if (_MeidMet != null)
                {
                    _MeidMet.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox MetCode
        {
            get
            {
                return _MetCode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MetCode = value;
            }
        }

        public virtual System.Windows.Forms.TextBox MetPass
        {
            get
            {
                return _MetPass;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MetPass = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mkin
        {
            get
            {
                return _Mkin;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mkin = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Midiot
        {
            get
            {
                return _Midiot;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Midiot = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mamka
        {
            get
            {
                return _Mamka;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Mamka = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Mtekna
        {
            get
            {
                return _Mtekna;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Mtekna_Enter;
                EventHandler handler2 = Mtekna_Leave;
                if (_Mtekna != null)
                {
                    _Mtekna.Enter -= handler;
                    _Mtekna.Leave -= handler2;
                }

                _Mtekna = value;
                if (_Mtekna != null)
                {
                    _Mtekna.Enter += handler;
                    _Mtekna.Leave += handler2;
                }
            }
        }

        public virtual System.Windows.Forms.TabPage MetTabTabPage1
        {
            get
            {
                return _MetTabTabPage1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MetTabTabPage1 = value;
            }
        }

        public virtual System.Windows.Forms.GroupBox SyzFrm1
        {
            get
            {
                return _SyzFrm1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SyzFrm1 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Skin
        {
            get
            {
                return _Skin;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Skin = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Stayft
        {
            get
            {
                return _Stayft;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Stayft = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Safm
        {
            get
            {
                return _Safm;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Safm_Leave;
                if (_Safm != null)
                {
                    _Safm.Leave -= handler;
                }

                _Safm = value;
                if (_Safm != null)
                {
                    _Safm.Leave += handler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Sethl
        {
            get
            {
                return _Sethl;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Sethl = value;
            }
        }
    }
}
