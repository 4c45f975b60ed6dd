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
				return Instance == null || Instance.IsDisposed ? new T() : Instance;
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
