// Stand-in for java.awt.event.ItemListener (Java class library).
namespace java.awt.@event
{
	public interface ItemListener : java.util.EventListener
	{
		void itemStateChanged(ItemEvent ie);
	}
}
