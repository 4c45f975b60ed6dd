using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtAnam : System.Windows.Forms.Form
    {

        // Οθόνη Κατάστασης Αναμόρφωσης
        // --------------------------------
        // (Κλήσεις προγραμμάτων
        // :Obnolix.ProsApo :Obnolix.PrtAnam :Obnolix.LbEktyp
        // )
        #region "Windows Form Designer generated code "
        public PrtAnam() : base()
        {
            MouseUp += PrtAnam_MouseUp;
            FormClosing += PrtAnam_FormClosing;
            Activated += PrtAnam_Activated;
            Click += PrtAnam_Click;
            Load += PrtAnam_Load;
            KeyDown += PrtAnam_KeyDown;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;
        private ToolStrip _Tools;

        public virtual ToolStrip Tools
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Tools;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Tools = value;
            }
        }
        private ToolStripButton _Button01;

        internal virtual ToolStripButton Button01
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button01;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button01 != null)
                {
                    _Button01.Click -= eventHandler;
                }
                _Button01 = value;
                if (_Button01 != null)
                {
                    _Button01.Click += eventHandler;
                }
            }
        }
        private ToolStripButton _Button02;

        internal virtual ToolStripButton Button02
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button02;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button02 != null)
                {
                    _Button02.Click -= eventHandler;
                }
                _Button02 = value;
                if (_Button02 != null)
                {
                    _Button02.Click += eventHandler;
                }
            }
        }
        private ToolStripButton _Button03;

        internal virtual ToolStripButton Button03
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button03;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button03 != null)
                {
                    _Button03.Click -= eventHandler;
                }
                _Button03 = value;
                if (_Button03 != null)
                {
                    _Button03.Click += eventHandler;
                }
            }
        }
        private TextBox _Etos;

        public virtual TextBox Etos
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Etos;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Etos_Enter;
                MouseEventHandler mouseEventHandler = Etos_MouseDown;
                EventHandler eventHandler1 = Etos_Leave;
                if (_Etos != null)
                {
                    _Etos.Enter -= eventHandler;
                    _Etos.MouseDown -= mouseEventHandler;
                    _Etos.Leave -= eventHandler1;
                }
                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += eventHandler;
                    _Etos.MouseDown += mouseEventHandler;
                    _Etos.Leave += eventHandler1;
                }
            }
        }
        private TextBox _Ccode2;

        public virtual TextBox Ccode2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Ccode2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler mouseEventHandler = Ccode_MouseDown;
                EventHandler eventHandler1 = Ccode_Leave;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter -= eventHandler;
                    _Ccode2.MouseDown -= mouseEventHandler;
                    _Ccode2.Leave -= eventHandler1;
                }
                _Ccode2 = value;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter += eventHandler;
                    _Ccode2.MouseDown += mouseEventHandler;
                    _Ccode2.Leave += eventHandler1;
                }
            }
        }
        private PictureBox _Find1;

        public virtual PictureBox Find1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Find1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Find_Click;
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
        private TextBox _Ccode1;

        public virtual TextBox Ccode1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Ccode1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler mouseEventHandler = Ccode_MouseDown;
                EventHandler eventHandler1 = Ccode_Leave;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter -= eventHandler;
                    _Ccode1.MouseDown -= mouseEventHandler;
                    _Ccode1.Leave -= eventHandler1;
                }
                _Ccode1 = value;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter += eventHandler;
                    _Ccode1.MouseDown += mouseEventHandler;
                    _Ccode1.Leave += eventHandler1;
                }
            }
        }
        private PictureBox _Find0;

        public virtual PictureBox Find0
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Find0;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Find_Click;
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
        private TextBox _Ccode0;

        public virtual TextBox Ccode0
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Ccode0;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler mouseEventHandler = Ccode_MouseDown;
                EventHandler eventHandler1 = Ccode_Leave;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter -= eventHandler;
                    _Ccode0.MouseDown -= mouseEventHandler;
                    _Ccode0.Leave -= eventHandler1;
                }
                _Ccode0 = value;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter += eventHandler;
                    _Ccode0.MouseDown += mouseEventHandler;
                    _Ccode0.Leave += eventHandler1;
                }
            }
        }
        private Label _Lbl3;

        public virtual Label Lbl3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Lbl3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Lbl3 = value;
            }
        }
        private Label _Cepon1;

        public virtual Label Cepon1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Cepon1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Cepon1 = value;
            }
        }
        private Label _Cepon0;

        public virtual Label Cepon0
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Cepon0;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Cepon0 = value;
            }
        }
        private Label _Lbl2;

        public virtual Label Lbl2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Lbl2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Lbl2 = value;
            }
        }
        private Label _Lbl1;

        public virtual Label Lbl1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Lbl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Lbl1 = value;
            }
        }
        private Label _Lbl0;

        public virtual Label Lbl0
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Lbl0;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Lbl0 = value;
            }
        }
        #endregion
    }
}
