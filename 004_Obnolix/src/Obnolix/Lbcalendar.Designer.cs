using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Lbcalendar : global::System.Windows.Forms.Form
	{
		// Important: Do not modify this file manually, use the Visual Basic designer or a text editor instead!

		// Form overrides dispose to clean up the component list.
		#region " Windows Form Designer generated code "

		// The form (plus any classes it inherits) is automatically disposed
		// by the forms designer when your application terminates.

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer 

		private global::System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Calendar = new global::System.Windows.Forms.MonthCalendar();
			this.SuspendLayout();
			// 
			// Calendar
			// 
			this.Calendar.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Calendar.Location = new global::System.Drawing.Point(0, 0);
			this.Calendar.Margin = new global::System.Windows.Forms.Padding(12, 11, 12, 11);
			this.Calendar.MaxSelectionCount = 1;
			this.Calendar.Name = "Calendar";
			this.Calendar.ShowToday = false;
			this.Calendar.ShowTodayCircle = false;
			this.Calendar.TabIndex = 1;
			// 
			// Lbcalendar
			// 
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new global::System.Drawing.Size(284, 185);
			this.Controls.Add(this.Calendar);
			this.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.KeyPreview = true;
			this.Margin = new global::System.Windows.Forms.Padding(4);
			this.Name = "Lbcalendar";
			this.ShowInTaskbar = false;
			this.Text = "Ημερολόγιο";
			this.ResumeLayout(false);
		}
		internal virtual global::System.Windows.Forms.MonthCalendar Calendar
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Calendar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.DateRangeEventHandler eventHandler = new global::System.Windows.Forms.DateRangeEventHandler(Calendar_DateSelected);
				global::System.Windows.Forms.MonthCalendar _CalendarOld = _Calendar;
				if (_CalendarOld != null)
				{
					_CalendarOld.DateSelected -= eventHandler;
				}

				_Calendar = value;
				_CalendarOld = _Calendar;
				if (_CalendarOld != null)
				{
					_CalendarOld.DateSelected += eventHandler;
				}
			}
		}

		private global::System.Windows.Forms.MonthCalendar _Calendar;
		#endregion

	}

}
