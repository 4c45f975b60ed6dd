using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class OikDt : Form
    {
        public virtual TextBox Oapol0
        {
            get { return _Oapol0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Oapol_Enter);
                EventHandler eventHandler2 = new EventHandler(Oapol_Leave);
                if (_Oapol0 != null)
                {
                    _Oapol0.Enter -= eventHandler;
                    _Oapol0.Leave -= eventHandler2;
                }
                _Oapol0 = value;
                if (_Oapol0 != null)
                {
                    _Oapol0.Enter += eventHandler;
                    _Oapol0.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oproyp0
        {
            get { return _Oproyp0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Oproyp_Enter);
                EventHandler eventHandler2 = new EventHandler(Oproyp_Leave);
                if (_Oproyp0 != null)
                {
                    _Oproyp0.Enter -= eventHandler;
                    _Oproyp0.Leave -= eventHandler2;
                }
                _Oproyp0 = value;
                if (_Oproyp0 != null)
                {
                    _Oproyp0.Enter += eventHandler;
                    _Oproyp0.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oxil0
        {
            get { return _Oxil0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Oxil_Enter);
                EventHandler eventHandler2 = new EventHandler(Oxil_Leave);
                if (_Oxil0 != null)
                {
                    _Oxil0.Enter -= eventHandler;
                    _Oxil0.Leave -= eventHandler2;
                }
                _Oxil0 = value;
                if (_Oxil0 != null)
                {
                    _Oxil0.Enter += eventHandler;
                    _Oxil0.Leave += eventHandler2;
                }
            }
        }

        public virtual ComboBox Okathg0
        {
            get { return _Okathg0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Okathg_DropDown);
                EventHandler eventHandler2 = new EventHandler(Okathg_Leave);
                if (_Okathg0 != null)
                {
                    _Okathg0.DropDown -= eventHandler;
                    _Okathg0.Leave -= eventHandler2;
                }
                _Okathg0 = value;
                if (_Okathg0 != null)
                {
                    _Okathg0.DropDown += eventHandler;
                    _Okathg0.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oparak0
        {
            get { return _Oparak0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Oparak0 = value; }
        }

        public virtual TextBox Oidiokt0
        {
            get { return _Oidiokt0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Oidiokt0 = value; }
        }

        public virtual TextBox Oorofos0
        {
            get { return _Oorofos0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Oorofos0 = value; }
        }

        public virtual TextBox Odaa0
        {
            get { return _Odaa0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Odaa_Enter);
                EventHandler eventHandler2 = new EventHandler(Odaa_Leave);
                if (_Odaa0 != null)
                {
                    _Odaa0.Enter -= eventHandler;
                    _Odaa0.Leave -= eventHandler2;
                }
                _Odaa0 = value;
                if (_Odaa0 != null)
                {
                    _Odaa0.Enter += eventHandler;
                    _Odaa0.Leave += eventHandler2;
                }
            }
        }

        public virtual Label SelLbl
        {
            get { return _SelLbl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SelLbl = value; }
        }

        public virtual Label Lbl30
        {
            get { return _Lbl30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl30 = value; }
        }

        public virtual TextBox OapolAx2
        {
            get { return _OapolAx2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OapolAx_Enter);
                EventHandler eventHandler2 = new EventHandler(OapolAx_Leave);
                if (_OapolAx2 != null)
                {
                    _OapolAx2.Enter -= eventHandler;
                    _OapolAx2.Leave -= eventHandler2;
                }
                _OapolAx2 = value;
                if (_OapolAx2 != null)
                {
                    _OapolAx2.Enter += eventHandler;
                    _OapolAx2.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox OproypAx2
        {
            get { return _OproypAx2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OproypAx_Enter);
                EventHandler eventHandler2 = new EventHandler(OproypAx_Leave);
                if (_OproypAx2 != null)
                {
                    _OproypAx2.Enter -= eventHandler;
                    _OproypAx2.Leave -= eventHandler2;
                }
                _OproypAx2 = value;
                if (_OproypAx2 != null)
                {
                    _OproypAx2.Enter += eventHandler;
                    _OproypAx2.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox OapolAx1
        {
            get { return _OapolAx1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OapolAx_Enter);
                EventHandler eventHandler2 = new EventHandler(OapolAx_Leave);
                if (_OapolAx1 != null)
                {
                    _OapolAx1.Enter -= eventHandler;
                    _OapolAx1.Leave -= eventHandler2;
                }
                _OapolAx1 = value;
                if (_OapolAx1 != null)
                {
                    _OapolAx1.Enter += eventHandler;
                    _OapolAx1.Leave += eventHandler2;
                }
            }
        }

        public virtual Label Lbl2
        {
            get { return _Lbl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl2 = value; }
        }

        public virtual Button ExitBut
        {
            get { return _ExitBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(ExitBut_Click);
                if (_ExitBut != null)
                {
                    _ExitBut.Click -= eventHandler;
                }
                _ExitBut = value;
                if (_ExitBut != null)
                {
                    _ExitBut.Click += eventHandler;
                }
            }
        }

        public virtual Label Lbl1
        {
            get { return _Lbl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl1 = value; }
        }

        public virtual Label Lbl3
        {
            get { return _Lbl3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl3 = value; }
        }

        public virtual Label Lbl4
        {
            get { return _Lbl4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl4 = value; }
        }

        public virtual Label Lbl5
        {
            get { return _Lbl5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl5 = value; }
        }

        public virtual Label Lbl6
        {
            get { return _Lbl6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl6 = value; }
        }

        public virtual Label Cepon
        {
            get { return _Cepon; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Cepon = value; }
        }

        public virtual TabPage OikTabTabPage0
        {
            get { return _OikTabTabPage0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OikTabTabPage0 = value; }
        }

        public virtual Label Lbl0
        {
            get { return _Lbl0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl0 = value; }
        }

        public virtual Label Lbl7
        {
            get { return _Lbl7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl7 = value; }
        }

        public virtual Label Lbl8
        {
            get { return _Lbl8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl8 = value; }
        }

        public virtual Label Lbl9
        {
            get { return _Lbl9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl9 = value; }
        }

        public virtual Label Lbl10
        {
            get { return _Lbl10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl10 = value; }
        }

        public virtual Label Lbl11
        {
            get { return _Lbl11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl11 = value; }
        }

        public virtual Label Lbl12
        {
            get { return _Lbl12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl12 = value; }
        }

        public virtual Label OdoyName
        {
            get { return _OdoyName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OdoyName = value; }
        }

        public virtual Label Lbl13
        {
            get { return _Lbl13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl13 = value; }
        }

        public virtual Label Lbl14
        {
            get { return _Lbl14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl14 = value; }
        }

        public virtual Label Lbl31
        {
            get { return _Lbl31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl31 = value; }
        }

        public virtual Label Lbl32
        {
            get { return _Lbl32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl32 = value; }
        }

        public virtual TextBox Odesc
        {
            get { return _Odesc; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Odesc = value; }
        }

        public virtual TextBox Ocode
        {
            get { return _Ocode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Ocode = value; }
        }

        public virtual PictureBox Find0
        {
            get { return _Find0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Find_Click);
                if (_Find0 != null)
                {
                    _Find0.Click -= eventHandler;
                }
                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += eventHandler;
                }
            }
        }

        public virtual TextBox Ccode
        {
            get { return _Ccode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Ccode_Leave);
                if (_Ccode != null)
                {
                    _Ccode.Leave -= eventHandler;
                }
                _Ccode = value;
                if (_Ccode != null)
                {
                    _Ccode.Leave += eventHandler;
                }
            }
        }

        public virtual TextBox Oaddr
        {
            get { return _Oaddr; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Oaddr = value; }
        }

        public virtual TextBox Opolh
        {
            get { return _Opolh; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Opolh = value; }
        }

        public virtual TextBox Otk
        {
            get { return _Otk; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Otk = value; }
        }

        public virtual TextBox Oaa
        {
            get { return _Oaa; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Oaa = value; }
        }

        public virtual TextBox Obiblio
        {
            get { return _Obiblio; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Obiblio = value; }
        }

        public virtual TextBox Omerida
        {
            get { return _Omerida; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Omerida = value; }
        }

        public virtual TextBox OkatAkin
        {
            get { return _OkatAkin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OkatAkin = value; }
        }

        public virtual TextBox Othl
        {
            get { return _Othl; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Othl = value; }
        }

        public virtual ComboBox Oktisi
        {
            get { return _Oktisi; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Oktisi_DropDown);
                EventHandler eventHandler2 = new EventHandler(Oktisi_Leave);
                if (_Oktisi != null)
                {
                    _Oktisi.DropDown -= eventHandler;
                    _Oktisi.Leave -= eventHandler2;
                }
                _Oktisi = value;
                if (_Oktisi != null)
                {
                    _Oktisi.DropDown += eventHandler;
                    _Oktisi.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odoy
        {
            get { return _Odoy; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Odoy_Leave);
                if (_Odoy != null)
                {
                    _Odoy.Leave -= eventHandler;
                }
                _Odoy = value;
                if (_Odoy != null)
                {
                    _Odoy.Leave += eventHandler;
                }
            }
        }

        public virtual PictureBox Find1
        {
            get { return _Find1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Find_Click);
                if (_Find1 != null)
                {
                    _Find1.Click -= eventHandler;
                }
                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += eventHandler;
                }
            }
        }

        public virtual TextBox Opoleo1
        {
            get { return _Opoleo1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Opoleo1 = value; }
        }

        public virtual TextBox OadiaNo
        {
            get { return _OadiaNo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OadiaNo = value; }
        }

        public virtual TextBox OadiaDt
        {
            get { return _OadiaDt; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OadiaDt_Enter);
                EventHandler eventHandler2 = new EventHandler(OadiaDt_Leave);
                if (_OadiaDt != null)
                {
                    _OadiaDt.Enter -= eventHandler;
                    _OadiaDt.Leave -= eventHandler2;
                }
                _OadiaDt = value;
                if (_OadiaDt != null)
                {
                    _OadiaDt.Enter += eventHandler;
                    _OadiaDt.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Opoleo2
        {
            get { return _Opoleo2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Opoleo2 = value; }
        }

        public virtual TextBox OanAdiaNo
        {
            get { return _OanAdiaNo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OanAdiaNo = value; }
        }

        public virtual TextBox OanAdiaDt
        {
            get { return _OanAdiaDt; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OanAdiaDt_Enter);
                EventHandler eventHandler2 = new EventHandler(OanAdiaDt_Leave);
                if (_OanAdiaDt != null)
                {
                    _OanAdiaDt.Enter -= eventHandler;
                    _OanAdiaDt.Leave -= eventHandler2;
                }
                _OanAdiaDt = value;
                if (_OanAdiaDt != null)
                {
                    _OanAdiaDt.Enter += eventHandler;
                    _OanAdiaDt.Leave += eventHandler2;
                }
            }
        }

        public virtual PictureBox Cal0
        {
            get { return _Cal0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Cal_Click);
                if (_Cal0 != null)
                {
                    _Cal0.Click -= eventHandler;
                }
                _Cal0 = value;
                if (_Cal0 != null)
                {
                    _Cal0.Click += eventHandler;
                }
            }
        }

        public virtual PictureBox Cal1
        {
            get { return _Cal1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Cal_Click);
                if (_Cal1 != null)
                {
                    _Cal1.Click -= eventHandler;
                }
                _Cal1 = value;
                if (_Cal1 != null)
                {
                    _Cal1.Click += eventHandler;
                }
            }
        }

        public virtual TextBox OsynXil
        {
            get { return _OsynXil; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OsynXil_Enter);
                EventHandler eventHandler2 = new EventHandler(OsynXil_Leave);
                if (_OsynXil != null)
                {
                    _OsynXil.Enter -= eventHandler;
                    _OsynXil.Leave -= eventHandler2;
                }
                _OsynXil = value;
                if (_OsynXil != null)
                {
                    _OsynXil.Enter += eventHandler;
                    _OsynXil.Leave += eventHandler2;
                }
            }
        }

        public virtual ComboBox Oenerg
        {
            get { return _Oenerg; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Oenerg = value; }
        }

        public virtual TabControl OikTab
        {
            get { return _OikTab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(OikTab_SelectedIndexChanged);
                if (_OikTab != null)
                {
                    _OikTab.SelectedIndexChanged -= eventHandler;
                }
                _OikTab = value;
                if (_OikTab != null)
                {
                    _OikTab.SelectedIndexChanged += eventHandler;
                }
            }
        }
    }
}
