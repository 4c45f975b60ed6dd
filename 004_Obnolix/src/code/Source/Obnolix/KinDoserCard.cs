using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;


namespace Obnolix
{
public partial class KinDt : System.Windows.Forms.Form
{
	public virtual PictureBox Find0 
	{
		get
		{
			return _Find0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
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

	public virtual TextBox Ccode 
	{
		get
		{
			return _Ccode;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Ccode_Leave;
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

	public virtual Label Sxreosh
	{
		get
		{
			return _Sxreosh;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Sxreosh = value;
		}
	}

	public virtual Label Lbl18
	{
		get
		{
			return _Lbl18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl18 = value;
		}
	}

	public virtual Label L2859
	{
		get
		{
			return _L2859;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_L2859 = value;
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

	public virtual Label Kdesc0
	{
		get
		{
			return _Kdesc0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc0 = value;
		}
	}

	public virtual Label Kdesc1
	{
		get
		{
			return _Kdesc1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc1 = value;
		}
	}

	public virtual Label Kdesc2
	{
		get
		{
			return _Kdesc2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc2 = value;
		}
	}

	public virtual Label Kdesc3
	{
		get
		{
			return _Kdesc3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc3 = value;
		}
	}

	public virtual Label Kdesc4
	{
		get
		{
			return _Kdesc4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc4 = value;
		}
	}

	public virtual Label Kdesc5
	{
		get
		{
			return _Kdesc5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc5 = value;
		}
	}

	public virtual Label Kdesc6
	{
		get
		{
			return _Kdesc6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc6 = value;
		}
	}

	public virtual Label Kdesc7
	{
		get
		{
			return _Kdesc7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc7 = value;
		}
	}

	public virtual Label Kdesc8
	{
		get
		{
			return _Kdesc8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc8 = value;
		}
	}

	public virtual Label Kdesc9
	{
		get
		{
			return _Kdesc9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kdesc9 = value;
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

	public virtual Label KypoLekt
	{
		get
		{
			return _KypoLekt;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_KypoLekt = value;
		}
	}

	public virtual Label Kepag
	{
		get
		{
			return _Kepag;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kepag = value;
		}
	}

	public virtual Label Kaddr
	{
		get
		{
			return _Kaddr;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kaddr = value;
		}
	}

	public virtual Label Kname
	{
		get
		{
			return _Kname;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Kname = value;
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

	public virtual Label Spistosh
	{
		get
		{
			return _Spistosh;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Spistosh = value;
		}
	}

	public virtual Label Lbl19
	{
		get
		{
			return _Lbl19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl19 = value;
		}
	}

	public virtual TextBox KparNo
	{
		get
		{
			return _KparNo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = KparNo_Enter;
			EventHandler eventHandler2 = KparNo_Leave;
			if (_KparNo != null)
			{
				_KparNo.Enter -= eventHandler;
				_KparNo.Leave -= eventHandler2;
			}
			_KparNo = value;
			if (_KparNo != null)
			{
				_KparNo.Enter += eventHandler;
				_KparNo.Leave += eventHandler2;
			}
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

	public virtual TextBox MyfAxia
	{
		get
		{
			return _MyfAxia;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_MyfAxia = value;
		}
	}

	public virtual TextBox MyfFpa
	{
		get
		{
			return _MyfFpa;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_MyfFpa = value;
		}
	}

	public virtual Button AadeBut
	{
		get
		{
			return _AadeBut;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = AadeBut_Click;
			if (_AadeBut != null)
			{
				_AadeBut.Click -= eventHandler;
			}
			_AadeBut = value;
			if (_AadeBut != null)
			{
				_AadeBut.Click += eventHandler;
			}
		}
	}

	public virtual Label Lxora
	{
		get
		{
			return _Lxora;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lxora = value;
		}
	}

	public virtual Label Lisot
	{
		get
		{
			return _Lisot;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lisot = value;
		}
	}

	public virtual PictureBox Find15
	{
		get
		{
			return _Find15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Find_Click;
			if (_Find15 != null)
			{
				_Find15.Click -= eventHandler;
			}
			_Find15 = value;
			if (_Find15 != null)
			{
				_Find15.Click += eventHandler;
			}
		}
	}

	public virtual TextBox Kisot
	{
		get
		{
			return _Kisot;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Kisot_Enter;
			KeyPressEventHandler keyPressEventHandler = Kisot_KeyPress;
			EventHandler eventHandler2 = Kisot_Leave;
			if (_Kisot != null)
			{
				_Kisot.Enter -= eventHandler;
				_Kisot.KeyPress -= keyPressEventHandler;
				_Kisot.Leave -= eventHandler2;
			}
			_Kisot = value;
			if (_Kisot != null)
			{
				_Kisot.Enter += eventHandler;
				_Kisot.KeyPress += keyPressEventHandler;
				_Kisot.Leave += eventHandler2;
			}
		}
	}

	public virtual Label Lmark
	{
		get
		{
			return _Lmark;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lmark = value;
		}
	}

	public virtual TextBox Ksheld
	{
		get
		{
			return _Ksheld;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Ksheld = value;
		}
	}

	public virtual Label Lheld
	{
		get
		{
			return _Lheld;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lheld = value;
		}
	}

	public virtual TextBox Ksotax
	{
		get
		{
			return _Ksotax;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Ksotax = value;
		}
	}

	public virtual Label Lotax
	{
		get
		{
			return _Lotax;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lotax = value;
		}
	}

	public virtual TextBox Ksfee
	{
		get
		{
			return _Ksfee;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Ksfee = value;
		}
	}

	public virtual Label Lfee
	{
		get
		{
			return _Lfee;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lfee = value;
		}
	}

	public virtual TextBox Ksduty
	{
		get
		{
			return _Ksduty;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Ksduty = value;
		}
	}

	public virtual Label Lduty
	{
		get
		{
			return _Lduty;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lduty = value;
		}
	}

	public virtual TextBox Ksdeduc
	{
		get
		{
			return _Ksdeduc;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Ksdeduc = value;
		}
	}

	public virtual Label Ldeduc
	{
		get
		{
			return _Ldeduc;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Ldeduc = value;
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

	public virtual TextBox Kseira
	{
		get
		{
			return _Kseira;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Kseira_Leave;
			if (_Kseira != null)
			{
				_Kseira.Leave -= eventHandler;
			}
			_Kseira = value;
			if (_Kseira != null)
			{
				_Kseira.Leave += eventHandler;
			}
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

	public virtual TextBox Smark
	{
		get
		{
			return _Smark;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Smark = value;
		}
	}

	public virtual Label SynMark
	{
		get
		{
			return _SynMark;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_SynMark = value;
		}
	}

	public virtual PictureBox Find16
	{
		get
		{
			return _Find16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Find_Click;
			if (_Find16 != null)
			{
				_Find16.Click -= eventHandler;
			}
			_Find16 = value;
			if (_Find16 != null)
			{
				_Find16.Click += eventHandler;
			}
		}
	}

	internal virtual CheckBox KautTim
	{
		get
		{
			return _KautTim;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_KautTim = value;
		}
	}

	public virtual TextBox UserMark
	{
		get
		{
			return _UserMark;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = UserMark_Leave;
			if (_UserMark != null)
			{
				_UserMark.Leave -= eventHandler;
			}
			_UserMark = value;
			if (_UserMark != null)
			{
				_UserMark.Leave += eventHandler;
			}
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
	
	
	private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		SaveLogs();
		if (PageNo > 0)
		{
			PageNo = unchecked((byte)(PageNo - 1));
		}
		else
		{
			PageNo = 2;
		}
		LoadLogs();
		Klog[0].Focus();
	}
	
	
	private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		SaveLogs();
		if (PageNo < 2)
		{
			PageNo = unchecked((byte)(PageNo + 1));
		}
		else
		{
			PageNo = 0;
		}
		LoadLogs();
		Klog[0].Focus();
	}
	
	private void LoadLogs()
	{
		byte J = 0;
		do
		{
			Klog[J].Text = Strings.Trim(Lbprog.Marth.Acode[PageNo * 10 + J]);
			Kdesc[J].Text = Lbprog.Marth.Adesc[PageNo * 10 + J];
			Kmikth[J].Text = Conversions.ToString((Lbprog.Marth.Kaxia[PageNo * 10 + J] + Lbprog.Marth.Kfpa[PageNo * 10 + J]) / 100.0);
			Lbmodule.FixNumTxt(Kmikth[J], 2, true);
			Kaxia[J].Text = Conversions.ToString(Lbprog.Marth.Kaxia[PageNo * 10 + J] / 100.0);
			Lbmodule.FixNumTxt(Kaxia[J], 2, true);
			Kfpa[J].Text = Conversions.ToString(Lbprog.Marth.Kfpa[PageNo * 10 + J] / 100.0);
			Lbmodule.FixNumTxt(Kfpa[J], 2, true);
			J = unchecked((byte)(J + 1));
		}
		while (J <= 9);
	}
	
	private void SaveLogs()
	{
		for (byte J = 0; J <= 9; J++)
		{
			Lbprog.Marth.Acode[PageNo * 10 + J] = Klog[J].Text;
			Lbprog.Marth.Adesc[PageNo * 10 + J] = Kdesc[J].Text;
			Lbprog.Marth.Kaxia[PageNo * 10 + J] = Conversions.ToInteger(System.Math.Round(Conversions.ToDouble(Kaxia[J].Text) * 100));
			Lbprog.Marth.Kfpa[PageNo * 10 + J] = Conversions.ToInteger(System.Math.Round(Conversions.ToDouble(Kfpa[J].Text) * 100));
		}
	}
	
	private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		My.MyProject.Forms.Lbcalendar.ShowDialog();
		LockButs();
		Kdate.Text = Lbprog.Wdate;
		Kaitio.Focus();
	}
	private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		LoadComp();
		LockButs();
		if (Strings.Trim(Ccode.Text) != "")
		{
			Kdate.Focus();
		}
	}
}
}
