// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// screens. A screen is a plain HTML form: its values are read from the post (cgiGet), a button
// posts "_EventName" with the event string the code gives it, hidden fields round-trip, and the
// master page draws the frame (head, form, messages) around the screen's own content.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
	/// <summary>A screen drawn inside the master page's frame.</summary>
	public abstract partial class GXDataArea : GXHttpHandler
	{
		protected GXMasterPage MasterPageObj;

		internal IGxContext PageContext { get { return context; } }

		protected GXDataArea() { }

		/// <summary>A screen called from another program, in that program's context.</summary>
		protected GXDataArea(IGxContext context) { this.context = context; }

		/// <summary>The screen's start (reads the post, sets the mode, handles its event) and the
		/// part of it that reads the post, for screens that override them; the screen calls them
		/// from its own UserMain.</summary>
		protected virtual void standaloneStartup() { }
		protected virtual void standaloneStartupServer() { }
	}

	/// <summary>What the web programs share, screens and web panels alike: the post, the values
	/// assigned for the client, the page's head and form, and the Ajax modes.</summary>
	public abstract partial class GXHttpHandler
	{
		readonly Dictionary<string, string> postOverrides = new Dictionary<string, string>();
		readonly Dictionary<string, string> assigned = new Dictionary<string, string>();
		readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
		bool ajaxCallMode, ajaxEventMode, outputEnabled = true, jsOutputDisabled;

		/// <summary>Messages of the screen go to the context's list; the master page shows them.</summary>
		protected msglist GX_msglist { get { return context.GX_msglist; } }

		protected virtual void createObjects() { }
		/// <summary>A list's items answered to a page outside Ajax: not to be cached.</summary>
		protected void GXSetHeaderNoCache(IGxContext context) { GxWebStd.set_html_headers(context, 0, "", ""); }
		/// <summary>True when the page is drawn as a static copy; a page called as a program sets it false.</summary>
		protected bool isStatic;
		public virtual void initialize_properties() { }
		protected virtual void UserMain() { }
		protected virtual void UserMainFullajax() { }
		public virtual void RenderHtmlContent() { }
		public virtual void RenderHtmlCloseForm() { }
		protected virtual bool IsSpaSupported() { return true; }
		public virtual void InitializeDynEvents() { }
		public virtual bool HasEnterEvent() { return false; }
		public virtual string GetSelfLink() { return ""; }
		public virtual string GetPgmname() { return ""; }
		public virtual string GetPgmdesc() { return ""; }
		public virtual GXWebForm GetForm() { return null; }
		public virtual GxContentInfo GetContentInfo() { return null; }
		public virtual short ExecuteStartEvent() { return 0; }
		public virtual void DispatchEvents() { }
		public virtual string AjaxOnSessionTimeout() { return ""; }

		/// <summary>A posted value ("" when it was not posted); a value changed with
		/// ChangePostValue is read as changed. A name posted more than once (a page's empty
		/// "_EventName" field and the button pressed) reads as its last value that is not empty;
		/// a client event in "_EventName" is done as ClientEvent tells.</summary>
		protected string cgiGet(string name)
		{
			string v;
			if (postOverrides.TryGetValue(name, out v))
				return v;
			v = PostedValue(name);
			if (name.EndsWith("_EventName", StringComparison.Ordinal) && v.EndsWith("_client", StringComparison.Ordinal))
			{
				postOverrides[name] = v;
				v = postOverrides[name] = ClientEvent(v);
			}
			return v;
		}

		/// <summary>An SDT the page kept in a hidden field (ajax_rsp_assign_hidden_sdt) takes the
		/// values posted back; nothing changes when the field was not posted.</summary>
		protected void ajax_req_read_hidden_sdt(string json, object sdt)
		{
			if (string.IsNullOrEmpty(json))
				return;
			var user = sdt as GxUserType;
			if (user != null)
				user.FromJSonString(json, null);
			else if (sdt is IGxCollection)
				((IGxCollection)sdt).FromJSonString(json, null);
		}

		/// <summary>A client event ("e15wi1_client", which the generator's client script runs when
		/// the control changes), read as the page reads its event after the posted values: the
		/// dynamic lists reload from those values (dynload_actions), the control's validation
		/// named in the page's event metadata runs (VALIDV_X for control vX, VALID_X for X), and
		/// the page is handed the control's own server event, E&lt;CONTROL&gt;.CLICK., which its
		/// dispatch runs where it has one. The control is named by the field beside the event's
		/// button.</summary>
		string ClientEvent(string evt)
		{
			string control = PostedValue(GxWebStd.ClientEventField + evt);
			Run("dynload_actions");
			if (control.Length == 0)
				return evt;
			eventMetadata.Clear();
			InitializeDynEvents();
			Validate(control, new HashSet<string>());
			return "E" + control.ToUpperInvariant() + ".CLICK.";
		}

		/// <summary>Runs the control's validation; a control of its outputs whose value it changed
		/// from the one posted is validated in turn, as its own change would be (a country's change
		/// puts the department on the new country's list, whose towns then load).</summary>
		void Validate(string control, HashSet<string> done)
		{
			string handler = ValidationHandler(control);
			if (handler == null || !done.Add(control))
				return;
			var before = new Dictionary<string, string>(assigned);
			Run(handler);
			string meta = eventMetadata[(control[0] == 'v' ? "VALIDV_" + control.Substring(1) : "VALID_" + control).ToUpperInvariant()], v, old;
			foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(meta.Substring(Math.Max(0, meta.IndexOf("oparms:"))), "av:'(\\w+)',fld:'(\\w+)'"))
				if (assigned.TryGetValue(m.Groups[1].Value, out v) && !(before.TryGetValue(m.Groups[1].Value, out old) && old == v)
					&& v.Trim() != PostedValue(m.Groups[2].Value).Trim())
					Validate(m.Groups[2].Value, done);
		}

		/// <summary>The control's validation handler named in the page's event metadata (VALIDV_X
		/// for control vX, VALID_X for X), where the page has that method; else null.</summary>
		string ValidationHandler(string control)
		{
			string key = control[0] == 'v' ? "VALIDV_" + control.Substring(1) : "VALID_" + control, meta;
			if (!eventMetadata.TryGetValue(key.ToUpperInvariant(), out meta))
				return null;
			string name = System.Text.RegularExpressions.Regex.Match(meta, "handler:'(\\w+)'").Groups[1].Value;
			return GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null) == null ? null : name;
		}

		/// <summary>True when the page validates the control on its change (the generator's client
		/// calls the handler then): a list drawn without an event of its own posts that change.</summary>
		internal bool ValidatesOnChange(string control)
		{
			if (eventMetadata.Count == 0)
				InitializeDynEvents();
			return control.Length > 0 && ValidationHandler(control) != null;
		}

		/// <summary>Runs the page's method of that name that takes no parameters, where it has one.</summary>
		void Run(string method)
		{
			MethodInfo m = GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (m != null)
				m.Invoke(this, null);
		}

		string PostedValue(string name)
		{
			if (context.HttpContext == null)
				return "";
			// Read without ASP.NET's request validation: hidden fields carry markup back (e.g. a
			// report control's body), as the generator's runtime takes them.
			System.Collections.Specialized.NameValueCollection form = context.HttpContext.Request.Unvalidated.Form;
			// A grid line's delete mark (e.g. "nRcdDeleted_393_0002"): the client keeps it in step
			// with the line's visible Eliminar cell ("vNRCDDELETED_393_0002"); done on the post instead.
			if (name.StartsWith("nRcdDeleted_", StringComparison.Ordinal))
			{
				string cell = form["v" + name.ToUpperInvariant()];
				if (!string.IsNullOrEmpty(cell))
					return cell;
			}
			string[] values = form.GetValues(name);
			// A grid line's modified flag: set when one of its cells changed (GXWebRow).
			if (values == null || values[values.Length - 1] == "0")
			{
				string changed = GXWebRow.ChangedFlag(form, name);
				if (changed != null)
					return changed;
			}
			if (values == null)
				return "";
			for (int i = values.Length - 1; i > 0; i--)
				if (values[i].Length > 0)
					return values[i];
			return values[0];
		}

		protected void ChangePostValue(string name, string value) { postOverrides[name] = value ?? ""; }

		/// <summary>The web component of that name (GeneXus.Programs.&lt;name&gt;, in the screen's
		/// own assembly), made with the screen's arguments; where the build holds no such
		/// component, one that draws nothing.</summary>
		protected GXWebComponent getWebComponent(Type type, string namespaceName, string componentName, Object[] args)
		{
			Type t = type.Assembly.GetType(namespaceName + "." + (componentName ?? "").Trim(), false, true);
			if (t == null || !typeof(GXWebComponent).IsAssignableFrom(t))
				return new GXNullWebComponent();
			return (GXWebComponent)Activator.CreateInstance(t, args);
		}

		/// <summary>The name (without its extension) and the type (its extension) of the file
		/// posted in an upload field; "" when no file was posted there.</summary>
		protected string CGIGetFileName(string name)
		{
			HttpPostedFile f = context.HttpContext == null ? null : context.HttpContext.Request.Files[name];
			return f == null || string.IsNullOrEmpty(f.FileName) ? "" : Path.GetFileNameWithoutExtension(f.FileName);
		}

		protected string CGIGetFileType(string name)
		{
			HttpPostedFile f = context.HttpContext == null ? null : context.HttpContext.Request.Files[name];
			return f == null || string.IsNullOrEmpty(f.FileName) ? "" : Path.GetExtension(f.FileName).TrimStart('.');
		}

		/// <summary>Records an attribute's new value for the answer to an Ajax request.</summary>
		protected void AssignAttri(string prefix, bool isStatic, string name, string value) { assigned[prefix + name] = value ?? ""; }
		/// <summary>A value given as an object (a parameter read back in setparameters) is sent as its text.</summary>
		protected void AssignAttri(string prefix, bool isStatic, string name, object value) { AssignAttri(prefix, isStatic, name, value == null ? null : Convert.ToString(value)); }

		protected void AssignProp(string prefix, bool isStatic, string control, string property, string value, bool toggleJsOutput)
		{
			assigned[prefix + control + "." + property] = value ?? "";
		}

		/// <summary>The value last assigned to a control's property (AssignProp), null when none was.</summary>
		internal string AssignedProperty(string control, string property)
		{
			string v;
			return assigned.TryGetValue(control + "." + property, out v) ? v : null;
		}

		protected void setEventMetadata(string eventName, string metadata)
		{
			string old;
			eventMetadata[eventName] = (eventMetadata.TryGetValue(eventName, out old) ? old : "") + metadata;
		}

		protected void setAjaxCallMode() { ajaxCallMode = true; }
		protected void setAjaxEventMode() { ajaxEventMode = true; }
		protected bool isAjaxCallMode() { return ajaxCallMode; }
		protected bool isFullAjaxMode() { return ajaxEventMode; }

		/// <summary>An Ajax call must carry the security token the page was sent with; a page
		/// request needs none.</summary>
		protected bool IsValidAjaxCall(bool isStatic)
		{
			if (!isStatic)
				return true;
			string token = context.GetSession().Get("GX_AJAX_SECURITY_TOKEN");
			return token.Length > 0 && cgiGet("AJAX_SECURITY_TOKEN") == token;
		}

		/// <summary>The first URL parameter of an Ajax call comes encrypted with the session's
		/// Ajax key; any other parameter is returned as it is.</summary>
		protected string DecryptAjaxCall(string parm)
		{
			string key = context.GetSession().Get("GX_AJAX_KEY");
			if (key.Length == 0 || parm.Length == 0)
				return parm;
			string plain = GeneXus.Encryption.Crypto.Decrypt64(parm, key);
			return plain.Length > 0 ? plain : parm;
		}

		/// <summary>A method of a user control called by an event: kept for the control's drawing
		/// (InNewWindow's OpenWindow shows its Target as a link that opens a new window).</summary>
		public void executeUsercontrolMethod(string cmpCtx, bool isStatic, string containerName, string methodName, string input, object[] parms)
		{
			var gx = context as GxContext;
			if (gx != null)
				gx.UserControlCalls.Add(containerName + "." + methodName);
		}

		protected void disableOutput() { outputEnabled = false; ((GxContext)context).Output = TextWriter.Null; }
		protected void enableOutput()
		{
			outputEnabled = true;
			((GxContext)context).Output = null;
		}
		protected bool isOutputEnabled() { return outputEnabled; }
		protected bool isJsOutputEnabled() { return outputEnabled && !jsOutputDisabled; }
		/// <summary>Scripts are left out of the page while this is off (a page drawn for a
		/// single-page request).</summary>
		protected void disableJsOutput() { jsOutputDisabled = true; }
		protected void enableJsOutput() { jsOutputDisabled = false; }
		protected void AddString(string s) { context.WriteHtmlText(s); }
		/// <summary>The answer of a list's data request (a dynamic list's items) is JSON.</summary>
		protected void GXSetHeaderInJSon() { if (context.HttpContext != null) context.HttpContext.Response.ContentType = "application/json"; }
		/// <summary>The response of the request the page answers (the context's).</summary>
		protected GeneXus.Http.Server.GxHttpResponse GX_webresponse { get { return context.GX_webresponse; } }

		/// <summary>A panel that another program draws inside its own page gets its parameters
		/// here; getresponse then draws it into the caller's output.</summary>
		public virtual void setparameters(Object[] obj) { }
		public virtual string getresponse(string sGXDynURL) { return ""; }

		/// <summary>The parameter at that position, null when fewer were passed.</summary>
		protected object getParm(Object[] obj, int index) { return obj != null && index >= 0 && index < obj.Length ? obj[index] : null; }
		protected void flushBuffer()
		{
			((GxContext)context).ReleaseHeldOutput(null, "");
			((GxContext)context).Output.Flush();
		}
		protected void ValidateSpaRequest() { }
		protected string GetCacheInvalidationToken() { return "1"; }

		protected void AddThemeStyleSheetFile(string prefix, string file, string query) { AddStyleSheetFile(file, query, false); }

		protected void AddStyleSheetFile(string file, string query) { AddStyleSheetFile(file, query, false); }

		/// <summary>A style sheet of the site, when the web folder holds it.</summary>
		protected void AddStyleSheetFile(string file, string query, bool isGxThemeHidden)
		{
			if (File.Exists(Path.Combine(context.GetPhysicalPath(), file)))
				context.WriteHtmlText("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"/>");
		}

		protected void SendAjaxEncryptionKey()
		{
			IGxSession s = context.GetSession();
			if (s.Get("GX_AJAX_KEY").Length == 0)
				s.Set("GX_AJAX_KEY", NewKey());
		}

		protected void SendSecurityToken(string prefix)
		{
			IGxSession s = context.GetSession();
			if (s.Get("GX_AJAX_SECURITY_TOKEN").Length == 0)
				s.Set("GX_AJAX_SECURITY_TOKEN", NewKey());
			GxWebStd.gx_hidden_field(context, prefix + "AJAX_SECURITY_TOKEN", s.Get("GX_AJAX_SECURITY_TOKEN"));
		}

		static string NewKey()
		{
			var b = new byte[16];
			using (var rng = RandomNumberGenerator.Create())
				rng.GetBytes(b);
			return BitConverter.ToString(b).Replace("-", "");
		}

		/// <summary>The page's document begins: hidden fields are written where they are sent.</summary>
		internal static void DocumentStart(IGxContext context)
		{
			var gx = context as GxContext;
			if (gx != null)
				gx.DocumentStarted = true;
		}

		protected void SendComponentObjects() { }
		protected void SendServerCommands() { }

		/// <summary>The page's state: the values assigned on the server, for the client.</summary>
		protected void SendState()
		{
			var gx = context as GxContext;
			if (gx != null)
			{
				// The form is closing, so the document has begun.
				DocumentStart(context);
				var early = gx.EarlyHiddens.ToArray();
				gx.EarlyHiddens.Clear();
				foreach (var h in early)
					GxWebStd.gx_hidden_field(context, h.Key, h.Value);
			}
			var state = new GXProperties();
			foreach (var kv in assigned)
				state.Add(kv.Key, kv.Value);
			GxWebStd.gx_hidden_field(context, "GXState", state.ToJSonString());
		}

		/// <summary>The document's head and the opening of the body.</summary>
		public virtual void RenderHtmlHeaders()
		{
			DocumentStart(context);
			GXWebForm form = GetForm();
			context.WriteHtmlTextNl("<!DOCTYPE html>");
			context.WriteHtmlTextNl("<html><head><meta charset=\"utf-8\"/>");
			context.WriteHtmlTextNl("<title>" + HttpUtility.HtmlEncode(form != null && form.Caption.Length > 0 ? form.Caption : GetPgmdesc()) + "</title>");
			if (form != null)
			{
				foreach (var meta in form.Meta.Items)
					context.WriteHtmlTextNl("<meta name=\"" + HttpUtility.HtmlAttributeEncode(meta.Key) + "\" content=\"" + HttpUtility.HtmlAttributeEncode(meta.Value) + "\"/>");
				context.WriteHtmlTextNl(form.Headerrawhtml);
			}
			context.CloseHtmlHeader();
			context.WriteHtmlTextNl("<body>");
		}

		/// <summary>The form that posts back to the screen's own link.</summary>
		public virtual void RenderHtmlOpenForm()
		{
			context.WriteHtmlTextNl("<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\"" + HttpUtility.HtmlAttributeEncode(GetSelfLink()) + "\">");
		}
	}

	/// <summary>The frame of the screens: it runs the screen's start (which reads the post and
	/// handles its event), then draws the document around the screen's content.</summary>
	public abstract class GXMasterPage : GXDataArea
	{
		protected GXDataArea dataArea;

		public void setDataArea(GXDataArea dataArea, bool isSpa) { this.dataArea = dataArea; }

		internal static bool Refused(IGxContext page)
		{
			return page.HttpContext != null && page.HttpContext.Response.StatusCode == 403;
		}

		/// <summary>The master page's own style sheets, written into the screen's head.</summary>
		public virtual void master_styles() { }

		public override void webExecute()
		{
			short ajaxCall = dataArea.ExecuteStartEvent();
			IGxContext page = dataArea.PageContext;
			// A post refused by the screen's tamper check (403) gets its error page alone: no form is
			// drawn again, with a new hash over the altered values.
			if (Refused(page))
				return;
			// The posted event runs after the start, unless the start already handled it (the
			// transactions dispatch theirs while they start).
			if (ajaxCall == 0 && page.wbHandled == 0 && page.GetRequestMethod() == "POST" && !page.WillRedirect())
				dataArea.DispatchEvents();
			if (page.WillRedirect())
			{
				page.Redirect(page.wjLoc);
				return;
			}
			if (Refused(page))
				return;
			DocumentStart(page);
			dataArea.RenderHtmlHeaders();
			dataArea.RenderHtmlOpenForm();
			if (page.GX_msglist.ItemCount > 0)
			{
				page.WriteHtmlTextNl("<div class=\"ErrorViewer\">");
				foreach (string m in page.GX_msglist.Items)
					page.WriteHtmlTextNl("<div class=\"gx-message\">" + HttpUtility.HtmlEncode(m) + "</div>");
				page.WriteHtmlTextNl("</div>");
			}
			var early = page as GxContext;
			if (early != null)
			{
				early.MessagesShown = page.GX_msglist.ItemCount;
				foreach (string h in early.EarlyHtml)
					page.WriteHtmlTextNl(h);
				early.EarlyHtml.Clear();
			}
			dataArea.RenderHtmlContent();
			dataArea.RenderHtmlCloseForm();
			var gx = page as GxContext;
			if (gx != null)
			{
				foreach (var h in gx.EarlyHiddens)
					GxWebStd.gx_hidden_field(page, h.Key, h.Value);
				gx.EarlyHiddens.Clear();
			}
			page.WriteHtmlTextNl("</body></html>");
		}
	}

	/// <summary>A web component: a piece of screen that a screen holds (its controls named with
	/// the component's prefix), or, where no screen holds it, served at its own URL as a page
	/// (prefix ""). The first request of a component that was just created reads no post.</summary>
	public abstract class GXWebComponent : GXHttpHandler
	{
		bool justCreated;

		/// <summary>True on the request that created the component (it has no post of its own).</summary>
		protected bool GetJustCreated() { return justCreated; }

		public void setjustcreated() { justCreated = true; }

		/// <summary>The web component of that name (GeneXus.Programs.&lt;name&gt;, in the assembly
		/// of the screen's type), as a screen asks the component class for it; where the build
		/// holds no such component, one that draws nothing.</summary>
		public static new GXWebComponent getWebComponent(Type type, string namespaceName, string componentName, Object[] args)
		{
			Type t = type.Assembly.GetType(namespaceName + "." + (componentName ?? "").Trim(), false, true);
			if (t == null || !typeof(GXWebComponent).IsAssignableFrom(t))
				return new GXNullWebComponent();
			return (GXWebComponent)Activator.CreateInstance(t, args);
		}

		/// <summary>The name its screen gives it.</summary>
		public string Name { get; set; }

		/// <summary>The prefix of its controls' names, which the screen that holds it gives it.</summary>
		public virtual void SetPrefix(string sPPrefix) { }

		/// <summary>Made ready for the request (its controls made and its fields set, as the
		/// screen that makes it asks), and drawn at its place with its scripts, by the screen that
		/// holds it; a component class overrides those it has.</summary>
		public virtual void ComponentInit() { createObjects(); initialize(); }
		public virtual void componentdraw() { }
		public virtual void componentjscripts() { }

		/// <summary>What the screen that holds the component calls: the names of the screen's
		/// controls bound to its parameters, its restore from the post, its parameters with its
		/// prefix, an event posted to it, and its start; each component does them itself.</summary>
		public virtual void componentbind(Object[] obj) { }
		public virtual void componentrestorestate(string sPPrefix, string sPSFPrefix) { }
		public virtual void componentprepare(Object[] obj) { }
		public virtual void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt) { }
		public virtual void componentstart() { }

		/// <summary>The component's styles, which the screen that holds it asks for; and the
		/// posted value of one of its controls by name ("&x" for a variable), for that screen.</summary>
		public virtual void componentthemes() { }
		public virtual string getstring(string sGXControl) { return ""; }

		/// <summary>False: a component is drawn by the screen that holds it (or served at its own
		/// URL), never loaded by a URL that a client script builds, so its parameters are bound to
		/// the screen's controls when the screen asks.</summary>
		protected bool IsUrlCreated() { return false; }

		/// <summary>The component's registration for a client script; the pages here have none
		/// (as SendComponentObjects).</summary>
		protected void AddComponentObject(string prefix, string name, bool justCreated) { }

		/// <summary>The component's messages are shown by its own drawing while its list is the
		/// context's; none are kept for a client script.</summary>
		protected void SaveComponentMsgList(string prefix) { }

		/// <summary>The state of a component that a screen holds, for a client script; the pages
		/// here have none (as SendComponentObjects): its values go with the screen's post.</summary>
		protected void SendWebComponentState() { }
	}

	/// <summary>The component a screen holds where no component is chosen, or where the class
	/// its screen names is not in the build: it draws nothing and does nothing.</summary>
	public class GXNullWebComponent : GXWebComponent
	{
		public override void webExecute() { }
	}

	/// <summary>HTML output of the screens' controls.</summary>
	public partial class GxWebStd
	{
		public static void gx_hidden_field(IGxContext context, string name, string value)
		{
			// A hidden field sent while a grid line is being sent belongs to that line.
			if (context.httpAjaxContext.SendingRow != null)
			{
				context.httpAjaxContext.SendingRow.AddHidden(name, value);
				return;
			}
			// One sent before the document has begun waits for the form (the last value of a
			// name counts).
			var gx = context as GxContext;
			if (gx != null && gx.ReleaseHeldOutput(name, value))
				return;
			if (gx != null && !gx.DocumentStarted)
			{
				gx.EarlyHiddens.RemoveAll(h => h.Key == name);
				gx.EarlyHiddens.Add(new KeyValuePair<string, string>(name, value ?? ""));
				return;
			}
			context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" id=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value ?? "") + "\"/>");
		}

		/// <summary>The start of a document and of its head, with the page's meta tags; the screen
		/// writes the rest of the head and closes it.</summary>
		public static void gx_html_headers(IGxContext context, int nocache, string contentType, string charset, GXMeta meta, GXMeta metaequiv, bool isSpa = false)
		{
			// The document starts: the grid lines loaded before it have all been sent.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GXHttpHandler.DocumentStart(context);
			set_html_headers(context, nocache, contentType, charset);
			context.WriteHtmlTextNl("<!DOCTYPE html>");
			context.WriteHtmlTextNl("<html><head><meta charset=\"utf-8\"/>");
			foreach (var m in meta.Items)
				context.WriteHtmlTextNl("<meta name=\"" + HttpUtility.HtmlAttributeEncode(m.Key) + "\" content=\"" + HttpUtility.HtmlAttributeEncode(m.Value) + "\"/>");
			foreach (var m in metaequiv.Items)
				context.WriteHtmlTextNl("<meta http-equiv=\"" + HttpUtility.HtmlAttributeEncode(m.Key) + "\" content=\"" + HttpUtility.HtmlAttributeEncode(m.Value) + "\"/>");
		}

		public static void ClassAttribute(IGxContext context, string cssClass)
		{
			if (!string.IsNullOrEmpty(cssClass))
				context.WriteHtmlText(" class=\"" + HttpUtility.HtmlAttributeEncode(cssClass) + "\"");
		}

		/// <summary>True when a redirect is pending, or the request was refused (403: its error page
		/// is the answer alone), which ends the drawing of the page; a page request (not an Ajax one)
		/// is sent on to a pending redirect here.</summary>
		public static bool gx_redirect(IGxContext context)
		{
			if (context.WillRedirect() && !context.isAjaxRequest())
				context.Redirect(context.wjLoc);
			return context.WillRedirect() || GXMasterPage.Refused(context);
		}

		/// <summary>Response headers of a page: no caching.</summary>
		public static void set_html_headers(IGxContext context, int nocache, string contentType, string charset)
		{
			if (context.HttpContext == null)
				return;
			context.HttpContext.Response.Cache.SetCacheability(HttpCacheability.NoCache);
		}

		/// <summary>The headers of a list's items answered to a page: not to be cached.</summary>
		public static void gx_response_write_headers(IGxContext context)
		{
			set_html_headers(context, 0, "", "");
		}
	}
}

namespace GeneXus.WebControls
{
	public class GXWebForm
	{
		public GXWebForm()
		{
			Meta = new GXMeta();
			Metaequiv = new GXMeta();
			Jscriptsrc = new GxStringCollection();
			Caption = Class = Headerrawhtml = Internalname = Background = "";
		}

		public GXMeta Meta { get; private set; }
		/// <summary>The page's http-equiv meta tags.</summary>
		public GXMeta Metaequiv { get; private set; }
		public GxStringCollection Jscriptsrc { get; private set; }
		public string Caption { get; set; }
		public string Class { get; set; }
		public string Headerrawhtml { get; set; }
		public string Internalname { get; set; }
		public string Background { get; set; }
		public int Backcolor { get; set; }
		public int Textcolor { get; set; }
	}

	/// <summary>The page's meta tags: a list of names and contents (a screen adds them through
	/// the list control it casts the form's Meta to).</summary>
	public class GXMeta : GXWebListControl
	{
	}

	/// <summary>A list control: values with their descriptions, and the value chosen.</summary>
	public class GXWebListControl : GXWebControl
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public GXWebListControl() { Name = CurrentValue = WebTags = ""; Enabled = 1; Visible = 1; }

		public string CurrentValue { get; set; }
		public string WebTags { get; set; }
		public int ItemCount { get { return items.Count; } }
		public IList<KeyValuePair<string, string>> Items { get { return items; } }

		/// <summary>A value already in the list is not added again (a list of a grid's lines, which
		/// all its lines share, is given its fixed values once a line).</summary>
		public void addItem(string value, string description, int index)
		{
			foreach (var i in items)
				if (StringUtil.StrCmp(i.Key, value) == 0)
					return;
			items.Add(new KeyValuePair<string, string>(value, description));
		}
		public void removeAllItems() { items.Clear(); }

		/// <summary>The items and the chosen value, as JSON for the client.</summary>
		public override string ToJavascriptSource()
		{
			var b = new StringBuilder("{\"s\":\"" + GXUtil.EncodeJSConstant(CurrentValue) + "\",\"v\":[");
			for (int i = 0; i < items.Count; i++)
				b.Append(i > 0 ? "," : "").Append("[\"" + GXUtil.EncodeJSConstant(items[i].Key) + "\",\"" + GXUtil.EncodeJSConstant(items[i].Value) + "\"]");
			return b.Append("]}").ToString();
		}

		/// <summary>The value when it is one of the items, else the first item's.</summary>
		public string getValidValue(string value)
		{
			foreach (var i in items)
				if (StringUtil.StrCmp(i.Key, value) == 0)
					return value;
			return items.Count > 0 ? items[0].Key : value;
		}
	}

	public class GXCombobox : GXWebListControl
	{
		/// <summary>The list's background colour (-1: none) and style, which the screen sets and
		/// gives to its drawing as a style.</summary>
		public int BackColor { get; set; } = -1;
		public short BackStyle { get; set; }
	}

	public class GXCheckbox : GXWebControl
	{
		public GXCheckbox() { Name = Caption = WebTags = CheckedValue = ""; Enabled = 1; Visible = 1; }
		public string Caption { get; set; }
		public string WebTags { get; set; }
		public string CheckedValue { get; set; }
	}
}

namespace GeneXus.Utils
{
	/// <summary>Texts numbered from 1.</summary>
	public class GxStringCollection : System.Collections.Specialized.StringCollection
	{
		/// <summary>The text at a position counted from 1. The collection is the framework's own, so
		/// code that casts it to StringCollection adds to and clears this same list.</summary>
		public string Item(int i) { return this[i - 1]; }
	}

	/// <summary>Named values, in the order added.</summary>
	public class GXProperties
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public void Add(string name, string value)
		{
			int i = items.FindIndex(kv => kv.Key == name);
			if (i >= 0)
				items[i] = new KeyValuePair<string, string>(name, value ?? "");
			else
				items.Add(new KeyValuePair<string, string>(name, value ?? ""));
		}

		/// <summary>Sets the name's value (as Add).</summary>
		public void Set(string name, string value) { Add(name, value); }

		public void Remove(string name) { items.RemoveAll(kv => kv.Key == name); }

		public void Clear() { items.Clear(); }

		public int Count { get { return items.Count; } }

		int cursor;

		/// <summary>The first name and value (an empty pair when there is none); Eof() then tells
		/// whether the walk is past the end.</summary>
		public GxKeyValuePair GetFirst()
		{
			cursor = 0;
			return Current();
		}

		public GxKeyValuePair GetNext()
		{
			cursor++;
			return Current();
		}

		public bool Eof() { return cursor >= items.Count; }

		GxKeyValuePair Current()
		{
			return cursor < items.Count ? new GxKeyValuePair(items[cursor].Key, items[cursor].Value) : new GxKeyValuePair();
		}

		/// <summary>The value of the name, "" when there is none.</summary>
		public string Get(string name)
		{
			int i = items.FindIndex(kv => kv.Key == name);
			return i >= 0 ? items[i].Value : "";
		}

		public string ToJSonString()
		{
			var b = new StringBuilder("{");
			foreach (var kv in items)
				b.Append(b.Length > 1 ? "," : "").Append('"').Append(GXUtil.EncodeJSConstant(kv.Key)).Append("\":\"").Append(GXUtil.EncodeJSConstant(kv.Value)).Append('"');
			return b.Append('}').ToString();
		}

		public override string ToString() { return ToJSonString(); }

		/// <summary>Takes the members of a JSON object in place of its own (a string's text, the JSON
		/// text of an object or array); false, and no members, when the text is not a JSON object.</summary>
		public bool FromJSonString(string json, object messages)
		{
			items.Clear();
			var members = JsonText.ParseObject(json);
			if (members == null)
				return false;
			foreach (var kv in members)
				Add(kv.Key, kv.Value);
			return true;
		}
	}

	public class GxContentInfo { }
}

namespace GeneXus.Metadata
{
	/// <summary>No class of the name was found.</summary>
	public class GxClassLoaderException : Exception
	{
		public GxClassLoaderException(string message) : base(message) { }
	}

	public class ClassLoader
	{
		/// <summary>A new object of the named class, made with these constructor arguments.</summary>
		public static object GetInstance(string assemblyName, string className, object[] args)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(className, false, true);
				if (t != null)
					return Activator.CreateInstance(t, args);
			}
			throw new TypeLoadException("No class " + className);
		}

		/// <summary>Execute for a web object named at run time: a class that is not there raises
		/// GxClassLoaderException (the caller then sends the user to the object's page).</summary>
		public static void WebExecute(string objName, string ns, string className, object[] ctorArgs, string methodName, object[] args)
		{
			bool found = false;
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
				found = found || a.GetType(ns + "." + className, false, true) != null;
			if (!found)
				throw new GxClassLoaderException("No class " + ns + "." + className);
			Execute(objName, ns, className, ctorArgs, methodName, args);
		}

		/// <summary>Creates <paramref name="ns"/>.<paramref name="className"/> with the constructor
		/// arguments and calls its method with the argument array, matched by position; values the
		/// method leaves in by-ref parameters are written back into the array.</summary>
		public static void Execute(string assemblyName, string ns, string className, object[] ctorArgs, string methodName, object[] args)
		{
			object obj = GetInstance(assemblyName, ns + "." + className, ctorArgs);
			int n = args == null ? 0 : args.Length;
			foreach (MethodInfo m in obj.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				if (m.Name != methodName || m.GetParameters().Length != n)
					continue;
				ParameterInfo[] ps = m.GetParameters();
				object[] call = new object[n];
				for (int i = 0; i < n; i++)
				{
					Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
					call[i] = args[i] == null || t.IsInstanceOfType(args[i]) ? args[i] : Convert.ChangeType(args[i], t);
				}
				m.Invoke(obj, call);
				for (int i = 0; i < n; i++)
					if (ps[i].ParameterType.IsByRef)
						args[i] = call[i];
				return;
			}
			throw new MissingMethodException(ns + "." + className, methodName);
		}
	}
}
