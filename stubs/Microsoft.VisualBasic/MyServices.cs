// Stands in for the parts of Microsoft.VisualBasic.ApplicationServices and .Devices that Obnolix's
// My code uses (My.Application.Info.DirectoryPath and OpenForms, My.Computer.Keyboard, My.User).
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
	public class WindowsFormsApplicationBase
	{
		private AssemblyInfo m_Info;

		public WindowsFormsApplicationBase()
		{
		}

		// About the program: the assembly of the class that derives from this one (My.MyApplication).
		public AssemblyInfo Info
		{
			get {
				if (m_Info == null)
					m_Info = new AssemblyInfo(GetType().Assembly);
				return m_Info;
			}
		}

		public FormCollection OpenForms
		{
			get {
				return System.Windows.Forms.Application.OpenForms;
			}
		}
	}

	public class AssemblyInfo
	{
		private readonly Assembly m_Assembly;

		public AssemblyInfo(Assembly currentAssembly)
		{
			if (currentAssembly == null)
				throw new ArgumentNullException("currentAssembly");
			m_Assembly = currentAssembly;
		}

		public string DirectoryPath
		{
			get {
				return Path.GetDirectoryName(m_Assembly.Location);
			}
		}
	}

	public class User
	{
	}
}

namespace Microsoft.VisualBasic.Devices
{
	public class Computer
	{
		private Keyboard m_Keyboard;

		public Keyboard Keyboard
		{
			get {
				if (m_Keyboard == null)
					m_Keyboard = new Keyboard();
				return m_Keyboard;
			}
		}
	}

	public class Keyboard
	{
		public bool CapsLock
		{
			get {
				return Control.IsKeyLocked(Keys.Capital);
			}
		}

		public bool NumLock
		{
			get {
				return Control.IsKeyLocked(Keys.NumLock);
			}
		}
	}
}

// The files import these namespaces and use nothing of them; a namespace exists only through a type.
namespace Microsoft.VisualBasic.MyServices
{
	internal static class NamespaceMarker
	{
	}
}

namespace Microsoft.VisualBasic.Logging
{
	internal static class NamespaceMarker
	{
	}
}
