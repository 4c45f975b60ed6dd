using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
    public partial class Main : Form
    {
        internal virtual ToolStripButton Button12
        {
            get
            {
                return _Button12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button12 = value;
            }
        }

        internal virtual ToolStripButton Button13
        {
            get
            {
                return _Button13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button13 = value;
            }
        }

        internal virtual ToolStripButton Button14
        {
            get
            {
                return _Button14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button14 = value;
            }
        }

        internal virtual ToolStripButton Button15
        {
            get
            {
                return _Button15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button15 = value;
            }
        }

        internal virtual ToolStripButton Button16
        {
            get
            {
                return _Button16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button16 = value;
            }
        }

        internal virtual ToolStripButton Button17
        {
            get
            {
                return _Button17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button17 = value;
            }
        }

        internal virtual ToolStripButton Button18
        {
            get
            {
                return _Button18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button18 = value;
            }
        }

        internal virtual ToolStripButton Button19
        {
            get
            {
                return _Button19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button19 = value;
            }
        }

        internal virtual ToolStripButton Button20
        {
            get
            {
                return _Button20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button20 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu242
        {
            get
            {
                return _Mnu242;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu242 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu274
        {
            get
            {
                return _Mnu274;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu274 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu275
        {
            get
            {
                return _Mnu275;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu275 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu276
        {
            get
            {
                return _Mnu276;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu276 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu706
        {
            get
            {
                return _Mnu706;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu706 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu732
        {
            get
            {
                return _Mnu732;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu732 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu753
        {
            get
            {
                return _Mnu753;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu753 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu754
        {
            get
            {
                return _Mnu754;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu754 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu755
        {
            get
            {
                return _Mnu755;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu755 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu756
        {
            get
            {
                return _Mnu756;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu756 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu9
        {
            get
            {
                return _Mnu9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.Mnu9_Click;
                if (_Mnu9 != null)
                {
                    _Mnu9.Click -= handler;
                }

                _Mnu9 = value;
                if (_Mnu9 != null)
                {
                    _Mnu9.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu8
        {
            get
            {
                return _Mnu8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.Mnu8_Click;
                if (_Mnu8 != null)
                {
                    _Mnu8.Click -= handler;
                }

                _Mnu8 = value;
                if (_Mnu8 != null)
                {
                    _Mnu8.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu801
        {
            get
            {
                return _Mnu801;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu801 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu802
        {
            get
            {
                return _Mnu802;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu802 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu803
        {
            get
            {
                return _Mnu803;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu803 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu804
        {
            get
            {
                return _Mnu804;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu804 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu901
        {
            get
            {
                return _Mnu901;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu901 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu902
        {
            get
            {
                return _Mnu902;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu902 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu903
        {
            get
            {
                return _Mnu903;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu903 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu811
        {
            get
            {
                return _Mnu811;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu811 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu812
        {
            get
            {
                return _Mnu812;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu812 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu813
        {
            get
            {
                return _Mnu813;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu813 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu814
        {
            get
            {
                return _Mnu814;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu814 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu815
        {
            get
            {
                return _Mnu815;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu815 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu816
        {
            get
            {
                return _Mnu816;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu816 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu817
        {
            get
            {
                return _Mnu817;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu817 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu818
        {
            get
            {
                return _Mnu818;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu818 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu819
        {
            get
            {
                return _Mnu819;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu819 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu820
        {
            get
            {
                return _Mnu820;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu820 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu821
        {
            get
            {
                return _Mnu821;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu821 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu822
        {
            get
            {
                return _Mnu822;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu822 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu823
        {
            get
            {
                return _Mnu823;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu823 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu824
        {
            get
            {
                return _Mnu824;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu824 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu825
        {
            get
            {
                return _Mnu825;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu825 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu826
        {
            get
            {
                return _Mnu826;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu826 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu827
        {
            get
            {
                return _Mnu827;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu827 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu828
        {
            get
            {
                return _Mnu828;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu828 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu829
        {
            get
            {
                return _Mnu829;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu829 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu830
        {
            get
            {
                return _Mnu830;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu830 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu831
        {
            get
            {
                return _Mnu831;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu831 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu832
        {
            get
            {
                return _Mnu832;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu832 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu833
        {
            get
            {
                return _Mnu833;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu833 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu834
        {
            get
            {
                return _Mnu834;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu834 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu835
        {
            get
            {
                return _Mnu835;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu835 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu836
        {
            get
            {
                return _Mnu836;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu836 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu837
        {
            get
            {
                return _Mnu837;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu837 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu838
        {
            get
            {
                return _Mnu838;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu838 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu839
        {
            get
            {
                return _Mnu839;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu839 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu840
        {
            get
            {
                return _Mnu840;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu840 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu841
        {
            get
            {
                return _Mnu841;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu841 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu842
        {
            get
            {
                return _Mnu842;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu842 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu843
        {
            get
            {
                return _Mnu843;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu843 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu844
        {
            get
            {
                return _Mnu844;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu844 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu845
        {
            get
            {
                return _Mnu845;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu845 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu846
        {
            get
            {
                return _Mnu846;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu846 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu847
        {
            get
            {
                return _Mnu847;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu847 = value;
            }
        }

        internal virtual OpenFileDialog OpenDlg
        {
            get
            {
                return _OpenDlg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenDlg = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu848
        {
            get
            {
                return _Mnu848;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu848 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu11
        {
            get
            {
                return _Mnu11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.Mnu11_Click;
                if (_Mnu11 != null)
                {
                    _Mnu11.Click -= handler;
                }

                _Mnu11 = value;
                if (_Mnu11 != null)
                {
                    _Mnu11.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem Mnu1101
        {
            get
            {
                return _Mnu1101;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu1101 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu1102
        {
            get
            {
                return _Mnu1102;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu1102 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu1103
        {
            get
            {
                return _Mnu1103;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu1103 = value;
            }
        }

        internal virtual ToolStripMenuItem Mnu1104
        {
            get
            {
                return _Mnu1104;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu1104 = value;
            }
        }
    }
}
