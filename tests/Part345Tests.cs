/*
 * Drives ttareas.aspx, which takes its arguments from an encrypted query string rather than from
 * form fields. Setup empties the database, stores Key as SiteKey and seeds the CONSIS row that the
 * hours rule reads. Link encrypts the plain text of a link with that same key. Confirm fetches a
 * link, scrapes the form, applies changes and posts "EENTER." back to the same link. The mode
 * carried inside the link decides whether that post inserts, updates or deletes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 345: ttareas, the transaction "Tareas" (a group's task, keyed by the number its
/// caller gives), as the web app serves it: Confirmar inserts, updates and deletes the task in the
/// mode the link gives; ppgp098 (part 374) refuses a task past CONSIS's hours a day with its
/// message.</summary>
public class Part345Tests
{
	/// <summary>
	/// Setup writes this same value as SiteKey, and Link encrypts with it.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link a caller gives: user, group, teacher's and document's names, task number,
	/// period, teacher, document and mode, with checksum, encrypted with the site key.</summary>
	static string Link(int task, string mode)
	{
		// The page name is joined to the parameters with no separator. For example, Link(1, "INS")
		// builds "ttareas.aspxADMON,G1,PROFESOR+UNO,DOC,1,2026,101,7,INS"; Crypto.CheckSum of that
		// text is appended, and the whole is encrypted.
		string plain = "ttareas.aspx" + "ADMON,G1,PROFESOR+UNO,DOC," + task + ",2026,101,7," + mode;
		return "/ttareas.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unlike the other scrapers, the first input with a given name wins, so a later
			// duplicate cannot replace it. Checkboxes are not filtered.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		// A textarea's value sits between its tags, so textareas are read separately. A textarea
		// overrides an input of the same name, and its content is matched only up to the first
		// '<'.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The GET and the post both use the link, so the task number and mode reach the page the same
	/// way both times.
	/// </summary>
	static WebRequest Confirm(string link, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		WebRequest page = WebRequest.Run(link, session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(link, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// CONSIS row 1 gives SisMaxHor 5, the limit the refusal tests run into.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisMaxTar], [SisMaxHor]) VALUES (1, 5, 5)");
		return new SessionStateItemCollection();
	}

	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Tareas] WHERE [TarNroTar] = 1"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesTheTask()
	{
		var session = Setup();
		// Numbers are posted with a decimal comma, so "2,5" must be stored as 2.5.
		Confirm(Link(1, "INS"), session, new Dictionary<string, string> {
			{ "TARNOMTAR", "Lectura" }, { "TARDESCRI", "Leer el capitulo 1" }, { "TARHORTAR", "2,5" }, { "TARTIPTAR", "2" } });
		Assert.Equal("Lectura", Convert.ToString(Column("TarNomTar")).Trim());
		// G1 is never posted; it comes from the group that the link carries.
		Assert.Equal("G1", Convert.ToString(Column("TarCodGru")).Trim());
		Assert.Equal(2.5m, Convert.ToDecimal(Column("TarHorTar")));
		Assert.Equal("2", Convert.ToString(Column("TarTipTar")));

		Confirm(Link(1, "UPD"), session, new Dictionary<string, string> { { "TARNOMTAR", "Lectura corta" }, { "TARHORTAR", "1,5" } });
		Assert.Equal("Lectura corta", Convert.ToString(Column("TarNomTar")).Trim());
		Assert.Equal(1.5m, Convert.ToDecimal(Column("TarHorTar")));

		// A delete needs no field changes; the DLT mode in the link does it all.
		Confirm(Link(1, "DLT"), session, new Dictionary<string, string>());
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tareas]")));
	}

	[Fact]
	public void ATaskPastTheHoursADayIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		Confirm(Link(1, "INS"), session, new Dictionary<string, string> { { "TARNOMTAR", "Lectura" }, { "TARDESCRI", "x" }, { "TARHORTAR", "3" } });
		// Task 1 already holds 3 hours, and 3 + 2.5 = 5.5 is above 5, so task 2 must be refused
		// and leave one row.
		WebRequest r = Confirm(Link(2, "INS"), session, new Dictionary<string, string> { { "TARNOMTAR", "Ensayo" }, { "TARDESCRI", "y" }, { "TARHORTAR", "2,5" } });
		Assert.Contains("Supera el nùmero maximo de horas por dia para programar tareas.", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Tareas]")));
	}

	[Fact]
	public void AnUpdatePastTheHoursADayWithTheOtherTasksIsRefused()
	{
		var session = Setup();
		Confirm(Link(1, "INS"), session, new Dictionary<string, string> { { "TARNOMTAR", "Lectura" }, { "TARDESCRI", "x" }, { "TARHORTAR", "3" } });
		Confirm(Link(2, "INS"), session, new Dictionary<string, string> { { "TARNOMTAR", "Ensayo" }, { "TARDESCRI", "y" }, { "TARHORTAR", "2" } });
		// The other task holds 3, and task 2's own 2 is replaced by 2.5, giving 5.5 > 5. Its
		// earlier 3 + 2 = 5 was accepted, so the sum is measured against the limit inclusively.
		WebRequest r = Confirm(Link(2, "UPD"), session, new Dictionary<string, string> { { "TARHORTAR", "2,5" } });
		Assert.Contains("Supera el nùmero maximo de horas por dia para programar tareas.", HttpUtility.HtmlDecode(r.Body));
		// The refused update must leave task 2's stored hours at 2.
		Assert.Equal(2m, Convert.ToDecimal(TestDb.Scalar("SELECT [TarHorTar] FROM [Tareas] WHERE [TarNroTar] = 2")));
	}
}
