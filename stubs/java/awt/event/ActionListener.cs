// Stand-in for java.awt.event.ActionListener (Java class library).
namespace java.awt.@event
{
	public interface ActionListener : java.util.EventListener
	{
		void actionPerformed(ActionEvent ae);
	}
}
