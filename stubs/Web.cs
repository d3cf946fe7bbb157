// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// web programs. The handler factory maps <name>.aspx to the class GeneXus.Programs.<name>; the
// handler base reads the URL parameters (comma separated, as formatLink writes them), encrypts and
// decrypts parameters with the site key, and gives the session and the response to the program.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Http
{
	public interface IGxSession
	{
		string Get(string key);
		void Set(string key, string value);
		void Remove(string key);
	}

	/// <summary>The user's session: ASP.NET's session state when the request has one, else the
	/// context's own values (a command-line run).</summary>
	public class GxWebSession : IGxSession
	{
		readonly HttpContext http;
		readonly Dictionary<string, string> local = new Dictionary<string, string>();

		public GxWebSession(HttpContext http) { this.http = http; }

		System.Web.SessionState.HttpSessionState State { get { return http == null ? null : http.Session; } }

		public string Get(string key)
		{
			if (State != null)
				return State[key] as string ?? "";
			string v;
			return local.TryGetValue(key, out v) ? v : "";
		}

		public void Set(string key, string value)
		{
			if (State != null)
				State[key] = value;
			else
				local[key] = value;
		}

		public void Remove(string key)
		{
			if (State != null)
				State.Remove(key);
			else
				local.Remove(key);
		}
	}

	/// <summary>The base of the generated web programs: an ASP.NET handler.</summary>
	public abstract partial class GXHttpHandler : IHttpHandler
	{
		protected IGxContext context;
		protected bool IsMain;

		/// <summary>The context the program runs in (the same as its context field).</summary>
		public IGxContext Context { get { return context; } set { context = value; } }
		string[] parms;
		int nextPar;

		public bool IsReusable { get { return false; } }

		/// <summary>The request's item holding the page being served.</summary>
		internal const string PageItem = "GXPage";

		public void ProcessRequest(HttpContext httpContext)
		{
			context.HttpContext = httpContext;
			httpContext.Items[PageItem] = this;
			// A request that fails leaves no open transaction holding the database for the next.
			try { webExecute(); }
			catch { context.CloseConnections(); throw; }
			if (context.nUserReturn == 1 && context.WebReturnParms != null && !context.WillRedirect())
				ReturnToCaller(httpContext);
		}

		/// <summary>A program that returns values to its caller (setWebReturnParms, then
		/// nUserReturn) goes back to the page that opened it, as PushCurrentUrl recorded it. One
		/// that no page opened closes: its answer is an empty page. One that PopUp opened answers
		/// its returned values as the fields of the opener's controls that PopUp recorded, and a
		/// script puts them into the opener's form (where a read-only field posts them with the
		/// opener's next post) and closes the window; the opener stays the last page, as
		/// PushCurrentUrl left it.</summary>
		void ReturnToCaller(HttpContext http)
		{
			string caller = context.GetCallerUrl();
			string popUp = context.GetSession().Get(GxContext.PopUpKey + GxContext.PagePath(http.Request.RawUrl).ToLowerInvariant());
			http.Response.ClearContent();
			if (popUp.Length > 0)
			{
				string[] controls = popUp.Substring(1).Split(',');
				var page = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/><title></title></head><body><form id=\"GXPOPUPRETURN\">");
				for (int i = 0; i < controls.Length && i < context.WebReturnParms.Length; i++)
					if (controls[i].Length > 0)
						page.Append("<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(controls[i]) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(ReturnedText(context.WebReturnParms[i])) + "\"/>");
				page.Append("</form><script>var o = window.opener, f = document.getElementById('GXPOPUPRETURN').elements;"
					+ "for (var i = 0; o && !o.closed && i < f.length; i++) { var t = o.document.getElementsByName(f[i].name), v = f[i].value;"
					+ " for (var j = 0; j < t.length; j++) { var e = t[j];"
					+ " if (e.tagName == 'SELECT' && !Array.prototype.some.call(e.options, function (x) { return x.value == v; })) e.add(new o.Option(v, v));"
					+ " e.value = e.maxLength > 0 ? v.substring(0, e.maxLength) : v; } }"
					+ "window.close();</script></body></html>");
				http.Response.Write(page.ToString());
				return;
			}
			if (caller.Length > 0)
			{
				// Going back is no opening of the caller: it keeps the page that opened it.
				context.GetSession().Set("GX_LAST_URL", caller);
				http.Response.StatusCode = 302;
				http.Response.RedirectLocation = caller;
				return;
			}
			http.Response.Write("<!DOCTYPE html><html><head><title></title></head><body></body></html>");
		}

		/// <summary>A returned value as the opener's field shows it: a text without its trailing
		/// blanks, a date as dd/mm/yyyy, a number with a decimal comma.</summary>
		string ReturnedText(object value)
		{
			if (value is string)
				return StringUtil.RTrim((string)value);
			if (value is DateTime)
				return context.localUtil.Format((DateTime)value, "99/99/9999");
			return value is IConvertible && !(value is bool) ? Convert.ToDecimal(value).ToString("0.##########", CultureInfo.InvariantCulture).Replace('.', ',') : Convert.ToString(value);
		}

		public abstract void webExecute();
		public virtual void initialize() { }
		public virtual void cleanup() { }

		protected void exitApplication()
		{
		}

		public static WaitCallback PropagateCulture(WaitCallback callback)
		{
			return GeneXus.Procedure.GXProcedure.PropagateCulture(callback);
		}

		/// <summary>The URL's parameters replaced by these (the decrypted ones).</summary>
		protected void SetQueryString(string query)
		{
			parms = Split(query);
			nextPar = 0;
		}

		static string[] Split(string query)
		{
			if (string.IsNullOrEmpty(query))
				return new string[0];
			string[] p = query.Split(',');
			for (int i = 0; i < p.Length; i++)
				p[i] = HttpUtility.UrlDecode(p[i]);
			return p;
		}

		/// <summary>The next URL parameter, "" when there are no more.</summary>
		protected string GetNextPar()
		{
			if (parms == null)
				parms = Split(context.GetRequestQueryString());
			return nextPar < parms.Length ? parms[nextPar++] : "";
		}

		public static string UrlEncode(string s) { return HttpUtility.UrlEncode(s ?? ""); }

		public string formatLink(string link) { return link; }

		public static string Encrypt64(string value, string key) { return Crypto.Encrypt64(value, key); }
		public static string Decrypt64(string value, string key) { return Crypto.Decrypt64(value, key); }
	}

	/// <summary>Maps a request for &lt;name&gt;.aspx to a new object of GeneXus.Programs.&lt;name&gt;,
	/// and one for rest/&lt;name&gt; to the REST service &lt;name&gt;_services.</summary>
	public class HandlerFactory : IHttpHandlerFactory
	{
		public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
		{
			// rest/<name>: the REST service GeneXus.Programs.<name>_services.
			string[] rest = GxRestHandler.Split(context.Request.FilePath);
			if (rest != null)
			{
				Type service = ProgramType(rest[0] + "_services");
				string template = rest[1];
				// rest/<module>/.../<name>: a service of a module of the core (GeneXus.Core.<module>. ... .<name>_services).
				string[] parts = (rest[0] + "/" + rest[1]).Trim('/').Split('/');
				for (int k = parts.Length; service == null && k > 1; k--)
				{
					service = Assembly.Load("GeneXus.Programs").GetType("GeneXus.Core." + string.Join(".", parts, 0, k) + "_services", false, true);
					template = string.Join("/", parts, k, parts.Length - k);
				}
				if (service == null || !typeof(GxRestService).IsAssignableFrom(service))
					throw new HttpException(404, "Not found: " + rest[0]);
				return new GxRestHandler(service, template);
			}
			string name = Path.GetFileNameWithoutExtension(context.Request.FilePath);
			Type type = ProgramType(name);
			if (type == null || !typeof(IHttpHandler).IsAssignableFrom(type))
				throw new HttpException(404, "Not found: " + name);
			return (IHttpHandler)Activator.CreateInstance(type);
		}

		public void ReleaseHandler(IHttpHandler handler) { }

		/// <summary>The program's class, in the program's assembly (GeneXus.Programs); else the
		/// query viewer's services' web procedure of that name (QueryViewer.Services).</summary>
		static Type ProgramType(string name)
		{
			Assembly a = Assembly.Load("GeneXus.Programs");
			return a.GetType("GeneXus.Programs." + name, false, true) ?? a.GetType("QueryViewer.Services." + name, false, true);
		}
	}
}

namespace GeneXus.Procedure
{
	/// <summary>A web procedure: a handler without a page.</summary>
	public abstract class GXWebProcedure : GeneXus.Http.GXHttpHandler
	{
		public override void cleanup()
		{
			if (context.HttpContext != null)
				context.HttpContext.Response.Flush();
		}
	}
}

namespace GeneXus.Http.Server
{
	/// <summary>The request of a web program: its posted and URL values and where it came to.</summary>
	public class GxHttpRequest
	{
		readonly IGxContext context;

		public GxHttpRequest(IGxContext context) { this.context = context; }

		/// <summary>The request itself (e.g. its posted files), null outside a web request.</summary>
		public HttpRequest Request { get { return context.HttpContext == null ? null : context.HttpContext.Request; } }

		/// <summary>The value of a posted form field, else of a URL parameter; "" when neither.</summary>
		public string GetValue(string name)
		{
			if (Request == null)
				return "";
			return Request.Form[name] ?? Request.QueryString[name] ?? "";
		}

		public string ServerHost { get { return Request == null ? "" : Request.Url.Host; } }
		public int ServerPort { get { return Request == null ? 0 : Request.Url.Port; } }
		public short Secure { get { return (short)(Request != null && Request.IsSecureConnection ? 1 : 0); } }
		/// <summary>The application's path ("/" for the root), ending in '/'.</summary>
		public string ScriptPath { get { string p = Request == null ? "/" : Request.ApplicationPath ?? "/"; return p.EndsWith("/") ? p : p + "/"; } }
		public string Referrer { get { return Request == null || Request.UrlReferrer == null ? "" : Request.UrlReferrer.ToString(); } }
	}

	/// <summary>The response of a web program.</summary>
	public class GxHttpResponse
	{
		readonly IGxContext context;

		public GxHttpResponse(IGxContext context) { this.context = context; }

		HttpResponse Response { get { return context.HttpContext.Response; } }

		public void AppendHeader(string name, string value)
		{
			if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase))
				Response.ContentType = value;
			else
				Response.AppendHeader(name, value);
		}

		public void AddHeader(string name, string value) { AppendHeader(name, value); }

		/// <summary>Sends a file; a relative name is taken from the application's folder, and the
		/// name's '\' separators are this machine's.</summary>
		public void AddFile(string fileName)
		{
			string path = (fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar);
			if (!Path.IsPathRooted(path))
				path = Path.Combine(context.GetPhysicalPath(), path);
			Response.WriteFile(path);
		}

		public void AddString(string s) { Response.Write(s); }
	}
}

namespace GeneXus.Encryption
{
	/// <summary>Encryption of URL parameters with the site key (setting "SiteKey", 32 hex
	/// digits), and their checksum.</summary>
	public class Crypto
	{
		public static string GetSiteKey()
		{
			return Config.GetValue("SiteKey") ?? "";
		}

		/// <summary>The server's own key (setting "ServerKey"; the site key when unset), that
		/// encrypts the session cookie's key.</summary>
		public static string GetServerKey()
		{
			string k = Config.GetValue("ServerKey");
			return string.IsNullOrEmpty(k) ? GetSiteKey() : k;
		}

		/// <summary>A new random key of 32 hex digits.</summary>
		public static string GetEncryptionKey()
		{
			var b = new byte[16];
			using (var r = RandomNumberGenerator.Create()) r.GetBytes(b);
			return BitConverter.ToString(b).Replace("-", "");
		}

		/// <summary>A key of hex digits is read as its bytes; a key in other text (a pass phrase)
		/// gives the first 16 bytes of its SHA-256 hash.</summary>
		static byte[] KeyBytes(string key)
		{
			if (!System.Text.RegularExpressions.Regex.IsMatch(key ?? "", "^[0-9A-Fa-f]*$"))
				using (var sha = SHA256.Create())
					return sha.ComputeHash(Encoding.UTF8.GetBytes(key)).Take(16).ToArray();
			var k = new byte[16];
			for (int i = 0; i < 16 && 2 * i + 1 < key.Length; i++)
				k[i] = byte.Parse(key.Substring(2 * i, 2), NumberStyles.HexNumber);
			return k;
		}

		public static string Encrypt64(string value, string key)
		{
			using (var aes = Aes.Create())
			{
				aes.Key = KeyBytes(key);
				aes.IV = new byte[16];
				byte[] plain = Encoding.UTF8.GetBytes(value ?? "");
				byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
				return Convert.ToBase64String(cipher).Replace('+', '-').Replace('/', '_').TrimEnd('=');
			}
		}

		/// <summary>The decrypted text; "" when the text was not encrypted with this key.</summary>
		public static string Decrypt64(string value, string key)
		{
			try
			{
				string b = (value ?? "").Replace('-', '+').Replace('_', '/');
				b = b.PadRight(b.Length + (4 - b.Length % 4) % 4, '=');
				byte[] cipher = Convert.FromBase64String(b);
				using (var aes = Aes.Create())
				{
					aes.Key = KeyBytes(key);
					aes.IV = new byte[16];
					return new UTF8Encoding(false, true).GetString(aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length));
				}
			}
			// A text that is not whole blocks of cipher fails with ArgumentException under Mono; one
			// whose blocks decrypt to bytes that are no UTF-8 text (a plain name such as
			// "gxajaxExecAct_gxLoad_5" read as cipher, whose padding can check by chance) too.
			catch (Exception e) when (e is FormatException || e is CryptographicException || e is ArgumentException)
			{
				return "";
			}
		}

		/// <summary>A checksum of the text, length hex digits.</summary>
		public static string CheckSum(string value, int length)
		{
			using (var sha = SHA256.Create())
			{
				byte[] h = sha.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""));
				return BitConverter.ToString(h).Replace("-", "").Substring(0, length);
			}
		}
	}
}
