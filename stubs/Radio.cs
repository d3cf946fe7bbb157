// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the radio button group of a screen, drawn as plain HTML radio inputs of one name, one for each
// of its values; the checked one is posted under the control's name. The values of a numeric
// group are held with a decimal point ("7.00") and posted with a decimal comma ("7,00"), as the
// screens post and read back their numbers.
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.WebControls
{
	/// <summary>A radio button group: values with their descriptions, and the value chosen.</summary>
	public class GXRadio : GXWebListControl { }
}

namespace GeneXus.Http
{
	public partial class GxWebStd
	{
		/// <summary>A radio button for each value of the group, the one equal to the value checked
		/// (values compared without blanks at either end); dataType "char" for a group of texts,
		/// else numeric. A disabled or invisible group still posts its value, in a hidden
		/// field.</summary>
		public static void gx_radio_ctrl(IGxContext context, GXRadio radio, string ctrlName, string value, string dataType, string tooltip, int visible, int enabled, int columns, string style, string cssClass, string tags, string helpPage)
		{
			string chosen = StringUtil.Trim(value ?? "");
			bool numeric = dataType != "char";
			if (visible == 0 || enabled == 0)
				GxWebStd.gx_hidden_field(context, ctrlName, numeric ? chosen.Replace('.', ',') : chosen);
			if (visible == 0)
				return;
			var b = new StringBuilder("<span id=\"" + Attr(ctrlName) + "\" class=\"" + Attr(cssClass) + "\"" + (string.IsNullOrEmpty(tooltip) ? "" : " title=\"" + Attr(tooltip) + "\"") + ">");
			int i = 0;
			foreach (var item in radio.Items)
			{
				string v = StringUtil.Trim(item.Key ?? "");
				string id = ctrlName + "_" + (++i);
				b.Append("<input type=\"radio\" id=\"" + Attr(id) + "\" name=\"" + Attr(ctrlName) + "\" value=\"" + Attr(numeric ? v.Replace('.', ',') : v) + "\""
					+ (StringUtil.StrCmp(v, chosen) == 0 ? " checked" : "") + (enabled == 0 ? " disabled" : "") + "/>"
					+ "<label for=\"" + Attr(id) + "\">" + HttpUtility.HtmlEncode(item.Value ?? "") + "</label>");
				if (columns > 0 && i % columns == 0 && i < radio.ItemCount)
					b.Append("<br/>");
			}
			context.WriteHtmlText(b.Append("</span>").ToString());
		}
	}
}
