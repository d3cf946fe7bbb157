/*
 * Exercises the contracts page end to end. Setup seeds persons, a registry with its rector, a
 * supplier with its representative, and a service. Contract supplies every field of contract
 * C-002, and Post replays the last response's form, with overrides, to the fixed page path. Column
 * reads one column of C-002, so the facts can check what Confirmar stored. Selection always starts
 * from a fresh page and loads by id; the later steps start from the previous response.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 232: tcoenex, the transaction "Contratos Entidades Externas" (CoEnEx), as the web
/// app serves it: Confirmar inserts a contract with its registry, persons, supplier and service,
/// Seleccionar loads it with their names and Confirmar updates it, Eliminar deletes it; an unknown
/// supplier is refused with the rule's message, and a contract that a policy names is not deleted.</summary>
public class Part232Tests
{
	/// <summary>The fields the browser posts: the inputs (a checkbox only when checked), the
	/// lists' selected values and the text areas.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input with a given name wins, so a repeated field keeps its first rendered
			// value. A checkbox counts as checked when checked appears anywhere in its attributes.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains("checked")) && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// Without Singleline a select must sit on one line. A list with no selected option, or a
		// disabled list, is not posted.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>"))
		{
			// Only an option whose value attribute is directly followed by selected counts as the
			// chosen one.
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (sel.Success && !m.Groups[1].Value.Contains("disabled"))
				f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(sel.Groups[1].Value);
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		return WebRequest.Run("/tcoenex.aspx", session, f);
	}

	/// <summary>A fresh database with the registry, its rector, two persons, the supplier with its
	/// representative and a service.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (11, 'ANA RECTORA', '52111222'), (12, 'LUIS TESTIGO', '80123456'), (13, 'MARTA SUPERVISORA', '41999888'), (14, 'PEDRO REPRESENTANTE', '79555444')");
		TestDb.Exec("INSERT INTO [RegIns] ([ResConReg], [RegCodRec], [ResNomEst], [RegNumNit]) VALUES (1, 11, 'COLEGIO CENTRAL', 900123456)");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv], [PrvRepCon]) VALUES ('P-900', 'TRANSPORTES ANDINOS', 14)");
		TestDb.Exec("INSERT INTO [SerSev] ([SerCodSev], [SerDesSer]) VALUES (5, 'TRANSPORTE')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// The column name is spliced into the SQL in brackets, and every fact reads contract C-002.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [CoEnEx] WHERE [CexIdeCex] = 'C-002'"); }

	static Dictionary<string, string> Contract()
	{
		return new Dictionary<string, string> {
			{ "CEXIDECEX", "C-002" }, { "CEXTIPCON", "3" }, { "CEXFCHINI", "01/03/26" }, { "CEXFCHFIN", "28/02/27" },
			{ "CEXVALCEX", "24000000" }, { "CEXOBJCNT", "Docentes de ingles" }, { "RESCONREG", "1" }, { "CEXIDOTTE", "12" },
			{ "PRVCODPRV", "P-900" }, { "CEXIDOTTA", "13" }, { "SERCODSEV", "5" }, { "CEXGENIMP", "1" }, { "CEXPORIVA", "19,00" } };
	}

	[Fact]
	public void ConfirmarInsertsSeleccionarShowsTheNamesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcoenex.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Contract());
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(24000000L, Convert.ToInt64(Column("CexValCex")));
		Assert.Equal(19m, Convert.ToDecimal(Column("CexPorIva")));
		Assert.Equal(new DateTime(2027, 2, 28), Convert.ToDateTime(Column("CexFchFin")));

		// Selecting by id alone returns the contract with looked-up names: the registry's rector,
		// the supplier's representative and the service description.
		r = Post(WebRequest.Run("/tcoenex.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "CEXIDECEX", "C-002" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("ANA RECTORA", f["RESNOMREC"]);
		Assert.Equal("PEDRO REPRESENTANTE", f["PRVREPNOM"]);
		Assert.Equal("TRANSPORTE", f["SERDESSER"]);
		Assert.Equal("3", f["CEXTIPCON"]);
		// Only the value changes; the object text comes from the loaded form and must survive the
		// update.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "CEXVALCEX", "26000000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(26000000L, Convert.ToInt64(Column("CexValCex")));
		Assert.Equal("Docentes de ingles", Convert.ToString(Column("CexObjCnt")));

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [CoEnEx]")));
	}

	[Fact]
	public void AnUnknownSupplierIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		var c = Contract();
		c["PRVCODPRV"] = "NOPE";
		WebRequest r = Post(WebRequest.Run("/tcoenex.aspx", session), session, "EENTER.", c);
		Assert.Contains("No existe 'Proveedores'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [CoEnEx]")));
	}

	[Fact]
	public void AContractThatAPolicyNamesIsNotDeleted()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tcoenex.aspx", session), session, "EENTER.", Contract());
		// The policy row refers to C-002, so the delete below is refused by the relation check.
		TestDb.Exec("INSERT INTO [Poliza] ([CexIdeCex], [PolConsec], [PolEmpSeg]) VALUES ('C-002', 1, 'SEGUROS SA')");
		r = Post(WebRequest.Run("/tcoenex.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "CEXIDECEX", "C-002" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Poliza", Text(r));
		// The contract is still present after the refused delete.
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [CoEnEx]")));
	}
}
