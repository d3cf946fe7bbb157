/*
 * Exercises the AdmissionSearchForm web component through its encrypted link, with grid contents
 * read back from the rendered inputs. Link builds the URL from the component name and its
 * parameters plus a checksum, encrypted with the site key that Setup also stores in the
 * configuration. Post rebuilds the posted fields from inputs and selected options and posts to the
 * form's own action URL with a new empty session each time, so everything the component needs must
 * travel in the page itself. Setup loads periods, the user, the user's allowed objects and
 * TmpConEc rows, which Column then reads back as a pipe-joined list of one grid column.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 125: AdmissionSearchForm, the web component that searches the applicants the
/// calling programs loaded into the user's TmpConEc rows, served at its own URL (no screen in the
/// build holds it): the filters (surnames, names, document, period, status) narrow the grid, and
/// the buttons act on the chosen line after paut000 allows the user.</summary>
public class Part125Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";
	/// <summary>
	/// Taken from the clock so the stored periods and applicants always include the current year.
	/// </summary>
	static readonly int Year = DateTime.Now.Year;

	/// <summary>The component's link: user, user type and mode, with a checksum, encrypted with the site key.</summary>
	static string Link()
	{
		// The page name is part of the encrypted text, followed by user, user type and mode;
		// Crypto.CheckSum adds six characters, which the popup test strips again before comparing.
		string plain = "admissionsearchform.aspxADMON,1,1";
		return "/admissionsearchform.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			// Radio inputs are skipped because only a checked one would be posted and this helper
			// does not track which one is checked.
			if (name.Success && !m.Groups[1].Value.Contains("type=\"radio\""))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		return f;
	}

	static WebRequest Post(WebRequest page, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		// Each select posts, under its id, the value of the option marked selected.
		foreach (Match m in Regex.Matches(page.Body, "<select id=\"([^\"]*)\" name=\"[^\"]*\"[^>]*>.*?<option value=\"([^\"]*)\"[^>]*selected", RegexOptions.Singleline))
			f[m.Groups[1].Value] = m.Groups[2].Value;
		// The extra arguments come in name, value pairs and override the scraped fields.
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// The action holds the encrypted parameters, HTML-encoded in the attribute, so it is
		// decoded before use; a new session means nothing carries over except what the page posts.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	static void Applicant(string code, string surname, string surname2, string name, string doc, int consec, int status, int period, int person, int mode, string user = "ADMON")
	{
		// Column mapping used by the tests: Tmpcampo1, TmpCampo2 and TmpCampo3 are surnames and
		// name, TmpNomAlu the document, TmpConsec the admission number, TmpValor2 the status,
		// TmpValor1 the period, TmpValor4 the person, TmpValor3 the mode, and TmpNroPc the owning
		// user.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [Tmpcampo1], [TmpCampo2], [TmpCampo3], [TmpNomAlu], [TmpConsec], [TmpValor2], [TmpValor1], [TmpValor4], [TmpValor3]) VALUES ('" + user + "', 'PC1', '" + code + "', '" + surname + "', '" + surname2 + "', '" + name + "', '" + doc + "', " + consec + ", " + status + ", " + period + ", " + person + ", " + mode + ")");
	}

	/// <summary>This year's and last year's periods; user ADMON allowed the objects of the
	/// buttons; five applicants of ADMON (one of last year, one of mode 3) and one of another user.</summary>
	static void Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		foreach (int y in new[] { Year - 1, Year })
			TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (" + y + ", '" + y + "-01-01 00:00:00', '" + y + "-12-31 23:59:59')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADMON', 'ADMINISTRADOR')");
		// These are the object codes the buttons ask paut000 about; the delete test removes
		// BTOELI01 to see a refusal.
		foreach (string o in new[] { "Wv0475", "Admisio", "Wv511A", "BTOELI01" })
			TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', '" + o + "')");
		// With this year's period, mode 1 and user ADMON as defaults, only A1, A2 and A3 are
		// expected in the grid, ordered by surname: GARCIA, GARCIA, PEREZ.
		Applicant("A1", "GARCIA", "LOPEZ", "ANA", "1001", 5, 2, Year, 7, 1);
		Applicant("A2", "GARCIA", "RUIZ", "LUIS", "1002", 6, 4, Year, 8, 1);
		Applicant("A3", "PEREZ", "GOMEZ", "JUAN", "2001", 7, 1, Year, 9, 1);
		Applicant("A4", "GARCIA", "SOTO", "EVA", "3001", 8, 2, Year - 1, 10, 1);
		Applicant("A5", "GARCIA", "DIAZ", "RAUL", "4001", 9, 2, Year, 11, 3);
		Applicant("A6", "GARCIA", "MORA", "IVAN", "5001", 10, 2, Year, 12, 1, "OTRO");
	}

	static string Column(WebRequest page, string name)
	{
		var cells = new List<string>();
		Dictionary<string, string> f = Form(page.Body);
		// Grid cells are named column_0001, column_0002 and so on; reading stops at the first
		// missing number and trims padding.
		for (int i = 1; f.ContainsKey(name + "_" + i.ToString("0000")); i++)
			cells.Add(f[name + "_" + i.ToString("0000")].Trim());
		return string.Join("|", cells);
	}

	[Fact]
	public void TheGridListsTheUsersApplicantsOfThePeriodAndTheFiltersNarrowIt()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		Assert.Equal("GARCIA|GARCIA|PEREZ", Column(page, "TMPCAMPO1"));
		Assert.Contains("value=\"ADMINISTRADOR\"", page.Body);
		// Lower-case "gar" still matches GARCIA, and status 4 leaves only A2, LUIS.
		Assert.Equal("LUIS", Column(Post(page, "ERFR.", "vADMPRIAPE", "gar", "vADMESTCUP", "4"), "TMPCAMPO3"));
		// Document "100" keeps A1 and A2, and second surname LOP then leaves only A1, document
		// 1001.
		Assert.Equal("1001", Column(Post(page, "ERFR.", "vADMNRODOC", "100", "vADMSEGAPE", "LOP"), "TMPNOMALU"));
		// Choosing last year's period shows only A4, EVA.
		Assert.Equal("EVA", Column(Post(page, "ERFR.", "vPEACODPEA", "" + (Year - 1)), "TMPCAMPO3"));
	}

	[Fact]
	public void TheChosenLineOpensItsPopUpAndNoLineGivesTheMessage()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		// GRID1_ROW 1 picks the first line, A1, whose person is 7.
		WebRequest state = Post(page, "E'ESTADO'.", "GRID1_ROW", "1");
		string href = HttpUtility.HtmlDecode(Regex.Match(state.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value);
		Assert.StartsWith("wv0475.aspx?", href);
		string plain = Crypto.Decrypt64(href.Substring(href.IndexOf('?') + 1), Key);
		// The popup parameters are user, person, period, the three names joined with '+', then 1,1
		// and an empty last value, before the six-character checksum.
		Assert.Equal("wv0475.aspxADMON,7," + Year + ",GARCIA+LOPEZ+ANA,1,1,", plain.Substring(0, plain.Length - 6));

		// Nothing posted for GRID1_ROW means no line is chosen.
		WebRequest none = Post(page, "E'MODIFICAR'.");
		Assert.Contains("Seleccione uno de los aspirantes", none.Body);
		Assert.DoesNotContain("gx-popup", none.Body);
		// Returned documents only for a line in status 4.
		Assert.Contains("Devoluci", HttpUtility.HtmlDecode(Post(page, "E'DEVOLUCION'.", "GRID1_ROW", "1").Body));
		Assert.Contains("wv511a.aspx?", Post(page, "E'DEVOLUCION'.", "GRID1_ROW", "2").Body);
	}

	/// <summary>Eliminar deletes the chosen line's admission and its line; a user paut000 refuses
	/// gets nothing done.</summary>
	[Fact]
	public void DeleteRemovesTheAdmissionOnlyForAnAllowedUser()
	{
		Setup();
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc]) VALUES (6, '1002')");
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		// The permission is withdrawn after the page is served, so the check has to happen when
		// Eliminar is clicked.
		TestDb.Exec("DELETE FROM [ObjUsu] WHERE [ObjCodAut] = 'BTOELI01'");
		Post(page, "E'ELIMINAR'.", "GRID1_ROW", "2");
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Admisio]")));
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'BTOELI01')");
		WebRequest after = Post(page, "E'ELIMINAR'.", "GRID1_ROW", "2");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Admisio]")));
		// After the delete A2's line is gone too, leaving GARCIA for A1 and PEREZ for A3.
		Assert.Equal("GARCIA|PEREZ", Column(after, "TMPCAMPO1"));
	}

	[Fact]
	public void AnAlteredLinkOrLineIsForbidden()
	{
		Setup();
		string link = Link();
		// Replacing the last two characters of the encrypted link makes it fail its check.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		WebRequest page = WebRequest.Run(link, new SessionStateItemCollection());
		// Changing a grid cell the page rendered is refused as well, so grid values cannot be
		// edited before posting.
		WebRequest altered = Post(page, "E'ESTADO'.", "GRID1_ROW", "1", "TMPCAMPO1_0001", "OTRO");
		Assert.Equal(403, altered.Status);
		Assert.DoesNotContain("gx-popup", altered.Body);
	}

	/// <summary>A page holds 15 lines; the next page shows the rest.</summary>
	[Fact]
	public void TheGridPages()
	{
		Setup();
		// Fifteen more lines make 18 in all; sorted by surname the first page takes GARCIA,
		// GARCIA, PEREZ and ZAPATA00 to ZAPATA11, leaving ZAPATA12 to ZAPATA14 for page two.
		for (int i = 0; i < 15; i++)
			Applicant("B" + i, "ZAPATA" + i.ToString("00"), "X", "N", "9" + i, 100 + i, 1, Year, 200 + i, 1);
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal(15, Column(page, "TMPCAMPO1").Split('|').Length);
		Assert.Equal("ZAPATA12|ZAPATA13|ZAPATA14", Column(Post(page, "EGRID1_NEXTPAGE."), "TMPCAMPO1"));
	}
}
