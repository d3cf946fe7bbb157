/*
 * Exercises the texafis page through encrypted links built from user, examination number, person
 * and mode. Setup seeds a person and three aspects and sets the site key that Link encrypts with.
 * Post scrapes only the inputs, overlays the test's values plus an event, and posts to the form's
 * action URL. The tests cover a full insert, update and delete cycle, refusals by the rules and by
 * a missing aspect that leave nothing stored, and the answer to a missing examination or an
 * unencrypted link.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 261: texafis, the physical examination of a person (ExaFis, numbered through
/// pautonumdoc "ExamenF", with its aspects ExaFis1, each an AspEfs), as the web app serves it: its
/// encrypted link (user, examination, person, mode) opens the form, Confirmar inserts, updates or
/// deletes the examination with its aspects.</summary>
public class Part261Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link the screen gives itself: user, examination, person and mode, with
	/// checksum, encrypted with the site key.</summary>
	static string Link(string user, int exam, int person, string mode)
	{
		// The order here is user, examination, person, mode. Examination 0 with INS opens a new
		// form for the person.
		string plain = "texafis.aspx" + user + "," + exam + "," + person + "," + mode;
		return "/texafis.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only inputs are scraped, later duplicates overwrite earlier ones, and check boxes are
		// posted whether checked or not.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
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
	/// Posting to the form's own action keeps the encrypted parameters of the current link.
	/// </summary>
	static string Action(string html) { return "/" + HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>Person 7; aspects CA, PI and OJ.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Without this key the page could not decrypt the links that Link makes.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [AspEfs] ([AspCodEfs], [AspDesEfs]) VALUES ('CA', 'CABEZA')");
		TestDb.Exec("INSERT INTO [AspEfs] ([AspCodEfs], [AspDesEfs]) VALUES ('PI', 'PIEL')");
		TestDb.Exec("INSERT INTO [AspEfs] ([AspCodEfs], [AspDesEfs]) VALUES ('OJ', 'OJOS')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmInsertsTheExaminationWithItsAspectsThenTheLinksUpdateAndDeleteIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("ANA PEREZ", Form(page.Body)["PERNOMCOM"]);
		// "36,5" is typed with a decimal comma and stored as 36.5. Rows _0001 and _0002 become the
		// two ExaFis1 lines.
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> { { "EXAFISMOT", "Control anual" }, { "EXAFISTEN", "120" }, { "EXAFISTEM", "36,5" }, { "EXAFISPUL", "80" }, { "ASPCODEFS_0001", "CA" }, { "ASPCODEFS_0002", "PI" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		// The number comes from the "ExamenF" counter; the save is logged for the user.
		Assert.Equal(7L, Count("SELECT [PerConPer] FROM [ExaFis] WHERE [ExaFisNro] = 1 AND [ExaFisMot] = 'Control anual' AND [ExaFisTem] = 36.5"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ExaFis1] WHERE [ExaFisNro] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TExaFis' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));

		// Examination 1 is the number the fresh counter gave the insert, and UPD loads it with its
		// aspects.
		WebRequest loaded = WebRequest.Run(Link("ADMON", 1, 7, "UPD"), session);
		Dictionary<string, string> f = Form(loaded.Body);
		Assert.Equal("Control anual", f["EXAFISMOT"]);
		// Aspect descriptions are filled in from AspEfs when the examination is loaded.
		Assert.Equal("PIEL", f["ASPDESEFS_0002"]);
		// Row 0002 (PI) is marked for deletion while new row 0003 adds OJ, all in one post.
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "EXAFISMOT", "Control semestral" }, { "vNRCDDELETED_233_0002", "1" }, { "ASPCODEFS_0003", "OJ" } });
		Assert.DoesNotContain("No existe", Text(updated));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ExaFis] WHERE [ExaFisNro] = 1 AND [ExaFisMot] = 'Control semestral'"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ExaFis1] WHERE [AspCodEfs] = 'PI'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ExaFis1] WHERE [ExaFisNro] = 1 AND [AspCodEfs] = 'OJ'"));

		WebRequest toDelete = WebRequest.Run(Link("ADMON", 1, 7, "DLT"), session);
		// In DLT mode the examination is deleted together with all of its ExaFis1 lines.
		Post(toDelete, session, "EENTER.", new Dictionary<string, string>());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ExaFis]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ExaFis1]"));
	}

	[Fact]
	public void AnExaminationWithoutReasonIsRefusedWithTheRulesMessageAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
		// Both messages come back in the same reply, so the empty reason does not stop the
		// temperature check from running.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "EXAFISMOT", "" }, { "EXAFISTEM", "-1" }, { "ASPCODEFS_0001", "CA" } });
		Assert.Contains("Ingrese motivo de exámen", Text(r));
		Assert.Contains("El valor no debe ser negativo", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ExaFis]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ExaFis1]"));
	}

	[Fact]
	public void AnAspectThatDoesNotExistRollsBackTheWholeExamination()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 0, 7, "INS"), session);
		// XX is not in AspEfs, so the header is not kept either.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "EXAFISMOT", "Fiebre" }, { "ASPCODEFS_0001", "XX" } });
		Assert.Contains("No existe 'AsExFi'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ExaFis]"));
		// The refused form keeps the value the user typed in its row.
		Assert.Equal("XX", Form(r.Body)["ASPCODEFS_0001"]);
	}

	[Fact]
	public void AnExaminationThatDoesNotExistIsNotOpenedForUpdateAndAnAlteredLinkGets403()
	{
		var session = Setup();
		// A link to examination 5, which was never stored, answers with this message instead of
		// opening the form.
		WebRequest r = WebRequest.Run(Link("ADMON", 5, 7, "UPD"), session);
		Assert.Contains("El registro no se pudo agregar", Text(r));
		// The same parameters sent in clear, without encryption or checksum, get status 403.
		Assert.Equal(403, WebRequest.Run("/texafis.aspx?ADMON,0,7,INS", session).Status);
	}
}
