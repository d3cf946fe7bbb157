// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// a user-defined control of a screen (e.g. the report control of a web panel). Its client script
// is not to be had either, so the control is drawn as its container: a div whose data
// attributes carry the properties set or sent to it, holding the HTML of its body property
// (PageBodyHtmlSource, the text the report control shows) as its content. The HTML text editor
// is a text area holding the field it is bound to.
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Application;

namespace GeneXus.WebControls
{
	public class GXUserControl
	{
		readonly List<KeyValuePair<string, string>> properties = new List<KeyValuePair<string, string>>();

		public void SetProperty(string name, object value)
		{
			string text = value == null ? "" : (value is bool ? ((bool)value ? "true" : "false") : value.ToString());
			properties.RemoveAll(p => string.Equals(p.Key, name, System.StringComparison.OrdinalIgnoreCase));
			properties.Add(new KeyValuePair<string, string>(name, text));
		}

		/// <summary>A property sent while the request runs: kept for the drawing.</summary>
		public void SendProperty(IGxContext context, string cmpCtx, bool isStatic, string internalName, string propName, string value)
		{
			SetProperty(propName, value);
		}

		public void Render(IGxContext context, string controlType, string internalName, string containerName)
		{
			var sb = new StringBuilder();
			string body = "";
			sb.Append("<div id=\"").Append(HttpUtility.HtmlAttributeEncode(containerName)).Append("\" data-gx-uc=\"")
			  .Append(HttpUtility.HtmlAttributeEncode(controlType)).Append("\" data-gx-name=\"")
			  .Append(HttpUtility.HtmlAttributeEncode(internalName)).Append("\"");
			foreach (var p in properties)
			{
				if (string.Equals(p.Key, "PageBodyHtmlSource", System.StringComparison.OrdinalIgnoreCase))
				{
					body = p.Value;
					continue;
				}
				sb.Append(" data-").Append(p.Key.ToLowerInvariant()).Append("=\"").Append(HttpUtility.HtmlAttributeEncode(p.Value)).Append("\"");
			}
			var gx = context as GxContext;
			// The HTML text editor (fckeditor) is bound to the field of its own name, which the page
			// sends after drawing it: drawn as a text area that the field fills (GxContext
			// HoldOutputForField), read-only while the page disables the control; one the page hides
			// is not drawn, and the field goes as sent.
			GeneXus.Http.GXHttpHandler page = context.HttpContext == null ? null : context.HttpContext.Items[GeneXus.Http.GXHttpHandler.PageItem] as GeneXus.Http.GXHttpHandler;
			if (controlType == "fckeditor" && gx != null && (page == null || page.AssignedProperty(internalName, "Visible") != "false"))
			{
				string width = properties.Find(p => p.Key == "Width").Value, height = properties.Find(p => p.Key == "Height").Value;
				sb.Append("><textarea name=\"").Append(HttpUtility.HtmlAttributeEncode(internalName)).Append("\" style=\"width:")
				  .Append(HttpUtility.HtmlAttributeEncode(width ?? "")).Append("px;height:").Append(HttpUtility.HtmlAttributeEncode(height ?? "")).Append("px\"")
				  .Append(page != null && page.AssignedProperty(internalName, "Enabled") == "false" ? " readonly" : "").Append(">");
				context.WriteHtmlText(sb.ToString());
				gx.HoldOutputForField(internalName, "</textarea></div>");
				return;
			}
			string target = properties.Find(p => string.Equals(p.Key, "Target", System.StringComparison.OrdinalIgnoreCase)).Value;
			if (gx != null && gx.UserControlCalls.Contains(containerName + ".OpenWindow") && !string.IsNullOrEmpty(target))
				body += "<a class=\"gx-popup\" target=\"_blank\" href=\"" + HttpUtility.HtmlAttributeEncode(target) + "\">" + HttpUtility.HtmlEncode(target) + "</a>";
			sb.Append(">").Append(body).Append("</div>");
			context.WriteHtmlText(sb.ToString());
		}
	}
}
