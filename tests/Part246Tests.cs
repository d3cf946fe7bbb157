/*
 * Drives the loan return page through the WebRequest runner, over a TestDb database that Setup
 * refills for every test. Each step reads the inputs of the previous response with Form. Post then
 * lays the test's values and an _EventName over them and posts the result to /tdevmat.aspx under
 * the same session, so hidden fields and session state carry from one request to the next. Results
 * are checked both in the decoded page text and directly in LibPed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 246: tdevmat, the loan return transaction ("Devolución Material" on LibPed, keyed by
/// request number) as the web app serves it: Confirmar inserts a loan and then records its return
/// (date, fine, sanction, user), Eliminar deletes it; a sanction that does not exist is refused with
/// nothing written, and a loan named by a fine payment (AboMulLec) can't be deleted.</summary>
public class Part246Tests
{
	/// <summary>
	/// Collects the named inputs of a page as they would be posted. Submit buttons and checkboxes
	/// without a checked attribute are left out, and a missing value becomes the empty string. A
	/// later input with the same name replaces an earlier one.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked")))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes match, and the value is HTML-decoded. Null means the
		// attribute is absent, which Form treats as an input that is neither a submit nor a
		// checkbox.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] pairs)
	{
		Dictionary<string, string> f = Form(page.Body);
		// The pairs are read as name, value, name, value, so the array must hold an even number of
		// strings.
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run("/tdevmat.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Fresh empties the database first, so every row an assert counts comes only from these
		// inserts or from the page. The material, its copy INV-1, reader L01 and sanction RET are
		// the rows that the loans and returns name.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CtgMar] ([MrcCodMrc], [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat]) VALUES (10, 'R 001', 'GARCIA MARQUEZ', 'CIEN ANOS DE SOLEDAD', 'NOVELA')");
		TestDb.Exec("INSERT INTO [CtgMar1] ([MrcCodMrc], [MrcNumInv], [MrcEstDis], [MrcLugMrc], [MrcDisPre]) VALUES (10, 'INV-1', 1, 12, 1)");
		TestDb.Exec("INSERT INTO [RegLec] ([ReLLecCod], [ReLLecNom], [ReLLecSan]) VALUES ('L01', 'ANA PEREZ', 0)");
		TestDb.Exec("INSERT INTO [SanPre] ([SaPCodSaP], [SaPDesSaP], [SapValSan]) VALUES ('RET', 'RETRASO EN DEVOLUCION', 2000)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// The fields of a new loan of copy INV-1 of material 10 to reader L01. Only the request number
	/// varies, so each test keeps its own LibPed key.
	/// </summary>
	static string[] Loan(int number) => new[] { "LPENUMSOL", number.ToString(), "MRCCODMRC", "10", "MRCNUMINV", "INV-1",
		"MRCTMPPRS", "8", "RELLECCOD", "L01", "LPEFCHPRE", "01/03/26 10:00", "LPEFCHVEN", "09/03/26 10:00", "LPETIPPRE", "D",
		"LPEESTPRE", "0", "LPEUSUPRE", "BIBLIO1" };

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void ConfirmInsertsTheLoanThenRecordsItsReturnAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdevmat.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest added = Post(page, session, "EENTER.", Loan(1));
		Assert.Contains("Los datos se agregaron", Text(added));

		WebRequest loaded = Post(added, session, "ESELECT.", "LPENUMSOL", "1");
		// The loaded loan shows the title from CtgMar and the reader's name from RegLec, reached
		// through the loan's keys.
		Assert.Contains("CIEN ANOS DE SOLEDAD", Text(loaded));
		Assert.Contains("ANA PEREZ", Text(loaded));
		// Confirm on a loaded loan updates it instead of inserting. The posted fine of 1500
		// matches 3 days at 500 each.
		WebRequest returned = Post(loaded, session, "EENTER.", "LPEFCHDEV", "12/03/26 09:30", "LPEDIAMUL", "3", "LPEGENMUL", "1",
			"LPEVLDIMU", "500", "LPEVLRMUL", "1500", "LPEUSUDEV", "BIBLIO2", "SAPCODSAP", "RET", "LPEOBSSAN", "Tres dias tarde");
		Assert.Contains("Los datos se modificaron", Text(returned));
		Assert.Contains("RETRASO EN DEVOLUCION", Text(returned));
		// The day/month/two-digit-year text posted as LPEFCHDEV must come back from the database
		// as this DateTime.
		Assert.Equal(new DateTime(2026, 3, 12, 9, 30, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [LpeFchDev] FROM [LibPed] WHERE [LPeNumSol] = 1")));
		Assert.Equal(1500L, Convert.ToInt64(TestDb.Scalar("SELECT [LpeVlrMul] FROM [LibPed] WHERE [LPeNumSol] = 1")));
		Assert.Equal("1", Convert.ToString(TestDb.Scalar("SELECT [LpeGenMul] FROM [LibPed] WHERE [LPeNumSol] = 1")));
		// Trim drops any padding on the stored sanction code before the comparison.
		Assert.Equal("RET", Convert.ToString(TestDb.Scalar("SELECT [SaPCodSaP] FROM [LibPed] WHERE [LPeNumSol] = 1")).Trim());

		// The delete takes its key from the form of the previous response, so no field is
		// overridden.
		WebRequest deleted = Post(returned, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}

	[Fact]
	public void AnUnknownSanctionIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdevmat.aspx", session);
		// The loan fields with SAPCODSAP appended as one more name/value pair.
		var fields = new List<string>(Loan(2)) { "SAPCODSAP", "NOPE" };
		WebRequest r = Post(page, session, "EENTER.", fields.ToArray());
		Assert.Contains("No existe 'SanPre'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}

	[Fact]
	public void ALoanNamedByAFinePaymentCannotBeDeleted()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tdevmat.aspx", session);
		page = Post(page, session, "EENTER.", Loan(3));
		// The payment row is written straight to the database after the page has saved loan 3, so
		// the page meets it only when it tries the delete.
		TestDb.Exec("INSERT INTO [AboMulLec] ([AboNumRec], [LPeNumSol]) VALUES (77, 3)");
		// EFIRST. must load loan 3, the only loan stored.
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("3", Form(first.Body)["LPENUMSOL"]);
		WebRequest r = Post(first, session, "EDELETE.");
		Assert.Contains("AboMulLec", Text(r));
		// The refused delete leaves the loan in place.
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}
}
