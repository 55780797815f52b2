// Stand-in for java.util.Date (IKVM runtime / Java class library), written from its callers.
using System;

namespace java.util
{
	/// <summary>An instant, as milliseconds since 1970-01-01 UTC.</summary>
	[Serializable]
	public class Date : global::java.lang.Object, global::java.lang.Cloneable.__Interface, global::java.lang.Comparable
	{
		private readonly long time;

		/// <summary>Now.</summary>
		public Date() : this(global::java.lang.System.currentTimeMillis())
		{
		}

		public Date(long date)
		{
			time = date;
		}

		public virtual long getTime()
		{
			return time;
		}

		public int compareTo(object o)
		{
			long other = ((Date) o).time;
			return time < other ? -1 : (time == other ? 0 : 1);
		}

		public override bool equals(object obj)
		{
			return obj is Date other && other.time == time;
		}

		public override int hashCode()
		{
			return (int) time ^ (int) (time >> 32);
		}

		public override string toString()
		{
			return new global::java.text.SimpleDateFormat("EEE MMM dd HH:mm:ss zzz yyyy").format(this);
		}
	}
}
