using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class E3Dt
	{
		public virtual TextBox E907
		{
			get
			{
				return _E907;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E907_Enter;
				EventHandler leaveHandler = E907_Leave;
				if (_E907 != null)
				{
					_E907.Enter -= enterHandler;
					_E907.Leave -= leaveHandler;
				}
				_E907 = value;
				if (_E907 != null)
				{
					_E907.Enter += enterHandler;
					_E907.Leave += leaveHandler;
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
				EventHandler handler = ExitBut_Click;
				if (_ExitBut != null)
				{
					_ExitBut.Click -= handler;
				}
				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += handler;
				}
			}
		}
		// minimal: the designer of E3Dt (its tab pages and ~400 boxes) is missing from every file; should create and place them
		private void InitializeComponent()
		{
		}
		// minimal: should fill the control arrays (Find, Num, Flags, PinK, ...) and load the company's E3 (LoadDtParast); with no designer it closes
		private void E3Dt_Load(object eventSender, EventArgs eventArgs)
		{
			Close();
		}
		// minimal: should write the boxes back (SaveDtParast) and close
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}
		// minimal: should recompute the E3 totals from the movements (LbForol.CalcNewE3) into the boxes
		private void Calc1_Click(object eventSender, EventArgs eventArgs)
		{
		}
		private void Calc2_Click(object eventSender, EventArgs eventArgs)
		{
		}
	}
}
