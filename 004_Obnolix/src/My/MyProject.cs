// VB's generated My code for Obnolix (missing from the shipped sources): My.MyProject with the
// Application, Computer and Forms that the files call, and the program's entry point.
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]

namespace Obnolix.My
{
	internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] Args)
		{
			// The program is written for Greek regional settings (dates dd/MM/yyyy, decimal comma, code page 1253).
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("el-GR");
			// Under Mono the screens' font (Tahoma, which FixColors sets) is fontconfig's stand-in, whose 9-point
			// line is too tall for a 22-pixel button: Mono then draws no caption (Windows draws it clipped).
			// The program's fonts.conf names a stand-in that fits; it is read once GDI+ starts.
			string Fonts = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts.conf");
			if (Type.GetType("Mono.Runtime") != null && Environment.GetEnvironmentVariable("FONTCONFIG_FILE") == null && System.IO.File.Exists(Fonts))
				Environment.SetEnvironmentVariable("FONTCONFIG_FILE", Fonts);
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			System.Windows.Forms.Application.Run(MyProject.Forms.Main);
		}
	}

	internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
	{
	}

	[StandardModule]
	internal static partial class MyProject
	{
		private static MyApplication m_Application;
		private static MyComputer m_Computer;
		private static MyForms m_Forms;

		internal static MyApplication Application => m_Application ?? (m_Application = new MyApplication());

		internal static MyComputer Computer => m_Computer ?? (m_Computer = new MyComputer());

		internal static MyForms Forms => m_Forms ?? (m_Forms = new MyForms());

		// Each form's default instance: made on first use, and made anew once it is closed.
		internal sealed partial class MyForms
		{
			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
					FocusKeeper.Keep(Instance = new T());
				return Instance;
			}

			// Windows keeps a form's focused field while another MDI child (an F3 picker) is active, and
			// the screen's Activated reads it (ActiveControl.Name) when the picker closes. Mono clears it
			// when the other child is activated, so under Mono the field is kept at Deactivate and given
			// back once the form has taken the focus again, before Mono raises its Activated.
			private sealed class FocusKeeper : IWindowTarget
			{
				private static readonly System.Reflection.FieldInfo ActiveField = typeof(ContainerControl).GetField("active_control", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				private static readonly System.Reflection.FieldInfo ManagerField = typeof(Form).GetField("window_manager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				private readonly Form form;
				private readonly IWindowTarget target;
				private Control kept;
				private bool shown;
				private ComboBox closed;

				private FocusKeeper(Form form)
				{
					this.form = form;
					target = form.WindowTarget;
				}

				public static void Keep(Form form)
				{
					if (Type.GetType("Mono.Runtime") == null || ActiveField == null)
						return;
					FocusKeeper keeper = new FocusKeeper(form);
					form.WindowTarget = keeper;
					form.Deactivate += (sender, e) => keeper.kept = form.ActiveControl;
					// a one-line field does nothing with PageDown or PageUp on Windows; Mono moves its caret past a one-character text, and
					// the field, left so on the tab or the page of flats that the screen's KeyDown pages away from (PagDt, OikDt), failed
					// (Document.AlignCaret) on the font that the screen gives up with its MDI parent as it closed, ending the program: the
					// screens' paging keys are kept from it
					form.KeyDown += (sender, e) => e.Handled |= (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp) && form.ActiveControl is TextBox && !((TextBox)form.ActiveControl).Multiline;
					// Mono's Activate of the screen that is already active (the screens' ForAll_Click, on every click of a field) sends the
					// focus to the form and back, twice, where Windows does nothing, and the list that the click has just opened closed with
					// it; the form hears of that Activate only once its field has lost the focus, so a list closed so (its field still the
					// form's active one) opens again as the form hands the focus back to it.
					System.Collections.Generic.List<Control> All = new System.Collections.Generic.List<Control> { form };
					for (int I = 0; I < All.Count; I++)
					{
						foreach (Control Ctl in All[I].Controls)
							All.Add(Ctl);
						ComboBox List = All[I] as ComboBox;
						if (List != null)
							List.DropDownClosed += (sender, e) => keeper.closed = !List.Focused && form.ActiveControl == List ? List : null;
					}
					// a form that sends itself to the back in its Activated (BmpFrm, the main window's background) leaves the screen
					// in front active, as on Windows; Mono would keep it active, raise no Activated until it is deactivated, and
					// bring it forward over the screens on its next activation (a click on the background)
					form.Activated += (sender, e) =>
					{
						if (form.MdiParent != null && form.MdiParent.ActiveControl == form && form.MdiParent.ActiveMdiChild != form && ManagerField != null)
						{
							ActiveField.SetValue(form.MdiParent, null);
							object Manager = ManagerField.GetValue(form);
							Manager.GetType().GetMethod("RaiseDeactivate").Invoke(Manager, null);
						}
					};
					// a screen shown modally that disposes itself (ExitBut's Dispose, E3Dt or E5Dt from the viewer) ends its
					// dialog as Windows does; Mono would leave the other windows disabled
					form.HandleDestroyed += (sender, e) =>
					{
						if (form.Modal)
							form.DialogResult = DialogResult.Cancel;
					};
					// Windows repaints an MDI child's caption when its Text changes (KinDt's Εισαγωγή/Μεταβολή); Mono
					// draws it only with the frame, so the frame is painted then.
					form.TextChanged += (sender, e) =>
					{
						if (form.IsMdiChild && form.IsHandleCreated)
						{
							Message NcPaint = Message.Create(form.Handle, 0x85, IntPtr.Zero, IntPtr.Zero);
							keeper.target.OnMessage(ref NcPaint);
						}
					};
				}

				public void OnHandleChange(IntPtr newHandle)
				{
					target.OnHandleChange(newHandle);
				}

				public void OnMessage(ref Message m)
				{
					ComboBox List = m.Msg == 7 ? closed : null;
					if (List != null)
						closed = null;
					target.OnMessage(ref m);
					if (m.Msg != 7)
						return;
					if (List != null && m.WParam == List.Handle)
						List.DroppedDown = true;
					if (!shown && form.ActiveControl == null)
						form.SelectNextControl(null, true, true, true, false); // the first field, as Windows gives a form shown anew
					shown = true;
					if (kept == null)
						return;
					// Mono raises no Activated when its MDI parent still holds the form as its active control
					if (form.MdiParent != null && form.MdiParent.ActiveControl == form)
						ActiveField.SetValue(form.MdiParent, null);
					if (form.ActiveControl == null && !kept.IsDisposed && form.Contains(kept))
						ActiveField.SetValue(form, kept);
					kept = null;
				}
			}
		}
	}
}

namespace Obnolix.My.Resources
{
	// VB's My.Resources module; the files import its namespace and read nothing from it.
	[StandardModule]
	internal static class Resources
	{
	}
}
