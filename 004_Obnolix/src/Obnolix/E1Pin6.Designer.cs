using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix;
public partial class E1Pin6 : Form
{
	public virtual TextBox P6Ypo10
	{
		get
		{
			return _P6Ypo10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo10;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo10 = value;
			p6Ypo = _P6Ypo10;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz7
	{
		get
		{
			return _P6Syz7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz7;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz7 = value;
			p6Syz = _P6Syz7;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo7
	{
		get
		{
			return _P6Ypo7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo7;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo7 = value;
			p6Ypo = _P6Ypo7;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz5
	{
		get
		{
			return _P6Syz5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz5;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz5 = value;
			p6Syz = _P6Syz5;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo11
	{
		get
		{
			return _P6Ypo11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo11;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo11 = value;
			p6Ypo = _P6Ypo11;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz11
	{
		get
		{
			return _P6Syz11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz11;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz11 = value;
			p6Syz = _P6Syz11;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo9
	{
		get
		{
			return _P6Ypo9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo9;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo9 = value;
			p6Ypo = _P6Ypo9;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz9
	{
		get
		{
			return _P6Syz9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz9;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz9 = value;
			p6Syz = _P6Syz9;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo12
	{
		get
		{
			return _P6Ypo12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo12;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo12 = value;
			p6Ypo = _P6Ypo12;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz12
	{
		get
		{
			return _P6Syz12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz12;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz12 = value;
			p6Syz = _P6Syz12;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Tm
	{
		get
		{
			return _P6Tm;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Tm_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Tm_Leave);
			TextBox p6Tm = _P6Tm;
			if (p6Tm != null)
			{
				p6Tm.Enter -= eventHandler;
				p6Tm.Leave -= eventHandler2;
			}
			_P6Tm = value;
			p6Tm = _P6Tm;
			if (p6Tm != null)
			{
				p6Tm.Enter += eventHandler;
				p6Tm.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Safm
	{
		get
		{
			return _P6Safm;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = P6Safm_Leave;
			TextBox p6Safm = _P6Safm;
			if (p6Safm != null)
			{
				p6Safm.Leave -= eventHandler;
			}
			_P6Safm = value;
			p6Safm = _P6Safm;
			if (p6Safm != null)
			{
				p6Safm.Leave += eventHandler;
			}
		}
	}

	public virtual TextBox P6Sepon
	{
		get
		{
			return _P6Sepon;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P6Sepon = value;
		}
	}

	public virtual TextBox P6Ypo5
	{
		get
		{
			return _P6Ypo5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo5;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo5 = value;
			p6Ypo = _P6Ypo5;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo4
	{
		get
		{
			return _P6Ypo4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo4;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo4 = value;
			p6Ypo = _P6Ypo4;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz4
	{
		get
		{
			return _P6Syz4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz4;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz4 = value;
			p6Syz = _P6Syz4;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo3
	{
		get
		{
			return _P6Ypo3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo3;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo3 = value;
			p6Ypo = _P6Ypo3;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz3
	{
		get
		{
			return _P6Syz3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz3;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz3 = value;
			p6Syz = _P6Syz3;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo2
	{
		get
		{
			return _P6Ypo2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo2;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo2 = value;
			p6Ypo = _P6Ypo2;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz2
	{
		get
		{
			return _P6Syz2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz2;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz2 = value;
			p6Syz = _P6Syz2;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Ypo1
	{
		get
		{
			return _P6Ypo1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo1;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo1 = value;
			p6Ypo = _P6Ypo1;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz1
	{
		get
		{
			return _P6Syz1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz1;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz1 = value;
			p6Syz = _P6Syz1;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}

	public virtual Button ExitBut
	{
		get
		{
			return _ExitBut;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = ExitBut_Click;
			Button exitBut = _ExitBut;
			if (exitBut != null)
			{
				exitBut.Click -= eventHandler;
			}
			_ExitBut = value;
			exitBut = _ExitBut;
			if (exitBut != null)
			{
				exitBut.Click += eventHandler;
			}
		}
	}

	public virtual TextBox P6Ypo0
	{
		get
		{
			return _P6Ypo0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo0;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo0 = value;
			p6Ypo = _P6Ypo0;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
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

	public virtual Label Lbl33
	{
		get
		{
			return _Lbl33;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl33 = value;
		}
	}

	public virtual Label Lbl32
	{
		get
		{
			return _Lbl32;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl32 = value;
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

	public virtual Label Lbl29
	{
		get
		{
			return _Lbl29;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl29 = value;
		}
	}

	public virtual Label Lbl27
	{
		get
		{
			return _Lbl27;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl27 = value;
		}
	}

	public virtual Label Lbl25
	{
		get
		{
			return _Lbl25;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl25 = value;
		}
	}

	public virtual Label Lbl24
	{
		get
		{
			return _Lbl24;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl24 = value;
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

	public virtual Label Lbl21
	{
		get
		{
			return _Lbl21;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl21 = value;
		}
	}

	public virtual Label Lbl17
	{
		get
		{
			return _Lbl17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl17 = value;
		}
	}

	public virtual Label Lbl16
	{
		get
		{
			return _Lbl16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl16 = value;
		}
	}

	public virtual Label Lbl15
	{
		get
		{
			return _Lbl15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl15 = value;
		}
	}

	public virtual Label Lbl14
	{
		get
		{
			return _Lbl14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl14 = value;
		}
	}

	public virtual Label Lbl13
	{
		get
		{
			return _Lbl13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl13 = value;
		}
	}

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

	public virtual TextBox P6Ypo13
	{
		get
		{
			return _P6Ypo13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Ypo_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Ypo_Leave);
			TextBox p6Ypo = _P6Ypo13;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= eventHandler;
				p6Ypo.Leave -= eventHandler2;
			}
			_P6Ypo13 = value;
			p6Ypo = _P6Ypo13;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += eventHandler;
				p6Ypo.Leave += eventHandler2;
			}
		}
	}

	public virtual TextBox P6Syz13
	{
		get
		{
			return _P6Syz13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = new EventHandler(P6Syz_Enter);
			EventHandler eventHandler2 = new EventHandler(P6Syz_Leave);
			TextBox p6Syz = _P6Syz13;
			if (p6Syz != null)
			{
				p6Syz.Enter -= eventHandler;
				p6Syz.Leave -= eventHandler2;
			}
			_P6Syz13 = value;
			p6Syz = _P6Syz13;
			if (p6Syz != null)
			{
				p6Syz.Enter += eventHandler;
				p6Syz.Leave += eventHandler2;
			}
		}
	}
}
