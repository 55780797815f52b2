/*
 * Reports how much has been downloaded so far, as a long.
 */
namespace com.solnero.step.parser
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface UrlDownloadProgress
	{
		long getDownloadedSize();
	}
}
