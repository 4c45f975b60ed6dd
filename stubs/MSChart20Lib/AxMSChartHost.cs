// Stands in for System.Windows.Forms.AxHost under part 002's AxMSChart: Mono's AxHost cannot make a window
// (its CreateHandle throws NotSupportedException off Windows), so the chart is hosted on a plain control.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxMSChart20Lib
{
	public class AxMSChartHost : Control, ISupportInitialize
	{
		public delegate void AboutBoxDelegate();

		private MSChart20Lib.MSChartClass Ocx;
		private AboutBoxDelegate mAboutBox;

		public AxMSChartHost(string clsid)
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		// The designers set the state saved with the form; an empty (null) state keeps the chart's defaults.
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AxHost.State OcxState { get; set; }

		public new virtual bool Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		public void BeginInit()
		{
		}

		// As AxHost once the control is made: the wrapper takes its object, then is told it is in place.
		public void EndInit()
		{
			if (Ocx == null)
			{
				Ocx = new MSChart20Lib.MSChartClass(this);
				AttachInterfaces();
				OnInPlaceActive();
			}
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			EndInit();
			base.OnHandleCreated(e);
		}

		public object GetOcx()
		{
			return Ocx;
		}

		protected bool PropsValid()
		{
			return Ocx != null;
		}

		protected void SetAboutBoxDelegate(AboutBoxDelegate d)
		{
			mAboutBox = d;
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		protected virtual void OnInPlaceActive()
		{
		}
	}
}
