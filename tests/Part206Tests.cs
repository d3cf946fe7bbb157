/*
 * Drives the matdoc page through a whole document life: insert, update, delete, a refused insert,
 * and an upload. WebRequest.Run carries the ordinary posts, and the nested Upload class carries
 * the multipart one. Both share one session, so state kept by the page between requests survives.
 * Link puts the upload folder and its web address into the encrypted parameters, so the tests can
 * check both the saved file and the URL recorded in MatDoc. The first code comes from the DocMat
 * counter in Serial; since the database starts fresh, the first document is number 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using Xunit;

/// <summary>Part 206: matdoc, the enrolment documents transaction "Documentos Matriculas" (MatDoc),
/// as the web app serves it: its link carries user, document, language, the folder the uploaded
/// files go to, their web address and the mode; Confirmar inserts (numbered by pobtser), updates
/// or deletes; the type list's › shows the URL and the file field of a URL document, and a file
/// chosen there is saved and its address recorded (pro850).</summary>
public class Part206Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string plain)
	{
		// The page name is prefixed before the checksum is computed, so the checksum covers it
		// too.
		plain = "matdoc.aspx" + plain;
		return "/matdoc.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Link(int doc, string folder, string mode)
	{
		// The parameters are user, document, language E, upload folder, web address and mode. The
		// folder and the address are URL-encoded so that characters such as ':' or '/' or a comma
		// in them cannot break the comma-separated list.
		return Link("ADMON," + doc + ",E," + HttpUtility.UrlEncode(folder) + "," + HttpUtility.UrlEncode("http://escuela/docs") + "," + mode);
	}

	/// <summary>The fields the browser posts: inputs, lists (the option selected) and text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string name = Attr(m.Groups[1].Value, "name"), type = Attr(m.Groups[1].Value, "type");
			// File inputs are left out, because a file can only be sent by Upload as a multipart
			// part.
			if (name != null && type != "submit" && type != "file")
				f[name] = Attr(m.Groups[1].Value, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
		// The pattern expects name to be the first attribute, as this page writes its text area.
		foreach (Match m in Regex.Matches(html, "<textarea name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// This page's action has no leading slash, so one is added to form a path WebRequest.Run and
	/// Upload can split.
	/// </summary>
	static string Action(string html) { return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back to its action with these fields changed and a button's event.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Convert.ToString turns a missing row's null into "", and TrimEnd drops trailing padding
	/// before comparing.
	/// </summary>
	static string Column(string column, int doc) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [MatDoc] WHERE [MatDocCod] = " + doc)).TrimEnd(); }

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ConfirmInsertsADocumentThenUpdatesItsTextAndDeletesIt()
	{
		var session = Setup();
		string folder = Path.GetTempPath();
		// Document 0 with INS is a new document, whose number comes from the DocMat counter.
		WebRequest page = WebRequest.Run(Link(0, folder, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("<textarea name=\"MATDOCTEE\"", page.Body);
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "MATDOCNOE", "Contrato de matrícula" }, { "MATDOCTEE", "<p>Contrato NroContrato de PriNomAsp</p>" }, { "MATORDGEN", "3" }, { "MATDOCGEN", "2" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		// After the first insert the DocMat counter stands at 1, the number the later links use.
		Assert.Equal("1", Convert.ToString(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DocMat'")));
		Assert.Equal("Contrato de matrícula", Column("MatDocNoE", 1));
		Assert.Equal("3", Column("MatOrdGen", 1));

		WebRequest opened = WebRequest.Run(Link(1, folder, "UPD"), session);
		Assert.Equal("<p>Contrato NroContrato de PriNomAsp</p>", Form(opened.Body)["MATDOCTEE"]);
		Post(opened, session, "EENTER.", new Dictionary<string, string> { { "MATDOCTEE", "<p>Contrato NroContrato</p>" }, { "MATDOCEST", "2" } });
		Assert.Equal("<p>Contrato NroContrato</p>", Column("MatDocTeE", 1));
		Assert.Equal("2", Column("MatDocEst", 1));

		WebRequest deleting = WebRequest.Run(Link(1, folder, "DLT"), session);
		// In DLT mode the text area keeps its fixed size and gains readonly.
		Assert.Contains("<textarea name=\"MATDOCTEE\" style=\"width:936px;height:364px\" readonly>", deleting.Body);
		Post(deleting, session, "EENTER.");
		// Scalar returns null when the delete left no row with code 1.
		Assert.Null(TestDb.Scalar("SELECT [MatDocCod] FROM [MatDoc] WHERE [MatDocCod] = 1"));
	}

	[Fact]
	public void ADocumentWithoutDescriptionIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, Path.GetTempPath(), "INS"), session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "MATDOCTEE", "<p>Texto</p>" } });
		Assert.Contains("La Descripción debe ser ingresada", Text(r));
		// HAVING drops the count row when the table is empty, so null means nothing was inserted.
		Assert.Null(TestDb.Scalar("SELECT COUNT(*) FROM [MatDoc] HAVING COUNT(*) > 0"));
	}

	[Fact]
	public void TheTypeArrowShowsTheFileFieldAndTheUploadedFileBecomesTheDocumentsUrl()
	{
		var session = Setup();
		// A fresh folder per run keeps the read-back file from matching an earlier run; it is
		// deleted at the end.
		string folder = Path.Combine(Path.GetTempPath(), "matdoc-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		WebRequest page = WebRequest.Run(Link(0, folder, "INS"), session);
		Assert.DoesNotContain("<INPUT id=\"UPFILE\"", page.Body);
		// e11iy637_client is the event of the type list's arrow. With type 2 posted, the page
		// swaps the text area for the URL and file fields.
		WebRequest url = Post(page, session, "e11iy637_client", new Dictionary<string, string> { { "MATDOCTIP", "2" }, { "MATDOCNOE", "Reglamento" } });
		Assert.Contains("<INPUT id=\"UPFILE\" name=\"UPFILE\" type=\"file\"", url.Body);
		Assert.Contains("<input type=\"text\" id=\"MATDOCURL\"", url.Body);
		Assert.DoesNotContain("<textarea", url.Body);

		// Form skips UPFILE, and Upload adds the file itself as the last part of the multipart
		// body.
		Dictionary<string, string> f = Form(url.Body);
		f["_EventName"] = "EENTER.";
		Upload.Run(Action(url.Body), session, f, "UPFILE", "reglamento.pdf", "%PDF-1.4 reglamento");
		Assert.Equal("%PDF-1.4 reglamento", File.ReadAllText(Path.Combine(folder, "reglamento.pdf")));
		// The recorded URL is the link's web address plus "/" plus the uploaded file name.
		Assert.Equal("http://escuela/docs/reglamento.pdf", Column("MatDocUrl", 1));
		Assert.Equal("2", Column("MatDocTip", 1));

		WebRequest opened = WebRequest.Run(Link(1, folder, "UPD"), session);
		Assert.Contains("value=\"http://escuela/docs/reglamento.pdf\"", opened.Body);
		// Reopened in UPD mode, the type 2 document shows its stored URL and the file field again.
		Assert.Contains("id=\"UPFILE\"", opened.Body);
		Directory.Delete(folder, true);
	}

	/// <summary>A form posted as multipart/form-data with one file, as a browser sends it.</summary>
	class Upload : HttpWorkerRequest
	{
		const string Boundary = "----matdoc206";
		readonly string path, query;
		readonly byte[] body;

		/// <summary>
		/// The constructor is private, so the only way in is Run, which builds the body first.
		/// </summary>
		Upload(string path, string query, byte[] body) { this.path = path; this.query = query; this.body = body; }

		public static void Run(string pathAndQuery, SessionStateItemCollection session, Dictionary<string, string> form, string field, string fileName, string content)
		{
			var b = new StringBuilder();
			foreach (var kv in form)
				b.Append("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + kv.Key + "\"\r\n\r\n" + kv.Value + "\r\n");
			// The file part comes last, with content type application/pdf, followed by the closing
			// boundary with its trailing "--".
			b.Append("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + field + "\"; filename=\"" + fileName + "\"\r\nContent-Type: application/pdf\r\n\r\n" + content + "\r\n--" + Boundary + "--\r\n");
			// The address must contain '?'. Without it q is -1 and Substring throws; the actions
			// used here always carry the encrypted query.
			int q = pathAndQuery.IndexOf('?');
			var w = new Upload(pathAndQuery.Substring(0, q), pathAndQuery.Substring(q + 1), Encoding.UTF8.GetBytes(b.ToString()));
			var http = new HttpContext(w);
			// The container wraps the test's own session collection, so this request sees the same
			// session as the WebRequest.Run calls.
			SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", session,
				new HttpStaticObjectsCollection(), 20, false, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// HttpContext.Current is set for code that reads the request statically, and it is
			// cleared in finally even when the handler throws.
			HttpContext.Current = http;
			try
			{
				// HandlerFactory picks the handler for the path, and ProcessRequest runs it
				// synchronously.
				new HandlerFactory().GetHandler(http, "POST", w.path, w.path).ProcessRequest(http);
			}
			finally
			{
				HttpContext.Current = null;
			}
		}

		public override string GetKnownRequestHeader(int index)
		{
			// Only the content type, with its boundary, and the length are answered; every other
			// header is null.
			if (index == HeaderContentType)
				return "multipart/form-data; boundary=" + Boundary;
			return index == HeaderContentLength ? body.Length.ToString() : null;
		}

		public override string GetUriPath() { return path; }
		public override string GetQueryString() { return query; }
		public override string GetRawUrl() { return path + "?" + query; }
		public override string GetHttpVerbName() { return "POST"; }
		public override string GetHttpVersion() { return "HTTP/1.0"; }
		public override string GetRemoteAddress() { return "127.0.0.1"; }
		public override int GetRemotePort() { return 50000; }
		public override string GetLocalAddress() { return "127.0.0.1"; }
		public override int GetLocalPort() { return 80; }
		public override string GetFilePath() { return path; }
		public override string GetAppPath() { return "/"; }
		public override string GetAppPathTranslated() { return AppDomain.CurrentDomain.BaseDirectory; }
		public override string GetFilePathTranslated() { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.TrimStart('/')); }
		/// <summary>
		/// The whole body is handed over here and reported as preloaded, so the runtime reads
		/// nothing more.
		/// </summary>
		public override byte[] GetPreloadedEntityBody() { return body; }
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }
		/// <summary>
		/// The response is discarded; the test checks the saved file and the database row instead.
		/// </summary>
		public override void SendStatus(int statusCode, string statusDescription) { }
		public override void SendKnownResponseHeader(int index, string value) { }
		public override void SendUnknownResponseHeader(string name, string value) { }
		public override void SendResponseFromMemory(byte[] data, int length) { }
		public override void SendResponseFromFile(string filename, long offset, long length) { }
		public override void SendResponseFromFile(IntPtr handle, long offset, long length) { }
		public override void FlushResponse(bool finalFlush) { }
		public override void EndOfRequest() { }
	}
}
