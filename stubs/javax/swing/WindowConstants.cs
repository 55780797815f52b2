// Stand-in for javax.swing.WindowConstants (Java class library): a class, since net48 allows no constants in interfaces.
namespace javax.swing
{
	public abstract class WindowConstants
	{
		public const int DO_NOTHING_ON_CLOSE = 0;
		public const int HIDE_ON_CLOSE = 1;
		public const int DISPOSE_ON_CLOSE = 2;
		public const int EXIT_ON_CLOSE = 3;
	}
}
