using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

using System.Runtime.InteropServices;

namespace Obnolix
{
	public partial class E3Dt : System.Windows.Forms.Form
	{
	#region "Windows Form Designer generated code "

       public E3Dt()
          {
             Activated += new EventHandler(E3Dt_Activated);
             this.Click += new EventHandler(E3Dt_Click);
             Load += new EventHandler(E3Dt_Load);
             this.KeyDown += new KeyEventHandler(E3Dt_KeyDown);
             RstRslt0 = new ADODB.Recordset();
             RstRslt1 = new ADODB.Recordset();
             ParCod = new string[56];
             ParPer = new string[56];
             Apo = new int[56];
             Eos = new int[56];
             InitializeComponent();
          }

       [DebuggerNonUserCode()]
       protected override void Dispose(bool disposing)
          {
             try 
             {
               if (disposing && (components != null))
                   components.Dispose();
             }
            finally { base.Dispose(disposing); }
          }
   #endregion 
	}
}
