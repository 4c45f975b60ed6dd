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
			return Image.FromStream(new MemoryStream(File.ReadAllBytes(FindFile(FileName))));
		}

		// The file in any case of its folders' and its own name (\images\user.png is Images/user.png), which
		// MONO_IOMAP does not always find under this Mono; the name as given when nothing matches.
		private static string FindFile(string FileName)
		{
			string Path0 = FileName.Replace('\\', '/');
			if (File.Exists(Path0))
				return Path0;
			string Found = Path0.StartsWith("/") ? "/" : "";
			foreach (string Part in Path0.Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries))
			{
				string Next = Path.Combine(Found, Part);
				if (!File.Exists(Next) && !Directory.Exists(Next) && Directory.Exists(Found == "" ? "." : Found))
					foreach (string Entry in Directory.GetFileSystemEntries(Found == "" ? "." : Found))
						if (string.Equals(Path.GetFileName(Entry), Part, System.StringComparison.OrdinalIgnoreCase))
							Next = Entry;
				Found = Next;
			}
			return File.Exists(Found) ? Found : FileName;
		}
	}
}
