// Stand-in for java.util.zip.ZipEntry (IKVM runtime / Java class library), written from its callers.
namespace java.util.zip
{
	/// <summary>One file in a zip archive, by name.</summary>
	public class ZipEntry : global::java.lang.Object
	{
		private readonly string name;

		private long size = -1;

		public ZipEntry(string name)
		{
			if (name == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			if (name.Length > 0xFFFF)
			{
				throw new global::java.lang.IllegalArgumentException("entry name too long");
			}
			this.name = name;
		}

		public virtual string getName()
		{
			return name;
		}

		/// <summary>Directories are the entries whose name ends with '/'.</summary>
		public virtual bool isDirectory()
		{
			return name.EndsWith("/", global::System.StringComparison.Ordinal);
		}

		/// <summary>The uncompressed size, -1 when not known.</summary>
		public virtual long getSize()
		{
			return size;
		}

		internal void setSizeKnown(long value)
		{
			size = value;
		}

		public override string toString()
		{
			return name;
		}
	}
}
