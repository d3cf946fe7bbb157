/*
 * Drives the contracts screen tpoliza. Setup resets the database with two suppliers, Store writes
 * a contract with two policy lines, and Select opens a contract by key with Seleccionar. Post
 * sends the page's inputs back to /tpoliza.aspx with the test's changes and an event name. Unlike
 * the other parts' helpers, Form keeps the first input of each name and ignores the checked state,
 * and Post always targets the fixed page path instead of the form's action. The tests compare the
 * reply's fields and messages with rows read back through Count, Column and Line.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 056: tpoliza, the policies transaction (a contract of CoEnEx with its supplier,
/// whose name comes from Provee, and its service number, with the grid of its policies in
/// Poliza), as the web app serves it: the form opens for a new contract, its toolbar and buttons
/// post their events, and the lines typed into the grid go with the contract.</summary>
public class Part056Tests
{
	/// <summary>The fields the browser posts: the inputs (the first of a name); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input of a name wins, so a later input with the same name cannot replace
			// it. Check boxes are posted whether checked or not.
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

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Every post goes to the page path itself, not to the action written in the form.
		return WebRequest.Run("/tpoliza.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('P01', 'SEGUROS DEL SUR')");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('P02', 'ASEGURADORA NORTE')");
		return new SessionStateItemCollection();
	}

	/// <summary>A stored contract of supplier P01 with two policies.</summary>
	static void Store(string contract)
	{
		// The contract has service number 12 and supplier P01.
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PolNomSer], [PrvCodPrv]) VALUES ('" + contract + "', 12, 'P01')");
		TestDb.Exec("INSERT INTO [Poliza] ([CexIdeCex], [PolConsec], [PolEmpSeg], [PolFhInPl], [PolValPol]) VALUES ('" + contract + "', 1, 'SURA', '2026-02-01 00:00:00', 1500000.5)");
		TestDb.Exec("INSERT INTO [Poliza] ([CexIdeCex], [PolConsec], [PolEmpSeg], [PolValPol]) VALUES ('" + contract + "', 2, 'MAPFRE', 200)");
	}

	/// <summary>The contract of that key, opened with Seleccionar.</summary>
	static WebRequest Select(SessionStateItemCollection session, string contract)
	{
		return Post(WebRequest.Run("/tpoliza.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "CEXIDECEX", contract } });
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Column and Line build their query from the given column, contract and line number. A missing
	/// row reads back as null, as the deletion checks expect.
	/// </summary>
	static object Column(string column, string contract) { return TestDb.Scalar("SELECT [" + column + "] FROM [CoEnEx] WHERE [CexIdeCex] = '" + contract + "'"); }
	static object Line(string column, string contract, int line) { return TestDb.Scalar("SELECT [" + column + "] FROM [Poliza] WHERE [CexIdeCex] = '" + contract + "' AND [PolConsec] = " + line); }

	[Fact]
	public void OpensTheFormOfANewContractWithBlankPolicyLines()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpoliza.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		// The grid counter shows five rows, and every blank row's line number is 0 until one is
		// typed.
		Assert.Equal("5", f["nRC_GXsfl_40"]);
		Assert.Equal("0", f["POLCONSEC_0005"]);
		Assert.False(f.ContainsKey("POLCONSEC_0006"));
		Assert.Matches("id=\"PRVNOMPRV\"[^>]* readonly", page.Body);
		// Delete is disabled while the form holds a new contract.
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsTheContractWithThePolicyLinesTypedAndLeavesEmptyFieldsNull()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tpoliza.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "CEXIDECEX", "C-100" }, { "PRVCODPRV", "P01" }, { "POLNOMSER", "12" },
			{ "POLCONSEC_0001", "1" }, { "POLEMPSEG_0001", "SURA" }, { "POLFHINPL_0001", "01/02/26" }, { "POLFHFNPL_0001", "31/01/27" }, { "POLVALPOL_0001", "1500000,50" },
			{ "POLCONSEC_0002", "2" }, { "POLEMPSEG_0002", "MAPFRE" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("", Form(r.Body)["CEXIDECEX"]);
		Assert.Equal(12L, Convert.ToInt64(Column("PolNomSer", "C-100")));
		Assert.Equal("P01", Convert.ToString(Column("PrvCodPrv", "C-100")).Trim());
		Assert.Equal(new DateTime(2027, 1, 31), Convert.ToDateTime(Line("PolFhFnPl", "C-100", 1)));
		Assert.Equal(1500000.50m, Convert.ToDecimal(Line("PolValPol", "C-100", 1)));
		// Fields left blank on a line are stored as null, not as zero or an empty date.
		Assert.Null(Line("PolFhInPl", "C-100", 2));
		Assert.Null(Line("PolValPol", "C-100", 2));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Poliza]"));
	}

	[Fact]
	public void EnterUpdatesTheContractAndItsChangedDeletedAndNewLines()
	{
		var session = Setup();
		Store("C-100");
		WebRequest r = Select(session, "C-100");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("SEGUROS DEL SUR", f["PRVNOMPRV"]);
		// A stored value is shown with a decimal comma and two decimals, and a stored line's
		// number is read-only.
		Assert.Equal("1500000,50", f["POLVALPOL_0001"]);
		Assert.Matches("id=\"POLCONSEC_0001\"[^>]* readonly", r.Body);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> {
			{ "PRVCODPRV", "P02" }, { "POLEMPSEG_0001", "SURA S.A." }, { "vNRCDDELETED_393_0002", "1" },
			{ "POLCONSEC_0003", "3" }, { "POLEMPSEG_0003", "BOLIVAR" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("ASEGURADORA NORTE", Form(r.Body)["PRVNOMPRV"]);
		Assert.Equal("P02", Convert.ToString(Column("PrvCodPrv", "C-100")).Trim());
		Assert.Equal("SURA S.A.", Convert.ToString(Line("PolEmpSeg", "C-100", 1)).Trim());
		Assert.Equal(new DateTime(2026, 2, 1), Convert.ToDateTime(Line("PolFhInPl", "C-100", 1)));
		Assert.Null(Line("PolConsec", "C-100", 2));
		Assert.Equal("BOLIVAR", Convert.ToString(Line("PolEmpSeg", "C-100", 3)).Trim());
		Assert.Equal("3", Form(r.Body)["POLCONSEC_0002"]);
	}

	[Fact]
	public void AnUnknownSupplierALineDateBefore1753OrATakenLineNumberIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tpoliza.aspx", session);
		// P99 is not a stored supplier, and the typed code is returned as it was.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "CEXIDECEX", "C-200" }, { "PRVCODPRV", "P99" }, { "POLCONSEC_0001", "1" } });
		Assert.Contains("No existe 'Proveedores'.", Text(r));
		Assert.Equal("P99", Form(r.Body)["PRVCODPRV"]);
		// A line's date out of range undoes the contract written before its lines.
		r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "CEXIDECEX", "C-200" }, { "POLCONSEC_0001", "1" }, { "POLFHINPL_0001", "01/01/1700" } });
		Assert.Contains("Campo Fecha inicio fuera de rango", Text(r));
		Assert.Equal("1", Form(r.Body)["POLCONSEC_0001"]);
		// Two lines with the same number make the second write fail, and the contract written
		// before it is undone.
		r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "CEXIDECEX", "C-200" }, { "POLCONSEC_0001", "1" }, { "POLCONSEC_0002", "1" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CoEnEx]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Poliza]"));
	}

	[Fact]
	public void DeleteRemovesTheContractWithItsPoliciesAndShowsTheNextOne()
	{
		var session = Setup();
		Store("C-100");
		Store("C-200");
		// After deleting C-100, the form shows the next contract, C-200, in update mode.
		WebRequest r = Post(Select(session, "C-100"), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [CoEnEx] WHERE [CexIdeCex] = 'C-100'"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Poliza] WHERE [CexIdeCex] = 'C-100'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Poliza] WHERE [CexIdeCex] = 'C-200'"));
		Assert.Equal("C-200", Form(r.Body)["CEXIDECEX"]);
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
	}

	[Fact]
	public void AContractThatOtherRowsReferToIsNotDeleted()
	{
		var session = Setup();
		Store("C-100");
		// Rows in EjeConSe and EntCosDo both name C-100, and each adds its own refusal message.
		TestDb.Exec("INSERT INTO [EjeConSe] ([LibSedNpl], [CexIdeCex]) VALUES (7, 'C-100')");
		TestDb.Exec("INSERT INTO [EntCosDo] ([CexIdeCex], [ConDocExt], [EnGDocCon]) VALUES ('C-100', 3, 4)");
		WebRequest r = Post(Select(session, "C-100"), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en EjeConSed", Text(r));
		Assert.Contains("Eliminación no válida, existe información relacionada en EntCosDoc", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [CoEnEx]"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Poliza]"));
	}

	[Fact]
	public void AChangeMadeByAnotherUserSinceTheReadIsRefused()
	{
		var session = Setup();
		Store("C-100");
		WebRequest r = Select(session, "C-100");
		// The service number is changed directly after the read. The second read shows the same
		// check applies to each policy line.
		TestDb.Exec("UPDATE [CoEnEx] SET [PolNomSer] = 5 WHERE [CexIdeCex] = 'C-100'");
		Assert.Contains("Otro usuario modificó CoEnEx", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "PRVCODPRV", "P02" } })));
		Assert.Equal("P01", Convert.ToString(Column("PrvCodPrv", "C-100")).Trim());
		r = Select(session, "C-100");
		TestDb.Exec("UPDATE [Poliza] SET [PolEmpSeg] = 'OTRA' WHERE [CexIdeCex] = 'C-100' AND [PolConsec] = 2");
		Assert.Contains("Otro usuario modificó Poliza", Text(Post(r, session, "EENTER.", new Dictionary<string, string> { { "POLEMPSEG_0002", "CAMBIO" } })));
		Assert.Equal("OTRA", Convert.ToString(Line("PolEmpSeg", "C-100", 2)).Trim());
	}

	[Fact]
	public void TheToolbarBrowsesTheContractsInOrderAndCheckWritesNothing()
	{
		var session = Setup();
		// The contracts are stored out of key order, and browsing goes by key.
		Store("C-300");
		Store("C-100");
		WebRequest page = WebRequest.Run("/tpoliza.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("C-100", Form(r.Body)["CEXIDECEX"]);
		r = Post(r, session, "ENEXT.");
		Assert.Equal("C-300", Form(r.Body)["CEXIDECEX"]);
		r = Post(r, session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		// Last, then Previous, goes back from C-300 to C-100.
		Assert.Equal("C-100", Form(Post(Post(page, session, "ELAST."), session, "EPREVIOUS.").Body)["CEXIDECEX"]);
		// Check validates without writing: an unknown supplier is refused, and a valid contract
		// returns no message.
		Assert.Contains("No existe 'Proveedores'.", Text(Post(page, session, "ECHECK.", new Dictionary<string, string> { { "CEXIDECEX", "C-900" }, { "PRVCODPRV", "P77" } })));
		r = Post(page, session, "ECHECK.", new Dictionary<string, string> { { "CEXIDECEX", "C-900" }, { "PRVCODPRV", "P01" }, { "POLCONSEC_0001", "1" } });
		Assert.DoesNotContain("gx-message", r.Body);
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [CoEnEx]"));
		Assert.Equal(4L, Count("SELECT COUNT(*) FROM [Poliza]"));
	}

	[Fact]
	public void TheViewerShowsAContractAndItsPoliciesReadOnly()
	{
		var session = Setup();
		Store("C-100");
		// The viewer query names the contract and opens it in display mode.
		WebRequest r = WebRequest.Run("/tpoliza.aspx?viewer,C-100", session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("SEGUROS DEL SUR", f["PRVNOMPRV"]);
		Assert.Equal("MAPFRE", f["POLEMPSEG_0002"]);
		// Display mode adds no blank rows beyond the two stored lines.
		Assert.False(f.ContainsKey("POLCONSEC_0003"));
		Assert.Matches("id=\"POLEMPSEG_0001\"[^>]* readonly", r.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", r.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", r.Body);
	}

	[Fact]
	public void TheSuppliersLookupAnswersItsNameOr101()
	{
		var session = Setup();
		// The lookup call must carry the AJAX_SECURITY_TOKEN that the rendered form holds.
		string token = Form(WebRequest.Run("/tpoliza.aspx", session).Body)["AJAX_SECURITY_TOKEN"];
		var post = new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", token } };
		// The supplier lookup answers a JSON array with the name for a known code.
		Assert.Equal("[[\"ASEGURADORA NORTE\"]]", WebRequest.Run("/tpoliza.aspx?gxajaxExecAct_gxLoad_5,P02", session, post).Body);
		// For an unknown code the lookup answers an empty name followed by 101.
		Assert.Equal("[[\"\"],101]", WebRequest.Run("/tpoliza.aspx?gxajaxExecAct_gxLoad_5,P99", session, post).Body);
	}
}
