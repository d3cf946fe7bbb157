// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// style text of the screens' controls, written as given.
namespace GeneXus.Utils
{
	public static class CSSHelper
	{
		/// <summary>The style text as the page writes it into a control's style attribute.</summary>
		public static string Prettify(string style) { return style ?? ""; }
	}
}
