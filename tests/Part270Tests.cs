/*
 * Drives the tgrucur page the way a browser would and checks, straight in the database, how each
 * post moves the programme's quota totals. Form rebuilds what the browser would post from the last
 * response: the inputs, checked boxes and radios only, and each list's selected option. Post lays
 * a test's changes over those fields, sets _EventName and posts to /tgrucur.aspx, and each
 * response feeds the next Post. Setup seeds programme 10 with both totals at 0 plus every row a
 * group names, and Group builds the posted fields around those keys. Every request of a test
 * receives the same session from Setup.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 270: tgrucur, the transaction "Grupos o Cursos Módulos" (MatGru: a group of a
/// programme in ProPro), as the web app serves it: Confirmar inserts a group and adds its quotas to
/// the programme's totals (PrpCupTot, PrpCupDis), the toolbar loads it with the programme, module,
/// product, cost centres, room, site and teacher it names, Confirmar updates it (the totals follow)
/// and Eliminar deletes it; a programme that is not in ProPro is refused with the rule's message,
/// and a delete is refused while AsiCup names the group.</summary>
public class Part270Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when checked) and the
	/// selected item of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
				continue;
			// An unchecked box or radio is not posted at all. The \b in \bchecked also rejects an
			// attribute such as "unchecked".
			if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(a, "\\bchecked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		// Singleline lets .*? span options written over several lines. The lazy match stops at the
		// first closing tag, so each list is read on its own.
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			// Both [^>]* stay inside one option tag, so "selected" must belong to the same option
			// whose value is taken. A list with no selected option posts an empty string.
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			// An input that already holds the name keeps its value.
			if (name != null && !f.ContainsKey(name))
				f[name] = s.Success ? s.Groups[1].Value : "";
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
		return WebRequest.Run("/tgrucur.aspx", session, f);
	}

	/// <summary>A fresh database with a programme and what it and its groups name.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Both totals start at 0, so after the inserts they equal the sums of the groups' quotas.
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [MogCodMog], [ProConPro], [PeaCodPea], [PrpCupTot], [PrpCupDis]) VALUES (10, 'PRG10', 'INGLES BASICO', 1, 'MOD1', 5, 2026, 0, 0)");
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog], [MogCanMin], [MogCanMax]) VALUES ('MOD1', 'MODULO UNO', 5, 30)");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro]) VALUES (5, 'ING1', 'INGLES')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (1001, 'IDIOMAS')");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscCodigo], [EscNomEsc], [EscDisPon], [EscCapGrl]) VALUES (3, 'A-101', 'AULA 101', 1, 30)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (1, 'SEDE1', 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (501, 'DOC501', 'PEREZ ANA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Scalar(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>
	/// Every key points at a row Setup inserted: programme 10, cost centre 1001, room 3, site 1 and
	/// teacher 501. Only the group code and its two quotas vary.
	/// </summary>
	static Dictionary<string, string> Group(string group, string total, string free)
	{
		return new Dictionary<string, string> { { "PRPCODPRP", "10" }, { "MAGCODGRU", group }, { "MAGCUPTOT", total },
			{ "MAGCUPDIS", free }, { "MAGCECOCO", "1001" }, { "ESCCONESC", "3" }, { "REGCONREG", "1" }, { "MAGDOCCON", "501" },
			{ "MAGNOMEMP", "ACME" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletesKeepingTheProgrammesTotals()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tgrucur.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Group("G1", "20", "20"));
		Assert.Contains("Los datos se agregaron", Text(r));
		r = Post(r, session, "EENTER.", Group("G2", "15", "10"));
		Assert.Contains("Los datos se agregaron", Text(r));
		// The total is 0 + 20 + 15 = 35, and free places are 0 + 20 + 10 = 30.
		Assert.Equal(35L, Scalar("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 10"));
		Assert.Equal(30L, Scalar("SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = 10"));

		// EFIRST loads G1, the first group, together with the names of the rows it points at.
		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("G1", f["MAGCODGRU"]);
		Assert.Equal("INGLES BASICO", f["PRPNOMPRP"]);
		Assert.Equal("MODULO UNO", f["MOGNOMMOG"]);
		Assert.Equal("INGLES", f["PRONOMPRO"]);
		Assert.Equal("IDIOMAS", f["MAGCECODE"]);
		Assert.Equal("AULA 101", f["ESCNOMESC"]);
		Assert.Equal("SEDE NORTE", f["REGNOMREG"]);
		Assert.Equal("PEREZ ANA", f["MAGDOCNOM"]);
		// MAGASIDOC is posted as "1" directly, and the next assertions read 1 back from MagAsiDoc.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MAGCUPTOT", "25" }, { "MAGASIDOC", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(25L, Scalar("SELECT [MaGCupTot] FROM [MatGru] WHERE [MaGCodGru] = 'G1'"));
		Assert.Equal("1", TestDb.Scalar("SELECT [MagAsiDoc] FROM [MatGru] WHERE [MaGCodGru] = 'G1'").ToString().Trim());
		// Raising G1 from 20 to 25 moves the total by the difference: 35 − 20 + 25 = 40.
		Assert.Equal(40L, Scalar("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 10"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM [MatGru] WHERE [MaGCodGru] = 'G1'"));
		// Deleting G1 takes its 25 off the total (40 − 25 = 15) and its 20 free places off the
		// free count (30 − 20 = 10). That leaves G2's 15 and 10.
		Assert.Equal(15L, Scalar("SELECT [PrpCupTot] FROM [ProPro] WHERE [PrPCodPrP] = 10"));
		Assert.Equal(10L, Scalar("SELECT [PrpCupDis] FROM [ProPro] WHERE [PrPCodPrP] = 10"));
	}

	[Fact]
	public void AProgrammeThatIsNotInProProIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		Dictionary<string, string> g = Group("G9", "5", "5");
		// Programme 99 has no ProPro row.
		g["PRPCODPRP"] = "99";
		WebRequest r = Post(WebRequest.Run("/tgrucur.aspx", session), session, "EENTER.", g);
		Assert.Contains("No existe 'Producto Programado'.", Text(r));
		Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM [MatGru]"));
	}

	[Fact]
	public void ADeleteIsRefusedWhileAsiCupNamesTheGroup()
	{
		var session = Setup();
		// The group and the AsiCup row that names it go in straight through SQL. EFIRST then loads
		// the group so that EDELETE acts on it.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MaGCupDis]) VALUES (10, 'G1', 20, 20)");
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru]) VALUES (1, 10, 'G1')");
		WebRequest r = Post(WebRequest.Run("/tgrucur.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Asignación de Cupos", Text(r));
		Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM [MatGru]"));
	}
}
