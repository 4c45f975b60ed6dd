// Stands in for Microsoft.VisualBasic.Interaction (VB runtime): MsgBox and InputBox as Windows
// Forms dialogs, Shell through Process, AppActivate, CallByName, IIf, and CreateObject/GetObject
// (no COM here: a ProgID is met by a loaded class of that name, else VB's error 429).
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public sealed class Interaction
	{
		private Interaction()
		{
		}

		public static object IIf(bool Expression, object TruePart, object FalsePart)
		{
			return Expression ? TruePart : FalsePart;
		}

		public static object CallByName(object ObjectRef, string ProcName, CallType UseCallType, params object[] Args)
		{
			switch ((int)UseCallType) {
				case 1:
					return NewLateBinding.LateCall(ObjectRef, null, ProcName, Args, null, null, null, false);
				case 2:
					return NewLateBinding.LateGet(ObjectRef, null, ProcName, Args, null, null, null);
				case 4:
				case 8:
					NewLateBinding.LateSet(ObjectRef, null, ProcName, Args, null, null);
					return null;
			}
			throw new ArgumentException("Argument 'CallType' is not a valid value.", "UseCallType");
		}

		private static string ApplicationTitle()
		{
			Assembly assembly = Assembly.GetEntryAssembly();
			if (assembly == null)
				return "";
			object[] titles = assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
			if (titles.Length > 0 && ((AssemblyTitleAttribute)titles[0]).Title.Length > 0)
				return ((AssemblyTitleAttribute)titles[0]).Title;
			return assembly.GetName().Name;
		}

		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			string text;
			string caption;
			try {
				text = Prompt == null ? "" : Conversions.ToString(Prompt);
			} catch (InvalidCastException) {
				throw new ArgumentException("Argument 'Prompt' cannot be converted to type 'String'.", "Prompt");
			}
			try {
				caption = Title == null ? ApplicationTitle() : Conversions.ToString(Title);
			} catch (InvalidCastException) {
				throw new ArgumentException("Argument 'Title' cannot be converted to type 'String'.", "Title");
			}
			int style = (int)Buttons;
			MessageBoxButtons buttons = (MessageBoxButtons)(style & 0xF);
			MessageBoxIcon icon = (MessageBoxIcon)(style & 0xF0);
			MessageBoxDefaultButton defaultButton = (MessageBoxDefaultButton)(style & 0xF00);
			MessageBoxOptions options = (MessageBoxOptions)(style & 0x180000);
			IWin32Window owner = Form.ActiveForm;
			DialogResult result = owner != null
				? MessageBox.Show(owner, text, caption, buttons, icon, defaultButton, options)
				: MessageBox.Show(text, caption, buttons, icon, defaultButton, options);
			MdiReactivation.Expect(owner as Form);
			return (MsgBoxResult)(int)result;
		}

		// When the box closes, Mono re-activates the MDI parent by setting its ActiveControl to the
		// active child again, and its ContainerControl then raises Leave on the child's focused field
		// (Windows raises nothing): a field whose Leave shows a box would show it for ever. So that
		// activation (WM_ACTIVATE, posted or sent) is done as Windows does it: the parent is made
		// active and the child's focused field gets the focus back. Only under Mono.
		private sealed class MdiReactivation : IWindowTarget
		{
			private static readonly PropertyInfo IsActiveProperty = typeof(Form).GetProperty("IsActive", BindingFlags.Instance | BindingFlags.NonPublic);
			private readonly Form parent;
			private readonly IWindowTarget target;
			private bool pending;

			private MdiReactivation(Form parent)
			{
				this.parent = parent;
				target = parent.WindowTarget;
			}

			public static void Expect(Form owner)
			{
				if (owner != null && owner.IsMdiChild)
					owner = owner.MdiParent;
				if (Type.GetType("Mono.Runtime") == null || IsActiveProperty == null || owner == null || !owner.IsMdiContainer)
					return;
				MdiReactivation reactivation = owner.WindowTarget as MdiReactivation;
				if (reactivation == null) {
					reactivation = new MdiReactivation(owner);
					owner.WindowTarget = reactivation;
				}
				reactivation.pending = true;
			}

			public void OnHandleChange(IntPtr newHandle)
			{
				target.OnHandleChange(newHandle);
			}

			public void OnMessage(ref Message m)
			{
				if (m.Msg == 6 && m.WParam != IntPtr.Zero && pending && parent.Enabled) {
					pending = false;
					Control focused = parent.ActiveMdiChild;
					while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
						focused = ((ContainerControl)focused).ActiveControl;
					if (focused != null && !(focused is Form)) {
						IsActiveProperty.SetValue(parent, true, null);
						focused.Focus();
						return;
					}
				}
				target.OnMessage(ref m);
			}
		}

		public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "", int XPos = -1, int YPos = -1)
		{
			using (Form box = new Form()) {
				box.Text = string.IsNullOrEmpty(Title) ? ApplicationTitle() : Title;
				box.FormBorderStyle = FormBorderStyle.FixedDialog;
				box.MinimizeBox = false;
				box.MaximizeBox = false;
				box.ShowInTaskbar = false;
				box.ClientSize = new Size(360, 120);
				Label label = new Label();
				label.Text = Prompt;
				label.SetBounds(9, 9, 260, 70);
				TextBox textBox = new TextBox();
				textBox.Text = DefaultResponse;
				textBox.SetBounds(9, 88, 342, 20);
				Button ok = new Button();
				ok.Text = "OK";
				ok.DialogResult = DialogResult.OK;
				ok.SetBounds(276, 9, 75, 23);
				Button cancel = new Button();
				cancel.Text = "Cancel";
				cancel.DialogResult = DialogResult.Cancel;
				cancel.SetBounds(276, 38, 75, 23);
				box.Controls.AddRange(new Control[] { label, textBox, ok, cancel });
				box.AcceptButton = ok;
				box.CancelButton = cancel;
				if (XPos == -1 && YPos == -1) {
					box.StartPosition = FormStartPosition.CenterScreen;
				} else {
					box.StartPosition = FormStartPosition.Manual;
					box.DesktopLocation = new Point(XPos == -1 ? 600 : XPos, YPos == -1 ? 350 : YPos);
				}
				textBox.SelectAll();
				return box.ShowDialog(Form.ActiveForm) == DialogResult.OK ? textBox.Text : "";
			}
		}

		// Shell: runs a command line (program, then its arguments) and gives the process id,
		// or 0 when it was waited for and ended within Timeout.
		public static int Shell(string PathName, AppWinStyle Style = AppWinStyle.MinimizedFocus, bool Wait = false, int Timeout = -1)
		{
			if (PathName == null)
				throw new ArgumentNullException("PathName");
			string command = PathName.Trim();
			string fileName;
			string arguments;
			if (command.StartsWith("\"")) {
				int close = command.IndexOf('"', 1);
				fileName = close < 0 ? command.Substring(1) : command.Substring(1, close - 1);
				arguments = close < 0 ? "" : command.Substring(close + 1).TrimStart();
			} else {
				int space = command.IndexOf(' ');
				fileName = space < 0 ? command : command.Substring(0, space);
				arguments = space < 0 ? "" : command.Substring(space + 1).TrimStart();
			}
			// a bare name is looked for in the program's folder first, as Windows does (Mono looks in the current folder and PATH)
			string beside = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
			if (fileName.IndexOfAny(new char[] { '/', '\\' }) < 0 && File.Exists(beside))
				fileName = beside;
			ProcessStartInfo info = new ProcessStartInfo(fileName, arguments);
			info.UseShellExecute = false;
			switch ((int)Style) {
				case 0:
					info.WindowStyle = ProcessWindowStyle.Hidden;
					info.CreateNoWindow = true;
					break;
				case 2:
				case 6:
					info.WindowStyle = ProcessWindowStyle.Minimized;
					break;
				case 3:
					info.WindowStyle = ProcessWindowStyle.Maximized;
					break;
				default:
					info.WindowStyle = ProcessWindowStyle.Normal;
					break;
			}
			Process process;
			try {
				process = Process.Start(info);
			} catch (Win32Exception e) {
				throw new FileNotFoundException("File not found.", fileName, e);
			}
			if (process == null)
				return 0;
			using (process) {
				int id = process.Id;
				if (Wait && process.WaitForExit(Timeout))
					return 0;
				return id;
			}
		}

		// AppActivate: brings to the front the window whose title is Title (or starts or ends with it).
		public static void AppActivate(string Title)
		{
			if (Title == null)
				throw new ArgumentNullException("Title");
			foreach (bool exact in new bool[] { true, false }) {
				foreach (Form form in Application.OpenForms) {
					if (TitleMatches(form.Text, Title, exact)) {
						form.Activate();
						return;
					}
				}
				foreach (Process process in Process.GetProcesses()) {
					string windowTitle;
					try {
						windowTitle = process.MainWindowTitle;
					} catch (Exception) {
						continue;
					}
					if (!string.IsNullOrEmpty(windowTitle) && TitleMatches(windowTitle, Title, exact))
						return;
				}
			}
			throw new ArgumentException("Process '" + Title + "' was not found.");
		}

		private static bool TitleMatches(string windowTitle, string Title, bool exact)
		{
			if (exact)
				return string.Compare(windowTitle, Title, StringComparison.OrdinalIgnoreCase) == 0;
			return windowTitle.StartsWith(Title, StringComparison.OrdinalIgnoreCase) || windowTitle.EndsWith(Title, StringComparison.OrdinalIgnoreCase);
		}

		public static object CreateObject(string ProgId, string ServerName = "")
		{
			if (ProgId == null || ProgId.Length == 0)
				throw new Exception("Cannot create ActiveX component.");
			if (!string.IsNullOrEmpty(ServerName) && string.Compare(ServerName, Environment.MachineName, StringComparison.OrdinalIgnoreCase) != 0)
				throw new Exception("Cannot create ActiveX component.");
			Type type = null;
			try {
				type = Type.GetTypeFromProgID(ProgId);
			} catch (Exception) {
			}
			if (type == null)
				type = FindClass(ProgId);
			if (type == null)
				throw new Exception("Cannot create ActiveX component.");
			try {
				return Activator.CreateInstance(type);
			} catch (Exception e) {
				throw new Exception("Cannot create ActiveX component.", e);
			}
		}

		// The loaded class that stands for a ProgID: "Lib.Name" is met by the class Lib.Name or Lib.NameClass.
		// The ProgIDs whose class is not named after them, as the COM registry would map them.
		private static readonly System.Collections.Generic.Dictionary<string, string> ProgIdClasses = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
			{ "InternetExplorer.Application", "SHDocVw.InternetExplorer" },
		};

		private static Type FindClass(string ProgId)
		{
			if (ProgIdClasses.TryGetValue(ProgId, out string mapped))
				ProgId = mapped;
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				foreach (string name in new string[] { ProgId + "Class", ProgId }) {
					Type type = assembly.GetType(name, false, true);
					if (type != null && type.IsClass && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
						return type;
				}
			}
			return null;
		}

		public static object GetObject(string PathName = null, string Class = null)
		{
			try {
				if (string.IsNullOrEmpty(Class))
					return System.Runtime.InteropServices.Marshal.BindToMoniker(PathName);
			} catch (Exception e) {
				throw new Exception("Cannot create ActiveX component.", e);
			}
			throw new Exception("Cannot create ActiveX component.");
		}
	}
}
