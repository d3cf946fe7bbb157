/*
 * Tests the tsaacfi screen, which records a fixed-asset movement in Movimi together with its
 * brand, model, serial, remarks and warranty date. Setup seeds one warehouse that stocks only item
 * 10, two persons, a cost centre and a venue, and Movement builds a complete posting that names
 * all of them. Every post begins from a page's scraped form. A GET from a fresh page in the same
 * session loads the stored row, and Confirmar from that page then updates it. Results are checked
 * against Movimi and against the names, places and site the returned page shows from its lookups.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 334: tsaacfi, the transaction "Salida de Activo Fijo" on Movimi (a fixed asset of a
/// warehouse issued to a person, with its brand, model, serial, remarks and warranty date), as the web
/// app serves it.</summary>
public class Part334Tests
{
	/// <summary>The fields the browser posts: the inputs and the selected item of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// The first input with a given name wins, so a repeated name keeps its earliest value.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			// When no option is marked selected, the first option's value is posted, as a browser
			// does for a single-choice list.
			if (!s.Success)
				s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? HttpUtility.HtmlDecode(s.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// changes is iterated directly, so it must not be null; Eliminar passes an empty dictionary.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tsaacfi.aspx", session, f);
	}

	/// <summary>A fresh database with a warehouse (with its site) holding one asset, two persons, a cost
	/// centre and a venue.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The warehouse's site is 3, and the GET test expects that value in the ALMSEDALM field.
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm], [AlmSedAlm]) VALUES (1, 'ALM01', 'ALMACEN ACTIVOS', 3)");
		// Both items exist in IteMae, but only item 10 is stocked in warehouse 1. That difference
		// is what separates the accepted movement from the refused one.
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'AF010', 'PORTATIL', 'UND'), (11, 'AF011', 'PROYECTOR', 'UND')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaLocIte]) VALUES (1, 10, 5, 'BOD-1')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (100, 'P100', 'ANA GOMEZ'), (101, 'P101', 'LUIS PEREZ')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (500, 'ADMINISTRACION')");
		TestDb.Exec("INSERT INTO [Escena] ([EscConEsc], [EscCodigo], [EscNomEsc]) VALUES (7, 'AULA7', 'AULA SIETE')");
		return new SessionStateItemCollection();
	}

	static Dictionary<string, string> Movement(string item)
	{
		// MOVREPECN and MOVASPECN name persons 100 and 101, MOVCECOOR names cost centre 500, and
		// MOVESDECN names venue 7, all matching Setup. Dates are posted day first.
		return new Dictionary<string, string> { { "MOVCONMOV", "1" }, { "MOVTIPMOV", "6" }, { "MOVFCHMOV", "14/12/26" },
			{ "MOVHORMOV", "10:30:00" }, { "AIAALMCON", "1" }, { "AIACONAIM", item }, { "MOVNROSAL", "3001" }, { "MOVCANSAL", "4" },
			{ "MOVREPECN", "100" }, { "MOVASPECN", "101" }, { "MOVCECOOR", "500" }, { "MOVIDEART", "ART-77" }, { "MOVESDECN", "7" },
			{ "MOVMARART", "LENOVO" }, { "MOVMODART", "T14" }, { "MOVSERART", "PF3XYZ" }, { "MOVOBSART", "Con cargador" },
			{ "MOVVENGAR", "31/12/27" } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void ConfirmarInsertsTheMovementAndGetShowsItsLookups()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsaacfi.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Movement("10"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The serial is trimmed because the column pads it, while the remarks are compared as
		// stored.
		Assert.Equal("PF3XYZ", Convert.ToString(TestDb.Scalar("SELECT [MovSerArt] FROM [Movimi] WHERE [MovConMov] = 1")).Trim());
		Assert.Equal("Con cargador", Convert.ToString(TestDb.Scalar("SELECT [MovObsArt] FROM [Movimi] WHERE [MovConMov] = 1")));
		// Only the date part is compared, so any time stored with it does not matter.
		Assert.Equal(new DateTime(2027, 12, 31), Convert.ToDateTime(TestDb.Scalar("SELECT [MovVenGar] FROM [Movimi] WHERE [MovConMov] = 1")).Date);
		Assert.Equal(7L, Convert.ToInt64(TestDb.Scalar("SELECT [MovEsDeCn] FROM [Movimi] WHERE [MovConMov] = 1")));
		Assert.Equal(500L, Convert.ToInt64(TestDb.Scalar("SELECT [MovCeCoOr] FROM [Movimi] WHERE [MovConMov] = 1")));
		// The GET starts from a fresh page and sends only the key, so everything shown afterwards
		// comes from the stored row and its lookups.
		WebRequest got = Post(WebRequest.Run("/tsaacfi.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		string t = Text(got);
		Assert.Contains("PORTATIL", t);
		Assert.Contains("AULA SIETE", t);
		Assert.Contains("BOD-1", t);
		Assert.Contains("LENOVO", t);
		// The pattern accepts the name and value attributes in either order, and the site 3 comes
		// from the warehouse row.
		Assert.Matches("name=\"ALMSEDALM\"[^>]*value=\"3\"|value=\"3\"[^>]*name=\"ALMSEDALM\"", got.Body);
	}

	[Fact]
	public void AnItemTheWarehouseDoesNotHoldIsRefused()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tsaacfi.aspx", session), session, "EENTER.", Movement("11"));
		// Item 11 is in IteMae but not in warehouse 1's stock, so the warehouse-item lookup
		// refuses it. The Null check shows no row was written.
		Assert.Contains("No existe 'Item Almacén'.", Text(r));
		Assert.Null(TestDb.Scalar("SELECT [MovConMov] FROM [Movimi] WHERE [MovConMov] = 1"));
	}

	[Fact]
	public void ConfirmarUpdatesAndEliminarDeletesTheLoadedMovement()
	{
		var session = Setup();
		Post(WebRequest.Run("/tsaacfi.aspx", session), session, "EENTER.", Movement("10"));
		WebRequest got = Post(WebRequest.Run("/tsaacfi.aspx", session), session, "EGET.", new Dictionary<string, string> { { "MOVCONMOV", "1" } });
		// Only the serial changes; the rest of the loaded row is posted back unchanged.
		WebRequest upd = Post(got, session, "EENTER.", new Dictionary<string, string> { { "MOVSERART", "PF3XYZ-B" } });
		Assert.Contains("Los datos se modificaron", Text(upd));
		Assert.Equal("PF3XYZ-B", Convert.ToString(TestDb.Scalar("SELECT [MovSerArt] FROM [Movimi] WHERE [MovConMov] = 1")).Trim());
		// Eliminar starts from the update's page, which still holds key 1, so that row is removed.
		WebRequest del = Post(upd, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", Text(del));
		Assert.Null(TestDb.Scalar("SELECT [MovConMov] FROM [Movimi] WHERE [MovConMov] = 1"));
	}
}
