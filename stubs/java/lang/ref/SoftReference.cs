// Stand-in for java.lang.ref.SoftReference (IKVM runtime / Java class library), written from its callers.
namespace java.lang.@ref
{
	/// <summary>
	/// A reference the collector may clear. The object is held strongly until the first full
	/// (oldest generation) collection after it was set, then only weakly, so it outlives the
	/// frequent small collections as Java's soft references outlive ordinary ones.
	/// </summary>
	public class SoftReference : Object
	{
		private object strong;

		private readonly global::System.WeakReference weak;

		public SoftReference(object referent)
		{
			strong = referent;
			weak = new global::System.WeakReference(referent);
			new FullCollectionWatch(this);
		}

		/// <summary>The object, or null once it was collected or cleared.</summary>
		public virtual object get()
		{
			return strong ?? weak.Target;
		}

		public virtual void clear()
		{
			strong = null;
			weak.Target = null;
		}

		/// <summary>Finalized at each collection of its generation; lets go of the object at a full one.</summary>
		private sealed class FullCollectionWatch
		{
			private readonly global::System.WeakReference owner;

			internal FullCollectionWatch(SoftReference reference)
			{
				owner = new global::System.WeakReference(reference);
			}

			~FullCollectionWatch()
			{
				if (!(owner.Target is SoftReference reference) || reference.strong == null)
				{
					return;
				}
				if (global::System.GC.GetGeneration(this) < global::System.GC.MaxGeneration)
				{
					global::System.GC.ReRegisterForFinalize(this);
				}
				else
				{
					reference.strong = null;
				}
			}
		}
	}
}
