/*
 * Drives the wv0380 web component through WebRequest.Run. Its links are encrypted the same way the
 * application builds them, and each form post is rebuilt from the page the server returned. School
 * resets the database, sets the site key that both Link and the server use, and seeds the user,
 * the people and the observations. Each test requests the page, posts events such as ERFR. or
 * E'MODIFICAR'. through Post, and reads the results out of the HTML with regular expressions. The
 * last test calls ReportDataProcedure directly and counts the rows it leaves in Reporte.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 436: wv0380 (ObservationPanel), the component that lists a student's
/// observations (ObsPerAl) between two dates, served at its own URL with its parameters (person,
/// student, user, period, group) in an encrypted link: Buscar, and Modificar that opens the
/// chosen observation in the screen of its class (tobsperalu for the general ones).</summary>
public class Part436Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int person, string user)
	{
		// The person follows the page name with no separator. Link(7, "ADMON") gives
		// wv0380.aspx7,A7,ADMON,2026,G1, and CheckSum(plain, 6) is appended to that before
		// encryption with Key.
		string plain = "wv0380.aspx" + person + ",A7," + user + ",2026,G1";
		return "/wv0380.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Keeps only what a browser would submit: unchecked checkboxes and radios and any disabled
		// input are skipped, and an input with no value attribute posts an empty string.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets .*? run across the option lines. A select with no selected option posts
		// an empty string.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The leading \b stops a search for an attribute from matching the tail of a longer word
		// that ends in the same letters.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		// nameValue is read as name, value pairs, so it must hold an even number of entries.
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// Posts to the form's own action URL, HTML-decoded, with the same session, so the state
		// kept from the first request carries over.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static string Numbers(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		// Grid cells are named with a four-digit row suffix such as OBSPERNRO_0001, and the
		// numbers come out in page order.
		foreach (Match m in Regex.Matches(page.Body, "name=\"OBSPERNRO_\\d{4}\" value=\"([^\"]*)\""))
			b.Append(m.Groups[1].Value.Trim()).Append(' ');
		return b.ToString().Trim();
	}

	/// <summary>
	/// Dates are relative to today, so the default date range of the page covers the same seeded
	/// observations on any run.
	/// </summary>
	static string Day(int days) { return "'" + DateTime.Today.AddDays(days).ToString("yyyy-MM-dd") + "'"; }

	/// <summary>Student 7 with observations 1 (two days ago, general), 2 (today, conduct) and 3
	/// (30 days ago); student 8 with one of today; teacher 9 reports them all.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		// Link and the server must share this key, or the link does not decrypt.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuPerCod]) VALUES ('ADMON', 'ADMINISTRADOR', 9)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (7, 'ANA ESTUDIANTE')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (9, 'LUIS DOCENTE')");
		Observation(1, 7, -2, "G");
		Observation(2, 7, 0, "C");
		Observation(3, 7, -30, "G");
		Observation(1, 8, 0, "G");
		return new SessionStateItemCollection();
	}

	static void Observation(int number, int person, int days, string cls)
	{
		TestDb.Exec("INSERT INTO [ObsPerAl] ([ObsPerNro], [PerConPer], [ObsPerUsu], [ObsFchNro], [ObsTipCod], [ObsClaObs], [ObsDocPer]) VALUES (" + number + ", " + person + ", 'ADMON', " + Day(days) + ", 'T1', '" + cls + "', 9)");
	}

	[Fact]
	public void ListsTheObservationsOfTheDatesAndModificarOpensTheChosenOne()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link(7, "ADMON"), session);
		Assert.Equal(200, page.Status);
		// Only observations 2 (today) and 1 (two days ago) are listed, newest first. Observation 3
		// is 30 days back, and the last seeded one belongs to person 8.
		Assert.Equal("2 1", Numbers(page));
		Assert.Contains("LUIS DOCENTE", page.Body);
		// Moving the start date 40 days back brings observation 3 into the grid as well.
		Assert.Equal("3 2 1", Numbers(Post(page, session, "ERFR.", "vFECHAI", DateTime.Today.AddDays(-40).ToString("dd/MM/yyyy"))));
		// Row 2 is observation 1, a general one, so the expected link opens tobsperalu,
		// checksummed and encrypted the same way as Link.
		WebRequest chosen = Post(page, session, "E'MODIFICAR'.", "GRID1_ROW", "2");
		string plain = "tobsperalu.aspx1,7,UPD,ADMON,2026,1";
		Assert.Contains("tobsperalu.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), chosen.Body);
	}

	[Fact]
	public void ModificarWithNoObservationChosenOrAnAlteredLinkOpensNothing()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link(7, "ADMON"), session);
		// Row 0 chooses no observation, so only the prompt comes back and no link is produced.
		WebRequest none = Post(page, session, "E'MODIFICAR'.", "GRID1_ROW", "0");
		Assert.Contains("Seleccione una observac", HttpUtility.HtmlDecode(none.Body));
		Assert.DoesNotContain("tobsperalu.aspx?", none.Body);
		// An extra character after the ? corrupts the encrypted parameters, and the server answers
		// 403.
		Assert.Equal(403, WebRequest.Run(Link(7, "ADMON").Replace("/wv0380.aspx?", "/wv0380.aspx?x"), session).Status);
	}

	[Fact]
	public void TheReportDatabaseAccountIsNotSentToTheBrowser()
	{
		var session = School();
		// The value is set before the request, so the page it renders must not contain it.
		Config.SetValue("Wv0380ReportUser", "app_reader");
		WebRequest page = WebRequest.Run(Link(7, "ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.DoesNotContain("app_reader", page.Body);
	}

	[Fact]
	public void ReportDataWritesTheStudentsObservationsOfTheDatesForTheUser()
	{
		School();
		var context = new GxContext();
		string user = "ADMON", group = "G1";
		int person = 7;
		DateTime from = DateTime.Today.AddDays(-10), to = DateTime.Today;
		// Within the ten days student 7 has observations 1 and 2. The two calls, with type 3 and
		// then type 1, must leave exactly two Reporte rows for ADMON, TmpWrkSta Wv0380 and person
		// 7.
		short type = 3;
		new GeneXus.Programs.ReportDataProcedure(context).execute(ref user, ref person, ref from, ref to, ref group, ref type);
		type = 1;
		new GeneXus.Programs.ReportDataProcedure(context).execute(ref user, ref person, ref from, ref to, ref group, ref type);
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Reporte] WHERE [TmpCodUsu] = 'ADMON' AND [TmpWrkSta] = 'Wv0380' AND [Campo98] = '7'")));
	}
}
