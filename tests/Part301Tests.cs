/*
 * Drives the tmpvalund page end to end over a fresh database. Each test opens the page, then posts
 * its own form back with some fields changed and an event name, so hidden state such as Mode
 * travels from one response into the next request. Afterwards it reads TmpValUn directly to check
 * what was stored. Form and Attr scrape the posted fields out of the returned HTML, and Post lays
 * the changes over them. Setup must run first because it empties the database and seeds the ProAsi
 * subjects that the checks rely on.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 301: tmpvalund, the screen "Temporal valoracion un dígito" (a row of TmpValUn,
/// keyed by user and period: the student, the absences, the remarks, the 35 indicators, the grades
/// and the subject, whose name comes from ProAsi), as the web app serves it.</summary>
public class Part301Tests
{
	/// <summary>The fields the browser posts: the inputs, each list's chosen option (the first
	/// when none is chosen) and the text areas; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input of a given name wins, and submit buttons are left out because the
			// event travels in _EventName instead.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// This matches only when "selected" directly follows the value attribute; otherwise
			// the first option is used. A list with no options posts an empty string, because a
			// failed match's group is empty.
			Match chosen = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			Match first = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(chosen.Success ? chosen.Groups[1].Value : first.Groups[1].Value);
		}
		// Singleline lets a multi-line remark match. Lists and text areas overwrite any input of
		// the same name.
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary keeps "name" from matching the tail of a longer attribute such as
		// "typename". Only double-quoted values are read, and a missing attribute gives null, so
		// callers can tell it apart from an empty value.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Starting from the previous response's own fields carries Mode and the other hidden
		// fields forward, and the changes then override them.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tmpvalund.aspx", session, f);
	}

	/// <summary>Two subjects in ProAsi.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro]) VALUES (5, 'MATEMATICAS')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro]) VALUES (6, 'LENGUA')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Decimals use a comma, so "4,5" must come back as 4.5. Subject "0" is stored as a null
	/// TudProCon rather than refused.
	/// </summary>
	static Dictionary<string, string> Row(string user, string period, string student, string subject)
	{
		return new Dictionary<string, string> { { "TUDUSUCOD", user }, { "TUDPERCON", period }, { "TUDCODALU", student },
			{ "TUDPERNOM", "GOMEZ ANA" }, { "TUDCODGRU", "G1" }, { "TUDFALALU", "3" }, { "TUDOBSPER", "buen periodo" },
			{ "TUPIND001", "4,5" }, { "TUPIND035", "3,2" }, { "TUDVALDEF", "4,25" }, { "TUDNO1CUA", "S" }, { "TUDPROCON", subject } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Every row the tests write uses period 7, so the user alone picks the row.
	/// </summary>
	static object Column(string column, string user) { return TestDb.Scalar("SELECT [" + column + "] FROM [TmpValUn] WHERE [TudUsuCod] = '" + user + "' AND [TudPerCon] = 7"); }

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesRows()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmpvalund.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		WebRequest r = Post(page, session, "EENTER.", Row("ANA", "7", "A001", "5"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// This is posted from the page that the first insert returned, with a new key, so it
		// inserts a second row.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Row("BETO", "7", "A002", "0"))));
		Assert.Equal("A001", Convert.ToString(Column("TudCodAlu", "ANA")).Trim());
		Assert.Equal(4.5m, Convert.ToDecimal(Column("TupInd001", "ANA")));
		Assert.Equal(3.2m, Convert.ToDecimal(Column("TupInd035", "ANA")));
		Assert.Equal(4.25m, Convert.ToDecimal(Column("TudValDef", "ANA")));
		Assert.Equal("buen periodo", Column("TUdObsPer", "ANA"));
		Assert.Null(Column("TudProCon", "BETO"));

		// Loading a key switches the page to UPD mode and fills the subject's name from ProAsi.
		r = Post(r, session, "ESELECT.", new Dictionary<string, string> { { "TUDUSUCOD", "ANA" }, { "TUDPERCON", "7" } });
		var shown = Form(r.Body);
		Assert.Equal("UPD", shown["Mode"]);
		Assert.Equal("MATEMATICAS", shown["TUDNOMCLA"].Trim());
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "TUDPROCON", "6" }, { "TUPIND010", "7,5" }, { "TUDFALALU", "5" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(6L, Convert.ToInt64(Column("TudProCon", "ANA")));
		Assert.Equal(7.5m, Convert.ToDecimal(Column("TupInd010", "ANA")));
		Assert.Equal(5L, Convert.ToInt64(Column("TudFalAlu", "ANA")));
		// The name is read from ProAsi again after the subject changed from 5 to 6.
		Assert.Equal("LENGUA", Form(r.Body)["TUDNOMCLA"].Trim());

		r = Post(r, session, "ESELECT.", new Dictionary<string, string> { { "TUDUSUCOD", "BETO" }, { "TUDPERCON", "7" } });
		Assert.Contains("Los datos se eliminaron", Text(Post(r, session, "EDELETE.")));
		// Only the selected row goes; the other user's row remains.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpValUn]"));
	}

	[Fact]
	public void ASubjectThatIsNotThereIsRefusedAndNothingIsStored()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmpvalund.aspx", session);
		WebRequest r = Post(page, session, "EENTER.", Row("ANA", "7", "A001", "99"));
		// Subject 99 is not in ProAsi, so the rule's message is shown instead of the insert.
		Assert.Contains("No existe 'Asignatura Valoracion'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpValUn]"));
	}
}
