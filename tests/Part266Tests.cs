/*
 * Exercises the tficden page through encrypted links built from chart number, person, mode and
 * user. Setup seeds a person, three teeth and two diseases and sets the site key. Post scrapes the
 * inputs, overlays the test's values and an event, and posts to the form's action URL. The tests
 * cover a full insert, update and delete cycle, a roll-back on a missing tooth, and a delete
 * blocked by a TraOdon treatment. They also check that an unencrypted link gets status 403.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 266: tficden, the dental chart of a person (FicDen, numbered through pautonumdoc
/// "Odontolo", with its teeth FicDen1, each a TabDen with its state and a disease of EnfOdon), as
/// the web app serves it: its encrypted link (chart, person, mode, user) opens the form, Confirmar
/// inserts, updates or deletes the chart with its teeth.</summary>
public class Part266Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link the screen gives itself: chart, person, mode and user, with checksum,
	/// encrypted with the site key.</summary>
	static string Link(int chart, int person, string mode, string user)
	{
		// The order differs from the examination page: chart, person, mode, then user.
		string plain = "tficden.aspx" + chart + "," + person + "," + mode + "," + user;
		return "/tficden.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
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

	/// <summary>Person 7; teeth 11, 12 and 36; diseases CARIES and GINGI.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The key must be set before any link is opened, or the page cannot decrypt it.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '52100200', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [TabDen] ([DenCodDen], [DenDesDen]) VALUES (11, 'INCISIVO CENTRAL SUPERIOR DERECHO')");
		TestDb.Exec("INSERT INTO [TabDen] ([DenCodDen], [DenDesDen]) VALUES (12, 'INCISIVO LATERAL SUPERIOR DERECHO')");
		TestDb.Exec("INSERT INTO [TabDen] ([DenCodDen], [DenDesDen]) VALUES (36, 'PRIMER MOLAR INFERIOR IZQUIERDO')");
		TestDb.Exec("INSERT INTO [EnfOdon] ([EnfOdoCod], [EnfOdoDes]) VALUES ('CARIES', 'CARIES DENTAL')");
		TestDb.Exec("INSERT INTO [EnfOdon] ([EnfOdoCod], [EnfOdoDes]) VALUES ('GINGI', 'GINGIVITIS')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmInsertsTheChartWithItsTeethThenTheLinksUpdateAndDeleteIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("ANA PEREZ", Form(page.Body)["PERNOMCOM"]);
		// Row 0002 is given no disease, and its EnfOdoCod is stored as NULL, not as an empty
		// string.
		WebRequest added = Post(page, session, "EENTER.", new Dictionary<string, string> { { "DENODONOM", "DR LOPEZ" }, { "DENCODDEN_0001", "11" }, { "DENESTDEN_0001", "1" }, { "ENFODOCOD_0001", "CARIES" }, { "DENCODDEN_0002", "36" }, { "DENESTDEN_0002", "2" } });
		Assert.Contains("Los datos se agregaron", Text(added));
		// The number comes from the "Odontolo" counter; the save is logged for the user.
		Assert.Equal(7L, Count("SELECT [PerConPer] FROM [FicDen] WHERE [DenFchNro] = 1 AND [DenOdoNom] = 'DR LOPEZ'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FicDen1] WHERE [DenFchNro] = 1 AND [DenCodDen] = 11 AND [DenEstDen] = 1 AND [EnfOdoCod] = 'CARIES'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FicDen1] WHERE [DenFchNro] = 1 AND [DenCodDen] = 36 AND [EnfOdoCod] IS NULL"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TFicDen' AND [LogOpeLog] = 'INS' AND [LogUsuCod] = 'ADMON'"));

		// Chart 1 is the first number the fresh "Odontolo" counter gives.
		WebRequest loaded = WebRequest.Run(Link(1, 7, "UPD", "ADMON"), session);
		Dictionary<string, string> f = Form(loaded.Body);
		Assert.Equal("DR LOPEZ", f["DENODONOM"]);
		// Disease and tooth descriptions are filled in from EnfOdon and TabDen when the chart is
		// loaded.
		Assert.Equal("CARIES DENTAL", f["ENFODODES_0001"]);
		Assert.Equal("PRIMER MOLAR INFERIOR IZQUIERDO", f["DENDESDEN_0002"]);
		// vNRCDDELETED_250_0002 removes tooth 36, while new row 0003 adds tooth 12 with GINGI in
		// the same post.
		WebRequest updated = Post(loaded, session, "EENTER.", new Dictionary<string, string> { { "DENODONOM", "DRA GOMEZ" }, { "vNRCDDELETED_250_0002", "1" }, { "DENCODDEN_0003", "12" }, { "DENESTDEN_0003", "3" }, { "ENFODOCOD_0003", "GINGI" } });
		Assert.DoesNotContain("No existe", Text(updated));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FicDen] WHERE [DenFchNro] = 1 AND [DenOdoNom] = 'DRA GOMEZ'"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FicDen1] WHERE [DenCodDen] = 36"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FicDen1] WHERE [DenFchNro] = 1 AND [DenCodDen] = 12 AND [DenEstDen] = 3 AND [EnfOdoCod] = 'GINGI'"));

		WebRequest toDelete = WebRequest.Run(Link(1, 7, "DLT", "ADMON"), session);
		Post(toDelete, session, "EENTER.", new Dictionary<string, string>());
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FicDen]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FicDen1]"));
	}

	[Fact]
	public void AToothThatDoesNotExistRollsBackTheWholeChart()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, 7, "INS", "ADMON"), session);
		// Tooth 99 is not in TabDen, so the valid tooth 12 in row 0001 is rolled back too.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "DENODONOM", "DR RUIZ" }, { "DENCODDEN_0001", "12" }, { "DENCODDEN_0002", "99" } });
		Assert.Contains("No existe 'TabDen'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FicDen]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [FicDen1]"));
		// The refused form keeps the value the user typed in its row.
		Assert.Equal("99", Form(r.Body)["DENCODDEN_0002"]);
	}

	[Fact]
	public void AChartATreatmentNamesIsNotDeletedAndAnAlteredLinkGets403()
	{
		var session = Setup();
		// The chart, its tooth and a TraOdon treatment naming that tooth are written straight into
		// the database, so the delete finds related data.
		TestDb.Exec("INSERT INTO [FicDen] ([DenFchNro], [PerConPer], [DenOdoNom]) VALUES (1, 7, 'DR LOPEZ')");
		TestDb.Exec("INSERT INTO [FicDen1] ([DenFchNro], [DenCodDen], [DenEstDen]) VALUES (1, 11, 2)");
		TestDb.Exec("INSERT INTO [TraOdon] ([DenTraNro], [DenFchNro], [DenCodDen]) VALUES (1, 1, 11)");
		WebRequest page = WebRequest.Run(Link(1, 7, "DLT", "ADMON"), session);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string>());
		Assert.Contains("existe información relacionada en TraOdon", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FicDen]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [FicDen1]"));
		// The same parameters sent in clear, without encryption or checksum, are refused with
		// status 403.
		Assert.Equal(403, WebRequest.Run("/tficden.aspx?1,7,DLT,ADMON", session).Status);
	}
}
