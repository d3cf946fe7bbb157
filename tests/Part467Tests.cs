/*
 * Drives wv0602 the way a browser would and also runs PensumApprovalUpdater directly. A test opens
 * the page through an encrypted link and posts the rendered form back with one event name and some
 * changed fields. It then reads the reply HTML with regular expressions: grid lines, field values,
 * select options, messages, the links it opens, and the status code. The session object from Setup
 * is reused across requests, so state the page keeps between posts survives.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 467: wv0602, the pensum of a person's program, as the web app serves it (its
/// encrypted link, the person's programs, Consultar, Modificar, Ver), and PensumApprovalUpdater,
/// which nothing in the build calls (through execute).</summary>
public class Part467Tests
{
	/// <summary>
	/// The test encrypts with the same key that Setup stores as SiteKey, so the page can decrypt
	/// and verify the links built here.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// A CheckSum of length 6 is appended to the plain text before encryption; appending "A" to a
	/// link breaks it, which the 403 check relies on.
	/// </summary>
	static string Encrypted(string plain) { return Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key); }

	/// <summary>The page's link: user, student's name and person.</summary>
	static string Link(string user) { return "/wv0602.aspx?" + Encrypted("wv0602.aspx" + user + ",JUAN,7"); }

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Collects every named input's value, defaulting to "". Radio and submit inputs are left
		// out; any value a test needs from them is passed through changes.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "radio" && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		// A select posts the value of its option marked selected, or "" when none is; Singleline
		// lets .*? cross line breaks.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// \b stops a name such as "type" from matching the end of a longer attribute such as
		// "subtype"; a missing attribute gives null.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// changes alternates name and value, so an odd count makes changes[i + 1] throw on the last
	/// pair.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		// The event name picks the button: E'BUTTON1'. is Consultar, E'BUTTON2'. Modificar,
		// E'BUTTON3'. Ver.
		f["_EventName"] = evt;
		// Posts to the form's own action, decoded and given a leading slash, so the page's
		// encrypted query string goes along.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
		// Reads the value attribute right after the given name; null when the field is absent.
		Match m = Regex.Match(page.Body, "name=\"" + Regex.Escape(name) + "\" value=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>The subjects of the grid's lines, in order.</summary>
	static string Lines(WebRequest page)
	{
		var l = new List<string>();
		// Grid inputs end in a four-digit line number (PENCODASI_0001, _0002…), so the list
		// follows the page order.
		foreach (Match m in Regex.Matches(page.Body, "name=\"PENCODASI_\\d{4}\" value=\"([^\"]*)\""))
			l.Add(m.Groups[1].Value);
		return string.Join(",", l);
	}

	static string Options(WebRequest page, string name)
	{
		// Every option value is taken, including the empty first one, hence the leading comma in
		// ",FRA1,ING1".
		Match list = Regex.Match(page.Body, "<select [^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
		var l = new List<string>();
		foreach (Match m in Regex.Matches(list.Groups[1].Value, "<option value=\"([^\"]*)\""))
			l.Add(m.Groups[1].Value);
		return string.Join(",", l);
	}

	static string Messages(WebRequest page)
	{
		var l = new List<string>();
		// Message texts are decoded and trimmed, then joined with "|".
		foreach (Match m in Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>"))
			l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value).Trim());
		return string.Join("|", l);
	}

	/// <summary>Person 7's programs ING1 and FRA1 listed for Wv0602 (person 8's OTR1 beside them);
	/// ING1's module M1 with subjects 101 (taken, 2.5 hours), 102 (pending) and 103 (scheduled, no
	/// Pensum row yet); ADMON granted MPlanE, LUIS not.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ADMON', 1), ('LUIS', 1)");
		TestDb.Exec("INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('MPlanE', 'Modificar plan')");
		// Only ADMON holds MPlanE; LUIS has no grant.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'MPlanE')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A1001', 7)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (3, 'NORTE')");
		TestDb.Exec("INSERT INTO [ProAca] ([PacCodPac], [PacNomPac], [PacNroHor]) VALUES ('ING1', 'INGLES', 10), ('FRA1', 'FRANCES', 8)");
		TestDb.Exec("INSERT INTO [ProAca1] ([PacCodPac], [PacCodMog]) VALUES ('ING1', 'M1')");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogPerMod]) VALUES ('M1', 'MODULO1', 1)");
		TestDb.Exec("INSERT INTO [ProMod] ([MogCodMog], [MogConPro]) VALUES ('M1', 101), ('M1', 102), ('M1', 103)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProNomPro], [ProIntTot], [ProTipFor], [ProExcHor]) VALUES (101, 'GRAMMAR', 2.5, 1, 0), (102, 'LISTENING', 3, 1, 0), (103, 'SPEAKING', 4, 1, 0)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFli]) VALUES (7, 'ING1', 'AP-1', '2030-12-31 00:00:00')");
		// Rows keyed 'Wv0602' and the person number as text are the page's list of a person's
		// programmes; person 8's OTR1 must not be offered to person 7.
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('Wv0602', '7', 'ING1', 0, 'INGLES'), ('Wv0602', '7', 'FRA1', 0, 'FRANCES'), ('Wv0602', '8', 'OTR1', 0, 'OTRO')");
		// Only 101 (state 1) counts as taken: its 2.5 hours give the total 2,50, and the
		// programme's 10 hours minus 2.5 give the balance 7,50.
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr], [PenTomFec], [PenNumSem], [PenNotNum], [PenRegCon]) VALUES (7, 'ING1', 'M1', 101, 1, '2024-01-10 08:00:00', 1, 4.5, 3), (7, 'ING1', 'M1', 102, 2, NULL, 1, NULL, NULL)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ConsultarShowsTheProgramsPensumAndItsHours()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal(",FRA1,ING1", Options(page, "vPENCODPRO"));
		// Before Consultar the grid is empty.
		Assert.Equal("", Lines(page));
		WebRequest shown = Post(page, session, "E'BUTTON1'.", "vPENCODPRO", "ING1");
		// PensumSync gave the person the module's missing subject 103 before the grid was read.
		Assert.Equal("101,102,103", Lines(shown));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Pensum] WHERE [PenConPer] = 7 AND [PenCodAsi] = 103")));
		Assert.Equal("GRAMMAR", Field(shown, "vPRONOMPRO_0001"));
		Assert.Equal("NORTE", Field(shown, "PENREGNOM_0001"));
		Assert.Equal("10", Field(shown, "vPACNROHOR"));
		// Amounts are shown with a decimal comma.
		Assert.Equal("2,50", Field(shown, "vTOTAL"));
		Assert.Equal("7,50", Field(shown, "vSALDO"));
		Assert.Equal("31/12/2030", Field(shown, "vPERAPRFLI"));
		// A link that was altered is refused.
		Assert.Equal(403, WebRequest.Run(Link("ADMON") + "A", session).Status);
	}

	[Fact]
	public void TheStateNarrowsTheGridAndConsultarAsksForAProgram()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		// Consultar without a programme returns only the prompt message.
		Assert.Equal("Seleccione el programa", Messages(Post(page, session, "E'BUTTON1'.")));
		WebRequest all = Post(page, session, "E'BUTTON1'.", "vPENCODPRO", "ING1");
		Assert.Equal("101", Lines(Post(all, session, "E'BUTTON1'.", "vTPEAPROBO", "1")));
		// The state filter vTPEAPROBO 1 keeps only 101; 2 keeps 102 and the synced 103.
		Assert.Equal("102,103", Lines(Post(all, session, "E'BUTTON1'.", "vTPEAPROBO", "2")));
	}

	[Fact]
	public void ModificarOpensTheChosenClassOnlyForAGrantedUserAndAnUnscheduledClass()
	{
		var session = Setup();
		// Subject 103 is given state 3 with a future date, which the page treats as scheduled.
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr], [PenTomFec], [PenNumSem]) VALUES (7, 'ING1', 'M1', 103, 3, '2099-01-12 08:00:00', 1)");
		WebRequest all = Post(WebRequest.Run(Link("ADMON"), session), session, "E'BUTTON1'.", "vPENCODPRO", "ING1");
		// The expected edit link carries user, student, person, programme, module, subject, the
		// three names and the mode UPD; Ver differs only in DSP.
		string edit = "pensum.aspx?" + Encrypted("pensum.aspxADMON,JUAN,7,ING1,M1,102,INGLES,MODULO1,LISTENING,UPD");
		Assert.Contains(edit, Post(all, session, "E'BUTTON2'.", "GRID1_ROW", "2").Body);
		// Ver opens the same class read-only.
		Assert.Contains("pensum.aspx?" + Encrypted("pensum.aspxADMON,JUAN,7,ING1,M1,102,INGLES,MODULO1,LISTENING,DSP"), Post(all, session, "E'BUTTON3'.", "GRID1_ROW", "2").Body);
		// A scheduled class is not opened; no line chosen opens the prompt page.
		WebRequest scheduled = Post(all, session, "E'BUTTON2'.", "GRID1_ROW", "3");
		Assert.Equal("Atención..!!. La clase se encuentra programada y no se puede ingresar a modificarla.", Messages(scheduled));
		Assert.DoesNotContain("pensum.aspx?", scheduled.Body);
		// With no line chosen, Modificar returns a wv0232 link instead.
		Assert.Contains("wv0232.aspx?", Post(all, session, "E'BUTTON2'.").Body);
		// A user without the grant MPlanE gets nothing.
		WebRequest other = Post(WebRequest.Run(Link("LUIS"), session), session, "E'BUTTON1'.", "vPENCODPRO", "ING1");
		WebRequest refused = Post(other, session, "E'BUTTON2'.", "GRID1_ROW", "2");
		Assert.DoesNotContain("pensum.aspx?", refused.Body);
		Assert.DoesNotContain("wv0232.aspx?", refused.Body);
	}

	[Fact]
	public void ALineWhoseStateWasChangedInTheBrowserIsRefused()
	{
		var session = Setup();
		WebRequest all = Post(WebRequest.Run(Link("ADMON"), session), session, "E'BUTTON1'.", "vPENCODPRO", "ING1");
		Assert.Equal(403, Post(all, session, "E'BUTTON2'.", "GRID1_ROW", "2", "PENESTAPR_0002", "1").Status);
	}

	/// <summary>Subjects of person 7's ING1: 101 scheduled (3) in the past, of a program type whose
	/// classes need validation (TipProEva 1) and validated; 102 the same, not validated; 103
	/// scheduled in the past, of a type that needs none; 104 scheduled in the future; 105 pending.</summary>
	[Fact]
	public void PensumApprovalUpdaterMarksPastScheduledClassesTakenAndCopiesThePensum()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipoPrograma] ([TipProCod], [TipProEva]) VALUES (1, 1), (2, 0)");
		// Subject 101 and 102 programmes are of type 1 (needs validation), 103 of type 2 (needs
		// none); ProNumCre gives the credits copied into TmpPensu.
		TestDb.Exec("INSERT INTO [Program] ([ProCodNum], [ProConPro], [ProTipPro], [ProNumCre], [ProTemSep], [ProMaxAlm]) VALUES (101, 101, 1, 3, 0, 20), (102, 102, 1, 2, 0, 20), (103, 103, 2, 4, 0, 15)");
		TestDb.Exec("INSERT INTO [Pensum] ([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenEstApr], [PenTomFec], [PenRegVal], [PenOrdAsi], [PenNumSem]) VALUES "
			+ "(7, 'ING1', 'M1', 101, 3, '2024-01-10 00:00:00', 1, 1, 1), (7, 'ING1', 'M1', 102, 3, '2024-01-11 00:00:00', 0, 2, 1), (7, 'ING1', 'M1', 103, 3, '2024-01-12 00:00:00', 0, 3, 1), "
			+ "(7, 'ING1', 'M1', 104, 3, '2099-01-12 00:00:00', 0, 4, 2), (7, 'ING1', 'M1', 105, 2, NULL, 0, 5, 2), (8, 'ING1', 'M1', 101, 3, '2024-01-10 00:00:00', 1, 1, 1)");
		new PensumApprovalUpdater().execute("ADMON", 7, "ING1");
		// 101 (validated) and 103 (no validation needed) become 1; 102 (not validated) and 104
		// (future) stay 3; 105 stays 2.
		Assert.Equal("101:1|102:3|103:1|104:3|105:2", (string)TestDb.Scalar("SELECT GROUP_CONCAT([PenCodAsi] || ':' || [PenEstApr], '|') FROM (SELECT * FROM [Pensum] WHERE [PenConPer] = 7 ORDER BY [PenCodAsi])"));
		// Person 8's identical row shows the update is limited to the person given.
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT [PenEstApr] FROM [Pensum] WHERE [PenConPer] = 8")));
		// Each copy reads subject:state:credits:order; 104 and 105 have no Program row and get 0
		// credits.
		Assert.Equal("101:1:3:1|102:3:2:2|103:1:4:3|104:3:0:4|105:2:0:5", (string)TestDb.Scalar("SELECT GROUP_CONCAT([TPecodAsi] || ':' || [TpeAprobo] || ':' || [TpeNumCre] || ':' || CAST([TpeOrdTab] AS INT), '|') FROM (SELECT * FROM [TmpPensu] WHERE [TPeCodUsu] = 'ADMON' AND [TPeConPer] = 7 ORDER BY [TPecodAsi])"));
	}
}
