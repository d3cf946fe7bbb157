/*
 * Drives the class page through encrypted links built from user, class number and mode, posting
 * each scraped form back to its own action. Setup empties the database, stores the site key and
 * adds the areas, programme types, state, room kind and user that the lists show. One test inserts
 * two classes, checks they get numbers 1 and 2 with serial Prod-Asig at 2, then updates and
 * deletes through new links. The others check a duplicate code and a delete blocked by a Logros
 * row.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 322: tproasi, the transaction "Clases" on ProAsi, as the web app serves it: its
/// encrypted link (user, class, mode) opens the form with its lists; Confirmar inserts a class numbered
/// by pobtser (series Prod-Asig), updates it and deletes it; a code that another class has is refused
/// (pro128), and a class that a Logros row refers to is not deleted.</summary>
public class Part322Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		string plain = "tproasi.aspx" + parms;
		return "/tproasi.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), textareas and the
	/// chosen option of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// An input is kept when it is named, not a submit, not an unchecked check box, and not
			// seen before, so the first of two same-named inputs wins.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Text areas are matched only when their text has no < character, and they overwrite an
		// input of the same name.
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>"))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// A list with no selected option posts the empty string, not its first option.
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Posting to the form's own action keeps whatever query string the page rendered there, so
		// the mode and class number survive each post.
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	/// <summary>A fresh database with the lists' rows (areas, types, states, kinds of room) and the user.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [AreAca] ([ArACodAre], [ArADesAre]) VALUES (5, 'MATEMATICAS')");
		TestDb.Exec("INSERT INTO [AreAca] ([ArACodAre], [ArADesAre]) VALUES (12, 'IDIOMAS')");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProDes]) VALUES (1, 'CURSO')");
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProDes]) VALUES (2, 'TALLER')");
		TestDb.Exec("INSERT INTO [EstPro] ([EstProCod], [EstProDes]) VALUES (1, 'ACTIVA')");
		TestDb.Exec("INSERT INTO [TipoEscenario] ([TipEscCod], [TipEscNom]) VALUES ('LAB', 'LABORATORIO')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADMON', 'ADMINISTRADOR')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Returns one column of the class with the given number as a trimmed string; the number is
	/// spliced into the SQL.
	/// </summary>
	static string Column(string column, int number) { return Convert.ToString(TestDb.Scalar("SELECT [" + column + "] FROM [ProAsi] WHERE [ProConPro] = " + number)).Trim(); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static WebRequest Insert(SessionStateItemCollection session, WebRequest page, string code, string name, string area)
	{
		// Each insert supplies type 2, hours 40,5 with a comma decimal, student limits 5 and 30,
		// room kind LAB and the other fields. No class number is posted, yet the rows get numbers
		// 1 and 2.
		return Post(page, session, "EENTER.", new Dictionary<string, string> { { "PROCODPRO", code }, { "PRONOMPRO", name },
			{ "PROAREACA", area }, { "PROTIPPRO", "2" }, { "PROINTTOT", "40,5" }, { "PROMINALM", "5" }, { "PROMAXALM", "30" },
			{ "PROUSOEXC", "LAB" }, { "PROEXCHOR", "1" }, { "PRONIVCLA", "3" }, { "PRODESPRO", "Curso de base" } });
	}

	[Fact]
	public void ConfirmarInsertsNumberedClassesUpdatesAndDeletesOne()
	{
		var session = Setup();
		// Class 0 with mode INS opens an empty form for a new class.
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		Assert.Equal(200, page.Status);
		// The area option text may carry trailing spaces, hence the " *" in the pattern.
		Assert.Matches(">IDIOMAS *</option>", page.Body);
		Assert.Matches(">LABORATORIO</option>", page.Body);
		WebRequest r = Insert(session, page, "mat101", "Algebra basica", "5");
		Assert.Contains("Los datos se agregaron", Text(r));
		// The second insert posts from the first one's response, so it scrapes the form the page
		// rendered after adding.
		Assert.Contains("Los datos se agregaron", Text(Insert(session, r, "ING201", "Ingles", "12")));
		// mat101 is stored as MAT101, and the two classes take numbers 1 and 2 in insert order.
		Assert.Equal("MAT101", Column("ProCodPro", 1));
		Assert.Equal("ING201", Column("ProCodPro", 2));
		Assert.Equal("5", Column("ProAreAca", 1));
		Assert.Equal("LAB", Column("ProUsoExc", 1));
		Assert.Equal("1", Column("ProExcHor", 1));
		// ProCodPer holds ADMON, the user in the link, though no posted field names it.
		Assert.Equal("ADMON", Column("ProCodPer", 1));
		Assert.Equal(2L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Prod-Asig'"));

		WebRequest upd = WebRequest.Run(Link("ADMON,1,UPD"), session);
		Assert.Equal("Algebra basica", Form(upd.Body)["PRONOMPRO"]);
		Post(upd, session, "EENTER.", new Dictionary<string, string> { { "PRONOMPRO", "Algebra lineal" }, { "PROINTTOT", "44" } });
		Assert.Equal("Algebra lineal", Column("ProNomPro", 1));
		Assert.Equal(44m, Convert.ToDecimal(TestDb.Scalar("SELECT [ProIntTot] FROM [ProAsi] WHERE [ProConPro] = 1")));

		WebRequest dlt = WebRequest.Run(Link("ADMON,2,DLT"), session);
		Post(dlt, session, "EENTER.");
		// Deleting class 2 leaves one row, class 1.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAsi]"));
	}

	[Fact]
	public void ACodeThatAnotherClassHasIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		WebRequest r = Insert(session, page, "MAT101", "Algebra", "5");
		// The second insert reuses the code with another name and area; the refusal leaves the
		// first row as the only one.
		Assert.Contains("El Registro ya Existe", Text(Insert(session, r, "MAT101", "Otra", "12")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAsi]"));
	}

	[Fact]
	public void AClassThatLogrosRefersToIsNotDeleted()
	{
		var session = Setup();
		Insert(session, WebRequest.Run(Link("ADMON,0,INS"), session), "MAT101", "Algebra", "5");
		// The Logros row points at class 1 through LogConPro, the number the first insert
		// received.
		TestDb.Exec("INSERT INTO [Logros] ([LogCodLog], [LogConPro], [LogSuPoIn], [LogPorLog]) VALUES ('L1', 1, 0, 30)");
		WebRequest dlt = WebRequest.Run(Link("ADMON,1,DLT"), session);
		Assert.Contains("existe información relacionada en Logros", Text(Post(dlt, session, "EENTER.")));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAsi]"));
	}
}
