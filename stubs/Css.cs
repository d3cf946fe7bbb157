// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the style text the screens write into their cells' style attributes.
namespace GeneXus.Utils
{
	public static class CSSHelper
	{
		/// <summary>A style text as the page writes it: its declarations separated by "; ", with
		/// no empty ones.</summary>
		public static string Prettify(string style)
		{
			var parts = new System.Collections.Generic.List<string>();
			foreach (string d in (style ?? "").Split(';'))
				if (d.Trim().Length > 0)
					parts.Add(d.Trim());
			return string.Join("; ", parts.ToArray()) + (parts.Count > 0 ? ";" : "");
		}
	}
}
