// Stands in for Microsoft.VisualBasic.FileSystem (VB runtime): numbered files (Input, Output and
// Binary, with FileGet/FilePut of strings and arrays as VB lays them out, Print, PrintLine,
// LineInput, EOF, LOF) in the ANSI code page of the culture, and Dir, Kill, MkDir, FileLen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public sealed class FileSystem
	{
		// One open numbered file.
		private sealed class VbFile
		{
			internal OpenMode Mode;
			internal FileStream Stream;
			internal StreamReader Reader;
			internal StreamWriter Writer;
			internal Encoding Encoding;
			internal int Column;
		}

		private static readonly Dictionary<int, VbFile> Files = new Dictionary<int, VbFile>();
		private static List<string> DirMatches;
		private static int DirIndex;

		private FileSystem()
		{
		}

		// ---- numbered files ----

		public static void FileOpen(int FileNumber, string FileName, OpenMode Mode, OpenAccess Access, OpenShare Share, int RecordLength = -1)
		{
			if (FileNumber < 1 || FileNumber > 255)
				throw new ArgumentException("Bad file number.", "FileNumber");
			if (FileName == null || FileName.Length == 0)
				throw new ArgumentException("Bad file name or number.", "FileName");
			lock (Files) {
				if (Files.ContainsKey(FileNumber))
					throw new IOException("File already open.");
				FileMode fileMode;
				FileAccess fileAccess;
				switch (Mode) {
					case OpenMode.Input:
						fileMode = FileMode.Open;
						fileAccess = FileAccess.Read;
						break;
					case OpenMode.Output:
						fileMode = FileMode.Create;
						fileAccess = FileAccess.Write;
						break;
					case OpenMode.Binary:
						fileAccess = (int)Access == 1 ? FileAccess.Read : (int)Access == 2 ? FileAccess.Write : FileAccess.ReadWrite;
						fileMode = fileAccess == FileAccess.Read ? FileMode.Open : FileMode.OpenOrCreate;
						break;
					default:
						throw new ArgumentException("Argument 'Mode' is not a valid value.", "Mode");
				}
				FileShare fileShare;
				switch ((int)Share) {
					case 0:
						fileShare = FileShare.None;
						break;
					case 1:
						fileShare = FileShare.Read;
						break;
					case 2:
						fileShare = FileShare.Write;
						break;
					default:
						fileShare = FileShare.ReadWrite;
						break;
				}
				VbFile file = new VbFile();
				file.Mode = Mode;
				file.Encoding = VbUtil.AnsiEncoding();
				file.Stream = new FileStream(FileName, fileMode, fileAccess, fileShare);
				if (Mode == OpenMode.Input)
					file.Reader = new StreamReader(file.Stream, file.Encoding, false);
				else if (Mode == OpenMode.Output)
					file.Writer = new StreamWriter(file.Stream, file.Encoding);
				Files[FileNumber] = file;
			}
		}

		public static void FileClose(params int[] FileNumbers)
		{
			lock (Files) {
				if (FileNumbers == null || FileNumbers.Length == 0) {
					CloseAllFiles();
					return;
				}
				foreach (int number in FileNumbers) {
					VbFile file;
					if (Files.TryGetValue(number, out file)) {
						Files.Remove(number);
						Close(file);
					}
				}
			}
		}

		internal static void CloseAllFiles()
		{
			lock (Files) {
				foreach (VbFile file in Files.Values)
					Close(file);
				Files.Clear();
			}
		}

		private static void Close(VbFile file)
		{
			if (file.Writer != null)
				file.Writer.Flush();
			file.Stream.Close();
		}

		private static VbFile GetFile(int FileNumber)
		{
			VbFile file;
			lock (Files) {
				if (!Files.TryGetValue(FileNumber, out file))
					throw new IOException("Bad file name or number.");
			}
			return file;
		}

		private static VbFile GetBinaryFile(int FileNumber, long RecordNumber)
		{
			VbFile file = GetFile(FileNumber);
			if (file.Mode != OpenMode.Binary)
				throw new IOException("Bad file mode.");
			if (RecordNumber != -1) {
				if (RecordNumber < 1)
					throw new ArgumentException("Bad record number.", "RecordNumber");
				file.Stream.Position = RecordNumber - 1;
			}
			return file;
		}

		public static bool EOF(int FileNumber)
		{
			VbFile file = GetFile(FileNumber);
			if (file.Reader != null)
				return file.Reader.Peek() < 0;
			return file.Stream.Position >= file.Stream.Length;
		}

		public static long LOF(int FileNumber)
		{
			VbFile file = GetFile(FileNumber);
			if (file.Writer != null)
				file.Writer.Flush();
			return file.Stream.Length;
		}

		public static string LineInput(int FileNumber)
		{
			VbFile file = GetFile(FileNumber);
			if (file.Reader == null)
				throw new IOException("Bad file mode.");
			string line = file.Reader.ReadLine();
			if (line == null)
				throw new EndOfStreamException("Input past end of file.");
			return line;
		}

		public static void Print(int FileNumber, params object[] Output)
		{
			VbFile file = GetFile(FileNumber);
			if (file.Writer == null)
				throw new IOException("Bad file mode.");
			if (Output == null)
				return;
			for (int i = 0; i < Output.Length; i++) {
				if (i > 0)
					Write(file, new string(' ', 14 - file.Column % 14));
				Write(file, PrintText(Output[i]));
			}
		}

		public static void PrintLine(int FileNumber, params object[] Output)
		{
			Print(FileNumber, Output);
			VbFile file = GetFile(FileNumber);
			file.Writer.Write("\r\n");
			file.Column = 0;
		}

		private static void Write(VbFile file, string text)
		{
			file.Writer.Write(text);
			int newLine = text.LastIndexOf('\n');
			file.Column = newLine < 0 ? file.Column + text.Length : text.Length - newLine - 1;
		}

		// How Print writes a value: numbers with a space for the sign before and a space after.
		private static string PrintText(object value)
		{
			if (value == null)
				return "";
			if (value is DBNull)
				return "Null";
			if (VbUtil.IsNumber(Type.GetTypeCode(value.GetType())) && !(value is Enum)) {
				string s = Conversions.ToString(value);
				return (s.StartsWith("-") ? s : " " + s) + " ";
			}
			return Conversions.ToString(value);
		}

		// ---- Binary records ----

		public static void FileGet(int FileNumber, ref string Value, long RecordNumber = -1, bool StringIsFixedLength = false)
		{
			VbFile file = GetBinaryFile(FileNumber, RecordNumber);
			Value = ReadChars(file, Value == null ? 0 : Value.Length);
		}

		public static void FilePut(int FileNumber, string Value, long RecordNumber = -1, bool StringIsFixedLength = false)
		{
			VbFile file = GetBinaryFile(FileNumber, RecordNumber);
			WriteBytes(file, file.Encoding.GetBytes(Value ?? ""));
		}

		public static void FileGet(int FileNumber, ref Array Value, long RecordNumber = -1, bool ArrayIsDynamic = false, bool StringIsFixedLength = false)
		{
			VbFile file = GetBinaryFile(FileNumber, RecordNumber);
			if (ArrayIsDynamic) {
				int rank = ReadInt(file, 2);
				if (rank < 1)
					return;
				int[] lengths = new int[rank];
				int[] lowerBounds = new int[rank];
				for (int i = 0; i < rank; i++) {
					lengths[i] = ReadInt(file, 4);
					lowerBounds[i] = ReadInt(file, 4);
				}
				Type elementType = Value == null ? typeof(object) : Value.GetType().GetElementType();
				Value = Array.CreateInstance(elementType, lengths, lowerBounds);
			}
			if (Value == null)
				return;
			Type type = Value.GetType().GetElementType();
			foreach (int[] index in ElementOrder(Value)) {
				object element;
				if (type == typeof(string)) {
					int length;
					if (StringIsFixedLength) {
						string current = (string)Value.GetValue(index);
						length = current == null ? 0 : current.Length;
					} else {
						length = ReadInt(file, 2);
					}
					element = ReadChars(file, length);
				} else {
					element = ReadScalar(file, type);
				}
				Value.SetValue(element, index);
			}
		}

		public static void FilePut(int FileNumber, Array Value, long RecordNumber = -1, bool ArrayIsDynamic = false, bool StringIsFixedLength = false)
		{
			VbFile file = GetBinaryFile(FileNumber, RecordNumber);
			if (Value == null)
				return;
			if (ArrayIsDynamic) {
				WriteBytes(file, BitConverter.GetBytes((short)Value.Rank));
				for (int i = 0; i < Value.Rank; i++) {
					WriteBytes(file, BitConverter.GetBytes(Value.GetLength(i)));
					WriteBytes(file, BitConverter.GetBytes(Value.GetLowerBound(i)));
				}
			}
			Type type = Value.GetType().GetElementType();
			foreach (int[] index in ElementOrder(Value)) {
				object element = Value.GetValue(index);
				if (type == typeof(string)) {
					byte[] bytes = file.Encoding.GetBytes((string)element ?? "");
					if (!StringIsFixedLength)
						WriteBytes(file, BitConverter.GetBytes((short)bytes.Length));
					WriteBytes(file, bytes);
				} else {
					WriteBytes(file, ScalarBytes(element, type));
				}
			}
		}

		// VB lays an array out with its first index running fastest.
		private static IEnumerable<int[]> ElementOrder(Array array)
		{
			int rank = array.Rank;
			if (array.Length == 0)
				yield break;
			int[] index = new int[rank];
			for (int i = 0; i < rank; i++)
				index[i] = array.GetLowerBound(i);
			while (true) {
				yield return (int[])index.Clone();
				int d = 0;
				while (d < rank) {
					index[d]++;
					if (index[d] <= array.GetUpperBound(d))
						break;
					index[d] = array.GetLowerBound(d);
					d++;
				}
				if (d == rank)
					yield break;
			}
		}

		private static byte[] ReadBytes(VbFile file, int count)
		{
			byte[] bytes = new byte[count];
			int read = 0;
			while (read < count) {
				int n = file.Stream.Read(bytes, read, count - read);
				if (n <= 0)
					break;
				read += n;
			}
			return bytes;
		}

		private static void WriteBytes(VbFile file, byte[] bytes)
		{
			file.Stream.Write(bytes, 0, bytes.Length);
		}

		private static string ReadChars(VbFile file, int length)
		{
			return file.Encoding.GetString(ReadBytes(file, length));
		}

		private static int ReadInt(VbFile file, int size)
		{
			byte[] bytes = ReadBytes(file, size);
			return size == 2 ? BitConverter.ToInt16(bytes, 0) : BitConverter.ToInt32(bytes, 0);
		}

		private static object ReadScalar(VbFile file, Type type)
		{
			switch (Type.GetTypeCode(type)) {
				case TypeCode.Byte:
					return ReadBytes(file, 1)[0];
				case TypeCode.Boolean:
					return BitConverter.ToInt16(ReadBytes(file, 2), 0) != 0;
				case TypeCode.Int16:
					return BitConverter.ToInt16(ReadBytes(file, 2), 0);
				case TypeCode.Int32:
					return BitConverter.ToInt32(ReadBytes(file, 4), 0);
				case TypeCode.Int64:
					return BitConverter.ToInt64(ReadBytes(file, 8), 0);
				case TypeCode.Single:
					return BitConverter.ToSingle(ReadBytes(file, 4), 0);
				case TypeCode.Double:
					return BitConverter.ToDouble(ReadBytes(file, 8), 0);
				case TypeCode.DateTime:
					return DateTime.FromOADate(BitConverter.ToDouble(ReadBytes(file, 8), 0));
			}
			throw new ArgumentException("Argument 'Value' is not a valid value.", "Value");
		}

		private static byte[] ScalarBytes(object value, Type type)
		{
			switch (Type.GetTypeCode(type)) {
				case TypeCode.Byte:
					return new byte[] { (byte)value };
				case TypeCode.Boolean:
					return BitConverter.GetBytes((short)((bool)value ? -1 : 0));
				case TypeCode.Int16:
					return BitConverter.GetBytes((short)value);
				case TypeCode.Int32:
					return BitConverter.GetBytes((int)value);
				case TypeCode.Int64:
					return BitConverter.GetBytes((long)value);
				case TypeCode.Single:
					return BitConverter.GetBytes((float)value);
				case TypeCode.Double:
					return BitConverter.GetBytes((double)value);
				case TypeCode.DateTime:
					return BitConverter.GetBytes(((DateTime)value).ToOADate());
			}
			throw new ArgumentException("Argument 'Value' is not a valid value.", "Value");
		}

		// ---- files and folders by name ----

		// Dir: the first name that matches the path's pattern (* and ?), then the next with Dir().
		public static string Dir(string PathName, FileAttribute Attributes = FileAttribute.Normal)
		{
			DirMatches = new List<string>();
			DirIndex = 0;
			if (PathName == null || PathName.Length == 0)
				return "";
			string folder;
			string pattern;
			SplitPath(PathName, out folder, out pattern);
			if (pattern.Length == 0)
				pattern = "*";
			bool directories = (Attributes & FileAttribute.Directory) != 0;
			DirMatches = Matches(folder, pattern, directories);
			return Dir();
		}

		public static string Dir()
		{
			if (DirMatches == null)
				throw new ArgumentException("Dir function must first be called with a 'PathName' argument.");
			if (DirIndex >= DirMatches.Count)
				return "";
			return DirMatches[DirIndex++];
		}

		public static void Kill(string PathName)
		{
			string folder;
			string pattern;
			SplitPath(PathName ?? "", out folder, out pattern);
			List<string> names = Matches(folder, pattern, false);
			if (names.Count == 0)
				throw new FileNotFoundException("No files found matching '" + PathName + "'.");
			foreach (string name in names)
				File.Delete(folder + name);
		}

		public static void MkDir(string Path)
		{
			if (Path == null || Path.Length == 0)
				throw new ArgumentException("Argument 'Path' is Nothing or empty.", "Path");
			if (Directory.Exists(Path))
				throw new IOException("Path/File access error.");
			Directory.CreateDirectory(Path);
		}

		public static long FileLen(string PathName)
		{
			FileInfo info = new FileInfo(PathName);
			if (!info.Exists)
				throw new FileNotFoundException("File '" + PathName + "' not found.", PathName);
			return info.Length;
		}

		// The program's paths are Windows paths: both '\' and '/' separate folders.
		private static void SplitPath(string PathName, out string folder, out string pattern)
		{
			int slash = PathName.LastIndexOfAny(new char[] { '\\', '/' });
			folder = slash < 0 ? "" : PathName.Substring(0, slash + 1);
			pattern = PathName.Substring(slash + 1);
		}

		// Windows names folders without regard to case: finds the folder whose names match, part by part.
		private static string FindFolder(string folder)
		{
			string[] parts = folder.Split(new char[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
			string path = folder.StartsWith("/") || folder.StartsWith("\\") ? "/" : ".";
			foreach (string part in parts) {
				string next = null;
				if (Directory.Exists(Path.Combine(path, part))) {
					next = Path.Combine(path, part);
				} else {
					foreach (string candidate in Directory.GetDirectories(path)) {
						if (string.Compare(Path.GetFileName(candidate), part, StringComparison.OrdinalIgnoreCase) == 0) {
							next = candidate;
							break;
						}
					}
				}
				if (next == null)
					return null;
				path = next;
			}
			return path;
		}

		private static List<string> Matches(string folder, string pattern, bool directories)
		{
			List<string> names = new List<string>();
			string where = folder.Length == 0 ? "." : folder;
			if (!Directory.Exists(where))
				where = FindFolder(folder);
			if (where == null)
				return names;
			Regex regex = new Regex("^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			foreach (string entry in Directory.GetFileSystemEntries(where)) {
				string name = Path.GetFileName(entry);
				if (!regex.IsMatch(name))
					continue;
				FileAttributes attributes;
				try {
					attributes = File.GetAttributes(entry);
				} catch (IOException) {
					continue; // gone since the listing (another program took the file), as FindFirstFile would not list it
				}
				if ((attributes & FileAttributes.Directory) != 0 && !directories)
					continue;
				if ((attributes & (FileAttributes.Hidden | FileAttributes.System)) != 0)
					continue;
				names.Add(name);
			}
			names.Sort(StringComparer.OrdinalIgnoreCase);
			return names;
		}
	}
}
