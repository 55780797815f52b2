// Stand-in for javax.swing.WindowConstants (Java class library).
namespace javax.swing
{
	public interface WindowConstants
	{
		public const int DO_NOTHING_ON_CLOSE = 0;
		public const int HIDE_ON_CLOSE = 1;
		public const int DISPOSE_ON_CLOSE = 2;
		public const int EXIT_ON_CLOSE = 3;
	}
}
