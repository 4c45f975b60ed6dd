// Stands in for the enums of the ADODB COM library (Microsoft ActiveX Data Objects), with the
// members and values of ADO that Obnolix names.
namespace ADODB
{
	public enum CursorTypeEnum
	{
		adOpenKeyset = 1
	}

	public enum LockTypeEnum
	{
		adLockReadOnly = 1
	}

	public enum CommandTypeEnum
	{
		adCmdUnspecified = -1,
		adCmdText = 1
	}

	public enum ParameterDirectionEnum
	{
		adParamInput = 1
	}

	public enum ObjectStateEnum
	{
		adStateOpen = 1
	}

	public enum DataTypeEnum
	{
		adVarChar = 200,
		adVarWChar = 202
	}

	public enum CursorLocationEnum
	{
		adUseClient = 3
	}
}
