// Stand-in for java.awt.event.ActionEvent (Java class library): tells an ActionListener that a menu item or button was used.
namespace java.awt.@event
{
	public class ActionEvent : java.lang.Object
	{
		public const int ACTION_PERFORMED = 1001;

		private readonly object source;
		private readonly int id;
		private readonly string command;

		public ActionEvent(object source, int id, string command)
		{
			this.source = source;
			this.id = id;
			this.command = command;
		}
	}
}
