// Stand-in for javax.swing.text.AttributeSet (Java class library).
namespace javax.swing.text
{
	public interface AttributeSet
	{
	}
}
