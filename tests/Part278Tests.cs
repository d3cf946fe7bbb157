/*
 * Tests the group-schedule transaction and its grid of lines through WebRequest, always posting to
 * the bare page with one session per test. Each step scrapes the last response's inputs, overlays
 * changes, and posts an event; grid fields are named with a four-digit row suffix. Setup gives
 * product 100 with 40 seats, 30 of them free, and its subject 7, which the loaded group shows.
 * Results are checked by counting MatGru and HorGru rows and reading the product's seats.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 278: thorgru, the transaction "Horarios Grupo" (MatGru: a programmed product's group,
/// with its schedule lines HorGru as the grid), as the web app serves it: Confirmar inserts the group
/// and its lines, the toolbar loads it with the product's period and subject (ProPro) and the
/// subject's hours and frequency (ProAsi), Confirmar changes, adds and deletes lines, Eliminar deletes
/// the group with its lines and takes its seats off the product; a product that is not in ProPro and
/// a line dated before 1753 are refused with the rules' messages, and a delete is refused while
/// AsiCup names the group.</summary>
public class Part278Tests
{
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Fields without a name, submits and repeated names are skipped, so the first field of
			// a name is the one posted.
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			// Of a radio group only the checked button is posted, as in a browser; if none is
			// checked, the name is left out.
			if (type == "radio" && !Regex.IsMatch(a, "\\bchecked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		return f;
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
		return WebRequest.Run("/thorgru.aspx", session, f);
	}

	/// <summary>A fresh database with a programmed product (40 seats, 30 free) and its subject.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Product 100 holds 40 seats with 30 free, so the seats a delete takes off show as the
		// difference. Subject 7 supplies the hours and weekly frequency the loaded form shows.
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpNomPrp], [ProConPro], [PeaCodPea], [PrpCupTot], [PrpCupDis]) VALUES (100, 'INGLES 1', 7, 20261, 40, 30)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProIntSem], [ProIntHor], [ProFreSem]) VALUES (7, 'INGLES', 4.5, 2.5, 2)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static Dictionary<string, string> Group(string product, string line1Date)
	{
		return new Dictionary<string, string> { { "PRPCODPRP", product }, { "MAGCODGRU", "G1" }, { "MAGTIPHOR", "1" }, { "MAGNROCLA", "12" },
			{ "MAGNROFEC_0001", "1" }, { "MAGPROCON_0001", "1" }, { "MAGFECMAG_0001", line1Date }, { "MAGDIAMAG_0001", "2" }, { "MAGHORMAG_0001", "08:00" }, { "MAGNROHOR_0001", "2,5" },
			{ "MAGNROFEC_0002", "1" }, { "MAGPROCON_0002", "2" }, { "MAGFECMAG_0002", "17/01/26 10:00" }, { "MAGDIAMAG_0002", "4" }, { "MAGHORMAG_0002", "10:00" }, { "MAGNROHOR_0002", "1,5" } };
	}

	[Fact]
	public void ConfirmarInsertsTheGroupAndItsLinesChangesThemAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/thorgru.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Group("100", "15/01/26 08:00"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(12L, Count("SELECT [MagNroCla] FROM [MatGru] WHERE [PrPCodPrP] = 100 AND [MaGCodGru] = 'G1'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [HorGru]"));

		// EFIRST loads the one stored group. Its form then shows the product's period and subject
		// from ProPro and the subject's weekly frequency from ProAsi.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("20261", f["PEACODPEA"]);
		Assert.Equal("7", f["PROCONPRO"]);
		Assert.Equal("2", f["PROFRESEM"]);
		Assert.Equal("1,5", f["MAGNROHOR_0002"]);
		// The update marks grid row 0001 as deleted, changes row 0002's hours to 3 and adds a
		// third line. Two lines remain: row 0002 and the new one.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "vNRCDDELETED_276_0001", "1" }, { "MAGNROHOR_0002", "3,0" },
			{ "MAGNROFEC_0003", "2" }, { "MAGPROCON_0003", "1" }, { "MAGFECMAG_0003", "20/01/26 09:00" }, { "MAGHORMAG_0003", "09:00" }, { "MAGNROHOR_0003", "2,0" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HorGru] WHERE [MagProCon] = 1 AND [MagNroFec] = 1"));
		Assert.Equal(3L, Count("SELECT [MagNroHor] FROM [HorGru] WHERE [MagProCon] = 2"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [HorGru]"));

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [MatGru]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HorGru]"));
	}

	[Fact]
	public void EliminarTakesTheGroupsSeatsOffTheProduct()
	{
		var session = Setup();
		// A group with 5 seats, 3 of them free, is inserted straight into the table without
		// changing the product. The delete must therefore subtract: 40 − 5 gives 35 total, and 30
		// − 3 gives 27 free.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MaGCupDis]) VALUES (100, 'G1', 5, 3)");
		WebRequest r = Post(WebRequest.Run("/thorgru.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(35L, Count("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 100"));
		Assert.Equal(27L, Count("SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = 100"));
	}

	[Fact]
	public void AProductThatIsNotInProProIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Product 999 has no ProPro row, so neither the group nor its lines are stored.
		WebRequest r = Post(WebRequest.Run("/thorgru.aspx", session), session, "EENTER.", Group("999", "15/01/26 08:00"));
		Assert.Contains("No existe 'Producto Programado'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [MatGru]"));
	}

	[Fact]
	public void ALineDatedBefore1753IsRefused()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/thorgru.aspx", session), session, "EENTER.", Group("100", "01/01/1700 08:00"));
		Assert.Contains("Campo Fecha fuera de rango", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [MatGru]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [HorGru]"));
	}

	[Fact]
	public void ADeleteIsRefusedWhileAsiCupNamesTheGroup()
	{
		var session = Setup();
		// The group exists without lines and seat assignment 1 names it, so the delete after
		// EFIRST is refused and the group stays.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru]) VALUES (100, 'G1')");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru]) VALUES (1, 100, 'G1')");
		WebRequest r = Post(WebRequest.Run("/thorgru.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Asignación de Cupos", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [MatGru]"));
	}
}
