// Stands in for Scripting.FileSystemObject and its Drive (Microsoft Scripting Runtime), reached through
// CreateObject("Scripting.FileSystemObject"): drives and files of this machine, over System.IO.
using System;
using System.IO;

namespace Scripting
{
	public class FileSystemObject
	{
		// "C", "C:" or "C:\" names the drive whose root is "C:\"; any other name is taken as the root itself ("/").
		private static DriveInfo FindDrive(string DriveSpec)
		{
			string root = DriveSpec;
			if (root.Length == 1 && char.IsLetter(root[0]))
			{
				root = root + ":\\";
			}
			else if (root.Length == 2 && root[1] == ':')
			{
				root = root + "\\";
			}
			foreach (DriveInfo drive in DriveInfo.GetDrives())
			{
				if (string.Equals(drive.Name, root, StringComparison.OrdinalIgnoreCase))
				{
					return drive;
				}
			}
			// MONO_IOMAP maps "C:\x" to "/x": the system drive C is this machine's root
			return root.Equals("C:\\", StringComparison.OrdinalIgnoreCase) && Path.DirectorySeparatorChar == '/' ? new DriveInfo("/") : null;
		}

		public bool DriveExists(string DriveSpec)
		{
			return FindDrive(DriveSpec) != null;
		}

		public Drive GetDrive(string DriveSpec)
		{
			DriveInfo drive = FindDrive(DriveSpec);
			if (drive == null)
			{
				throw new IOException("Device unavailable: " + DriveSpec);
			}
			return new Drive(drive);
		}

		public bool FileExists(string FileSpec)
		{
			return File.Exists(FileSpec);
		}
	}

	public class Drive
	{
		private readonly DriveInfo Info;

		internal Drive(DriveInfo info)
		{
			Info = info;
		}

		public bool IsReady
		{
			get { return Info.IsReady; }
		}

		// The Scripting numbers: 0 unknown, 1 removable, 2 fixed, 3 network, 4 CD-ROM, 5 RAM disk.
		public int DriveType
		{
			get
			{
				switch (Info.DriveType)
				{
					case System.IO.DriveType.Removable:
						return 1;
					case System.IO.DriveType.Fixed:
						return 2;
					case System.IO.DriveType.Network:
						return 3;
					case System.IO.DriveType.CDRom:
						return 4;
					case System.IO.DriveType.Ram:
						return 5;
					default:
						return 0;
				}
			}
		}

		public double FreeSpace
		{
			get { return Info.AvailableFreeSpace; }
		}

		public double TotalSize
		{
			get { return Info.TotalSize; }
		}
	}
}
