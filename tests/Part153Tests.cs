/*
 * Runs the tempdoc page through WebRequest with one session per test and replays the browser. Each
 * step posts back the fields of the previous response, with some of them changed, plus an
 * _EventName naming the button. Setup seeds persons, cost centres, pension funds, a contract and
 * two employees, and the tests then check both the page text and the Emplea rows. Because Post
 * reads the form from the last response, the steps must run in order: a row is loaded with ESELECT
 * before EDELETE, or before an EENTER that acts on it as an update.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 153: tempdoc, the teaching employee transaction on Emplea (keyed by employee code
/// and person), as the web app serves it: the form opens for a new row, Confirmar inserts or
/// updates it, Eliminar deletes it (refused while a Docente row names it), the toolbar walks the
/// rows in key order, and a person or cost centre that does not exist is refused.</summary>
public class Part153Tests
{
	/// <summary>The fields the browser posts: the inputs and the chosen option of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// When a name repeats, only its last value survives, because later matches overwrite the
		// dictionary entry.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Buttons are left out, as a browser would leave them. A checkbox counts only when its
			// attributes contain checked. An input with no value posts an empty string.
			if (name != null && type != "submit" && type != "button" && (type != "checkbox" || a.Contains("checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			// A list posts its selected option, or its first option when none is selected. A
			// select with no options posts an empty string.
			Match o = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			if (!o.Success)
				o = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Returns the first attribute with this name. It gives null when the attribute is absent,
		// so callers can tell a missing value from an empty one.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed (name, value, ...) and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		// changes is read in pairs, name then value, so it must have an even length.
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		// Every post goes to the same page with the same session, so whatever the page keeps in
		// the session carries from step to step.
		return WebRequest.Run("/tempdoc.aspx", session, f);
	}

	/// <summary>Persons 7 and 8, two cost centres, two pension funds, a contract type, and the
	/// employees B01 (person 7) and A01 (person 8).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipEmp]) VALUES (7, 'ANA GOMEZ', '52111222', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipEmp]) VALUES (8, 'LUIS PEREZ', '80333444', 0)");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ACADEMICO')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (200, 'ADMINISTRATIVO')");
		TestDb.Exec("INSERT INTO [FonPen] ([PenCodFon], [PenNomPen]) VALUES (1, 'PROTECCION')");
		TestDb.Exec("INSERT INTO [FonPen] ([PenCodFon], [PenNomPen]) VALUES (2, 'PORVENIR')");
		TestDb.Exec("INSERT INTO [Contra] ([ConCodCon], [ConDesCon]) VALUES ('TI', 'TERMINO INDEFINIDO')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp], [EmpSalMen], [ConCodCon]) VALUES ('B01', 7, 'A', 1500000, 'TI')");
		// A01 sorts before B01, which the toolbar test relies on for EFIRST and ENEXT.
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp], [EmpSalMen]) VALUES ('A01', 8, 'R', 900000)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static object Scalar(string sql) { return TestDb.Scalar(sql); }

	/// <summary>
	/// Query suffix for the employee the first test adds: code DOC01 with person 7.
	/// </summary>
	const string Doc = " FROM [Emplea] WHERE [EmpConEmp] = 'DOC01' AND [PerConPer] = 7";

	[Fact]
	public void ConfirmInsertsAnEmployeeThenUpdatesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tempdoc.aspx", session);
		Assert.Equal(200, page.Status);
		// A fresh page opens in insert mode, and the cost centre list is already filled from
		// CenCos.
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		Assert.Contains("ADMINISTRATIVO", page.Body);
		// The salary uses a comma as its decimal separator and the date is day/month/year:
		// 2500000,50 is read as 2500000.50, and 01/02/24 as day 1 of month 2.
		WebRequest added = Post(page, session, "EENTER.", "EMPCONEMP", "DOC01", "PERCONPER", "7", "EMPESTEMP", "A",
			"EMPESTMOT", "nuevo", "EMPESTFCH", "01/02/24", "EMPCENFRO", "200", "EMPCECOPA", "100", "EMPSALMEN", "2500000,50",
			"CONCODCON", "TI", "EMPCODFON", "2", "EMPNROHIJ", "2");
		Assert.Contains("Los datos se agregaron", Text(added));
		// The status reason is stored upper-cased: nuevo is read back as NUEVO.
		Assert.Equal("NUEVO", Scalar("SELECT [EmpEstMot]" + Doc).ToString().Trim());
		Assert.Equal(2500000.50m, Convert.ToDecimal(Scalar("SELECT [EmpSalMen]" + Doc)));
		Assert.Equal(new DateTime(2024, 2, 1), Convert.ToDateTime(Scalar("SELECT [EmpEstFch]" + Doc)));
		Assert.Equal(200L, Convert.ToInt64(Scalar("SELECT [EmpCenFro]" + Doc)));
		Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT [EmpCodFon]" + Doc)));

		// ESELECT with the key fields loads the row and switches the form to update mode. It fills
		// the person's name and the contract description from their own tables.
		WebRequest loaded = Post(added, session, "ESELECT.", "EMPCONEMP", "DOC01", "PERCONPER", "7");
		Assert.Equal("UPD", Form(loaded.Body)["Mode"]);
		Assert.Equal("ANA GOMEZ", Form(loaded.Body)["PERNOMCOM"]);
		Assert.Equal("TERMINO INDEFINIDO", Form(loaded.Body)["CONDESCON"]);
		WebRequest updated = Post(loaded, session, "EENTER.", "EMPSALMEN", "2700000");
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(2700000m, Convert.ToDecimal(Scalar("SELECT [EmpSalMen]" + Doc)));
		// Fields the update did not change keep their stored values, because the post resends the
		// whole loaded form.
		Assert.Equal(200L, Convert.ToInt64(Scalar("SELECT [EmpCenFro]" + Doc)));

		WebRequest deleted = Post(updated, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*)" + Doc)));
		// Only DOC01 is gone; the two seeded employees remain.
		Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [Emplea]")));
	}

	[Fact]
	public void APersonOrPayerCostCentreThatDoesNotExistIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tempdoc.aspx", session);
		// Both posts start from the same fresh page, so the second is a separate insert attempt,
		// not a retry of the first.
		WebRequest r = Post(page, session, "EENTER.", "EMPCONEMP", "DOC01", "PERCONPER", "99");
		Assert.Contains("No existe 'Personas'.", Text(r));
		WebRequest c = Post(page, session, "EENTER.", "EMPCONEMP", "DOC01", "PERCONPER", "7", "EMPCECOPA", "555");
		Assert.Contains("No existe 'Centro Costo Pagador Empleado'.", Text(c));
		Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [Emplea] WHERE [EmpConEmp] = 'DOC01'")));
	}

	[Fact]
	public void AnEmployeeWithTeacherRowsIsNotDeleted()
	{
		var session = Setup();
		// A Docente row naming B01 and person 7 is what blocks the delete.
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (7, 'B01', 1)");
		WebRequest page = WebRequest.Run("/tempdoc.aspx", session);
		WebRequest loaded = Post(page, session, "ESELECT.", "EMPCONEMP", "B01", "PERCONPER", "7");
		WebRequest r = Post(loaded, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Docente", Text(r));
		Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [Emplea] WHERE [EmpConEmp] = 'B01'")));
	}

	[Fact]
	public void TheToolbarWalksTheEmployeesInKeyOrder()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tempdoc.aspx", session);
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("A01", Form(first.Body)["EMPCONEMP"]);
		Assert.Equal("LUIS PEREZ", Form(first.Body)["PERNOMCOM"]);
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("B01", Form(next.Body)["EMPCONEMP"]);
		// The salary comes back formatted with two decimals and a comma separator.
		Assert.Equal("1500000,00", Form(next.Body)["EMPSALMEN"]);
		WebRequest previous = Post(next, session, "EPREVIOUS.");
		Assert.Equal("A01", Form(previous.Body)["EMPCONEMP"]);
		WebRequest last = Post(previous, session, "ELAST.");
		// ELAST lands on B01, the last key, which shows as person 7.
		Assert.Equal("7", Form(last.Body)["PERCONPER"]);
	}
}
