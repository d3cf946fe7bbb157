// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the controls of the screens as plain HTML form fields (labels, edits, combos, check boxes, text
// areas, images and buttons that post "_EventName"), the grids, which the server draws as a table
// of form fields because no client script builds them (a line whose cells changed reads as
// modified on the post), and the page's dynamic calls.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
	public partial class GxWebStd
	{
		static string Attr(string s) { return HttpUtility.HtmlAttributeEncode(s ?? ""); }

		/// <summary>A control whose change or click raises an event (the client script's job in
		/// the generator's pages) gets a small button beside it that posts the event.</summary>
		internal static string EventButton(string evtName, string ctrlName = null)
		{
			return evtName.Length == 0 ? "" : "<button type=\"submit\" name=\"_EventName\" value=\"" + Attr(evtName) + "\" class=\"gx-event\" title=\"" + Attr(evtName) + "\">&#8250;</button>" + ClientEventControl(evtName, ctrlName);
		}

		/// <summary>The field that names the control of a client event ("e15wi1_client"): the page
		/// then does on the post what the client does when that control changes (GXHttpHandler.cgiGet).</summary>
		internal const string ClientEventField = "_EventControl_";

		internal static string ClientEventControl(string evtName, string ctrlName)
		{
			return string.IsNullOrEmpty(ctrlName) || !evtName.EndsWith("_client", StringComparison.Ordinal) ? ""
				: "<input type=\"hidden\" name=\"" + Attr(ClientEventField + evtName) + "\" value=\"" + Attr(ctrlName) + "\"/>";
		}

		/// <summary>The event a control posts, from its client arguments ("'',false,'EENTER.'"
		/// gives "EENTER."; "E\'NAME\'." gives "E'NAME'.").</summary>
		internal static string EventOf(string jsArgs)
		{
			string s = (jsArgs ?? "").TrimEnd();
			if (!s.EndsWith("'"))
				return "";
			var b = new StringBuilder();
			for (int i = s.Length - 2; i >= 0; i--)
			{
				if (s[i] == '\'' && (i == 0 || s[i - 1] != '\\'))
					break;
				if (s[i] == '\'' && s[i - 1] == '\\')
				{
					b.Insert(0, '\'');
					i--;
					continue;
				}
				b.Insert(0, s[i]);
			}
			return b.ToString();
		}

		public static void gx_table_start(IGxContext context, string ctrlId, string ctrlName, string caption, string cssClass, int border, string align, string tooltip, int cellPadding, int cellSpacing, string style, string rules = "", string tableBackground = "", int visible = 1)
		{
			context.WriteHtmlText("<table id=\"" + Attr(ctrlId) + "\" class=\"" + Attr(cssClass) + "\"" + (string.IsNullOrEmpty(style) ? "" : " style=\"" + Attr(style) + "\"") + ">");
		}

		/// <summary>A caption; one whose click raises an event gets the button that posts it. The
		/// caption is HTML when the last number says so (a static text of HTML format, e.g. a file
		/// upload field).</summary>
		public static void gx_label_ctrl(IGxContext context, string ctrlName, string caption, string link, string target, string jsonclick, string evt, string style, string cssClass, int format, string tooltip, int visible, int enabled, int htmlFormat, string helpPage)
		{
			if (visible == 0)
				return;
			context.WriteHtmlText("<span id=\"" + Attr(ctrlName) + "\" class=\"" + Attr(cssClass) + "\">" + (format == 1 || htmlFormat == 1 ? caption : HttpUtility.HtmlEncode(caption ?? "")) + "</span>"
				+ EventButton(EventOf(evt), ctrlName));
		}

		/// <summary>An edit field. Read-only and invisible fields are still posted, so the screen
		/// reads back what it sent.</summary>
		public static void gx_single_line_edit(IGxContext context, string ctrlName, string value, string formattedValue, string tags, string evt, string link, string linkTarget, string tooltip, string placeholder, string jsonclick, int format, string cssClass, string style, string roClass, string columnClass, string columnHeaderClass, int visible, int enabled, int password, string inputType, string step, int width, string widthUnit, int height, string heightUnit, int maxLength, int autoComplete, int isHtml, int gridId, int onGrid, int isRTL, int autoFill, bool validate, string domain, string align, bool isPassword, string ajaxEvent, string helpPage)
		{
			// The field is drawn as a password when its number "password" is 1, as the callers pass it
			// for their password fields; the flag named isPassword near the end goes unread.
			string type = visible == 0 ? "hidden" : (password == 1 ? "password" : "text");
			context.WriteHtmlText("<input type=\"" + type + "\" id=\"" + Attr(ctrlName) + "\" name=\"" + Attr(ctrlName) + "\" value=\"" + Attr(value) + "\""
				+ (maxLength > 0 ? " maxlength=\"" + maxLength + "\"" : "") + " class=\"" + Attr(cssClass) + "\"" + (enabled == 0 ? " readonly" : "") + "/>"
				+ (visible == 0 ? "" : EventButton(EventOf(evt), ctrlName)));
		}

		/// <summary>A list of values; a disabled list still posts the value it shows (the option
		/// marked selected, else the first).</summary>
		public static void gx_combobox_ctrl1(IGxContext context, GXCombobox combo, string ctrlName, string value, int format, string jsonclick, int cssIndex, string evt, string dataType, string tooltip, int visible, int enabled, int fontColor, int autoPostback, int width, string widthUnit, int height, string heightUnit, string style, string cssClass, string roClass, string columnClass, string tags, string ajaxEvent, bool autoSubmit, string helpPage)
		{
			if (visible == 0)
			{
				GxWebStd.gx_hidden_field(context, ctrlName, value);
				return;
			}
			var b = new StringBuilder("<select id=\"" + Attr(ctrlName) + "\" name=\"" + Attr(ctrlName) + "\" class=\"" + Attr(cssClass) + "\"" + (enabled == 0 ? " disabled" : "") + ">");
			string shown = null, first = null;
			foreach (var item in combo.Items)
			{
				bool selected = StringUtil.StrCmp(item.Key, value) == 0;
				first = first ?? StringUtil.RTrim(item.Key);
				shown = shown ?? (selected ? StringUtil.RTrim(item.Key) : null);
				b.Append("<option value=\"" + Attr(StringUtil.RTrim(item.Key)) + "\"" + (selected ? " selected" : "") + ">" + HttpUtility.HtmlEncode(item.Value ?? "") + "</option>");
			}
			string change = EventOf(evt);
			// A list with no event of its own whose change the page validates (e.g. one that
			// reloads the lists depending on it) posts that change as its client event.
			GXHttpHandler page = context.HttpContext == null ? null : context.HttpContext.Items[GXHttpHandler.PageItem] as GXHttpHandler;
			if (change.Length == 0 && enabled != 0 && page != null && page.ValidatesOnChange(ctrlName))
				change = ctrlName + "_client";
			context.WriteHtmlText(b.Append("</select>").Append(EventButton(change, ctrlName)).ToString());
			if (enabled == 0)
				GxWebStd.gx_hidden_field(context, ctrlName, shown ?? first ?? value);
		}

		/// <summary>A check box posting the checked value when checked; a disabled one drawn checked
		/// still posts it.</summary>
		public static void gx_checkbox_ctrl(IGxContext context, string ctrlName, string value, string tooltip, string jsonclick, int visible, int enabled, string checkedValue, string caption, string style, string cssClass, string roClass, string columnClass, string tags)
		{
			string on = (checkedValue ?? "").Trim();
			context.WriteHtmlText("<input type=\"checkbox\" id=\"" + Attr(ctrlName) + "\" name=\"" + Attr(ctrlName) + "\" value=\"" + Attr(on) + "\""
				+ ((value ?? "").Trim() == on ? " checked" : "") + (enabled == 0 ? " disabled" : "") + (visible == 0 ? " style=\"display:none\"" : "") + " class=\"" + Attr(cssClass) + "\"/>"
				+ (string.IsNullOrEmpty(caption) ? "" : "<label for=\"" + Attr(ctrlName) + "\">" + HttpUtility.HtmlEncode(caption) + "</label>")
				+ (visible == 0 ? "" : EventButton(EventOf(jsonclick), ctrlName)));
			if (enabled == 0 && (value ?? "").Trim() == on)
				GxWebStd.gx_hidden_field(context, ctrlName, on);
		}

		public static void gx_html_textarea(IGxContext context, string ctrlName, string value, string link, string tags, int format, int visible, int enabled, int isRTL, int width, string widthUnit, int height, string heightUnit, string style, string cssClass, string roClass, string columnClass, string maxLength, int autoComplete, int isHtml, string placeholder, string tooltip, int gridId, bool validate, string domain, string evt, int onGrid, string helpPage)
		{
			int maxLen;
			context.WriteHtmlText("<textarea id=\"" + Attr(ctrlName) + "\" name=\"" + Attr(ctrlName) + "\" class=\"" + Attr(cssClass) + "\""
				+ (widthUnit == "chr" && width > 0 ? " cols=\"" + width + "\"" : "") + (heightUnit == "row" && height > 0 ? " rows=\"" + height + "\"" : "")
				+ (int.TryParse(maxLength, out maxLen) && maxLen > 0 && maxLen < 2097152 ? " maxlength=\"" + maxLen + "\"" : "")
				+ (enabled == 0 ? " readonly" : "") + (visible == 0 ? " style=\"display:none\"" : "") + ">" + HttpUtility.HtmlEncode(value ?? "") + "</textarea>");
		}

		/// <summary>An image; an image with an event is a button that posts the event (a disabled
		/// one does not).</summary>
		public static void gx_bitmap(IGxContext context, string ctrlName, string url, string link, string linkTarget, string alt, string theme, int visible, int enabled, string title, string tooltip, int borderWidth, int autoResize, int width, string widthUnit, int height, string heightUnit, int verticalSpace, int horizontalSpace, int eventType, string jsonclick, string evt, string style, string cssClass, string roClass, string columnClass, string columnHeaderClass, string jsEvent, string tags, string ajaxEvent, string dataAttributes, int visibleOnGrid, bool isBackground, bool isSvg, string srcSet, string helpPage)
		{
			if (visible == 0)
				return;
			string img = string.IsNullOrEmpty(url) ? HttpUtility.HtmlEncode(tooltip ?? "") : "<img src=\"" + Attr(url) + "\" alt=\"" + Attr(tooltip) + "\"/>";
			string evtName = EventOf(evt);
			if (evtName.Length > 0)
				context.WriteHtmlText("<button type=\"submit\" id=\"" + Attr(ctrlName) + "\" name=\"_EventName\" value=\"" + Attr(evtName) + "\" class=\"" + Attr(cssClass) + "\" title=\"" + Attr(tooltip) + "\"" + (enabled == 0 ? " disabled" : "") + ">" + img + "</button>" + ClientEventControl(evtName, ctrlName));
			else
				context.WriteHtmlText("<span id=\"" + Attr(ctrlName) + "\" class=\"" + Attr(cssClass) + "\">" + img + "</span>");
		}

		/// <summary>The messages the program gave its user, in a list at the control's place,
		/// followed by the programs its events opened for the user (as the master page shows them).</summary>
		public static void gx_msg_list(IGxContext context, string ctrlName, int displayMode, string style, string cssClass, string prefix, string inMasterPage)
		{
			// Those the master page already showed above the screen are not shown again.
			var gx = context as GxContext;
			int shown = gx == null ? 0 : gx.MessagesShown;
			if (context.GX_msglist.ItemCount > shown)
			{
				var b = new StringBuilder("<div class=\"ErrorViewer\">");
				int i = 0;
				foreach (string m in context.GX_msglist.Items)
					if (i++ >= shown)
						b.Append("<div class=\"gx-message\">" + HttpUtility.HtmlEncode(m) + "</div>");
				context.WriteHtmlText(b.Append("</div>").ToString());
			}
			if (gx != null)
			{
				foreach (string h in gx.EarlyHtml)
					context.WriteHtmlTextNl(h);
				gx.EarlyHtml.Clear();
			}
		}

		/// <summary>A button that posts the form with "_EventName" set to its event; one with no
		/// event runs its onClick text in the browser.</summary>
		public static void gx_button_ctrl(IGxContext context, string ctrlName, string link, string caption, string jsonclick, int eventType, string tooltip, string imageUrl, string style, string cssClass, int visible, int enabled, string size, string evt, string tags, string onClick, int buttonType, string helpPage)
		{
			if (visible == 0)
				return;
			string evtName = EventOf(evt);
			// A web component's button names its prefix first ('W0033',false,'E...'): the
			// screen that holds it reads the event posted with that prefix.
			Match cmp = Regex.Match(evt ?? "", "^'(W[0-9]{4}[^']*)',");
			if (evtName.Length > 0 && cmp.Success)
				evtName = cmp.Groups[1].Value + evtName;
			context.WriteHtmlText("<button type=\"" + (evtName.Length > 0 ? "submit" : "button") + "\" id=\"" + Attr(ctrlName) + "\" name=\"_EventName\" value=\"" + Attr(evtName) + "\" class=\"" + Attr(cssClass) + "\""
				+ (string.IsNullOrEmpty(tooltip) ? "" : " title=\"" + Attr(tooltip) + "\"") + (string.IsNullOrEmpty(onClick) ? "" : " onclick=\"" + Attr(onClick) + "\"")
				+ (enabled == 0 ? " disabled" : "") + ">" + HttpUtility.HtmlEncode(caption ?? "") + "</button>" + ClientEventControl(evtName, ctrlName));
		}
	}

	public abstract partial class GXHttpHandler
	{
		protected string GetEncryptedHash(string value, string key) { return GXUtil.GetEncryptedHash(value, key); }

		/// <summary>A value the page sends for the browser to give back unchanged (a read-only
		/// key, a parameter), signed with the site key.</summary>
		protected string GetSecureSignedToken(string cmpCtx, string value, IGxContext context)
		{
			return GXUtil.GetEncryptedHash((cmpCtx ?? "") + (value ?? ""), GeneXus.Encryption.Crypto.GetSiteKey());
		}

		/// <summary>Sends the user on to another program when the request ends: the page
		/// redirects to it, and it goes back to this page when it returns, though PopUp opened it
		/// before.</summary>
		protected void CallWebObject(string url)
		{
			context.wjLoc = url;
			context.GetSession().Remove(GxContext.PopUpKey + GxContext.PagePath(url).ToLowerInvariant());
		}

		/// <summary>The value is no longer in the post.</summary>
		protected void DeletePostValue(string name) { postOverrides[name] = ""; }

		/// <summary>A dynamic call from the client: the page's public method of that name runs
		/// with the next URL parameters, and the answer is the JSON array of its parameters'
		/// values after the call.</summary>
		protected void dyncall(string methodName)
		{
			MethodInfo m = GetType().GetMethod(methodName ?? "", BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (m == null)
				throw new HttpException(404, "Not found: " + methodName);
			ParameterInfo[] ps = m.GetParameters();
			var args = new object[ps.Length];
			for (int i = 0; i < ps.Length; i++)
			{
				Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
				args[i] = Parm(GetNextPar(), t);
			}
			m.Invoke(this, args);
			var b = new StringBuilder("[");
			for (int i = 0; i < args.Length; i++)
				b.Append(i > 0 ? "," : "").Append('"').Append(GXUtil.EncodeJSConstant(Convert.ToString(args[i], CultureInfo.InvariantCulture))).Append('"');
			AddString(b.Append(']').ToString());
		}

		static object Parm(string text, Type t)
		{
			if (t == typeof(string))
				return text;
			if (t == typeof(bool))
				return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
			if (t == typeof(DateTime))
			{
				DateTime d;
				return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
			}
			decimal n;
			if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out n))
				n = 0;
			return Convert.ChangeType(n, t, CultureInfo.InvariantCulture);
		}
	}
}

namespace GeneXus.Application
{
	public partial class GxAjaxContext
	{
		/// <summary>The grid line being sent: its hidden fields go with it.</summary>
		public GXWebRow SendingRow { get; private set; }

		readonly List<GXWebRow> sentRows = new List<GXWebRow>();

		public void ajax_sending_grid_row(GXWebRow row)
		{
			SendingRow = row;
			if (row != null)
				sentRows.Add(row);
		}

		/// <summary>Ends the answer to a request for new grid lines with the data given (the grid's
		/// lines as its container's JSON).</summary>
		public void ajax_response_data(string data)
		{
			sentRows.Clear();
			HttpContext http = HttpContext.Current;
			if (http != null)
				http.Response.Output.Write(data ?? "");
		}

		/// <summary>Ends the answer to a request for new grid lines: the values of the lines sent,
		/// as a JSON array of arrays.</summary>
		public void ajax_rspEnd()
		{
			var b = new StringBuilder("[");
			for (int i = 0; i < sentRows.Count; i++)
				b.Append(i > 0 ? "," : "").Append(sentRows[i].ValuesJson());
			sentRows.Clear();
			HttpContext http = HttpContext.Current;
			if (http != null)
				http.Response.Output.Write(b.Append(']').ToString());
		}

		/// <summary>Ends the lines' part of an answer to a request for new grid lines whose caller
		/// then writes the grid itself (its lines with it): the lines sent are not written twice.</summary>
		public void ajax_rspEndCmp() { sentRows.Clear(); }

		/// <summary>The grid's lines have been sent: no line is being sent.</summary>
		public void ajax_sending_grid_row(object container) { SendingRow = container as GXWebRow; }

		/// <summary>The same, for a grid the code hands over as an object.</summary>
		public void ajax_rsp_assign_grid(string name, object grid) { ajax_rsp_assign_grid(name, (GXWebGrid)grid); }

		/// <summary>The grid goes to the answer: as JSON to an Ajax request, else drawn in the page
		/// as a table of form fields.</summary>
		public void ajax_rsp_assign_grid(string name, GXWebGrid grid)
		{
			if (grid.Context.isAjaxRequest())
				values.Add(name, grid.ToJavascriptSource());
			else
				grid.Render();
		}
	}
}

namespace GeneXus.WebControls
{
	/// <summary>A grid: its properties, columns and lines.</summary>
	public class GXWebGrid
	{
		GXProperties props = new GXProperties();
		readonly List<GXWebColumn> columns = new List<GXWebColumn>();
		readonly List<GXWebRow> rows = new List<GXWebRow>();

		public GXWebGrid(IGxContext context) { Context = context; }

		internal IGxContext Context { get; private set; }

		/// <summary>The lines a page shows.</summary>
		public int PageSize { get; set; }

		int wrapped;
		/// <summary>1 when the page writes the grid's lines itself (a screen drawn inside
		/// another); else the grid is drawn from its lines at its place.</summary>
		public void SetWrapped(int wrapped) { this.wrapped = wrapped; }
		public int GetWrapped() { return wrapped; }

		/// <summary>The lines are taken out (a refresh sends them anew).</summary>
		public void ClearRows() { rows.Clear(); }

		/// <summary>The grid is emptied: properties, columns and lines (the page adds them anew).</summary>
		public void Clear() { props = new GXProperties(); columns.Clear(); rows.Clear(); }

		public void AddObjectProperty(string name, string value) { props.Add(name, value); }
		/// <summary>A number (the paging state) kept as its digits.</summary>
		public void AddObjectProperty(string name, long value) { props.Add(name, value.ToString(CultureInfo.InvariantCulture)); }
		public void AddColumnProperties(GXWebColumn column) { columns.Add(column); }
		public void AddRow(GXWebRow row) { rows.Add(row); }

		/// <summary>The grid as JSON: its properties, column properties and lines.</summary>
		public string ToJavascriptSource()
		{
			var b = new StringBuilder("{\"Props\":" + props.ToJSonString() + ",\"Columns\":[");
			for (int i = 0; i < columns.Count; i++)
				b.Append(i > 0 ? "," : "").Append(columns[i].Props.ToJSonString());
			return b.Append("],\"Rows\":").Append(GridValuesHidden()).Append('}').ToString();
		}

		/// <summary>The values of the lines, as a JSON array of arrays.</summary>
		public string GridValuesHidden()
		{
			var b = new StringBuilder("[");
			for (int i = 0; i < rows.Count; i++)
				b.Append(i > 0 ? "," : "").Append(rows[i].ValuesJson());
			return b.Append(']').ToString();
		}

		public override string ToString() { return ToJavascriptSource(); }

		/// <summary>Draws the grid as a table: a header of the column titles, then one row of form
		/// fields a line with the line's hidden fields. An invisible grid is drawn hidden, so its
		/// fields are still posted.</summary>
		internal void Render()
		{
			string name = props.Get("GridName");
			// A grid that allows selecting a line posts the chosen line's number as <GRID>_ROW,
			// after the prefix of the web component that draws it (CmpContext).
			bool selectable = props.Get("Allowselection") == "1";
			string rowName = (props.Get("CmpContext") ?? "") + name.ToUpperInvariant() + "_ROW";
			var b = new StringBuilder("<table id=\"" + HttpUtility.HtmlAttributeEncode(name) + "ContainerTbl\" class=\"Grid\"" + (props.Get("Visible") == "0" ? " style=\"display:none\"" : "") + "><thead><tr>");
			if (selectable)
				b.Append("<th></th>");
			foreach (GXWebColumn c in columns)
			{
				// A title in HTML (title format 1) is shown as its text; a hidden column's title is hidden.
				string title = c.Props.Get("Titleformat") == "1" ? System.Text.RegularExpressions.Regex.Replace(c.Props.Get("Title"), "<[^>]*>", "") : c.Props.Get("Title");
				b.Append("<th" + (c.Props.Get("Visible") == "0" ? " style=\"display:none\"" : "") + ">" + HttpUtility.HtmlEncode(title) + "</th>");
			}
			b.Append("</tr></thead><tbody>");
			var hidden = new bool[columns.Count];
			for (int i = 0; i < columns.Count; i++)
				hidden[i] = columns[i].Props.Get("Visible") == "0";
			for (int i = 0; i < rows.Count; i++)
				b.Append(rows[i].Html(selectable ? rowName : null, i + 1, hidden));
			Context.WriteHtmlText(b.Append("</tbody></table>").ToString());
		}
	}

	public class GXWebColumn
	{
		internal readonly GXProperties Props = new GXProperties();
		public static GXWebColumn GetNew(bool isAjax) { return new GXWebColumn(); }
		public void AddObjectProperty(string name, string value) { Props.Add(name, value); }
	}

	/// <summary>A grid line: its cells (the generator's control properties) and hidden fields.</summary>
	public class GXWebRow
	{
		readonly List<KeyValuePair<string, object[]>> cells = new List<KeyValuePair<string, object[]>>();
		readonly List<KeyValuePair<string, string>> hiddens = new List<KeyValuePair<string, string>>();

		public static GXWebRow GetNew(IGxContext context) { return new GXWebRow(); }
		public static GXWebRow GetNew(IGxContext context, GXWebGrid grid) { return new GXWebRow(); }

		/// <summary>A cell: "edit" properties start with name, value, formatted value, hold the
		/// click's event at 4 and the visible and enabled flags at 17 and 18; "checkbox" properties
		/// are gx_checkbox_ctrl's (name, value, tooltip, event, visible, enabled, checked value, ...);
		/// "bitmap" properties are gx_bitmap's: name, url, link, the visible flag at 6, the tooltip
		/// at 9 and the click's event at 20.</summary>
		public void AddColumnProperties(string controlType, int visible, bool isAjax, object[] props)
		{
			cells.Add(new KeyValuePair<string, object[]>(controlType, props));
		}

		internal void AddHidden(string name, string value) { hiddens.Add(new KeyValuePair<string, string>(name, value ?? "")); }

		/// <summary>The prefix of the posted field that pairs a line's cell with the flag its change
		/// sets ("flag|value sent").</summary>
		internal const string ChangeMark = "GXOCH_";

		/// <summary>What the client does in the browser when a cell of a line changes (it sets the
		/// line's modified flag, e.g. "nIsMod_452_0001", to 1), done on the post instead: the flag
		/// reads 1 when a cell paired with it was posted with another value than it was sent with.
		/// Null when no cell names the flag.</summary>
		internal static string ChangedFlag(NameValueCollection form, string flag)
		{
			foreach (string key in form.AllKeys)
			{
				if (key == null || !key.StartsWith(ChangeMark, StringComparison.Ordinal))
					continue;
				string mark = form[key];
				int bar = mark.IndexOf('|');
				if (bar < 0 || mark.Substring(0, bar) != flag)
					continue;
				string posted = form[key.Substring(ChangeMark.Length)];
				if (posted != null && posted != mark.Substring(bar + 1))
					return "1";
			}
			return null;
		}

		internal string ValuesJson()
		{
			var b = new StringBuilder("[");
			for (int i = 0; i < cells.Count; i++)
				b.Append(i > 0 ? "," : "").Append('"').Append(GXUtil.EncodeJSConstant(Convert.ToString(cells[i].Value.Length > 1 ? cells[i].Value[1] : "", CultureInfo.InvariantCulture))).Append('"');
			return b.Append(']').ToString();
		}

		static string Attr(object s) { return HttpUtility.HtmlAttributeEncode(Convert.ToString(s, CultureInfo.InvariantCulture) ?? ""); }

		internal string Html() { return Html(null, 0, new bool[0]); }

		/// <summary>The line as a table row: a selection button first when the grid allows
		/// selecting, and the cells of hidden columns hidden.</summary>
		internal string Html(string selectionName, int number, bool[] hiddenColumns)
		{
			var b = new StringBuilder("<tr>");
			if (selectionName != null)
				b.Append("<td><input type=\"radio\" name=\"" + Attr(selectionName) + "\" value=\"" + number + "\"/></td>");
			for (int i = 0; i < cells.Count; i++)
			{
				var cell = cells[i];
				object[] p = cell.Value;
				string td = i < hiddenColumns.Length && hiddenColumns[i] ? "<td style=\"display:none\">" : "<td>";
				if (cell.Key == "edit")
				{
					// The visible and enabled flags follow the format number (the first number
					// after the event) by six and seven places: 17 and 18 in the lists that carry
					// one more text before the click, 16 and 17 in those that do not.
					int format = 5;
					while (format < p.Length && !(p[format] is short || p[format] is int))
						format++;
					bool visible = p.Length <= format + 6 || Convert.ToInt32(p[format + 6], CultureInfo.InvariantCulture) != 0;
					bool enabled = p.Length <= format + 7 || Convert.ToInt32(p[format + 7], CultureInfo.InvariantCulture) != 0;
					// The column's length stands fifteen places after the format number.
					int length = p.Length > format + 15 && (p[format + 15] is short || p[format + 15] is int) ? Convert.ToInt32(p[format + 15], CultureInfo.InvariantCulture) : 0;
					b.Append(td);
					string evt = p.Length > 4 ? GeneXus.Http.GxWebStd.EventOf(Convert.ToString(p[4], CultureInfo.InvariantCulture)) : "";
					// An edit whose click raises the line's event is a button showing its value.
					if (visible && evt.Length > 0)
						b.Append("<input type=\"hidden\" id=\"" + Attr(p[0]) + "\" name=\"" + Attr(p[0]) + "\" value=\"" + Attr(p[1]) + "\"/>"
							+ "<button type=\"submit\" name=\"_EventName\" value=\"" + Attr(evt) + "\">" + HttpUtility.HtmlEncode(Convert.ToString(p[1], CultureInfo.InvariantCulture)) + "</button>");
					else
						b.Append("<input type=\"" + (visible ? "text" : "hidden") + "\" id=\"" + Attr(p[0]) + "\" name=\"" + Attr(p[0]) + "\" value=\"" + Attr(p[1]) + "\"" + (length > 0 && visible ? " maxlength=\"" + length + "\"" : "") + (enabled ? "" : " readonly") + "/>");
					// A cell whose change marks its line modified (the client's data-gxoch1 action)
					// goes with the flag it sets and the value it was sent with.
					Match och = p.Length > 3 ? Regex.Match(Convert.ToString(p[3]) ?? "", "data-gxoch1=\"gx\\.fn\\.setControlValue\\('([^']*)',1\\);") : Match.Empty;
					if (och.Success)
						b.Append("<input type=\"hidden\" name=\"" + ChangeMark + Attr(p[0]) + "\" value=\"" + Attr(och.Groups[1].Value + "|" + Convert.ToString(p[1], CultureInfo.InvariantCulture)) + "\"/>");
				}
				else if (cell.Key == "checkbox")
				{
					b.Append(td);
					// Name, value, tooltip, the click's event, visible, enabled and the checked value,
					// as gx_checkbox_ctrl takes them.
					bool visible = p.Length <= 4 || Convert.ToInt32(p[4], CultureInfo.InvariantCulture) != 0;
					bool enabled = p.Length <= 5 || Convert.ToInt32(p[5], CultureInfo.InvariantCulture) != 0;
					string on = p.Length > 6 ? Convert.ToString(p[6], CultureInfo.InvariantCulture).Trim() : "1";
					b.Append("<input type=\"checkbox\" id=\"" + Attr(p[0]) + "\" name=\"" + Attr(p[0]) + "\" value=\"" + Attr(on) + "\""
						+ (Convert.ToString(p[1], CultureInfo.InvariantCulture).Trim() == on ? " checked" : "") + (enabled ? "" : " disabled") + (visible ? "" : " style=\"display:none\"") + "/>");
					if (visible && enabled && p.Length > 3)
						b.Append(GeneXus.Http.GxWebStd.EventButton(GeneXus.Http.GxWebStd.EventOf(Convert.ToString(p[3], CultureInfo.InvariantCulture))));
				}
				else if (cell.Key == "combobox")
				{
					b.Append(td);
					// { the list, name, value, format, click, css index, event, type, tooltip,
					// visible, enabled, ... }; a disabled list posts its value in a hidden field.
					var combo = (GXCombobox)p[0];
					string value = Convert.ToString(p[2], CultureInfo.InvariantCulture);
					bool visible = p.Length <= 9 || Convert.ToInt32(p[9], CultureInfo.InvariantCulture) != 0;
					bool enabled = p.Length <= 10 || Convert.ToInt32(p[10], CultureInfo.InvariantCulture) != 0;
					if (!visible || !enabled)
						b.Append("<input type=\"hidden\" id=\"" + Attr(p[1]) + "\" name=\"" + Attr(p[1]) + "\" value=\"" + Attr(value) + "\"/>");
					if (visible)
					{
						b.Append("<select id=\"" + Attr(p[1]) + (enabled ? "" : "_RO") + "\"" + (enabled ? " name=\"" + Attr(p[1]) + "\"" : " disabled") + ">");
						foreach (var item in combo.Items)
							b.Append("<option value=\"" + Attr(StringUtil.RTrim(item.Key)) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " selected" : "") + ">" + HttpUtility.HtmlEncode(item.Value ?? "") + "</option>");
						b.Append("</select>");
					}
					// A list whose change marks its line modified (data-gxoch1 in its tags), as an edit cell;
					// only when its value is one of its choices (else the browser posts another one unasked).
					bool listed = false;
					foreach (var item in combo.Items)
						listed |= StringUtil.StrCmp(item.Key, value) == 0;
					foreach (object tag in listed && visible && enabled ? p : new object[0])
					{
						Match och = tag is string ? Regex.Match((string)tag, "data-gxoch1=\"gx\\.fn\\.setControlValue\\('([^']*)',1\\);") : Match.Empty;
						if (!och.Success)
							continue;
						b.Append("<input type=\"hidden\" name=\"" + ChangeMark + Attr(p[1]) + "\" value=\"" + Attr(och.Groups[1].Value + "|" + value) + "\"/>");
						break;
					}
				}
				else if (cell.Key == "bitmap" && p.Length > 20 && GeneXus.Http.GxWebStd.EventOf(Convert.ToString(p[20], CultureInfo.InvariantCulture)).Length > 0)
				{
					// An image whose click raises the line's event (gx_bitmap's properties: the
					// tooltip at 9, the event at 20) is a button that posts it.
					string img = Convert.ToString(p[1]) == "" ? HttpUtility.HtmlEncode(Convert.ToString(p[9])) : "<img src=\"" + Attr(p[1]) + "\" alt=\"" + Attr(p[9]) + "\"/>";
					b.Append(td + "<button type=\"submit\" id=\"" + Attr(p[0]) + "\" name=\"_EventName\" value=\"" + Attr(GeneXus.Http.GxWebStd.EventOf(Convert.ToString(p[20], CultureInfo.InvariantCulture))) + "\" title=\"" + Attr(p[9]) + "\">" + img + "</button>");
				}
				else if (cell.Key == "bitmap" && p.Length > 1 && Convert.ToString(p[1]) != "")
					b.Append(td + "<img id=\"" + Attr(p[0]) + "\" src=\"" + Attr(p[1]) + "\"/>");
				else
					b.Append(td);
				b.Append("</td>");
			}
			b.Append("<td style=\"display:none\">");
			foreach (var h in hiddens)
				b.Append("<input type=\"hidden\" name=\"" + Attr(h.Key) + "\" id=\"" + Attr(h.Key) + "\" value=\"" + Attr(h.Value) + "\"/>");
			return b.Append("</td></tr>").ToString();
		}
	}
}
