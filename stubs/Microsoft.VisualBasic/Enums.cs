// Stands in for Microsoft.VisualBasic.dll (the VB runtime): its enums and Constants, with the
// members that Obnolix's files name, at the values of the real library.
namespace Microsoft.VisualBasic
{
	public enum AppWinStyle : short
	{
		Hide = 0,
		NormalFocus = 1,
		MinimizedFocus = 2
	}

	public enum CallType
	{
		Get = 2,
		Set = 8
	}

	public enum CompareMethod
	{
		Binary = 0
	}

	[System.Flags]
	public enum FileAttribute
	{
		Normal = 0,
		Directory = 16
	}

	public enum FirstDayOfWeek
	{
		Sunday = 1
	}

	[System.Flags]
	public enum MsgBoxStyle
	{
		OkOnly = 0,
		OkCancel = 1,
		AbortRetryIgnore = 2,
		YesNo = 4,
		Critical = 16,
		Question = 32,
		Exclamation = 48,
		Information = 64,
		DefaultButton2 = 256
	}

	public enum MsgBoxResult
	{
		Ok = 1,
		Cancel = 2,
		Yes = 6,
		No = 7
	}

	public enum OpenAccess
	{
		Read = 1,
		Write = 2,
		ReadWrite = 3
	}

	public enum OpenMode
	{
		Input = 1,
		Output = 2,
		Binary = 32
	}

	public enum OpenShare
	{
		LockReadWrite = 0,
		Shared = 3
	}

	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	public sealed class Constants
	{
		public const CompareMethod vbBinaryCompare = CompareMethod.Binary;
		public const MsgBoxStyle vbCritical = MsgBoxStyle.Critical;
		public const string vbCrLf = "\r\n";
		public const MsgBoxStyle vbDefaultButton2 = MsgBoxStyle.DefaultButton2;
		public const MsgBoxStyle vbInformation = MsgBoxStyle.Information;
		public const MsgBoxStyle vbYesNo = MsgBoxStyle.YesNo;
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[System.AttributeUsage(System.AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class StandardModuleAttribute : System.Attribute
	{
	}

	[System.AttributeUsage(System.AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class DesignerGeneratedAttribute : System.Attribute
	{
	}
}
