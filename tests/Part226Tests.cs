using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 226: tausencias, the transaction "Ausencias" (Ausencia, an absence or other
/// disciplinary note of a person in an academic period), as the web app serves it from its
/// encrypted link (absence, person, period, mode): Confirmar inserts it under pobtser's number with
/// the date and time typed, an update keeps the changed date, a delete removes it, and the link of
/// another person does not reach it; a type left at "Seleccione" is refused with the rule's
/// message.</summary>
public class Part226Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int absence, int person, string mode)
	{
		string plain = "tausencias.aspx" + absence + "," + person + ",3," + mode;
		return "/tausencias.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs (a check box only when checked) and text
	/// areas of the page's form.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			if (Attr(m.Groups[1].Value, "name") != null)
				f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action.StartsWith("/") ? action : "/" + action, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (7, 'PEREZ GOMEZ ANA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (8, 'RUIZ DIAZ LUIS')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column, int absence) { return TestDb.Scalar("SELECT [" + column + "] FROM [Ausencia] WHERE [AusConAus] = " + absence); }

	[Fact]
	public void AnAbsenceIsInsertedUpdatedAndDeletedThroughItsLinks()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("PEREZ GOMEZ ANA", page.Body);
		Post(page, session, new Dictionary<string, string> {
			{ "AUSTIPAUS", "4" }, { "AUSFECINI", "10/03/26" }, { "AUSHORA1", "08:15" }, { "AUSPERREG", "Coordinador" }, { "AUSMOTAUS", "Llego sin tareas" } });
		int absence = Convert.ToInt32(TestDb.Scalar("SELECT MAX([AusConAus]) FROM [Ausencia]"));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Ausencias'")));
		Assert.Equal(7L, Convert.ToInt64(Column("AusPerCon", absence)));
		Assert.Equal(4L, Convert.ToInt64(Column("AusTipAus", absence)));
		Assert.Equal(new DateTime(2026, 3, 10), Convert.ToDateTime(Column("AusFecIni", absence)));
		Assert.Equal(new TimeSpan(8, 15, 0), Convert.ToDateTime(Column("AusHora1", absence)).TimeOfDay);

		WebRequest upd = WebRequest.Run(Link(absence, 7, "UPD"), session);
		Assert.Contains("Llego sin tareas", upd.Body);
		Post(upd, session, new Dictionary<string, string> { { "AUSTIPAUS", "4" }, { "AUSFECINI", "11/03/26" }, { "AUSMOTAUS", "Llego sin tareas ni uniforme" } });
		Assert.Equal(new DateTime(2026, 3, 11), Convert.ToDateTime(Column("AusFecIni", absence)));
		Assert.Equal("Llego sin tareas ni uniforme", (string)Column("AusMotAus", absence));

		Assert.Contains("El registro no se pudo agregar", Text(WebRequest.Run(Link(absence, 8, "UPD"), session)));

		WebRequest dlt = WebRequest.Run(Link(absence, 7, "DLT"), session);
		Post(dlt, session, new Dictionary<string, string>());
		Assert.Null(Column("AusTipAus", absence));
	}

	[Fact]
	public void AnAbsenceWithoutItsTypeIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS"), session);
		WebRequest r = Post(page, session, new Dictionary<string, string> {
			{ "AUSTIPAUS", "99" }, { "AUSPERREG", "Coordinador" }, { "AUSMOTAUS", "Llego tarde" } });
		Assert.Contains("Seleccione un tipo de ausencia", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Ausencia]")));
	}

	/// <summary>The page that a program opens as its pop-up (the link PopUp draws).</summary>
	static string PopUpLink(string html, string page)
	{
		return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "class=\"gx-popup\" target=\"_blank\" href=\"(" + page + "\\.aspx\\?[^\"]*)\"").Groups[1].Value);
	}

	/// <summary>The values a page handed back to the program that opened it.</summary>
	static object[] HandedBack(WebRequest r) { return ((GeneXus.Application.GxContext)r.Page.Context).WebReturnParms; }

	/// <summary>Posts a page's fields with an event (a line's Seleccionar: "EENTER." and its number).</summary>
	static WebRequest PostEvent(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action.TrimStart('/'), session, f);
	}

	[Fact]
	public void Wv0213ListsThePersonsSubjectsOfThePeriodAndHandsTheChosenOneBack()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (11, 'MAT', 'MATEMATICAS')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (12, 'BIO', 'BIOLOGIA')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (13, 'ART', 'ARTES')");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A7', 7, 'M1', 11, 'G1', 3)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A7', 7, 'M1', 12, 'G1', 3)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A7', 7, 'M1', 13, 'G1', 4)");
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod]) VALUES ('A8', 8, 'M1', 13, 'G1', 3)");
		// The subject list is read-only: for an absence (type 1) its image opens wv0213 with the
		// person and the period of the link.
		WebRequest opened = PostEvent(WebRequest.Run(Link(0, 7, "INS"), session), session, "EASIG.CLICK.", new Dictionary<string, string> { { "AUSTIPAUS", "1" } });
		WebRequest chooser = WebRequest.Run(PopUpLink(opened.Body, "wv0213"), session);
		Assert.Equal(200, chooser.Status);
		Dictionary<string, string> lines = Form(chooser.Body);
		Assert.Equal("BIOLOGIA", lines["PRONOMPRO_0001"]);
		Assert.Equal("MATEMATICAS", lines["PRONOMPRO_0002"]);
		Assert.False(lines.ContainsKey("PRONOMPRO_0003"));
		WebRequest chosen = PostEvent(chooser, session, "EENTER.0002");
		Assert.Equal(new object[] { 11 }, HandedBack(chosen));
		Assert.StartsWith("/tausencias.aspx?", chosen.Headers["Location"]);
	}
}
