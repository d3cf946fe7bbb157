/*
 * Exercises the invoice hours page at /tejeconhor.aspx, with its header and grid lines, by posting
 * each scraped response back under one session. The database is rebuilt by Setup with one supplier
 * and one contract. Grid lines are posted as fields suffixed _0001 and _0002, one suffix per line.
 * Results are checked in EjeConHo, EjeConHo1 and the totals the page shows.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 251: tejeconhor, the hours of a contract's execution by invoice (EjeConHo, its
/// lines EjeConHo1), as the web app serves it: Confirmar inserts the invoice with its lines, the
/// invoice read again shows the contract's supplier and the hours' and values' totals and saves a
/// changed line, Eliminar deletes it with its lines; a contract that CoEnEx lacks is refused with
/// the rule's message.</summary>
public class Part251Tests
{
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Every named input that is not a submit is posted, checked or not, and the first
			// input with a given name wins.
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
		return WebRequest.Run("/tejeconhor.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('900123', 'PROVEEDOR UNO')");
		// Contract C001 of supplier 900123 is the one Invoice("C001") refers to; Invoice("C999")
		// has no row here.
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PrvCodPrv], [CexPprHor], [CexDiPrHo]) VALUES ('C001', '900123', 120.5, 80)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static Dictionary<string, string> Invoice(string contract)
	{
		// The invoice has two lines: 10 hours at 5000 and 4 hours at 7000. The page's totals are
		// therefore 14 hours and 10×5000 + 4×7000 = 78000.
		return new Dictionary<string, string> {
			{ "CEXIDECEX", contract }, { "EJEHORNFA", "F-100" }, { "EJEFECFAC", "05/03/26" }, { "EJEHORHRE", "08:30" }, { "EJEFACEST", "9" },
			{ "LIBC01COD_0001", "1" }, { "LIBC02TIP_0001", "DOC" }, { "LIBC04GRU_0001", "G1" }, { "LIBC11PER_0001", "2026" }, { "LIBC05CHE_0001", "10" }, { "LIBC06VHE_0001", "5000" }, { "LIBC19IVA_0001", "1" }, { "LIBC20RET_0001", "0" },
			{ "LIBC01COD_0002", "2" }, { "LIBC02TIP_0002", "DOC" }, { "LIBC04GRU_0002", "G2" }, { "LIBC11PER_0002", "2026" }, { "LIBC05CHE_0002", "4" }, { "LIBC06VHE_0002", "7000" }, { "LIBC19IVA_0002", "0" }, { "LIBC20RET_0002", "0" } };
	}

	[Fact]
	public void ConfirmarSavesTheInvoiceAndItsLinesAndEliminarDeletesThem()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tejeconhor.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Invoice("C001"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [EjeConHo1] WHERE [CexIdeCex] = 'C001' AND [EjeHorNfa] = 'F-100'"));

		// Get reads the invoice back by its contract, its invoice number and the state posted as
		// 9.
		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "CEXIDECEX", "C001" }, { "EJEHORNFA", "F-100" }, { "EJEFACEST", "9" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("PROVEEDOR UNO", f["PRVNOMPRV"]);
		Assert.Equal("14", f["EJEHTOHOR"]);
		Assert.Equal("78000", f["EJEHVALTO"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "LIBC05CHE_0002", "6" }, { "EJEFACEST", "1" }, { "LIBC19IVA_0001", "1" }, { "LIBC20RET_0001", "0" }, { "LIBC19IVA_0002", "0" }, { "LIBC20RET_0002", "0" } });
		Assert.Equal(16L, Count("SELECT SUM([LibC05Che]) FROM [EjeConHo1]"));
		Assert.Equal(1L, Count("SELECT [EjeFacEst] FROM [EjeConHo]"));

		// The invoice is read again with state 1 before the delete, which removes the header and
		// both lines.
		r = Post(r, session, "EGET.", new Dictionary<string, string> { { "CEXIDECEX", "C001" }, { "EJEHORNFA", "F-100" }, { "EJEFACEST", "1" } });
		r = Post(r, session, "EDELETE.", new Dictionary<string, string> { { "EJEFACEST", "1" } });
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConHo]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConHo1]"));
	}

	[Fact]
	public void AContractThatCoEnExLacksIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tejeconhor.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", Invoice("C999"));
		Assert.Contains("No existe 'CoEnEx'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EjeConHo]"));
	}
}
