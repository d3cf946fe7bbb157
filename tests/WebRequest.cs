/*
 * Runs one request to a web program in-process, with no server. Run builds this worker request
 * from a path, query and optional form, and wraps it in an HttpContext that carries the caller's
 * session items. It then hands that context to the handler factory. The framework pulls request
 * data through the Get overrides and pushes the answer through the Send overrides. Those overrides
 * gather status, headers and body bytes on this object, which Body and Hidden read after Run
 * returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;

/// <summary>A request to the web app as the server hands it over: the handler factory makes the
/// program of the path, and its ProcessRequest answers. Sessions live across requests as the
/// server keeps them.</summary>
class WebRequest : HttpWorkerRequest
{
	readonly string verb, path, query;
	/// <summary>
	/// The posted form as UTF-8 bytes, handed over whole as the preloaded entity body.
	/// </summary>
	readonly byte[] body;
	/// <summary>
	/// Stays 200 unless the framework calls SendStatus.
	/// </summary>
	public int Status = 200;
	/// <summary>
	/// Case-insensitive, so a header sent twice keeps only its last value.
	/// </summary>
	public readonly Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
	readonly MemoryStream output = new MemoryStream();

	WebRequest(string verb, string path, string query, string form)
	{
		this.verb = verb;
		this.path = path;
		// An absent query becomes empty so GetRawUrl can test its length.
		this.query = query ?? "";
		body = Encoding.UTF8.GetBytes(form ?? "");
	}

	/// <summary>
	/// Decodes the whole collected output again on each read.
	/// </summary>
	public string Body { get { return Encoding.UTF8.GetString(output.ToArray()); } }

	/// <summary>The program that answered (e.g. to read the values it handed back).</summary>
	public GXHttpHandler Page;

	/// <summary>Requests "/name.aspx?query" (a GET, or a POST of the form fields) in the given
	/// session.</summary>
	public static WebRequest Run(string pathAndQuery, SessionStateItemCollection session, IDictionary<string, string> form = null)
	{
		// Splits at the first '?', so "/a.aspx?x=1&y=2" gives path "/a.aspx" and query "x=1&y=2".
		int q = pathAndQuery.IndexOf('?');
		string path = q < 0 ? pathAndQuery : pathAndQuery.Substring(0, q);
		string query = q < 0 ? "" : pathAndQuery.Substring(q + 1);
		string posted = null;
		if (form != null)
		{
			// Builds a url-encoded body, e.g. {"a b":"1","c":"&"} becomes "a+b=1&c=%26".
			var b = new StringBuilder();
			foreach (var kv in form)
				b.Append(b.Length > 0 ? "&" : "").Append(HttpUtility.UrlEncode(kv.Key)).Append('=').Append(HttpUtility.UrlEncode(kv.Value));
			posted = b.ToString();
		}
		// Any form, even an empty one, makes the request a POST.
		var w = new WebRequest(form == null ? "GET" : "POST", path, query, posted);
		var http = new HttpContext(w);
		// Passing the same collection to later Runs lets them see what earlier requests stored in
		// the session.
		SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", session,
			new HttpStaticObjectsCollection(), 20, false, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		// Handler code may read the context statically, so it is set here and cleared in finally
		// even when the handler throws.
		HttpContext.Current = http;
		try
		{
			IHttpHandler handler = new HandlerFactory().GetHandler(http, w.verb, path, path);
			// Stays null when the handler is not a GXHttpHandler.
			w.Page = handler as GXHttpHandler;
			handler.ProcessRequest(http);
			// Pushes buffered output through SendResponseFromMemory into the stream.
			http.Response.Flush();
		}
		finally
		{
			HttpContext.Current = null;
		}
		return w;
	}

	/// <summary>The value of a hidden field in the page.</summary>
	public string Hidden(string name)
	{
		string page = Body;
		string marker = "name=\"" + name + "\"";
		int i = page.IndexOf(marker, StringComparison.Ordinal);
		if (i < 0)
			return null;
		// Takes the first value attribute after the name marker, skipping its seven characters.
		int v = page.IndexOf("value=\"", i, StringComparison.Ordinal) + 7;
		return HttpUtility.HtmlDecode(page.Substring(v, page.IndexOf('"', v) - v));
	}

	public override string GetUriPath() { return path; }
	public override string GetQueryString() { return query; }
	public override string GetRawUrl() { return path + (query.Length > 0 ? "?" + query : ""); }
	public override string GetHttpVerbName() { return verb; }
	public override string GetHttpVersion() { return "HTTP/1.0"; }
	public override string GetRemoteAddress() { return "127.0.0.1"; }
	public override int GetRemotePort() { return 50000; }
	public override string GetLocalAddress() { return "127.0.0.1"; }
	public override int GetLocalPort() { return 80; }
	public override string GetFilePath() { return path; }
	public override string GetAppPath() { return "/"; }
	public override string GetAppPathTranslated() { return AppDomain.CurrentDomain.BaseDirectory; }
	/// <summary>
	/// Maps "/home.aspx" to "home.aspx" under the application's base directory.
	/// </summary>
	public override string GetFilePathTranslated() { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.TrimStart('/')); }

	public override string GetKnownRequestHeader(int index)
	{
		// Only a POST reports a content type and length.
		if (verb == "POST" && index == HeaderContentType)
			return "application/x-www-form-urlencoded";
		if (verb == "POST" && index == HeaderContentLength)
			return body.Length.ToString();
		return null;
	}

	public override byte[] GetPreloadedEntityBody() { return body; }
	public override bool IsEntireEntityBodyIsPreloaded() { return true; }
	public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
	public override void SendKnownResponseHeader(int index, string value) { Headers[GetKnownResponseHeaderName(index)] = value; }
	public override void SendUnknownResponseHeader(string name, string value) { Headers[name] = value; }
	public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }

	public override void SendResponseFromFile(string filename, long offset, long length)
	{
		byte[] b = File.ReadAllBytes(filename);
		// A negative length means everything from offset to the file's end.
		output.Write(b, (int)offset, (int)(length < 0 ? b.Length - offset : length));
	}

	public override void SendResponseFromFile(IntPtr handle, long offset, long length) { throw new NotSupportedException(); }
	/// <summary>
	/// Output already sits in memory, so flushing and ending need no work.
	/// </summary>
	public override void FlushResponse(bool finalFlush) { }
	public override void EndOfRequest() { }
}
