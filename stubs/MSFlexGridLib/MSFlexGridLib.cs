// Stands in for the MSFlexGrid type library's enums (MSFlexGridLib, msflxgrd.ocx) that the forms name.
namespace MSFlexGridLib
{
	public enum AlignmentSettings
	{
		flexAlignLeftCenter = 1,
		flexAlignCenterCenter = 4,
		flexAlignRightCenter = 7
	}
}
