// Stand-in for java.io.File (IKVM runtime / Java class library), written from its callers.
using System.IO;

namespace java.io
{
	/// <summary>A path name in the file system, as Java's File.</summary>
	public class File : global::java.lang.Object, global::java.lang.Comparable
	{
		private readonly string path;

		public File(string pathname)
		{
			if (pathname == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			path = normalize(pathname);
		}

		public File(string parent, string child)
		{
			if (child == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			path = parent == null ? normalize(child) : normalize(Path.Combine(parent, child));
		}

		public File(File parent, string child) : this(parent?.path, child)
		{
		}

		private static string normalize(string pathname)
		{
			// Both slash kinds become the platform separator here, while Java's File on Unix keeps
			// backslashes as ordinary name characters.
			string p = pathname.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
			while (p.Length > 1 && p.EndsWith(Path.DirectorySeparatorChar.ToString(), global::System.StringComparison.Ordinal))
			{
				p = p.Substring(0, p.Length - 1);
			}
			return p;
		}

		/// <summary>The last name in the path.</summary>
		public virtual string getName()
		{
			int index = path.LastIndexOf(Path.DirectorySeparatorChar);
			return index < 0 ? path : path.Substring(index + 1);
		}

		public virtual string getPath()
		{
			return path;
		}

		public virtual string getAbsolutePath()
		{
			// Path.GetFullPath also removes "." and ".." segments, which Java's getAbsolutePath
			// leaves in place.
			return Path.GetFullPath(path.Length == 0 ? "." : path);
		}

		public virtual File getAbsoluteFile()
		{
			return new File(getAbsolutePath());
		}

		public virtual string getParent()
		{
			int index = path.LastIndexOf(Path.DirectorySeparatorChar);
			if (index < 0)
			{
				return null;
			}
			return index == 0 ? path.Substring(0, 1) : path.Substring(0, index);
		}

		public virtual File getParentFile()
		{
			string parent = getParent();
			return parent == null ? null : new File(parent);
		}

		public virtual bool exists()
		{
			return global::System.IO.File.Exists(path) || Directory.Exists(path);
		}

		public virtual bool isFile()
		{
			return global::System.IO.File.Exists(path);
		}

		public virtual bool isDirectory()
		{
			return Directory.Exists(path);
		}

		/// <summary>The file's length in bytes, 0 when it does not exist.</summary>
		public virtual long length()
		{
			return isFile() ? new FileInfo(path).Length : 0L;
		}

		public virtual bool delete()
		{
			try
			{
				if (isFile())
				{
					global::System.IO.File.Delete(path);
					return true;
				}
				if (isDirectory())
				{
					Directory.Delete(path);
					return true;
				}
			}
			catch (global::System.IO.IOException)
			{
			}
			catch (global::System.UnauthorizedAccessException)
			{
			}
			return false;
		}

		public int compareTo(object o)
		{
			return string.CompareOrdinal(path, ((File) o).path);
		}

		public override bool equals(object obj)
		{
			return obj is File other && other.path == path;
		}

		public override int hashCode()
		{
			// .NET string hashes differ from Java's String.hashCode and can change between
			// processes, so this value will not match Java's.
			return path.GetHashCode() ^ 1234321;
		}

		public override string toString()
		{
			return path;
		}
	}
}
