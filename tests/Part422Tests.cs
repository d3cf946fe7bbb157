/*
 * Drives wv0286 through the web handler as a browser would. Link builds the encrypted entry URL,
 * Form rebuilds the fields a browser would post from the returned HTML, and Upload posts them as
 * multipart/form-data together with a file. Each test seeds a fresh database, the site key, and
 * one SERVIDOR row whose SerDesExt names the folder Grabar writes to, then shares one session
 * across requests. Results are read back from RepSubM1, Objeto, ConRep and the file system, and
 * the ConRep procedures are called directly with ref arguments.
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
using GeneXus.Programs;
using Xunit;

/// <summary>Part 422: wv0286, "Modificar Reporte", as the web app serves it: its link carries user,
/// module and report code; Grabar saves the uploaded file in the folder of the first SERVIDOR row and
/// records the report of the module in RepSubM1 (421's ReportSubscriptionUpdater) with its menu object
/// (psep003); a reopened report shows what was recorded (LoadReportConfig), and Eliminar deletes the
/// file and clears its location (DeleteReportFile). Module 1's procedures (ConRep) run through execute.</summary>
public class Part422Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(short module, string code)
	{
		// The plain text is the page name, user ADMON, the module and the code, joined by commas.
		// Its checksum is appended, and the whole is encrypted with Key into the query.
		string plain = "wv0286.aspxADMON," + module + "," + code;
		return "/wv0286.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only) and lists (the option selected).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value, name = Attr(a, "name"), type = Attr(a, "type");
			// Checkboxes post only when checked, as in a browser. Submit and file inputs are left
			// out: the event travels in _EventName, and Upload sends the file as its own part. A
			// later input with the same name overwrites an earlier one.
			if (name != null && type != "submit" && type != "file" && (type != "checkbox" || Regex.IsMatch(a, "\\bchecked\\b")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected").Groups[1].Value;
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the HTML-decoded value, or null when the attribute is missing, so Form can tell
		// an absent value from an empty one.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Adds the leading slash that WebRequest.Run and Upload.Run expect. The action keeps its
	/// query, which Upload splits off at '?'.
	/// </summary>
	static string Action(string html) { return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static string Text(string body) { return HttpUtility.HtmlDecode(body); }

	/// <summary>
	/// Reads one RepSubM1 column for a report code with the trailing padding removed. A missing row
	/// reads as an empty string.
	/// </summary>
	static string Column(string column, string code) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [RepSubM1] WHERE [RepCodRep] = '" + code + "'")).TrimEnd(); }

	static SessionStateItemCollection Setup(string folder)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// This is the only SERVIDOR row, so it is the first one Grabar reads. SerDesExt holds the
		// folder the upload goes to.
		TestDb.Exec("INSERT INTO [SERVIDOR] ([SerCodCon], [SerDesCon], [SerDesExt]) VALUES ('S1', 'colegio', '" + folder + "')");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void GrabarSavesTheFileAndTheModulesReportAndEliminarDeletesTheFile()
	{
		// The folder name is unique and ends in '/', so folder plus file name equals the path
		// stored in RepUbiPer.
		string folder = Path.Combine(Path.GetTempPath(), "wv0286-" + Guid.NewGuid().ToString("N").Substring(0, 8)) + "/";
		Directory.CreateDirectory(folder);
		var session = Setup(folder);
		WebRequest page = WebRequest.Run(Link(10, "BOL01"), session);
		Assert.Equal(200, page.Status);
		// The page must render the file input that Upload fills under the name UPFILE.
		Assert.Contains("<INPUT id=\"UPFILE\" name=\"UPFILE\" type=\"file\"", page.Body);
		Dictionary<string, string> f = Form(page.Body);
		f["vREPNOMREC"] = "Boletin por logros"; f["vREPRUTPER"] = "1"; f["vREPFILANO"] = "1"; f["vREPFILAGR"] = "2";
		f["_EventName"] = "E'GRABAR'.";
		// Posts a multipart form in which boletin.rpt holds the text boletin.
		string saved = Upload.Run(Action(page.Body), session, f, "UPFILE", "boletin.rpt", "boletin");
		Assert.Contains("Información grabada correctamente", Text(saved));
		Assert.Equal("boletin", File.ReadAllText(folder + "boletin.rpt"));
		// RepSubM1 keeps the full path and the posted fields, with RepFilAgr 2 and RepFilAno 1
		// taken from the values set above.
		Assert.Equal(folder + "boletin.rpt", Column("RepUbiPer", "BOL01"));
		Assert.Equal("Boletin por logros", Column("RepNomRec", "BOL01"));
		Assert.Equal("2", Column("RepFilAgr", "BOL01"));
		Assert.Equal("1", Column("RepFilAno", "BOL01"));
		// The report code is also registered in Objeto under module WVALORA.
		Assert.Equal("WVALORA", Convert.ToString(TestDb.Scalar("SELECT [ModCodMod] FROM [Objeto] WHERE [ObjCod] = 'BOL01'")).TrimEnd());

		WebRequest opened = WebRequest.Run(Link(10, "BOL01"), session);
		// Reopening the report shows the recorded path in vREPUBIPER1 and the year filter as
		// posted.
		Assert.Equal(folder + "boletin.rpt", Form(opened.Body)["vREPUBIPER1"]);
		Assert.Equal("1", Form(opened.Body)["vREPFILANO"]);
		f = Form(opened.Body);
		f["_EventName"] = "E'BORRAR'.";
		// Eliminar reposts the reopened form as it is and carries no file, so a plain post is
		// enough.
		WebRequest deleted = WebRequest.Run(Action(opened.Body), session, f);
		Assert.Contains("fue eliminado", Text(deleted.Body));
		Assert.False(File.Exists(folder + "boletin.rpt"));
		// The report row stays, but its location is emptied.
		Assert.Equal("", Column("RepUbiPer", "BOL01"));
		Directory.Delete(folder, true);
	}

	[Fact]
	public void AReportWithoutNameIsRefused()
	{
		var session = Setup(Path.GetTempPath());
		WebRequest page = WebRequest.Run(Link(40, "LIS02"), session);
		Dictionary<string, string> f = Form(page.Body);
		f["_EventName"] = "E'GRABAR'.";
		// Without a name, the refusal message is the whole answer and RepSubM1 stays empty.
		WebRequest r = WebRequest.Run(Action(page.Body), session, f);
		Assert.Contains("Digite el nombre del reporte", Text(r.Body));
		Assert.Null(TestDb.Scalar("SELECT [RepCodRep] FROM [RepSubM1]"));
	}

	[Fact]
	public void AReportConfigurationIsLookedUpByCodeAndDeleted()
	{
		TestDb.Fresh();
		string code = "CR1", name = "Tareas", place = "/reportes/tareas.rpt";
		short grouping = 5;
		// All four arguments are ref, so they are passed through variables.
		new ReportConfigUpdater().execute(ref code, ref name, ref place, ref grouping);
		string n = "", p = "";
		short g = 0;
		// The lookup fills name, place and grouping from the code. Padded text is trimmed before
		// comparing.
		new ReportConfigLookup().execute(ref code, ref n, ref p, ref g);
		Assert.Equal("Tareas", n.TrimEnd());
		Assert.Equal(place, p.TrimEnd());
		Assert.Equal(5, g);
		new DeleteReport().execute(ref code);
		Assert.Null(TestDb.Scalar("SELECT [CRepCodi] FROM [ConRep]"));
	}

	/// <summary>The first SERVIDOR row names a folder that does not exist: Grabar cannot save the
	/// file, says so and records nothing.</summary>
	[Fact]
	public void AFileThatCannotBeSavedIsNotRecorded()
	{
		// The folder is named in SERVIDOR but never created.
		var session = Setup(Path.Combine(Path.GetTempPath(), "wv0286-none-" + Guid.NewGuid().ToString("N").Substring(0, 8)) + "/");
		WebRequest page = WebRequest.Run(Link(10, "BOL01"), session);
		Dictionary<string, string> f = Form(page.Body);
		f["vREPNOMREC"] = "Boletin por logros";
		f["_EventName"] = "E'GRABAR'.";
		string saved = Text(Upload.Run(Action(page.Body), session, f, "UPFILE", "boletin.rpt", "boletin"));
		Assert.Contains("No fue posible guardar el archivo: boletin.rpt", saved);
		Assert.DoesNotContain("Información grabada correctamente", saved);
		// Neither the success message nor a RepSubM1 row appears when the file write fails.
		Assert.Null(TestDb.Scalar("SELECT [RepCodRep] FROM [RepSubM1]"));
	}

	/// <summary>A form posted as multipart/form-data with one file, as a browser sends it.</summary>
	class Upload : HttpWorkerRequest
	{
		/// <summary>
		/// This boundary separates the parts, and the Content-Type header announces it.
		/// </summary>
		const string Boundary = "----wv0286";
		readonly string path, query;
		readonly byte[] body;
		readonly MemoryStream output = new MemoryStream();

		Upload(string path, string query, byte[] body) { this.path = path; this.query = query; this.body = body; }

		public static string Run(string pathAndQuery, SessionStateItemCollection session, Dictionary<string, string> form, string field, string fileName, string content)
		{
			// The body has one part per form field, then the file part, followed by the closing
			// boundary.
			var b = new StringBuilder();
			foreach (var kv in form)
				b.Append("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + kv.Key + "\"\r\n\r\n" + kv.Value + "\r\n");
			b.Append("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + field + "\"; filename=\"" + fileName + "\"\r\nContent-Type: application/octet-stream\r\n\r\n" + content + "\r\n--" + Boundary + "--\r\n");
			// pathAndQuery must contain '?', because the path and the query are split there.
			int q = pathAndQuery.IndexOf('?');
			var w = new Upload(pathAndQuery.Substring(0, q), pathAndQuery.Substring(q + 1), Encoding.UTF8.GetBytes(b.ToString()));
			var http = new HttpContext(w);
			// The given session collection is wrapped in an in-process container, so the page sees
			// whatever earlier requests stored in it.
			SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", session,
				new HttpStaticObjectsCollection(), 20, false, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// HttpContext.Current is set only for this request and cleared in finally, so it does
			// not leak into later requests.
			HttpContext.Current = http;
			try
			{
				new HandlerFactory().GetHandler(http, "POST", w.path, w.path).ProcessRequest(http);
				// Flush pushes the buffered page through SendResponseFromMemory into output. Run
				// returns those bytes decoded as UTF-8.
				http.Response.Flush();
			}
			finally
			{
				HttpContext.Current = null;
			}
			return Encoding.UTF8.GetString(w.output.ToArray());
		}

		public override string GetKnownRequestHeader(int index)
		{
			// Only content type and content length are answered, and every other known header
			// reads as absent.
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
		/// <summary>
		/// Maps the page path under the application's base directory.
		/// </summary>
		public override string GetFilePathTranslated() { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.TrimStart('/')); }
		public override byte[] GetPreloadedEntityBody() { return body; }
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }
		/// <summary>
		/// Status and headers are dropped, so Run returns only the body and tests check the
		/// messages in its text.
		/// </summary>
		public override void SendStatus(int statusCode, string statusDescription) { }
		public override void SendKnownResponseHeader(int index, string value) { }
		public override void SendUnknownResponseHeader(string name, string value) { }
		/// <summary>
		/// This is the only place where response bytes reach output.
		/// </summary>
		public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
		public override void SendResponseFromFile(string filename, long offset, long length) { }
		public override void SendResponseFromFile(IntPtr handle, long offset, long length) { }
		public override void FlushResponse(bool finalFlush) { }
		public override void EndOfRequest() { }
	}
}
