using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 257: tentcodpro, the transaction "Costeo por producto" (EntCodPr), as the web app
/// serves it: Confirmar inserts the costs of a contract's programmed product and group, =&gt; loads
/// them with the contract's supplier (CoEnEx, Provee), the product (ProPro) and the group's campus
/// (MatGru, RegInst), Confirmar updates them and Eliminar deletes them; a contract that is not in
/// CoEnEx is refused with the rule's message.</summary>
public class Part257Tests
{
	/// <summary>The fields the browser posts: the inputs and the lists' selected items.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Attr(m.Groups[1].Value, "name");
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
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
		return WebRequest.Run("/tentcodpro.aspx", session, f);
	}

	/// <summary>A fresh database with a supplier, its contract, a programmed product, its group and the group's campus.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('900123', 'PROVEEDOR UNO')");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PrvCodPrv]) VALUES ('C-001', '900123')");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp], [PrpTipPro], [MogCodMog], [ProConPro], [PeaCodPea]) VALUES (101, 'MAT101', 'Matematicas basicas', 2, 'MOD1', 11, 2024)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (1, 'SED1', 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [RegConReg]) VALUES (101, 'G1', 1)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [EntCodPr] WHERE [CexIdeCex] = 'C-001' AND [ProProCos] = 101 AND [ProProGru] = 'G1'"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tentcodpro.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "CEXIDECEX", "C-001" }, { "PROPROCOS", "101" }, { "PROPROGRU", "G1" }, { "PROCOSFOR", "3" },
			{ "PROCOSTA1", "15000" }, { "PROCOHODI", "12,50" }, { "PROCOSIVA", "1" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(3, Convert.ToInt32(Column("ProCosFor")));
		Assert.Equal(15000, Convert.ToInt32(Column("ProCosTa1")));
		Assert.Equal(12.5m, Convert.ToDecimal(Column("ProCoHoDi")));

		r = Post(WebRequest.Run("/tentcodpro.aspx", session), session, "EGET.", new Dictionary<string, string> { { "CEXIDECEX", "C-001" }, { "PROPROCOS", "101" }, { "PROPROGRU", "G1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("PROVEEDOR UNO", f["PRVNOMPRV"].Trim());
		Assert.Equal("MAT101", f["PRPCODPRO"].Trim());
		Assert.Equal("SEDE NORTE", f["REGNOMREG"].Trim());
		Assert.Equal("15000", f["PROCOSTA1"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PROCOSTA2", "333" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(333, Convert.ToInt32(Column("ProCosTa2")));
		Assert.Equal(3, Convert.ToInt32(Column("ProCosFor")));

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EntCodPr]")));
	}

	[Fact]
	public void AContractThatIsNotInCoEnExIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tentcodpro.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "CEXIDECEX", "C-009" }, { "PROPROCOS", "101" }, { "PROPROGRU", "G1" }, { "PROCOSTA1", "100" } });
		Assert.Contains("No existe 'CoEnEx'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EntCodPr]")));
	}
}
