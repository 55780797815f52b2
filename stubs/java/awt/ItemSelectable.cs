// Stand-in for java.awt.ItemSelectable (Java class library).
namespace java.awt
{
	public interface ItemSelectable
	{
		void addItemListener(java.awt.@event.ItemListener l);

		void removeItemListener(java.awt.@event.ItemListener l);
	}
}
