/*
 * Builds a string by decoding a fixed three-byte array with UTF-8.
 */
using System.Text;
namespace QueryViewer.Services
{
	public class gxpl_Encoding
	{
		public string GetBOM()
		{
			UTF8Encoding utf8enconding = new UTF8Encoding(true);
			byte[] pream = new byte[] {0xEF,0xBB,0xBF};
			return utf8enconding.GetString(pream);
		}
	}
}
