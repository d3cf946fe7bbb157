/*
 * Exercises the tfactura page at its plain path, without encrypted links. Setup seeds one supplier
 * and one contract. Post scrapes the inputs, overlays values and an event and posts them back. Get
 * re-reads invoice C001/F-100 with EGET., which the tests use after writing EjeConHo1 lines
 * straight into the database. The checks cover the supplier and totals the page derives from those
 * lines, an update, a delete, and the two refusals.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 264: tfactura, an invoice of a contract's hours (EjeConHo), as the web app serves
/// it: Confirmar inserts the invoice, the invoice read again shows the contract's supplier and the
/// totals of its lines (EjeConHo1) and saves a change, Eliminar deletes it; a contract that CoEnEx
/// lacks is refused with the rule's message, and so is the delete of an invoice that has lines.</summary>
public class Part264Tests
{
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Only the first input with a given name is kept, and check boxes are posted whatever
			// their state.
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
		return WebRequest.Run("/tfactura.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('900123', 'PROVEEDOR UNO')");
		// Contract C001 belongs to supplier 900123, whose name the page shows when the invoice is
		// read.
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PrvCodPrv], [CexPprHor], [CexDiPrHo]) VALUES ('C001', '900123', 120.5, 80)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static Dictionary<string, string> Invoice(string contract)
	{
		return new Dictionary<string, string> {
			{ "CEXIDECEX", contract }, { "EJEHORNFA", "F-100" }, { "EJEFECFAC", "05/03/26" }, { "EJEHORHRE", "08:30" }, { "EJEHORFRE", "06/03/26" },
			{ "EJEFACEST", "9" }, { "EJETOTFAC", "1500000" }, { "LIBC13USU", "ana" }, { "LIBC14NPC", "PC-01" } };
	}

	/// <summary>
	/// The key fields are forced to C001/F-100, so Get always loads that invoice whatever the
	/// previous reply showed.
	/// </summary>
	static WebRequest Get(WebRequest r, SessionStateItemCollection session)
	{
		return Post(r, session, "EGET.", new Dictionary<string, string> { { "CEXIDECEX", "C001" }, { "EJEHORNFA", "F-100" } });
	}

	[Fact]
	public void ConfirmarSavesTheInvoiceAndEliminarDeletesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfactura.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Invoice("C001"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(1500000L, Count("SELECT [EjeTotFac] FROM [EjeConHo] WHERE [CexIdeCex] = 'C001' AND [EjeHorNfa] = 'F-100' AND [LibC13Usu] = 'ana'"));

		// The lines have 10 and 4 hours at values 5000 and 7000. The totals read back are 10 + 4 =
		// 14 hours and 10×5000 + 4×7000 = 78000.
		TestDb.Exec("INSERT INTO [EjeConHo1] ([CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per], [LibC05Che], [LibC06Vhe]) VALUES ('C001', 'F-100', 1, 'DOC', 'G1', 2026, 10, 5000), ('C001', 'F-100', 2, 'DOC', 'G2', 2026, 4, 7000)");
		r = Get(r, session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("PROVEEDOR UNO", f["PRVNOMPRV"]);
		Assert.Equal("14", f["EJEHTOHOR"]);
		Assert.Equal("78000", f["EJEHVALTO"]);

		// The reply from Get is in update mode, so Confirmar modifies the invoice.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EJEFACEST", "1" }, { "EJETOTFAC", "78000" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(1L, Count("SELECT [EjeFacEst] FROM [EjeConHo]"));
		Assert.Equal(78000L, Count("SELECT [EjeTotFac] FROM [EjeConHo]"));

		// The lines are removed first, because an invoice that still has lines cannot be deleted.
		TestDb.Exec("DELETE FROM [EjeConHo1]");
		r = Get(r, session);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConHo]"));
	}

	[Fact]
	public void AContractThatCoEnExLacksIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfactura.aspx", session);
		// C999 has no CoEnEx row, so no invoice is stored.
		WebRequest r = Post(page, session, "EENTER.", Invoice("C999"));
		Assert.Contains("No existe 'CoEnEx'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConHo]"));
	}

	[Fact]
	public void AnInvoiceWithLinesIsNotDeleted()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tfactura.aspx", session), session, "EENTER.", Invoice("C001"));
		// One line is enough to block the delete.
		TestDb.Exec("INSERT INTO [EjeConHo1] ([CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per], [LibC05Che], [LibC06Vhe]) VALUES ('C001', 'F-100', 1, 'DOC', 'G1', 2026, 10, 5000)");
		r = Post(Get(r, session), session, "EDELETE.");
		Assert.Contains("existe información relacionada en EjeConHo1", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EjeConHo]"));
	}
}
