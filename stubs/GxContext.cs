// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the context a program runs in: its data stores and their commit and rollback, the error code,
// messages, local formats, and for web programs the request, the response, cookies and session.
using System;
using GeneXus.Configuration;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		int handle { get; }
		int Gx_err { get; set; }
		LocalUtil localUtil { get; }
		ArrayList DataStores { get; }
		HttpContext HttpContext { get; set; }
		msglist GX_msglist { get; set; }
		GxHttpResponse GX_webresponse { get; }
		string wjLoc { get; set; }
		short wjLocDisableFrm { get; set; }
		short nUserReturn { get; set; }
		short wbHandled { get; set; }
		short wbGlbDoneStart { get; set; }
		IGxDataStore GetDataStore(string id);
		bool CommitDataStores(string callerName, IDataStoreProvider dataStoreProvider);
		void CommitDataStores();
		void RollbackDataStores(string callerName, IDataStoreProvider dataStoreProvider);
		void CloseConnections();
		void SetDefaultTheme(string theme);
		string GetTheme();
		string GetLanguage();
		string GetLanguageProperty(string property);
		string PathToRelativeUrl(string path);
		void SetSubmitInitialConfig(IGxContext context);
		string GetMessage(string id, string language);
		string GetMessage(string id, object[] args);
		string GetRemoteAddress();
		IGxSession GetSession();
		string GetPhysicalPath();
		short FileExists(string fileName);
		GxFileIO FileIOInstance { get; }
		short DeleteFile(string fileName);
		string GetRequestMethod();
		string GetCookie(string name);
		short SetCookie(string name, string value, string path, DateTime expires, string domain, short secure);
		void StatusMessage(string message);
		string GetRequestQueryString();
		bool isAjaxRequest();
		bool isSpaRequest();
		bool isJsOutputEnabled();
		string sWrapped { get; }
		bool WillRedirect();
		void Redirect(string url);
		void WriteHtmlText(string text);
		void WriteHtmlTextNl(string text);
		void AddJavascriptSource(string file, string query, bool userDefined = false, bool isInlined = true, bool endBody = false);
		GxAjaxContext httpAjaxContext { get; }
		string getJSONResponse();
		string SendAdditionalJS();
		void DispatchAjaxCommands();
		void PushCurrentUrl();
		string GetCallerUrl();
		object[] WebReturnParms { get; }
		void setWebReturnParms(object[] parms);
		void setWebReturnParmsMetadata(object[] names);
		void SetWrapped(bool isWrapped);
		void PopUp(string url, object[] returnParms);
		bool IsLocalStorageSupported();
		bool ExposeMetadata();
		int GetButtonType();
		string GetImageSrcSet(string url);
		string GetImagePath(string imageId, string imageName, string theme);
		void SendWebValue(string value);
		void skipLines(int lines);
		void CloseHtmlHeader();
		string GetBuildNumber(int buildNumber);
		string BuildHTMLColor(int color);
		string convertURL(string url);
		void DoAjaxRefresh();
		void DoAjaxSetFocus(string controlName);
	}

	/// <summary>The answer to an Ajax request: the values the server assigned, as JSON.</summary>
	public partial class GxAjaxContext
	{
		readonly GeneXus.Utils.GXProperties values = new GeneXus.Utils.GXProperties();
		readonly IGxContext context;
		public GxAjaxContext(IGxContext context) { this.context = context; }
		public GeneXus.Utils.GXProperties Values { get { return values; } }
		public string getJSONContainerResponse(object container) { return container == null ? "{}" : container.ToString(); }

		/// <summary>A component drawn as the answer to a request for it alone (dyncomponent): its
		/// drawing goes to the answer as it is, up to ajax_rspEndCmp.</summary>
		public void ajax_rspStartCmp(string prefix) { }

		/// <summary>An SDT's new value for the answer to an Ajax request: its members as JSON.</summary>
		public void ajax_rsp_assign_sdt_attri(string prefix, bool ajax, string name, GeneXus.Utils.GxUserType sdt)
		{
			if (sdt == null)
				return;
			sdt.ToJSON();
			var members = new GeneXus.Utils.GXProperties();
			foreach (var kv in sdt.JsonProperties)
				members.Add(kv.Key, kv.Value is DateTime ? ((DateTime)kv.Value).ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(kv.Value, System.Globalization.CultureInfo.InvariantCulture));
			values.Add(prefix + name, members.ToJSonString());
		}

		/// <summary>A collection of SDTs' new value for the answer to an Ajax request: its JSON.</summary>
		public void ajax_rsp_assign_sdt_attri(string prefix, bool ajax, string name, GeneXus.Utils.IGxCollection col)
		{
			if (col == null)
				return;
			values.Add(prefix + name, col.ToJSonString(false));
		}

		/// <summary>An SDT the page keeps between its requests: a hidden field of the form holding
		/// its JSON, which the page reads back with ajax_req_read_hidden_sdt.</summary>
		public void ajax_rsp_assign_hidden_sdt(string name, object sdt)
		{
			var user = sdt as GeneXus.Utils.GxUserType;
			var col = sdt as GeneXus.Utils.IGxCollection;
			GeneXus.Http.GxWebStd.gx_hidden_field(context, name, user != null ? user.ToJSonString(false) : col != null ? col.ToJSonString(false) : "");
		}
	}

	public class GxContext : IGxContext
	{
		GxFileIO fileIO;
		/// <summary>The delimited files the run writes and reads.</summary>
		public GxFileIO FileIOInstance { get { return fileIO ?? (fileIO = new GxFileIO()); } }

		static int lastHandle;
		readonly ArrayList dataStores;
		readonly LocalUtil local = new LocalUtil();
		string theme = "";
		IGxSession session;
		GxHttpResponse webResponse;
		bool redirecting;
		TextWriter output;

		/// <summary>True once the page's document has begun (its head is written).</summary>
		internal bool DocumentStarted { get; set; }

		/// <summary>Hidden fields a page sends before its document has begun (while it reads its
		/// parameters and runs its events); they are written inside the form when it closes.</summary>
		internal readonly List<KeyValuePair<string, string>> EarlyHiddens = new List<KeyValuePair<string, string>>();

		/// <summary>What a page's events show before its document has begun (the programs they
		/// open), written in the page after its messages.</summary>
		internal readonly List<string> EarlyHtml = new List<string>();
		/// <summary>How many of the messages the master page has already shown above the screen.</summary>
		internal int MessagesShown;

		/// <summary>The methods of user controls called by the events ("container.method").</summary>
		internal readonly List<string> UserControlCalls = new List<string>();

		/// <summary>A text editor drawn without its script (GXUserControl) is a text area holding
		/// the value of the field it is bound to, which the page sends later (a hidden field of the
		/// same name): the page's output is held from the text area on, and that field, when sent,
		/// fills and closes the text area in its place instead.</summary>
		string heldField, heldClose;
		TextWriter heldOutput;
		StringWriter heldBuffer;

		internal void HoldOutputForField(string field, string close)
		{
			heldField = field;
			heldClose = close;
			heldOutput = Output;
			Output = heldBuffer = new StringWriter();
		}

		/// <summary>Writes the held text area with the field's value and the output held after it;
		/// false when no output is held for that field (null: for any).</summary>
		internal bool ReleaseHeldOutput(string field, string value)
		{
			if (heldField == null || (field != null && field != heldField))
				return false;
			heldOutput.Write(HttpUtility.HtmlEncode(value ?? "") + heldClose + heldBuffer.ToString());
			if (Output == heldBuffer)
				Output = heldOutput;
			heldField = null;
			heldBuffer = null;
			heldOutput = null;
			return true;
		}

		public GxContext()
		{
			handle = System.Threading.Interlocked.Increment(ref lastHandle);
			dataStores = new ArrayList();
			GX_msglist = new msglist();
			HttpContext = System.Web.HttpContext.Current;
		}

		/// <summary>A context that shares another's data stores (and so its connections and
		/// open transactions) and its request.</summary>
		public GxContext(int handle, ArrayList dataStores, HttpContext httpContext)
		{
			this.handle = handle;
			this.dataStores = dataStores;
			GX_msglist = new msglist();
			HttpContext = httpContext;
		}

		public int handle { get; private set; }
		public int Gx_err { get; set; }
		public LocalUtil localUtil { get { return local; } }
		public ArrayList DataStores { get { return dataStores; } }
		public HttpContext HttpContext { get; set; }
		public msglist GX_msglist { get; set; }
		public string wjLoc { get; set; }
		/// <summary>Set with wjLoc by a procedure that sends the user on; plain forms need no
		/// client-side change for it.</summary>
		public short wjLocDisableFrm { get; set; }
		public short nUserReturn { get; set; }
		public short wbHandled { get; set; }
		public short wbGlbDoneStart { get; set; }

		public IGxDataStore GetDataStore(string id)
		{
			lock (dataStores)
			{
				foreach (IGxDataStore ds in dataStores)
					if (string.Equals(ds.Id, id, StringComparison.OrdinalIgnoreCase))
						return ds;
				var created = new GxDataStore(id);
				dataStores.Add(created);
				return created;
			}
		}

		/// <summary>Commits every data store of the context; true once done.</summary>
		public bool CommitDataStores(string callerName, IDataStoreProvider dataStoreProvider)
		{
			foreach (IGxDataStore ds in dataStores)
				ds.Commit();
			return true;
		}

		public void CommitDataStores() { CommitDataStores("", null); }

		public void RollbackDataStores(string callerName, IDataStoreProvider dataStoreProvider)
		{
			foreach (IGxDataStore ds in dataStores)
				ds.Rollback();
		}

		public void CloseConnections()
		{
			foreach (IGxDataStore ds in dataStores)
				ds.CloseConnection();
		}

		public void SetDefaultTheme(string theme) { this.theme = theme; }
		public string GetTheme() { return theme; }

		/// <summary>The program's language (setting "Language"; Spanish).</summary>
		public string GetLanguage() { return Config.GetValue("Language") ?? "Spanish"; }

		/// <summary>A property of the language: date_fmt (the program's order, DMY), time_fmt
		/// (24 hours), decimal_point and thousand_sep.</summary>
		public string GetLanguageProperty(string property) { return Config.GetLanguageProperty(GetLanguage(), property); }

		/// <summary>Cookies of a context made without a request (set by the caller; kept, not read).</summary>
		public System.Web.HttpCookieCollection localCookies { get; set; }

		/// <summary>A context for a submitted run takes over the caller's request settings.</summary>
		public void SetSubmitInitialConfig(IGxContext context)
		{
			theme = context.GetTheme();
		}

		public string GetMessage(string id, string language) { return Messages.Get(id, null); }
		public string GetMessage(string id, object[] args) { return Messages.Get(id, args); }

		public string GetRemoteAddress()
		{
			return HttpContext == null ? "" : HttpContext.Request.UserHostAddress ?? "";
		}

		public IGxSession GetSession()
		{
			if (session == null)
				session = new GxWebSession(HttpContext);
			return session;
		}

		public string GetPhysicalPath()
		{
			return HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;
		}

		/// <summary>1 when the file is there, else 0. The path's '\' separators are this machine's.</summary>
		public short FileExists(string fileName)
		{
			return (short)(File.Exists(LocalPath(fileName)) ? 1 : 0);
		}

		/// <summary>Deletes the file: 0 when done, 1 when it could not be deleted.</summary>
		public short DeleteFile(string fileName)
		{
			try
			{
				File.Delete(LocalPath(fileName));
				return 0;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
			{
				return 1;
			}
		}

		static string LocalPath(string fileName)
		{
			return (fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar);
		}

		public string GetRequestMethod() { return HttpContext == null ? "" : HttpContext.Request.HttpMethod; }

		/// <summary>A cookie of the request, or one set earlier in this response; "" when none. The
		/// Cookie header is read as it came (HttpCookie would read the site's configuration); a
		/// cookie set is also kept in the session, for a client that sends no cookies back.</summary>
		public string GetCookie(string name)
		{
			if (HttpContext == null) return "";
			var set = HttpContext.Items["GxSetCookies"] as Dictionary<string, string>;
			if (set != null && set.ContainsKey(name)) return set[name];
			foreach (string part in (HttpContext.Request.Headers["Cookie"] ?? "").Split(';'))
			{
				int eq = part.IndexOf('=');
				if (eq > 0 && part.Substring(0, eq).Trim() == name)
					return HttpUtility.UrlDecode(part.Substring(eq + 1).Trim());
			}
			// A client that sends no cookies (the tests' requests) keeps them in its session.
			return HttpContext.Session == null ? "" : (HttpContext.Session["GxCookie:" + name] as string) ?? "";
		}

		/// <summary>Sets a cookie on the response with a Set-Cookie header (a session cookie when
		/// expires is MinValue); 0 when set.</summary>
		public short SetCookie(string name, string value, string path, DateTime expires, string domain, short secure)
		{
			if (HttpContext == null) return 1;
			var set = HttpContext.Items["GxSetCookies"] as Dictionary<string, string>;
			if (set == null) HttpContext.Items["GxSetCookies"] = set = new Dictionary<string, string>();
			set[name] = value ?? "";
			if (HttpContext.Session != null) HttpContext.Session["GxCookie:" + name] = value ?? "";
			string h = name + "=" + HttpUtility.UrlEncode(value ?? "") + "; path=" + (string.IsNullOrEmpty(path) ? "/" : path);
			if (expires != DateTime.MinValue) h += "; expires=" + expires.ToUniversalTime().ToString("R", CultureInfo.InvariantCulture);
			if (!string.IsNullOrEmpty(domain)) h += "; domain=" + domain;
			if (secure != 0) h += "; secure";
			HttpContext.Response.AppendHeader("Set-Cookie", h + "; HttpOnly");
			return 0;
		}

		/// <summary>A status-bar message: shown with the page's messages as a notice.</summary>
		public void StatusMessage(string message)
		{
			if (GX_msglist != null) GX_msglist.addItem(message ?? "");
		}

		/// <summary>The query string as it came, without its leading "?".</summary>
		public string GetRequestQueryString()
		{
			if (HttpContext == null)
				return "";
			string url = HttpContext.Request.RawUrl ?? "";
			int q = url.IndexOf('?');
			return q < 0 ? "" : url.Substring(q + 1);
		}

		public GxHttpResponse GX_webresponse
		{
			get
			{
				if (webResponse == null)
					webResponse = new GxHttpResponse(this);
				return webResponse;
			}
		}

		public bool isAjaxRequest()
		{
			return HttpContext != null && HttpContext.Request.Headers["GxAjaxRequest"] == "1";
		}

		public bool isSpaRequest() { return false; }

		/// <summary>Scripts may be written into the response: a page's request, not an ajax one
		/// (whose answer is data only).</summary>
		public bool isJsOutputEnabled() { return !isAjaxRequest(); }

		/// <summary>What closes a response wrapped for the browser's script frame: no response is
		/// wrapped here, so nothing.</summary>
		public string sWrapped { get { return ""; } }

		public bool WillRedirect() { return !string.IsNullOrEmpty(wjLoc); }

		/// <summary>Sends the browser on to the link (302 with its Location as the program gives
		/// it, relative to the page's folder).</summary>
		public void Redirect(string url)
		{
			if (string.IsNullOrEmpty(url) || HttpContext == null || redirecting)
				return;
			redirecting = true;
			HttpContext.Response.StatusCode = 302;
			HttpContext.Response.RedirectLocation = url;
		}

		internal TextWriter Output
		{
			get
			{
				if (output == null)
					output = HttpContext != null ? HttpContext.Response.Output : new StringWriter();
				return output;
			}
			set { output = value; }
		}

		GxAjaxContext ajax;
		public GxAjaxContext httpAjaxContext { get { return ajax ?? (ajax = new GxAjaxContext(this)); } }
		public string getJSONResponse() { return httpAjaxContext.Values.ToJSonString(); }

		/// <summary>The scripts an answer to a lookup (a gxLoad call) sends before its values. The
		/// plain forms queue no scripts, so there are none.</summary>
		public string SendAdditionalJS() { return ""; }

		/// <summary>A pending redirect of an Ajax request goes to the client as a command.</summary>
		public void DispatchAjaxCommands()
		{
			if (!string.IsNullOrEmpty(wjLoc))
				WriteHtmlText("{\"gxCommands\":[{\"redirect\":\"" + GXUtil.EncodeJSConstant(wjLoc) + "\"}]}");
		}

		/// <summary>The URL the user can come back to ("GX_LAST_URL" in the session). When the
		/// last one was another page's, that page is kept as this page's caller. A page that PopUp
		/// opened gets its opener as caller but leaves the opener the last page, answered or not.</summary>
		public void PushCurrentUrl()
		{
			if (HttpContext == null)
				return;
			string url = HttpContext.Request.RawUrl, last = GetSession().Get("GX_LAST_URL");
			if (last.Length > 0 && !string.Equals(PagePath(last), PagePath(url), StringComparison.OrdinalIgnoreCase))
				GetSession().Set("GX_CALLER " + PagePath(url).ToLowerInvariant(), last);
			if (GetSession().Get(PopUpKey + PagePath(url).ToLowerInvariant()).Length == 0)
				GetSession().Set("GX_LAST_URL", url);
		}

		/// <summary>The URL of the page that opened this one, "" when none did.</summary>
		public string GetCallerUrl()
		{
			return HttpContext == null ? "" : GetSession().Get("GX_CALLER " + PagePath(HttpContext.Request.RawUrl).ToLowerInvariant());
		}

		/// <summary>The page a URL names: its file name, without folder or query.</summary>
		internal static string PagePath(string url)
		{
			int q = (url ?? "").IndexOf('?');
			string path = q < 0 ? url ?? "" : url.Substring(0, q);
			return path.Substring(path.LastIndexOf('/') + 1);
		}

		/// <summary>The values a program returns to its caller, with their names.</summary>
		public object[] WebReturnParms { get; private set; }
		public object[] WebReturnParmsMetadata { get; private set; }
		public void setWebReturnParms(object[] parms) { WebReturnParms = parms; }
		public void setWebReturnParmsMetadata(object[] names) { WebReturnParmsMetadata = names; }

		/// <summary>Set while a program draws inside another's page.</summary>
		public bool Wrapped { get; private set; }
		public void SetWrapped(bool isWrapped) { Wrapped = isWrapped; }

		/// <summary>The session's record of a page opened by PopUp ("GX_POPUP direc.aspx"): ","
		/// and the opener's controls, one a value that the page returns ("" for none).</summary>
		internal const string PopUpKey = "GX_POPUP ";

		/// <summary>Another program opened for the user: shown as a link that opens it in a new
		/// window, which keeps this page as its opener. The session records the controls that its
		/// returned values go to: an attribute's (A221PerDirecc: PERDIRECC), a variable's
		/// (AV43PrePais: vPREPAIS); see GXHttpHandler.ReturnToCaller.</summary>
		public void PopUp(string url, object[] returnParms)
		{
			if (HttpContext != null)
				GetSession().Set(PopUpKey + PagePath(url).ToLowerInvariant(), "," + string.Join(",", (returnParms ?? new object[0]).Select(p => ControlOf(Convert.ToString(p)))));
			string link = "<a class=\"gx-popup\" target=\"_blank\" href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\" rel=\"opener\">" + HttpUtility.HtmlEncode(url) + "</a>";
			// One opened by an event, before the page's document has begun, is shown in the page.
			if (!DocumentStarted && HttpContext != null)
			{
				EarlyHtml.Add(link);
				return;
			}
			WriteHtmlTextNl(link);
		}

		/// <summary>The control an attribute or variable is drawn as: A221PerDirecc is PERDIRECC,
		/// AV43PrePais vPREPAIS.</summary>
		static string ControlOf(string name)
		{
			var m = System.Text.RegularExpressions.Regex.Match(name ?? "", "^(AV|A)[0-9]+(.*)$");
			return !m.Success ? (name ?? "").ToUpperInvariant() : (m.Groups[1].Value == "AV" ? "v" : "") + m.Groups[2].Value.ToUpperInvariant();
		}

		/// <summary>Plain forms keep no state in the browser's storage.</summary>
		public bool IsLocalStorageSupported() { return false; }
		public bool ExposeMetadata() { return false; }

		/// <summary>Buttons of a plain form submit it.</summary>
		public int GetButtonType() { return 1; }

		/// <summary>The images have one size only, so there is no set of alternatives.</summary>
		public string GetImageSrcSet(string url) { return ""; }

		/// <summary>The address of a file of the site as the page refers to it: a path inside the
		/// web folder becomes relative to it ("/Imagenesweb/x.gif" gives "Imagenesweb/x.gif"); any
		/// other path or address is kept, with its separators as a URL's.</summary>
		public string PathToRelativeUrl(string path)
		{
			if (string.IsNullOrEmpty(path) || path.Contains("://"))
				return path ?? "";
			string root = GetPhysicalPath();
			if (root.Length > 0 && path.StartsWith(root, StringComparison.OrdinalIgnoreCase))
				path = path.Substring(root.Length);
			return path.Replace('\\', '/').TrimStart('/');
		}

		/// <summary>The address of a named image of the theme. The site holds no image files, so
		/// there is none: the control is drawn without a picture.</summary>
		public string GetImagePath(string imageId, string imageName, string theme) { return ""; }

		/// <summary>A script of the site, when the web folder holds it.</summary>
		public void AddJavascriptSource(string file, string query, bool userDefined, bool isInlined, bool endBody = false)
		{
			if (File.Exists(Path.Combine(GetPhysicalPath(), file)))
				WriteHtmlTextNl("<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>");
		}

		public void WriteHtmlText(string text) { Output.Write(text); }
		public void WriteHtmlTextNl(string text) { Output.WriteLine(text); }

		/// <summary>A value shown in the page, HTML-encoded.</summary>
		public void SendWebValue(string value) { Output.Write(HttpUtility.HtmlEncode(value ?? "")); }

		public void skipLines(int lines)
		{
			for (int i = 0; i < lines; i++)
				Output.WriteLine();
		}

		/// <summary>Ends the document's head. The screens start their body transparent for the
		/// runtime's page scripts to reveal; a plain form has no such scripts, so the head shows
		/// the body from the start. The pages leave the Enter key to the runtime's script (their
		/// first submit button is hidden and disabled): Enter in a text field of the form posts
		/// the page's Enter event, "EENTER.", in its "_EventName" field.</summary>
		public void CloseHtmlHeader()
		{
			WriteHtmlTextNl("<style>body{-moz-opacity:1 !important;opacity:1 !important}</style>");
			WriteHtmlTextNl("<script>document.addEventListener(\"keydown\",function(e){var t=e.target,f=t.form,n=f&&f.querySelector(\"input[type=hidden][name='_EventName']\");"
				+ "if(e.key!==\"Enter\"||!n||t.tagName!==\"INPUT\"||/^(button|submit|reset|image|checkbox|radio|file)$/i.test(t.type))return;"
				+ "e.preventDefault();n.value='EENTER.';f.submit();});</script>");
			WriteHtmlTextNl("</head>");
		}

		/// <summary>The build number that the scripts' links carry, so a new build is loaded anew.</summary>
		public string GetBuildNumber(int buildNumber) { return buildNumber.ToString(CultureInfo.InvariantCulture); }

		/// <summary>A color (0xRRGGBB) as HTML writes it: "#RRGGBB".</summary>
		public string BuildHTMLColor(int color) { return "#" + (color & 0xFFFFFF).ToString("X6", CultureInfo.InvariantCulture); }

		/// <summary>A link of the site as the page gives it: relative to the page's folder.</summary>
		public string convertURL(string url) { return url ?? ""; }

		/// <summary>A plain form is drawn anew after each post, so there is no part of the page
		/// to refresh apart from it.</summary>
		public void DoAjaxRefresh() { }

		/// <summary>The focus of a plain form is the control the page names in GX_FocusControl,
		/// which it sends itself.</summary>
		public void DoAjaxSetFocus(string controlName) { }
	}

	/// <summary>The runtime's message texts, in the program's language (Spanish). %1, %2 ... stand
	/// for the arguments.</summary>
	static class Messages
	{
		static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			{"GXM_noupdate", "El registro no se pudo grabar"},
			{"GXM_noinsert", "El registro no se pudo agregar"},
			{"GXM_badnum", "El número no es válido"},
			{"GXM_faildate", "%1: la fecha no es válida"},
			{"GXM_baddatetime", "%1: la fecha y hora no es válida"},
			{"GXM_badtime", "%1: la hora no es válida"},
			{"GXM_confdelete", "Confirme que desea eliminar los datos"},
			{"GXM_del", "Eliminación no válida, existe información relacionada en %1"},
			{"GXM_getbeforedlt", "Primero consulte el registro que desea eliminar"},
			{"GXM_getbeforeupd", "Primero consulte el registro que desea modificar"},
			{"GXM_keynfound", "No existe el registro"},
			{"GXM_lock", "%1 está en uso por otro usuario"},
			{"GXM_mustconfirm", "Confirme los datos"},
			{"GXM_norectobrow", "No hay registros para recorrer"},
			{"GXM_recdeleted", "Otro usuario eliminó el registro"},
			{"GXM_sucadded", "Los datos se agregaron"},
			{"GXM_sucdeleted", "Los datos se eliminaron"},
			{"GXM_sucupdated", "Los datos se modificaron"},
			{"GXM_unexp", "Ocurrió un error inesperado"},
			{"GXM_waschg", "Otro usuario modificó %1"},
		};

		public static string Get(string id, object[] args)
		{
			string text;
			if (!texts.TryGetValue(id, out text))
				text = id;
			if (args != null)
				for (int i = args.Length; i >= 1; i--)
					text = text.Replace("%" + i, Convert.ToString(args[i - 1]));
			return text;
		}
	}
}
