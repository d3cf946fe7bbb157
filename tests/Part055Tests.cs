/*
 * Exercises the vehicle policies screen by opening /tpolizas.aspx, reading its inputs with Form
 * and posting them back with Post. Post keeps the page's hidden fields, overlays the test's
 * changes and names an event. Setup resets the database with one policy type, one coverage type,
 * two coverages and one vehicle, so that the values from Policy refer to rows that exist. Stored
 * reopens a saved policy through Seleccionar. The tests then read the tables back to see what each
 * event wrote, refused or rolled back.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 055: tpolizas, the vehicle policies transaction with its coverage lines, as the
/// web app serves it: the form opens, its buttons post it, and the policy with its lines is
/// written, changed or deleted in one transaction.</summary>
public class Part055Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Only inputs are collected: this page's fields are all inputs, so text areas and lists
		// are not read.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit buttons and unchecked check boxes are left out, as a browser leaves them out.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Here changes must not be null, since it is enumerated directly; tests with nothing to change
	/// pass an empty dictionary.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// The action is HTML-decoded and posted to, so the parameters the page put in it are kept.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipPol] ([PoVTipPol], [PoVTipDes]) VALUES (1, 'SEGURO OBLIGATORIO SOAT')");
		TestDb.Exec("INSERT INTO [TipCob] ([PovTipCob], [PovNomCob]) VALUES ('1', 'GENERAL')");
		TestDb.Exec("INSERT INTO [CobPol] ([PovCobPol], [PovDesCpo], [PovTipCob]) VALUES ('01', 'GASTOS MEDICOS', '1')");
		TestDb.Exec("INSERT INTO [CobPol] ([PovCobPol], [PovDesCpo], [PovTipCob]) VALUES ('03', 'MUERTE A LA VICTIMA', '1')");
		TestDb.Exec("INSERT INTO [Vehiculo] ([VehPlaVeh]) VALUES ('ABC123')");
		return new SessionStateItemCollection();
	}

	/// <summary>A policy of type 1 for vehicle ABC123 with one coverage line on the form's blank line.</summary>
	static Dictionary<string, string> Policy(int number, string coverageType)
	{
		// Dates are typed as day/month/two-digit year, and amounts without separators. The
		// coverage type is a parameter so that a test can give one that TipCob lacks.
		return new Dictionary<string, string> {
			{ "POVCONPOL", "" + number }, { "VEHPLAVEH", "ABC123" }, { "POVTIPPOL", "1" }, { "POVNUMPOL", "SOAT-" + number },
			{ "POVCOMPOL", "SEGUROS DEL ESTADO" }, { "POVFCHADQ", "15/01/25" }, { "POVFCHINI", "16/01/25" }, { "POVFCHEXP", "15/01/26" },
			{ "POVCOSPOL", "850000" }, { "POVCONCOB_0001", "1" }, { "POVTIPCOB_0001", coverageType }, { "POVCOBPOL_0001", "01" },
			{ "POVPORCOB_0001", "100" }, { "POVVALCOB_0001", "26000000" } };
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static WebRequest Stored(SessionStateItemCollection session, int number)
	{
		// A blank form is opened first, then Seleccionar is posted with only the key, which loads
		// that policy in update mode.
		WebRequest page = WebRequest.Run("/tpolizas.aspx", session);
		return Post(page, session, "ESELECT.", new Dictionary<string, string> { { "POVCONPOL", "" + number } });
	}

	[Fact]
	public void OpensTheFormOfANewPolicyWithABlankCoverageLine()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpolizas.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		// The blank line's record-exists flag is 0, meaning nothing is stored for it yet.
		Assert.Equal("0", f["nRcdExists_395_0001"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		Assert.Contains("Polizas - Seguros", page.Body);
	}

	[Fact]
	public void EnterInsertsEachPolicyWithItsCoverageLine()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpolizas.aspx", session);
		WebRequest first = Post(page, session, "EENTER.", Policy(1, "1"));
		Assert.Contains("Los datos se agregaron", Text(first));
		// The form comes back empty for the next policy.
		Assert.Equal("0", Form(first.Body)["POVCONPOL"]);
		Assert.Contains("Los datos se agregaron", Text(Post(first, session, "EENTER.", Policy(2, "1"))));
		Assert.Equal("SOAT-1", ((string)TestDb.Scalar("SELECT [PovNumPol] FROM [Polizas] WHERE [PovConPol] = 1")).Trim());
		Assert.Equal(new DateTime(2026, 1, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [PovFchExp] FROM [Polizas] WHERE [PovConPol] = 2")));
		Assert.Equal(26000000L, Convert.ToInt64(TestDb.Scalar("SELECT [PovValCob] FROM [Polizas1] WHERE [PovConPol] = 2 AND [PovConCob] = 1")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Polizas1]"));
	}

	[Fact]
	public void AReferenceThatDoesNotExistIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpolizas.aspx", session);
		var unknownType = Policy(1, "1");
		// Each unknown reference is refused on its own post from the same blank page.
		unknownType["POVTIPPOL"] = "9";
		Assert.Contains("No existe 'TipPolizas'.", Text(Post(page, session, "EENTER.", unknownType)));
		var unknownVehicle = Policy(1, "1");
		unknownVehicle["VEHPLAVEH"] = "ZZZ999";
		Assert.Contains("No existe 'Vehiculo'.", Text(Post(page, session, "EENTER.", unknownVehicle)));
		// A line's reference is checked after the policy was written: the whole policy goes back.
		WebRequest badLine = Post(page, session, "EENTER.", Policy(1, "7"));
		Assert.Contains("No existe 'TipCob'.", Text(badLine));
		// The unknown coverage type stays in the returned form as typed.
		Assert.Equal("7", Form(badLine.Body)["POVTIPCOB_0001"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Polizas]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Polizas1]"));
	}

	[Fact]
	public void EnterUpdatesAStoredPolicyItsLinesAndAddsANewLine()
	{
		var session = Setup();
		Post(WebRequest.Run("/tpolizas.aspx", session), session, "EENTER.", Policy(1, "1"));
		WebRequest page = Stored(session, 1);
		Dictionary<string, string> f = Form(page.Body);
		// A reopened policy is in update mode. Its line shows the coverage description looked up
		// from CobPol and a record-exists flag of 1.
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("GASTOS MEDICOS", f["POVDESCPO_0001"]);
		Assert.Equal("1", f["nRcdExists_395_0001"]);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "POVSUCPOL", "NORTE" }, { "POVOBSPOV_0001", "Tope 800 SMLV" },
			{ "POVCONCOB_0002", "2" }, { "POVTIPCOB_0002", "1" }, { "POVCOBPOL_0002", "03" }, { "POVPORCOB_0002", "100" }, { "POVVALCOB_0002", "28000000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("NORTE", ((string)TestDb.Scalar("SELECT [PovSucPol] FROM [Polizas] WHERE [PovConPol] = 1")).Trim());
		Assert.Equal("Tope 800 SMLV", ((string)TestDb.Scalar("SELECT [PovObsPov] FROM [Polizas1] WHERE [PovConPol] = 1 AND [PovConCob] = 1")).Trim());
		Assert.Equal("03", ((string)TestDb.Scalar("SELECT [PovCobPol] FROM [Polizas1] WHERE [PovConPol] = 1 AND [PovConCob] = 2")).Trim());
		// The new line's description is filled in from CobPol after the update.
		Assert.Equal("MUERTE A LA VICTIMA", Form(r.Body)["POVDESCPO_0002"]);
	}

	[Fact]
	public void APolicyChangedByAnotherUserSinceItWasReadIsNotOverwritten()
	{
		var session = Setup();
		Post(WebRequest.Run("/tpolizas.aspx", session), session, "EENTER.", Policy(1, "1"));
		WebRequest page = Stored(session, 1);
		// The branch is changed directly after the policy was read, so the post finds the stored
		// row different and refuses.
		TestDb.Exec("UPDATE [Polizas] SET [PovSucPol] = 'SUR' WHERE [PovConPol] = 1");
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "POVSUCPOL", "NORTE" } });
		Assert.Contains("Otro usuario modificó Polizas", Text(r));
		Assert.Equal("SUR", ((string)TestDb.Scalar("SELECT [PovSucPol] FROM [Polizas] WHERE [PovConPol] = 1")).Trim());
	}

	[Fact]
	public void ALineMarkedDeletedGoesAndDeleteTakesThePolicyWithItsLines()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpolizas.aspx", session);
		Post(page, session, "EENTER.", Policy(1, "1"));
		// Policy 1 gets a second coverage line.
		Post(Stored(session, 1), session, "EENTER.", new Dictionary<string, string> {
			{ "POVCONCOB_0002", "2" }, { "POVTIPCOB_0002", "1" }, { "POVCOBPOL_0002", "03" } });
		// Reusing the first insert page adds policy 2 with one line, giving three lines in all.
		Post(page, session, "EENTER.", Policy(2, "1"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [Polizas1]"));
		// The deleted mark of the first line is changed: that line alone goes.
		Post(Stored(session, 1), session, "EENTER.", new Dictionary<string, string> { { "vNRCDDELETED_395_0001", "1" } });
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Polizas1] WHERE [PovConPol] = 1"));
		Assert.Equal(2L, Count("SELECT [PovConCob] FROM [Polizas1] WHERE [PovConPol] = 1"));
		WebRequest r = Post(Stored(session, 1), session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Polizas] WHERE [PovConPol] = 1"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Polizas1] WHERE [PovConPol] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Polizas1] WHERE [PovConPol] = 2"));
		// The next policy is shown.
		Assert.Equal("2", Form(r.Body)["POVCONPOL"]);
	}

	[Fact]
	public void TheToolbarBrowsesThePoliciesAndTheViewerShowsOneReadOnly()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpolizas.aspx", session);
		// With no policies stored, browsing reports that there is nothing to go through.
		Assert.Contains("No hay registros para recorrer", Text(Post(page, session, "EFIRST.", new Dictionary<string, string>())));
		Post(page, session, "EENTER.", Policy(1, "1"));
		Post(page, session, "EENTER.", Policy(2, "1"));
		WebRequest first = Post(page, session, "EFIRST.", new Dictionary<string, string>());
		Assert.Equal("1", Form(first.Body)["POVCONPOL"]);
		Assert.Equal("2", Form(Post(first, session, "ENEXT.", new Dictionary<string, string>()).Body)["POVCONPOL"]);
		Assert.Equal("2", Form(Post(page, session, "ELAST.", new Dictionary<string, string>()).Body)["POVCONPOL"]);
		// The viewer query carries the key and opens the policy in display mode, without the Enter
		// button.
		WebRequest view = WebRequest.Run("/tpolizas.aspx?viewer,2", session);
		Dictionary<string, string> f = Form(view.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("SOAT-2", f["POVNUMPOL"]);
		Assert.DoesNotContain("value=\"EENTER.\"", view.Body);
	}
}
