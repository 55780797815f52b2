// Stand-in for IKVM's ikvm.lang.IterableEnumerator (IKVM runtime / Java class library), written from its callers.
using System.Collections;

namespace ikvm.lang
{
	/// <summary>Walks a Java Iterable with its Iterator, so C# foreach can go over Java collections.</summary>
	public sealed class IterableEnumerator : IEnumerator
	{
		private readonly global::java.lang.Iterable iterable;

		private global::java.util.Iterator iterator;

		private object current;

		public IterableEnumerator(global::java.lang.Iterable iterable)
		{
			this.iterable = iterable;
			iterator = iterable.iterator();
		}

		public object Current => current;

		public bool MoveNext()
		{
			if (iterator.hasNext())
			{
				current = iterator.next();
				return true;
			}
			current = null;
			return false;
		}

		public void Reset()
		{
			iterator = iterable.iterator();
			current = null;
		}
	}
}
