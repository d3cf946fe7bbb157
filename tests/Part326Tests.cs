/*
 * Exercises the programmed-module transaction with its fee grid over HTTP. Setup seeds the module,
 * programme, subject, period and three fee types the look-ups need. Form imitates a browser post,
 * including unticked check boxes and selected list options. InsertRow confirms one row with two
 * fees, and the later facts reload it with EGET before updating or deleting it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 326: tpropro, the transaction on ProPro (a programmed module with its fee lines
/// ProPro1 as the grid), as the web app serves it: Confirmar inserts, updates and Eliminar deletes the row and its lines;
/// the module and subject look-ups fill their fields; a module not in ModGra is refused.</summary>
public class Part326Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when ticked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unticked boxes are skipped because a browser does not post them; posting one would
			// read as ticked.
			if (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked\\b"))
				continue;
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Lists are read after the inputs and post their selected option's value, or an empty
		// string when none is selected.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match sel = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			// Disabled lists are skipped because a browser does not submit them.
			if (name != null && !Regex.IsMatch(m.Groups[1].Value, "\\bdisabled\\b") && !f.ContainsKey(name))
				f[name] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	/// <summary>The option a list shows as chosen.</summary>
	static string Selected(string html, string name)
	{
		// The match spans lines, so options on separate lines are still found; null means no
		// option is marked selected.
		Match m = Regex.Match(html, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		Match sel = Regex.Match(m.Groups[1].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
		return sel.Success ? sel.Groups[1].Value : null;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tpropro.aspx", session, f);
	}

	/// <summary>A fresh database with a module, a programme, a subject, a period and three fees.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The module's state 3 is what the reload later shows as MOGESTMOG's selected option.
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogEstMog], [MogPaCuSN], [MogOtRuMa]) VALUES ('MOD1', 'MODULO UNO', 3, 'S', 120)");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac]) VALUES ('PAC1', 'PROGRAMA UNO')");
		// Subject 77 carries education type 2 and area 31, which the subject look-up fills in on
		// reload.
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProSerPro], [ProTipEdu], [ProAreAca], [ProEstPro]) VALUES (77, 'ASI77', 'ASIGNATURA 77', 9, 2, 31, 1)");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [PrpTar] ([PrPTarCod], [PrpTarDes]) VALUES (1, 'MATRICULA'), (2, 'PENSION'), (3, 'DERECHOS GRADO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsTheRowAndItsLines()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpropro.aspx", session);
		Assert.Equal(200, page.Status);
		// The two fee lines use fee types 1 and 2 from Setup; type 3 is left unused.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRPCODPRP", "101" }, { "PRPCODPRO", "abc1" },
			{ "PRPNOMPRP", "Modulo propio" }, { "PRPTIPPRO", "1" }, { "PACCODPAC", "PAC1" }, { "MOGCODMOG", "MOD1" }, { "PROCONPRO", "77" },
			{ "PEACODPEA", "2026" }, { "PRPCUPPRE", "10" }, { "PRPTOTGRU1", "3" }, { "PRPESTA1", "7" },
			{ "PRPTARCOD_0001", "1" }, { "PRPVALTAR_0001", "150000" }, { "PRPTARCOD_0002", "2" }, { "PRPVALTAR_0002", "80000" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		// "abc1" is read back as "ABC1", so this code is stored uppercased.
		Assert.Equal("ABC1", Convert.ToString(TestDb.Scalar("SELECT [PrpCodPro] FROM [ProPro] WHERE [PrPCodPrP] = 101")).Trim());
		Assert.Equal(80000L, Count("SELECT [PrpValTar] FROM [ProPro1] WHERE [PrPCodPrP] = 101 AND [PrPTarCod] = 2"));
		Assert.Equal(3L, Count("SELECT [PrpTotGru1] FROM [ProPro] WHERE [PrPCodPrP] = 101"));
		Assert.Equal(7L, Count("SELECT [PrpEsta1] FROM [ProPro] WHERE [PrPCodPrP] = 101"));
	}

	/// <summary>A row of module MOD1 and subject 77 with two fees, put in through the screen.</summary>
	static WebRequest InsertRow(SessionStateItemCollection session)
	{
		// These fields differ from the first fact's insert: total places 25 and the text state
		// "abierto", which the reload and update check.
		WebRequest r = Post(WebRequest.Run("/tpropro.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "PRPCODPRP", "101" }, { "PRPCODPRO", "abc1" },
			{ "PRPNOMPRP", "Modulo propio" }, { "PRPTIPPRO", "1" }, { "PACCODPAC", "PAC1" }, { "MOGCODMOG", "MOD1" }, { "PROCONPRO", "77" },
			{ "PEACODPEA", "2026" }, { "PRPCUPTOT1", "25" }, { "PRPESTA2", "abierto" },
			{ "PRPTARCOD_0001", "1" }, { "PRPVALTAR_0001", "150000" }, { "PRPTARCOD_0002", "2" }, { "PRPVALTAR_0002", "80000" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		return r;
	}

	[Fact]
	public void TheRowLoadsItsModuleAndSubjectAndConfirmarUpdatesIt()
	{
		var session = Setup();
		WebRequest r = InsertRow(session);
		// EGET with only the key loads the whole row into a fresh page.
		r = Post(WebRequest.Run("/tpropro.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PRPCODPRP", "101" } });
		Dictionary<string, string> f = Form(r.Body);
		// The module's state and the subject's type show as selected list options, not as inputs.
		Assert.Equal("3", Selected(r.Body, "MOGESTMOG"));
		Assert.Equal("2", Selected(r.Body, "PROTIPEDU"));
		Assert.Equal("31", f["PROAREACA"]);
		Assert.Equal("25", f["PRPCUPTOT1"]);
		Assert.Equal("abierto", f["PRPESTA2"]);
		// "12,50" uses a decimal comma and is stored as 12.5.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PRPESTA2", "cerrado" }, { "PRPINTTOT", "12,50" }, { "PRPVALTAR_0002", "95000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("cerrado", Convert.ToString(TestDb.Scalar("SELECT [PrpEsta2] FROM [ProPro] WHERE [PrPCodPrP] = 101")).Trim());
		Assert.Equal(12.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [PrpIntTot] FROM [ProPro] WHERE [PrPCodPrP] = 101")));
		// PRPCUPTOT1 was not overridden, so its value 25 comes from the loaded form and survives
		// the update.
		Assert.Equal(25L, Count("SELECT [PrpCupTot1] FROM [ProPro] WHERE [PrPCodPrP] = 101"));
		Assert.Equal(95000L, Count("SELECT [PrpValTar] FROM [ProPro1] WHERE [PrPCodPrP] = 101 AND [PrPTarCod] = 2"));
	}

	[Fact]
	public void EliminarDeletesTheRowAndItsLines()
	{
		var session = Setup();
		InsertRow(session);
		WebRequest r = Post(WebRequest.Run("/tpropro.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PRPCODPRP", "101" } });
		// The delete posts the loaded page so the key and grid lines are present.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro1]"));
	}

	[Fact]
	public void AModuleThatIsNotInModGraIsRefused()
	{
		var session = Setup();
		// "NOPE" is not in ModGra, so the module look-up fails.
		WebRequest r = Post(WebRequest.Run("/tpropro.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "PRPCODPRP", "102" },
			{ "PRPNOMPRP", "Sin modulo" }, { "PRPTIPPRO", "1" }, { "PACCODPAC", "PAC1" }, { "MOGCODMOG", "NOPE" }, { "PEACODPEA", "2026" },
			{ "PRPTARCOD_0001", "1" }, { "PRPVALTAR_0001", "1000" } });
		Assert.Contains("No existe 'Modulo- Grados'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro]"));
		// Neither the row nor its fee line is written when the header is refused.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProPro1]"));
	}
}
