// Stand-in for java.text.DateFormat (IKVM runtime / Java class library), written from its callers.
namespace java.text
{
	/// <summary>Turns dates into text.</summary>
	public abstract class DateFormat : global::java.lang.Object
	{
		public abstract string format(global::java.util.Date date);
	}
}
