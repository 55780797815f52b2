// Stand-in for javax.swing.event.TreeSelectionListener (Java class library).
namespace javax.swing.@event
{
	public interface TreeSelectionListener : java.util.EventListener
	{
		void valueChanged(TreeSelectionEvent tse);
	}
}
