// Stand-in for javax.swing.ListModel (Java class library).
namespace javax.swing
{
	public interface ListModel
	{
		int getSize();

		object getElementAt(int index);
	}
}
