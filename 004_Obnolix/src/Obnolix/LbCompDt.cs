using Obnolix;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Windows.Forms;
using VB = Microsoft.VisualBasic;

namespace Obnolix
{
    public partial class LbCompDt : System.Windows.Forms.Form
    {
        public LbCompDt()
        {
            Activated += this.LbCompDt_Activated;
            KeyPress += this.LbCompDt_KeyPress;
            Click += this.LbCompDt_Click;
            Load += this.LbCompDt_Load;
            KeyDown += this.LbCompDt_KeyDown;
            FormClosing += this.LbCompDt_FormClosing;
            AdoRslt = new ADODB.Recordset();
            Wcod = new string[108];
            Wper = new string[108];
            Wacod = new string[45];
            Waper = new string[45];
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
