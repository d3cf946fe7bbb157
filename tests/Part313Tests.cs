using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 313: tpasaj2, the transaction "Asignación Alumnos" (Pasajero: a ticket's route, stop
/// and person), as the web app serves it: Confirmar inserts a row, the toolbar loads it with the
/// route's itinerary and vehicle (Ruta), the itinerary's frequency (Recorrid), the vehicle's capacity
/// (Vehiculo), the stop's name (Paradero), the route's stop time and total (Ruta1) and the person's
/// code and name (Person), Confirmar updates it and Eliminar deletes it; a route that is not in Ruta
/// is refused with the rule's message.</summary>
public class Part313Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			if (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked\\b"))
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
			{
				if (kv.Value == null)
					f.Remove(kv.Key);
				else
					f[kv.Key] = kv.Value;
			}
		f["_EventName"] = evt;
		return WebRequest.Run("/tpasaj2.aspx", session, f);
	}

	/// <summary>A fresh database with a route (its itinerary and vehicle), two stops on it and a person.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Recorrid] ([TraCodRec], [TraNomRec], [TraFreRec]) VALUES ('REC1', 'NORTE', 5)");
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh], [VehCapVeh]) VALUES ('ABC123', 30)");
		TestDb.Exec("INSERT INTO [Ruta] ([TraCodRut], [VehPlaVeh], [TraCodRec]) VALUES ('R01', 'ABC123', 'REC1')");
		TestDb.Exec("INSERT INTO [Paradero] ([ParConPar], [ParAbrPar], [PeaCodPea]) VALUES ('P01', 'PARQUE', 2026)");
		TestDb.Exec("INSERT INTO [Paradero] ([ParConPar], [ParAbrPar], [PeaCodPea]) VALUES ('P02', 'CENTRO', 2026)");
		TestDb.Exec("INSERT INTO [Ruta1] ([TraCodRut], [ParConPar], [TraHraPar], [ParTotPas]) VALUES ('R01', 'P01', '1753-01-01 06:45:00', 12)");
		TestDb.Exec("INSERT INTO [Ruta1] ([TraCodRut], [ParConPar], [TraHraPar], [ParTotPas]) VALUES ('R01', 'P02', '1753-01-01 07:05:00', 8)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'AP7')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Pasajero] WHERE [TraCupNro] = 101"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Pasajero]")); }

	static Dictionary<string, string> Row(string route)
	{
		return new Dictionary<string, string> { { "TRACUPNRO", "101" }, { "TRACODRUT", route }, { "PARCONPAR", "P01" },
			{ "PERCONPER", "7" }, { "TRACTAPAS", "1" }, { "PERTRAREC", "MAMA" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpasaj2.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("R01"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("R01", Convert.ToString(Column("TraCodRut")).Trim());
		Assert.Equal(1L, Convert.ToInt64(Column("TraCtaPas")));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("REC1", f["TRACODREC"]);
		Assert.Equal("ABC123", f["VEHPLAVEH"]);
		Assert.Equal("30", f["VEHCAPVEH"]);
		Assert.Equal("5", f["TRAFREREC"]);
		Assert.Equal("PARQUE", f["PARABRPAR"]);
		Assert.Equal("06:45", f["TRAHRAPAR"]);
		Assert.Equal("12", f["PARTOTPAS"]);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("1", f["TRACTAPAS"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PARCONPAR", "P02" }, { "TRACTAPAS", null }, { "PERTRAREC", "TIA" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("P02", Convert.ToString(Column("ParConPar")).Trim());
		Assert.Equal(0L, Convert.ToInt64(Column("TraCtaPas")));
		Assert.Equal("07:05", Form(r.Body)["TRAHRAPAR"]);

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ARouteThatIsNotInRutaIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tpasaj2.aspx", session), session, "EENTER.", Row("R99"));
		Assert.Contains("No existe 'Ruta'.", Text(r));
		Assert.Equal(0L, Rows());
	}
}
