// Stand-in for javax.swing.DefaultListModel (Java class library): the elements of a list, in order.
namespace javax.swing
{
	public class DefaultListModel : java.lang.Object, ListModel
	{
		private readonly System.Collections.Generic.List<object> elements = new System.Collections.Generic.List<object>();

		public virtual void addElement(object element)
		{
			elements.Add(element);
		}

		public virtual int getSize()
		{
			return elements.Count;
		}

		public virtual object getElementAt(int index)
		{
			return elements[index];
		}
	}
}
