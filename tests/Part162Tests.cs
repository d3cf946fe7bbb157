/*
 * Drives the person-service page over AluSer, where a row is keyed by person and service. Setup
 * seeds two persons, a service group, and two services, only one of them in the group. Form reads
 * the inputs and each list's selected option. Post merges overrides and the event, and Store and
 * Column write and read AluSer by both keys. The tests cover inserts, refused input, browsing with
 * the looked-up person, service and group names, updates, deletes, and a delete blocked by a
 * TCobros row.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 162: taluser, the "Alumno Servicios" transaction (an economic service of a person
/// in AluSer, keyed by person and service, with its period, values, billing state, dates, group
/// and user, and the person's, service's and group's names), as the web app serves it: the form
/// opens for a new row, its toolbar and buttons post their events.</summary>
public class Part162Tests
{
	/// <summary>The fields the browser posts: the inputs and each list's chosen option; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// Unlike the list handling of the loan page, a list with no selected option posts "0",
			// not its first option. The update test relies on "0" in ALSFACTSN being stored as
			// NULL.
			f[Attr(m.Groups[1].Value, "name")] = chosen.Success ? chosen.Groups[1].Value : "0";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/taluser.aspx", session, f);
	}

	/// <summary>Two persons, a group of services and two services (one in the group).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (7, 'ANA GOMEZ', '1001', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (8, 'LUIS PEREZ', '1002', 2)");
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (3, 'PEN', 'PENSIONES')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [GruSerCon]) VALUES (125, 'PM', 'PENSION MENSUAL', 3)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom]) VALUES (130, 'TR', 'TRANSPORTE')");
		return new SessionStateItemCollection();
	}

	static void Store(int person, int service, int value)
	{
		// Each stored row gets period 2026, billing flag 1 and an assignment date at midnight.
		// Only the value varies between rows.
		TestDb.Exec("INSERT INTO [AluSer] ([PerConPer], [SerEcoCon], [AlSPeriod], [AlSAluVal], [AlSFactSN], [AlSFchAsi]) VALUES ("
			+ person + ", " + service + ", 2026, " + value + ", 1, '2026-01-15 00:00:00')");
	}

	static Dictionary<string, string> Service(string person, string service)
	{
		return new Dictionary<string, string> { { "PERCONPER", person }, { "SERECOCON", service } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, int person, int service)
	{
		// Reads one column of the row picked by both key parts.
		return TestDb.Scalar("SELECT [" + column + "] FROM [AluSer] WHERE [PerConPer] = " + person + " AND [SerEcoCon] = " + service);
	}

	[Fact]
	public void ConfirmInsertsEachServiceAndEmptyFieldsAreStoredAsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/taluser.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// Delete is disabled while the form is in insert mode.
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		var first = Service("7", "125");
		first["ALSPERIOD"] = "2026";
		// Dots are thousands separators here, so "1.500.000" is stored as 1500000.
		first["ALSALUVAL"] = "1.500.000";
		first["ALSFACTSN"] = "1";
		first["ALSFCHASI"] = "15/01/26";
		first["ALSMAGGRU"] = "G1";
		first["ALSUSUCAF"] = "ADMON";
		// The update timestamp takes a date and an hour:minute, checked below to the minute.
		first["ALSFHORACT"] = "15/01/26 10:30";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an add, the person key field is reset to 0, ready for the next row.
		Assert.Equal("0", Form(r.Body)["PERCONPER"]);
		// The second row sends only its two keys, so its period, date and group stay NULL.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Service("8", "130"))));
		Assert.Equal(1500000L, Convert.ToInt64(Column("AlSAluVal", 7, 125)));
		Assert.Equal(1L, Convert.ToInt64(Column("AlSFactSN", 7, 125)));
		Assert.Equal(new DateTime(2026, 1, 15), Convert.ToDateTime(Column("AlSFchAsi", 7, 125)));
		Assert.Equal(new DateTime(2026, 1, 15, 10, 30, 0), Convert.ToDateTime(Column("AlsFHorAct", 7, 125)));
		Assert.Equal("ADMON", Convert.ToString(Column("AlsUsuCaf", 7, 125)).Trim());
		Assert.Null(Column("AlSPeriod", 8, 130));
		Assert.Null(Column("AlSFchAsi", 8, 130));
		Assert.Null(Column("AlSMagGru", 8, 130));
	}

	[Fact]
	public void AnUnknownPersonOrServiceAnOldDateOrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store(7, 125, 100);
		WebRequest page = WebRequest.Run("/taluser.aspx", session);
		Assert.Contains("No existe 'Personas'.", Text(Post(page, session, "EENTER.", Service("99", "125"))));
		// ECHECK validates without saving and still reports service 999 as unknown.
		Assert.Contains("No existe 'Servicios Económicos'.", Text(Post(page, session, "ECHECK.", Service("8", "999"))));
		var old = Service("8", "125");
		// Year 1700 parses as a date but falls outside the field's range.
		old["ALSFCHASI"] = "01/01/1700";
		Assert.Contains("Campo Fecha de Asignación fuera de rango", Text(Post(page, session, "EENTER.", old)));
		// The key (7, 125) is already stored, so the insert fails at write time.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Service("7", "125"))));
		// Only the row stored before the posts remains.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AluSer]"));
	}

	[Fact]
	public void TheToolbarBrowsesWithTheNamesConfirmUpdatesAndDeleteRemoves()
	{
		var session = Setup();
		Store(8, 130, 200);
		// Person 8's row is stored first, yet EFIRST shows person 7, so browsing follows the key.
		Store(7, 125, 100);
		WebRequest r = Post(WebRequest.Run("/taluser.aspx", session), session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("7", f["PERCONPER"]);
		Assert.Equal("ANA GOMEZ", f["PERNOMCOM"]);
		// The service and group names are looked up: the group's comes through the service's
		// group.
		Assert.Equal("PENSION MENSUAL", f["SERECONOM"]);
		Assert.Equal("PENSIONES", f["GRUSERNOM"]);
		Assert.Equal("1", f["ALSFACTSN"]);
		Assert.Equal("15/01/26", f["ALSFCHASI"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ALSALUVAL", "150" }, { "ALSFACTSN", "0" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(150L, Convert.ToInt64(Column("AlSAluVal", 7, 125)));
		// The flag posted as 0 is stored as NULL, like an empty field.
		Assert.Null(Column("AlSFactSN", 7, 125));
		// ENEXT moves to the (8, 130) row. After it is deleted, the page comes back in insert
		// mode.
		r = Post(Post(r, session, "ENEXT."), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AluSer] WHERE [PerConPer] = 8"));
	}

	[Fact]
	public void DeleteIsRefusedWhileChargesNameTheService()
	{
		var session = Setup();
		Store(7, 125, 100);
		// A charge naming person 7 and service 125 makes the row undeletable.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor]) VALUES (7, 1, 1, 2026, 125, 1)");
		WebRequest r = Post(Post(WebRequest.Run("/taluser.aspx", session), session, "EFIRST."), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en TCobros", Text(r));
		// After the refusal the page stays on the row in update mode.
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [AluSer]"));
	}
}
