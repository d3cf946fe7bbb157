/*
 * Drives the truta page through WebRequest against a fresh TestDb: each step rebuilds the fields
 * from the last answer's inputs, overlays the test's changes and posts an event (EENTER., EGET.,
 * ECHECK., EDELETE.). Setup seeds the catalogues the route's fields point to, and Route builds a
 * route with two stops. The tests then check the page's messages, the loaded and totalled fields,
 * and the rows left in Ruta and Ruta1. The session collection is passed to every request of a
 * test.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 333: truta, the transaction "Diseño de Ruta" (Ruta with its stops Ruta1 as the grid),
/// as the web app serves it: Confirmar inserts a route with its stops, the get button loads it with the
/// itinerary (Recorrid), the vehicle (Vehiculo), each stop's name and neighbourhood (Paradero, BarRut)
/// and the totals of its stops; Confirmar updates it and deletes a marked stop, Eliminar deletes it;
/// a stop that is not in Paradero is refused with the rule's message, and a route that DesEspec names
/// is not deleted.</summary>
public class Part333Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input with a name wins, so a repeated name keeps its earliest value;
			// submit buttons are left out.
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			// An unchecked check box is left out, as a browser leaves it out; a checked one
			// without a value posts "".
			if (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked\\b"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b keeps a name such as "name" from matching inside a longer attribute name; the
		// value is HTML-decoded, and a missing attribute gives null.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
			{
				// A null value removes the field, so it is not posted at all.
				if (kv.Value == null)
					f.Remove(kv.Key);
				else
					f[kv.Key] = kv.Value;
			}
		// Set after the changes, so the event always overrides any _EventName the form or the
		// changes held.
		f["_EventName"] = evt;
		return WebRequest.Run("/truta.aspx", session, f);
	}

	/// <summary>A fresh database with a period, an itinerary, a vehicle, a neighbourhood and two stops.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		// Vehicle ABC123 has capacity 40, which the free-seat total below is measured against.
		TestDb.Exec("INSERT INTO [Recorrid] ([TraCodRec], [TraNomRec], [TraFreRec]) VALUES ('R01', 'NORTE', 1)");
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh], [VehTipVeh], [VehNroVeh], [VehCapVeh]) VALUES ('ABC123', 2, 7, 40)");
		TestDb.Exec("INSERT INTO [BarRut] ([BarCodBar], [ZonTraZon], [BarNomBar]) VALUES ('B1', 'Z1', 'CENTRO')");
		// Both stops lie in neighbourhood B1, so each grid row can show CENTRO; any stop code
		// other than P1 and P2 is unknown to Paradero.
		TestDb.Exec("INSERT INTO [Paradero] ([ParConPar], [ParAbrPar], [PeaCodPea], [ZonTraZon], [ParPtaPta], [BarCodBar]) VALUES ('P1', 'PARQUE', 2026, 'Z1', 1, 'B1')");
		TestDb.Exec("INSERT INTO [Paradero] ([ParConPar], [ParAbrPar], [PeaCodPea], [ZonTraZon], [ParPtaPta], [BarCodBar]) VALUES ('P2', 'IGLESIA', 2026, 'Z1', 0, 'B1')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static Dictionary<string, string> Route(string secondStop)
	{
		// Decimals are written with a comma, as the page shows them. The two stops carry 5 and 7
		// passengers and 2,50 and 3,25 km.
		return new Dictionary<string, string> { { "TRACODRUT", "RUTA1" }, { "PEACODPEA", "2026" }, { "TRACODREC", "R01" },
			{ "VEHPLAVEH", "ABC123" }, { "TRANOMCON", "JUAN" }, { "TRANOMASI", "ANA" }, { "TRATIMRUT", "06:30" }, { "TRATIMREC", "00:45" },
			{ "PARCONPAR_0001", "P1" }, { "TRAHRAPAR_0001", "06:40" }, { "PARTOTPAS_0001", "5" }, { "PARKMMKMM_0001", "2,50" },
			{ "PARCONPAR_0002", secondStop }, { "TRAHRAPAR_0002", "06:55" }, { "PARTOTPAS_0002", "7" }, { "PARKMMKMM_0002", "3,25" } };
	}

	[Fact]
	public void ConfirmarInsertsTheRouteWithItsStopsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/truta.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Route("P2"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Ruta] WHERE [TraNomCon] = 'JUAN'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Ruta1] WHERE [TraCodRut] = 'RUTA1'"));

		// Posts the route's key with the get button, so the page reloads the stored route in
		// update mode.
		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "TRACODRUT", "RUTA1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("NORTE", f["TRANOMREC"]);
		Assert.Equal("40", f["VEHCAPVEH"]);
		Assert.Equal("PARQUE", f["PARABRPAR_0001"]);
		Assert.Equal("CENTRO", f["BARNOMBAR_0001"]);
		// From Route("P2"): 2 stops, 5 + 7 = 12 passengers, 40 - 12 = 28 free seats, first stop
		// 06:40, last 06:55, and 2,50 + 3,25 = 5,75 km.
		Assert.Equal("2", f["TRANROPAR"]);
		Assert.Equal("12", f["TRACUPASI"]);
		Assert.Equal("28", f["TRACUPDIS"]);
		Assert.Equal("06:40", f["TRAHRAINI"]);
		Assert.Equal("06:55", f["TRALASHRA"]);
		Assert.Equal("5,75", f["TRATOTKMS"]);

		// The vNRCDDELETED field with suffix 0002 marks the second grid row, stop P2, for deletion
		// while row 1 is updated.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "TRANOMCON", "PEDRO" }, { "PARTOTPAS_0001", "6" }, { "vNRCDDELETED_449_0002", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Ruta] WHERE [TraNomCon] = 'PEDRO'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Ruta1] WHERE [ParConPar] = 'P1' AND [ParTotPas] = 6"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Ruta1] WHERE [ParConPar] = 'P2'"));

		// The route is loaded again before EDELETE., so the delete runs on the freshly loaded
		// page.
		r = Post(Post(r, session, "EGET.", new Dictionary<string, string> { { "TRACODRUT", "RUTA1" } }), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Ruta]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Ruta1]"));
	}

	[Fact]
	public void VerificarANewRouteShowsTheTotalsOfItsGridStops()
	{
		var session = Setup();
		// ECHECK. shows the totals from the grid alone, before anything is stored, and Ruta1 stays
		// empty.
		Dictionary<string, string> f = Form(Post(WebRequest.Run("/truta.aspx", session), session, "ECHECK.", Route("P2")).Body);
		Assert.Equal("2 12 5,75", f["TRANROPAR"] + " " + f["TRACUPASI"] + " " + f["TRATOTKMS"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Ruta1]"));
	}

	[Fact]
	public void AStopThatIsNotInParaderoIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/truta.aspx", session), session, "EENTER.", Route("PX"));
		Assert.Contains("No existe 'Paradero'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Ruta]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Ruta1]"));
	}

	[Fact]
	public void ARouteThatDesEspecNamesIsNotDeleted()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/truta.aspx", session), session, "EENTER.", Route("P2"));
		// The DesEspec row is added after the insert, so it is the delete, not the insert, that
		// meets it.
		TestDb.Exec("INSERT INTO [DesEspec] ([DesEspNro], [TraCodRut], [ParConPar]) VALUES (1, 'RUTA1', 'P1')");
		r = Post(Post(r, session, "EGET.", new Dictionary<string, string> { { "TRACODRUT", "RUTA1" } }), session, "EDELETE.");
		Assert.DoesNotContain("Los datos se eliminaron", Text(r));
		Assert.Contains("relacionada en DesEspeciales", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Ruta]"));
	}
}
