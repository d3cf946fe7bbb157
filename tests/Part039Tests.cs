/*
 * Drives the facele page end to end against a fresh test database, replaying what a browser would
 * do. Each test seeds rows and opens the page. It then scrapes the returned HTML into name/value
 * pairs, overrides some of them, adds the event name and posts them back with the same session
 * object. Form and Attr turn a response into those pairs, and Post chains one response into the
 * next request. Store, Column and Count write and read FacEle directly, so what the page wrote can
 * be checked apart from what it shows.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 039: facele, the electronic invoicing settings transaction (a branch's FacEle row:
/// the issuer's tax ID, name, country, department and city, the provider's account and address,
/// the resolutions and their texts), as the web app serves it: the form opens for a new row, its
/// toolbar and buttons post their events.</summary>
public class Part039Tests
{
	/// <summary>The fields the browser posts: the inputs, text areas and lists (their selected
	/// item, else the first) of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Later entries overwrite earlier ones of the same name, so the order of the loops
		// matters: inputs come first, text areas replace them, and lists only fill names still
		// missing.
		var f = new Dictionary<string, string>();
		// [^>]* also takes in a self-closing slash, which does no harm because Attr only reads
		// quoted attributes.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs are left out so that the only action sent is the one Post puts in
			// _EventName; an input with no value attribute posts an empty string, as a browser
			// would.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets .*? run across line breaks, so a multi-line text such as FACTEXUNO
		// round-trips with its newline once it is HTML-decoded.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// The selected option wins; otherwise the first option is used, which is what a
			// browser submits for an untouched list.
			Match o = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!o.Success)
				o = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			string name = Attr(m.Groups[1].Value, "name");
			// A list with no option posts nothing. A list whose name an input already supplied
			// keeps the input's value.
			if (o.Success && !f.ContainsKey(name))
				f[name] = HttpUtility.HtmlDecode(o.Groups[1].Value);
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// \b stops the name from matching the tail of a longer attribute word. The name goes into
		// the pattern unescaped, so it must be a plain word. A missing attribute gives null, which
		// Form treats as no name or no type.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// The form is rebuilt from the page's own body, so hidden fields and Mode go back exactly
		// as rendered, and only the keys in changes differ.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// The event decides the action the page runs; each value ends with a period, like the ones
		// the page's buttons carry.
		f["_EventName"] = evt;
		return WebRequest.Run("/facele.aspx", session, f);
	}

	/// <summary>A new database with two countries, two departments and three cities.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (169, 'Colombia')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (58, 'Venezuela')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('05', 'Antioquia')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoNom]) VALUES ('11', 'Bogota D.C.')");
		// Cities are keyed together with their department code: 001 belongs to department 11,
		// while 002 and 088 belong to 05.
		TestDb.Exec("INSERT INTO [Ciudad] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('001', '11', 'Bogota')");
		TestDb.Exec("INSERT INTO [Ciudad] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('002', '05', 'Medellin')");
		TestDb.Exec("INSERT INTO [Ciudad] ([CiuCod], [DptoCod], [CiuNom]) VALUES ('088', '05', 'Bello')");
		return new SessionStateItemCollection();
	}

	static void Store(int code, string prefix, string name, int country)
	{
		// Writes a row past the page with a fixed NIT, check digit, department 11, city 001 and
		// FacTexUno text. Only the code, prefix, name and country vary between rows.
		TestDb.Exec("INSERT INTO [FacEle] ([FacEleCod], [FacElePre], [FacEleNit], [FacEleDve], [FacEleRaz], [FacElePai], [FacEleDep], [FacEleCiu], [FacTexUno]) VALUES (" + code + ", '" + prefix + "', 900123456, 7, '" + name + "', " + country + ", '11', '001', 'Resolucion 1876')");
	}

	/// <summary>
	/// Decoding the whole body lets the message checks compare accented words such as "número" as
	/// plain characters.
	/// </summary>
	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int code)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [FacEle] WHERE [FacEleCod] = " + code);
	}

	/// <summary>
	/// Posted field names are the column names in upper case, so this pair alone sets the row's
	/// code.
	/// </summary>
	static Dictionary<string, string> Code(string code) { return new Dictionary<string, string> { { "FACELECOD", code } }; }

	[Fact]
	public void OpensANewRowAndEnterInsertsItWithItsListsChoicesAndEmptyFieldsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/facele.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// The country list starts with a "(Ninguno)" option of value 0 that is selected, so a row
		// that never touches the list posts 0.
		Assert.Contains("<option value=\"0\" selected>(Ninguno)</option><option value=\"169\">Colombia</option>", page.Body);
		var row = Code("1");
		row["FACELEPRE"] = "SETT";
		row["FACELENIT"] = "900123456";
		row["FACELEDVE"] = "7";
		row["FACELEPAI"] = "169";
		row["FACELEDEP"] = "11";
		row["FACELECIU"] = "001";
		row["FACELERAZ"] = "Colegio Uno SAS";
		row["FACTEXUNO"] = "Resolucion DIAN 1876\nvigencia 12 meses";
		WebRequest r = Post(page, session, "EENTER.", row);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After a successful insert the form resets to a new row in insert mode, with its code
		// back at 0.
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("0", Form(r.Body)["FACELECOD"]);
		// The second row is posted from the reset form with only its code set, so its lists post
		// their first options and its text fields post empty strings.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Code("2"))));
		Assert.Equal("SETT", Convert.ToString(Column("FacElePre", 1)).TrimEnd());
		Assert.Equal(900123456L, Convert.ToInt64(Column("FacEleNit", 1)));
		Assert.Equal(169L, Convert.ToInt64(Column("FacElePai", 1)));
		Assert.Equal("11/001", Convert.ToString(Column("FacEleDep", 1)).TrimEnd() + "/" + Convert.ToString(Column("FacEleCiu", 1)).TrimEnd());
		Assert.Equal("Resolucion DIAN 1876\nvigencia 12 meses", Column("FacTexUno", 1));
		// Row 2 shows that a country of 0 and an empty NIT or prefix are stored as null, not as 0
		// or blanks.
		Assert.Null(Column("FacElePai", 2));
		Assert.Null(Column("FacEleNit", 2));
		Assert.Null(Column("FacElePre", 2));
		// FacRegFi2 is not among the posted fields, so it stays null.
		Assert.Null(Column("FacRegFi2", 1));
	}

	[Fact]
	public void ABadNumberOrAStoredCodeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		Store(1, "SETT", "Colegio Uno", 169);
		WebRequest page = WebRequest.Run("/facele.aspx", session);
		var bad = Code("2");
		// A check digit of 12 is refused, and the field comes back holding 0.
		bad["FACELEDVE"] = "12";
		WebRequest r = Post(page, session, "EENTER.", bad);
		Assert.Contains("El número no es válido", Text(r));
		Assert.Equal("0", Form(r.Body)["FACELEDVE"]);
		var again = Code("1");
		again["FACELERAZ"] = "Otro";
		// Posts from the first page again, not from the refused response, so this is a plain
		// insert of code 1, which Store already wrote.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", again)));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FacEle]"));
		Assert.Equal("Colegio Uno", Convert.ToString(Column("FacEleRaz", 1)).TrimEnd());
	}

	[Fact]
	public void TheToolbarBrowsesInCodeOrderAndEnterUpdatesTheRowShown()
	{
		var session = Setup();
		// Codes are stored out of order (7, 2, 5) so that the toolbar has to walk them by code:
		// first 2, then 5, then 7.
		Store(7, "C", "Siete", 58);
		Store(2, "A", "Dos", 169);
		Store(5, "B", "Cinco", 169);
		WebRequest r = Post(WebRequest.Run("/facele.aspx", session), session, "EFIRST.");
		Assert.Equal("2", Form(r.Body)["FACELECOD"]);
		r = Post(r, session, "ENEXT.");
		Dictionary<string, string> f = Form(r.Body);
		// Joins several fields into one string so a single comparison shows the whole row; once a
		// stored row is shown, Mode turns to UPD.
		Assert.Equal("5/UPD/B/169/11/001/Resolucion 1876", f["FACELECOD"] + "/" + f["Mode"] + "/" + f["FACELEPRE"] + "/" + f["FACELEPAI"] + "/" + f["FACELEDEP"] + "/" + f["FACELECIU"] + "/" + f["FACTEXUNO"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "FACELERAZ", "Cinco SAS" }, { "FACELEPAI", "58" }, { "FACELECIU", "088" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("Cinco SAS", Convert.ToString(Column("FacEleRaz", 5)).TrimEnd());
		Assert.Equal(58L, Convert.ToInt64(Column("FacElePai", 5)));
		Assert.Equal("088", Convert.ToString(Column("FacEleCiu", 5)).TrimEnd());
		// Going next from the last row (7) gives the end message and leaves row 7 on the form.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("7", Form(r.Body)["FACELECOD"]);
		Assert.Equal("5", Form(Post(r, session, "EPREVIOUS.").Body)["FACELECOD"]);
		Assert.Equal("Dos", Convert.ToString(Column("FacEleRaz", 2)).TrimEnd());
	}

	[Fact]
	public void AnUpdateIsRefusedWhenAnotherUserChangedTheRowOrTheCodeWasChangedToAStoredOne()
	{
		var session = Setup();
		Store(1, "A", "Uno", 169);
		Store(2, "B", "Dos", 169);
		WebRequest shown = Post(WebRequest.Run("/facele.aspx", session), session, "EFIRST.");
		// Changes only FacTexUno behind the page's back, a column the user never edits, and the
		// update is still refused.
		TestDb.Exec("UPDATE [FacEle] SET [FacTexUno] = 'Resolucion 1999' WHERE [FacEleCod] = 1");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "FACELERAZ", "X" } });
		Assert.Contains("Otro usuario modificó FacEle", Text(r));
		Assert.Equal("Uno", Convert.ToString(Column("FacEleRaz", 1)).TrimEnd());
		// Reloading the first row picks up the current values, so the next refusal comes from the
		// changed key and not from the earlier change.
		shown = Post(shown, session, "EFIRST.");
		// In update mode, changing the code to another stored row's code is refused rather than
		// written over that row.
		r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "FACELECOD", "2" }, { "FACELERAZ", "X" } });
		Assert.Contains("Primero consulte el registro que desea modificar", Text(r));
		Assert.Equal("Dos", Convert.ToString(Column("FacEleRaz", 2)).TrimEnd());
	}

	[Fact]
	public void DeleteRemovesTheRowShownAndMovesToTheNext()
	{
		var session = Setup();
		Store(1, "A", "Uno", 169);
		Store(3, "B", "Tres", 169);
		WebRequest page = WebRequest.Run("/facele.aspx", session);
		// ESELECT with code 1 shows that row, and the delete is then posted from that response.
		WebRequest r = Post(Post(page, session, "ESELECT.", Code("1")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("3", Form(r.Body)["FACELECOD"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FacEle] WHERE [FacEleCod] = 1"));
		// Deleting the last remaining row leaves the form in insert mode, with the table empty.
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FacEle]"));
	}

	[Fact]
	public void TheViewerLinkShowsTheRowReadOnlyAndAChangedProtectedValueGets403()
	{
		var session = Setup();
		Store(4, "SETT", "Colegio Cuatro", 58);
		// The query "viewer,4" opens row 4 in display mode instead of a new row.
		WebRequest page = WebRequest.Run("/facele.aspx?viewer,4", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP/Colegio Cuatro/58", f["Mode"] + "/" + f["FACELERAZ"] + "/" + f["FACELEPAI"]);
		Assert.Matches("id=\"FACELERAZ\"[^>]* readonly", page.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
		WebRequest shown = Post(WebRequest.Run("/facele.aspx", session), session, "EFIRST.");
		// FACREGFI2 is not a field of the form the page renders, and posting it makes the whole
		// post fail with 403. The name change sent with it is not written either.
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "FACREGFI2", "O-13" }, { "FACELERAZ", "X" } });
		Assert.Equal(403, r.Status);
		Assert.Null(Column("FacRegFi2", 4));
		Assert.Equal("Colegio Cuatro", Convert.ToString(Column("FacEleRaz", 4)).TrimEnd());
	}
}
