// Stand-in for javax.swing.text.MutableAttributeSet (Java class library).
namespace javax.swing.text
{
	public interface MutableAttributeSet : AttributeSet
	{
	}
}
