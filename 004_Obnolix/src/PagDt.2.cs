using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class PagDt : Form
    {
        public virtual Label Lbl12
        {
            get
            {
                return _Lbl12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl12 = value;
            }
        }

        public virtual Label Lbl20
        {
            get
            {
                return _Lbl20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl20 = value;
            }
        }

        public virtual TabPage PagTabTabPage0
        {
            get
            {
                return _PagTabTabPage0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PagTabTabPage0 = value;
            }
        }

        public virtual Label Lbl11
        {
            get
            {
                return _Lbl11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl11 = value;
            }
        }

        public virtual Label Lbl10
        {
            get
            {
                return _Lbl10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl10 = value;
            }
        }

        public virtual Label Lbl9
        {
            get
            {
                return _Lbl9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl9 = value;
            }
        }

        public virtual Label Lbl8
        {
            get
            {
                return _Lbl8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl8 = value;
            }
        }

        public virtual Label Lbl7
        {
            get
            {
                return _Lbl7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl7 = value;
            }
        }

        public virtual Label PypoLekt
        {
            get
            {
                return _PypoLekt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PypoLekt = value;
            }
        }

        public virtual Label Lbl6
        {
            get
            {
                return _Lbl6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }

        public virtual Label Lbl5
        {
            get
            {
                return _Lbl5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl5 = value;
            }
        }

        public virtual Label PsyndLekt
        {
            get
            {
                return _PsyndLekt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PsyndLekt = value;
            }
        }

        public virtual Label Lbl4
        {
            get
            {
                return _Lbl4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }

        public virtual Label PpromEpon
        {
            get
            {
                return _PpromEpon;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PpromEpon = value;
            }
        }

        public virtual Label Lbl3
        {
            get
            {
                return _Lbl3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }

        public virtual Label PagorLekt
        {
            get
            {
                return _PagorLekt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PagorLekt = value;
            }
        }

        public virtual Label Lbl2
        {
            get
            {
                return _Lbl2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }

        public virtual Label Lbl1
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

        public virtual Label Lbl0
        {
            get
            {
                return _Lbl0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        public virtual Label Cepon
        {
            get
            {
                return _Cepon;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon = value;
            }
        }

        public virtual Label Lbl22
        {
            get
            {
                return _Lbl22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl22 = value;
            }
        }

        public virtual Label Lbl23
        {
            get
            {
                return _Lbl23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl23 = value;
            }
        }

        public virtual ComboBox Pkost
        {
            get
            {
                return _Pkost;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pkost_DropDown;
                EventHandler obj2 = Pkost_Leave;
                ComboBox pkost = _Pkost;
                if (pkost != null)
                {
                    pkost.DropDown -= obj;
                    pkost.Leave -= obj2;
                }
                _Pkost = value;
                pkost = _Pkost;
                if (pkost != null)
                {
                    pkost.DropDown += obj;
                    pkost.Leave += obj2;
                }
            }
        }

        public virtual TextBox Pnomos
        {
            get
            {
                return _Pnomos;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Pnomos = value;
            }
        }

        public virtual TextBox PaposbP
        {
            get
            {
                return _PaposbP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PaposbP_Enter;
                KeyPressEventHandler obj2 = PaposbP_KeyPress;
                EventHandler obj3 = PaposbP_Leave;
                TextBox paposbP = _PaposbP;
                if (paposbP != null)
                {
                    paposbP.Enter -= obj;
                    paposbP.KeyPress -= obj2;
                    paposbP.Leave -= obj3;
                }
                _PaposbP = value;
                paposbP = _PaposbP;
                if (paposbP != null)
                {
                    paposbP.Enter += obj;
                    paposbP.KeyPress += obj2;
                    paposbP.Leave += obj3;
                }
            }
        }

        public virtual TextBox PaposbT
        {
            get
            {
                return _PaposbT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PaposbT_Enter;
                KeyPressEventHandler obj2 = PaposbT_KeyPress;
                EventHandler obj3 = PaposbT_Leave;
                TextBox paposbT = _PaposbT;
                if (paposbT != null)
                {
                    paposbT.Enter -= obj;
                    paposbT.KeyPress -= obj2;
                    paposbT.Leave -= obj3;
                }
                _PaposbT = value;
                paposbT = _PaposbT;
                if (paposbT != null)
                {
                    paposbT.Enter += obj;
                    paposbT.KeyPress += obj2;
                    paposbT.Leave += obj3;
                }
            }
        }

        public virtual ComboBox PapoMeth
        {
            get
            {
                return _PapoMeth;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PapoMeth_DropDown;
                EventHandler obj2 = PapoMeth_Leave;
                ComboBox papoMeth = _PapoMeth;
                if (papoMeth != null)
                {
                    papoMeth.DropDown -= obj;
                    papoMeth.Leave -= obj2;
                }
                _PapoMeth = value;
                papoMeth = _PapoMeth;
                if (papoMeth != null)
                {
                    papoMeth.DropDown += obj;
                    papoMeth.Leave += obj2;
                }
            }
        }

        public virtual TextBox Paitia
        {
            get
            {
                return _Paitia;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Paitia = value;
            }
        }

        public virtual TextBox Padrania
        {
            get
            {
                return _Padrania;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Padrania_Enter;
                KeyPressEventHandler obj2 = Padrania_KeyPress;
                EventHandler obj3 = Padrania_Leave;
                TextBox padrania = _Padrania;
                if (padrania != null)
                {
                    padrania.Enter -= obj;
                    padrania.KeyPress -= obj2;
                    padrania.Leave -= obj3;
                }
                _Padrania = value;
                padrania = _Padrania;
                if (padrania != null)
                {
                    padrania.Enter += obj;
                    padrania.KeyPress += obj2;
                    padrania.Leave += obj3;
                }
            }
        }

        public virtual TextBox Penarxh
        {
            get
            {
                return _Penarxh;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Penarxh_Enter;
                KeyPressEventHandler obj2 = Penarxh_KeyPress;
                EventHandler obj3 = Penarxh_Leave;
                TextBox penarxh = _Penarxh;
                if (penarxh != null)
                {
                    penarxh.Enter -= obj;
                    penarxh.KeyPress -= obj2;
                    penarxh.Leave -= obj3;
                }
                _Penarxh = value;
                penarxh = _Penarxh;
                if (penarxh != null)
                {
                    penarxh.Enter += obj;
                    penarxh.KeyPress += obj2;
                    penarxh.Leave += obj3;
                }
            }
        }

        public virtual TextBox Plhxh
        {
            get
            {
                return _Plhxh;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Plhxh_Enter;
                KeyPressEventHandler obj2 = Plhxh_KeyPress;
                EventHandler obj3 = Plhxh_Leave;
                TextBox plhxh = _Plhxh;
                if (plhxh != null)
                {
                    plhxh.Enter -= obj;
                    plhxh.KeyPress -= obj2;
                    plhxh.Leave -= obj3;
                }
                _Plhxh = value;
                plhxh = _Plhxh;
                if (plhxh != null)
                {
                    plhxh.Enter += obj;
                    plhxh.KeyPress += obj2;
                    plhxh.Leave += obj3;
                }
            }
        }

        public virtual TextBox Pstart
        {
            get
            {
                return _Pstart;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pstart_Enter;
                KeyPressEventHandler obj2 = Pstart_KeyPress;
                EventHandler obj3 = Pstart_Leave;
                TextBox pstart = _Pstart;
                if (pstart != null)
                {
                    pstart.Enter -= obj;
                    pstart.KeyPress -= obj2;
                    pstart.Leave -= obj3;
                }
                _Pstart = value;
                pstart = _Pstart;
                if (pstart != null)
                {
                    pstart.Enter += obj;
                    pstart.KeyPress += obj2;
                    pstart.Leave += obj3;
                }
            }
        }

        public virtual TextBox Paxia
        {
            get
            {
                return _Paxia;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Paxia_Enter;
                KeyPressEventHandler obj2 = Paxia_KeyPress;
                EventHandler obj3 = Paxia_Leave;
                TextBox paxia = _Paxia;
                if (paxia != null)
                {
                    paxia.Enter -= obj;
                    paxia.KeyPress -= obj2;
                    paxia.Leave -= obj3;
                }
                _Paxia = value;
                paxia = _Paxia;
                if (paxia != null)
                {
                    paxia.Enter += obj;
                    paxia.KeyPress += obj2;
                    paxia.Leave += obj3;
                }
            }
        }

        public virtual TextBox Pposot
        {
            get
            {
                return _Pposot;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pposot_Enter;
                KeyPressEventHandler obj2 = Pposot_KeyPress;
                EventHandler obj3 = Pposot_Leave;
                TextBox pposot = _Pposot;
                if (pposot != null)
                {
                    pposot.Enter -= obj;
                    pposot.KeyPress -= obj2;
                    pposot.Leave -= obj3;
                }
                _Pposot = value;
                pposot = _Pposot;
                if (pposot != null)
                {
                    pposot.Enter += obj;
                    pposot.KeyPress += obj2;
                    pposot.Leave += obj3;
                }
            }
        }

        public virtual TextBox Ptopos
        {
            get
            {
                return _Ptopos;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Ptopos = value;
            }
        }

        public virtual PictureBox Find4
        {
            get
            {
                return _Find4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                PictureBox find = _Find4;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find4 = value;
                find = _Find4;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }

        public virtual TextBox Pypo
        {
            get
            {
                return _Pypo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pypo_Leave;
                TextBox pypo = _Pypo;
                if (pypo != null)
                {
                    pypo.Leave -= obj;
                }
                _Pypo = value;
                pypo = _Pypo;
                if (pypo != null)
                {
                    pypo.Leave += obj;
                }
            }
        }

        public virtual TextBox Pparast2
        {
            get
            {
                return _Pparast2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Pparast2 = value;
            }
        }

        public virtual TextBox Pparast1
        {
            get
            {
                return _Pparast1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Pparast1 = value;
            }
        }

        public virtual PictureBox Find3
        {
            get
            {
                return _Find3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                PictureBox find = _Find3;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find3 = value;
                find = _Find3;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }

        public virtual TextBox Psynd
        {
            get
            {
                return _Psynd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Psynd_Leave;
                TextBox psynd = _Psynd;
                if (psynd != null)
                {
                    psynd.Leave -= obj;
                }
                _Psynd = value;
                psynd = _Psynd;
                if (psynd != null)
                {
                    psynd.Leave += obj;
                }
            }
        }

        public virtual PictureBox Find2
        {
            get
            {
                return _Find2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                PictureBox find = _Find2;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find2 = value;
                find = _Find2;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }

        public virtual TextBox Pprom
        {
            get
            {
                return _Pprom;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pprom_Leave;
                TextBox pprom = _Pprom;
                if (pprom != null)
                {
                    pprom.Leave -= obj;
                }
                _Pprom = value;
                pprom = _Pprom;
                if (pprom != null)
                {
                    pprom.Leave += obj;
                }
            }
        }

        public virtual PictureBox Find1
        {
            get
            {
                return _Find1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                PictureBox find = _Find1;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find1 = value;
                find = _Find1;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }

        public virtual TextBox Pagor
        {
            get
            {
                return _Pagor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pagor_Leave;
                TextBox pagor = _Pagor;
                if (pagor != null)
                {
                    pagor.Leave -= obj;
                }
                _Pagor = value;
                pagor = _Pagor;
                if (pagor != null)
                {
                    pagor.Leave += obj;
                }
            }
        }

        public virtual TextBox Pdesc
        {
            get
            {
                return _Pdesc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Pdesc = value;
            }
        }

        public virtual TextBox Pcode
        {
            get
            {
                return _Pcode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Pcode = value;
            }
        }

        public virtual TabControl PagTab
        {
            get
            {
                return _PagTab;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PagTab_SelectedIndexChanged;
                TabControl pagTab = _PagTab;
                if (pagTab != null)
                {
                    pagTab.SelectedIndexChanged -= obj;
                }
                _PagTab = value;
                pagTab = _PagTab;
                if (pagTab != null)
                {
                    pagTab.SelectedIndexChanged += obj;
                }
            }
        }

        internal virtual Label Line1
        {
            get
            {
                return _Line1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Line1 = value;
            }
        }

        internal virtual TabPage PagTabTabPage2
        {
            get
            {
                return _PagTabTabPage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PagTabTabPage2 = value;
            }
        }

        public virtual Label Lbl31
        {
            get
            {
                return _Lbl31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl31 = value;
            }
        }

        public virtual Label Lbl30
        {
            get
            {
                return _Lbl30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl30 = value;
            }
        }

        public virtual Label Panaposb1
        {
            get
            {
                return _Panaposb1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panaposb1 = value;
            }
        }

        public virtual TextBox Pdate36
        {
            get
            {
                return _Pdate36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Pdate_Enter;
                EventHandler obj2 = Pdate_Leave;
                TextBox pdate = _Pdate36;
                if (pdate != null)
                {
                    pdate.Enter -= obj;
                    pdate.Leave -= obj2;
                }
                _Pdate36 = value;
                pdate = _Pdate36;
                if (pdate != null)
                {
                    pdate.Enter += obj;
                    pdate.Leave += obj2;
                }
            }
        }

        public virtual TextBox PaxiaT36
        {
            get
            {
                return _PaxiaT36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PaxiaT_Enter;
                EventHandler obj2 = PaxiaT_Leave;
                TextBox paxiaT = _PaxiaT36;
                if (paxiaT != null)
                {
                    paxiaT.Enter -= obj;
                    paxiaT.Leave -= obj2;
                }
                _PaxiaT36 = value;
                paxiaT = _PaxiaT36;
                if (paxiaT != null)
                {
                    paxiaT.Enter += obj;
                    paxiaT.Leave += obj2;
                }
            }
        }
    }
}
