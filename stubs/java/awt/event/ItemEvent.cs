// Stand-in for java.awt.event.ItemEvent (Java class library): tells an ItemListener that an item was selected or deselected.
namespace java.awt.@event
{
	public class ItemEvent : java.lang.Object
	{
		public const int ITEM_STATE_CHANGED = 701;
		public const int SELECTED = 1;
		public const int DESELECTED = 2;

		private readonly java.awt.ItemSelectable source;
		private readonly int id;
		private readonly object item;
		private readonly int stateChange;

		public ItemEvent(java.awt.ItemSelectable source, int id, object item, int stateChange)
		{
			this.source = source;
			this.id = id;
			this.item = item;
			this.stateChange = stateChange;
		}
	}
}
