// Stand-in for java.awt.GridLayout (Java class library): a grid of equal cells, drawn as a table panel.
namespace java.awt
{
	public class GridLayout : java.lang.Object, LayoutManager
	{
		internal int rows;

		internal int cols;

		public GridLayout(int rows, int cols)
		{
			this.rows = rows;
			this.cols = cols;
		}
	}
}
