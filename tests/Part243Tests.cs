using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 243: tdesespeciales, the transaction "Desplazamientos Especiales" (DesEspec), as the
/// web app serves it: Confirmar inserts a person's special trip on a route to a stop, Seleccionar
/// loads it with the person, the route and the stop's time on the route, Confirmar updates it and
/// Eliminar deletes it; a stop that is not on the route (Ruta1) is refused with the rule's message.</summary>
public class Part243Tests
{
	/// <summary>The fields the browser posts: the inputs (the text area is posted by the test).</summary>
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
		return WebRequest.Run("/tdesespeciales.aspx", session, f);
	}

	/// <summary>A fresh database with a person, two routes and two stops, each stop on its route.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'A007', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Ruta] ([TraCodRut], [VehPlaVeh], [PeaCodPea], [TraCodRec]) VALUES ('R01', 'XYZ987', 2026, 'REC1')");
		TestDb.Exec("INSERT INTO [Ruta] ([TraCodRut], [VehPlaVeh], [PeaCodPea], [TraCodRec]) VALUES ('R02', 'ABC123', 2026, 'REC2')");
		TestDb.Exec("INSERT INTO [Paradero] ([ParConPar], [ParAbrPar]) VALUES ('P01', 'PARQUE')");
		TestDb.Exec("INSERT INTO [Paradero] ([ParConPar], [ParAbrPar]) VALUES ('P02', 'CENTRO')");
		TestDb.Exec("INSERT INTO [Ruta1] ([TraCodRut], [ParConPar], [TraHraPar]) VALUES ('R01', 'P01', '1753-01-01 06:45:00')");
		TestDb.Exec("INSERT INTO [Ruta1] ([TraCodRut], [ParConPar], [TraHraPar]) VALUES ('R02', 'P02', '1753-01-01 07:10:00')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [DesEspec] WHERE [DesEspNro] = 1"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdesespeciales.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "DESESPNRO", "1" }, { "PERCONPER", "7" }, { "TRACODRUT", "R01" }, { "PARCONPAR", "P01" },
			{ "DESFCHINI", "01/03/26" }, { "DESFCHFIN", "15/03/26" }, { "DESPERAUT", "COORDINADOR" }, { "DESESPOBS", "Cita medica" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("DesFchFin")));
		Assert.Equal("Cita medica", Convert.ToString(Column("DesEspObs")));

		r = Post(WebRequest.Run("/tdesespeciales.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "DESESPNRO", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("XYZ987", f["VEHPLAVEH"]);
		Assert.Equal("06:45", f["TRAHRAPAR"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "TRACODRUT", "R02" }, { "PARCONPAR", "P02" }, { "DESESPOBS", "Cita medica" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("R02", Convert.ToString(Column("TraCodRut")).Trim());
		Assert.Equal("07:10", Form(r.Body)["TRAHRAPAR"]);

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DesEspec]")));
	}

	[Fact]
	public void AStopThatIsNotOnTheRouteIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tdesespeciales.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "DESESPNRO", "3" }, { "PERCONPER", "7" }, { "TRACODRUT", "R01" }, { "PARCONPAR", "P02" } });
		Assert.Contains("No existe 'Ruta1'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [DesEspec]")));
	}
}
