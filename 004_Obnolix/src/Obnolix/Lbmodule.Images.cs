// Loads the pictures that the program keeps beside it (Images\*.png, the tax-form backgrounds). The files
// name them with Windows paths; under Mono only its managed file access maps those (MONO_IOMAP), not
// GDI+'s own file opening, so the picture is read through File and handed to GDI+ as a stream.
using System.Drawing;
using System.IO;

namespace Obnolix
{
	internal static partial class Lbmodule
	{
		public static Image ImageFromFile(string FileName)
		{
			return Image.FromStream(new MemoryStream(File.ReadAllBytes(FileName)));
		}
	}
}
