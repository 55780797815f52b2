// Stand-in for javax.swing.event.TreeSelectionEvent (Java class library): tells a TreeSelectionListener that the selected node changed.
namespace javax.swing.@event
{
	public class TreeSelectionEvent : java.lang.Object
	{
		private readonly object source;

		public TreeSelectionEvent(object source)
		{
			this.source = source;
		}
	}
}
