// Stand-in for java.lang.Throwable (IKVM runtime / Java class library), written from its callers.
using System.Diagnostics;

namespace java.lang
{
	/// <summary>
	/// The Java root of exceptions, a .NET exception. getMessage is the message as given (null
	/// stays null), toString is Java's "ClassName: message". The static instancehelper methods
	/// give the same for any .NET exception, as Java code sees every exception as a Throwable.
	/// </summary>
	public class Throwable : global::System.Exception
	{
		[global::System.ThreadStatic]
		private static bool suppressFillInStackTrace;

		private readonly string message;

		private readonly global::System.Exception cause;

		private readonly StackTrace constructionTrace;

		public Throwable() : this(null, null, false)
		{
		}

		public Throwable(string message) : this(message, null, false)
		{
		}

		public Throwable(string message, global::System.Exception cause) : this(message, cause, true)
		{
		}

		public Throwable(global::System.Exception cause) : this(cause == null ? null : instancehelper_toString(cause), cause, true)
		{
		}

		private Throwable(string message, global::System.Exception cause, bool hasCause) : base(message ?? "", cause)
		{
			this.message = message;
			this.cause = cause;
			// Java records the stack where the exception is made. Code that throws at once asks
			// first (through the suppress call) to leave that to the throw.
			if (suppressFillInStackTrace)
			{
				suppressFillInStackTrace = false;
			}
			else
			{
				constructionTrace = new StackTrace(1, true);
			}
		}

		/// <summary>
		/// Called right before an exception is made and thrown at once: its stack trace is then
		/// taken at the throw and not at construction.
		/// </summary>
		public static void __suppressFillInStackTrace()
		{
			suppressFillInStackTrace = true;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual string getLocalizedMessage()
		{
			return getMessage();
		}

		public virtual global::System.Exception getCause()
		{
			return cause;
		}

		public virtual string toString()
		{
			string text = getLocalizedMessage();
			string name = Class.javaName(GetType());
			return text != null ? name + ": " + text : name;
		}

		public virtual void printStackTrace()
		{
			instancehelper_printStackTrace(this);
		}

		public override string ToString()
		{
			return toString();
		}

		public override string StackTrace => base.StackTrace ?? constructionTrace?.ToString();

		public static string instancehelper_toString(global::System.Exception e)
		{
			if (e is Throwable t)
			{
				return t.toString();
			}
			string name = Class.javaName(e.GetType());
			return string.IsNullOrEmpty(e.Message) ? name : name + ": " + e.Message;
		}

		public static string instancehelper_getMessage(global::System.Exception e)
		{
			return e is Throwable t ? t.getMessage() : e.Message;
		}

		/// <summary>Writes the exception, its stack and its causes to System.err, as Java does.</summary>
		public static void instancehelper_printStackTrace(global::System.Exception e)
		{
			global::java.io.PrintStream err = System.err;
			string prefix = "";
			while (e != null)
			{
				err.println(prefix + instancehelper_toString(e));
				string trace = e.StackTrace;
				if (!string.IsNullOrEmpty(trace))
				{
					foreach (string line in trace.Split('\n'))
					{
						string frame = line.Trim();
						if (frame.Length > 0)
						{
							err.println("\t" + frame);
						}
					}
				}
				e = e is Throwable t ? t.getCause() : e.InnerException;
				prefix = "Caused by: ";
			}
		}
	}
}
