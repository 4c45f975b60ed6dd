using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AxPDFBuilderX;
using Microsoft.Office.Interop.Excel;

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Main : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ToolStripMenuItem _Mnu272;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu272
        {
            get
            {
                return _Mnu272;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu272 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu273;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu273
        {
            get
            {
                return _Mnu273;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu273 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu260;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu260
        {
            get
            {
                return _Mnu260;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu260 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu262;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu262
        {
            get
            {
                return _Mnu262;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu262 = value;
            }
        }
        
        private System.Windows.Forms.ToolStripMenuItem _Mnu263;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu263
        {
            get
            {
                return _Mnu263;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu263 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu207;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu207
        {
            get
            {
                return _Mnu207;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu207 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _Mnu208;

        internal virtual System.Windows.Forms.ToolStripMenuItem Mnu208
        {
            get
            {
                return _Mnu208;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu208 = value;
            }
        }

        private ToolStripMenuItem _Mnu401;

        internal virtual ToolStripMenuItem Mnu401
        {
            get
            {
                return _Mnu401;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu401 = value;
            }
        }

        private ToolStripMenuItem _Mnu402;

        internal virtual ToolStripMenuItem Mnu402
        {
            get
            {
                return _Mnu402;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu402 = value;
            }
        }

        private ToolStripMenuItem _Mnu403;

        internal virtual ToolStripMenuItem Mnu403
        {
            get
            {
                return _Mnu403;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu403 = value;
            }
        }

        private ToolStripMenuItem _Mnu404;

        internal virtual ToolStripMenuItem Mnu404
        {
            get
            {
                return _Mnu404;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu404 = value;
            }
        }

        private ToolStripMenuItem _Mnu405;

        internal virtual ToolStripMenuItem Mnu405
        {
            get
            {
                return _Mnu405;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu405 = value;
            }
        }

        private ToolStripMenuItem _Mnu501;

        internal virtual ToolStripMenuItem Mnu501
        {
            get
            {
                return _Mnu501;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu501 = value;
            }
        }

        private ToolStripMenuItem _Mnu502;

        internal virtual ToolStripMenuItem Mnu502
        {
            get
            {
                return _Mnu502;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu502 = value;
            }
        }

        private ToolStripMenuItem _Mnu503;

        internal virtual ToolStripMenuItem Mnu503
        {
            get
            {
                return _Mnu503;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu503 = value;
            }
        }

        private ToolStripMenuItem _Mnu504;

        internal virtual ToolStripMenuItem Mnu504
        {
            get
            {
                return _Mnu504;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu504 = value;
            }
        }

        private ToolStripMenuItem _Mnu505;

        internal virtual ToolStripMenuItem Mnu505
        {
            get
            {
                return _Mnu505;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu505 = value;
            }
        }

        private ToolStripMenuItem _Mnu610;

        internal virtual ToolStripMenuItem Mnu610
        {
            get
            {
                return _Mnu610;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu610 = value;
            }
        }

        private ToolStripMenuItem _Mnu620;

        internal virtual ToolStripMenuItem Mnu620
        {
            get
            {
                return _Mnu620;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu620 = value;
            }
        }

        private ToolStripMenuItem _Mnu621;

        internal virtual ToolStripMenuItem Mnu621
        {
            get
            {
                return _Mnu621;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu621 = value;
            }
        }

        private ToolStripMenuItem _Mnu622;

        internal virtual ToolStripMenuItem Mnu622
        {
            get
            {
                return _Mnu622;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu622 = value;
            }
        }

        private ToolStripMenuItem _Mnu623;

        internal virtual ToolStripMenuItem Mnu623
        {
            get
            {
                return _Mnu623;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu623 = value;
            }
        }

        private ToolStripMenuItem _Mnu630;

        internal virtual ToolStripMenuItem Mnu630
        {
            get
            {
                return _Mnu630;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu630 = value;
            }
        }

        private ToolStripMenuItem _Mnu701;

        internal virtual ToolStripMenuItem Mnu701
        {
            get
            {
                return _Mnu701;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu701 = value;
            }
        }

        private ToolStripMenuItem _Mnu721;

        internal virtual ToolStripMenuItem Mnu721
        {
            get
            {
                return _Mnu721;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu721 = value;
            }
        }

        private ToolStripMenuItem _Mnu722;

        internal virtual ToolStripMenuItem Mnu722
        {
            get
            {
                return _Mnu722;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu722 = value;
            }
        }

        private ToolStripMenuItem _Mnu723;

        internal virtual ToolStripMenuItem Mnu723
        {
            get
            {
                return _Mnu723;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu723 = value;
            }
        }

        private ToolStripMenuItem _Mnu724;

        internal virtual ToolStripMenuItem Mnu724
        {
            get
            {
                return _Mnu724;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu724 = value;
            }
        }

        private ToolStripMenuItem _Mnu725;

        internal virtual ToolStripMenuItem Mnu725
        {
            get
            {
                return _Mnu725;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu725 = value;
            }
        }

        private ToolStripMenuItem _Mnu726;

        internal virtual ToolStripMenuItem Mnu726
        {
            get
            {
                return _Mnu726;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu726 = value;
            }
        }

        private ToolStripMenuItem _Mnu727;

        internal virtual ToolStripMenuItem Mnu727
        {
            get
            {
                return _Mnu727;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu727 = value;
            }
        }

        private ToolStripMenuItem _Mnu728;

        internal virtual ToolStripMenuItem Mnu728
        {
            get
            {
                return _Mnu728;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu728 = value;
            }
        }

        private ToolStripMenuItem _Mnu729;

        internal virtual ToolStripMenuItem Mnu729
        {
            get
            {
                return _Mnu729;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu729 = value;
            }
        }

        private ToolStripMenuItem _Mnu730;

        internal virtual ToolStripMenuItem Mnu730
        {
            get
            {
                return _Mnu730;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu730 = value;
            }
        }

        private ToolStripMenuItem _Mnu731;

        internal virtual ToolStripMenuItem Mnu731
        {
            get
            {
                return _Mnu731;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu731 = value;
            }
        }

        private ToolStripMenuItem _Mnu702;

        internal virtual ToolStripMenuItem Mnu702
        {
            get
            {
                return _Mnu702;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu702 = value;
            }
        }

        private ToolStripMenuItem _Mnu741;

        internal virtual ToolStripMenuItem Mnu741
        {
            get
            {
                return _Mnu741;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu741 = value;
            }
        }

        private ToolStripMenuItem _Mnu742;

        internal virtual ToolStripMenuItem Mnu742
        {
            get
            {
                return _Mnu742;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu742 = value;
            }
        }

        private ToolStripMenuItem _Mnu743;

        internal virtual ToolStripMenuItem Mnu743
        {
            get
            {
                return _Mnu743;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu743 = value;
            }
        }

        private ToolStripMenuItem _Mnu744;

        internal virtual ToolStripMenuItem Mnu744
        {
            get
            {
                return _Mnu744;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu744 = value;
            }
        }

        private ToolStripMenuItem _Mnu745;

        internal virtual ToolStripMenuItem Mnu745
        {
            get
            {
                return _Mnu745;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu745 = value;
            }
        }

        private ToolStripMenuItem _Mnu746;

        internal virtual ToolStripMenuItem Mnu746
        {
            get
            {
                return _Mnu746;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu746 = value;
            }
        }

        private ToolStripMenuItem _Mnu747;

        internal virtual ToolStripMenuItem Mnu747
        {
            get
            {
                return _Mnu747;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu747 = value;
            }
        }

        private ToolStripMenuItem _Mnu748;

        internal virtual ToolStripMenuItem Mnu748
        {
            get
            {
                return _Mnu748;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu748 = value;
            }
        }

        private ToolStripMenuItem _Mnu749;

        internal virtual ToolStripMenuItem Mnu749
        {
            get
            {
                return _Mnu749;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu749 = value;
            }
        }

        private ToolStripMenuItem _Mnu750;

        internal virtual ToolStripMenuItem Mnu750
        {
            get
            {
                return _Mnu750;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu750 = value;
            }
        }

        private ToolStripMenuItem _Mnu751;

        internal virtual ToolStripMenuItem Mnu751
        {
            get
            {
                return _Mnu751;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu751 = value;
            }
        }

        private ToolStripMenuItem _Mnu752;

        internal virtual ToolStripMenuItem Mnu752
        {
            get
            {
                return _Mnu752;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu752 = value;
            }
        }

        private ToolStripMenuItem _Mnu703;

        internal virtual ToolStripMenuItem Mnu703
        {
            get
            {
                return _Mnu703;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu703 = value;
            }
        }

        private ToolStripMenuItem _Mnu704;

        internal virtual ToolStripMenuItem Mnu704
        {
            get
            {
                return _Mnu704;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu704 = value;
            }
        }

        private ToolStripMenuItem _Mnu705;

        internal virtual ToolStripMenuItem Mnu705
        {
            get
            {
                return _Mnu705;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu705 = value;
            }
        }

        private ToolStripMenuItem _Mnu301;

        internal virtual ToolStripMenuItem Mnu301
        {
            get
            {
                return _Mnu301;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu301 = value;
            }
        }

        private ToolStripMenuItem _Mnu302;

        internal virtual ToolStripMenuItem Mnu302
        {
            get
            {
                return _Mnu302;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu302 = value;
            }
        }

        private ToolStripMenuItem _Mnu303;

        internal virtual ToolStripMenuItem Mnu303
        {
            get
            {
                return _Mnu303;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu303 = value;
            }
        }

        private ToolStripMenuItem _Mnu331;

        internal virtual ToolStripMenuItem Mnu331
        {
            get
            {
                return _Mnu331;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu331 = value;
            }
        }

        private ToolStripMenuItem _Mnu332;

        internal virtual ToolStripMenuItem Mnu332
        {
            get
            {
                return _Mnu332;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu332 = value;
            }
        }

        private ToolStripMenuItem _Mnu333;

        internal virtual ToolStripMenuItem Mnu333
        {
            get
            {
                return _Mnu333;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu333 = value;
            }
        }

        private ToolStripMenuItem _Mnu304;

        internal virtual ToolStripMenuItem Mnu304
        {
            get
            {
                return _Mnu304;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu304 = value;
            }
        }

        private ToolStripMenuItem _Mnu341;

        internal virtual ToolStripMenuItem Mnu341
        {
            get
            {
                return _Mnu341;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu341 = value;
            }
        }

        private ToolStripMenuItem _Mnu342;

        internal virtual ToolStripMenuItem Mnu342
        {
            get
            {
                return _Mnu342;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu342 = value;
            }
        }

        private ToolStripMenuItem _Mnu343;

        internal virtual ToolStripMenuItem Mnu343
        {
            get
            {
                return _Mnu343;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Mnu343 = value;
            }
        }

        private ToolStrip _MainTools;

        internal virtual ToolStrip MainTools
        {
            get
            {
                return _MainTools;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler value1 = MainTools_ItemClicked;
                ToolStrip tempMainTools = _MainTools;
                if ((tempMainTools != null))
                {
                    tempMainTools.ItemClicked -= value1;
                }
                _MainTools = value;
                tempMainTools = _MainTools;
                if ((tempMainTools != null))
                {
                    tempMainTools.ItemClicked += value1;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button01 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button02 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button03 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button04;

        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            get
            {
                return _Button04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button04 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button05;

        internal virtual System.Windows.Forms.ToolStripButton Button05
        {
            get
            {
                return _Button05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button05 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button06;

        internal virtual System.Windows.Forms.ToolStripButton Button06
        {
            get
            {
                return _Button06;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button06 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button07;

        internal virtual System.Windows.Forms.ToolStripButton Button07
        {
            get
            {
                return _Button07;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button07 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button08;

        internal virtual System.Windows.Forms.ToolStripButton Button08
        {
            get
            {
                return _Button08;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button08 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button09;

        internal virtual System.Windows.Forms.ToolStripButton Button09
        {
            get
            {
                return _Button09;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button09 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button10;

        internal virtual System.Windows.Forms.ToolStripButton Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button10 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button11;

        internal virtual System.Windows.Forms.ToolStripButton Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button11 = value;
            }
        }
    }
}
