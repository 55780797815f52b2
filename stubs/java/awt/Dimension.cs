// Stand-in for java.awt.Dimension (Java class library).
namespace java.awt
{
	public class Dimension : java.lang.Object
	{
		public int width;

		public int height;

		public Dimension(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}
}
