/*
 * Drives a person's observation screen through its encrypted link. Link builds the query string
 * the screen accepts, and Setup stores the same key as SiteKey so the server can read it. Post
 * sends the form back to the page's own form action. Form reads the fields a browser would post,
 * and each test checks the stored ObsPerAl rows and the LogTrn audit rows after its posts.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 072 (through 306): tobsper2, the screen of a person's observations, as the web app
/// serves it: its encrypted link opens the form, Enter posts it.</summary>
public class Part072Tests
{
	/// <summary>
	/// Must equal the SiteKey that Setup configures, because Link encrypts with it.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link callers give the screen: observation, person, mode, user and academic
	/// period, with checksum, encrypted with the site key.</summary>
	static string Link(int obsPerNro, int perConPer, string mode, string user, int peaCodPea)
	{
		// The page name is followed directly by the comma-separated parameters in the order
		// observation, person, mode, user, period. For example, Link(0, 7, "INS", "ADMIN", 2024)
		// gives tobsper2.aspx0,7,INS,ADMIN,2024 before the checksum. Only the two leading numbers
		// are URL-encoded.
		string plain = "tobsper2.aspx" + HttpUtility.UrlEncode("" + obsPerNro) + "," + HttpUtility.UrlEncode("" + perConPer) + "," + mode + "," + user + "," + peaCodPea;
		// The checksum is appended to the plain text and both are encrypted together, then placed
		// after the question mark.
		return "/tobsper2.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (checked boxes only), selected options and
	/// text areas of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unchecked boxes are left out, as a browser omits them. Unlike the applicant helper,
			// a later input of the same name overwrites an earlier one.
			if (name != null && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option marked selected counts; a list with none posts an empty value.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// The name is taken straight from the tag without HTML decoding, while the content is
		// decoded.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The form's action is decoded so that &amp;amp; in its query string becomes &amp; before it
	/// is requested.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Here changes is required; pass an empty dictionary to post the form as rendered.
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The site key the server uses for links; it must equal Key.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (9, '80300400', 'LUIS GOMEZ')");
		// Period 2024 backs the link's period, and person 9 is the teacher the observations name
		// through OBSDOCPER.
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2024)");
		TestDb.Exec("INSERT INTO [ANEXOTIPO] ([AneTipCod], [AneTipDes]) VALUES ('01', 'Convivencia')");
		TestDb.Exec("INSERT INTO [ANEXOTIPO] ([AneTipCod], [AneTipDes]) VALUES ('999998', 'General')");
		// The ConAne serial stands at 40, so the next two observations are numbered 41 and 42.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ConAne', 'Observaciones', 40)");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Observation(string description)
	{
		return new Dictionary<string, string> { { "OBSDOCPER", "9" }, { "OBSALUDES", description } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void OpensTheFormOfANewObservationForThePerson()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN", 2024), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("INS", f["Mode"]);
		// The confirm button posts EENTER..
		Assert.Contains("value=\"EENTER.\"", page.Body);
	}

	[Fact]
	public void EnterInsertsEachObservationNumberedFromTheSerialWithItsAuditRow()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN", 2024), session);
		WebRequest first = Post(page, session, "EENTER.", Observation("Llega tarde"));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(first.Body));
		WebRequest second = Post(first, session, "EENTER.", Observation("No trae tareas"));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(second.Body));
		// The serial advances once per insert: 40 becomes 41, then 42, each stored under the
		// link's person 7.
		Assert.Equal("Llega tarde", ((string)TestDb.Scalar("SELECT [ObsAluDes] FROM [ObsPerAl] WHERE [ObsPerNro] = 41 AND [PerConPer] = 7")).Trim());
		Assert.Equal("No trae tareas", ((string)TestDb.Scalar("SELECT [ObsAluDes] FROM [ObsPerAl] WHERE [ObsPerNro] = 42 AND [PerConPer] = 7")).Trim());
		// Count doubles as a reader of a single numeric column.
		Assert.Equal(9L, Count("SELECT [ObsDocPer] FROM [ObsPerAl] WHERE [ObsPerNro] = 42"));
		// The type, period and date are not the user's to choose: the default type, the caller's period, today.
		Assert.Equal("999998", ((string)TestDb.Scalar("SELECT [ObsTipCod] FROM [ObsPerAl] WHERE [ObsPerNro] = 42")).Trim());
		Assert.Equal(2024L, Count("SELECT [ObsPerAca] FROM [ObsPerAl] WHERE [ObsPerNro] = 42"));
		// Each insert writes one audit row for object Observador, operation INS and the link's
		// user, so two inserts give two rows.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Observador' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMIN'"));
	}

	[Fact]
	public void AnObservationWithoutDescriptionIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN", 2024), session);
		WebRequest r = Post(page, session, "EENTER.", Observation(""));
		Assert.Contains("Debe digitar la descripción de la observación", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ObsPerAl]"));
		// A refused post leaves no audit row either.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}

	[Fact]
	public void AnObservationByATeacherWhoIsNoPersonIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMIN", 2024), session);
		var o = Observation("Llega tarde");
		// No person 55 exists, so the teacher lookup fails.
		o["OBSDOCPER"] = "55";
		WebRequest r = Post(page, session, "EENTER.", o);
		Assert.Contains("No existe 'ObservadorDocente'.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ObsPerAl]"));
	}

	[Fact]
	public void UpdateChangesTheObservationAndDeleteRemovesIt()
	{
		var session = Setup();
		// Observation 41 is written directly so that a link in UPD mode has a row to open.
		TestDb.Exec("INSERT INTO [ObsPerAl] ([ObsPerNro], [PerConPer], [ObsPerAca], [ObsFchNro], [ObsTipCod], [ObsAluDes], [ObsNivObs], [ObsClaObs], [ObsDocPer]) VALUES (41, 7, 2024, '2024-05-10', '01', 'Llega tarde', 'L', 'C', 9)");
		WebRequest page = WebRequest.Run(Link(41, 7, "UPD", "ADMIN", 2024), session);
		Assert.Equal("Llega tarde", Form(page.Body)["OBSALUDES"]);
		// Only the description changes; every other field posts back as rendered.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "OBSALUDES", "Llega tarde dos veces" } });
		Assert.Equal("Llega tarde dos veces", ((string)TestDb.Scalar("SELECT [ObsAluDes] FROM [ObsPerAl] WHERE [ObsPerNro] = 41 AND [PerConPer] = 7")).Trim());
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Observador' AND [LogOpeLog] = 'UPD'"));
		// Deletion opens a fresh link in DLT mode and confirms with no changes. It removes the row
		// and logs one DLT audit row.
		WebRequest del = WebRequest.Run(Link(41, 7, "DLT", "ADMIN", 2024), session);
		Post(del, session, "EENTER.", new Dictionary<string, string>());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ObsPerAl]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Observador' AND [LogOpeLog] = 'DLT'"));
	}
}
