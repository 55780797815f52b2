// Stand-in for java.lang.Thread (IKVM runtime / Java class library), written from its callers.
namespace java.lang
{
	/// <summary>A Java thread over a .NET thread, running a Runnable.</summary>
	public class Thread : Object, Runnable
	{
		private readonly Runnable target;

		private global::System.Threading.Thread thread;

		public Thread(Runnable target)
		{
			this.target = target;
		}

		/// <summary>Starts run() on a new thread; a thread can be started only once.</summary>
		public virtual void start()
		{
			lock (this)
			{
				if (thread != null)
				{
					throw new IllegalThreadStateException();
				}
				thread = new global::System.Threading.Thread(runAndReport);
				thread.IsBackground = false;
				thread.Start();
			}
		}

		private void runAndReport()
		{
			try
			{
				run();
			}
			catch (global::System.Exception e)
			{
				// Java prints an exception that ends a thread and lets the program go on.
				System.err.print("Exception in thread \"" + global::System.Threading.Thread.CurrentThread.ManagedThreadId + "\" ");
				Throwable.instancehelper_printStackTrace(e);
			}
		}

		public virtual void run()
		{
			if (target != null)
			{
				target.run();
			}
		}

		/// <summary>Prints the current stack to System.err.</summary>
		public static void dumpStack()
		{
			Throwable.instancehelper_printStackTrace(new Exception("Stack trace"));
		}
	}
}
