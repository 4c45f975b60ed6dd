using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	[DesignerGenerated()]
	public class SumAx : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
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
		private System.ComponentModel.IContainer components;
		private TextBox _Axia42;
		
		public virtual TextBox Axia42
		{
			get
			{
				return _Axia42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia42 != null)
				{
					_Axia42.Enter -= EventHandlerDelegate;
					_Axia42.Leave -= EventHandlerDelegate1;
				}
				_Axia42 = value;
				if (_Axia42 != null)
				{
					_Axia42.Enter += EventHandlerDelegate;
					_Axia42.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia41;
		
		public virtual TextBox Axia41
		{
			get
			{
				return _Axia41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia41 != null)
				{
					_Axia41.Enter -= EventHandlerDelegate;
					_Axia41.Leave -= EventHandlerDelegate1;
				}
				_Axia41 = value;
				if (_Axia41 != null)
				{
					_Axia41.Enter += EventHandlerDelegate;
					_Axia41.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia40;
		
		public virtual TextBox Axia40
		{
			get
			{
				return _Axia40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia40 != null)
				{
					_Axia40.Enter -= EventHandlerDelegate;
					_Axia40.Leave -= EventHandlerDelegate1;
				}
				_Axia40 = value;
				if (_Axia40 != null)
				{
					_Axia40.Enter += EventHandlerDelegate;
					_Axia40.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia39;
		
		public virtual TextBox Axia39
		{
			get
			{
				return _Axia39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia39 != null)
				{
					_Axia39.Enter -= EventHandlerDelegate;
					_Axia39.Leave -= EventHandlerDelegate1;
				}
				_Axia39 = value;
				if (_Axia39 != null)
				{
					_Axia39.Enter += EventHandlerDelegate;
					_Axia39.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia38;
		
		public virtual TextBox Axia38
		{
			get
			{
				return _Axia38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia38 != null)
				{
					_Axia38.Enter -= EventHandlerDelegate;
					_Axia38.Leave -= EventHandlerDelegate1;
				}
				_Axia38 = value;
				if (_Axia38 != null)
				{
					_Axia38.Enter += EventHandlerDelegate;
					_Axia38.Leave += EventHandlerDelegate1;
				}
			}
		}
		private ToolTip _ToolTip1;
		
		public virtual ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}
		private Button _ExitBut;
		
		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = ExitBut_Click;
				if (_ExitBut != null)
				{
					_ExitBut.Click -= EventHandlerDelegate;
				}
				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += EventHandlerDelegate;
				}
			}
		}
		private TextBox _Sum;
		
		public virtual TextBox Sum
		{
			get
			{
				return _Sum;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Sum = value;
			}
		}
		private TextBox _Axia44;
		
		public virtual TextBox Axia44
		{
			get
			{
				return _Axia44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia44 != null)
				{
					_Axia44.Enter -= EventHandlerDelegate;
					_Axia44.Leave -= EventHandlerDelegate1;
				}
				_Axia44 = value;
				if (_Axia44 != null)
				{
					_Axia44.Enter += EventHandlerDelegate;
					_Axia44.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia43;
		
		public virtual TextBox Axia43
		{
			get
			{
				return _Axia43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia43 != null)
				{
					_Axia43.Enter -= EventHandlerDelegate;
					_Axia43.Leave -= EventHandlerDelegate1;
				}
				_Axia43 = value;
				if (_Axia43 != null)
				{
					_Axia43.Enter += EventHandlerDelegate;
					_Axia43.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia37;
		
		public virtual TextBox Axia37
		{
			get
			{
				return _Axia37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia37 != null)
				{
					_Axia37.Enter -= EventHandlerDelegate;
					_Axia37.Leave -= EventHandlerDelegate1;
				}
				_Axia37 = value;
				if (_Axia37 != null)
				{
					_Axia37.Enter += EventHandlerDelegate;
					_Axia37.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia36;
		
		public virtual TextBox Axia36
		{
			get
			{
				return _Axia36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia36 != null)
				{
					_Axia36.Enter -= EventHandlerDelegate;
					_Axia36.Leave -= EventHandlerDelegate1;
				}
				_Axia36 = value;
				if (_Axia36 != null)
				{
					_Axia36.Enter += EventHandlerDelegate;
					_Axia36.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia35;
		
		public virtual TextBox Axia35
		{
			get
			{
				return _Axia35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia35 != null)
				{
					_Axia35.Enter -= EventHandlerDelegate;
					_Axia35.Leave -= EventHandlerDelegate1;
				}
				_Axia35 = value;
				if (_Axia35 != null)
				{
					_Axia35.Enter += EventHandlerDelegate;
					_Axia35.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia34;
		
		public virtual TextBox Axia34
		{
			get
			{
				return _Axia34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia34 != null)
				{
					_Axia34.Enter -= EventHandlerDelegate;
					_Axia34.Leave -= EventHandlerDelegate1;
				}
				_Axia34 = value;
				if (_Axia34 != null)
				{
					_Axia34.Enter += EventHandlerDelegate;
					_Axia34.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia33;
		
		public virtual TextBox Axia33
		{
			get
			{
				return _Axia33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia33 != null)
				{
					_Axia33.Enter -= EventHandlerDelegate;
					_Axia33.Leave -= EventHandlerDelegate1;
				}
				_Axia33 = value;
				if (_Axia33 != null)
				{
					_Axia33.Enter += EventHandlerDelegate;
					_Axia33.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia27;
		
		public virtual TextBox Axia27
		{
			get
			{
				return _Axia27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia27 != null)
				{
					_Axia27.Enter -= EventHandlerDelegate;
					_Axia27.Leave -= EventHandlerDelegate1;
				}
				_Axia27 = value;
				if (_Axia27 != null)
				{
					_Axia27.Enter += EventHandlerDelegate;
					_Axia27.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia26;
		
		public virtual TextBox Axia26
		{
			get
			{
				return _Axia26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia26 != null)
				{
					_Axia26.Enter -= EventHandlerDelegate;
					_Axia26.Leave -= EventHandlerDelegate1;
				}
				_Axia26 = value;
				if (_Axia26 != null)
				{
					_Axia26.Enter += EventHandlerDelegate;
					_Axia26.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia25;
		
		public virtual TextBox Axia25
		{
			get
			{
				return _Axia25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia25 != null)
				{
					_Axia25.Enter -= EventHandlerDelegate;
					_Axia25.Leave -= EventHandlerDelegate1;
				}
				_Axia25 = value;
				if (_Axia25 != null)
				{
					_Axia25.Enter += EventHandlerDelegate;
					_Axia25.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia24;
		
		public virtual TextBox Axia24
		{
			get
			{
				return _Axia24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia24 != null)
				{
					_Axia24.Enter -= EventHandlerDelegate;
					_Axia24.Leave -= EventHandlerDelegate1;
				}
				_Axia24 = value;
				if (_Axia24 != null)
				{
					_Axia24.Enter += EventHandlerDelegate;
					_Axia24.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia23;
		
		public virtual TextBox Axia23
		{
			get
			{
				return _Axia23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia23 != null)
				{
					_Axia23.Enter -= EventHandlerDelegate;
					_Axia23.Leave -= EventHandlerDelegate1;
				}
				_Axia23 = value;
				if (_Axia23 != null)
				{
					_Axia23.Enter += EventHandlerDelegate;
					_Axia23.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia31;
		
		public virtual TextBox Axia31
		{
			get
			{
				return _Axia31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia31 != null)
				{
					_Axia31.Enter -= EventHandlerDelegate;
					_Axia31.Leave -= EventHandlerDelegate1;
				}
				_Axia31 = value;
				if (_Axia31 != null)
				{
					_Axia31.Enter += EventHandlerDelegate;
					_Axia31.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia30;
		
		public virtual TextBox Axia30
		{
			get
			{
				return _Axia30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia30 != null)
				{
					_Axia30.Enter -= EventHandlerDelegate;
					_Axia30.Leave -= EventHandlerDelegate1;
				}
				_Axia30 = value;
				if (_Axia30 != null)
				{
					_Axia30.Enter += EventHandlerDelegate;
					_Axia30.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia32;
		
		public virtual TextBox Axia32
		{
			get
			{
				return _Axia32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia32 != null)
				{
					_Axia32.Enter -= EventHandlerDelegate;
					_Axia32.Leave -= EventHandlerDelegate1;
				}
				_Axia32 = value;
				if (_Axia32 != null)
				{
					_Axia32.Enter += EventHandlerDelegate;
					_Axia32.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia29;
		
		public virtual TextBox Axia29
		{
			get
			{
				return _Axia29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia29 != null)
				{
					_Axia29.Enter -= EventHandlerDelegate;
					_Axia29.Leave -= EventHandlerDelegate1;
				}
				_Axia29 = value;
				if (_Axia29 != null)
				{
					_Axia29.Enter += EventHandlerDelegate;
					_Axia29.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia28;
		
		public virtual TextBox Axia28
		{
			get
			{
				return _Axia28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia28 != null)
				{
					_Axia28.Enter -= EventHandlerDelegate;
					_Axia28.Leave -= EventHandlerDelegate1;
				}
				_Axia28 = value;
				if (_Axia28 != null)
				{
					_Axia28.Enter += EventHandlerDelegate;
					_Axia28.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia22;
		
		public virtual TextBox Axia22
		{
			get
			{
				return _Axia22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia22 != null)
				{
					_Axia22.Enter -= EventHandlerDelegate;
					_Axia22.Leave -= EventHandlerDelegate1;
				}
				_Axia22 = value;
				if (_Axia22 != null)
				{
					_Axia22.Enter += EventHandlerDelegate;
					_Axia22.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia21;
		
		public virtual TextBox Axia21
		{
			get
			{
				return _Axia21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia21 != null)
				{
					_Axia21.Enter -= EventHandlerDelegate;
					_Axia21.Leave -= EventHandlerDelegate1;
				}
				_Axia21 = value;
				if (_Axia21 != null)
				{
					_Axia21.Enter += EventHandlerDelegate;
					_Axia21.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia20;
		
		public virtual TextBox Axia20
		{
			get
			{
				return _Axia20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia20 != null)
				{
					_Axia20.Enter -= EventHandlerDelegate;
					_Axia20.Leave -= EventHandlerDelegate1;
				}
				_Axia20 = value;
				if (_Axia20 != null)
				{
					_Axia20.Enter += EventHandlerDelegate;
					_Axia20.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia19;
		
		public virtual TextBox Axia19
		{
			get
			{
				return _Axia19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia19 != null)
				{
					_Axia19.Enter -= EventHandlerDelegate;
					_Axia19.Leave -= EventHandlerDelegate1;
				}
				_Axia19 = value;
				if (_Axia19 != null)
				{
					_Axia19.Enter += EventHandlerDelegate;
					_Axia19.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia18;
		
		public virtual TextBox Axia18
		{
			get
			{
				return _Axia18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia18 != null)
				{
					_Axia18.Enter -= EventHandlerDelegate;
					_Axia18.Leave -= EventHandlerDelegate1;
				}
				_Axia18 = value;
				if (_Axia18 != null)
				{
					_Axia18.Enter += EventHandlerDelegate;
					_Axia18.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia17;
		
		public virtual TextBox Axia17
		{
			get
			{
				return _Axia17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia17 != null)
				{
					_Axia17.Enter -= EventHandlerDelegate;
					_Axia17.Leave -= EventHandlerDelegate1;
				}
				_Axia17 = value;
				if (_Axia17 != null)
				{
					_Axia17.Enter += EventHandlerDelegate;
					_Axia17.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia16;
		
		public virtual TextBox Axia16
		{
			get
			{
				return _Axia16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia16 != null)
				{
					_Axia16.Enter -= EventHandlerDelegate;
					_Axia16.Leave -= EventHandlerDelegate1;
				}
				_Axia16 = value;
				if (_Axia16 != null)
				{
					_Axia16.Enter += EventHandlerDelegate;
					_Axia16.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia15;
		
		public virtual TextBox Axia15
		{
			get
			{
				return _Axia15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia15 != null)
				{
					_Axia15.Enter -= EventHandlerDelegate;
					_Axia15.Leave -= EventHandlerDelegate1;
				}
				_Axia15 = value;
				if (_Axia15 != null)
				{
					_Axia15.Enter += EventHandlerDelegate;
					_Axia15.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia14;
		
		public virtual TextBox Axia14
		{
			get
			{
				return _Axia14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia14 != null)
				{
					_Axia14.Enter -= EventHandlerDelegate;
					_Axia14.Leave -= EventHandlerDelegate1;
				}
				_Axia14 = value;
				if (_Axia14 != null)
				{
					_Axia14.Enter += EventHandlerDelegate;
					_Axia14.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia13;
		
		public virtual TextBox Axia13
		{
			get
			{
				return _Axia13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia13 != null)
				{
					_Axia13.Enter -= EventHandlerDelegate;
					_Axia13.Leave -= EventHandlerDelegate1;
				}
				_Axia13 = value;
				if (_Axia13 != null)
				{
					_Axia13.Enter += EventHandlerDelegate;
					_Axia13.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia12;
		
		public virtual TextBox Axia12
		{
			get
			{
				return _Axia12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia12 != null)
				{
					_Axia12.Enter -= EventHandlerDelegate;
					_Axia12.Leave -= EventHandlerDelegate1;
				}
				_Axia12 = value;
				if (_Axia12 != null)
				{
					_Axia12.Enter += EventHandlerDelegate;
					_Axia12.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia11;
		
		public virtual TextBox Axia11
		{
			get
			{
				return _Axia11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia11 != null)
				{
					_Axia11.Enter -= EventHandlerDelegate;
					_Axia11.Leave -= EventHandlerDelegate1;
				}
				_Axia11 = value;
				if (_Axia11 != null)
				{
					_Axia11.Enter += EventHandlerDelegate;
					_Axia11.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia10;
		
		public virtual TextBox Axia10
		{
			get
			{
				return _Axia10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia10 != null)
				{
					_Axia10.Enter -= EventHandlerDelegate;
					_Axia10.Leave -= EventHandlerDelegate1;
				}
				_Axia10 = value;
				if (_Axia10 != null)
				{
					_Axia10.Enter += EventHandlerDelegate;
					_Axia10.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia9;
		
		public virtual TextBox Axia9
		{
			get
			{
				return _Axia9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia9 != null)
				{
					_Axia9.Enter -= EventHandlerDelegate;
					_Axia9.Leave -= EventHandlerDelegate1;
				}
				_Axia9 = value;
				if (_Axia9 != null)
				{
					_Axia9.Enter += EventHandlerDelegate;
					_Axia9.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia8;
		
		public virtual TextBox Axia8
		{
			get
			{
				return _Axia8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia8 != null)
				{
					_Axia8.Enter -= EventHandlerDelegate;
					_Axia8.Leave -= EventHandlerDelegate1;
				}
				_Axia8 = value;
				if (_Axia8 != null)
				{
					_Axia8.Enter += EventHandlerDelegate;
					_Axia8.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia7;
		
		public virtual TextBox Axia7
		{
			get
			{
				return _Axia7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia7 != null)
				{
					_Axia7.Enter -= EventHandlerDelegate;
					_Axia7.Leave -= EventHandlerDelegate1;
				}
				_Axia7 = value;
				if (_Axia7 != null)
				{
					_Axia7.Enter += EventHandlerDelegate;
					_Axia7.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia6;
		
		public virtual TextBox Axia6
		{
			get
			{
				return _Axia6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia6 != null)
				{
					_Axia6.Enter -= EventHandlerDelegate;
					_Axia6.Leave -= EventHandlerDelegate1;
				}
				_Axia6 = value;
				if (_Axia6 != null)
				{
					_Axia6.Enter += EventHandlerDelegate;
					_Axia6.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia5;
		
		public virtual TextBox Axia5
		{
			get
			{
				return _Axia5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia5 != null)
				{
					_Axia5.Enter -= EventHandlerDelegate;
					_Axia5.Leave -= EventHandlerDelegate1;
				}
				_Axia5 = value;
				if (_Axia5 != null)
				{
					_Axia5.Enter += EventHandlerDelegate;
					_Axia5.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia4;
		
		public virtual TextBox Axia4
		{
			get
			{
				return _Axia4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia4 != null)
				{
					_Axia4.Enter -= EventHandlerDelegate;
					_Axia4.Leave -= EventHandlerDelegate1;
				}
				_Axia4 = value;
				if (_Axia4 != null)
				{
					_Axia4.Enter += EventHandlerDelegate;
					_Axia4.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia3;
		
		public virtual TextBox Axia3
		{
			get
			{
				return _Axia3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia3 != null)
				{
					_Axia3.Enter -= EventHandlerDelegate;
					_Axia3.Leave -= EventHandlerDelegate1;
				}
				_Axia3 = value;
				if (_Axia3 != null)
				{
					_Axia3.Enter += EventHandlerDelegate;
					_Axia3.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia2;
		
		public virtual TextBox Axia2
		{
			get
			{
				return _Axia2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia2 != null)
				{
					_Axia2.Enter -= EventHandlerDelegate;
					_Axia2.Leave -= EventHandlerDelegate1;
				}
				_Axia2 = value;
				if (_Axia2 != null)
				{
					_Axia2.Enter += EventHandlerDelegate;
					_Axia2.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia1;
		
		public virtual TextBox Axia1
		{
			get
			{
				return _Axia1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia1 != null)
				{
					_Axia1.Enter -= EventHandlerDelegate;
					_Axia1.Leave -= EventHandlerDelegate1;
				}
				_Axia1 = value;
				if (_Axia1 != null)
				{
					_Axia1.Enter += EventHandlerDelegate;
					_Axia1.Leave += EventHandlerDelegate1;
				}
			}
		}
		private TextBox _Axia0;
		
		public virtual TextBox Axia0
		{
			get
			{
				return _Axia0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler EventHandlerDelegate = Axia_Enter;
				EventHandler EventHandlerDelegate1 = Axia_Leave;
				if (_Axia0 != null)
				{
					_Axia0.Enter -= EventHandlerDelegate;
					_Axia0.Leave -= EventHandlerDelegate1;
				}
				_Axia0 = value;
				if (_Axia0 != null)
				{
					_Axia0.Enter += EventHandlerDelegate;
					_Axia0.Leave += EventHandlerDelegate1;
				}
			}
		}
		private Label _Lbl7;
		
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
		
		
		//xAthroistis Axion
		//Αθροιστής Αξιών
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.Axia42 = new System.Windows.Forms.TextBox();
            this.Axia41 = new System.Windows.Forms.TextBox();
            this.Axia40 = new System.Windows.Forms.TextBox();
            this.Axia39 = new System.Windows.Forms.TextBox();
            this.Axia38 = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ExitBut = new System.Windows.Forms.Button();
            this.Sum = new System.Windows.Forms.TextBox();
            this.Axia44 = new System.Windows.Forms.TextBox();
            this.Axia43 = new System.Windows.Forms.TextBox();
            this.Axia37 = new System.Windows.Forms.TextBox();
            this.Axia36 = new System.Windows.Forms.TextBox();
            this.Axia35 = new System.Windows.Forms.TextBox();
            this.Axia34 = new System.Windows.Forms.TextBox();
            this.Axia33 = new System.Windows.Forms.TextBox();
            this.Axia27 = new System.Windows.Forms.TextBox();
            this.Axia26 = new System.Windows.Forms.TextBox();
            this.Axia25 = new System.Windows.Forms.TextBox();
            this.Axia24 = new System.Windows.Forms.TextBox();
            this.Axia23 = new System.Windows.Forms.TextBox();
            this.Axia31 = new System.Windows.Forms.TextBox();
            this.Axia30 = new System.Windows.Forms.TextBox();
            this.Axia32 = new System.Windows.Forms.TextBox();
            this.Axia29 = new System.Windows.Forms.TextBox();
            this.Axia28 = new System.Windows.Forms.TextBox();
            this.Axia22 = new System.Windows.Forms.TextBox();
            this.Axia21 = new System.Windows.Forms.TextBox();
            this.Axia20 = new System.Windows.Forms.TextBox();
            this.Axia19 = new System.Windows.Forms.TextBox();
            this.Axia18 = new System.Windows.Forms.TextBox();
            this.Axia17 = new System.Windows.Forms.TextBox();
            this.Axia16 = new System.Windows.Forms.TextBox();
            this.Axia15 = new System.Windows.Forms.TextBox();
            this.Axia14 = new System.Windows.Forms.TextBox();
            this.Axia13 = new System.Windows.Forms.TextBox();
            this.Axia12 = new System.Windows.Forms.TextBox();
            this.Axia11 = new System.Windows.Forms.TextBox();
            this.Axia10 = new System.Windows.Forms.TextBox();
            this.Axia9 = new System.Windows.Forms.TextBox();
            this.Axia8 = new System.Windows.Forms.TextBox();
            this.Axia7 = new System.Windows.Forms.TextBox();
            this.Axia6 = new System.Windows.Forms.TextBox();
            this.Axia5 = new System.Windows.Forms.TextBox();
            this.Axia4 = new System.Windows.Forms.TextBox();
            this.Axia3 = new System.Windows.Forms.TextBox();
            this.Axia2 = new System.Windows.Forms.TextBox();
            this.Axia1 = new System.Windows.Forms.TextBox();
            this.Axia0 = new System.Windows.Forms.TextBox();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Axia42
            // 
            this.Axia42.AcceptsReturn = true;
            this.Axia42.BackColor = System.Drawing.SystemColors.Window;
            this.Axia42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia42.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia42.Location = new System.Drawing.Point(249, 254);
            this.Axia42.MaxLength = 12;
            this.Axia42.Name = "Axia42";
            this.Axia42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia42.Size = new System.Drawing.Size(119, 15);
            this.Axia42.TabIndex = 38;
            this.Axia42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia41
            // 
            this.Axia41.AcceptsReturn = true;
            this.Axia41.BackColor = System.Drawing.SystemColors.Window;
            this.Axia41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia41.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia41.Location = new System.Drawing.Point(249, 233);
            this.Axia41.MaxLength = 12;
            this.Axia41.Name = "Axia41";
            this.Axia41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia41.Size = new System.Drawing.Size(119, 15);
            this.Axia41.TabIndex = 35;
            this.Axia41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia40
            // 
            this.Axia40.AcceptsReturn = true;
            this.Axia40.BackColor = System.Drawing.SystemColors.Window;
            this.Axia40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia40.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia40.Location = new System.Drawing.Point(249, 212);
            this.Axia40.MaxLength = 12;
            this.Axia40.Name = "Axia40";
            this.Axia40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia40.Size = new System.Drawing.Size(119, 15);
            this.Axia40.TabIndex = 32;
            this.Axia40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia39
            // 
            this.Axia39.AcceptsReturn = true;
            this.Axia39.BackColor = System.Drawing.SystemColors.Window;
            this.Axia39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia39.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia39.Location = new System.Drawing.Point(249, 191);
            this.Axia39.MaxLength = 12;
            this.Axia39.Name = "Axia39";
            this.Axia39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia39.Size = new System.Drawing.Size(119, 15);
            this.Axia39.TabIndex = 29;
            this.Axia39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia38
            // 
            this.Axia38.AcceptsReturn = true;
            this.Axia38.BackColor = System.Drawing.SystemColors.Window;
            this.Axia38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia38.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia38.Location = new System.Drawing.Point(249, 170);
            this.Axia38.MaxLength = 12;
            this.Axia38.Name = "Axia38";
            this.Axia38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia38.Size = new System.Drawing.Size(119, 15);
            this.Axia38.TabIndex = 26;
            this.Axia38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(3, 316);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 95;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // Sum
            // 
            this.Sum.Enabled = false;
            this.Sum.AcceptsReturn = true;
            this.Sum.BackColor = System.Drawing.SystemColors.Window;
            this.Sum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sum.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Sum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Sum.Location = new System.Drawing.Point(249, 317);
            this.Sum.MaxLength = 12;
            this.Sum.Name = "Sum";
            this.Sum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Sum.Size = new System.Drawing.Size(119, 15);
            this.Sum.TabIndex = 45;
            this.Sum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia44
            // 
            this.Axia44.AcceptsReturn = true;
            this.Axia44.BackColor = System.Drawing.SystemColors.Window;
            this.Axia44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia44.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia44.Location = new System.Drawing.Point(249, 296);
            this.Axia44.MaxLength = 12;
            this.Axia44.Name = "Axia44";
            this.Axia44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia44.Size = new System.Drawing.Size(119, 15);
            this.Axia44.TabIndex = 44;
            this.Axia44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia43
            // 
            this.Axia43.AcceptsReturn = true;
            this.Axia43.BackColor = System.Drawing.SystemColors.Window;
            this.Axia43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia43.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia43.Location = new System.Drawing.Point(249, 275);
            this.Axia43.MaxLength = 12;
            this.Axia43.Name = "Axia43";
            this.Axia43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia43.Size = new System.Drawing.Size(119, 15);
            this.Axia43.TabIndex = 41;
            this.Axia43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia37
            // 
            this.Axia37.AcceptsReturn = true;
            this.Axia37.BackColor = System.Drawing.SystemColors.Window;
            this.Axia37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia37.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia37.Location = new System.Drawing.Point(249, 149);
            this.Axia37.MaxLength = 12;
            this.Axia37.Name = "Axia37";
            this.Axia37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia37.Size = new System.Drawing.Size(119, 15);
            this.Axia37.TabIndex = 23;
            this.Axia37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia36
            // 
            this.Axia36.AcceptsReturn = true;
            this.Axia36.BackColor = System.Drawing.SystemColors.Window;
            this.Axia36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia36.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia36.Location = new System.Drawing.Point(249, 128);
            this.Axia36.MaxLength = 12;
            this.Axia36.Name = "Axia36";
            this.Axia36.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia36.Size = new System.Drawing.Size(119, 15);
            this.Axia36.TabIndex = 20;
            this.Axia36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia35
            // 
            this.Axia35.AcceptsReturn = true;
            this.Axia35.BackColor = System.Drawing.SystemColors.Window;
            this.Axia35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia35.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia35.Location = new System.Drawing.Point(249, 107);
            this.Axia35.MaxLength = 12;
            this.Axia35.Name = "Axia35";
            this.Axia35.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia35.Size = new System.Drawing.Size(119, 15);
            this.Axia35.TabIndex = 17;
            this.Axia35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia34
            // 
            this.Axia34.AcceptsReturn = true;
            this.Axia34.BackColor = System.Drawing.SystemColors.Window;
            this.Axia34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia34.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia34.Location = new System.Drawing.Point(249, 86);
            this.Axia34.MaxLength = 12;
            this.Axia34.Name = "Axia34";
            this.Axia34.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia34.Size = new System.Drawing.Size(119, 15);
            this.Axia34.TabIndex = 14;
            this.Axia34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia33
            // 
            this.Axia33.AcceptsReturn = true;
            this.Axia33.BackColor = System.Drawing.SystemColors.Window;
            this.Axia33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia33.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia33.Location = new System.Drawing.Point(249, 65);
            this.Axia33.MaxLength = 12;
            this.Axia33.Name = "Axia33";
            this.Axia33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia33.Size = new System.Drawing.Size(119, 15);
            this.Axia33.TabIndex = 11;
            this.Axia33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia27
            // 
            this.Axia27.AcceptsReturn = true;
            this.Axia27.BackColor = System.Drawing.SystemColors.Window;
            this.Axia27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia27.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia27.Location = new System.Drawing.Point(126, 254);
            this.Axia27.MaxLength = 12;
            this.Axia27.Name = "Axia27";
            this.Axia27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia27.Size = new System.Drawing.Size(119, 15);
            this.Axia27.TabIndex = 37;
            this.Axia27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia26
            // 
            this.Axia26.AcceptsReturn = true;
            this.Axia26.BackColor = System.Drawing.SystemColors.Window;
            this.Axia26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia26.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia26.Location = new System.Drawing.Point(126, 233);
            this.Axia26.MaxLength = 12;
            this.Axia26.Name = "Axia26";
            this.Axia26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia26.Size = new System.Drawing.Size(119, 15);
            this.Axia26.TabIndex = 34;
            this.Axia26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia25
            // 
            this.Axia25.AcceptsReturn = true;
            this.Axia25.BackColor = System.Drawing.SystemColors.Window;
            this.Axia25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia25.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia25.Location = new System.Drawing.Point(126, 212);
            this.Axia25.MaxLength = 12;
            this.Axia25.Name = "Axia25";
            this.Axia25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia25.Size = new System.Drawing.Size(119, 15);
            this.Axia25.TabIndex = 31;
            this.Axia25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia24
            // 
            this.Axia24.AcceptsReturn = true;
            this.Axia24.BackColor = System.Drawing.SystemColors.Window;
            this.Axia24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia24.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia24.Location = new System.Drawing.Point(126, 191);
            this.Axia24.MaxLength = 12;
            this.Axia24.Name = "Axia24";
            this.Axia24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia24.Size = new System.Drawing.Size(119, 15);
            this.Axia24.TabIndex = 28;
            this.Axia24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia23
            // 
            this.Axia23.AcceptsReturn = true;
            this.Axia23.BackColor = System.Drawing.SystemColors.Window;
            this.Axia23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia23.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia23.Location = new System.Drawing.Point(126, 170);
            this.Axia23.MaxLength = 12;
            this.Axia23.Name = "Axia23";
            this.Axia23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia23.Size = new System.Drawing.Size(119, 15);
            this.Axia23.TabIndex = 25;
            this.Axia23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia31
            // 
            this.Axia31.AcceptsReturn = true;
            this.Axia31.BackColor = System.Drawing.SystemColors.Window;
            this.Axia31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia31.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia31.Location = new System.Drawing.Point(249, 23);
            this.Axia31.MaxLength = 12;
            this.Axia31.Name = "Axia31";
            this.Axia31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia31.Size = new System.Drawing.Size(119, 15);
            this.Axia31.TabIndex = 5;
            this.Axia31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia30
            // 
            this.Axia30.AcceptsReturn = true;
            this.Axia30.BackColor = System.Drawing.SystemColors.Window;
            this.Axia30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia30.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia30.Location = new System.Drawing.Point(249, 2);
            this.Axia30.MaxLength = 12;
            this.Axia30.Name = "Axia30";
            this.Axia30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia30.Size = new System.Drawing.Size(119, 15);
            this.Axia30.TabIndex = 2;
            this.Axia30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia32
            // 
            this.Axia32.AcceptsReturn = true;
            this.Axia32.BackColor = System.Drawing.SystemColors.Window;
            this.Axia32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia32.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia32.Location = new System.Drawing.Point(249, 44);
            this.Axia32.MaxLength = 12;
            this.Axia32.Name = "Axia32";
            this.Axia32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia32.Size = new System.Drawing.Size(119, 15);
            this.Axia32.TabIndex = 8;
            this.Axia32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia29
            // 
            this.Axia29.AcceptsReturn = true;
            this.Axia29.BackColor = System.Drawing.SystemColors.Window;
            this.Axia29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia29.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia29.Location = new System.Drawing.Point(126, 296);
            this.Axia29.MaxLength = 12;
            this.Axia29.Name = "Axia29";
            this.Axia29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia29.Size = new System.Drawing.Size(119, 15);
            this.Axia29.TabIndex = 43;
            this.Axia29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia28
            // 
            this.Axia28.AcceptsReturn = true;
            this.Axia28.BackColor = System.Drawing.SystemColors.Window;
            this.Axia28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia28.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia28.Location = new System.Drawing.Point(126, 275);
            this.Axia28.MaxLength = 12;
            this.Axia28.Name = "Axia28";
            this.Axia28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia28.Size = new System.Drawing.Size(119, 15);
            this.Axia28.TabIndex = 40;
            this.Axia28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia22
            // 
            this.Axia22.AcceptsReturn = true;
            this.Axia22.BackColor = System.Drawing.SystemColors.Window;
            this.Axia22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia22.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia22.Location = new System.Drawing.Point(126, 149);
            this.Axia22.MaxLength = 12;
            this.Axia22.Name = "Axia22";
            this.Axia22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia22.Size = new System.Drawing.Size(119, 15);
            this.Axia22.TabIndex = 22;
            this.Axia22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia21
            // 
            this.Axia21.AcceptsReturn = true;
            this.Axia21.BackColor = System.Drawing.SystemColors.Window;
            this.Axia21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia21.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia21.Location = new System.Drawing.Point(126, 128);
            this.Axia21.MaxLength = 12;
            this.Axia21.Name = "Axia21";
            this.Axia21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia21.Size = new System.Drawing.Size(119, 15);
            this.Axia21.TabIndex = 19;
            this.Axia21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia20
            // 
            this.Axia20.AcceptsReturn = true;
            this.Axia20.BackColor = System.Drawing.SystemColors.Window;
            this.Axia20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia20.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia20.Location = new System.Drawing.Point(126, 107);
            this.Axia20.MaxLength = 12;
            this.Axia20.Name = "Axia20";
            this.Axia20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia20.Size = new System.Drawing.Size(119, 15);
            this.Axia20.TabIndex = 16;
            this.Axia20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia19
            // 
            this.Axia19.AcceptsReturn = true;
            this.Axia19.BackColor = System.Drawing.SystemColors.Window;
            this.Axia19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia19.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia19.Location = new System.Drawing.Point(126, 86);
            this.Axia19.MaxLength = 12;
            this.Axia19.Name = "Axia19";
            this.Axia19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia19.Size = new System.Drawing.Size(119, 15);
            this.Axia19.TabIndex = 13;
            this.Axia19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia18
            // 
            this.Axia18.AcceptsReturn = true;
            this.Axia18.BackColor = System.Drawing.SystemColors.Window;
            this.Axia18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia18.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia18.Location = new System.Drawing.Point(126, 65);
            this.Axia18.MaxLength = 12;
            this.Axia18.Name = "Axia18";
            this.Axia18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia18.Size = new System.Drawing.Size(119, 15);
            this.Axia18.TabIndex = 10;
            this.Axia18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia17
            // 
            this.Axia17.AcceptsReturn = true;
            this.Axia17.BackColor = System.Drawing.SystemColors.Window;
            this.Axia17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia17.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia17.Location = new System.Drawing.Point(126, 44);
            this.Axia17.MaxLength = 12;
            this.Axia17.Name = "Axia17";
            this.Axia17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia17.Size = new System.Drawing.Size(119, 15);
            this.Axia17.TabIndex = 7;
            this.Axia17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia16
            // 
            this.Axia16.AcceptsReturn = true;
            this.Axia16.BackColor = System.Drawing.SystemColors.Window;
            this.Axia16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia16.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia16.Location = new System.Drawing.Point(126, 23);
            this.Axia16.MaxLength = 12;
            this.Axia16.Name = "Axia16";
            this.Axia16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia16.Size = new System.Drawing.Size(119, 15);
            this.Axia16.TabIndex = 4;
            this.Axia16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia15
            // 
            this.Axia15.AcceptsReturn = true;
            this.Axia15.BackColor = System.Drawing.SystemColors.Window;
            this.Axia15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia15.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia15.Location = new System.Drawing.Point(126, 2);
            this.Axia15.MaxLength = 12;
            this.Axia15.Name = "Axia15";
            this.Axia15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia15.Size = new System.Drawing.Size(119, 15);
            this.Axia15.TabIndex = 1;
            this.Axia15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia14
            // 
            this.Axia14.AcceptsReturn = true;
            this.Axia14.BackColor = System.Drawing.SystemColors.Window;
            this.Axia14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia14.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia14.Location = new System.Drawing.Point(3, 296);
            this.Axia14.MaxLength = 12;
            this.Axia14.Name = "Axia14";
            this.Axia14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia14.Size = new System.Drawing.Size(119, 15);
            this.Axia14.TabIndex = 42;
            this.Axia14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia13
            // 
            this.Axia13.AcceptsReturn = true;
            this.Axia13.BackColor = System.Drawing.SystemColors.Window;
            this.Axia13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia13.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia13.Location = new System.Drawing.Point(3, 275);
            this.Axia13.MaxLength = 12;
            this.Axia13.Name = "Axia13";
            this.Axia13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia13.Size = new System.Drawing.Size(119, 15);
            this.Axia13.TabIndex = 39;
            this.Axia13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia12
            // 
            this.Axia12.AcceptsReturn = true;
            this.Axia12.BackColor = System.Drawing.SystemColors.Window;
            this.Axia12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia12.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia12.Location = new System.Drawing.Point(3, 254);
            this.Axia12.MaxLength = 12;
            this.Axia12.Name = "Axia12";
            this.Axia12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia12.Size = new System.Drawing.Size(119, 15);
            this.Axia12.TabIndex = 36;
            this.Axia12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia11
            // 
            this.Axia11.AcceptsReturn = true;
            this.Axia11.BackColor = System.Drawing.SystemColors.Window;
            this.Axia11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia11.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia11.Location = new System.Drawing.Point(3, 233);
            this.Axia11.MaxLength = 12;
            this.Axia11.Name = "Axia11";
            this.Axia11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia11.Size = new System.Drawing.Size(119, 15);
            this.Axia11.TabIndex = 33;
            this.Axia11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia10
            // 
            this.Axia10.AcceptsReturn = true;
            this.Axia10.BackColor = System.Drawing.SystemColors.Window;
            this.Axia10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia10.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia10.Location = new System.Drawing.Point(3, 212);
            this.Axia10.MaxLength = 12;
            this.Axia10.Name = "Axia10";
            this.Axia10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia10.Size = new System.Drawing.Size(119, 15);
            this.Axia10.TabIndex = 30;
            this.Axia10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia9
            // 
            this.Axia9.AcceptsReturn = true;
            this.Axia9.BackColor = System.Drawing.SystemColors.Window;
            this.Axia9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia9.Location = new System.Drawing.Point(3, 191);
            this.Axia9.MaxLength = 12;
            this.Axia9.Name = "Axia9";
            this.Axia9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia9.Size = new System.Drawing.Size(119, 15);
            this.Axia9.TabIndex = 27;
            this.Axia9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia8
            // 
            this.Axia8.AcceptsReturn = true;
            this.Axia8.BackColor = System.Drawing.SystemColors.Window;
            this.Axia8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia8.Location = new System.Drawing.Point(3, 170);
            this.Axia8.MaxLength = 12;
            this.Axia8.Name = "Axia8";
            this.Axia8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia8.Size = new System.Drawing.Size(119, 15);
            this.Axia8.TabIndex = 24;
            this.Axia8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia7
            // 
            this.Axia7.AcceptsReturn = true;
            this.Axia7.BackColor = System.Drawing.SystemColors.Window;
            this.Axia7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia7.Location = new System.Drawing.Point(3, 149);
            this.Axia7.MaxLength = 12;
            this.Axia7.Name = "Axia7";
            this.Axia7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia7.Size = new System.Drawing.Size(119, 15);
            this.Axia7.TabIndex = 21;
            this.Axia7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia6
            // 
            this.Axia6.AcceptsReturn = true;
            this.Axia6.BackColor = System.Drawing.SystemColors.Window;
            this.Axia6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia6.Location = new System.Drawing.Point(3, 128);
            this.Axia6.MaxLength = 12;
            this.Axia6.Name = "Axia6";
            this.Axia6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia6.Size = new System.Drawing.Size(119, 15);
            this.Axia6.TabIndex = 18;
            this.Axia6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia5
            // 
            this.Axia5.AcceptsReturn = true;
            this.Axia5.BackColor = System.Drawing.SystemColors.Window;
            this.Axia5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia5.Location = new System.Drawing.Point(3, 107);
            this.Axia5.MaxLength = 12;
            this.Axia5.Name = "Axia5";
            this.Axia5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia5.Size = new System.Drawing.Size(119, 15);
            this.Axia5.TabIndex = 15;
            this.Axia5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia4
            // 
            this.Axia4.AcceptsReturn = true;
            this.Axia4.BackColor = System.Drawing.SystemColors.Window;
            this.Axia4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia4.Location = new System.Drawing.Point(3, 86);
            this.Axia4.MaxLength = 12;
            this.Axia4.Name = "Axia4";
            this.Axia4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia4.Size = new System.Drawing.Size(119, 15);
            this.Axia4.TabIndex = 12;
            this.Axia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia3
            // 
            this.Axia3.AcceptsReturn = true;
            this.Axia3.BackColor = System.Drawing.SystemColors.Window;
            this.Axia3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia3.Location = new System.Drawing.Point(3, 65);
            this.Axia3.MaxLength = 12;
            this.Axia3.Name = "Axia3";
            this.Axia3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia3.Size = new System.Drawing.Size(119, 15);
            this.Axia3.TabIndex = 9;
            this.Axia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia2
            // 
            this.Axia2.AcceptsReturn = true;
            this.Axia2.BackColor = System.Drawing.SystemColors.Window;
            this.Axia2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia2.Location = new System.Drawing.Point(3, 44);
            this.Axia2.MaxLength = 12;
            this.Axia2.Name = "Axia2";
            this.Axia2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia2.Size = new System.Drawing.Size(119, 15);
            this.Axia2.TabIndex = 6;
            this.Axia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia1
            // 
            this.Axia1.AcceptsReturn = true;
            this.Axia1.BackColor = System.Drawing.SystemColors.Window;
            this.Axia1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia1.Location = new System.Drawing.Point(3, 23);
            this.Axia1.MaxLength = 12;
            this.Axia1.Name = "Axia1";
            this.Axia1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia1.Size = new System.Drawing.Size(119, 15);
            this.Axia1.TabIndex = 3;
            this.Axia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Axia0
            // 
            this.Axia0.AcceptsReturn = true;
            this.Axia0.BackColor = System.Drawing.SystemColors.Window;
            this.Axia0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Axia0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Axia0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Axia0.Location = new System.Drawing.Point(3, 2);
            this.Axia0.MaxLength = 12;
            this.Axia0.Name = "Axia0";
            this.Axia0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Axia0.Size = new System.Drawing.Size(119, 15);
            this.Axia0.TabIndex = 0;
            this.Axia0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(174, 317);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(71, 18);
            this.Lbl7.TabIndex = 94;
            this.Lbl7.Text = "Σύνολo:";
            // 
            // SumAx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(371, 337);
            this.Controls.Add(this.Axia42);
            this.Controls.Add(this.Axia41);
            this.Controls.Add(this.Axia40);
            this.Controls.Add(this.Axia39);
            this.Controls.Add(this.Axia38);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.Sum);
            this.Controls.Add(this.Axia44);
            this.Controls.Add(this.Axia43);
            this.Controls.Add(this.Axia37);
            this.Controls.Add(this.Axia36);
            this.Controls.Add(this.Axia35);
            this.Controls.Add(this.Axia34);
            this.Controls.Add(this.Axia33);
            this.Controls.Add(this.Axia27);
            this.Controls.Add(this.Axia26);
            this.Controls.Add(this.Axia25);
            this.Controls.Add(this.Axia24);
            this.Controls.Add(this.Axia23);
            this.Controls.Add(this.Axia31);
            this.Controls.Add(this.Axia30);
            this.Controls.Add(this.Axia32);
            this.Controls.Add(this.Axia29);
            this.Controls.Add(this.Axia28);
            this.Controls.Add(this.Axia22);
            this.Controls.Add(this.Axia21);
            this.Controls.Add(this.Axia20);
            this.Controls.Add(this.Axia19);
            this.Controls.Add(this.Axia18);
            this.Controls.Add(this.Axia17);
            this.Controls.Add(this.Axia16);
            this.Controls.Add(this.Axia15);
            this.Controls.Add(this.Axia14);
            this.Controls.Add(this.Axia13);
            this.Controls.Add(this.Axia12);
            this.Controls.Add(this.Axia11);
            this.Controls.Add(this.Axia10);
            this.Controls.Add(this.Axia9);
            this.Controls.Add(this.Axia8);
            this.Controls.Add(this.Axia7);
            this.Controls.Add(this.Axia6);
            this.Controls.Add(this.Axia5);
            this.Controls.Add(this.Axia4);
            this.Controls.Add(this.Axia3);
            this.Controls.Add(this.Axia2);
            this.Controls.Add(this.Axia1);
            this.Controls.Add(this.Axia0);
            this.Controls.Add(this.Lbl7);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "SumAx";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Αθροιστής Αξιών";
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		private byte LogNo;
		private byte I;
		private short FldCnt;
		private short Keypr;
		private bool Deactiv;
		private TextBox[] Axia;
		public SumAx() : base()
		{
			Deactivate += SumAx_Deactivate;
			Leave += SumAx_Leave;
			Load += SumAx_Load;
			KeyDown += SumAx_KeyDown;
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		private void SumAx_Deactivate(object eventSender, System.EventArgs eventArgs)
		{
			if (Deactiv)
			{
				this.Close();
			}
		}
		
		private void SumAx_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (Deactiv)
			{
				this.Close();
			}
		}
		
		private void Axia_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		
		private void Axia_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short K = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 5, 2));
			Lbmodule.FixNumTxt(Axia[K], 2, true);
			int Errda = 0;
			checked
			{
				I = 0;
				do
				{
					Errda = Convert.ToInt32(Math.Round(Errda + Conversions.ToDouble(Axia[I].Text) * 100.0));
					I = (byte) (I + 1);
				}
				while (I <= 44);
				Sum.Text = Conversions.ToString(Errda / 100.0);
				Lbmodule.FixNumTxt(Sum, 2, true);
			}
		}
		
		private void SumAx_Load(object eventSender, System.EventArgs eventArgs)
		{
			Axia = new TextBox[]{Axia0, Axia1, Axia2, Axia3, Axia4, Axia5, Axia6, Axia7, Axia8, Axia9, Axia10, Axia11, Axia12, Axia13, Axia14, Axia15, Axia16, Axia17, Axia18, Axia19, Axia20, Axia21, Axia22, Axia23, Axia24, Axia25, Axia26, Axia27, Axia28, Axia29, Axia30, Axia31, Axia32, Axia33, Axia34, Axia35, Axia36, Axia37, Axia38, Axia39, Axia40, Axia41, Axia42, Axia43, Axia44};
			Deactiv = true;
			Keypr = 0;
			LogNo = 0;
			Lbmodule.CountCtrls(this, ref FldCnt);
			checked
			{
				this.Left = (int) Math.Round((Obnolix.My.MyProject.Forms.Main.ClientRectangle.Width - this.Width) / 2.0);
				this.Top = (int) Math.Round((Obnolix.My.MyProject.Forms.Main.ClientRectangle.Height - this.Height) / 2.0);
				{
					System.Windows.Forms.Form withBlock = this;
					Lbmodule.FixColors(ref withBlock);
					I = 0;
					do
					{
						Axia[I].Text = "0,00";
						I = (byte) (I + 1);
					}
					while (I <= 44);
					Sum.Text = "0,00";
					I = 0;
					do
					{
						if (Strings.Trim(Obnolix.My.MyProject.Forms.KinDt.Klog[I].Text) != "")
						{
							LogNo = I;
							break;
						}
						I = (byte) (I + 1);
					}
					while (I <= 9);
				}
			}
		}
		
		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			Obnolix.My.MyProject.Forms.KinDt.Kmikth[LogNo].Text = Sum.Text;
			Deactiv = false;
			this.Close();
		}
		
		private void SumAx_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
			
			switch (eventArgs.KeyCode)
			{
				case Keys.Return:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					KeyCode = 0;
					break;
				case Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					KeyCode = 0;
					break;
				case Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					KeyCode = 0;
					break;
				case Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
			}
			Keypr = KeyCode;
		}
	}
}
