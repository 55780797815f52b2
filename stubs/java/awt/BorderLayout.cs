// Stand-in for java.awt.BorderLayout (Java class library): children are docked to the edges or fill the centre.
namespace java.awt
{
	public class BorderLayout : java.lang.Object, LayoutManager
	{
		public const string NORTH = "North";
		public const string SOUTH = "South";
		public const string EAST = "East";
		public const string WEST = "West";
		public const string CENTER = "Center";
	}
}
